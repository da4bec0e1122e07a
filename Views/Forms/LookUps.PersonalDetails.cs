/*
 * Holds the data-access methods the LookUps form uses to list, add, edit and delete simple lookup
 * records: cause of death (list only), religion, education level, occupation, marital status, town
 * and contribution type. Most methods follow one pattern. A new Linker creates the proxy object
 * for one entity, and a BDParameters collection is filled from form controls or arguments. The
 * proxy's create, update, retrieve, TaggedDelete or PhysicalDelete call runs inside try, any
 * exception goes to Global.WriteLog, and finally destroys the proxy. The select methods read the
 * shared SearchBy and SearchValue members, so callers set those first; the contribution-type
 * methods and Select_Town use no Linker.
 */
namespace Views
{
	using System;
	using System.Data;
	using System.Windows.Forms;

	using DataEnumerations;

	public partial class LookUps : Form
	{

		/// <summary>
		/// Returns the cause-of-death list filtered by SearchBy and SearchValue. It returns null
		/// when the proxy cannot be created, SearchBy is null or the retrieve throws. Because the
		/// method is static and reads SearchBy and SearchValue, those members are static too, so
		/// one search state is shared by every caller.
		/// </summary>
		public static DataTable Select_CauseOfDeath()
		{
			//create proxy object
			Linker linker = new Linker();

			//check if it has been created
			if (linker.Create_Proxy_Object(Proxy_Objects.CauseOfDeath) == true)
			{
				//declare parameter collection object
				BDParameters BDParams = new BDParameters();

				//check enum object and take appropriate action
				if (SearchBy == null)
					return null;
				// SearchBy is matched by its ToString text, and the match is case-sensitive. Text
				// other than "ID", "Name" or "ALL" adds no parameters, and the retrieve below runs
				// with an empty collection.
				switch (SearchBy.ToString())
				{
					// ID search sends SearchValue as the key and the global view-deleted setting
					// for causes of death as the blSearchDeleted flag.
					case "ID":
						BDParams.AddParameter(DataEnumerations.DataQueries.CauseOfDeathParams.intCauseOfDeath_ID, SearchValue);
						BDParams.AddParameter(DataEnumerations.DataQueries.CauseOfDeathParams.blSearchDeleted, Global._Setting_View_Deleted_CauseOfDeath);
						break;

					// Name search sends SearchValue as the description text, with blSearch_By_Name
					// set to true.
					case "Name":
						BDParams.AddParameter(DataEnumerations.DataQueries.CauseOfDeathParams.strCause_of_Death, SearchValue);
						BDParams.AddParameter(DataEnumerations.DataQueries.CauseOfDeathParams.blSearch_By_Name, true);
						BDParams.AddParameter(DataEnumerations.DataQueries.CauseOfDeathParams.blSearchDeleted, Global._Setting_View_Deleted_CauseOfDeath);
						break;

					// ALL differs from Name only in leaving out the description value;
					// blSearch_By_Name is still sent as true.
					case "ALL":
						BDParams.AddParameter(DataEnumerations.DataQueries.CauseOfDeathParams.blSearch_By_Name, true);
						BDParams.AddParameter(DataEnumerations.DataQueries.CauseOfDeathParams.blSearchDeleted, Global._Setting_View_Deleted_CauseOfDeath);
						break;
				}

				//execute retrieve
				try
				{
					// Returning from inside try still runs the finally block, so the proxy is
					// destroyed before the table reaches the caller.
					return linker.oCauseOfDeath.retrieve(DataEnumerations.DataQueries.Queries.CauseOfDeath_List, BDParams);
				}
				catch (Exception ex)
				{
					// Writes one pipe-separated line under category "E": exception source,
					// message, short date, short time and the current user's name. Execution then
					// falls through to the null return below.
					Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
				}
				finally
				{
					// Runs on both the normal return and the exception path, and pairs with the
					// successful Create_Proxy_Object call above.
					linker.Destroy_Proxy_Object(Proxy_Objects.CauseOfDeath);
				}
			}
			// Reached when Create_Proxy_Object returned false or the retrieve threw.
			return null;
		}

		/// <summary>
		/// Creates a religion record named from txt_OneName and returns the proxy's create result.
		/// It returns false if the proxy is not created or create throws. This instance overload
		/// reads the form's text box; the static overload below takes the name as an argument.
		/// </summary>
		bool Add_Religion()
		{
			//create proxy object
			Linker linker = new Linker();

			//check if it has been created
			if (linker.Create_Proxy_Object(Proxy_Objects.Religion) == true)
			{
				//declare parameter collection object
				BDParameters BDParams = new BDParameters();
				//assign object values
				BDParams.AddParameter(DataEnumerations.DataQueries.ReligionParams.strReligionDesc, txt_OneName.Text);
				// New religion records are always sent with blisDeleted false.
				BDParams.AddParameter(DataEnumerations.DataQueries.ReligionParams.blisDeleted, false);

				//execute save
				try
				{
					// The boolean from create is passed straight back, and the proxy is still
					// destroyed in finally.
					return linker.oReligion.create(BDParams);
				}
				catch (Exception ex)
				{
					Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
				}
				finally
				{
					linker.Destroy_Proxy_Object(Proxy_Objects.Religion);
				}
			}
			// False covers both a proxy that could not be created and an exception that was
			// logged.
			return false;
		}

