/*
 * Gives every look-up table the same five operations, set by the table enum and the key name fixed
 * at construction. Create and update turn the parameter list into a one-row table through
 * MakeParameterTable and pass it to Save or Update. The deletes send the single key under the
 * stored key name, and retrieve runs the named procedure. A new DataConnector is made for each
 * call, so no connection is held between calls.
 */
using System;
using System.Data;
using DataEnumerations;
using Connector;

namespace BusinessLogic
{
    /// <summary>
    /// The shape shared by the look-up tables: create, update, tagged delete, physical delete and
    /// retrieve, each done through the DataConnector on the look-up's own table.
    /// </summary>
    public class LookUpBusinessLogic : MarshalByRefObject
    {
        private Connector.TableName lookUpTable;
        /// <summary>
        /// This is the key enum's member name; for example, ReligionParams.intReligionID gives
        /// intReligionID, which becomes the delete parameter's name.
        /// </summary>
        private string lookUpKey;

        public LookUpBusinessLogic(Connector.TableName theTable, Enum theKey)
        {
            lookUpTable = theTable;
            lookUpKey = theKey.ToString();
        }

        //###################################################//
        //These are the Main Methods In this class//
        //###################################################//

        public bool create(BDParameters theParameterList)
        {
            Int32 rows = -1;
            DataConnector lookUpSaveConnector = new DataConnector();
            // The row count from Save is discarded; only success is returned.
            return lookUpSaveConnector.Save(MakeParameterTable(theParameterList), lookUpTable, ref rows);
        }

        public bool update(BDParameters theParameterList)
        {
            DataConnector lookUpUpdateConnector = new DataConnector();
            return lookUpUpdateConnector.Update(MakeParameterTable(theParameterList), lookUpTable);
        }

        public bool TaggedDelete(string key)
        {
            BDParameters deleteRecordParameter = new BDParameters();
            // For example, for the Religion look-up, key "5" runs TaggedDeleteReligion with
            // intReligionID set to "5", sent as a string.
            deleteRecordParameter.addSingleParameter(lookUpKey, key);
            DataConnector lookUpDeleteConnector = new DataConnector();
            return lookUpDeleteConnector.TaggedDelete(deleteRecordParameter, lookUpTable);
        }

        public bool PhysicalDelete(string key)
        {
            BDParameters deleteRecordParameter = new BDParameters();
            deleteRecordParameter.addSingleParameter(lookUpKey, key);
            DataConnector lookUpDeleteConnector = new DataConnector();
            return lookUpDeleteConnector.PhysicalDelete(deleteRecordParameter, lookUpTable);
        }

        public DataTable retrieve(DataQueries.Queries theQuery, BDParameters theParameterList)
        {
            DataConnector lookUpRetrieveConnector = new DataConnector();
            return lookUpRetrieveConnector.Retrieve(theQuery.ToString(), theParameterList);
        }

        //############################################
        //These are the support methods in this class//
        //##########################################//

        /// <summary>One row holding every parameter of the list, one column per parameter.</summary>
        public static DataTable MakeParameterTable(BDParameters theParameterList)
        {
            DataTable theTable = new DataTable();
            // The row is added before any column exists, so each column added later starts as
            // DBNull in that row and is then filled.
            DataRow theRow = theTable.NewRow();
            theTable.Rows.Add(theRow);
            for (int i = 0; i < theParameterList.Count; i++)
            {
                object[,] item = theParameterList.getArrayItem(i);
                string name = item[0, 0].ToString();
                // A repeated name keeps its first value. An empty list gives one row with no
                // columns, so the Save or Update procedure then runs once with no parameters.
                if (name.ToLower() == "usewildcards" || theTable.Columns.Contains(name))
                    continue;
                theTable.Columns.Add(name, typeof(System.Object));
                theRow[name] = item[0, 1] ?? DBNull.Value;
            }
            return theTable;
        }
    }
}
