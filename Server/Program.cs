using System;
using System.Configuration;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Threading;
using BusinessLogic;

namespace Server
{
    /// <summary>
    /// Hosts the business logic classes behind the endpoints the client's Linker connects to
    /// (tcp://server:ServerPort/&lt;Name&gt;EndPoint), one new object per call.
    /// Settings (Server.exe.config, appSettings): ServerPort, DatabaseServer.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            // If ServerPort is present but not numeric, Convert.ToInt32 throws and the server
            // stops before it listens.
            int port = Convert.ToInt32(ConfigurationManager.AppSettings["ServerPort"] ?? "8085");
            // Set on a static field, so the value holds for every business logic object the
            // runtime creates later.
            Connector.GlobalCollectorDetails.ServerName = ConfigurationManager.AppSettings["DatabaseServer"] ?? "127.0.0.1";

            // If the port is already in use, opening the channel throws and no endpoint is
            // published.
            ChannelServices.RegisterChannel(new TcpChannel(port), false);

            #region Endpoints
            Register(typeof(RelationshipBusinessLogic), "RelationshipEndPoint");
            Register(typeof(Type_Of_BirthBusinessLogic), "Type_Of_BirthEndPoint");
            Register(typeof(UserBusinessLogic), "UserEndPoint");
            Register(typeof(RegistryBusinessLogic), "RegistryEndPoint");
            Register(typeof(RegistrarBusinessLogic), "RegistrarEndPoint");
            Register(typeof(RegionBusinessLogic), "RegionEndPoint");
            Register(typeof(DoctorDetailsBusinessLogic), "DoctorDetailsEndPoint");
            Register(typeof(DistrictBusinessLogic), "DistrictEndPoint");
            Register(typeof(DeathRegistrationBusinessLogic), "DeathRegistrationEndPoint");
            Register(typeof(DeathRegistrationHistoryBusinessLogic), "DeathRegistrationHistoryEndPoint");
            Register(typeof(CoronerBusinessLogic), "CoronerEndPoint");
            Register(typeof(CauseOfDeathBusinessLogic), "CauseOfDeathEndPoint");
            // These two names end in BusinessLogicEndPoint, unlike the rest, so clients must ask
            // for exactly these strings.
            Register(typeof(BirthBusinessLogic), "BirthBusinessLogicEndPoint");
            Register(typeof(DeathBusinessLogic), "DeathBusinessLogicEndPoint");
            Register(typeof(BirthRegistrationBusinessLogic), "BirthRegistrationEndPoint");
            Register(typeof(Education_LevelBusinessLogic), "Education_LevelEndPoint");
            Register(typeof(Attendant_at_BirthBusinessLogic), "Attendant_at_BirthEndPoint");
            Register(typeof(Place_of_DeliveryBusinessLogic), "Place_of_DeliveryEndPoint");
            Register(typeof(Place_of_DeathBusinessLogic), "Place_of_DeathEndPoint");
            Register(typeof(TownBusinessLogic), "TownEndPoint");
            Register(typeof(Marital_StatusBusinessLogic), "Marital_StatusEndPoint");
            Register(typeof(OccupationBusinessLogic), "OccupationEndPoint");
            Register(typeof(NationalityBusinessLogic), "NationalityEndPoint");
            Register(typeof(ReligionBusinessLogic), "ReligionEndPoint");
            #endregion Endpoints

            // The SQLEXPRESS suffix is added only to this message; ServerName itself keeps the
            // bare host.
            Console.WriteLine("Server listening on port " + port + ", database server " + Connector.GlobalCollectorDetails.ServerName + "\\SQLEXPRESS");

            // Runs until the process is stopped.
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Endpoint names are matched exactly by clients, so renaming one here breaks the client
        /// that asks for the old name.
        /// </summary>
        private static void Register(Type theClass, string endPoint)
        {
            RemotingConfiguration.RegisterWellKnownServiceType(theClass, endPoint, WellKnownObjectMode.SingleCall);
        }
    }
}