		/// <summary>
		/// Static twin of Add_Religion() for callers that have no LookUps instance. The parameters
		/// are the same, but the description comes from Name, which is passed unchanged, so an
		/// empty or null name reaches create as is.
		/// </summary>
		public static bool Add_Religion(String Name)
		{
			//create proxy object
			Linker linker = new Linker();

			//check if it has been created
			if (linker.Create_Proxy_Object(Proxy_Objects.Religion) == true)
			{
				//declare parameter collection object
				BDParameters BDParams = new BDParameters();
				//assign object values
				BDParams.AddParameter(DataEnumerations.DataQueries.ReligionParams.strReligionDesc, Name);
				BDParams.AddParameter(DataEnumerations.DataQueries.ReligionParams.blisDeleted, false);

				//execute save
				try
				{
					// Same flow as the instance overload: the create result is returned, and any
					// exception is logged and ends as false.
					return linker.oReligion.create(BDParams);
				}
				catch (Exception ex)
				{
					Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
				}
				finally
				{
					linker.Destroy_Proxy_Object(Proxy_Objects.Religion);
				}
			}
			return false;
		}

		/// <summary>
		/// Updates the religion whose ID is shown in lbl_ID so its description becomes the text in
		/// txt_OneName. It returns the update result, or false if the proxy is not created or
		/// update throws.
		/// </summary>
		bool Edit_Religion()
		{
			//create proxy object
			Linker linker = new Linker();

			//check if it has been created
			if (linker.Create_Proxy_Object(Proxy_Objects.Religion) == true)
			{
				//declare parameter collection object
				BDParameters BDParams = new BDParameters();
				//assign object values
				BDParams.AddParameter(DataEnumerations.DataQueries.ReligionParams.strReligionDesc, txt_OneName.Text);
				// The ID is added as the label's string text; it is not converted to a number
				// here.
				BDParams.AddParameter(DataEnumerations.DataQueries.ReligionParams.intReligionID, lbl_ID.Text);
				// blisDeleted is sent as false on every edit, the same value Add_Religion uses.
				BDParams.AddParameter(DataEnumerations.DataQueries.ReligionParams.blisDeleted, false);

				//execute edit
				try
				{
					return linker.oReligion.update(BDParams);
				}
				catch (Exception ex)
				{
					Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
				}
				finally
				{
					linker.Destroy_Proxy_Object(Proxy_Objects.Religion);
				}
			}
			return false;
		}

		/// <summary>
		/// Deletes the religion shown in lbl_ID through the Religion proxy and returns the delete
		/// result. It returns false if the proxy is not created or the delete throws.
		/// </summary>
		bool Delete_Religion()
		{
			//create proxy object
			Linker linker = new Linker();

			//check if it has been created
			if (linker.Create_Proxy_Object(Proxy_Objects.Religion) == true)
			{
				//declare parameter collection object
				BDParameters BDParams = new BDParameters();

				//execute delete
				try
				{
					// _DeletedList picks the kind of delete: false calls TaggedDelete, true calls
					// PhysicalDelete. Both receive the ID as the label text, so the BDParameters
					// object created above is not passed to either call.
					if (_DeletedList == false) //Normal Delete
						return linker.oReligion.TaggedDelete(lbl_ID.Text);
					else //Physical Delete
						return linker.oReligion.PhysicalDelete(lbl_ID.Text); ;
				}
				catch (Exception ex)
				{
					Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
				}
				finally
				{
					linker.Destroy_Proxy_Object(Proxy_Objects.Religion);
				}
			}

			// Also reached after a logged exception, because the catch block does not return.
			return false;
		}

