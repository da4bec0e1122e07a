/*
 * Serves the client's death registration calls through remoting by reference, and each call builds
 * its parameters and hands them to a newly created DataConnector. New registrations are saved to
 * the TempDeathRegistration table, while updates and tagged deletes act on DeathRegistration.
 * transferDeathToPermanent runs the DeathToPermanent control procedure for one registration id.
 * The three report methods turn their typed arguments into named parameters and run a fixed select
 * procedure, returning its rows.
 */
using System;
using System.Data;
using DataEnumerations;
using DataEnumerations.CommonInterfaces.BLClassProxy;
using Connector;

namespace BusinessLogic
{
    /// <summary>
    /// MarshalByRefObject keeps the object on the server, and the client calls it through an
    /// IDeathBusinessLogic proxy.
    /// </summary>
    public class DeathBusinessLogic : MarshalByRefObject, DataEnumerations.CommonInterfaces.BLClassProxy.IDeathBusinessLogic
    {
        //###################################################//
        //These are the Main Methods In this class//
        //They call the methods they need to do their job
        //###################################################//

        public Int32 deathCreateRegistration(DataEnumerations.BDParameters theParameterList)
        {
            // The parameter list becomes a one-row table, so SaveTempDeathRegistration runs once
            // with one parameter per list item.
            DataTable localDeathSaveTable = LookUpBusinessLogic.MakeParameterTable(theParameterList);
            Int32 rows = -1;
            DataConnector deathSaveConnector = new DataConnector();
            // Save's success flag is ignored. If the connection cannot open, rows stays at -1,
            // because rowsAffected is set to 0 only after opening.
            deathSaveConnector.Save(localDeathSaveTable, Connector.TableName.TempDeathRegistration, ref rows);
            return rows;
        }

        public DataTable deathRetrieveRegistration(DataEnumerations.DataQueries.Queries theQuery, BDParameters theParameterList)
        {
            DataConnector deathRetrieveConnector = new DataConnector();
            // The query enum member's name is used as the procedure name.
            return deathRetrieveConnector.Retrieve(theQuery.ToString(), theParameterList);
        }

        public bool deathTaggedDelete(string key)
        {
            DataEnumerations.BDParameters deathdeleteRecordParameter = new DataEnumerations.BDParameters();
            // The key is sent as a string under the DeathRegistration_ID name to
            // TaggedDeleteDeathRegistration.
            deathdeleteRecordParameter.AddParameter(DataEnumerations.DataQueries.DeathBusinessLogicParams.DeathRegistration_ID, key);
            DataConnector deathdeleteConnector = new DataConnector();
            return deathdeleteConnector.TaggedDelete(deathdeleteRecordParameter, Connector.TableName.DeathRegistration);
        }

        public bool deathUpdate(DataEnumerations.BDParameters BDParameterList)
        {
            DataTable localDeathUpdateTable = LookUpBusinessLogic.MakeParameterTable(BDParameterList);
            DataConnector deathUpdateConnector = new DataConnector();
            // Updates act on DeathRegistration, not on the TempDeathRegistration table that new
            // registrations are saved to.
            return deathUpdateConnector.Update(localDeathUpdateTable, Connector.TableName.DeathRegistration);
        }

        public bool transferDeathToPermanent(object key)
        {
            DataConnector dtoPControlConnector = new DataConnector();
            BDParameters dtoPParameterList = new BDParameters();
            // The key is passed as given, of any type; a null key reaches the procedure as NULL.
            dtoPParameterList.AddParameter(DataQueries.DeathBusinessLogicParams.DeathRegistration_ID, key);
            return dtoPControlConnector.Control(dtoPParameterList, ControlQueries.DeathToPermanent);
        }

        public DataTable DeathRegistrationCountReport(DateTime DateofRegistrationRangeFrom, DateTime DateofRegistrationRangeTo, string Registry_Code, bool NormalRegistration, string Town_of_Death_location, string DistrictCode, string RegionalCode)
        {
            BDParameters theParameterList = new BDParameters();
            // Parameter names are the enum member names, so renaming a member renames the
            // procedure parameter.
            theParameterList.AddParameter(DataQueries.DeathRegistrationCountReportParams.DateofRegistrationRangeFrom, DateofRegistrationRangeFrom);
            theParameterList.AddParameter(DataQueries.DeathRegistrationCountReportParams.DateofRegistrationRangeTo, DateofRegistrationRangeTo);
            theParameterList.AddParameter(DataQueries.DeathRegistrationCountReportParams.Registry_Code, Registry_Code);
            // The bool reaches the database as 1 or 0 through MakeParameter.
            theParameterList.AddParameter(DataQueries.DeathRegistrationCountReportParams.NormalRegistration, NormalRegistration);
            // A null string becomes a NULL parameter.
            theParameterList.AddParameter(DataQueries.DeathRegistrationCountReportParams.Town_of_Death_location, Town_of_Death_location);
            theParameterList.AddParameter(DataQueries.DeathRegistrationCountReportParams.District_code, DistrictCode);
            theParameterList.AddParameter(DataQueries.DeathRegistrationCountReportParams.Regional_code, RegionalCode);

            DataConnector deathRetrieveConnector = new DataConnector();
            return deathRetrieveConnector.Retrieve(DataQueries.Queries.SelectDeathRegistrationCountReport.ToString(), theParameterList);
        }

