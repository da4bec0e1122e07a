/*
 * Serves read-only access to permanent birth and death records and to a death record's history.
 * Each call builds a one-parameter list from the id or key and runs a select procedure through a
 * new DataConnector. The three certificate methods of each class differ only in name and return
 * the same table.
 */
using System;
using System.Data;
using DataEnumerations;
using DataEnumerations.CommonInterfaces;
using Connector;

namespace BusinessLogic
{
    /// <summary>The permanent birth records: the data behind the birth certificates.</summary>
    public class BirthRegistrationBusinessLogic : MarshalByRefObject, IBirthRegistration
    {
        public DataTable createBirthCertificate(int id)
        {
            // All three birth certificate methods return this same result, so changing
            // birthRetrieveRecord changes every one of them.
            return birthRetrieveRecord(id);
        }

        public DataTable createCertCopyOfEntInRegOfBirth(int id)
        {
            return birthRetrieveRecord(id);
        }

        public DataTable createCertCopyOfEntInRegOfBirthMain(int id)
        {
            return birthRetrieveRecord(id);
        }

        // The certificates all print the one registration record.
        private DataTable birthRetrieveRecord(int id)
        {
            BDParameters theParameterList = new BDParameters();
            // The int id goes under the BirthRegistration_ID name to SelectBirthRegistration; a
            // failed call gives a table with no columns.
            theParameterList.AddParameter(DataQueries.BirthRegistrationParams.BirthRegistration_ID, id);
            DataConnector birthRetrieveConnector = new DataConnector();
            return birthRetrieveConnector.Retrieve(DataQueries.Queries.SelectBirthRegistration.ToString(), theParameterList);
        }
    }

    /// <summary>The permanent death records: look-ups and the data behind the death certificates.</summary>
    public class DeathRegistrationBusinessLogic : MarshalByRefObject, IDeathRegistration
    {
        public DataTable retrieve(DataQueries.Queries theQuery, BDParameters theParameterList)
        {
            DataConnector deathRetrieveConnector = new DataConnector();
            return deathRetrieveConnector.Retrieve(theQuery.ToString(), theParameterList);
        }

        public DataTable createDeathCertificate(int id)
        {
            return deathRetrieveRecord(id);
        }

        public DataTable createCertCopyOfEntInRegOfDeath(int id)
        {
            return deathRetrieveRecord(id);
        }

        public DataTable createCertCopyOfEntInRegOfDeathMain(int id)
        {
            return deathRetrieveRecord(id);
        }

        // The certificates all print the one registration record.
        private DataTable deathRetrieveRecord(int id)
        {
            BDParameters theParameterList = new BDParameters();
            theParameterList.AddParameter(DataQueries.DeathRegistrationParams.DeathRegistration_ID, id);
            // This goes through the public retrieve, so certificates and the client's own queries
            // share one path.
            return retrieve(DataQueries.Queries.SelectDeathRegistration, theParameterList);
        }
    }

    /// <summary>The history rows kept for a death record.</summary>
    public class DeathRegistrationHistoryBusinessLogic : MarshalByRefObject, IDeathRegistrationHistory
    {
        public DataTable retrieve(DataQueries.Queries theQuery, object key)
        {
            BDParameters theParameterList = new BDParameters();
            // The key is sent as given under DeathRegistration_ID, and theQuery picks which
            // history procedure runs with it.
            theParameterList.AddParameter(DataQueries.DeathRegistration_HistoryParams.DeathRegistration_ID, key);
            DataConnector historyRetrieveConnector = new DataConnector();
            return historyRetrieveConnector.Retrieve(theQuery.ToString(), theParameterList);
        }
    }
}