		/// <summary>
		/// Returns the religion list with the same search rules as Select_CauseOfDeath. It uses the
		/// religion parameters and Global._Setting_View_Deleted_Religion, and returns null when the
		/// proxy is not created, SearchBy is null or the retrieve throws.
		/// </summary>
		public static DataTable Select_Religion()
		{
			//create proxy object
			Linker linker = new Linker();

			//check if it has been created
			if (linker.Create_Proxy_Object(Proxy_Objects.Religion) == true)
			{
				//declare parameter collection object
				BDParameters BDParams = new BDParameters();

				//check enum object and take appropriate action
				if (SearchBy == null)
					return null;
				// Only the exact texts "ID", "Name" and "ALL" add parameters; anything else leaves
				// the collection empty.
				switch (SearchBy.ToString())
				{
					case "ID":
						BDParams.AddParameter(DataEnumerations.DataQueries.ReligionParams.intReligionID, SearchValue);
						BDParams.AddParameter(DataEnumerations.DataQueries.ReligionParams.blSearchDeleted, Global._Setting_View_Deleted_Religion);
						break;

					// Name search pairs the description text with blSearch_By_Name true.
					case "Name":
						BDParams.AddParameter(DataEnumerations.DataQueries.ReligionParams.strReligionDesc, SearchValue);
						BDParams.AddParameter(DataEnumerations.DataQueries.ReligionParams.blSearch_By_Name, true);
						BDParams.AddParameter(DataEnumerations.DataQueries.ReligionParams.blSearchDeleted, Global._Setting_View_Deleted_Religion);
						break;

					// ALL sends blSearch_By_Name true without any description value.
					case "ALL":
						BDParams.AddParameter(DataEnumerations.DataQueries.ReligionParams.blSearch_By_Name, true);
						BDParams.AddParameter(DataEnumerations.DataQueries.ReligionParams.blSearchDeleted, Global._Setting_View_Deleted_Religion);
						break;
				}

				//execute retrieve
				try
				{
					// The query is chosen by the Religion_List value, and the filled parameter
					// collection goes with it.
					return linker.oReligion.retrieve(DataEnumerations.DataQueries.Queries.Religion_List, BDParams);
				}
				catch (Exception ex)
				{
					Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
				}
				finally
				{
					linker.Destroy_Proxy_Object(Proxy_Objects.Religion);
				}
			}
			return null;
		}

		/// <summary>
		/// Creates an education level named from txt_OneName through the Education proxy, saving it
		/// with blisDeleted false. It returns the create result, or false if the proxy is not
		/// created or create throws.
		/// </summary>
		bool Add_Education()
		{
			//create proxy object
			Linker linker = new Linker();

			//check if it has been created
			if (linker.Create_Proxy_Object(Proxy_Objects.Education) == true)
			{
				//declare parameter collection object
				BDParameters BDParams = new BDParameters();
				//assign object values
				BDParams.AddParameter(DataEnumerations.DataQueries.Education_LevelParams.strEducation_LevelDesc, txt_OneName.Text);
				BDParams.AddParameter(DataEnumerations.DataQueries.Education_LevelParams.blisDeleted, false);

				//execute save
				try
				{
					// Returning here still runs finally, so the Education proxy is destroyed on
					// success as well.
					return linker.oEducation.create(BDParams);
				}
				catch (Exception ex)
				{
					Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
				}
				finally
				{
					linker.Destroy_Proxy_Object(Proxy_Objects.Education);
				}
			}
			return false;
		}

		/// <summary>
		/// Static overload of Add_Education that takes the description from Name instead of the
		/// text box, so it can be called without a form instance.
		/// </summary>
		public static bool Add_Education(String Name)
		{
			//create proxy object
			Linker linker = new Linker();

			//check if it has been created
			if (linker.Create_Proxy_Object(Proxy_Objects.Education) == true)
			{
				//declare parameter collection object
				BDParameters BDParams = new BDParameters();
				//assign object values
				BDParams.AddParameter(DataEnumerations.DataQueries.Education_LevelParams.strEducation_LevelDesc, Name);
				BDParams.AddParameter(DataEnumerations.DataQueries.Education_LevelParams.blisDeleted, false);

				//execute save
				try
				{
					return linker.oEducation.create(BDParams);
				}
				catch (Exception ex)
				{
					Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
				}
				finally
				{
					linker.Destroy_Proxy_Object(Proxy_Objects.Education);
				}
			}
			return false;
		}

		/// <summary>
		/// Updates the education level identified by lbl_ID to the text in txt_OneName, sending
		/// blisDeleted false. It returns false if the proxy is not created or update throws.
		/// </summary>
		bool Edit_Education()
		{
			//create proxy object
			Linker linker = new Linker();

			//check if it has been created
			if (linker.Create_Proxy_Object(Proxy_Objects.Education) == true)
			{
				//declare parameter collection object
				BDParameters BDParams = new BDParameters();
				//assign object values
				BDParams.AddParameter(DataEnumerations.DataQueries.Education_LevelParams.strEducation_LevelDesc, txt_OneName.Text);
				// lbl_ID supplies the key as text, exactly as it is displayed.
				BDParams.AddParameter(DataEnumerations.DataQueries.Education_LevelParams.intEducation_LevelID, lbl_ID.Text);
				BDParams.AddParameter(DataEnumerations.DataQueries.Education_LevelParams.blisDeleted, false);

				//execute edit
				try
				{
					return linker.oEducation.update(BDParams);
				}
				catch (Exception ex)
				{
					Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
				}
				finally
				{
					linker.Destroy_Proxy_Object(Proxy_Objects.Education);
				}
			}
			return false;
		}

