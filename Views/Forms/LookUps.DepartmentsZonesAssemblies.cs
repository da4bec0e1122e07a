/*
 * Adds, edits, deletes and looks up department, zone, assembly and place-of-delivery records, and
 * builds the one-row DataTables that create and update helpers send to Save or Update. Each action
 * reads controls, or a passed name in static overloads, into a BDParameters list keyed by
 * DataQueries enum members. It then calls a helper; any exception becomes a log entry plus false
 * or null. The row builders share localSaveTable and localUpdateTable: each rebuilds their columns
 * for its record kind, then fills a new row from the parameter named like each column caption, so
 * unmatched parameters are dropped.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DataEnumerations;
using static DataEnumerations.DataQueries;
using Connector;
using System.Data.OleDb;

namespace Views
{ 
    public partial class LookUps : Form
    {
        #region Department
        /// <summary>
        /// Passes a new department (ID DBNull, Deleted false) named by txtDepartment to
        /// createDepartment and returns its result. An exception is logged and gives false.
        /// </summary>
        private bool Add_Department()
        {
            // Pull data from table cells
            BDParameters LocalList = new BDParameters ();
            LocalList.AddParameter(DataQueries.DepartmentParams.ID, DBNull.Value);
            LocalList.AddParameter(DataQueries.DepartmentParams.Name ,txtDepartment.Text);
            LocalList.AddParameter(DataQueries.DepartmentParams.Deleted, false);

            try { return createDepartment(LocalList); }
            catch (Exception ex)
            {
                // Call to error log
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

            }

            return false;
        }

        /// <summary>
        /// A static overload for callers that have no form. It builds a new LookUps instance only
        /// to reach createDepartment, and it passes the name on unchecked, so null or empty names
        /// reach the create path.
        /// </summary>
        public static bool Add_Department(string Name)
        {
            // Pass data to the SQL object
            BDParameters LocalList = new BDParameters ();
            LocalList.AddParameter(DataQueries.DepartmentParams.ID, DBNull.Value);
            LocalList.AddParameter(DataQueries.DepartmentParams.Name, Name);
            LocalList.AddParameter(DataQueries.DepartmentParams.Deleted, false);

            try { return new LookUps().createDepartment(LocalList); }
            catch (Exception ex)
            {
                // Call to error log
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return false;
        }

        /// <summary>
        /// Goes through the same createDepartment call as the insert; the only difference is the
        /// ID, taken from lbl_ID as text.
        /// </summary>
        private bool Edit_Department()
        {
            // Pull data from table cells
            BDParameters LocalList = new BDParameters ();
            LocalList.AddParameter(DataQueries.DepartmentParams.ID, lbl_ID.Text);
            LocalList.AddParameter(DataQueries.DepartmentParams.Name, txtDepartment.Text);
            LocalList.AddParameter(DataQueries.DepartmentParams.Deleted, false);

            // Edit with new data
            try { return createDepartment(LocalList); }
            catch (Exception ex)
            {
                // Call to error log
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

            }

            return false;
        }

        /// <summary>
        /// Only the id is sent. Convert.ToInt32 runs before the try, so an empty or non-numeric
        /// lbl_ID throws FormatException to the caller without a log entry.
        /// </summary>
        private bool Delete_Department()
        {
            BDParameters LocalList = new BDParameters ();
            LocalList.AddParameter(DataQueries.DepartmentParams.ID, Convert.ToInt32(lbl_ID.Text));

            try { return PhysicalDelete(LocalList, TableName.Department); }
            catch (Exception ex)
            {
                // Call to error log
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

            }

            return false;
        }

       /// <summary>
       /// Filters by SearchBy. "ID" and "Name" add SearchValue under the matching key plus the
       /// deleted-view setting, and "ALL" adds the setting alone. With no default case, any other
       /// value sends an empty list. A null SearchBy or a retrieval exception gives null.
       /// </summary>
       public DataTable Select_Department()
        {
            DataTable MyLocalTable;
            BDParameters LocalList = new BDParameters ();

            if (SearchBy == null)
                return null;

            switch (SearchBy.ToString())
            {
                case "ID":
                    LocalList.AddParameter(DataQueries.DepartmentParams.ID, SearchValue);
                    // Departments, zones and assemblies in this file all use
                    // Global._Setting_View_Deleted_Town as their deleted-view setting.
                    LocalList.AddParameter(DataQueries.DepartmentParams.Deleted, Global._Setting_View_Deleted_Town);
                    break;

                case "Name":
                    LocalList.AddParameter(DataQueries.DepartmentParams.Name, SearchValue);
                    LocalList.AddParameter(DataQueries.DepartmentParams.Deleted, Global._Setting_View_Deleted_Town);
                    break;

                case "ALL":
                    LocalList.AddParameter(DataQueries.DepartmentParams.Deleted, Global._Setting_View_Deleted_Town);
                    break;

            }
            try{ MyLocalTable = RetrieveDepartment(DataQueries.Queries.RetrieveValuedDepartment.ToString(), LocalList); }
            catch (Exception ex)
            {
                // Call to error log
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                // Returning here means callers get null rather than a table when retrieval fails.
                return null;

            }
            return MyLocalTable;
        }

       /// <summary>
       /// Builds the same list as the "ALL" case of Select_Department without consulting SearchBy.
       /// The full department list is returned under the deleted-view setting.
       /// </summary>
       public DataTable Select_Department(int status)
        {
            DataTable MyLocalTable;
            BDParameters LocalList = new BDParameters ();
            LocalList.AddParameter(DataQueries.DepartmentParams.Deleted, Global._Setting_View_Deleted_Town);
            

            try { MyLocalTable = RetrieveDepartment(DataQueries.Queries.RetrieveValuedDepartment.ToString(), LocalList); }
            catch (Exception ex)
            {
                // Call to error log
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                return null;

            }
            return MyLocalTable;
        }

        /// <summary>
        /// Fill_Department, Fill_Zone and Fill_Assembly all make the same Global.FillTown call on
        /// cmb_Member.
        /// </summary>
        private void Fill_Department()
        {
            Global.FillTown(ref cmb_Member);
        }

        #endregion

        #region Zone
        /// <summary>
        /// The zone counterpart of Add_Department: it uses ZoneParams keys, txtZone for the name
        /// and createZone as the target.
        /// </summary>
        private bool Add_Zone()
        {
            // Pull data from table cells
            BDParameters LocalList = new BDParameters ();
            LocalList.AddParameter(DataQueries.ZoneParams.ID, DBNull.Value);
            LocalList.AddParameter(DataQueries.ZoneParams.Name, txtZone.Text);
            LocalList.AddParameter(DataQueries.ZoneParams.Deleted, false);

            try { return createZone(LocalList); }
            catch (Exception ex)
            {
                // Call to error log
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

            }

            return false;
        }

        /// <summary>
        /// Like the static Add_Department, this creates a throwaway LookUps instance to reach
        /// createZone, with the name unchecked.
        /// </summary>
        public static bool Add_Zone(string Name)
        {
            // Pass data to the SQL object
            BDParameters LocalList = new BDParameters ();
            LocalList.AddParameter(DataQueries.ZoneParams.ID, DBNull.Value);
            LocalList.AddParameter(DataQueries.ZoneParams.Name, Name);
            LocalList.AddParameter(DataQueries.ZoneParams.Deleted, false);

            try { return new LookUps().createZone(LocalList); }
            catch (Exception ex)
            {
                // Call to error log
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return false;
        }

        /// <summary>
        /// The edit reuses createZone; only the ID from lbl_ID distinguishes it from Add_Zone.
        /// </summary>
        private bool Edit_Zone()
        {
            // Pull data from table cells
            BDParameters LocalList = new BDParameters ();
            LocalList.AddParameter(DataQueries.ZoneParams.ID, lbl_ID.Text);
            LocalList.AddParameter(DataQueries.ZoneParams.Name, txtZone.Text);
            LocalList.AddParameter(DataQueries.ZoneParams.Deleted, false);

            // Edit with new data
            try { return createZone(LocalList); }
            catch (Exception ex)
            {
                // Call to error log
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

            }

            return false;
        }

        /// <summary>
        /// Has the same precondition as Delete_Department: lbl_ID must parse as an integer, because
        /// the conversion runs outside the try.
        /// </summary>
        private bool Delete_Zone()
        {
            BDParameters LocalList = new BDParameters ();
            LocalList.AddParameter(DataQueries.ZoneParams.ID, Convert.ToInt32(lbl_ID.Text));

            try { return PhysicalDelete(LocalList, TableName.Zone); }
            catch (Exception ex)
            {
                // Call to error log
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

            }

            return false;
        }

        /// <summary>
        /// Applies the same SearchBy rules as Select_Department, retrieving through RetrieveZone
        /// with the RetrieveValuedZone query name.
        /// </summary>
        public DataTable Select_Zone()
        {
            DataTable MyLocalTable;
            BDParameters LocalList = new BDParameters ();

            if (SearchBy == null)
                return null;

            switch (SearchBy.ToString())
            {
                case "ID":
                    LocalList.AddParameter(DataQueries.ZoneParams.ID, SearchValue);
                    LocalList.AddParameter(DataQueries.ZoneParams.Deleted, Global._Setting_View_Deleted_Town);
                    break;

                case "Name":
                    LocalList.AddParameter(DataQueries.ZoneParams.Name, SearchValue);
                    LocalList.AddParameter (DataQueries.ZoneParams.Deleted ,Global._Setting_View_Deleted_Town );
                    break;

                case "ALL":
                    LocalList.AddParameter(DataQueries.ZoneParams.Deleted, Global._Setting_View_Deleted_Town);
                    break;

            }
            try{ MyLocalTable = RetrieveZone(DataQueries.Queries.RetrieveValuedZone.ToString(), LocalList); }
            catch (Exception ex)
            {
                // Call to error log
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                return null;

            }
            return MyLocalTable;
        }

        /// <summary>
        /// Returns the zone list filtered only by the deleted-view setting, as the "ALL" search
        /// does.
        /// </summary>
        public DataTable Select_Zone(int status)
        {
            DataTable MyLocalTable;
            BDParameters LocalList = new BDParameters ();
            LocalList.AddParameter(DataQueries.ZoneParams.Deleted, Global._Setting_View_Deleted_Town);


            try { MyLocalTable = RetrieveZone(DataQueries.Queries.RetrieveValuedZone.ToString(), LocalList); }
            catch (Exception ex)
            {
                // Call to error log
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                return null;

            }
            return MyLocalTable;
        }

        private void Fill_Zone()
        {
            Global.FillTown(ref cmb_Member);
        }
        #endregion

        #region Assembly
        /// <summary>
        /// The assembly counterpart of Add_Department, using AssemblyParams, txtAssembly and
        /// createAssembly.
        /// </summary>
        private bool Add_Assembly()
        {
            // Pull data from table cells
            BDParameters LocalList = new BDParameters ();
            LocalList.AddParameter(DataQueries.AssemblyParams.ID, DBNull.Value);
            LocalList.AddParameter(DataQueries.AssemblyParams.Name, txtAssembly.Text);
            LocalList.AddParameter(DataQueries.AssemblyParams.Deleted, false);

            try { return createAssembly(LocalList); }
            catch (Exception ex)
            {
                // Call to error log
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

            }

            return false;
        }

        /// <summary>
        /// Creates a throwaway LookUps instance to reach createAssembly, as the other static adds
        /// do.
        /// </summary>
        public static bool Add_Assembly(string Name)
        {
            // Pass data to the SQL object
            BDParameters LocalList = new BDParameters ();
            LocalList.AddParameter(DataQueries.AssemblyParams.ID, DBNull.Value);
            LocalList.AddParameter(DataQueries.AssemblyParams.Name, Name);
            LocalList.AddParameter(DataQueries.AssemblyParams.Deleted, false);

            try { return new LookUps().createAssembly(LocalList); }
            catch (Exception ex)
            {
                // Call to error log
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return false;
        }

        /// <summary>
        /// The edit reuses createAssembly with the ID taken from lbl_ID.
        /// </summary>
        private bool Edit_Assembly()
        {
            // Pull data from table cells
            BDParameters LocalList = new BDParameters ();
            LocalList.AddParameter(DataQueries.AssemblyParams.ID, lbl_ID.Text);
            LocalList.AddParameter(DataQueries.AssemblyParams.Name, txtAssembly.Text);
            LocalList.AddParameter(DataQueries.AssemblyParams.Deleted, false);

            // Edit with new data
            try { return createAssembly(LocalList); }
            catch (Exception ex)
            {
                // Call to error log
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

            }

            return false;
        }

        /// <summary>
        /// lbl_ID must parse as an integer; the conversion runs before the try.
        /// </summary>
        private bool Delete_Assembly()
        {
            BDParameters LocalList = new BDParameters ();
            LocalList.AddParameter(DataQueries.AssemblyParams.ID, Convert.ToInt32(lbl_ID.Text));

            try { return PhysicalDelete(LocalList, TableName.Assembly); }
            catch (Exception ex)
            {
                // Call to error log
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

            }

            return false;
        }

        /// <summary>
        /// Applies the same ID/Name/ALL handling as the department and zone lookups, through
        /// RetrieveAssembly.
        /// </summary>
        public DataTable Select_Assembly()
        {
            DataTable MyLocalTable;
            BDParameters LocalList = new BDParameters ();

            if (SearchBy == null)
                return null;

            switch (SearchBy.ToString())
            {
                case "ID":
                    LocalList.AddParameter(DataQueries.AssemblyParams.ID, SearchValue);
                    LocalList.AddParameter(DataQueries.AssemblyParams.Deleted, Global._Setting_View_Deleted_Town);
                    break;

                case "Name":
                    LocalList.AddParameter(DataQueries.AssemblyParams.Name, SearchValue);
                    LocalList.AddParameter(DataQueries.AssemblyParams.Deleted, Global._Setting_View_Deleted_Town);
                    break;

                case "ALL":
                    LocalList.AddParameter(DataQueries.AssemblyParams.Deleted, Global._Setting_View_Deleted_Town);
                    break;

            }
            try{ MyLocalTable = RetrieveAssembly(DataQueries.Queries.RetrieveValuedAssembly.ToString(), LocalList); }
            catch (Exception ex)
            {
                // Call to error log
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                return null;

            }
            return MyLocalTable;
        }

        /// <summary>
        /// Returns the assembly list filtered only by the deleted-view setting.
        /// </summary>
        public DataTable Select_Assembly(int status)
        {
            DataTable MyLocalTable;
            BDParameters LocalList = new BDParameters ();
            LocalList.AddParameter(DataQueries.AssemblyParams.Deleted, Global._Setting_View_Deleted_Town);


            try { MyLocalTable = RetrieveAssembly(DataQueries.Queries.RetrieveValuedAssembly.ToString(), LocalList); }
            catch (Exception ex)
            {
                // Call to error log
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                return null;

            }
            return MyLocalTable;
        }

        private void Fill_Assembly()
        {
            Global.FillTown(ref cmb_Member);
        }
        #endregion

        #region Place_Of_Delivery
        /// <summary>
        /// Unlike the other adds, this sends no ID parameter. Only the name from txt_OneName and
        /// Deleted false go to create below, which chooses the target table from _Form.
        /// </summary>
        private bool Add_Place_of_Delivery()
        {
            // Pull data from table cells
            BDParameters LocalList = new BDParameters ();
            LocalList.AddParameter(DataQueries.Place_of_DeliveryParams.Name, txt_OneName.Text);
            LocalList.AddParameter(DataQueries.Place_of_DeliveryParams.Deleted, false);
            try { return create(LocalList); }
            catch (Exception ex)
            {
                // Call to error log
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

            }

            return false;
        }

        /// <summary>
        /// A static overload that works through a Linker proxy rather than a form instance. If the
        /// PlaceOfDelivery proxy cannot be created, it returns false at once. Otherwise it returns
        /// the proxy's create result, and the finally block destroys the proxy whether create
        /// returns or throws.
        /// </summary>
        public static bool Add_Place_of_Delivery(string Name)
        {
            Linker link = new Linker();
            if (link.Create_Proxy_Object(Proxy_Objects.PlaceOfDelivery))
            {
                // Pull data from table cells
                BDParameters LocalList = new BDParameters();
                LocalList.AddParameter(DataQueries.Place_of_DeliveryParams.Name, Name);
                LocalList.AddParameter(DataQueries.Place_of_DeliveryParams.Deleted, false);
                // Pass data to the SQL object
                try { return link.oPlace_of_Delivery.create(LocalList); }
                catch (Exception ex)
                {
                    // Call to error log
                    Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

                }
                finally { link.Destroy_Proxy_Object(Proxy_Objects.PlaceOfDelivery); }
            }
            return false;
        }

        /// <summary>
        /// Sends the name, the existing id from lbl_ID and Deleted false to
        /// IncomeExpenditureItemUpdate and returns its result. An exception is logged and gives
        /// false.
        /// </summary>
        private bool Edit_Place_of_Delivery()
        {
            // Pull data from table cells
            BDParameters LocalList = new BDParameters();
            LocalList.AddParameter(DataQueries.Place_of_DeliveryParams.Name, txt_OneName.Text);
            LocalList.AddParameter(DataQueries.Place_of_DeliveryParams.ID, lbl_ID.Text);
            LocalList.AddParameter(DataQueries.Place_of_DeliveryParams.Deleted, false);

            // Edit with new data
            try { return IncomeExpenditureItemUpdate(LocalList); }
            catch (Exception ex)
            {
                // Call to error log
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

            }

            return false;
        }

        /// <summary>
        /// Sends the id under IncomeExpenditureItemDeleteParams.ID to PhysicalDelete for
        /// TableName.Place_of_Delivery. The conversion runs outside the try, as in the other
        /// deletes.
        /// </summary>
        private bool Delete_Place_of_Delivery()
        {
            BDParameters LocalList = new BDParameters();
            LocalList.AddParameter(DataQueries.IncomeExpenditureItemDeleteParams.ID, Convert.ToInt32(lbl_ID.Text));

            try { return PhysicalDelete(LocalList, TableName.Place_of_Delivery); }
            catch (Exception ex)
            {
                // Call to error log
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

            }

            return false;
        }

        /// <summary>
        /// Works like the department lookup, but "Name" and "ALL" also add Get_Deleted = true while
        /// "ID" does not. The deleted-view value comes from
        /// Global._Setting_View_Deleted_Place_Of_Delivery, and the query runs through the generic
        /// Retrieve.
        /// </summary>
        public DataTable Select_Place_of_Delivery()
        {
            DataTable MyLocalTable;
            BDParameters LocalList = new BDParameters();

            if (SearchBy == null)
                return null;

            switch (SearchBy.ToString())
            {
                case "ID":
                    LocalList.AddParameter(DataQueries.Place_of_DeliveryParams.ID, SearchValue);
                    LocalList.AddParameter(DataQueries.Place_of_DeliveryParams.Deleted, Global._Setting_View_Deleted_Place_Of_Delivery);
                    break;

                case "Name":
                    LocalList.AddParameter(DataQueries.Place_of_DeliveryParams.Name, SearchValue);
                    LocalList.AddParameter(DataQueries.Place_of_DeliveryParams.Get_Deleted, true);
                    LocalList.AddParameter(DataQueries.Place_of_DeliveryParams.Deleted,Global._Setting_View_Deleted_Place_Of_Delivery);
                    break;

                case "ALL":
                    LocalList.AddParameter(DataQueries.Place_of_DeliveryParams.Get_Deleted, true);
                    LocalList.AddParameter(DataQueries.Place_of_DeliveryParams.Deleted, Global._Setting_View_Deleted_Place_Of_Delivery);
                    break;
            }
            try { MyLocalTable = Retrieve(DataQueries.Queries.RetrieveValuedPlace_of_Delivery.ToString(), LocalList); }
            catch (Exception ex)
            {
                // Call to error log
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                return null;

            }
            return MyLocalTable;
        }

        /// <summary>
        /// Sends the same parameters as the "ALL" case: Get_Deleted true plus the deleted-view
        /// setting.
        /// </summary>
        public DataTable Select_Place_of_Delivery(int status)
        {
            DataTable MyLocalTable;
            BDParameters LocalList = new BDParameters();
            LocalList.AddParameter(DataQueries.Place_of_DeliveryParams.Get_Deleted, true);
            LocalList.AddParameter(DataQueries.Place_of_DeliveryParams.Deleted, Global._Setting_View_Deleted_Place_Of_Delivery);


            try { MyLocalTable = Retrieve(DataQueries.Queries.RetrieveValuedPlace_of_Delivery.ToString(), LocalList); }
            catch (Exception ex)
            {
                // Call to error log
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                return null;

            }
            return MyLocalTable;
        }
        #endregion

        #region Specific

        /// <summary>
        /// Builds one row from the parameters and saves it. Both shared tables get six columns,
        /// three for place of delivery and three for place of death, so one schema serves both
        /// kinds. For example, when Add_Place_of_Delivery supplies Name and Deleted, those columns
        /// are filled, and any column whose lookup throws keeps its default DBNull. The method
        /// returns true once Save has been called; an exception from Save propagates to the caller,
        /// which logs it.
        /// </summary>
        public bool create(BDParameters BDParameterList)
        {
            makeMySaveTable();
            makeMyUpdateTable();

            // Create Data row to add to table
            DataRow LocalRow;
            // The new row is taken after the columns are rebuilt, so it carries the current
            // schema. It is still detached, so the Rows.Clear that follows does not affect it.
            LocalRow = localSaveTable.NewRow();
            // Clear out result table local of any rows
            localSaveTable.Rows.Clear();


            // Pull data from parameters set by calling object into table 
            for (int S_C = 0; S_C < localSaveTable.Columns.Count; S_C++)
            {
                try
                {
                    // Columns are matched by caption. The caption equals the name given in
                    // Columns.Add, which is the enum member's name. The empty catch skips any
                    // column whose value cannot be looked up or assigned, leaving it DBNull.
                    LocalRow[localSaveTable.Columns[S_C].Caption] =
                        BDParameterList.getParameterValueString(localSaveTable.Columns[S_C].Caption);
                }
                catch { }
            }

            /*******************************
             * Add row to table and save data
             * ****************************/
            localSaveTable.Rows.Add(LocalRow);

            // Place_Of_Death saves to the place-of-death table. Every other _Form value,
            // Place_Of_Delivery included, saves to Place_of_Delivery.
            if (_Form == LookUp_Form.Place_Of_Death)
            {
                Save(localSaveTable, TableName.Place_of_Death);
            }
            else if (_Form == LookUp_Form.Place_Of_Delivery)
            {
                Save(localSaveTable, TableName.Place_of_Delivery);
            }
            else
            {
                Save(localSaveTable, TableName.Place_of_Delivery);
            }

            return true;
        }
        /// <summary>
        /// Returns a new standalone table with only the three place-of-delivery columns, leaving
        /// the shared save and update tables untouched.
        /// </summary>
        public DataTable generateTable()
        {
            DataTable tempTable = new DataTable();
            tempTable.Columns.Add(DataQueries.Place_of_DeliveryParams.Deleted.ToString(), typeof(object));
            tempTable.Columns.Add(DataQueries.Place_of_DeliveryParams.ID.ToString(), typeof(object));
            tempTable.Columns.Add(DataQueries.Place_of_DeliveryParams.Name.ToString(), typeof(object));
            return tempTable;
        }

        /// <summary>
        /// Clears the shared save table's columns before adding its own, which lets each create
        /// helper reuse the same table with a different schema. It returns false if any column add
        /// throws, for example on a duplicate column name.
        /// </summary>
        public bool makeMySaveTable()
        {
            try
            {
                localSaveTable.Columns.Clear();
                localSaveTable.Columns.Add(DataQueries.Place_of_DeliveryParams.Deleted.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.Place_of_DeliveryParams.ID.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.Place_of_DeliveryParams.Name.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.Place_of_DeathParams.aName.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.Place_of_DeathParams.aID.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.Place_of_DeathParams.aTag.ToString(), typeof(object));
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Puts the same six columns on the shared update table. create rebuilds this table on
        /// every call, although it fills only the save table.
        /// </summary>
        public bool makeMyUpdateTable()
        {
            try
            {
                localUpdateTable.Columns.Clear();
                localUpdateTable.Columns.Add(DataQueries.Place_of_DeliveryParams.Deleted.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.Place_of_DeliveryParams.ID.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.Place_of_DeliveryParams.Name.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.Place_of_DeathParams.aName.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.Place_of_DeathParams.aID.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.Place_of_DeathParams.aTag.ToString(), typeof(object));
            }

            catch
            {
                return false;
            }

            return true;
        }

                        #region GeneralText
        /// <summary>
        /// The general-text counterpart of create. It rebuilds both shared tables through the
        /// _GeneralText builders and fills one row the same way. Unlike create, it returns Save's
        /// own result for TableName.GeneralMessage.
        /// </summary>
        public bool createGeneralText(BDParameters BDParameterList)
        {
            makeMySaveTable_GeneralText();
            makeMyUpdateTable_GeneralText();

            // Create Data row to add to table
            DataRow LocalRow;
            LocalRow = localSaveTable.NewRow();
            // Clear out result table local of any rows
            localSaveTable.Rows.Clear();


            // Pull data from parameters set by calling object into table 
            for (int S_C = 0; S_C < localSaveTable.Columns.Count; S_C++)
            {
                try
                {
                    LocalRow[localSaveTable.Columns[S_C].Caption] =
                        BDParameterList.getParameterValueString(localSaveTable.Columns[S_C].Caption);
                }
                catch { }
            }

            /*******************************
             * Add row to table and save data
             * ****************************/
            localSaveTable.Rows.Add(LocalRow);
            return Save(localSaveTable, TableName.GeneralMessage);
        }

        /// <summary>
        /// The update path for general text. Rows.Clear runs before NewRow here, the reverse of the
        /// create helpers; either order works because a new row stays detached until Rows.Add. The
        /// row goes to Update for TableName.GeneralMessage, and Update's result is returned.
        /// </summary>
        public bool GeneralTextUpdate(BDParameters BDParameterList)
        {
            makeMySaveTable_GeneralText();
            makeMyUpdateTable_GeneralText();

            // Clear out result table local of any rows
            localUpdateTable.Rows.Clear();

            /*********************************
			 * Create Data row to add to table
			 * *******************************/
            DataRow LocalRow;
            LocalRow = localUpdateTable.NewRow();

            // Pull data from parameters set by calling object into table 
            for (int S_C = 0; S_C < localUpdateTable.Columns.Count; S_C++)
            {
                try
                {
                    LocalRow[localUpdateTable.Columns[S_C].Caption] =
                        BDParameterList.getParameterValueString(localUpdateTable.Columns[S_C].Caption);
                }
                catch { }
            }

            /*******************************
             * Add row to table and save data
             * ****************************/
            localUpdateTable.Rows.Add(LocalRow);
            return Update(localUpdateTable, TableName.GeneralMessage);
        }

        #endregion

        #region Available_Funds

        /// <summary>
        /// Fills one row using the available-funds columns (AfId, FundName, AccountName, AssetCode,
        /// Balance, Deleted) and returns Save's result for TableName.District.
        /// </summary>
        public bool createAvailableFunds(BDParameters BDParameterList)
        {
            makeMySaveTable_AvailableFunds();
            makeMyUpdateTable_AvailableFunds();

            // Create Data row to add to table
            DataRow LocalRow;
            LocalRow = localSaveTable.NewRow();
            // Clear out result table local of any rows
            localSaveTable.Rows.Clear();


            // Pull data from parameters set by calling object into table 
            for (int S_C = 0; S_C < localSaveTable.Columns.Count; S_C++)
            {
                try
                {
                    LocalRow[localSaveTable.Columns[S_C].Caption] =
                        BDParameterList.getParameterValueString(localSaveTable.Columns[S_C].Caption);
                }
                catch { }
            }

            /*******************************
             * Add row to table and save data
             * ****************************/
            localSaveTable.Rows.Add(LocalRow);
            return Save(localSaveTable, TableName.District);
        }

        /// <summary>
        /// Called by Add_Member. The save table is rebuilt with the member schema, so only the
        /// Add_Member parameters whose names match a member column reach the row; the rest are
        /// ignored. Returns Save's result for TableName.Member.
        /// </summary>
        public bool createMember(BDParameters BDParameterList)
        {
            makeMySaveTable_Member();
            makeMyUpdateTable_Member();

            // Create Data row to add to table
            DataRow LocalRow;
            LocalRow = localSaveTable.NewRow();
            // Clear out result table local of any rows
            localSaveTable.Rows.Clear();


            // Pull data from parameters set by calling object into table 
            for (int S_C = 0; S_C < localSaveTable.Columns.Count; S_C++)
            {
                try
                {
                    LocalRow[localSaveTable.Columns[S_C].Caption] =
                        BDParameterList.getParameterValueString(localSaveTable.Columns[S_C].Caption);
                }
                catch { }
            }

            /*******************************
             * Add row to table and save data
             * ****************************/
            localSaveTable.Rows.Add(LocalRow);
            return Save(localSaveTable, TableName.Member);
        }

        /// <summary>
        /// Builds a standalone table with seven columns. These differ from the six used for saving
        /// available funds; only Deleted is in both.
        /// </summary>
        public DataTable generateTable_AvailableFunds()
        {
            DataTable tempTable = new DataTable();
            tempTable.Columns.Add(DataQueries.AvailableFundsParams.Get_Deleted.ToString(), typeof(object));
            tempTable.Columns.Add(DataQueries.AvailableFundsParams.ID.ToString(), typeof(object));
            tempTable.Columns.Add(DataQueries.AvailableFundsParams.UserId.ToString(), typeof(object));
            tempTable.Columns.Add(DataQueries.AvailableFundsParams.Name.ToString(), typeof(object));
            tempTable.Columns.Add(DataQueries.AvailableFundsParams.Amount.ToString(), typeof(object));
            tempTable.Columns.Add(DataQueries.AvailableFundsParams.Active.ToString(), typeof(object));
            tempTable.Columns.Add(DataQueries.AvailableFundsParams.Deleted.ToString(), typeof(object));
            return tempTable;
        }

        /// <summary>
        /// Adds six columns, the same set as the update table below, so a row built for either
        /// table has matching captions.
        /// </summary>
        public bool makeMySaveTable_AvailableFunds()
        {
            try
            {
                localSaveTable.Columns.Clear();
                localSaveTable.Columns.Add(DataQueries.AvailableFundsParams.AfId.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.AvailableFundsParams.FundName.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.AvailableFundsParams.AccountName.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.AvailableFundsParams.AssetCode.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.AvailableFundsParams.Balance.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.AvailableFundsParams.Deleted.ToString(), typeof(object));
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Clears and rebuilds the shared update table with the available-funds columns. It returns
        /// false if any add throws.
        /// </summary>
        public bool makeMyUpdateTable_AvailableFunds()
        {
            try
            {
                localUpdateTable.Columns.Clear();
                localUpdateTable.Columns.Add(DataQueries.AvailableFundsParams.AfId.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.AvailableFundsParams.FundName.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.AvailableFundsParams.AccountName.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.AvailableFundsParams.AssetCode.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.AvailableFundsParams.Balance.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.AvailableFundsParams.Deleted.ToString(), typeof(object));
            }

            catch
            {
                return false;
            }

            return true;
        }
        #endregion
        #endregion


        /* Global Variables
        ********************************/

    }
}
