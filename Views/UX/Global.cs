/*
 * Holds process-wide static state: the login mode, a lock flag, references to the container and
 * login forms, the server connection text, the current user and one show-deleted flag per record
 * kind. Most of the class fills WinForms ComboBoxes from lookup DataTables. Each Fill method gets
 * a table either from a static LookUps query or from a LookUps instance taken from the combo's
 * form, with a new LookUps as fallback. A null table makes the method return before anything is
 * cleared. Otherwise the boxes are cleared and refilled row by row, and multi-box variants add one
 * column per box in the same iteration, so their items stay index-aligned. Some fills also write
 * into GlobalSMS and GlobalVar, and RowColor advances a static counter to alternate row colours.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Management;
using System.Drawing;

namespace Views
{
    public class Global
    {
        /// <summary>
        /// Starts as Secured. Because it is a public static field, any code can change the mode for
        /// the rest of the process.
        /// </summary>
        public static LoginType _LoginType = LoginType.Secured;

        public static bool _Locked = false;
        /// <summary>
        /// _Container and _Login are null until some code assigns them, so readers must handle
        /// null.
        /// </summary>
        public static ContainerX _Container = null;
        public static Login _Login = null; 
        /// <summary>
        /// Alternation counter owned by RowColor. It is static, so every caller in the process
        /// advances the same count.
        /// </summary>
        private static int _Col_Start_Index = 0; 

        //Connection Variables
        public static string Server_IP = "";
        /// <summary>
        /// The port is held as text, like the IP, and both start empty.
        /// </summary>
        public static string Server_Port = "";
        #region MEMBERS VARIABLE
        public static CurrentUser _Current_User;
 
        //SetView Deleted Variables
        public static Color _Setting_View_Deleted_Color = System.Drawing.Color.Red;
        /// <summary>
        /// One show-deleted flag per record kind, all starting false. Set_View_Deleted overwrites
        /// every one of them in a single call.
        /// </summary>
        public static bool _Setting_View_Deleted_Doctor = false;
        public static bool _Setting_View_Deleted_Region = false;
        public static bool _Setting_View_Deleted_Town = false;
        public static bool _Setting_View_Deleted_Religion = false;
        public static bool _Setting_View_Deleted_Attendant_at_Birth = false;
        public static bool _Setting_View_Deleted_Occupation = false;
        public static bool _Setting_View_Deleted_Nationality = false;
        public static bool _Setting_View_Deleted_Marital_Status = false;
        public static bool _Setting_View_Deleted_Education = false;
        public static bool _Setting_View_Deleted_District = false;

        /// <summary>
        /// Any flag added to this group must also be assigned in Set_View_Deleted, or it will keep
        /// its own value when the others are switched together.
        /// </summary>
        public static bool _Setting_View_Deleted_Registrar = false;
        public static bool _Setting_View_Deleted_Registry = false;
        public static bool _Setting_View_Deleted_CauseOfDeath = false;
        public static bool _Setting_View_Deleted_Place_Of_Death = false;
        public static bool _Setting_View_Deleted_Place_Of_Delivery = false;
        public static bool _Setting_View_Deleted_Cemetry = false;
        public static bool _Setting_View_Deleted_Coroner = false;
        public static bool _Setting_View_Deleted_Relationship = false;
        public static bool _Setting_View_Deleted_Type_Of_Birth = false;
        public static bool _Setting_View_Deleted_Birth_Temp = false;
        public static bool _Setting_View_Deleted_Birth = false;
        public static bool _Setting_View_Deleted_Birth_Certificate = false;
        public static bool _Setting_View_Deleted_Certified_Birth_Certificate = false;
        public static bool _Setting_View_Deleted_Birth_Register = false;
        public static bool _Setting_View_Deleted_Death_Temp = false;
        public static bool _Setting_View_Deleted_Death = false;
        public static bool _Setting_View_Deleted_Death_Certificate = false;
        public static bool _Setting_View_Deleted_Certified_Death_Certificate = false;
        public static bool _Setting_View_Deleted_Death_Register = false;
        public static bool _Setting_View_Deleted_Search_Record = false;
        public static bool _Setting_View_Deleted_User = false;
        public static bool _Setting_View_Deleted_UserGroup = false;
        public static bool _Setting_View_Deleted_UserRights = false;
        public static bool _Setting_View_Deleted_Birth_Report = false;
        public static bool _Setting_View_Deleted_Death_Report = false;
        public static string Batch_Process_Source = "";
        #endregion

        #region METHODS
        /// <summary>
        /// Writes the same value into all 35 boolean flags in one pass; for example, true turns
        /// every show-deleted flag on. _Setting_View_Deleted_Color is not touched.
        /// </summary>
        public static void Set_View_Deleted(bool Set)
        {
            _Setting_View_Deleted_Doctor = Set;
            _Setting_View_Deleted_Region = Set;
            _Setting_View_Deleted_Town = Set;
            _Setting_View_Deleted_Religion = Set;
            _Setting_View_Deleted_Attendant_at_Birth = Set;
            _Setting_View_Deleted_Occupation = Set;
            _Setting_View_Deleted_Nationality = Set;
            _Setting_View_Deleted_Marital_Status = Set;
            _Setting_View_Deleted_Education = Set;
            _Setting_View_Deleted_District = Set;
            _Setting_View_Deleted_Registrar = Set;
            _Setting_View_Deleted_Registry = Set;
            _Setting_View_Deleted_CauseOfDeath = Set;
            _Setting_View_Deleted_Place_Of_Death = Set;
            _Setting_View_Deleted_Place_Of_Delivery = Set;
            _Setting_View_Deleted_Cemetry = Set;
            _Setting_View_Deleted_Coroner = Set;
            _Setting_View_Deleted_Relationship = Set;
            _Setting_View_Deleted_Type_Of_Birth = Set;
            _Setting_View_Deleted_Birth_Temp = Set;
            _Setting_View_Deleted_Birth = Set;
            _Setting_View_Deleted_Birth_Certificate = Set;
            _Setting_View_Deleted_Certified_Birth_Certificate = Set;
            _Setting_View_Deleted_Birth_Register = Set;
            _Setting_View_Deleted_Death_Temp = Set;
            _Setting_View_Deleted_Death = Set;
            _Setting_View_Deleted_Death_Certificate = Set;
            _Setting_View_Deleted_Certified_Death_Certificate = Set;
            _Setting_View_Deleted_Death_Register = Set;
            _Setting_View_Deleted_Search_Record = Set; ;
            _Setting_View_Deleted_User = Set; ;
            _Setting_View_Deleted_UserGroup = Set; ;
            _Setting_View_Deleted_UserRights = Set;
            _Setting_View_Deleted_Birth_Report = Set;
            _Setting_View_Deleted_Death_Report = Set;
        }

        /// <summary>
        /// Uses the static Select_Type_Of_Birth query. A null result returns before Clear, so the
        /// box keeps its old items. Otherwise each row's Text column is added in row order and
        /// "&lt;&lt;Other&gt;&gt;" goes last; with 3 rows the box ends with 4 items and index 3 is
        /// the sentinel.
        /// </summary>
        public static void FillType_Of_Birth(ref ComboBox Combo)
        {
            DataTable dt = LookUps.Select_Type_Of_Birth();
            if (dt == null)
                return;

            Combo.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["Text"].ToString());
            }
            Combo.Items.Add("<<Other>>");
        }

        /// <summary>
        /// Same shape as FillType_Of_Birth but reads Select_Relationship. A table with no rows
        /// leaves only the "&lt;&lt;Other&gt;&gt;" entry.
        /// </summary>
        public static void FillRelationship(ref ComboBox Combo)
        {
            DataTable dt = LookUps.Select_Relationship();
            if (dt == null)
                return;

            Combo.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["Text"].ToString());
            }
            Combo.Items.Add("<<Other>>");
        }

        public static void FillTown(ref ComboBox Combo)
        {
        }

        public static void FillRegion(ref ComboBox Combo)
        {
        }

        /// <summary>
        /// Reads Select_All_CompanyAccounts on a LookUps instance. Combo gets currencySymbol and
        /// ComboID gets Id from the same row, so a SelectedIndex in one box finds the matching
        /// entry in the other.
        /// </summary>
        public static void FillRegion(ref ComboBox Combo, ref ComboBox ComboID)
        {
            LookUps frm;

            // FindForm gives the form that hosts the combo. If that form is not a LookUps, the
            // cast throws and the catch creates a new LookUps, so the query can still run.
            try
            {
                frm = (LookUps)Combo.FindForm();
            }
            catch
            {
                frm = new LookUps();
            }

            DataTable dt = frm.Select_All_CompanyAccounts();
            if (dt == null)
                return;

            Combo.Items.Clear();
            ComboID.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["currencySymbol"].ToString());
                ComboID.Items.Add(dt.Rows[i]["Id"].ToString());
            }
            // The sentinel is added to both boxes, so their item counts stay equal and the indexes
            // keep lining up.
            Combo.Items.Add("<<Other>>");
            ComboID.Items.Add("<<Other>>");
        }

        /// <summary>
        /// Reads District_Name from each row of the static Select_District query, then appends
        /// "&lt;&lt;Other&gt;&gt;".
        /// </summary>
        public static void FillDistrict(ref ComboBox Combo)
        {
            LookUps frm;

            try
            {
                frm = (LookUps)Combo.FindForm();
            }
            catch
            {
                frm = new LookUps();
            }

            DataTable dt = LookUps.Select_District();
            if (dt == null)
                return;

            Combo.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["District_Name"].ToString());
            }
            Combo.Items.Add("<<Other>>");
        }

        /// <summary>
        /// Both boxes receive the Batch_Month column of each Select_District row, so the two lists
        /// hold the same values, and each ends with "&lt;&lt;Other&gt;&gt;".
        /// </summary>
        public static void FillDistrict(ref ComboBox Combo, ref ComboBox ComboID)
        {
            DataTable dt = LookUps.Select_District();
            if (dt == null)
                return;

            Combo.Items.Clear();
            ComboID.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["Batch_Month"].ToString());
                ComboID.Items.Add(dt.Rows[i]["Batch_Month"].ToString());
            }
            Combo.Items.Add("<<Other>>");
            ComboID.Items.Add("<<Other>>");
        }

        /// <summary>
        /// Calls Select_Place_of_Delivery with status 1 on the LookUps instance and lists each
        /// row's Text. No "&lt;&lt;Other&gt;&gt;" entry is added, so the item count equals the row
        /// count.
        /// </summary>
        public static void FillIncome(ref ComboBox Combo)
        {
            Int32 status = 1;
            LookUps frm;

            try
            {
                frm = (LookUps)Combo.FindForm();
            }
            catch
            {
                frm = new LookUps();
            }

            DataTable dt = frm.Select_Place_of_Delivery(status);
            if (dt == null)
                return;

            Combo.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["Text"].ToString());
            }
        }

        /// <summary>
        /// Same pattern with Select_Place_of_Death(1): one Text item per returned row and no
        /// sentinel.
        /// </summary>
        public static void FillExpenditure(ref ComboBox Combo)
        {
            Int32 status = 1;
            LookUps frm;

            try
            {
                frm = (LookUps)Combo.FindForm();
            }
            catch
            {
                frm = new LookUps();
            }

            DataTable dt = frm.Select_Place_of_Death(status);
            if (dt == null)
                return;

            Combo.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["Text"].ToString());
            }
        }

        /// <summary>
        /// Lists currencySymbol from Select_AvailableFunds(1), in the order the table returns the
        /// rows.
        /// </summary>
        public static void FillCurrency(ref ComboBox Combo)
        {
            Int32 status = 1;
            LookUps frm;

            try
            {
                frm = (LookUps)Combo.FindForm();
            }
            catch
            {
                frm = new LookUps();
            }

            DataTable dt = frm.Select_AvailableFunds(status);
            if (dt == null)
                return;

            Combo.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["currencySymbol"].ToString());
            }
        }

        /// <summary>
        /// Same as FillCurrency, but the rows come from Select_AvailableFunds_Assets_Expense(1).
        /// </summary>
        public static void FillAsset_Expense(ref ComboBox Combo)
        {
            Int32 status = 1;
            LookUps frm;

            try
            {
                frm = (LookUps)Combo.FindForm();
            }
            catch
            {
                frm = new LookUps();
            }

            DataTable dt = frm.Select_AvailableFunds_Assets_Expense(status);
            if (dt == null)
                return;

            Combo.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["currencySymbol"].ToString());
            }
        }

        /// <summary>
        /// One Select_Member(1) call fills five boxes, one column per box per row, so index i in
        /// every box refers to row i. The columns are the display name, Tithe_No, Member_ID,
        /// Registration_ID and Assembly_Class.
        /// </summary>
        public static void FillMember(ref ComboBox Combo,ref ComboBox Combo2,ref ComboBox Combo3,ref ComboBox Combo4,ref ComboBox Combo5)
        {
            Int32 status = 1; String Name = "";
            LookUps frm;

            try
            {
                frm = (LookUps)Combo.FindForm();
            }
            catch
            {
                frm = new LookUps();
            }

            DataTable dt = frm.Select_Member(status);
            if (dt == null)
                return;

            // All five boxes are cleared before the loop, so none keeps entries from an earlier
            // call that would shift its indexes against the others.
            Combo.Items.Clear();
            Combo2.Items.Clear();
            Combo3.Items.Clear();
            Combo4.Items.Clear();
            Combo5.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // An empty Middle_Name gives "First Last", and a DBNull middle name also converts
                // to an empty string. Any other value gives "First Middle Last". For example,
                // First A, empty middle and Last C give "A C"; with middle B the result is "A B
                // C".
                Name = dt.Rows[i]["Middle_Name"].ToString() == String.Empty ? dt.Rows[i]["First_Name"] + " " + dt.Rows[i]["Last_Name"] : dt.Rows[i]["First_Name"] + " " + dt.Rows[i]["Middle_Name"] + " " + dt.Rows[i]["Last_Name"];
                Combo.Items.Add(Name.ToString());
                Combo2.Items.Add(dt.Rows[i]["Tithe_No"].ToString());
                Combo3.Items.Add(dt.Rows[i]["Member_ID"].ToString());
                Combo4.Items.Add(dt.Rows[i]["Registration_ID"].ToString());
                Combo5.Items.Add(dt.Rows[i]["Assembly_Class"].ToString());
            }
        }

        /// <summary>
        /// Passes Member_ID and Payment_Type directly to Select_PledgeBalance and spreads each row
        /// over five aligned boxes: Item_Label, Amount, SumAmount, Total and Advance_Arrears. The
        /// amounts are stored as text, so callers that compute with them must parse them back.
        /// </summary>
        public static void FillPledgeBalance(String Member_ID, String Payment_Type, ref ComboBox Combo, ref ComboBox Combo2, ref ComboBox Combo3, ref ComboBox Combo4, ref ComboBox Combo5)
        {
            Int32 status = 1;
            LookUps frm;

            try
            {
                frm = (LookUps)Combo.FindForm();
            }
            catch
            {
                frm = new LookUps();
            }

            DataTable dt = frm.Select_PledgeBalance(Member_ID, Payment_Type);
            if (dt == null)
                return;

            Combo.Items.Clear();
            Combo2.Items.Clear();
            Combo3.Items.Clear();
            Combo4.Items.Clear();
            Combo5.Items.Clear(); 
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["Item_Label"].ToString());
                Combo2.Items.Add(dt.Rows[i]["Amount"].ToString());
                Combo3.Items.Add(dt.Rows[i]["SumAmount"].ToString());
                Combo4.Items.Add(dt.Rows[i]["Total"].ToString());
                Combo5.Items.Add(dt.Rows[i]["Advance_Arrears"].ToString());
            }
        }

        /// <summary>
        /// Fills three aligned boxes from Select_Church(1) with Church_Name, Branch_Name and
        /// Branch_Address. The three values of one row share one index.
        /// </summary>
        public static void FillChurch(ref ComboBox Combo, ref ComboBox Combo2, ref ComboBox Combo3)
        {
            Int32 status = 1;
            LookUps frm;

            try
            {
                frm = (LookUps)Combo.FindForm();
            }
            catch
            {
                frm = new LookUps();
            }

            DataTable dt = frm.Select_Church(status);
            if (dt == null)
                return;

            Combo.Items.Clear();
            Combo2.Items.Clear();
            Combo3.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["Church_Name"].ToString());
                Combo2.Items.Add(dt.Rows[i]["Branch_Name"].ToString());
                Combo3.Items.Add(dt.Rows[i]["Branch_Address"].ToString());
            }
        }

        /// <summary>
        /// Puts the Account_To_Credit and Account_To_Debit values of each
        /// Select_AccountSetup_ForPayment row at the same index in the two boxes.
        /// </summary>
        public static void FillAccountDetails(ref ComboBox Combo, ref ComboBox Combo2)
        {
            Int32 status = 1;
            LookUps frm;

            try
            {
                frm = (LookUps)Combo.FindForm();
            }
            catch
            {
                frm = new LookUps();
            }

            DataTable dt = frm.Select_AccountSetup_ForPayment();
            if (dt == null)
                return;

            Combo.Items.Clear();
            Combo2.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["Account_To_Credit"].ToString());
                Combo2.Items.Add(dt.Rows[i]["Account_To_Debit"].ToString());
            }
        }

        /// <summary>
        /// Lists the currencySymbol values of Select_AvailableFunds_4(1), one per row, with no
        /// sentinel.
        /// </summary>
        public static void FillAccount(ref ComboBox Combo)
        {
            Int32 status = 1;
            LookUps frm;

            try
            {
                frm = (LookUps)Combo.FindForm();
            }
            catch
            {
                frm = new LookUps();
            }

            DataTable dt = frm.Select_AvailableFunds_4(status);
            if (dt == null)
                return;

            Combo.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["currencySymbol"].ToString());
            }
        }

        /// <summary>
        /// Lists the Contribution_Type column of Select_ContributionType(1) in row order.
        /// </summary>
        public static void FillContributionType(ref ComboBox Combo)
        {
            Int32 status = 1;
            LookUps frm;

            try
            {
                frm = (LookUps)Combo.FindForm();
            }
            catch
            {
                frm = new LookUps();
            }

            DataTable dt = frm.Select_ContributionType(status);
            if (dt == null)
                return;

            Combo.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["Contribution_Type"].ToString());
            }
        }

        /// <summary>
        /// Lists Department_Name from Select_Department(1). A table with no rows leaves the box
        /// empty rather than unchanged, because Clear runs before the loop.
        /// </summary>
        public static void FillDepartment(ref ComboBox Combo)
        {
            Int32 status = 1;
            LookUps frm;

            try
            {
                frm = (LookUps)Combo.FindForm();
            }
            catch
            {
                frm = new LookUps();
            }

            DataTable dt = frm.Select_Department(status);
            if (dt == null)
                return;

            Combo.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["Department_Name"].ToString());
            }
        }

        /// <summary>
        /// Lists Zone_Name from Select_Zone(1), one item per row.
        /// </summary>
        public static void FillZone(ref ComboBox Combo)
        {
            Int32 status = 1;
            LookUps frm;

            try
            {
                frm = (LookUps)Combo.FindForm();
            }
            catch
            {
                frm = new LookUps();
            }

            DataTable dt = frm.Select_Zone(status);
            if (dt == null)
                return;

            Combo.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["Zone_Name"].ToString());
            }
        }

        /// <summary>
        /// Lists Assembly_Name from Select_Assembly(1), one item per row.
        /// </summary>
        public static void FillAssembly(ref ComboBox Combo)
        {
            Int32 status = 1;
            LookUps frm;

            try
            {
                frm = (LookUps)Combo.FindForm();
            }
            catch
            {
                frm = new LookUps();
            }

            DataTable dt = frm.Select_Assembly(status);
            if (dt == null)
                return;

            Combo.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["Assembly_Name"].ToString());
            }
        }

        /// <summary>
        /// Passes fundName to Select_Balance and lists the Amount column as strings. With one
        /// matching row, the box holds a single amount at index 0.
        /// </summary>
        public static void FillBalance(string fundName, ref ComboBox Combo)
        {
            LookUps frm;

            try
            {
                frm = (LookUps)Combo.FindForm();
            }
            catch
            {
                frm = new LookUps();
            }

            DataTable dt = frm.Select_Balance(fundName);
            if (dt == null)
                return;

            Combo.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["Amount"].ToString());
            }
        }

        /// <summary>
        /// Passes fundName to Select_AvailableFunds_3 and lists each row's CompanyAccount value.
        /// </summary>
        public static void FillCompanyAccount(string fundName, ref ComboBox Combo)
        {
            LookUps frm;

            try
            {
                frm = (LookUps)Combo.FindForm();
            }
            catch
            {
                frm = new LookUps();
            }

            DataTable dt = frm.Select_AvailableFunds_3(fundName);
            if (dt == null)
                return;

            Combo.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["CompanyAccount"].ToString());
            }
        }

        /// <summary>
        /// Reads the same Select_All_CompanyAccounts table as the two-box FillRegion, but keeps
        /// only currencySymbol and adds no sentinel.
        /// </summary>
        public static void FillCorporateAccount(ref ComboBox Combo)
        {
            LookUps frm;

            try
            {
                frm = (LookUps)Combo.FindForm();
            }
            catch
            {
                frm = new LookUps();
            }

            DataTable dt = frm.Select_All_CompanyAccounts();
            if (dt == null)
                return;

            Combo.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["currencySymbol"].ToString());
            }
        }

        /// <summary>
        /// Static Select_Nationality lookup: each row's Text column, then "&lt;&lt;Other&gt;&gt;"
        /// as the last item.
        /// </summary>
        public static void FillNationality(ref ComboBox Combo)
        {
            DataTable dt = LookUps.Select_Nationality();
            if (dt == null)
                return;

            Combo.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["Text"].ToString());
            }
            Combo.Items.Add("<<Other>>");
        }

        /// <summary>
        /// Same pattern over Select_Occupation: Text per row, then the sentinel.
        /// </summary>
        public static void FillOccupation(ref ComboBox Combo)
        {
            DataTable dt = LookUps.Select_Occupation();
            if (dt == null)
                return;

            Combo.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["Text"].ToString());
            }
            Combo.Items.Add("<<Other>>");
        }

        /// <summary>
        /// Same pattern over Select_Marital_Status, ending with "&lt;&lt;Other&gt;&gt;".
        /// </summary>
        public static void FillMaritalStatus(ref ComboBox Combo)
        {
            DataTable dt = LookUps.Select_Marital_Status();
            if (dt == null)
                return;

            Combo.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["Text"].ToString());
            }
            Combo.Items.Add("<<Other>>");
        }

        /// <summary>
        /// Same pattern over Select_CauseOfDeath, ending with "&lt;&lt;Other&gt;&gt;".
        /// </summary>
        public static void FillCauseOfDeath(ref ComboBox Combo)
        {
            DataTable dt = LookUps.Select_CauseOfDeath();
            if (dt == null)
                return;

            Combo.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["Text"].ToString());
            }
            Combo.Items.Add("<<Other>>");
        }

        /// <summary>
        /// Same pattern over Select_Religion, ending with "&lt;&lt;Other&gt;&gt;".
        /// </summary>
        public static void FillReligion(ref ComboBox Combo)
        {
            DataTable dt = LookUps.Select_Religion();
            if (dt == null)
                return;

            Combo.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["Text"].ToString());
            }
            Combo.Items.Add("<<Other>>");
        }

        /// <summary>
        /// Fills four aligned boxes from Select_General_SMS: School_Code, General_Title,
        /// General_Body and Policy.
        /// </summary>
        public static void FillSMS(ref ComboBox Combo, ref ComboBox Combo2, ref ComboBox Combo3, ref ComboBox Combo4)
        {
            Int32 status = 1;
            LookUps frm;

            try
            {
                frm = (LookUps)Combo.FindForm();
            }
            catch
            {
                frm = new LookUps();
            }

            DataTable dt = frm.Select_General_SMS();
            if (dt == null)
                return;

            Combo.Items.Clear();
            Combo2.Items.Clear();
            Combo3.Items.Clear();
            Combo4.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["School_Code"].ToString());
                Combo2.Items.Add(dt.Rows[i]["General_Title"].ToString());
                Combo3.Items.Add(dt.Rows[i]["General_Body"].ToString());
                Combo4.Items.Add(dt.Rows[i]["Policy"].ToString());

                // This is overwritten on every row, so after the loop GlobalSMS.SMSCredit holds
                // the last row's Policy. With no rows it keeps its previous value.
                Views.GlobalSMS.SMSCredit = dt.Rows[i]["Policy"].ToString();
            }
        }

        /// <summary>
        /// Reads Select_Organ, copies each row's fields into the GlobalVar statics, and lists
        /// Product_Key, License, Activation_Code and Eval_Period in four aligned boxes.
        /// </summary>
        public static void FillCredit(ref ComboBox Combo,ref ComboBox Combo2, ref ComboBox Combo3, ref ComboBox Combo4)
        {
            Int32 status = 1;
            LookUps frm;

            try
            {
                frm = (LookUps)Combo.FindForm();
            }
            catch
            {
                frm = new LookUps();
            }

            DataTable dt = frm.Select_Organ();
            if (dt == null)
                return;

            Combo.Items.Clear();
            Combo2.Items.Clear();
            Combo3.Items.Clear();
            Combo4.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                ListViewItem l = new ListViewItem();

                // Each iteration overwrites GlobalVar, so with several rows only the last row's
                // values remain. A null table returns before any of them change.
                GlobalVar.User_ID = dt.Rows[i]["User_ID"].ToString();
                GlobalVar.MAddress = dt.Rows[i]["MAddress"].ToString();
                GlobalVar.Product_Code = dt.Rows[i]["Product_Code"].ToString();
                GlobalVar.Password = dt.Rows[i]["Password"].ToString();
                GlobalVar.Product_Key = dt.Rows[i]["Product_Key"].ToString();
                GlobalVar.License = dt.Rows[i]["License"].ToString();
                GlobalVar.Activation_Code = dt.Rows[i]["Activation_Code"].ToString();
                GlobalVar.Eval_Period = dt.Rows[i]["Eval_Period"].ToString();
                GlobalVar.Entry_Date = dt.Rows[i]["Entry_date"].ToString();
                string verservno = dt.Rows[i]["Entry_User"].ToString();
                string add = dt.Rows[i]["Deleted"].ToString(); 

                Combo.Items.Add(dt.Rows[i]["Product_Key"].ToString());
                Combo2.Items.Add(dt.Rows[i]["License"].ToString());
                Combo3.Items.Add(dt.Rows[i]["Activation_Code"].ToString());
                Combo4.Items.Add(dt.Rows[i]["Eval_Period"].ToString());

                l.Tag = dt.Rows[i]["User_ID"];
                // RowColor runs once per row and advances the shared counter, so the next caller's
                // first colour depends on how many rows were read here.
                l.BackColor = RowColor();
            }
        }

        public static void FillPlaceOfDelivery(ref ComboBox Combo)
        {
        }

        public static void FillPlaceOfDeath(ref ComboBox Combo)
        {
        }

        /// <summary>
        /// Lists the Text column of the static Select_Education query, with "&lt;&lt;Other&gt;&gt;"
        /// last.
        /// </summary>
        public static void FillEducation(ref ComboBox Combo)
        {
            LookUps frm = new LookUps(); //Not to be removed

            DataTable dt = LookUps.Select_Education();
            if (dt == null)
                return;

            Combo.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["Text"].ToString());
            }
            Combo.Items.Add("<<Other>>");
        }

        /// <summary>
        /// Lists Registrar_Name from the static Select_Registrar query, ending with
        /// "&lt;&lt;Other&gt;&gt;".
        /// </summary>
        public static void FillRegistrar(ref ComboBox Combo)
        {
            DataTable dt = LookUps.Select_Registrar();
            if (dt == null)
                return;

            Combo.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["Registrar_Name"].ToString());
            }
            Combo.Items.Add("<<Other>>");
        }

        /// <summary>
        /// Fills two aligned boxes: names go into Combo, and ComboID gets the column named by the
        /// string form of RegistrarParams.District_ID. Both boxes end with "&lt;&lt;Other&gt;&gt;",
        /// so their counts match.
        /// </summary>
        public static void FillRegistrar(ref ComboBox Combo, ref ComboBox ComboID)
        {
            DataTable dt = LookUps.Select_Registrar();
            if (dt == null)
                return;

            Combo.Items.Clear();
            ComboID.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["Registrar_Name"].ToString());
                ComboID.Items.Add(dt.Rows[i][DataEnumerations.DataQueries.RegistrarParams.District_ID.ToString()].ToString());
            }
            Combo.Items.Add("<<Other>>");
            ComboID.Items.Add("<<Other>>");
        }

        /// <summary>
        /// Lists the Text column of Select_Attendant_At_Birth, plus the "&lt;&lt;Other&gt;&gt;"
        /// sentinel.
        /// </summary>
        public static void FillAttendantAtBirth(ref ComboBox Combo)
        {
            DataTable dt = LookUps.Select_Attendant_At_Birth();
            if (dt == null)
                return;

            Combo.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["Text"].ToString());
            }
            Combo.Items.Add("<<Other>>");
        }

        public static void FillRegistry(ref ComboBox Combo)
        {
        }

        public static void FillRegistry(ref ComboBox Combo, ref ComboBox ComboID)
        {
        }

        public static void FillRegistryEx(ref ComboBox Combo, ref ComboBox ComboID)
        {
        }

        public static void FillDoctor(ref ComboBox Combo, ref ComboBox ComboQualification, ref ComboBox ComboAddress)
        {
        }

        public static void FillDoctor(ref ComboBox Combo)
        {
        }

        public static void FillCemetry(ref ComboBox Combo, ref ComboBox ComboTown)
        {
        }

        public static void FillCemetry(ref ComboBox Combo)
        {
        }

        /// <summary>
        /// Puts Coroner_Name and Coroner_Court_Address at matching indexes. Both boxes end with
        /// "&lt;&lt;Other&gt;&gt;", so their counts stay equal.
        /// </summary>
        public static void FillCoroner(ref ComboBox Combo, ref ComboBox ComboAddress)
        {
            DataTable dt = LookUps.Select_Coroner();
            if (dt == null)
                return;

            Combo.Items.Clear();
            ComboAddress.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["Coroner_Name"].ToString());
                ComboAddress.Items.Add(dt.Rows[i]["Coroner_Court_Address"].ToString());
            }
            Combo.Items.Add("<<Other>>");
            ComboAddress.Items.Add("<<Other>>");
        }

        /// <summary>
        /// Lists names only, from the same Select_Coroner query, followed by the sentinel.
        /// </summary>
        public static void FillCoroner(ref ComboBox Combo)
        {
            DataTable dt = LookUps.Select_Coroner();
            if (dt == null)
                return;

            Combo.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["Coroner_Name"].ToString());
            }
            Combo.Items.Add("<<Other>>");
        }

        /// <summary>
        /// The combo must be on a User form, because this cast has no fallback and any other
        /// hosting form makes it throw to the caller. NameOfGroup and UserGroup_ID are added at
        /// matching indexes, so a selected name maps to its ID by index.
        /// </summary>
        public static void FillUserGroup(ref ComboBox Combo, ref ComboBox ComboID)
        {
            User frm = (User)Combo.FindForm();
            DataTable dt = frm.Select_UserGroup();
            if (dt == null)
                return;

            Combo.Items.Clear();
            ComboID.Items.Clear();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                Combo.Items.Add(dt.Rows[i]["NameOfGroup"].ToString());
                ComboID.Items.Add(dt.Rows[i]["UserGroup_ID"].ToString());
            }
            Combo.Items.Add("<<Other>>");
            ComboID.Items.Add("<<Other>>");
        }

        public static void WriteLog(string Item, string Log)
        {
            try
            {
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Source + " " + ex.Message);
                return;
            }
        }

        /// <summary>
        /// Increments the static counter and picks the colour by parity: even gives LightYellow,
        /// and odd gives the fixed RGB colour EF/F3/FF. From startup the first call moves the
        /// counter from 0 to 1, so the first row gets the RGB colour and the second (counter 2)
        /// gets LightYellow. Every caller shares the same counter.
        /// </summary>
        public static Color RowColor()
        {
            try
            {
                _Col_Start_Index += 1;
            }
            catch
            {
                if (_Col_Start_Index % 2 == 0)
                {
                    _Col_Start_Index = 0;
                    return RowColor();
                }

                _Col_Start_Index = 1;
                return RowColor();
            }

            if (_Col_Start_Index % 2 == 0)
                return System.Drawing.Color.LightYellow;
            else
                return System.Drawing.Color.FromArgb(0xEF, 0xF3, 0xFF);
        }
        #endregion
    }
}