		/// <summary>
		/// Deletes the education level in lbl_ID. It is tagged when _DeletedList is false and
		/// removed with PhysicalDelete when it is true.
		/// </summary>
		bool Delete_Education()
		{
			//create proxy object
			Linker linker = new Linker();

			//check if it has been created
			if (linker.Create_Proxy_Object(Proxy_Objects.Education) == true)
			{
				//declare parameter collection object
				BDParameters BDParams = new BDParameters();

				//execute delete
				try
				{
					// The branch is chosen on each call from the current _DeletedList value, so
					// the same record can be tagged or physically removed depending on which list
					// the form is showing.
					if (_DeletedList == false) //Normal Delete
						return linker.oEducation.TaggedDelete(lbl_ID.Text);
					else //Physical Delete
						return linker.oEducation.PhysicalDelete(lbl_ID.Text); ;
				}
				catch (Exception ex)
				{
					Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
				}
				finally
				{
					linker.Destroy_Proxy_Object(Proxy_Objects.Education);
				}
			}

			return false;
		}

		/// <summary>
		/// Returns the education level list filtered by SearchBy and SearchValue. The deleted-row
		/// flag comes from Global._Setting_View_Deleted_Education.
		/// </summary>
		public static DataTable Select_Education()
		{
			//create proxy object
			Linker linker = new Linker();

			//check if it has been created
			if (linker.Create_Proxy_Object(Proxy_Objects.Education) == true)
			{
				//declare parameter collection object
				BDParameters BDParams = new BDParameters();

				//check enum object and take appropriate action
				if (SearchBy == null)
					return null;
				// The switch adds nothing for SearchBy texts other than "ID", "Name" and "ALL".
				switch (SearchBy.ToString())
				{
					// ID search sends SearchValue as the education level key.
					case "ID":
						BDParams.AddParameter(DataEnumerations.DataQueries.Education_LevelParams.intEducation_LevelID, SearchValue);
						BDParams.AddParameter(DataEnumerations.DataQueries.Education_LevelParams.blSearchDeleted, Global._Setting_View_Deleted_Education);
						break;

					case "Name":
						BDParams.AddParameter(DataEnumerations.DataQueries.Education_LevelParams.strEducation_LevelDesc, SearchValue);
						BDParams.AddParameter(DataEnumerations.DataQueries.Education_LevelParams.blSearch_By_Name, true);
						BDParams.AddParameter(DataEnumerations.DataQueries.Education_LevelParams.blSearchDeleted, Global._Setting_View_Deleted_Education);
						break;

					case "ALL":
						BDParams.AddParameter(DataEnumerations.DataQueries.Education_LevelParams.blSearch_By_Name, true);
						BDParams.AddParameter(DataEnumerations.DataQueries.Education_LevelParams.blSearchDeleted, Global._Setting_View_Deleted_Education);
						break;
				}

				//execute retrieve
				try
				{
					// Any exception from retrieve is logged, and the method returns null after
					// finally destroys the proxy.
					return linker.oEducation.retrieve(DataEnumerations.DataQueries.Queries.Education_List, BDParams);
				}
				catch (Exception ex)
				{
					Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
				}
				finally
				{
					linker.Destroy_Proxy_Object(Proxy_Objects.Education);
				}
			}
			return null;
		}

		/// <summary>
		/// Creates an occupation from txt_OneName with blisDeleted false through the Occupation
		/// proxy. It returns the create result, or false on a failed proxy or an exception.
		/// </summary>
		bool Add_Occupation()
		{
			//create proxy object
			Linker linker = new Linker();

			//check if it has been created
			if (linker.Create_Proxy_Object(Proxy_Objects.Occupation) == true)
			{
				//declare parameter collection object
				BDParameters BDParams = new BDParameters();
				//assign object values
				BDParams.AddParameter(DataEnumerations.DataQueries.OccupationParams.strOccupationDesc, txt_OneName.Text);
				BDParams.AddParameter(DataEnumerations.DataQueries.OccupationParams.blisDeleted, false);

				//execute save
				try
				{
					return linker.oOccupation.create(BDParams);
				}
				catch (Exception ex)
				{
					Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
				}
				finally
				{
					linker.Destroy_Proxy_Object(Proxy_Objects.Occupation);
				}
			}
			return false;
		}

		/// <summary>
		/// Static overload that creates an occupation named Name without needing a form instance.
		/// </summary>
		public static bool Add_Occupation(String Name)
		{
			//create proxy object
			Linker linker = new Linker();

			//check if it has been created
			if (linker.Create_Proxy_Object(Proxy_Objects.Occupation) == true)
			{
				//declare parameter collection object
				BDParameters BDParams = new BDParameters();
				//assign object values
				BDParams.AddParameter(DataEnumerations.DataQueries.OccupationParams.strOccupationDesc, Name);
				BDParams.AddParameter(DataEnumerations.DataQueries.OccupationParams.blisDeleted, false);

				//execute save
				try
				{
					return linker.oOccupation.create(BDParams);
				}
				catch (Exception ex)
				{
					Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
				}
				finally
				{
					linker.Destroy_Proxy_Object(Proxy_Objects.Occupation);
				}
			}
			return false;
		}

