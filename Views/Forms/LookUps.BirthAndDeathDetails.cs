/*
 * Provides the lookup form's add, edit, delete and select operations for place-of-death,
 * nationality, relationship and type-of-birth entries, along with a stored-procedure delete helper
 * and three button handlers. Most operations build a DataEnumerations.BDParameters set from form
 * controls or an argument. They then open a Linker proxy for the entity, call create, update,
 * PhysicalDelete, TaggedDelete or retrieve on it, and release the proxy in a finally block. The
 * place-of-death methods call the form's own create, Retrieve and PhysicalDelete instead of a
 * proxy. Failures inside the data calls are written through Global.WriteLog and returned as false
 * or null. The select methods read the shared SearchBy and SearchValue, and the search button's
 * handler writes SearchValue before it calls Lookup_Search.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Views
{
	/// <summary>
	/// Summary description for LookUps.
	/// </summary>
	public partial class LookUps : System.Windows.Forms.Form
	{
		#region "Utilities Delete"

        /// <summary>
        /// Runs one delete stored procedure inside its own transaction and returns whether it
        /// succeeded. The TableName switch picks the procedure name, and each BDParameters entry
        /// becomes a SqlParameter. Any exception inside the try is rolled back, appended as one
        /// line to a text error file, and returned as false, so the caller gets a bool rather than
        /// an exception from the database work.
        /// </summary>
        public bool PhysicalDelete(DataEnumerations.BDParameters parameterValues, TableName whichTable)
        {
            // The four connection fields are overwritten on every call. The server is the
            // SQLEXPRESS named instance under the machine name held in sMachineName, and the user
            // and password are read from the two appSettings keys.
            _Server = sMachineName + "\\SQLEXPRESS";
            _Database = "ELVELIO";
            _User = System.Configuration.ConfigurationManager.AppSettings["LookUpsDeleteDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["LookUpsDeleteDbPassword"];

            // Only the enum member's name, through ToString, becomes the command text. The switch
            // chooses which member that is, and query keeps its starting value for any case that
            // assigns nothing.
            string query = "";
            switch (whichTable)
            {
                case TableName.IncomeExpenditureData:
                    query = PhysicalDeleteQueries.DeleteIncomeExpenditure.ToString();
                    break;
                case TableName.Place_of_Delivery:
                    query = PhysicalDeleteQueries.DeletePlace_of_Delivery.ToString();
                    break;
                case TableName.Place_of_Death:
                    query = PhysicalDeleteQueries.DeleteExpenditureItem.ToString();
                    break;
                case TableName.AvailableFunds:
                    query = PhysicalDeleteQueries.DeleteAvailableFunds.ToString();
                    break;
                case TableName.CompanyAccount:
                    query = PhysicalDeleteQueries.DeleteCompanyAccount.ToString();
                    break;
                case TableName.Member:
                    query = PhysicalDeleteQueries.DeleteMember.ToString();
                    break;
                case TableName.ContributionType:
                    query = PhysicalDeleteQueries.DeleteContributionType.ToString();
                    break;
                case TableName.Contribution:
                    query = PhysicalDeleteQueries.DeleteContribution.ToString();
                    break;
                case TableName.AccountSetup:
                    query = PhysicalDeleteQueries.DeleteAccountSetup.ToString();
                    break;
                case TableName.Attendance:
                    query = PhysicalDeleteQueries.DeleteAttendance.ToString();
                    break;
                case TableName.Pledge:
                    query = PhysicalDeleteQueries.DeletePledge.ToString();
                    break;
                case TableName.Department:
                    query = PhysicalDeleteQueries.DeleteDepartment.ToString();
                    break;
                case TableName.Zone:
                    query = PhysicalDeleteQueries.DeleteZone.ToString();
                    break;
                case TableName.Assembly:
                    query = PhysicalDeleteQueries.DeleteAssembly.ToString();
                    break;
                // These cases only break, so query stays as it was initialised above.
                case TableName.GeneralMessage:
                    break;
                case TableName.Organ:
                    break;
                case TableName.Logo:
                    break;
                case TableName.ExpenditureItem:
                    break;
                case TableName.Region:
                    break;
                case TableName.Registrar:
                    break;
            }

            // The connection string is joined from the four fields set at the top of the method.
            string connectionString = "Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd;
            System.Data.SqlClient.SqlConnection oConnection = new System.Data.SqlClient.SqlConnection(connectionString);
            System.Data.SqlClient.SqlCommand oCommand = new System.Data.SqlClient.SqlCommand(query, oConnection);
            System.Data.SqlClient.SqlTransaction trans = null;
            // With StoredProcedure, the command text is taken as a procedure name, and the
            // parameters added below are passed to it by name.
            oCommand.CommandType = System.Data.CommandType.StoredProcedure;

            try
            {
                int i;

                // Each BDParameters entry comes back as a one-row, two-column array: [0,0] holds
                // the parameter name and [0,1] holds its value.
                for (i = 0; i < parameterValues.Count; i++)
                {
                    object[,] item = parameterValues.getArrayItem(i);
                    // The name is lowercased before the comparison, so an entry called
                    // UseWildCards or usewildcards is left out of the command in either spelling.
                    if (item[0, 0].ToString().ToLower() == "usewildcards")
                        continue;
                    System.Data.SqlClient.SqlParameter param = new System.Data.SqlClient.SqlParameter();

                    // The null value is tested first because each later branch calls ToString on
                    // the value, which would throw on null.
                    if (item[0, 1] == null)
                    {
                        param.ParameterName = item[0, 0].ToString();
                        param.Value = item[0, 1];
                    }
                    else if (item[0, 1].ToString().ToLower() == "false")
                    {
                        // Booleans are matched by their text. For example, false.ToString() gives
                        // "False", lowercasing gives "false", and the parameter is sent as 0. The
                        // string "FALSE" takes the same path.
                        param.ParameterName = item[0, 0].ToString();
                        param.Value = 0;
                    }
                    else if (item[0, 1].ToString().ToLower() == "true")
                    {
                        // Likewise, true or the string "True" is sent as 1.
                        param.ParameterName = item[0, 0].ToString();
                        param.Value = 1;
                    }
                    else
                    {
                        // Any other value, such as an int ID, is passed through unchanged.
                        param.ParameterName = item[0, 0].ToString();
                        param.Value = item[0, 1];
                    }
                    oCommand.Parameters.Add(param);
                }
                // The connection opens only after every parameter has been built. A failure while
                // reading the entries, or in Open itself, therefore leaves trans null.
                oConnection.Open();
                trans = oConnection.BeginTransaction();
                // ADO.NET requires a command on a connection with a pending local transaction to
                // have that transaction assigned before it executes. Otherwise ExecuteNonQuery
                // throws.
                oCommand.Transaction = trans;
                oCommand.ExecuteNonQuery();
                // Commit happens only after ExecuteNonQuery returns. A failed execute goes to the
                // catch with the transaction still open, and the rollback there undoes it.
                trans.Commit();
            }
            catch (System.Exception ex)
            {
                // trans is null when the failure came before BeginTransaction, and there is then
                // nothing to roll back.
                if (trans != null) trans.Rollback();

                // File.AppendText creates the file if it is missing and otherwise writes at its
                // end. Each failure adds one line with the message and the short date.
                System.IO.StreamWriter sw = System.IO.File.AppendText("c:\\BDRError.txt");
                sw.WriteLine("Physical Deleting: " + ex.Message + " " + DateTime.Now.ToShortDateString());
                sw.Close();
                // Returning from inside the catch still runs the finally block below.
                return false;
            }
            finally
            {
                // Close runs on success and on failure, so the connection is released whether the
                // method returns true or false.
                oConnection.Close();
            }
            return true;
        }
		#endregion

		#region "Embedded functions For Place_of_Death Operations"
		/// <summary>
		/// Creates a place-of-death entry from txt_OneName through the form's own create, with aTag
		/// false for the new row. A false result from create and a logged exception both lead to
		/// false.
		/// </summary>
		private bool Add_Place_of_Death()
        {
			DataEnumerations.BDParameters parameterValues = new DataEnumerations.BDParameters();
			parameterValues.AddParameter(DataEnumerations.DataQueries.Place_of_DeathParams.aName, txt_OneName.Text);
			parameterValues.AddParameter(DataEnumerations.DataQueries.Place_of_DeathParams.aTag, false);
			
			try
			{
				if (create(parameterValues)) return true;
			}
			catch(System.Exception e)
			{
				// Each log entry is one pipe-separated line holding the exception source, the
				// message, the short date, the short time and the current user's username, under
				// the category "E".
				Global.WriteLog("E", e.Source+"|"+e.Message+"|"+DateTime.Now.ToShortDateString()+"|"+DateTime.Now.ToShortTimeString()+"|"+Global._Current_User.Username);
			}
			return false;
		}
		/// <summary>
		/// This static overload takes the name as an argument, so it needs no form instance. It
		/// goes through a Linker proxy rather than the form's create.
		/// </summary>
		public static bool Add_Place_of_Death(string Name)
		{
            Linker controller = new Linker();

            // If the proxy cannot be created, nothing is sent and the method returns false.
            if (!controller.Create_Proxy_Object(Proxy_Objects.PlaceOfDeath)) return false;

            DataEnumerations.BDParameters parameterValues = new DataEnumerations.BDParameters();
			parameterValues.AddParameter(DataEnumerations.DataQueries.Place_of_DeathParams.aName, Name);
            parameterValues.AddParameter(DataEnumerations.DataQueries.Place_of_DeathParams.aTag, false);

			try
			{
                return controller.oPlace_of_Death.create(parameterValues);
			}
			catch(System.Exception e)
			{
				Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
			}
            finally
            {
                // The finally block destroys the proxy after create's result has been computed,
                // and also after a logged exception.
                controller.Destroy_Proxy_Object(Proxy_Objects.PlaceOfDeath);
            }
           
            return false;
		}
		/// <summary>
		/// Updates the entry whose ID is shown in lbl_ID through IncomeExpenditureItemUpdate. It
		/// sends the ID as the label's text, the name from txt_OneName and aTag false.
		/// </summary>
		private bool Edit_Place_of_Death()
		{
			DataEnumerations.BDParameters parameterValues = new DataEnumerations.BDParameters();
			parameterValues.AddParameter(DataEnumerations.DataQueries.Place_of_DeathParams.aName, txt_OneName.Text);
			parameterValues.AddParameter(DataEnumerations.DataQueries.Place_of_DeathParams.aID, lbl_ID.Text);
			parameterValues.AddParameter(DataEnumerations.DataQueries.Place_of_DeathParams.aTag, false);
			try
			{
				if (IncomeExpenditureItemUpdate(parameterValues)) return true;
			}
			catch(System.Exception e)
			{
				Global.WriteLog("E", e.Source+"|"+e.Message+"|"+DateTime.Now.ToShortDateString()+"|"+DateTime.Now.ToShortTimeString()+"|"+Global._Current_User.Username);
			}
			return false;
		}
		 
		/// <summary>
		/// Deletes the shown entry through PhysicalDelete with TableName.Place_of_Death. The ID is
		/// converted to int before the try, so an empty or non-numeric lbl_ID throws a
		/// FormatException out of this method.
		/// </summary>
		private bool Delete_Place_of_Death()
		{
			DataEnumerations.BDParameters parameterValues = new DataEnumerations.BDParameters();
			parameterValues.AddParameter(DataEnumerations.DataQueries.IncomeExpenditureItemDeleteParams.aID, Convert.ToInt32(lbl_ID.Text));
            try
            {
                // PhysicalDelete returns false for errors inside its own try. This catch therefore
                // receives only exceptions raised before that block.
                if (PhysicalDelete(parameterValues, TableName.Place_of_Death)) return true;
            }
            catch (System.Exception e)
            {
                Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return false;
		}
		
		/// <summary>
		/// Builds a search from the shared SearchBy and SearchValue and runs RetrievePlace_of_Death
		/// through the form's Retrieve. A null SearchBy returns null before any query is made.
		/// </summary>
		public System.Data.DataTable Select_Place_of_Death()
		{
            DataEnumerations.BDParameters parameterValues = new DataEnumerations.BDParameters();

			if (SearchBy == null) return null;
			// "ID" sends aID, "Name" sends aName with aStartsWith true, and "ALL" sends only
			// aStartsWith. Each of these also sends aTag from
			// Global._Setting_View_Deleted_Place_Of_Death. Any other SearchBy text leaves the
			// parameter set empty.
			switch (SearchBy.ToString())
			{
				case "ID":
					parameterValues.AddParameter(DataEnumerations.DataQueries.Place_of_DeathParams.aID, SearchValue);
                    parameterValues.AddParameter(DataEnumerations.DataQueries.Place_of_DeathParams.aTag, Global._Setting_View_Deleted_Place_Of_Death);
					break;
				case "Name":
					parameterValues.AddParameter(DataEnumerations.DataQueries.Place_of_DeathParams.aName, SearchValue);
					parameterValues.AddParameter(DataEnumerations.DataQueries.Place_of_DeathParams.aStartsWith, true);
					parameterValues.AddParameter(DataEnumerations.DataQueries.Place_of_DeathParams.aTag, Global._Setting_View_Deleted_Place_Of_Death);
					break;
				case "ALL":
					parameterValues.AddParameter(DataEnumerations.DataQueries.Place_of_DeathParams.aStartsWith, true);
					parameterValues.AddParameter(DataEnumerations.DataQueries.Place_of_DeathParams.aTag, Global._Setting_View_Deleted_Place_Of_Death);
					break;
			}
			try
			{
				return Retrieve(DataEnumerations.DataQueries.Queries.RetrievePlace_of_Death.ToString(), parameterValues);
			}
			catch(System.Exception e)
			{
				Global.WriteLog("E", e.Source+"|"+e.Message+"|"+DateTime.Now.ToShortDateString()+"|"+DateTime.Now.ToShortTimeString()+"|"+Global._Current_User.Username);
			}
			return null;
		}

        /// <summary>
        /// Runs the same query with the parameters used by the ALL search: aStartsWith true and the
        /// view-deleted setting as aTag.
        /// </summary>
        public System.Data.DataTable Select_Place_of_Death(int status)
		{
            DataEnumerations.BDParameters parameterValues = new DataEnumerations.BDParameters();
            parameterValues.AddParameter(DataEnumerations.DataQueries.Place_of_DeathParams.aStartsWith, true);
            parameterValues.AddParameter(DataEnumerations.DataQueries.Place_of_DeathParams.aTag, Global._Setting_View_Deleted_Place_Of_Death);
			try
			{
				return Retrieve(DataEnumerations.DataQueries.Queries.RetrievePlace_of_Death.ToString(), parameterValues);
			}
			catch(System.Exception e)
			{
				Global.WriteLog("E", e.Source+"|"+e.Message+"|"+DateTime.Now.ToShortDateString()+"|"+DateTime.Now.ToShortTimeString()+"|"+Global._Current_User.Username);
			}

			return null;
		}
		#endregion

		#region "Embedded functions For Nationality Operations"
		/// <summary>
		/// Follows the Linker sequence used by every proxy-based method here: create the
		/// Nationality proxy, send the name from txt_OneName with aTag false, then destroy the
		/// proxy in finally whether create succeeds, fails or throws.
		/// </summary>
		private bool Add_Nationality()
		{
            Linker controller = new Linker();

            if (!controller.Create_Proxy_Object(Proxy_Objects.Nationality)) return false;

			DataEnumerations.BDParameters parameterValues = new DataEnumerations.BDParameters();
			parameterValues.AddParameter(DataEnumerations.DataQueries.NationalityParams.aName, txt_OneName.Text);
			parameterValues.AddParameter(DataEnumerations.DataQueries.NationalityParams.aTag, false);
			
			try
			{
				return controller.oNationality.create(parameterValues);
			}
			catch(System.Exception e)
			{
				Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
			}
            finally
            {
                controller.Destroy_Proxy_Object(Proxy_Objects.Nationality);
            }

			return false;
		}

		/// <summary>
		/// Static overload that takes the name directly, for callers without a form instance;
		/// otherwise it matches the instance add.
		/// </summary>
		public static bool Add_Nationality(string Name)
		{
            Linker controller = new Linker();
            if (!controller.Create_Proxy_Object(Proxy_Objects.Nationality)) return false;

			DataEnumerations.BDParameters parameterValues = new DataEnumerations.BDParameters();
			parameterValues.AddParameter(DataEnumerations.DataQueries.NationalityParams.aName, Name);
			parameterValues.AddParameter(DataEnumerations.DataQueries.NationalityParams.aTag, false);
			
			try
			{
				return controller.oNationality.create(parameterValues);
			}
			catch(System.Exception e)
			{
				Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
			}
			finally
			{
				controller.Destroy_Proxy_Object(Proxy_Objects.Nationality);
			}
			return false;
		}
		/// <summary>
		/// Sends aName, aID and aTag false to update. The ID is passed as the label's text, without
		/// conversion.
		/// </summary>
		private bool Edit_Nationality()
		{
            Linker controller = new Linker();

            if (!controller.Create_Proxy_Object(Proxy_Objects.Nationality)) return false;

			DataEnumerations.BDParameters parameterValues = new DataEnumerations.BDParameters();
			parameterValues.AddParameter(DataEnumerations.DataQueries.NationalityParams.aName, txt_OneName.Text);
			parameterValues.AddParameter(DataEnumerations.DataQueries.NationalityParams.aID, lbl_ID.Text);
			parameterValues.AddParameter(DataEnumerations.DataQueries.NationalityParams.aTag, false);
			try
			{
				return controller.oNationality.update(parameterValues);
			}
			catch(System.Exception e)
			{
				Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
			}
			finally
			{
				controller.Destroy_Proxy_Object(Proxy_Objects.Nationality);
			}
			return false;
		}
		 
		/// <summary>
		/// When _DeletedList is true, the shown entry goes to PhysicalDelete; otherwise it goes to
		/// TaggedDelete. Both receive lbl_ID's text as the ID.
		/// </summary>
		private bool Delete_Nationality()
		{
            Linker controller = new Linker();

            if (!controller.Create_Proxy_Object(Proxy_Objects.Nationality)) return false;

			try
			{
				return _DeletedList ? controller.oNationality.PhysicalDelete(lbl_ID.Text) : controller.oNationality.TaggedDelete(lbl_ID.Text);
			}
			catch(System.Exception e)
			{
				Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
			}
			finally
			{
				controller.Destroy_Proxy_Object(Proxy_Objects.Nationality);
			}
			return false;
		}
		/// <summary>
		/// Because this static method reads SearchBy and SearchValue without an instance, those
		/// members are static, and every LookUps form shares them.
		/// </summary>
		public static System.Data.DataTable Select_Nationality()
		{
            Linker controller = new Linker();
		    if (!controller.Create_Proxy_Object(Proxy_Objects.Nationality)) return null;

			DataEnumerations.BDParameters parameterValues = new DataEnumerations.BDParameters();
			
			if (SearchBy == null) return null;
			// The cases match Select_Place_of_Death. Each one sends aTag from
			// Global._Setting_View_Deleted_Nationality, so that setting decides which entries the
			// query is asked for.
			switch (SearchBy.ToString())
			{
				case "ID":
					parameterValues.AddParameter(DataEnumerations.DataQueries.NationalityParams.aID, SearchValue);
					parameterValues.AddParameter(DataEnumerations.DataQueries.NationalityParams.aTag, Global._Setting_View_Deleted_Nationality);
					break;
				case "Name":
					parameterValues.AddParameter(DataEnumerations.DataQueries.NationalityParams.aName, SearchValue);
					parameterValues.AddParameter(DataEnumerations.DataQueries.NationalityParams.aStartsWith, true);
					parameterValues.AddParameter(DataEnumerations.DataQueries.NationalityParams.aTag, Global._Setting_View_Deleted_Nationality);
					break;
				case "ALL":
					parameterValues.AddParameter(DataEnumerations.DataQueries.NationalityParams.aStartsWith, true);
					parameterValues.AddParameter(DataEnumerations.DataQueries.NationalityParams.aTag, Global._Setting_View_Deleted_Nationality);
					break;
			}
			try
			{
				// retrieve receives the query enum value itself, whereas the form's Retrieve above
				// receives its ToString text.
				return controller.oNationality.retrieve(DataEnumerations.DataQueries.Queries.RetrieveNationality, parameterValues);
			}
			catch(System.Exception e)
			{
				Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
			}
			finally
			{
				controller.Destroy_Proxy_Object(Proxy_Objects.Nationality);
			}
			return null;
		}
		#endregion

		#region "Embedded functions For Relationship Operations"
		/// <summary>
		/// Adds a relationship entry from txt_OneName with aTag false, following the same proxy
		/// create and destroy sequence as the nationality add.
		/// </summary>
		private bool Add_Relationship()
		{
            Linker controller = new Linker();

            if (!controller.Create_Proxy_Object(Proxy_Objects.Relationship)) return false;

			DataEnumerations.BDParameters parameterValues = new DataEnumerations.BDParameters();
			parameterValues.AddParameter(DataEnumerations.DataQueries.RelationshipParams.aName, txt_OneName.Text);
			parameterValues.AddParameter(DataEnumerations.DataQueries.RelationshipParams.aTag, false);
			
			try
			{
				return controller.oRelationship.create(parameterValues);
			}
			catch(System.Exception e)
			{
				Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
			}
			finally
			{
				controller.Destroy_Proxy_Object(Proxy_Objects.Relationship);
			}
			return false;
		}

		/// <summary>
		/// Static relationship add that takes the name as an argument instead of reading
		/// txt_OneName.
		/// </summary>
		public static bool Add_Relationship(string Name)
		{
            Linker controller = new Linker();
            if (!controller.Create_Proxy_Object(Proxy_Objects.Relationship)) return false;

			DataEnumerations.BDParameters parameterValues = new DataEnumerations.BDParameters();
			parameterValues.AddParameter(DataEnumerations.DataQueries.RelationshipParams.aName, Name);
			parameterValues.AddParameter(DataEnumerations.DataQueries.RelationshipParams.aTag, false);
			
			try
			{
				return controller.oRelationship.create(parameterValues);
			}
			catch(System.Exception e)
			{
				Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
			}
			finally
			{
				controller.Destroy_Proxy_Object(Proxy_Objects.Relationship);
			}
			return false;
		}
		/// <summary>
		/// Updates the relationship whose ID is shown in lbl_ID, sending the ID as text together
		/// with the new name and aTag false.
		/// </summary>
		private bool Edit_Relationship()
		{
            Linker controller = new Linker();

            if (!controller.Create_Proxy_Object(Proxy_Objects.Relationship)) return false;

			DataEnumerations.BDParameters parameterValues = new DataEnumerations.BDParameters();
			parameterValues.AddParameter(DataEnumerations.DataQueries.RelationshipParams.aName, txt_OneName.Text);
			parameterValues.AddParameter(DataEnumerations.DataQueries.RelationshipParams.aID, lbl_ID.Text);
			parameterValues.AddParameter(DataEnumerations.DataQueries.RelationshipParams.aTag, false);
			try
			{
				return controller.oRelationship.update(parameterValues);
			}
			catch(System.Exception e)
			{
				Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
			}
			finally
			{
				controller.Destroy_Proxy_Object(Proxy_Objects.Relationship);
			}
			return false;
		}
		 
		/// <summary>
		/// _DeletedList chooses between PhysicalDelete and TaggedDelete for the shown relationship,
		/// as in the nationality delete.
		/// </summary>
		private bool Delete_Relationship()
		{
            Linker controller = new Linker();

            if (!controller.Create_Proxy_Object(Proxy_Objects.Relationship)) return false;

			try
			{
				return _DeletedList ? controller.oRelationship.PhysicalDelete(lbl_ID.Text) : controller.oRelationship.TaggedDelete(lbl_ID.Text);
			}
			catch(System.Exception e)
			{
				Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
			}
			finally
			{
				controller.Destroy_Proxy_Object(Proxy_Objects.Relationship);
			}
			return false;
		}
		/// <summary>
		/// Searches relationships by the shared SearchBy and SearchValue. aTag is taken from
		/// Global._Setting_View_Deleted_Relationship in every recognised case.
		/// </summary>
		public static System.Data.DataTable Select_Relationship()
		{
            Linker controller = new Linker();
		    if (!controller.Create_Proxy_Object(Proxy_Objects.Relationship)) return null;

			DataEnumerations.BDParameters parameterValues = new DataEnumerations.BDParameters();
			
			if (SearchBy == null) return null;
			switch (SearchBy.ToString())
			{
				case "ID":
					parameterValues.AddParameter(DataEnumerations.DataQueries.RelationshipParams.aID, SearchValue);
					parameterValues.AddParameter(DataEnumerations.DataQueries.RelationshipParams.aTag, Global._Setting_View_Deleted_Relationship);
					break;
				case "Name":
					parameterValues.AddParameter(DataEnumerations.DataQueries.RelationshipParams.aName, SearchValue);
					parameterValues.AddParameter(DataEnumerations.DataQueries.RelationshipParams.aStartsWith, true);
					parameterValues.AddParameter(DataEnumerations.DataQueries.RelationshipParams.aTag, Global._Setting_View_Deleted_Relationship);
					break;
				case "ALL":
					parameterValues.AddParameter(DataEnumerations.DataQueries.RelationshipParams.aStartsWith, true);
					parameterValues.AddParameter(DataEnumerations.DataQueries.RelationshipParams.aTag, Global._Setting_View_Deleted_Relationship);
					break;
			}
			try
			{
				return controller.oRelationship.retrieve(DataEnumerations.DataQueries.Queries.RetrieveRelationship, parameterValues);
			}
			catch(System.Exception e)
			{
				Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
			}
			finally
			{
				controller.Destroy_Proxy_Object(Proxy_Objects.Relationship);
			}
			return null;
		}
		
		/// <summary>
		/// cmb_Member is passed by ref, so Global.FillRelationship may also replace the control
		/// reference held in the field.
		/// </summary>
		private void Fill_Relationship()
		{
			Global.FillRelationship(ref cmb_Member);
		}
		#endregion

		#region "Embedded functions For Type_Of_Birth Operations"
		/// <summary>
		/// Adds a type-of-birth entry from txt_OneName with aTag false through the Type_Of_Birth
		/// proxy.
		/// </summary>
		private bool Add_Type_Of_Birth()
		{
            Linker controller = new Linker();
            if (!controller.Create_Proxy_Object(Proxy_Objects.Type_Of_Birth)) return false;

			DataEnumerations.BDParameters parameterValues = new DataEnumerations.BDParameters();
			parameterValues.AddParameter(DataEnumerations.DataQueries.Type_Of_BirthParams.aName, txt_OneName.Text);
			parameterValues.AddParameter(DataEnumerations.DataQueries.Type_Of_BirthParams.aTag, false);
			
			try
			{
				return controller.oType_Of_Birth.create(parameterValues);
			}
			catch(System.Exception e)
			{
				Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
			}
			finally
			{
				controller.Destroy_Proxy_Object(Proxy_Objects.Type_Of_Birth);
			}
			return false;
		}

		/// <summary>
		/// Static type-of-birth add for callers that supply the name themselves.
		/// </summary>
		public static bool Add_Type_Of_Birth(string Name)
		{
            Linker controller = new Linker();
            if (!controller.Create_Proxy_Object(Proxy_Objects.Type_Of_Birth)) return false;

			DataEnumerations.BDParameters parameterValues = new DataEnumerations.BDParameters();
			parameterValues.AddParameter(DataEnumerations.DataQueries.Type_Of_BirthParams.aName, Name);
			parameterValues.AddParameter(DataEnumerations.DataQueries.Type_Of_BirthParams.aTag, false);
			
			try
			{
				return controller.oType_Of_Birth.create(parameterValues);
			}
			catch(System.Exception e)
			{
				Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
			}
			finally
			{
				controller.Destroy_Proxy_Object(Proxy_Objects.Type_Of_Birth);
			}
			return false;
		}
		/// <summary>
		/// Updates the type-of-birth entry identified by lbl_ID's text with the name in
		/// txt_OneName.
		/// </summary>
		private bool Edit_Type_Of_Birth()
		{
            Linker controller = new Linker();
            if (!controller.Create_Proxy_Object(Proxy_Objects.Type_Of_Birth)) return false;

			DataEnumerations.BDParameters parameterValues = new DataEnumerations.BDParameters();
			parameterValues.AddParameter(DataEnumerations.DataQueries.Type_Of_BirthParams.aName, txt_OneName.Text);
			parameterValues.AddParameter(DataEnumerations.DataQueries.Type_Of_BirthParams.aID, lbl_ID.Text);
			parameterValues.AddParameter(DataEnumerations.DataQueries.Type_Of_BirthParams.aTag, false);
			try
			{
				return controller.oType_Of_Birth.update(parameterValues);
			}
			catch(System.Exception e)
			{
				Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
			}
			finally
			{
				controller.Destroy_Proxy_Object(Proxy_Objects.Type_Of_Birth);
			}
			return false;
		}
		 
		/// <summary>
		/// _DeletedList chooses between PhysicalDelete and TaggedDelete for the shown type-of-birth
		/// entry.
		/// </summary>
		private bool Delete_Type_Of_Birth()
		{
            Linker controller = new Linker();
            if (!controller.Create_Proxy_Object(Proxy_Objects.Type_Of_Birth)) return false;

			try
			{
				return _DeletedList ? controller.oType_Of_Birth.PhysicalDelete(lbl_ID.Text) : controller.oType_Of_Birth.TaggedDelete(lbl_ID.Text);
			}
			catch(System.Exception e)
			{
				Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
			}
			finally
			{
				controller.Destroy_Proxy_Object(Proxy_Objects.Type_Of_Birth);
			}
			return false;
		}
		/// <summary>
		/// Searches type-of-birth entries by the shared SearchBy and SearchValue. aTag is taken
		/// from Global._Setting_View_Deleted_Type_Of_Birth.
		/// </summary>
		public static System.Data.DataTable Select_Type_Of_Birth()
		{
            Linker controller = new Linker();
		    if (!controller.Create_Proxy_Object(Proxy_Objects.Type_Of_Birth)) return null;

			DataEnumerations.BDParameters parameterValues = new DataEnumerations.BDParameters();
			
			if (SearchBy == null) return null;
			switch (SearchBy.ToString())
			{
				case "ID":
					parameterValues.AddParameter(DataEnumerations.DataQueries.Type_Of_BirthParams.aID, SearchValue);
					parameterValues.AddParameter(DataEnumerations.DataQueries.Type_Of_BirthParams.aTag, Global._Setting_View_Deleted_Type_Of_Birth);
					break;
				case "Name":
					parameterValues.AddParameter(DataEnumerations.DataQueries.Type_Of_BirthParams.aName, SearchValue);
					parameterValues.AddParameter(DataEnumerations.DataQueries.Type_Of_BirthParams.aStartsWith, true);
					parameterValues.AddParameter(DataEnumerations.DataQueries.Type_Of_BirthParams.aTag, Global._Setting_View_Deleted_Type_Of_Birth);
					break;
				case "ALL":
					parameterValues.AddParameter(DataEnumerations.DataQueries.Type_Of_BirthParams.aStartsWith, true);
					parameterValues.AddParameter(DataEnumerations.DataQueries.Type_Of_BirthParams.aTag, Global._Setting_View_Deleted_Type_Of_Birth);
					break;
			}
			try
			{
				return controller.oType_Of_Birth.retrieve(DataEnumerations.DataQueries.Queries.RetrieveType_Of_Birth, parameterValues);
			}
			catch(System.Exception e)
			{
				Global.WriteLog("E", e.Source + "|" + e.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
			}
			finally
			{
				controller.Destroy_Proxy_Object(Proxy_Objects.Type_Of_Birth);
			}
			return null;
		}
		/// <summary>
		/// This fills the same cmb_Member combo that Fill_Relationship fills, so whichever fill
		/// runs last decides what the combo holds.
		/// </summary>
		private void Fill_Type_Of_Birth()
		{
			Global.FillType_Of_Birth(ref cmb_Member);
		}
		#endregion
		
		/// <summary>
		/// Checks the inputs for the current lookup kind, then dispatches on the button's own
		/// caption: "New", "Save" and "Update" map to Manage.New, Manage.Add and Manage.Edit. Any
		/// other caption only clears lst_Display.
		/// </summary>
		private void btn_LookUp_New_Click(object sender, System.EventArgs e)
		{
			//QuickActions for General Message SMS Statistics
			if(_Form == LookUp_Form.GeneralText)
			{
				// For the general text form, a save is refused while MessageCost is empty.
				if (MessageCost.Text == "")
				{
					Information validate = new Information("Please click on View Statistics button to determine the cost of your message before you Save");
					validate.ShowDialog();
					return;
				}
				// The save is also refused unless GlobalLocationCredit.SMSCheckCost is exactly the
				// string compared here. The check compares text, not a number.
				if (GlobalLocationCredit.SMSCheckCost != "9999")
				{
					Information validate = new Information("Please click on View Statistics button to determine the cost of your message before you Save");
					validate.ShowDialog();
					return;
				}
                // Once the save passes, the value is reset to "0", so the next save fails the
                // check above until the value is set again.
                GlobalLocationCredit.SMSCheckCost = "0";
			}

            if (_Form == LookUp_Form.Member)
            {
                // The member checks run in order and stop at the first failure: first name,
                // surname, a cmb_Member selection, a cmb_AgeGroup selection, registration number
                // and tithe number. Text made only of spaces counts as missing.
                if ((string.IsNullOrEmpty(txt_FirstName.Text)) || (string.IsNullOrWhiteSpace(txt_FirstName.Text)))
                {
                    Information info = new Information("Please Enter Firstname of Member");
                    info.ShowDialog();
                    return;
                }

                if ((string.IsNullOrEmpty(txt_LastName.Text)) || (string.IsNullOrWhiteSpace(txt_LastName.Text)))
                {
                    Information info = new Information("Please Enter Surname of Member");
                    info.ShowDialog();
                    return;
                }

                if (cmb_Member.SelectedItem == null)
                {
                    Information info = new Information("Please Select Member Type");
                    info.ShowDialog();
                    return;
                }

                // The prompt for a missing cmb_AgeGroup selection asks the user for gender.
                if (cmb_AgeGroup.SelectedItem == null)
                {
                    Information info = new Information("Please Select Gender");
                    info.ShowDialog();
                    return;
                }

                if ((string.IsNullOrEmpty(txt_RegNo.Text)) || (string.IsNullOrWhiteSpace(txt_RegNo.Text)))
                {
                    Information info = new Information("Please Enter Unique Registration Number");
                    info.ShowDialog();
                    return;
                }

                if ((string.IsNullOrEmpty(txt_Tithe_No.Text)) || (string.IsNullOrWhiteSpace(txt_Tithe_No.Text)))
                {
                    Information info = new Information("Please Enter Unique Tithe Number");
                    info.ShowDialog();
                    return;
                }
            }
			// lst_Display is cleared on every path that passed the checks above, before the manage
			// step.
			lst_Display.Text = "";
			switch(btn_LookUp_New.Text)
			{
				case "New":
					LookUp_Manage(Manage.New);
					break;
				case "Save":
					LookUp_Manage(Manage.Add);
					break;
				case "Update":
					LookUp_Manage(Manage.Edit);
					break;
			}

            // For a pledge, the pledge mode, account name and txtDebit2 controls are disabled
            // after the manage step, whichever caption was handled.
            if (_Form == LookUp_Form.MakePledge)
            {
                cmbPledgeMode.Enabled = false;
                txt_AccountName.Enabled = false;
                txtDebit2.Enabled = false;
            }
		}

		/// <summary>
		/// Closing goes through the same LookUp_Manage entry point as the other actions, with
		/// Manage.Cancel.
		/// </summary>
		private void btn_LookUp_Close_Click(object sender, System.EventArgs e)
		{
			LookUp_Manage(Manage.Cancel);
		}

		/// <summary>
		/// Does nothing when no search field is selected. Otherwise it stores the selected item's
		/// text in RefreshBy and the search box text in the shared SearchValue, then calls
		/// Lookup_Search.
		/// </summary>
		private void btn_LookUp_Search_Click(object sender, System.EventArgs e)
		{
			if (cmbSearch.SelectedItem == null) return;
			RefreshBy = cmbSearch.SelectedItem.ToString();
			SearchValue = txtSearch.Text;
			Lookup_Search();
		}
	}
}
