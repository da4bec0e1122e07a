/*
 * Defines the column layouts for several kinds of lookup record, writes one filled row through a
 * SQL Server stored procedure, and reads stored-procedure results back into DataTables whose
 * values are all text. Each create method first resets the columns of the shared localSaveTable
 * (and usually localUpdateTable) through a make method, then builds one row by looking up each
 * column's caption in a BDParameters list, and hands the table and a TableName to Save. Save
 * chooses a procedure from the TableName and sends each column of the row as a parameter with the
 * same name, inside a transaction. Retrieve turns each name/value pair of a BDParameters list into
 * a parameter, runs the procedure and copies every result row into a new table. Because the save
 * and update tables are fields shared by all of these methods, each make call replaces whatever
 * columns an earlier call left, so a create method must rebuild them before it fills its row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;
using System.Drawing;
using System.Drawing.Printing;

namespace Views
{
    public partial class LookUps : System.Windows.Forms.Form
    {
        /// <summary>
        /// Replaces the columns of the shared update table with the pledge fields, each typed as
        /// object so values of any type fit. Returns true once every column is added and false if
        /// clearing or adding a column throws. No rows are added here.
        /// </summary>
        public bool makeMyUpdateTable_Pledge()
        {
            try
            {
                //Update Church Controls
                localUpdateTable.Columns.Clear();
                // Column names are the enum member names produced by ToString, so renaming a
                // PledgeParams member also renames this column.
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.PledgeParams.Pledge_Date.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.PledgeParams.Due_Date.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.PledgeParams.Member_ID.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.PledgeParams.Amount.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.PledgeParams.Total_Amount.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.PledgeParams.Contribution_TypeID.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.PledgeParams.ContributionTypeName.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.PledgeParams.Member_Account_NumberID.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.PledgeParams.Account_Number.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.PledgeParams.Group_Name.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.PledgeParams.Member_NumberID.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.PledgeParams.UniqueID.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.PledgeParams.FirstParty_Collector.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.PledgeParams.SecondParty_Collector.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.PledgeParams.Member_First_Name.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.PledgeParams.Member_Middle_Name.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.PledgeParams.Member_Last_Name.ToString(), typeof(System.Object));

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Runs the DisplayOrgan stored procedure with a single Deleted parameter taken from the
        /// global view-deleted setting. A failure inside Retrieve's own handler comes back as an
        /// empty table. This method returns null only when Retrieve throws before reaching that
        /// handler, for example while it builds its connection.
        /// </summary>
        public System.Data.DataTable Select_Organ()
        {
            // create a parameter structure
            DataEnumerations.BDParameters bdrParameter = new DataEnumerations.BDParameters();

            // Parameter one:
            bdrParameter.AddParameter(DataEnumerations.DataQueries.OrganParams.Deleted, Global._Setting_View_Deleted_Registry);

            // The parameter list is built before the try, so an exception while adding the
            // parameter goes to the caller and is not logged here.
            try
            {
                // Return the lookups
                return Retrieve(DataEnumerations.DataQueries.Queries.DisplayOrgan.ToString(),
                                          bdrParameter);

            }
            catch (Exception exc)
            {
                // Writes one log entry whose fields are joined by '|': exception source, message,
                // short date, short time and the current user's name.
                Global.WriteLog("E", exc.Source + "|" + exc.Message + "|"
                        + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            finally
            {
            }

            // Reached only after an exception from Retrieve has been logged.
            return null;

        }


        /// <summary>
        /// Stores one account setup record. Both shared tables are reshaped for account setup, a
        /// single row is filled from the parameter list, and the result of Save is returned: true
        /// when the procedure ran and committed, false when the failure was logged.
        /// </summary>
        public bool createAccountSetup(DataEnumerations.BDParameters BDParameterList)
        {
            makeMySaveTable_AccountSetup();
            // Only localSaveTable is read below; this call just leaves localUpdateTable with the
            // same account setup columns.
            makeMyUpdateTable_AccountSetup();
            DataRow rw;

            // NewRow is taken before Rows.Clear. The detached row still has the new columns, and
            // clearing removes any rows left by an earlier call, so after Rows.Add the table holds
            // exactly this one row for Save.
            rw = localSaveTable.NewRow();
            localSaveTable.Rows.Clear();

            // A column's Caption defaults to its ColumnName when no caption is set, so the lookup
            // key is the enum name used when the column was added.
            for (int i = 0; i < localSaveTable.Columns.Count; i++)
            {
                // A lookup or assignment that throws is ignored. That field keeps the new row's
                // default, DBNull, which Save sends as a database null. A missing value therefore
                // never stops the save.
                try
                {
                    rw[localSaveTable.Columns[i].Caption] = BDParameterList.getParameterValueString(localSaveTable.Columns[i].Caption.ToString());
                }
                catch
                {
                }
            }
            localSaveTable.Rows.Add(rw);
            // Save picks the stored procedure for AccountSetup and uses every column of the row as
            // a parameter.
            return Save(localSaveTable, TableName.AccountSetup);

        }

        /// <summary>
        /// Returns a new, separate table rather than one of the shared fields, with ten account
        /// setup columns typed as object for callers to fill. This set of names differs from the
        /// set the make methods below use for saving.
        /// </summary>
        public System.Data.DataTable generateTable_AccountSetup()
        {
            System.Data.DataTable dt = new System.Data.DataTable
            {
                Columns = { 
                    { DataEnumerations.DataQueries.AccountSetupParams.OwnerIDAbbrev.ToString(), typeof(System.Object) }, 
                    { DataEnumerations.DataQueries.AccountSetupParams.Deleted.ToString(), typeof(System.Object) }, 
                    { DataEnumerations.DataQueries.AccountSetupParams.Edited.ToString(), typeof(System.Object) }, 
                    { DataEnumerations.DataQueries.AccountSetupParams.Synced.ToString(), typeof(System.Object) }, 
                    { DataEnumerations.DataQueries.AccountSetupParams.AB_Full.ToString(), typeof(System.Object) }, 
                    { DataEnumerations.DataQueries.AccountSetupParams.AB_Initial.ToString(), typeof(System.Object) }, 
                    { DataEnumerations.DataQueries.AccountSetupParams.AB_Sur.ToString(), typeof(System.Object) }, 
                    { DataEnumerations.DataQueries.AccountSetupParams.Uniqueid.ToString(), typeof(System.Object) }, 
                    { DataEnumerations.DataQueries.AccountSetupParams.CreatedBy.ToString(), typeof(System.Object) }, 
                    { DataEnumerations.DataQueries.AccountSetupParams.Location.ToString(), typeof(System.Object) } 
                }
            };

            return dt;
        }


        /// <summary>
        /// Sets the shared save table to the nine account setup fields that createAccountSetup
        /// fills and that Save sends one parameter each. Their names have to match the stored
        /// procedure's parameter names, because Save names each parameter after its column.
        /// </summary>
        public bool makeMySaveTable_AccountSetup()
        {
            try
            {
                //Insert Church Controls
                localSaveTable.Columns.Clear();
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.AccountSetupParams.ID.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.AccountSetupParams.DELETED.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.AccountSetupParams.PAYMENT_TYPE.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.AccountSetupParams.PAYMENT_MODE.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.AccountSetupParams.ACCOUNT_TO_CREDIT.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.AccountSetupParams.ACCOUNT_TO_DEBIT.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.AccountSetupParams.RECORDED_BY.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.AccountSetupParams.DATE_RECORDED.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.AccountSetupParams.REMARKS.ToString(), typeof(System.Object));
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Gives the shared update table the same nine account setup columns as the save table, in
        /// the same order. Returns false only if clearing or adding a column throws.
        /// </summary>
        public bool makeMyUpdateTable_AccountSetup()
        {
            try
            {
                //Update Church Controls
                localUpdateTable.Columns.Clear();
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.AccountSetupParams.ID.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.AccountSetupParams.DELETED.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.AccountSetupParams.PAYMENT_TYPE.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.AccountSetupParams.PAYMENT_MODE.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.AccountSetupParams.ACCOUNT_TO_CREDIT.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.AccountSetupParams.ACCOUNT_TO_DEBIT.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.AccountSetupParams.RECORDED_BY.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.AccountSetupParams.DATE_RECORDED.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.AccountSetupParams.REMARKS.ToString(), typeof(System.Object));
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Stores one contribution type record by the same steps as createAccountSetup: reshape
        /// both shared tables, fill one row by caption, then Save with the ContributionType
        /// procedure.
        /// </summary>
        public bool createContributionType(DataEnumerations.BDParameters BDParameterList)
        {
            makeMySaveTable_ContributionType();
            makeMyUpdateTable_ContributionType();
            DataRow rw;

            // The row is created from the freshly reset columns before the old rows are cleared,
            // so only this row reaches Save.
            rw = localSaveTable.NewRow();
            localSaveTable.Rows.Clear();

            for (int i = 0; i < localSaveTable.Columns.Count; i++)
            {
                try
                {
                    // Each of the four columns is looked up by name. A lookup that throws leaves
                    // the field DBNull instead of aborting the record.
                    rw[localSaveTable.Columns[i].Caption] = BDParameterList.getParameterValueString(localSaveTable.Columns[i].Caption.ToString());
                }
                catch
                {
                }
            }
            localSaveTable.Rows.Add(rw);
            // Returns false when Save logged a failure, for example if a column name has no
            // matching procedure parameter.
            return Save(localSaveTable, TableName.ContributionType);

        }

        /// <summary>
        /// Returns a new table with four object-typed contribution type columns. It is separate
        /// from the shared save table, whose column names differ.
        /// </summary>
        public System.Data.DataTable generateTable_ContributionType()
        {
            System.Data.DataTable dt = new System.Data.DataTable
            {
                Columns = { { DataEnumerations.DataQueries.ContributionTypeParams.Deleted.ToString(), typeof(System.Object) }, 
                    { DataEnumerations.DataQueries.ContributionTypeParams.CreatedBy.ToString(), typeof(System.Object) }, 
                    { DataEnumerations.DataQueries.ContributionTypeParams.Location.ToString(), typeof(System.Object) }, 
                    { DataEnumerations.DataQueries.ContributionTypeParams.ContributionName.ToString(), typeof(System.Object) } 
                }
            };

            return dt;
        }


        /// <summary>
        /// Sets the shared save table to the four contribution type columns. These names become the
        /// parameter names Save sends to the contribution type procedure.
        /// </summary>
        public bool makeMySaveTable_ContributionType()
        {
            try
            {
                //Insert Church Controls
                localSaveTable.Columns.Clear();
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.ContributionTypeParams.blisdeleted.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.ContributionTypeParams.intContributionTypeID.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.ContributionTypeParams.strCharOfAccount.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.ContributionTypeParams.strContributionCode.ToString(), typeof(System.Object));
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Mirrors the save table's four contribution type columns on the shared update table.
        /// </summary>
        public bool makeMyUpdateTable_ContributionType()
        {
            try
            {
                //Update Church Controls
                localUpdateTable.Columns.Clear();
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.ContributionTypeParams.blisdeleted.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.ContributionTypeParams.intContributionTypeID.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.ContributionTypeParams.strCharOfAccount.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.ContributionTypeParams.strContributionCode.ToString(), typeof(System.Object));
                return true;
            }
            catch
            {
                return false;
            }
        }


        /// <summary>
        /// Stores one department record. Both shared tables are reset to the department columns,
        /// one row is filled from the parameter list, and the row goes to the SaveDepartment
        /// procedure through Save.
        /// </summary>
        public bool createDepartment(DataEnumerations.BDParameters BDParameterList)
        {
            makeMySaveTable_Department();
            makeMyUpdateTable_Department();
            DataRow rw;

            // Taking the row before Rows.Clear is harmless because a detached row is not affected
            // by clearing the table's rows.
            rw = localSaveTable.NewRow();
            localSaveTable.Rows.Clear();

            for (int i = 0; i < localSaveTable.Columns.Count; i++)
            {
                try
                {
                    // The caption of each of the three columns (name, deleted flag, ID) is the key
                    // passed to the parameter list.
                    rw[localSaveTable.Columns[i].Caption] = BDParameterList.getParameterValueString(localSaveTable.Columns[i].Caption.ToString());
                }
                catch
                {
                }
            }
            localSaveTable.Rows.Add(rw);
            // The boolean result comes straight from Save.
            return Save(localSaveTable, TableName.Department);

        }

        /// <summary>
        /// Returns a new table with location, deleted and created-by columns. These are not the
        /// columns createDepartment saves.
        /// </summary>
        public System.Data.DataTable generateTable_Department()
        {
            System.Data.DataTable dt = new System.Data.DataTable
            {
                Columns = { { DataEnumerations.DataQueries.DepartmentParams.Location.ToString(), typeof(System.Object) }, 
                { DataEnumerations.DataQueries.DepartmentParams.Deleted.ToString(), typeof(System.Object) }, 
                { DataEnumerations.DataQueries.DepartmentParams.CreatedBy.ToString(), typeof(System.Object) } 
                }
            };

            return dt;
        }


        /// <summary>
        /// Sets the shared save table to department name, deleted flag and ID. Every one of these
        /// is sent as a parameter of the department procedure.
        /// </summary>
        public bool makeMySaveTable_Department()
        {
            try
            {
                //Insert Church Controls
                localSaveTable.Columns.Clear();
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.DepartmentParams.Name.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.DepartmentParams.Deleted.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.DepartmentParams.ID.ToString(), typeof(System.Object));
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Gives the shared update table the same three department columns as the save table.
        /// </summary>
        public bool makeMyUpdateTable_Department()
        {
            try
            {
                //Update Church Controls
                localUpdateTable.Columns.Clear();
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.DepartmentParams.Name.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.DepartmentParams.Deleted.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.DepartmentParams.ID.ToString(), typeof(System.Object));
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Stores one zone record. The steps match createDepartment, but the zone columns are used
        /// and Save is given the Zone table name.
        /// </summary>
        public bool createZone(DataEnumerations.BDParameters BDParameterList)
        {
            makeMySaveTable_Zone();
            makeMyUpdateTable_Zone();
            DataRow rw;

            // One fresh row built on the zone columns. Clearing afterwards leaves Save exactly one
            // row to send.
            rw = localSaveTable.NewRow();
            localSaveTable.Rows.Clear();

            for (int i = 0; i < localSaveTable.Columns.Count; i++)
            {
                try
                {
                    // A value that cannot be found or assigned leaves that zone field as DBNull.
                    rw[localSaveTable.Columns[i].Caption] = BDParameterList.getParameterValueString(localSaveTable.Columns[i].Caption.ToString());
                }
                catch
                {
                }
            }
            localSaveTable.Rows.Add(rw);
            // Save maps TableName.Zone to the SaveZone procedure.
            return Save(localSaveTable, TableName.Zone);

        }

        /// <summary>
        /// Returns a new zone table with location, deleted and created-by columns, independent of
        /// the shared tables.
        /// </summary>
        public System.Data.DataTable generateTable_Zone()
        {
            System.Data.DataTable dt = new System.Data.DataTable
            {
                Columns = { { DataEnumerations.DataQueries.ZoneParams.Location.ToString(), typeof(System.Object) }, 
                { DataEnumerations.DataQueries.ZoneParams.Deleted.ToString(), typeof(System.Object) }, 
                { DataEnumerations.DataQueries.ZoneParams.CreatedBy.ToString(), typeof(System.Object) } 
                }
            };

            return dt;
        }


        /// <summary>
        /// Sets the shared save table to zone name, deleted flag and ID, which become the SaveZone
        /// parameters.
        /// </summary>
        public bool makeMySaveTable_Zone()
        {
            try
            {
                //Insert Church Controls
                localSaveTable.Columns.Clear();
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.ZoneParams.Name.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.ZoneParams.Deleted.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.ZoneParams.ID.ToString(), typeof(System.Object));
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Gives the shared update table the same three zone columns.
        /// </summary>
        public bool makeMyUpdateTable_Zone()
        {
            try
            {
                //Update Church Controls
                localUpdateTable.Columns.Clear();
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.ZoneParams.Name.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.ZoneParams.Deleted.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.ZoneParams.ID.ToString(), typeof(System.Object));
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Stores one assembly record. It follows the same reset, fill and save sequence as the
        /// other create methods, using the assembly columns and TableName.Assembly.
        /// </summary>
        public bool createAssembly(DataEnumerations.BDParameters BDParameterList)
        {
            makeMySaveTable_Assembly();
            makeMyUpdateTable_Assembly();
            DataRow rw;

            // The new row has the three assembly columns. Any rows left by an earlier create call
            // are then cleared.
            rw = localSaveTable.NewRow();
            localSaveTable.Rows.Clear();

            for (int i = 0; i < localSaveTable.Columns.Count; i++)
            {
                try
                {
                    // Failed lookups are swallowed per column, so a partly filled assembly row can
                    // still be saved.
                    rw[localSaveTable.Columns[i].Caption] = BDParameterList.getParameterValueString(localSaveTable.Columns[i].Caption.ToString());
                }
                catch
                {
                }
            }
            localSaveTable.Rows.Add(rw);
            // Save maps TableName.Assembly to the SaveAssembly procedure.
            return Save(localSaveTable, TableName.Assembly);

        }

        /// <summary>
        /// Returns a new assembly table with location, deleted and created-by columns, separate
        /// from the shared tables.
        /// </summary>
        public System.Data.DataTable generateTable_Assembly()
        {
            System.Data.DataTable dt = new System.Data.DataTable
            {
                Columns = { { DataEnumerations.DataQueries.AssemblyParams.Location.ToString(), typeof(System.Object) }, 
                { DataEnumerations.DataQueries.AssemblyParams.Deleted.ToString(), typeof(System.Object) }, 
                { DataEnumerations.DataQueries.AssemblyParams.CreatedBy.ToString(), typeof(System.Object) } 
                }
            };

            return dt;
        }


        /// <summary>
        /// Sets the shared save table to assembly name, deleted flag and ID.
        /// </summary>
        public bool makeMySaveTable_Assembly()
        {
            try
            {
                //Insert Church Controls
                localSaveTable.Columns.Clear();
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.AssemblyParams.Name.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.AssemblyParams.Deleted.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.AssemblyParams.ID.ToString(), typeof(System.Object));
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Gives the shared update table the same three assembly columns.
        /// </summary>
        public bool makeMyUpdateTable_Assembly()
        {
            try
            {
                //Update Church Controls
                localUpdateTable.Columns.Clear();
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.AssemblyParams.Name.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.AssemblyParams.Deleted.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.AssemblyParams.ID.ToString(), typeof(System.Object));
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Returns a new table with five church detail columns typed as object. It uses the same
        /// names, in the same order, as makeMySaveTable_ChurchDetails, so a row built here lines up
        /// with the save table.
        /// </summary>
        public System.Data.DataTable generateTable_ChurchDetails()
        {
            System.Data.DataTable dt = new System.Data.DataTable
            {
                Columns = { { DataEnumerations.DataQueries.ChurchParams.ChurchName.ToString(), typeof(System.Object) }, 
                    { DataEnumerations.DataQueries.ChurchParams.Deleted.ToString(), typeof(System.Object) }, 
                    { DataEnumerations.DataQueries.ChurchParams.CreatedBy.ToString(), typeof(System.Object) } ,
                    { DataEnumerations.DataQueries.ChurchParams.Edited.ToString(), typeof(System.Object) }, 
                    { DataEnumerations.DataQueries.ChurchParams.Synced.ToString(), typeof(System.Object) }
                }
            };

            return dt;
        }


        /// <summary>
        /// Sets the shared save table to the five church detail columns. No create method in this
        /// part of the class uses this layout.
        /// </summary>
        public bool makeMySaveTable_ChurchDetails()
        {
            try
            {
                //Insert Church Controls
                localSaveTable.Columns.Clear();
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.ChurchParams.ChurchName.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.ChurchParams.Deleted.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.ChurchParams.CreatedBy.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.ChurchParams.Edited.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.ChurchParams.Synced.ToString(), typeof(System.Object));

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Gives the shared update table the same five church detail columns.
        /// </summary>
        public bool makeMyUpdateTable_ChurchDetails()
        {
            try
            {
                //Update Church Controls
                localUpdateTable.Columns.Clear();
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.ChurchParams.ChurchName.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.ChurchParams.Deleted.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.ChurchParams.CreatedBy.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.ChurchParams.Edited.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.ChurchParams.Synced.ToString(), typeof(System.Object));
                return true;
            }
            catch
            {
                return false;
            }
        }


        /// <summary>
        /// Returns a new table with seven general text columns typed as object. These names differ
        /// from the gmtxt_ columns used by the save and update layouts.
        /// </summary>
        public System.Data.DataTable generateTable_GeneralText()
        {
            System.Data.DataTable dt = new System.Data.DataTable
            {
                Columns = { 
                    { DataEnumerations.DataQueries.GeneralTextParams.TextValue.ToString(), typeof(System.Object) }, 
                    { DataEnumerations.DataQueries.GeneralTextParams.Deleted.ToString(), typeof(System.Object) }, 
                    { DataEnumerations.DataQueries.GeneralTextParams.CreatedBy.ToString(), typeof(System.Object) } ,
                    { DataEnumerations.DataQueries.GeneralTextParams.Edited.ToString(), typeof(System.Object) }, 
                    { DataEnumerations.DataQueries.GeneralTextParams.Synced.ToString(), typeof(System.Object) },
                    { DataEnumerations.DataQueries.GeneralTextParams.Active.ToString(), typeof(System.Object) },
                    { DataEnumerations.DataQueries.GeneralTextParams.MessageType.ToString(), typeof(System.Object) }
                }
            };

            return dt;
        }


        /// <summary>
        /// Sets the shared save table to the seven gmtxt_ general message fields. Save maps
        /// TableName.GeneralMessage to the SaveGeneralText procedure.
        /// </summary>
        public bool makeMySaveTable_GeneralText()
        {
            try
            {
                //Insert Church Controls
                localSaveTable.Columns.Clear();
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.GeneralTextParams.gmtxt_id.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.GeneralTextParams.gmtxt_short_code.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.GeneralTextParams.gmtxt_title.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.GeneralTextParams.gmtxt_message.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.GeneralTextParams.gmtxt_sms_cost.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.GeneralTextParams.gmtxt_category.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.GeneralTextParams.gmtxt_deleted.ToString(), typeof(System.Object));
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Gives the shared update table the same seven gmtxt_ columns as the save table.
        /// </summary>
        public bool makeMyUpdateTable_GeneralText()
        {
            try
            {
                //Update Church Controls
                localUpdateTable.Columns.Clear();
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.GeneralTextParams.gmtxt_id.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.GeneralTextParams.gmtxt_short_code.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.GeneralTextParams.gmtxt_title.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.GeneralTextParams.gmtxt_message.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.GeneralTextParams.gmtxt_sms_cost.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.GeneralTextParams.gmtxt_category.ToString(), typeof(System.Object));
                localUpdateTable.Columns.Add(DataEnumerations.DataQueries.GeneralTextParams.gmtxt_deleted.ToString(), typeof(System.Object));
                return true;
            }
            catch
            {
                return false;
            }
        }


        /// <summary>
        /// Stores one attendance record. Unlike the other create methods, it reshapes only the save
        /// table, so localUpdateTable keeps whatever columns the last make call gave it.
        /// </summary>
        public bool createAttendance(DataEnumerations.BDParameters BDParameterList)
        {
            makeMySaveTable_Attendance();
            DataRow rw;

            // A detached row with the ten attendance columns. Clearing the old rows leaves this as
            // the only row for Save.
            rw = localSaveTable.NewRow();
            localSaveTable.Rows.Clear();

            for (int i = 0; i < localSaveTable.Columns.Count; i++)
            {
                try
                {
                    // Each attendance field is looked up by its column caption. A failure leaves
                    // that field DBNull.
                    rw[localSaveTable.Columns[i].Caption] = BDParameterList.getParameterValueString(localSaveTable.Columns[i].Caption.ToString());
                }
                catch
                {
                }
            }
            localSaveTable.Rows.Add(rw);
            // Save maps TableName.Attendance to the SaveAttendance procedure.
            return Save(localSaveTable, TableName.Attendance);

        }

        /// <summary>
        /// Sets the shared save table to the ten attendance fields, whose names become the
        /// SaveAttendance parameter names.
        /// </summary>
        public bool makeMySaveTable_Attendance()
        {
            try
            {
                //Insert Attendance Controls
                localSaveTable.Columns.Clear();
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.AttendanceParams.att_id.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.AttendanceParams.att_att_date.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.AttendanceParams.att_member_name.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.AttendanceParams.att_member_id.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.AttendanceParams.att_member_category.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.AttendanceParams.att_present.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.AttendanceParams.att_reporting_time.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.AttendanceParams.att_ended_time.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.AttendanceParams.att_remarks.ToString(), typeof(System.Object));
                localSaveTable.Columns.Add(DataEnumerations.DataQueries.AttendanceParams.att_deleted.ToString(), typeof(System.Object));
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Runs the stored procedure chosen by whichTable once per row of information, sending each
        /// column as a parameter named after it. Returns true after every row has executed and
        /// committed. Returns false after rolling back any open transaction and appending the error
        /// to a text log.
        /// </summary>
        public bool Save(DataTable information, TableName whichTable)
        {
            // The connection fields are set again on every call: the SQLEXPRESS named instance on
            // the machine held in sMachineName, a fixed database, and a user and password read
            // from the application's configuration settings.
            _Server = sMachineName + "\\SQLEXPRESS";
            _Database = "ELVELIO";
            _User = System.Configuration.ConfigurationManager.AppSettings["ElvelioDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["ElvelioDbPassword"];

            // Starts empty. Only the cases listed below assign a procedure name.
            String SaveQuery = "";
            // The procedure name is the SaveQueries member name. The mapping is not always by
            // matching name: District runs SaveAvailableFunds and Region runs SaveCompanyAccount.
            switch (whichTable)
            {
                case TableName.Place_of_Death:
                    SaveQuery = SaveQueries.SaveExpenditureItem.ToString();
                    break;
                case TableName.Place_of_Delivery:
                    SaveQuery = SaveQueries.SavePlace_of_Delivery.ToString();
                    break;
                case TableName.District:
                    SaveQuery = SaveQueries.SaveAvailableFunds.ToString();
                    break;
                case TableName.Region:
                    SaveQuery = SaveQueries.SaveCompanyAccount.ToString();
                    break;
                case TableName.Member:
                    SaveQuery = SaveQueries.SaveMember.ToString();
                    break;
                case TableName.Contribution:
                    SaveQuery = SaveQueries.saveContribution.ToString();
                    break;
                case TableName.AccountSetup:
                    SaveQuery = SaveQueries.saveAccountSetup.ToString();
                    break;
                case TableName.ContributionType:
                    SaveQuery = SaveQueries.saveContributionType.ToString();
                    break;
                case TableName.GeneralMessage:
                    SaveQuery = SaveQueries.SaveGeneralText.ToString();
                    break;
                case TableName.Attendance:
                    SaveQuery = SaveQueries.SaveAttendance.ToString();
                    break;
                case TableName.Pledge:
                    SaveQuery = SaveQueries.savePledge.ToString();
                    break;
                case TableName.Department:
                    SaveQuery = SaveQueries.SaveDepartment.ToString();
                    break;
                case TableName.Zone:
                    SaveQuery = SaveQueries.SaveZone.ToString();
                    break;
                case TableName.Assembly:
                    SaveQuery = SaveQueries.SaveAssembly.ToString();
                    break;
                // Registrar, and any TableName not listed, leaves SaveQuery empty. Executing a
                // command with no command text throws, and that exception is logged and returned
                // as false.
                case TableName.Registrar:
                    break;
            }

            // Define the connection with the connection string (Connect String)
            string sConnect = "Data Source=" + _Server + ";"
             + "Initial Catalog=" + _Database + ";"
             + "user id=" + _User + ";"
             + "password=" + _Pwd;

            System.Data.SqlClient.SqlConnection cn = new System.Data.SqlClient.SqlConnection(sConnect);
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(SaveQuery, cn);
            System.Data.SqlClient.SqlTransaction trans = null;
            // The command text is a stored procedure name, so the values travel only as
            // parameters.
            cmd.CommandType = CommandType.StoredProcedure;


            try
            {
                // Column names are read once and reused for every row.
                string[] Columns = new string[information.Columns.Count];
                for (int j = 0; j < information.Columns.Count; j++)
                {
                    Columns[j] = information.Columns[j].ToString();
                }


                // The create methods in this part of the class always pass a table holding a
                // single row, so the command runs once per call.
                for (int i = 0; i < information.Rows.Count; i++)
                {
                    DataRow rw = information.Rows[i];
                    foreach (string column in Columns)
                    {
                        System.Data.SqlClient.SqlParameter param = new System.Data.SqlClient.SqlParameter();
                        if (column == null)
                        {
                            param.ParameterName = column.ToString();
                            param.Value = rw[column.ToString()];
                        }
                        else if (column.ToLower() == "true")
                        {
                            param.ParameterName = column.ToString();
                            param.Value = 1;
                        }
                        if (column.ToLower() == "false")
                        {
                            param.ParameterName = column.ToString();
                            param.Value = 0;
                        }
                        else
                        {
                            // For ordinary column names, the parameter takes the column's name and
                            // that row's value. A DBNull field is sent as a database null.
                            param.ParameterName = column.ToString();
                            param.Value = rw[column.ToString()];
                        }


                        cmd.Parameters.Add(param);

                    }

                    // The connection is opened and the transaction begun only after the parameters
                    // are built, so a missing column shows up before anything touches the
                    // database.
                    cn.Open();
                    trans = cn.BeginTransaction();
                    cmd.Transaction = trans;
                    // ExecuteNonQuery returns the number of rows the procedure reported as
                    // affected, or -1 when it reports none. That count is published through
                    // GlobalSaveSignals.Saved.
                    GlobalSaveSignals.Saved = cmd.ExecuteNonQuery();
                    trans.Commit();

                }


            }
            catch (Exception exc)
            {
                // trans is still null when the failure happened before BeginTransaction, such as
                // while opening the connection. In that case there is nothing to roll back.
                if (trans != null)
                    trans.Rollback();
                //To Capture All Errors on Data Creations
                StreamWriter strlog = System.IO.File.AppendText("c:\\BDRError.txt");
                strlog.WriteLine("Creating: " + exc.Message + " " + SaveQuery + " " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.TimeOfDay);
                strlog.Close();
                // Returning from catch still runs the finally block that closes the connection.
                return false;
            }
            finally
            {
                // Runs on both success and failure. Closing a connection that was never opened is
                // allowed.
                cn.Close();
            }

            return true;

        }



        /// <summary>
        /// Runs the named stored procedure with the given parameters and returns its rows as a
        /// table of text columns named after the result fields. Returns an empty table when the
        /// procedure yields no rows, and also when anything inside the try fails, so callers cannot
        /// tell those two cases apart.
        /// </summary>
        public System.Data.DataTable Retrieve(string theQuery, DataEnumerations.BDParameters parameters)
        {
            // Same server, database and configured credentials as Save, set again on each call.
            _Server = sMachineName + "\\SQLEXPRESS";
            _Database = "ELVELIO";
            _User = System.Configuration.ConfigurationManager.AppSettings["ElvelioDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["ElvelioDbPassword"];
            
            System.Data.DataTable dt = new System.Data.DataTable();
            // Define the connection with connection string
            string sConnect = "Data Source=" + _Server + ";"
             + "Initial Catalog=" + _Database + ";"
             + "user id=" + _User + ";"
             + "password=" + _Pwd;

            System.Data.SqlClient.SqlConnection cn = new System.Data.SqlClient.SqlConnection(sConnect);                        
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(theQuery, cn);
            // CommandTimeout is measured in seconds, so 20000 allows a single call to run for
            // about 5.5 hours before it is abandoned.
            cmd.CommandTimeout = 20000;
            System.Data.SqlClient.SqlDataReader drd = null;
            cmd.CommandType = CommandType.StoredProcedure;

            try
            {
                //Populate the Parameter(s)
                byte[] LPicture = null;
                // An empty stream whose ToArray returns a zero-length byte array. It is the
                // fallback for a Member_Picture parameter whose value is not already a byte array.
                MemoryStream strmPicture;
                strmPicture = new MemoryStream();

                // Each stored entry is cast to a two-dimensional object array: [0,0] holds the
                // parameter name and [0,1] its value. An entry of any other type throws, which
                // ends up as the empty-table result.
                foreach (Object[,] parameterRow in parameters.ArrayListStore)
                {
                    System.Data.SqlClient.SqlParameter param = new System.Data.SqlClient.SqlParameter();
                    
                    #region [ Changes for Queries ]

                    // A null value is passed on unchanged. Other values are compared as lowercase
                    // text, so a bool false (whose ToString is "False") is sent as 0 and true as
                    // 1. For example, a false view-deleted setting from Select_Organ reaches the
                    // procedure as 0.
                    if (parameterRow[0, 1] == null)
                    {
                        param.ParameterName = parameterRow[0, 0].ToString();
                        param.Value = parameterRow[0, 1];
                    }
                    else if (parameterRow[0, 1].ToString().ToLower() == "false")
                    {
                        param.ParameterName = parameterRow[0, 0].ToString();
                        param.Value = 0;
                    }
                    else if (parameterRow[0, 1].ToString().ToLower() == "true")
                    {
                        param.ParameterName = parameterRow[0, 0].ToString();
                        param.Value = 1;
                    }
                    else
                    {
                        param.ParameterName = parameterRow[0, 0].ToString();
                        // Any value that is neither null nor boolean text is sent as the original
                        // object, not as its string form.
                        param.Value = parameterRow[0, 1];
                    }
                    
                    #endregion

                    //Adjustment for binary data                                        
                    #region [ Changes for Comparer ]

                    if (param.ParameterName.ToString() == "Member_Picture")
                    {
                        // A byte array value is sent as is. Anything else, including null, becomes
                        // an empty byte array.
                        LPicture = parameterRow[0, 1] as byte[] ?? strmPicture.ToArray();
                        param.ParameterName = parameterRow[0, 0].ToString();
                        param.Value = LPicture;
                    }
                    #endregion


                    // Parameters are added in the order they were stored in the list.
                    cmd.Parameters.Add(param);
                    
                }

                // Open the connection
                cn.Open();
                // 1. Instantiate a new command with a query and connection
                // 2. Call execute reader to query to create the data reader
                drd = cmd.ExecuteReader(CommandBehavior.CloseConnection);

                // When the procedure returns no rows, dt stays with no columns as well as no rows.
                if (drd.HasRows)
                {
                    // The column layout is built from the first row only, because every row of one
                    // result set has the same fields.
                    bool schemaCreated = false;
                    while (drd.Read())
                    {
                        if (!schemaCreated)
                        {
                            // Columns added by name alone are string columns. If two result fields
                            // share a name, only one column is made, and the later field's value
                            // overwrites the earlier one in each row.
                            for (int i = 0; i < drd.FieldCount; i++)
                            {
                                // Can only add if the item does not exist. 
                                if (!dt.Columns.Contains(drd.GetName(i)))
                                    dt.Columns.Add(drd.GetName(i));
                            }
                            schemaCreated = true;
                        }

                        System.Data.DataRow gg;
                        gg = dt.NewRow();
                        // Values are written by field name into the new row, in the order the
                        // reader returns the fields.
                        for (int i = 0; i < drd.FieldCount; i++)
                        {
                            var theType = drd[i].GetType();
                            DateTime dateValue1 = default(DateTime);
                            if (theType.Equals(dateValue1))
                            {
                                gg[drd.GetName(i)] = Convert.ToDateTime(drd[i]).ToLongDateString();
                            }
                            else
                            {
                                // Each value is stored as text. A database null becomes an empty
                                // string through Convert.ToString, not DBNull.
                                gg[drd.GetName(i)] = Convert.ToString(drd[i]);
                            }
                        }
                        // Only rows of the first result set are read. Any further result sets from
                        // the procedure are ignored.
                        dt.Rows.Add(gg);
                    }
                }

            }
            catch (Exception exc)
            {
                //To Capture All Errors on Data Retrieval Creations
                StreamWriter strlog = System.IO.File.AppendText("c:\\BDRError.txt");
                // The retrieval log entry records the message and date but not the procedure name,
                // unlike the entry written by Save.
                strlog.WriteLine("Retrieving: " + exc.Message + " " + DateTime.Today.Date.ToShortDateString());
                strlog.Close();
                // Returns a fresh empty table rather than the partly filled dt.
                return new System.Data.DataTable();
            }
            finally
            {
                // Closes the connection whether the read succeeded or not. The reader was opened
                // with CloseConnection, which ties the same connection to it.
                cn.Close();
            }
            // Holds one text row per result row, with columns named after the procedure's result
            // fields.
            return dt;
        }
    }
}