		/// <summary>
		/// Updates the occupation in lbl_ID with the text from txt_OneName and blisDeleted false.
		/// It returns false if the proxy is not created or update throws.
		/// </summary>
		bool Edit_Occupation()
		{
			//create proxy object
			Linker linker = new Linker();

			//check if it has been created
			if (linker.Create_Proxy_Object(Proxy_Objects.Occupation) == true)
			{
				//declare parameter collection object
				BDParameters BDParams = new BDParameters();
				//assign object values
				BDParams.AddParameter(DataEnumerations.DataQueries.OccupationParams.strOccupationDesc, txt_OneName.Text);
				BDParams.AddParameter(DataEnumerations.DataQueries.OccupationParams.intOccupationID, lbl_ID.Text);
				BDParams.AddParameter(DataEnumerations.DataQueries.OccupationParams.blisDeleted, false);

				//execute edit
				try
				{
					return linker.oOccupation.update(BDParams);
				}
				catch (Exception ex)
				{
					Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
				}
				finally
				{
					linker.Destroy_Proxy_Object(Proxy_Objects.Occupation);
				}
			}
			return false;
		}

		/// <summary>
		/// Deletes the occupation shown in lbl_ID, choosing TaggedDelete or PhysicalDelete from
		/// _DeletedList.
		/// </summary>
		bool Delete_Occupation()
		{
			//create proxy object
			Linker linker = new Linker();

			//check if it has been created
			if (linker.Create_Proxy_Object(Proxy_Objects.Occupation) == true)
			{
				//declare parameter collection object
				BDParameters BDParams = new BDParameters();

				//execute delete
				try
				{
					// A false _DeletedList tags the record; a true one removes it physically.
					if (_DeletedList == false) //Normal Delete
						return linker.oOccupation.TaggedDelete(lbl_ID.Text);
					else //Physical Delete
						return linker.oOccupation.PhysicalDelete(lbl_ID.Text);
				}
				catch (Exception ex)
				{
					Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
				}
				finally
				{
					linker.Destroy_Proxy_Object(Proxy_Objects.Occupation);
				}
			}

			return false;
		}

		/// <summary>
		/// Returns the occupation list for the current SearchBy and SearchValue. Deleted-row
		/// visibility comes from Global._Setting_View_Deleted_Occupation.
		/// </summary>
		public static DataTable Select_Occupation()
		{
			//create proxy object
			Linker linker = new Linker();

			//check if it has been created
			if (linker.Create_Proxy_Object(Proxy_Objects.Occupation) == true)
			{
				//declare parameter collection object
				BDParameters BDParams = new BDParameters();

				//check enum object and take appropriate action
				if (SearchBy == null)
					return null;
				// SearchBy text is compared case-sensitively; unmatched text means no filter
				// parameters.
				switch (SearchBy.ToString())
				{
					case "ID":
						BDParams.AddParameter(DataEnumerations.DataQueries.OccupationParams.intOccupationID, SearchValue);
						BDParams.AddParameter(DataEnumerations.DataQueries.OccupationParams.blSearchDeleted, Global._Setting_View_Deleted_Occupation);
						break;

					case "Name":
						BDParams.AddParameter(DataEnumerations.DataQueries.OccupationParams.strOccupationDesc, SearchValue);
						BDParams.AddParameter(DataEnumerations.DataQueries.OccupationParams.blSearch_By_Name, true);
						BDParams.AddParameter(DataEnumerations.DataQueries.OccupationParams.blSearchDeleted, Global._Setting_View_Deleted_Occupation);
						break;

					// ALL sends only blSearch_By_Name true and the deleted-row flag.
					case "ALL":
						BDParams.AddParameter(DataEnumerations.DataQueries.OccupationParams.blSearch_By_Name, true);
						BDParams.AddParameter(DataEnumerations.DataQueries.OccupationParams.blSearchDeleted, Global._Setting_View_Deleted_Occupation);
						break;
				}

				//execute retrieve
				try
				{
					// Uses the Occupation_List query; the result is null if this call throws.
					return linker.oOccupation.retrieve(DataEnumerations.DataQueries.Queries.Occupation_List, BDParams);
				}
				catch (Exception ex)
				{
					Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
				}
				finally
				{
					linker.Destroy_Proxy_Object(Proxy_Objects.Occupation);
				}
			}
			return null;
		}

