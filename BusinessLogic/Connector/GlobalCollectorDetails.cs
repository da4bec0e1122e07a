namespace Connector
{
    /// <summary>
    /// Details the data connector needs to reach the database: the name of the machine
    /// running SQL Server (the instance used is ServerName\SQLEXPRESS).
    /// </summary>
    public static class GlobalCollectorDetails
    {
        private static string _ServerName;

        /// <summary>
        /// Must be set before a DataConnector is constructed, because the constructor copies it.
        /// </summary>
        public static string ServerName
        {
            get { return _ServerName; }
            set { _ServerName = value; }
        }
    }
}
