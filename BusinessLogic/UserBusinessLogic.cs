using System;
using DataEnumerations.CommonInterfaces;
using Connector;

namespace BusinessLogic
{
    /// <summary>The users of the program, as seen from the client's first connection.</summary>
    public class UserBusinessLogic : MarshalByRefObject, IUser
    {
        /// <summary>True when the server reaches its database.</summary>
        public bool testConnection()
        {
            // Failure returns false rather than throwing; the reason goes only to the BDRError.txt
            // log.
            DataConnector userConnector = new DataConnector();
            return userConnector.TestConnection();
        }
    }
}