		/// <summary>
		/// Creates a marital status from txt_OneName with blisDeleted false through the
		/// MaritalStatus proxy. It returns the create result, or false on failure.
		/// </summary>
		bool Add_Marital_Status()
		{
			//create proxy object
			Linker linker = new Linker();

			//check if it has been created
			if (linker.Create_Proxy_Object(Proxy_Objects.MaritalStatus) == true)
			{
				//declare parameter collection object
				BDParameters BDParams = new BDParameters();
				//assign object values
				BDParams.AddParameter(DataEnumerations.DataQueries.Marital_StatusParams.strMarital_StatusDesc, txt_OneName.Text);
				BDParams.AddParameter(DataEnumerations.DataQueries.Marital_StatusParams.blisDeleted, false);

				//execute save
				try
				{
					return linker.oMarital_Status.create(BDParams);
				}
				catch (Exception ex)
				{
					Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
				}
				finally
				{
					linker.Destroy_Proxy_Object(Proxy_Objects.MaritalStatus);
				}
			}
			return false;
		}

		/// <summary>
		/// Static overload that creates a marital status named Name for callers without a LookUps
		/// instance.
		/// </summary>
		public static bool Add_Marital_Status(String Name)
		{
			//create proxy object
			Linker linker = new Linker();

			//check if it has been created
			if (linker.Create_Proxy_Object(Proxy_Objects.MaritalStatus) == true)
			{
				//declare parameter collection object
				BDParameters BDParams = new BDParameters();
				//assign object values
				BDParams.AddParameter(DataEnumerations.DataQueries.Marital_StatusParams.strMarital_StatusDesc, Name);
				BDParams.AddParameter(DataEnumerations.DataQueries.Marital_StatusParams.blisDeleted, false);

				//execute save
				try
				{
					return linker.oMarital_Status.create(BDParams);
				}
				catch (Exception ex)
				{
					Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
				}
				finally
				{
					linker.Destroy_Proxy_Object(Proxy_Objects.MaritalStatus);
				}
			}
			return false;
		}

		/// <summary>
		/// Updates the marital status in lbl_ID to the text from txt_OneName, with blisDeleted
		/// false.
		/// </summary>
		bool Edit_Marital_Status()
		{
			//create proxy object
			Linker linker = new Linker();

			//check if it has been created
			if (linker.Create_Proxy_Object(Proxy_Objects.MaritalStatus) == true)
			{
				//declare parameter collection object
				BDParameters BDParams = new BDParameters();
				//assign object values
				BDParams.AddParameter(DataEnumerations.DataQueries.Marital_StatusParams.strMarital_StatusDesc, txt_OneName.Text);
				BDParams.AddParameter(DataEnumerations.DataQueries.Marital_StatusParams.intMarital_StatusID, lbl_ID.Text);
				BDParams.AddParameter(DataEnumerations.DataQueries.Marital_StatusParams.blisDeleted, false);

				//execute edit
				try
				{
					return linker.oMarital_Status.update(BDParams);
				}
				catch (Exception ex)
				{
					Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
				}
				finally
				{
					linker.Destroy_Proxy_Object(Proxy_Objects.MaritalStatus);
				}
			}
			return false;
		}

		/// <summary>
		/// Deletes the marital status shown in lbl_ID. PhysicalDelete is used when _DeletedList is
		/// true, TaggedDelete otherwise.
		/// </summary>
		bool Delete_Marital_Status()
		{
			//create proxy object
			Linker linker = new Linker();

			//check if it has been created
			if (linker.Create_Proxy_Object(Proxy_Objects.MaritalStatus) == true)
			{
				//declare parameter collection object
				BDParameters BDParams = new BDParameters();

				//execute delete
				try
				{
					if (_DeletedList == false) //Normal Delete
						return linker.oMarital_Status.TaggedDelete(lbl_ID.Text);
					else //Physical Delete
						return linker.oMarital_Status.PhysicalDelete(lbl_ID.Text); ;
				}
				catch (Exception ex)
				{
					Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
				}
				finally
				{
					linker.Destroy_Proxy_Object(Proxy_Objects.MaritalStatus);
				}
			}

			return false;
		}

