/*
 * Inserts member, contribution, pledge, transaction-tracking and account-setup rows, built from
 * method arguments, into a remote SQL Server database, and resets the Checker marker on single
 * rows in a local SQLEXPRESS database. Every method opens its own SqlConnection, runs one command
 * inside its own SqlTransaction, commits, and closes the connection in finally. The Push methods
 * return the affected-row count from ExecuteNonQuery. On failure they log through Global.WriteLog
 * and show an Information dialog. The Update methods take one id, set Checker to 0 only where it
 * currently holds 1 (or 2 for member updates), return nothing, and append failures to a text file.
 * All methods overwrite the shared fields _Server, _Database, _User and _Pwd just before building
 * their connection string, so each uses the values it has just set rather than any left by an
 * earlier call.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;


using MySql.Data;
using MySql.Data.MySqlClient;
using System.Management;

namespace Views
{
    public partial class Batch : Form
    {

        /// <summary>
        /// Inserts one Member row into the remote database from its 24 arguments and returns the
        /// row count reported by ExecuteNonQuery, normally 1. If opening, starting the transaction
        /// or executing throws, the count stays 0 and the user sees a dialog instead of an
        /// exception.
        /// </summary>
        private int PushMember(int Member_ID, string Registration_ID, string Tithe_No, string First_Name, string Middle_Name, string Last_Name,
            DateTime Date_Of_Birth, string Phone_No, string Home_Town, string Nationality, string Member, string Zone, string Department,
            string Home_Address, string Email_Address, string Occupation, string Marital_Status, string Age_Group, DateTime Date_Joined,
            DateTime Entry_Date, string Entry_User, bool Deleted, int Lock, int Checker)
        {
            //Initialize values
            int intResults = default(int);
            // The server name and credentials come from app settings, while the database name is a
            // fixed literal. These assignments overwrite the same class fields the local Update
            // methods set, so the connection string has to be built from them before any other
            // method in the class runs.
            _Server = System.Configuration.ConfigurationManager.AppSettings["TelbenorPushServer"];
            _Database = "TELBENOR";
            _User = System.Configuration.ConfigurationManager.AppSettings["TelbenorPushDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["TelbenorPushDbPassword"];
            // The INSERT names no columns, so the 24 placeholders are matched to the Member table
            // purely by position. Their count and order must follow the table's column order
            // exactly. A different count makes the server reject the statement, and a swapped pair
            // puts values into the wrong columns.
            string Command = "INSERT into Member values (@Member_ID,@Registration_ID,@Tithe_No,@First_Name,@Middle_Name,@Last_Name,@Date_Of_Birth,@Phone_No,@Home_Town,@Nationality,@Member"
            + ",@Zone,@Department,@Home_Address,@Email_Address,@Occupation,@Marital_Status,@Age_Group,@Date_Joined"
            + ",@Entry_Date,@Entry_User,@Deleted,@Lock,@Checker)";

            DataTable dTable = new DataTable();
            // The connection string is concatenated from the four fields. A missing app setting
            // yields null, which C# concatenation turns into empty text, leaving that key blank.
            string myConnectionString = "Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd + "";
            SqlConnection conn = new SqlConnection(myConnectionString);
            //virtual sqlcommand object to run your query/command
            SqlCommand myCommandObject = new SqlCommand(Command, conn);
            // Parameters are bound by name, so the order of these AddWithValue calls does not
            // matter; only the placeholder order in the command text does. AddWithValue infers the
            // SQL type from each C# value, so ints go as integers, DateTimes as date-time values
            // and the bool Deleted as a bit.
            myCommandObject.Parameters.AddWithValue("@Member_ID", Member_ID);
            // Each string argument becomes an empty string when null. A parameter whose Value is
            // null counts as not supplied and the command would fail, so the row stores '' rather
            // than NULL for missing text.
            myCommandObject.Parameters.AddWithValue("@Registration_ID", Registration_ID ?? "");
            myCommandObject.Parameters.AddWithValue("@Tithe_No", Tithe_No ?? "");
            myCommandObject.Parameters.AddWithValue("@First_Name", First_Name ?? "");
            myCommandObject.Parameters.AddWithValue("@Middle_Name", Middle_Name ?? "");
            myCommandObject.Parameters.AddWithValue("@Last_Name", Last_Name ?? "");
            // DateTime arguments are passed as given. Being value types, they cannot be null and
            // need no fallback.
            myCommandObject.Parameters.AddWithValue("@Date_Of_Birth", Date_Of_Birth);
            myCommandObject.Parameters.AddWithValue("@Phone_No", Phone_No ?? "");
            myCommandObject.Parameters.AddWithValue("@Home_Town", Home_Town ?? "");
            myCommandObject.Parameters.AddWithValue("@Nationality", Nationality ?? "");
            myCommandObject.Parameters.AddWithValue("@Member", Member ?? "");
            myCommandObject.Parameters.AddWithValue("@Zone", Zone ?? "");
            myCommandObject.Parameters.AddWithValue("@Department", Department ?? "");
            myCommandObject.Parameters.AddWithValue("@Home_Address", Home_Address ?? "");
            myCommandObject.Parameters.AddWithValue("@Email_Address", Email_Address ?? "");
            myCommandObject.Parameters.AddWithValue("@Occupation", Occupation ?? "");
            myCommandObject.Parameters.AddWithValue("@Marital_Status", Marital_Status ?? "");
            myCommandObject.Parameters.AddWithValue("@Age_Group", Age_Group ?? "");
            myCommandObject.Parameters.AddWithValue("@Date_Joined", Date_Joined);
            myCommandObject.Parameters.AddWithValue("@Entry_Date", Entry_Date);
            myCommandObject.Parameters.AddWithValue("@Entry_User", Entry_User ?? "");
            myCommandObject.Parameters.AddWithValue("@Deleted", Deleted);
            myCommandObject.Parameters.AddWithValue("@Lock", Lock);
            myCommandObject.Parameters.AddWithValue("@Checker", Checker);
            // Declared outside the try so the catch can tell whether a transaction had been
            // started before the failure.
            SqlTransaction myTrans = null;
            myCommandObject.CommandType = CommandType.Text;
            //Open the connection & execute your query
            try
            {
                // The connection opens, a transaction begins, the command is enlisted, and only
                // then does it execute. SqlCommand refuses to run on a connection with a pending
                // local transaction unless its Transaction property is set, so the enlisting step
                // must come before ExecuteNonQuery.
                conn.Open();
                myTrans = conn.BeginTransaction();
                myCommandObject.Transaction = myTrans;
                //Execute your query sentence
                intResults = myCommandObject.ExecuteNonQuery();
                // Commit makes the inserted row visible to other connections; until then it exists
                // only inside this transaction.
                myTrans.Commit();
            }
            catch (Exception e)
            {
                // myTrans is still null when Open or BeginTransaction threw, so a rollback is
                // attempted only once a transaction exists.
                if (myTrans != null)
                {
                    myTrans.Rollback();
                }

                // The message text is kept for the exact-match checks below. Before any dialog
                // appears, the log line is written as E plus source, message, date, time and the
                // current user's name separated by pipes. Global._Current_User must therefore be
                // set, or the logging call itself throws from inside the catch.
                string errorMessage = e.Message.ToString();

                //Log Error And Action
                Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

                // The exception message is compared by exact, case-sensitive text against three
                // fixed strings; any other wording falls through to the final branch. A match on
                // this first string shows "Invalid Phone Number". The next two both show the same
                // connectivity hint. Anything else, such as a SQL Server constraint error, is
                // shown as is.
                if (errorMessage == "The remote server returned an error: (502) Bad Gateway.")
                {
                    // ShowDialog blocks until the user closes the window, so the method does not
                    // return its 0 result until then.
                    Information Message = new Information("Invalid Phone Number");
                    Message.ShowDialog();
                }
                else if (errorMessage == "Unable to connect to the remote server")
                {
                    // This text is shared word for word with the next branch, so two different
                    // failures give the user the same hint.
                    Information Message = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                    Message.ShowDialog();
                }
                else if (errorMessage == "The remote name could not be resolved: 'api.smsgh.com'")
                {
                    Information Message = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                    Message.ShowDialog();
                }
                else
                {
                    // Fallback for every other failure: the raw exception message is shown.
                    Information Message = new Information(errorMessage);
                    Message.ShowDialog();
                }
            }
            finally
            {
                // Close runs on both success and failure. Calling Close on a connection that never
                // opened does nothing, so a failed Open also ends here without a second exception.
                conn.Close();
            }

            // 0 is the initial value and is replaced only when ExecuteNonQuery returns, so callers
            // can read 0 as "nothing was written".
            return intResults;
        }

        /// <summary>
        /// Overwrites an existing Member row in the remote database, matched by Member_ID and the
        /// branch code held in BranchCodeForMemberUpdate, and returns how many rows changed. 0
        /// means either no row matched or the command failed; only the dialog tells the two apart.
        /// </summary>
        private int PushMemberUpdate(int Member_ID, string Registration_ID, string Tithe_No, string First_Name, string Middle_Name, string Last_Name,
           DateTime Date_Of_Birth, string Phone_No, string Home_Town, string Nationality, string Member, string Zone, string Department,
           string Home_Address, string Email_Address, string Occupation, string Marital_Status, string Age_Group, DateTime Date_Joined,
           DateTime Entry_Date, string Entry_User, bool Deleted, int Lock, int Checker)
        {
            //Initialize values
            int intResults = default(int);

            // Lock is recomputed from MemberCheckerValue. Text "1" gives 1, and any other integer
            // text, such as "0" or "2", gives 2. Convert.ToInt32 runs outside the try, so
            // non-numeric text throws a FormatException to the caller with no log entry or dialog.
            if (Convert.ToInt32(MemberCheckerValue.ToString()) == 1)
            {
                Lock = 1;
            }
            else
            {
                Lock = 2;
            }

            _Server = System.Configuration.ConfigurationManager.AppSettings["TelbenorPushServer"];
            _Database = "TELBENOR";
            _User = System.Configuration.ConfigurationManager.AppSettings["TelbenorPushDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["TelbenorPushDbPassword"];
            // The SET list leaves out Member_ID and Lock, so those columns keep their stored
            // values. The WHERE clause needs both Member_ID and BRANCHCODE to match, so a row with
            // the same id under another branch code is untouched.
            string Command = "UPDATE Member SET Registration_ID =@Registration_ID,Tithe_No =@Tithe_No,First_Name =@First_Name,Middle_Name =@Middle_Name,Last_Name =@Last_Name,Date_Of_Birth =@Date_Of_Birth"
                + ",Phone_No =@Phone_No,Home_Town =@Home_Town,Nationality =@Nationality,Member =@Member,Zone =@Zone,Department =@Department,Home_Address =@Home_Address"
                + ",Email_Address =@Email_Address,Occupation =@Occupation,Marital_Status =@Marital_Status,Age_Group =@Age_Group,Date_Joined =@Date_Joined,Entry_Date =@Entry_Date"
                + ",Entry_User =@Entry_User,Deleted =@Deleted,Checker =@Checker"
                + " WHERE Member_ID = @Member_ID"
                 + " AND BRANCHCODE = @BranchCode";

            DataTable dTable = new DataTable();
            string myConnectionString = "Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd + "";
            SqlConnection conn = new SqlConnection(myConnectionString);
            //virtual sqlcommand object to run your query/command
            SqlCommand myCommandObject = new SqlCommand(Command, conn);
            // Strings get the same null-to-empty fallback as in PushMember, so an update with a
            // null argument blanks that column to '' rather than leaving it unchanged.
            myCommandObject.Parameters.AddWithValue("@Registration_ID", Registration_ID ?? "");
            myCommandObject.Parameters.AddWithValue("@Tithe_No", Tithe_No ?? "");
            myCommandObject.Parameters.AddWithValue("@First_Name", First_Name ?? "");
            myCommandObject.Parameters.AddWithValue("@Middle_Name", Middle_Name ?? "");
            myCommandObject.Parameters.AddWithValue("@Last_Name", Last_Name ?? "");
            myCommandObject.Parameters.AddWithValue("@Date_Of_Birth", Date_Of_Birth);
            myCommandObject.Parameters.AddWithValue("@Phone_No", Phone_No ?? "");
            myCommandObject.Parameters.AddWithValue("@Home_Town", Home_Town ?? "");
            myCommandObject.Parameters.AddWithValue("@Nationality", Nationality ?? "");
            myCommandObject.Parameters.AddWithValue("@Member", Member ?? "");
            myCommandObject.Parameters.AddWithValue("@Zone", Zone ?? "");
            myCommandObject.Parameters.AddWithValue("@Department", Department ?? "");
            myCommandObject.Parameters.AddWithValue("@Home_Address", Home_Address ?? "");
            myCommandObject.Parameters.AddWithValue("@Email_Address", Email_Address ?? "");
            myCommandObject.Parameters.AddWithValue("@Occupation", Occupation ?? "");
            myCommandObject.Parameters.AddWithValue("@Marital_Status", Marital_Status ?? "");
            myCommandObject.Parameters.AddWithValue("@Age_Group", Age_Group ?? "");
            myCommandObject.Parameters.AddWithValue("@Date_Joined", Date_Joined);
            myCommandObject.Parameters.AddWithValue("@Entry_Date", Entry_Date);
            myCommandObject.Parameters.AddWithValue("@Entry_User", Entry_User ?? "");
            myCommandObject.Parameters.AddWithValue("@Deleted", Deleted);
            // @Checker is bound to the value computed from MemberCheckerValue above. For example,
            // MemberCheckerValue "1" stores Checker 1 on the remote row, and "0" stores 2.
            myCommandObject.Parameters.AddWithValue("@Checker", Lock);
            myCommandObject.Parameters.AddWithValue("@Member_ID", Member_ID);
            // The branch code is parsed here, before the try. An empty or non-numeric
            // BranchCodeForMemberUpdate throws to the caller before any connection is opened.
            myCommandObject.Parameters.AddWithValue("@BranchCode", Convert.ToInt32(BranchCodeForMemberUpdate.ToString()));
            SqlTransaction myTrans = null;
            myCommandObject.CommandType = CommandType.Text;
            //Open the connection & execute your query
            try
            {
                // Same open, begin, enlist, execute and commit order as PushMember.
                // ExecuteNonQuery returns 0 without an error when no row has this Member_ID and
                // branch code, and that 0 is committed like any other result.
                conn.Open();
                myTrans = conn.BeginTransaction();
                myCommandObject.Transaction = myTrans;
                //Execute your query sentence
                intResults = myCommandObject.ExecuteNonQuery();
                myTrans.Commit();
            }
            catch (Exception e)
            {
                // Rollback undoes the UPDATE when it had already run but something later failed.
                if (myTrans != null)
                {
                    myTrans.Rollback();
                }

                string errorMessage = e.Message.ToString();

                //Log Error And Action
                Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

                // Logging and message mapping match PushMember exactly, so a change to one copy of
                // these checks has to be repeated in every Push method.
                if (errorMessage == "The remote server returned an error: (502) Bad Gateway.")
                {
                    Information Message = new Information("Invalid Phone Number");
                    Message.ShowDialog();
                }
                else if (errorMessage == "Unable to connect to the remote server")
                {
                    Information Message = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                    Message.ShowDialog();
                }
                else if (errorMessage == "The remote name could not be resolved: 'api.smsgh.com'")
                {
                    Information Message = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                    Message.ShowDialog();
                }
                else
                {
                    Information Message = new Information(errorMessage);
                    Message.ShowDialog();
                }
            }
            finally
            {
                // The connection is released here whether the update succeeded or not.
                conn.Close();
            }

            // Holds the matched-row count on success, which for a unique Member_ID and branch pair
            // is at most 1.
            return intResults;
        }

        /// <summary>
        /// Inserts one TrackTransaction row of seven values into the remote database and returns
        /// the affected-row count, or 0 when opening or executing fails.
        /// </summary>
        private int PushTransition(int Id, int Member_ID, int Employee_Id, int Contribution, bool Payment, int BranchCode, int Checker)
        {
            //Initialize values
            int intResults = default(int);
            _Server = System.Configuration.ConfigurationManager.AppSettings["TelbenorPushServer"];
            _Database = "TELBENOR";
            _User = System.Configuration.ConfigurationManager.AppSettings["TelbenorPushDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["TelbenorPushDbPassword"];
            // Unlike the other Push methods, values are embedded in the SQL text as quoted
            // literals, and the server converts each quoted string to its column type. With Id 5,
            // Member_ID 12, Employee_Id 3, Contribution 100, Payment true, BranchCode 2 and
            // Checker 1, the text becomes INSERT into TrackTransaction values
            // ('5','12','3','100','True','2','1'). The bool turns into the text True or False,
            // which SQL Server converts to a bit. The seven values must follow the table's column
            // order.
            string Command = "INSERT into TrackTransaction values ('" + Id + "','" + Member_ID + "','" + Employee_Id + "','" + Contribution + "','"
            + Payment + "','" + BranchCode + "','" + Checker + "')";

            DataTable dTable = new DataTable();
            string myConnectionString = "Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd + "";
            SqlConnection conn = new SqlConnection(myConnectionString);
            //virtual sqlcommand object to run your query/command
            SqlCommand myCommandObject = new SqlCommand(Command, conn);
            // No parameters are added, because every value is already part of the command text.
            SqlTransaction myTrans = null;
            myCommandObject.CommandType = CommandType.Text;
            //Open the connection & execute your query
            try
            {
                // Each call opens a fresh connection and transaction, so a batch of transitions
                // commits row by row, and an earlier success stays committed when a later call
                // fails.
                conn.Open();
                myTrans = conn.BeginTransaction();
                myCommandObject.Transaction = myTrans;
                //Execute your query sentence
                intResults = myCommandObject.ExecuteNonQuery();
                myTrans.Commit();
            }
            catch (Exception e)
            {
                // Nothing to roll back when the failure came from Open or BeginTransaction.
                if (myTrans != null)
                {
                    myTrans.Rollback();
                }

                string errorMessage = e.Message.ToString();

                //Log Error And Action
                Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

                // Same three exact-text checks as the other Push methods.
                if (errorMessage == "The remote server returned an error: (502) Bad Gateway.")
                {
                    Information Message = new Information("Invalid Phone Number");
                    Message.ShowDialog();
                }
                else if (errorMessage == "Unable to connect to the remote server")
                {
                    Information Message = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                    Message.ShowDialog();
                }
                else if (errorMessage == "The remote name could not be resolved: 'api.smsgh.com'")
                {
                    Information Message = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                    Message.ShowDialog();
                }
                else
                {
                    Information Message = new Information(errorMessage);
                    Message.ShowDialog();
                }
            }
            finally
            {
                // Closed in finally so a failed insert does not leave a connection open.
                conn.Close();
            }

            // 1 for a successful single-row insert, otherwise 0.
            return intResults;
        }

        /// <summary>
        /// Inserts one Contribution row into the remote database from 15 arguments and returns the
        /// affected-row count, or 0 after a logged and displayed failure.
        /// </summary>
        private int PushContribution(int Contribution_ID, int Member_ID, string First_Name, string Last_Name, decimal Amount, string Receipt_Number, string Transaction_Type,
          string Remarks, DateTime Entry_Date, string Entry_User, DateTime Date, string Month, bool Deleted, int Lock, int Checker)
        {
            //Initialize values
            int intResults = default(int);
            _Server = System.Configuration.ConfigurationManager.AppSettings["TelbenorPushServer"];
            _Database = "TELBENOR";
            _User = System.Configuration.ConfigurationManager.AppSettings["TelbenorPushDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["TelbenorPushDbPassword"];
            // Fifteen positional placeholders with no column list. The Contribution table's
            // columns must run in this order, from Contribution_ID through Checker.
            string Command = "INSERT into Contribution values (@Contribution_ID,@Member_ID,@First_Name"
            + ",@Last_Name,@Amount,@Receipt_Number,@Transaction_Type,@Remarks,@Entry_Date,@Entry_User,@Date,@Month,@Deleted,@Lock,@Checker)";


            DataTable dTable = new DataTable();
            string myConnectionString = "Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd + "";
            SqlConnection conn = new SqlConnection(myConnectionString);
            //virtual sqlcommand object to run your query/command
            SqlCommand myCommandObject = new SqlCommand(Command, conn);
            myCommandObject.Parameters.AddWithValue("@Contribution_ID", Contribution_ID);
            myCommandObject.Parameters.AddWithValue("@Member_ID", Member_ID);
            myCommandObject.Parameters.AddWithValue("@First_Name", First_Name ?? "");
            myCommandObject.Parameters.AddWithValue("@Last_Name", Last_Name ?? "");
            // Amount is a C# decimal, so AddWithValue sends it as a SQL decimal rather than a
            // floating-point value.
            myCommandObject.Parameters.AddWithValue("@Amount", Amount);
            myCommandObject.Parameters.AddWithValue("@Receipt_Number", Receipt_Number ?? "");
            myCommandObject.Parameters.AddWithValue("@Transaction_Type", Transaction_Type ?? "");
            myCommandObject.Parameters.AddWithValue("@Remarks", Remarks ?? "");
            myCommandObject.Parameters.AddWithValue("@Entry_Date", Entry_Date);
            myCommandObject.Parameters.AddWithValue("@Entry_User", Entry_User ?? "");
            myCommandObject.Parameters.AddWithValue("@Date", Date);
            // Month is passed as text and becomes '' when null; the date itself travels separately
            // in Date as a DateTime.
            myCommandObject.Parameters.AddWithValue("@Month", Month ?? "");
            myCommandObject.Parameters.AddWithValue("@Deleted", Deleted);
            myCommandObject.Parameters.AddWithValue("@Lock", Lock);
            myCommandObject.Parameters.AddWithValue("@Checker", Checker);
            // Declared before the try so the catch can check it.
            SqlTransaction myTrans = null;
            myCommandObject.CommandType = CommandType.Text;
            //Open the connection & execute your query
            try
            {
                // Connection, transaction and command are used in the same order as in PushMember.
                conn.Open();
                myTrans = conn.BeginTransaction();
                myCommandObject.Transaction = myTrans;
                //Execute your query sentence
                intResults = myCommandObject.ExecuteNonQuery();
                myTrans.Commit();
            }
            catch (Exception e)
            {
                // A transaction exists only if Open and BeginTransaction both succeeded.
                if (myTrans != null)
                {
                    myTrans.Rollback();
                }

                string errorMessage = e.Message.ToString();

                //Log Error And Action
                Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

                // The message is compared against fixed texts; a database error reaches the user
                // only through the final, verbatim branch.
                if (errorMessage == "The remote server returned an error: (502) Bad Gateway.")
                {
                    Information Message = new Information("Invalid Phone Number");
                    Message.ShowDialog();
                }
                else if (errorMessage == "Unable to connect to the remote server")
                {
                    Information Message = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                    Message.ShowDialog();
                }
                else if (errorMessage == "The remote name could not be resolved: 'api.smsgh.com'")
                {
                    Information Message = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                    Message.ShowDialog();
                }
                else
                {
                    Information Message = new Information(errorMessage);
                    Message.ShowDialog();
                }
            }
            finally
            {
                // Runs after both the commit path and the catch.
                conn.Close();
            }

            // The caller gets the inserted-row count, or 0.
            return intResults;
        }

        /// <summary>
        /// Inserts one Pledge row into the remote database and returns the affected-row count. The
        /// arguments match PushContribution's, plus Collections as a 16th value.
        /// </summary>
        private int PushPledge(int Pledge_ID, int Member_ID, string First_Name, string Last_Name, decimal Amount, string Receipt_Number, string Transaction_Type,
         string Remarks, DateTime Entry_Date, string Entry_User, DateTime Date, string Month, bool Deleted, int Lock, int Checker, string Collections)
        {
            //Initialize values
            int intResults = default(int);
            _Server = System.Configuration.ConfigurationManager.AppSettings["TelbenorPushServer"];
            _Database = "TELBENOR";
            _User = System.Configuration.ConfigurationManager.AppSettings["TelbenorPushDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["TelbenorPushDbPassword"];
            // The same layout as the Contribution insert with @Collections appended, so Pledge's
            // column order must end with the Collections column.
            string Command = "INSERT into Pledge values (@Pledge_ID,@Member_ID,@First_Name"
            + ",@Last_Name,@Amount,@Receipt_Number,@Transaction_Type,@Remarks,@Entry_Date,@Entry_User,@Date,@Month,@Deleted,@Lock,@Checker,@Collections)";


            DataTable dTable = new DataTable();
            string myConnectionString = "Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd + "";
            SqlConnection conn = new SqlConnection(myConnectionString);
            //virtual sqlcommand object to run your query/command
            SqlCommand myCommandObject = new SqlCommand(Command, conn);
            // The id is written as given; the method does not generate or check it, so a duplicate
            // key surfaces as a database error in the fallback dialog.
            myCommandObject.Parameters.AddWithValue("@Pledge_ID", Pledge_ID);
            myCommandObject.Parameters.AddWithValue("@Member_ID", Member_ID);
            myCommandObject.Parameters.AddWithValue("@First_Name", First_Name ?? "");
            myCommandObject.Parameters.AddWithValue("@Last_Name", Last_Name ?? "");
            myCommandObject.Parameters.AddWithValue("@Amount", Amount);
            myCommandObject.Parameters.AddWithValue("@Receipt_Number", Receipt_Number ?? "");
            myCommandObject.Parameters.AddWithValue("@Transaction_Type", Transaction_Type ?? "");
            myCommandObject.Parameters.AddWithValue("@Remarks", Remarks ?? "");
            myCommandObject.Parameters.AddWithValue("@Entry_Date", Entry_Date);
            myCommandObject.Parameters.AddWithValue("@Entry_User", Entry_User ?? "");
            myCommandObject.Parameters.AddWithValue("@Date", Date);
            myCommandObject.Parameters.AddWithValue("@Month", Month ?? "");
            myCommandObject.Parameters.AddWithValue("@Deleted", Deleted);
            myCommandObject.Parameters.AddWithValue("@Lock", Lock);
            myCommandObject.Parameters.AddWithValue("@Checker", Checker);
            // Collections is bound last here and placed last in the command text. Since binding is
            // by name, only its position in the text decides which column it fills.
            myCommandObject.Parameters.AddWithValue("@Collections", Collections ?? "");
            SqlTransaction myTrans = null;
            myCommandObject.CommandType = CommandType.Text;
            //Open the connection & execute your query
            try
            {
                // One transaction per pledge, committed before the method returns.
                conn.Open();
                myTrans = conn.BeginTransaction();
                myCommandObject.Transaction = myTrans;
                //Execute your query sentence
                intResults = myCommandObject.ExecuteNonQuery();
                myTrans.Commit();
            }
            catch (Exception e)
            {
                // Rollback is skipped when no transaction was created.
                if (myTrans != null)
                {
                    myTrans.Rollback();
                }

                string errorMessage = e.Message.ToString();

                //Log Error And Action
                Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

                // Same dialog choice as the other Push methods.
                if (errorMessage == "The remote server returned an error: (502) Bad Gateway.")
                {
                    Information Message = new Information("Invalid Phone Number");
                    Message.ShowDialog();
                }
                else if (errorMessage == "Unable to connect to the remote server")
                {
                    Information Message = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                    Message.ShowDialog();
                }
                else if (errorMessage == "The remote name could not be resolved: 'api.smsgh.com'")
                {
                    Information Message = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                    Message.ShowDialog();
                }
                else
                {
                    Information Message = new Information(errorMessage);
                    Message.ShowDialog();
                }
            }
            finally
            {
                // Connection closed on every path.
                conn.Close();
            }

            // 0 unless ExecuteNonQuery completed.
            return intResults;
        }

        /// <summary>
        /// Inserts one AccountSetup row of 11 values into the remote database and returns the
        /// affected-row count, or 0 on failure.
        /// </summary>
        private int PushAccountSetup(int AccountSetupId, string Year, string Month, string RunParallel, string BranchName, DateTime Entry_Date,
        string Entry_User, string MosesPassword, bool Deleted, int Lock, int Checker)
        {
            //Initialize values
            int intResults = default(int);
            _Server = System.Configuration.ConfigurationManager.AppSettings["TelbenorPushServer"];
            _Database = "TELBENOR";
            _User = System.Configuration.ConfigurationManager.AppSettings["TelbenorPushDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["TelbenorPushDbPassword"];
            // Eleven positional placeholders; the AccountSetup column order must follow
            // AccountSetupId, Year, Month, RunParallel, BranchName and the rest as written.
            string Command = "INSERT into AccountSetup values (@AccountSetupId,@Year,@Month,@RunParallel"
            + ",@BranchName,@Entry_Date,@Entry_User,@MosesPassword,@Deleted,@Lock,@Checker)";

            DataTable dTable = new DataTable();
            string myConnectionString = "Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd + "";
            SqlConnection conn = new SqlConnection(myConnectionString);
            //virtual sqlcommand object to run your query/command
            SqlCommand myCommandObject = new SqlCommand(Command, conn);
            myCommandObject.Parameters.AddWithValue("@AccountSetupId", AccountSetupId);
            // Year and Month are strings here, not numbers or dates, and each becomes '' when
            // null.
            myCommandObject.Parameters.AddWithValue("@Year", Year ?? "");
            myCommandObject.Parameters.AddWithValue("@Month", Month ?? "");
            myCommandObject.Parameters.AddWithValue("@RunParallel", RunParallel ?? "");
            myCommandObject.Parameters.AddWithValue("@BranchName", BranchName ?? "");
            myCommandObject.Parameters.AddWithValue("@Entry_Date", Entry_Date);
            myCommandObject.Parameters.AddWithValue("@Entry_User", Entry_User ?? "");
            // MosesPassword is bound like the other strings and stored as passed, with null turned
            // into ''.
            myCommandObject.Parameters.AddWithValue("@MosesPassword", MosesPassword ?? "");
            myCommandObject.Parameters.AddWithValue("@Deleted", Deleted);
            myCommandObject.Parameters.AddWithValue("@Lock", Lock);
            myCommandObject.Parameters.AddWithValue("@Checker", Checker);
            SqlTransaction myTrans = null;
            myCommandObject.CommandType = CommandType.Text;
            //Open the connection & execute your query
            try
            {
                // The same open, transaction and commit sequence as the other inserts.
                conn.Open();
                myTrans = conn.BeginTransaction();
                myCommandObject.Transaction = myTrans;
                //Execute your query sentence
                intResults = myCommandObject.ExecuteNonQuery();
                myTrans.Commit();
            }
            catch (Exception e)
            {
                // Rollback applies only when a transaction was begun.
                if (myTrans != null)
                {
                    myTrans.Rollback();
                }

                string errorMessage = e.Message.ToString();

                //Log Error And Action
                Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

                // The same fixed-text checks decide the dialog text.
                if (errorMessage == "The remote server returned an error: (502) Bad Gateway.")
                {
                    Information Message = new Information("Invalid Phone Number");
                    Message.ShowDialog();
                }
                else if (errorMessage == "Unable to connect to the remote server")
                {
                    Information Message = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                    Message.ShowDialog();
                }
                else if (errorMessage == "The remote name could not be resolved: 'api.smsgh.com'")
                {
                    Information Message = new Information("The remote name could not be resolved: Please ensure that your device is connected to the internet");
                    Message.ShowDialog();
                }
                else
                {
                    Information Message = new Information(errorMessage);
                    Message.ShowDialog();
                }
            }
            finally
            {
                // Closed in finally.
                conn.Close();
            }

            // The affected-row count, or 0.
            return intResults;
        }

        /// <summary>
        /// Resets the Checker marker of one IncomeExpenditureData row in the local database: the
        /// row with this Record_ID and Checker 1 gets Checker 0. Rows at any other Checker value,
        /// or with another id, are left alone. The method returns nothing, so callers cannot tell
        /// whether a row changed or the command failed.
        /// </summary>
        private void UpdateIncomeExpenditurePush(int Record_ID)
        {
            // The server is the SQLEXPRESS named instance on the machine named by sMachineName,
            // with a fixed database name and credentials from their own app-setting keys. These
            // methods therefore reach a different database from the Push methods, even though they
            // write the same four fields.
            _Server = sMachineName + @"\SQLEXPRESS";
            _Database = "ELVELIO";
            _User = System.Configuration.ConfigurationManager.AppSettings["PushedRowsDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["PushedRowsDbPassword"];
            // Values are embedded as literal text. Record_ID 42 yields UPDATE
            // IncomeExpenditureData SET Checker ='0' WHERE Checker = '1'AND Record_ID ='42'.
            // Because of the Checker = '1' condition, a repeated call with the same id matches
            // nothing and changes nothing.
            string Command = "UPDATE IncomeExpenditureData SET Checker ='" + 0 + "' WHERE Checker = '" + 1 + "'"
                + "AND Record_ID ='" + Record_ID + "'";

            DataTable dTable = new DataTable();
            string myConnectionString = "Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd + "";
            SqlConnection conn = new SqlConnection(myConnectionString);
            //virtual sqlcommand object to run your query/command
            SqlCommand myCommandObject = new SqlCommand(Command, conn);
            // Declared before the try so the catch can roll back only a transaction that exists.
            SqlTransaction myTrans = null;
            myCommandObject.CommandType = CommandType.Text;
            //Open the connection & execute your query
            try
            {
                // A single-statement update wrapped in its own transaction, opened and committed
                // in one call.
                conn.Open();
                myTrans = conn.BeginTransaction();
                myCommandObject.Transaction = myTrans;
                //Execute your query sentence
                myCommandObject.ExecuteNonQuery();
                myTrans.Commit();
            }
            catch (Exception e)
            {
                // Rollback happens only when a transaction was begun.
                if (myTrans != null)
                {
                    myTrans.Rollback();
                }

                // Create an instance of StreamWriter to write text to a file
                StreamWriter sw = File.AppendText(@"c:\" + "BDRError" + ".txt");

                // Add some text to the file
                sw.WriteLine("Creating: " + e.Message + " " + Command + " " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.TimeOfDay.ToString());

                // Closing the writer flushes the line to the file. File.AppendText creates the
                // file at the root of drive C when it is missing and appends otherwise. The logged
                // line carries the full command text, including the id. If the file cannot be
                // opened, that exception leaves the method once the finally block has closed the
                // connection.
                sw.Close();
            }
            finally
            {
                // The connection is closed on every path, including after a logging failure.
                conn.Close();
            }
        }

        /// <summary>
        /// Resets Checker from 1 to 0 for one IncomeExpenditureData_Balancing row in the local
        /// database, matched by Record_ID. It returns nothing, and failures go to the same text
        /// file.
        /// </summary>
        private void UpdateIncomeExpenditureDataBalanceLocal(int Record_ID)
        {
            // Same local instance, database and credential keys as UpdateIncomeExpenditurePush.
            _Server = sMachineName + @"\SQLEXPRESS";
            _Database = "ELVELIO";
            _User = System.Configuration.ConfigurationManager.AppSettings["PushedRowsDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["PushedRowsDbPassword"];
            // Record_ID 7 yields a WHERE clause matching Checker '1' and Record_ID '7'. A row
            // already at 0 is not matched, so the call has no effect on it.
            string Command = "UPDATE IncomeExpenditureData_Balancing SET Checker ='" + 0 + "' WHERE Checker = '" + 1 + "'"
                + "AND Record_ID ='" + Record_ID + "'";

            DataTable dTable = new DataTable();
            string myConnectionString = "Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd + "";
            SqlConnection conn = new SqlConnection(myConnectionString);
            //virtual sqlcommand object to run your query/command
            SqlCommand myCommandObject = new SqlCommand(Command, conn);
            SqlTransaction myTrans = null;
            myCommandObject.CommandType = CommandType.Text;
            //Open the connection & execute your query
            try
            {
                // One transaction per call; a batch of ids commits one by one.
                conn.Open();
                myTrans = conn.BeginTransaction();
                myCommandObject.Transaction = myTrans;
                //Execute your query sentence
                myCommandObject.ExecuteNonQuery();
                myTrans.Commit();
            }
            catch (Exception e)
            {
                // No rollback when the connection or transaction never started.
                if (myTrans != null)
                {
                    myTrans.Rollback();
                }

                // Create an instance of StreamWriter to write text to a file
                StreamWriter sw = File.AppendText(@"c:\" + "BDRError" + ".txt");

                // Add some text to the file
                sw.WriteLine("Creating: " + e.Message + " " + Command + " " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.TimeOfDay.ToString());

                // The writer is closed right after the single error line is written.
                sw.Close();
            }
            finally
            {
                // Closed whether or not the update succeeded.
                conn.Close();
            }
        }

        /// <summary>
        /// Resets Checker from 1 to 0 for the local TrackTransaction row with this Id. It returns
        /// nothing, and failures go to the text file.
        /// </summary>
        private void UpdateTransition(int Id)
        {
            // This targets the local database, not the remote table that PushTransition inserts
            // into.
            _Server = sMachineName + @"\SQLEXPRESS";
            _Database = "ELVELIO";
            _User = System.Configuration.ConfigurationManager.AppSettings["PushedRowsDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["PushedRowsDbPassword"];
            // Only rows still marked 1 are changed. Id 5 with Checker 0 matches nothing and raises
            // no error.
            string Command = "UPDATE TrackTransaction SET Checker ='" + 0 + "' WHERE Checker = '" + 1 + "'"
                + "AND Id ='" + Id + "'";

            DataTable dTable = new DataTable();
            string myConnectionString = "Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd + "";
            SqlConnection conn = new SqlConnection(myConnectionString);
            //virtual sqlcommand object to run your query/command
            SqlCommand myCommandObject = new SqlCommand(Command, conn);
            SqlTransaction myTrans = null;
            myCommandObject.CommandType = CommandType.Text;
            //Open the connection & execute your query
            try
            {
                // Same transaction sequence as the other local updates.
                conn.Open();
                myTrans = conn.BeginTransaction();
                myCommandObject.Transaction = myTrans;
                //Execute your query sentence
                myCommandObject.ExecuteNonQuery();
                myTrans.Commit();
            }
            catch (Exception e)
            {
                // Rollback only if BeginTransaction succeeded.
                if (myTrans != null)
                {
                    myTrans.Rollback();
                }

                // Create an instance of StreamWriter to write text to a file
                StreamWriter sw = File.AppendText(@"c:\" + "BDRError" + ".txt");

                // Add some text to the file
                sw.WriteLine("Creating: " + e.Message + " " + Command + " " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.TimeOfDay.ToString());

                // Closing the writer flushes the appended line.
                sw.Close();
            }
            finally
            {
                // Connection released on every path.
                conn.Close();
            }
        }

        /// <summary>
        /// Resets Checker from 1 to 0 for the local Member row with this Member_ID. It returns
        /// nothing, and failures go to the text file.
        /// </summary>
        private void UpdateMember(int Member_ID)
        {
            // Same local instance and credential keys as the other Update methods.
            _Server = sMachineName + @"\SQLEXPRESS";
            _Database = "ELVELIO";
            _User = System.Configuration.ConfigurationManager.AppSettings["PushedRowsDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["PushedRowsDbPassword"];
            // Only rows marked 1 are matched; rows marked 2 are reset only by UpdateMemberUpdate.
            // A Member_ID 7 row carrying Checker 2 is therefore unchanged by UpdateMember(7).
            string Command = "UPDATE Member SET Checker ='" + 0 + "' WHERE Checker = '" + 1 + "'"
                + "AND Member_ID ='" + Member_ID + "'";

            DataTable dTable = new DataTable();
            string myConnectionString = "Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd + "";
            SqlConnection conn = new SqlConnection(myConnectionString);
            //virtual sqlcommand object to run your query/command
            SqlCommand myCommandObject = new SqlCommand(Command, conn);
            SqlTransaction myTrans = null;
            myCommandObject.CommandType = CommandType.Text;
            //Open the connection & execute your query
            try
            {
                // A fresh connection and transaction per member.
                conn.Open();
                myTrans = conn.BeginTransaction();
                myCommandObject.Transaction = myTrans;
                //Execute your query sentence
                myCommandObject.ExecuteNonQuery();
                myTrans.Commit();
            }
            catch (Exception e)
            {
                // Rollback only when a transaction exists.
                if (myTrans != null)
                {
                    myTrans.Rollback();
                }

                // Create an instance of StreamWriter to write text to a file
                StreamWriter sw = File.AppendText(@"c:\" + "BDRError" + ".txt");

                // Add some text to the file
                sw.WriteLine("Creating: " + e.Message + " " + Command + " " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.TimeOfDay.ToString());

                // The error line is flushed to the file when the writer closes.
                sw.Close();
            }
            finally
            {
                // The connection is closed here on every path.
                conn.Close();
            }
        }

        /// <summary>
        /// Resets Checker from 2 to 0 for the local Member row with this Member_ID, the counterpart
        /// of UpdateMember for rows marked 2. It returns nothing, and failures go to the text file.
        /// </summary>
        private void UpdateMemberUpdate(int Member_ID)
        {
            // Points the shared fields at the local SQLEXPRESS instance again, whatever a previous
            // Push call left in them.
            _Server = sMachineName + @"\SQLEXPRESS";
            _Database = "ELVELIO";
            _User = System.Configuration.ConfigurationManager.AppSettings["PushedRowsDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["PushedRowsDbPassword"];
            // Matches Checker 2, the same value PushMemberUpdate stores remotely when
            // MemberCheckerValue is not 1. A row at 1 or 0 is not touched.
            string Command = "UPDATE Member SET Checker ='" + 0 + "' WHERE Checker = '" + 2 + "'"
                + "AND Member_ID ='" + Member_ID + "'";

            DataTable dTable = new DataTable();
            string myConnectionString = "Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd + "";
            SqlConnection conn = new SqlConnection(myConnectionString);
            //virtual sqlcommand object to run your query/command
            SqlCommand myCommandObject = new SqlCommand(Command, conn);
            SqlTransaction myTrans = null;
            myCommandObject.CommandType = CommandType.Text;
            //Open the connection & execute your query
            try
            {
                // Same open, begin, execute and commit order as the other local updates.
                conn.Open();
                myTrans = conn.BeginTransaction();
                myCommandObject.Transaction = myTrans;
                //Execute your query sentence
                myCommandObject.ExecuteNonQuery();
                myTrans.Commit();
            }
            catch (Exception e)
            {
                // Rollback only if a transaction was begun.
                if (myTrans != null)
                {
                    myTrans.Rollback();
                }

                // Create an instance of StreamWriter to write text to a file
                StreamWriter sw = File.AppendText(@"c:\" + "BDRError" + ".txt");

                // Add some text to the file
                sw.WriteLine("Creating: " + e.Message + " " + Command + " " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.TimeOfDay.ToString());

                // The logged command text makes clear which Member_ID failed.
                sw.Close();
            }
            finally
            {
                // Closed on every path.
                conn.Close();
            }
        }

        /// <summary>
        /// Resets Checker from 1 to 0 for the local Contribution row with this Contribution_ID. It
        /// returns nothing, and failures go to the text file.
        /// </summary>
        private void UpdateContribution(int Contribution_ID)
        {
            // Same local server, database and credential keys as the other Update methods.
            _Server = sMachineName + @"\SQLEXPRESS";
            _Database = "ELVELIO";
            _User = System.Configuration.ConfigurationManager.AppSettings["PushedRowsDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["PushedRowsDbPassword"];
            // Contribution_ID 30 yields a WHERE clause matching Checker '1' and Contribution_ID
            // '30'. Once reset, a repeated call matches nothing.
            string Command = "UPDATE Contribution SET Checker ='" + 0 + "' WHERE Checker = '" + 1 + "'"
                + "AND Contribution_ID ='" + Contribution_ID + "'";

            DataTable dTable = new DataTable();
            string myConnectionString = "Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd + "";
            SqlConnection conn = new SqlConnection(myConnectionString);
            //virtual sqlcommand object to run your query/command
            SqlCommand myCommandObject = new SqlCommand(Command, conn);
            SqlTransaction myTrans = null;
            myCommandObject.CommandType = CommandType.Text;
            //Open the connection & execute your query
            try
            {
                // One transaction per contribution id.
                conn.Open();
                myTrans = conn.BeginTransaction();
                myCommandObject.Transaction = myTrans;
                //Execute your query sentence
                myCommandObject.ExecuteNonQuery();
                myTrans.Commit();
            }
            catch (Exception e)
            {
                // Rollback is skipped when opening failed.
                if (myTrans != null)
                {
                    myTrans.Rollback();
                }

                // Create an instance of StreamWriter to write text to a file
                StreamWriter sw = File.AppendText(@"c:\" + "BDRError" + ".txt");

                // Add some text to the file
                sw.WriteLine("Creating: " + e.Message + " " + Command + " " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.TimeOfDay.ToString());

                // The writer is closed after its one line, so the file is not held open between
                // failures.
                sw.Close();
            }
            finally
            {
                // Connection closed whether or not the update ran.
                conn.Close();
            }
        }
    }
}