        /// <summary>
        /// Takes the same seven arguments as DeathRegistrationCountReport, named from its own
        /// parameter enum and run against SelectDeathRegistrationCountReport_UnderOne.
        /// </summary>
        public DataTable DeathRegistrationCountReport_UnderOne(DateTime DateofRegistrationRangeFrom, DateTime DateofRegistrationRangeTo, string Registry_Code, bool NormalRegistration, string Town_of_Death_location, string DistrictCode, string RegionalCode)
        {
            BDParameters theParameterList = new BDParameters();
            theParameterList.AddParameter(DataQueries.DeathRegistrationCountReport_UnderOneParams.DateofRegistrationRangeFrom, DateofRegistrationRangeFrom);
            theParameterList.AddParameter(DataQueries.DeathRegistrationCountReport_UnderOneParams.DateofRegistrationRangeTo, DateofRegistrationRangeTo);
            theParameterList.AddParameter(DataQueries.DeathRegistrationCountReport_UnderOneParams.Registry_Code, Registry_Code);
            theParameterList.AddParameter(DataQueries.DeathRegistrationCountReport_UnderOneParams.NormalRegistration, NormalRegistration);
            theParameterList.AddParameter(DataQueries.DeathRegistrationCountReport_UnderOneParams.Town_of_Death_location, Town_of_Death_location);
            theParameterList.AddParameter(DataQueries.DeathRegistrationCountReport_UnderOneParams.District_code, DistrictCode);
            theParameterList.AddParameter(DataQueries.DeathRegistrationCountReport_UnderOneParams.Regional_code, RegionalCode);

            DataConnector deathRetrieveConnector = new DataConnector();
            return deathRetrieveConnector.Retrieve(DataQueries.Queries.SelectDeathRegistrationCountReport_UnderOne.ToString(), theParameterList);
        }

        public DataTable DynamicDeathRegistrationCountReport(DataQueries.Sex Sex, int AgeRangeFrom, int AgeRangeTo, DateTime DateofRegistrationRangeFrom, DateTime DateofRegistrationRangeTo, string Registry_Code, string Town_of_Death_location, bool NormalRegistration, string DistrictCode, string RegionalCode)
        {
            BDParameters theParameterList = new BDParameters();
            // Sex is sent as the enum member's name, not its number.
            theParameterList.AddParameter(DataQueries.DynamicDeathRegistrationCountReportParams.Sex, Sex.ToString());
            // The age bounds go through unchanged as integers, and nothing here checks that From
            // is not above To.
            theParameterList.AddParameter(DataQueries.DynamicDeathRegistrationCountReportParams.AgeRangeFrom, AgeRangeFrom);
            theParameterList.AddParameter(DataQueries.DynamicDeathRegistrationCountReportParams.AgeRangeTo, AgeRangeTo);
            theParameterList.AddParameter(DataQueries.DynamicDeathRegistrationCountReportParams.DateofRegistrationRangeFrom, DateofRegistrationRangeFrom);
            theParameterList.AddParameter(DataQueries.DynamicDeathRegistrationCountReportParams.DateofRegistrationRangeTo, DateofRegistrationRangeTo);
            theParameterList.AddParameter(DataQueries.DynamicDeathRegistrationCountReportParams.Registry_Code, Registry_Code);
            theParameterList.AddParameter(DataQueries.DynamicDeathRegistrationCountReportParams.Town_of_Death_location, Town_of_Death_location);
            theParameterList.AddParameter(DataQueries.DynamicDeathRegistrationCountReportParams.NormalRegistration, NormalRegistration);
            theParameterList.AddParameter(DataQueries.DynamicDeathRegistrationCountReportParams.District_code, DistrictCode);
            theParameterList.AddParameter(DataQueries.DynamicDeathRegistrationCountReportParams.Regional_code, RegionalCode);

            DataConnector deathRetrieveConnector = new DataConnector();
            // A failed call returns a table with no columns, which a caller can tell apart from an
            // empty report by its column count.
            return deathRetrieveConnector.Retrieve(DataQueries.Queries.SelectDynamicDeathRegistrationCountReport.ToString(), theParameterList);
        }
    }
}