		/// <summary>
		/// Returns the marital status list filtered by SearchBy and SearchValue. Deleted-row
		/// visibility comes from Global._Setting_View_Deleted_Marital_Status.
		/// </summary>
		public static DataTable Select_Marital_Status()
		{
			//create proxy object
			Linker linker = new Linker();

			//check if it has been created
			if (linker.Create_Proxy_Object(Proxy_Objects.MaritalStatus) == true)
			{
				//declare parameter collection object
				BDParameters BDParams = new BDParameters();

				//check enum object and take appropriate action
				if (SearchBy == null)
					return null;
				// Only "ID", "Name" and "ALL" add filters; other text retrieves with an empty
				// parameter set.
				switch (SearchBy.ToString())
				{
					case "ID":
						BDParams.AddParameter(DataEnumerations.DataQueries.Marital_StatusParams.intMarital_StatusID, SearchValue);
						BDParams.AddParameter(DataEnumerations.DataQueries.Marital_StatusParams.blSearchDeleted, Global._Setting_View_Deleted_Marital_Status);
						break;

					case "Name":
						BDParams.AddParameter(DataEnumerations.DataQueries.Marital_StatusParams.strMarital_StatusDesc, SearchValue);
						BDParams.AddParameter(DataEnumerations.DataQueries.Marital_StatusParams.blSearch_By_Name, true);
						BDParams.AddParameter(DataEnumerations.DataQueries.Marital_StatusParams.blSearchDeleted, Global._Setting_View_Deleted_Marital_Status);
						break;

					case "ALL":
						BDParams.AddParameter(DataEnumerations.DataQueries.Marital_StatusParams.blSearch_By_Name, true);
						BDParams.AddParameter(DataEnumerations.DataQueries.Marital_StatusParams.blSearchDeleted, Global._Setting_View_Deleted_Marital_Status);
						break;
				}

				//execute retrieve
				try
				{
					// Uses the Marital_Status_List query and returns its table unchanged.
					return linker.oMarital_Status.retrieve(DataEnumerations.DataQueries.Queries.Marital_Status_List, BDParams);
				}
				catch (Exception ex)
				{
					Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
				}
				finally
				{
					linker.Destroy_Proxy_Object(Proxy_Objects.MaritalStatus);
				}
			}
			return null;
		}

		/// <summary>
		/// Builds a new contribution type from a DBNull ID, the chart-of-account entry chosen in
		/// cmbChartOfAccoutForContributionType and the code from txtContributionCodes. It saves
		/// through createContributionType on this class, not a Linker proxy, so there is nothing to
		/// create or destroy. It returns false when the call throws.
		/// </summary>
		bool Add_ContributionType()
		{
			//declare parameter collection object
			BDParameters BDParams = new BDParameters();
			//assign object values
			BDParams.AddParameter(DataEnumerations.DataQueries.ContributionTypeParams.intContributionTypeID, DBNull.Value);
			// SelectedItem is passed as the item object itself, not its text. It is null when
			// nothing is selected.
			BDParams.AddParameter(DataEnumerations.DataQueries.ContributionTypeParams.strCharOfAccount, cmbChartOfAccoutForContributionType.SelectedItem);
			BDParams.AddParameter(DataEnumerations.DataQueries.ContributionTypeParams.strContributionCode, txtContributionCodes.Text);
			// The new contribution type is sent with blisdeleted false.
			BDParams.AddParameter(DataEnumerations.DataQueries.ContributionTypeParams.blisdeleted, false);

			//execute save
			try
			{
				// Exceptions from createContributionType are logged and turned into a false
				// result.
				return createContributionType(BDParams);
			}
			catch (Exception ex)
			{
				Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
			}
			return false;
		}

		/// <summary>
		/// Static: creates a town named Name through the Town proxy. It returns the create result,
		/// or false if the proxy is not created or create throws.
		/// </summary>
		public static bool Add_Town(String Name)
		{
			//create proxy object
			Linker linker = new Linker();

			//check if it has been created
			if (linker.Create_Proxy_Object(Proxy_Objects.Town) == true)
			{
				//declare parameter collection object
				BDParameters BDParams = new BDParameters();
				//assign object values
				BDParams.AddParameter(DataEnumerations.DataQueries.TownParams.strTown, Name);
				// The neighbor name is always sent as the fixed text "N/A", since this method
				// takes only the town name.
				BDParams.AddParameter(DataEnumerations.DataQueries.TownParams.strTown_NeighborName, "N/A");
				BDParams.AddParameter(DataEnumerations.DataQueries.TownParams.blisDeleted, false);

				//execute save
				try
				{
					// The Town proxy is destroyed in finally after this returns.
					return linker.oTown.create(BDParams);
				}
				catch (Exception ex)
				{
					Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
				}
				finally
				{
					linker.Destroy_Proxy_Object(Proxy_Objects.Town);
				}
			}
			return false;
		}

		/// <summary>
		/// Sends the same three fields as Add_ContributionType, but the ID comes from lbl_ID
		/// instead of DBNull, and passes them to createContributionType.
		/// </summary>
		bool Edit_ContributionType()
		{
			//declare parameter collection object
			BDParameters BDParams = new BDParameters();
			//assign object values
			BDParams.AddParameter(DataEnumerations.DataQueries.ContributionTypeParams.intContributionTypeID, lbl_ID.Text);
			// The chart-of-account value is again the combo box's selected item object.
			BDParams.AddParameter(DataEnumerations.DataQueries.ContributionTypeParams.strCharOfAccount, cmbChartOfAccoutForContributionType.SelectedItem);
			BDParams.AddParameter(DataEnumerations.DataQueries.ContributionTypeParams.strContributionCode, txtContributionCodes.Text);
			BDParams.AddParameter(DataEnumerations.DataQueries.ContributionTypeParams.blisdeleted, false);

			//execute edit
			try
			{
				return createContributionType(BDParams);
			}
			catch (Exception ex)
			{
				Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
			}
			return false;
		}

		/// <summary>
		/// Removes the contribution type shown in lbl_ID through PhysicalDelete on the
		/// ContributionType table. Unlike the other delete methods, it does not check _DeletedList,
		/// so it never takes a tagged-delete path.
		/// </summary>
		bool Delete_ContributionType()
		{
			//declare parameter collection object
			BDParameters BDParams = new BDParameters();
			// Convert.ToInt32 runs before the try block. A label that is not a number, such as
			// empty text, raises FormatException to the caller instead of being logged.
			BDParams.AddParameter(DataEnumerations.DataQueries.ContributionTypeParams.intContributionTypeID, Convert.ToInt32(lbl_ID.Text));

			//execute delete
			try
			{
				// The PhysicalDelete result is returned; an exception is logged and gives false.
				return PhysicalDelete(BDParams, TableName.ContributionType);
			}
			catch (Exception ex)
			{
				Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
			}

			return false;
		}

		/// <summary>
		/// Instance method that reads SearchBy and SearchValue, adds one filter set per case and
		/// returns the table from RetrieveContributionType. It returns null when SearchBy is null
		/// or the call throws.
		/// </summary>
		public DataTable Select_ContributionType()
		{
			//declare parameter collection object
			BDParameters BDParams = new BDParameters();

			//check enum object and take appropriate action
			if (SearchBy == null)
				return null;
			// As in the other selects, only the exact texts "ID", "Name" and "ALL" add parameters.
			switch (SearchBy.ToString())
			{
				case "ID":
					BDParams.AddParameter(DataEnumerations.DataQueries.ContributionTypeParams.intContributionTypeID, SearchValue);
					BDParams.AddParameter(DataEnumerations.DataQueries.ContributionTypeParams.blisdeleted, Global._Setting_View_Deleted_Town);
					break;

				// Name search puts SearchValue into the strCharOfAccount parameter, with no
				// separate by-name flag.
				case "Name":
					BDParams.AddParameter(DataEnumerations.DataQueries.ContributionTypeParams.strCharOfAccount, SearchValue);
					BDParams.AddParameter(DataEnumerations.DataQueries.ContributionTypeParams.blisdeleted, Global._Setting_View_Deleted_Town);
					break;

				// ALL sends only the blisdeleted flag.
				case "ALL":
					BDParams.AddParameter(DataEnumerations.DataQueries.ContributionTypeParams.blisdeleted, Global._Setting_View_Deleted_Town);
					break;
			}

			//execute retrieve
			try
			{
				return RetrieveContributionType(DataEnumerations.DataQueries.Queries.Town_List.ToString(), BDParams);
			}
			catch (Exception ex)
			{
				Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
			}
			return null;
		}

		/// <summary>
		/// Builds its filters from SearchBy and SearchValue with the same parameter names and the
		/// same RetrieveContributionType call as Select_ContributionType. It returns null when
		/// SearchBy is null or the call throws.
		/// </summary>
		public DataTable Select_Town(int status)
		{
			//declare parameter collection object
			BDParameters BDParams = new BDParameters();

			//check enum object and take appropriate action
			if (SearchBy == null)
				return null;
			// Matching is by exact SearchBy text, so unmatched values leave the parameter
			// collection empty.
			switch (SearchBy.ToString())
			{
				case "ID":
					BDParams.AddParameter(DataEnumerations.DataQueries.ContributionTypeParams.intContributionTypeID, SearchValue);
					BDParams.AddParameter(DataEnumerations.DataQueries.ContributionTypeParams.blisdeleted, Global._Setting_View_Deleted_Town);
					break;

				case "Name":
					BDParams.AddParameter(DataEnumerations.DataQueries.ContributionTypeParams.strCharOfAccount, SearchValue);
					BDParams.AddParameter(DataEnumerations.DataQueries.ContributionTypeParams.blisdeleted, Global._Setting_View_Deleted_Town);
					break;

				case "ALL":
					BDParams.AddParameter(DataEnumerations.DataQueries.ContributionTypeParams.blisdeleted, Global._Setting_View_Deleted_Town);
					break;
			}

			//execute retrieve
			try
			{
				// Any exception here is logged and the method returns null.
				return RetrieveContributionType(DataEnumerations.DataQueries.Queries.Town_List.ToString(), BDParams);
			}
			catch (Exception ex)
			{
				Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
			}
			return null;
		}

		/// <summary>
		/// Loads the town list into cmb_Member through Global.FillTown. The field is passed by ref,
		/// so FillTown can also assign a different object to cmb_Member.
		/// </summary>
		void Fill_Town()
		{
			//fill town list
			Global.FillTown(ref cmb_Member);
		}
	}
}
