/*
 * Holds one client-side .NET Remoting proxy per server service (lookup tables, users, registration
 * records, birth and death business logic) and hands each out through a getter-only property. A
 * caller first calls Create_Proxy_Object with a Proxy_Objects value. That call builds a tcp URI
 * from Global.Server_IP and Global.Server_Port, appends the service's endpoint name, and stores
 * the proxy returned by Activator.GetObject in the matching field. Until then, and again after
 * Destroy_Proxy_Object clears that field, the matching property returns null. Both methods report
 * the outcome as a bool and write any caught exception to Global.WriteLog instead of throwing.
 */
using DataEnumerations.CommonInterfaces;
using System;

namespace Views
{
    /// <summary>
    /// Instances share no proxies with each other, because every proxy field belongs to one Linker,
    /// so each Linker object needs its own Create_Proxy_Object calls before its properties return
    /// anything but null.
    /// </summary>
    public class Linker
    {
        /// <summary>
        /// Every proxy field starts as null. It is set only by the matching case of
        /// Create_Proxy_Object and reset only by the matching case of Destroy_Proxy_Object; the
        /// properties have no setters, so code outside this class cannot assign them.
        /// </summary>
        private IRelationship _oRelationship = null;
        private IType_Of_Birth _oType_Of_Birth = null;
        private IPlace_of_Delivery _oPlace_of_Delivery = null;
        private IPlace_of_Death _oPlace_of_Death = null;
        private ITown _oTown = null;

        private IUserGroup _oUserGroup = null;
        private IGroup_UserRights _oGroup_UserRights = null;

        private IReligion _oReligion = null;
        private INationality _oNationality = null;
        private IMarital_Status _oMarital_Status = null;
        /// <summary>
        /// Backs the oOccupation property; the field name is spelled differently from the property,
        /// so search for _oOccuapation when tracing where the occupation proxy is assigned.
        /// </summary>
        private IOccupation _oOccuapation = null;
        /// <summary>
        /// Backs oEducation and is created through Proxy_Objects.Education using the
        /// Education_LevelEndPoint name, so the enum value, the field and the endpoint name do not
        /// share one spelling.
        /// </summary>
        private IEducation_Level _oEducation = null;

        private IUser _oUser = null;
        private IRegistry _oRegistry = null;
        private IRegistrar _oRegistrar = null;
        private IRegion _oRegion = null;
        private IMotherAdditionalDetails _oMotherAdditionalDetails = null;
        private IMother _oMother = null;
        private IFather _oFather = null;
        private IDoctorDetails _oDoctorDetails = null;
        private IDistrict _oDistrict = null;
        private IDeathRegistration _oDeathRegistration = null;
        private IDeathRegistrationHistory _oDeathRegistrationHistory = null;
        private ICoroner _oCoroner = null;
        private ICemetry _oCemetry = null;
        private ICauseOfDeath _oCauseOfDeath = null;

        /// <summary>
        /// The two business-logic proxies use the fully qualified BLClassProxy interfaces, unlike
        /// the data-access proxies above, whose interfaces come from the CommonInterfaces namespace
        /// imported at the top.
        /// </summary>
        private DataEnumerations.CommonInterfaces.BLClassProxy.IBirthBusinessLogic _oBirthBusinessLogic = null;
        private DataEnumerations.CommonInterfaces.BLClassProxy.IDeathBusinessLogic _oDeathBusinessLogic = null;


        private IBirthRegistrationHistory _oBirthRegistrationHistory = null;
        private IBirthRegistration _oBirthRegistration = null;
        private IAttendant_at_Birth _oAttendant_at_Birth = null;

        /// <summary>
        /// Base URI that endpoint names are appended to; it has to end with a slash because names
        /// such as "RelationshipEndPoint" are concatenated onto it directly with no separator.
        /// </summary>
        private string _URI;

        // making the objects readonly 
        // so that user cannot intialize 
        // these objects

        public IGroup_UserRights oGroup_UserRights
        {
            get { return _oGroup_UserRights; }
        }
        

        public IRelationship oRelationship
        {
            get { return _oRelationship; }
        }

        public IType_Of_Birth oType_Of_Birth
        {
            get { return _oType_Of_Birth; }
        }

        

        
        public IUserGroup oUserGroup
        {
            get { return _oUserGroup; }
        }

        

        public IPlace_of_Delivery oPlace_of_Delivery
        {
            get { return _oPlace_of_Delivery; }
        }

        public IPlace_of_Death oPlace_of_Death
        {
            get { return _oPlace_of_Death; }
        }

        public ITown oTown
        {
            get { return _oTown; }
        }



        public IReligion oReligion
        {
            get { return _oReligion; }
        }

        public INationality oNationality
        {
            get { return _oNationality; }
        }

        public IMarital_Status oMarital_Status
        {
            get { return _oMarital_Status; }
        }

        public IOccupation oOccupation
        {
            get { return _oOccuapation; }
        }


        public IEducation_Level oEducation
        {
            get { return _oEducation; }
        }

        public IAttendant_at_Birth oAttendant_at_Birth
        {
            get { return _oAttendant_at_Birth; }
        }


        public IBirthRegistration oBirthRegistration
        {
            get { return _oBirthRegistration; }
        }

        public IBirthRegistrationHistory oBirthRegistrationHistory
        {
            get { return _oBirthRegistrationHistory; }
        }

        public DataEnumerations.CommonInterfaces.BLClassProxy.IBirthBusinessLogic oBirthBusinessLogic
        {
            get {
                return _oBirthBusinessLogic;
            }
        }

        public DataEnumerations.CommonInterfaces.BLClassProxy.IDeathBusinessLogic oDeathBusinessLogic
        {
            get
            {
                return _oDeathBusinessLogic;
            }
        }

        /// <summary>
        /// These single-line getters behave the same as the expanded ones above: each returns its
        /// field, which stays null unless the matching proxy was created on this instance.
        /// </summary>
        public ICauseOfDeath oCauseOfDeath { get { return _oCauseOfDeath; } }
        public ICemetry oCemetry { get { return _oCemetry; } }
        public ICoroner oCoroner { get { return _oCoroner; } }
        public IDeathRegistration oDeathRegistration { get { return _oDeathRegistration; } }
        public IDeathRegistrationHistory oDeathRegistrationHistory { get { return _oDeathRegistrationHistory; } }
        public IDistrict oDistrict { get { return _oDistrict; } }
        public IDoctorDetails oDoctorDetails { get { return _oDoctorDetails; } }
        public IFather oFather { get { return _oFather; } }
        public IMother oMother { get { return _oMother; } }
        public IMotherAdditionalDetails oMotherAdditionalDetails { get { return _oMotherAdditionalDetails; } }
        public IRegion oRegion { get { return _oRegion; } }
        public IRegistrar oRegistrar { get { return _oRegistrar; } }
        public IRegistry oRegistry { get { return _oRegistry; } }
        public IUser oUser { get { return _oUser; } }
        
        

        // Constructor 
        // this method will be called when the class is instantiated

        public Linker()
        {
            // Create_Proxy_Object overwrites _URI from Global.Server_IP and Global.Server_Port on
            // every call, so the value read from the registry here is replaced before any proxy is
            // built from it.
            _URI = Get_Host();
        }

        // this function will instantiate a particular
        // proxy object
        public bool Create_Proxy_Object(Proxy_Objects proxy)
        {
            // Returns true when the requested proxy was stored, and false for a Proxy_Objects
            // value with no case here or when an exception is caught. Calling it again for the
            // same value replaces the proxy held in that field.
            try
            {
                _URI = "tcp://" + Global.Server_IP+":"+Global.Server_Port+"/";

                switch (proxy)
                {
                    case Proxy_Objects.Relationship:
                        // Activator.GetObject only builds a transparent proxy for the URL and does
                        // not contact the server, so a wrong address or an unreachable server
                        // shows up at the first remote method call on the proxy rather than here,
                        // and this case still returns true.
                        _oRelationship = (IRelationship)Activator.GetObject(typeof(IRelationship), _URI + "RelationshipEndPoint");
                        return true;
                    case Proxy_Objects.Type_Of_Birth:
                        _oType_Of_Birth = (IType_Of_Birth)Activator.GetObject(typeof(IType_Of_Birth), _URI + "Type_Of_BirthEndPoint");
                        return true;
                    case Proxy_Objects.GroupUserRights:
                        _oGroup_UserRights = (IGroup_UserRights)Activator.GetObject(typeof(IGroup_UserRights), _URI + "Group_UserRightsEndPoint");
                        return true;
                    case Proxy_Objects.UserGroup:
                        _oUserGroup = (IUserGroup)Activator.GetObject(typeof(IUserGroup), _URI + "UserGroupEndPoint");
                        return true;
                    case Proxy_Objects.User:
                        _oUser = (IUser)Activator.GetObject(typeof(IUser), _URI + "UserEndPoint");
                        return true;
                    case Proxy_Objects.Registry:
                        _oRegistry = (IRegistry)Activator.GetObject(typeof(IRegistry), _URI + "RegistryEndPoint");
                        return true;
                    case Proxy_Objects.Registrar:
                        _oRegistrar = (IRegistrar)Activator.GetObject(typeof(IRegistrar), _URI + "RegistrarEndPoint");
                        return true;
                    case Proxy_Objects.Region:
                        _oRegion = (IRegion)Activator.GetObject(typeof(IRegion), _URI + "RegionEndPoint");
                        return true;
                    case Proxy_Objects.MotherAdditionalDetails:
                        _oMotherAdditionalDetails = (IMotherAdditionalDetails)Activator.GetObject(typeof(IMotherAdditionalDetails), _URI + "MotherAdditionalDetailsEndPoint");
                        return true;
                    case Proxy_Objects.Mother:
                        _oMother = (IMother)Activator.GetObject(typeof(IMother), _URI + "MotherEndPoint");
                        return true;
                    case Proxy_Objects.Father:
                        _oFather = (IFather)Activator.GetObject(typeof(IFather), _URI + "FatherEndPoint");
                        return true;
                    case Proxy_Objects.DoctorDetails:
                        _oDoctorDetails = (IDoctorDetails)Activator.GetObject(typeof(IDoctorDetails), _URI + "DoctorDetailsEndPoint");
                        return true;
                    case Proxy_Objects.District:
                        _oDistrict = (IDistrict)Activator.GetObject(typeof(IDistrict), _URI + "DistrictEndPoint");
                        return true;
                    case Proxy_Objects.DeathRegistration:
                        _oDeathRegistration = (IDeathRegistration)Activator.GetObject(typeof(IDeathRegistration), _URI + "DeathRegistrationEndPoint");
                        return true;
                    case Proxy_Objects.DeathRegistrationHistory:
                        _oDeathRegistrationHistory = (IDeathRegistrationHistory)Activator.GetObject(typeof(IDeathRegistrationHistory), _URI + "DeathRegistrationHistoryEndPoint");
                        return true;
                    case Proxy_Objects.Coroner:
                        _oCoroner = (ICoroner)Activator.GetObject(typeof(ICoroner), _URI + "CoronerEndPoint");
                        return true;
                    case Proxy_Objects.Cemetry:
                        _oCemetry = (ICemetry)Activator.GetObject(typeof(ICemetry), _URI + "CemetryEndPoint");
                        return true;
                    case Proxy_Objects.CauseOfDeath:
                        _oCauseOfDeath = (ICauseOfDeath)Activator.GetObject(typeof(ICauseOfDeath), _URI + "CauseOfDeathEndPoint");
                        return true;


                    case Proxy_Objects.BirthBusinessLogic:
                        // The business-logic proxies follow the same pattern as the data proxies,
                        // only split over several lines; their endpoint names end in
                        // BusinessLogicEndPoint.
                        _oBirthBusinessLogic = (DataEnumerations.CommonInterfaces.BLClassProxy.IBirthBusinessLogic)Activator.GetObject(typeof(DataEnumerations.CommonInterfaces.BLClassProxy.IBirthBusinessLogic),
                                                                                    _URI + "BirthBusinessLogicEndPoint");
                        return true;
                    case Proxy_Objects.DeathBusinessLogic:
                        _oDeathBusinessLogic = (DataEnumerations.CommonInterfaces.BLClassProxy.IDeathBusinessLogic)Activator.GetObject(
                                                                                typeof(DataEnumerations.CommonInterfaces.BLClassProxy.IDeathBusinessLogic),
                                                                                 _URI + "DeathBusinessLogicEndPoint");
                        return true;

                    case Proxy_Objects.BirthRegistrationHistory:
                        _oBirthRegistrationHistory = (IBirthRegistrationHistory)Activator.GetObject(typeof(IBirthRegistration), _URI + "BirthRegistrationHistoryEndPoint");
                        return true;
                    case Proxy_Objects.BirthRegistration:
                        _oBirthRegistration = (IBirthRegistration)Activator.GetObject(typeof(IBirthRegistration), _URI + "BirthRegistrationEndPoint");
                        return true;
                    case Proxy_Objects.Education:
                        _oEducation = (IEducation_Level)Activator.GetObject(typeof(IEducation_Level), _URI + "Education_LevelEndPoint");
                        return true;
                    case Proxy_Objects.AttendantAtBirth:
                        _oAttendant_at_Birth = (IAttendant_at_Birth)Activator.GetObject(typeof(IAttendant_at_Birth), _URI + "Attendant_at_BirthEndPoint");
                        return true;
                    case Proxy_Objects.PlaceOfDelivery:
                        _oPlace_of_Delivery = (IPlace_of_Delivery)Activator.GetObject(typeof(IPlace_of_Delivery), _URI + "Place_of_DeliveryEndPoint");
                        return true;
                    case Proxy_Objects.PlaceOfDeath:
                        _oPlace_of_Death = (IPlace_of_Death)Activator.GetObject(typeof(IPlace_of_Death), _URI + "Place_of_DeathEndPoint");
                        return true;
                    case Proxy_Objects.Town:
                        _oTown = (ITown)Activator.GetObject(typeof(ITown), _URI + "TownEndPoint");
                        return true;
                    case Proxy_Objects.MaritalStatus:
                        _oMarital_Status = (IMarital_Status)Activator.GetObject(typeof(IMarital_Status), _URI + "Marital_StatusEndPoint");
                        return true;
                    case Proxy_Objects.Occupation:
                        _oOccuapation = (IOccupation)Activator.GetObject(typeof(IOccupation), _URI + "OccupationEndPoint");
                        return true;
                    case Proxy_Objects.Nationality:
                        _oNationality = (INationality)Activator.GetObject(typeof(INationality), _URI + "NationalityEndPoint");
                        return true;
                    case Proxy_Objects.Religion:
                        _oReligion = (IReligion)Activator.GetObject(typeof(IReligion), _URI + "ReligionEndPoint");
                        return true;
                    // An enum value without a case falls here and reports false; _URI has already
                    // been rebuilt above, but no proxy field is changed.
                    default:
                        return false;
                }
            }
            catch (Exception ee)
            {
                // Errors are logged as one pipe-separated line (exception source, message, short
                // date, short time and the current user's name), with "E" passed as the first
                // argument to WriteLog.
                Global.WriteLog("E", ee.Source + "|" + ee.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                   DateTime.Now.ToShortTimeString()+"|"+Global._Current_User.Username);

                // Callers learn of the failure only through this false, because the exception is
                // not rethrown. The requested field keeps whatever value it had before, since the
                // assignment never completes when GetObject or the cast throws.
                return false;
            }
            
           
        }

        // this function will destroy particular proxy
        // object
        public bool Destroy_Proxy_Object(Proxy_Objects proxy)
        {
            try
            {

                // Clearing only drops this Linker's reference to the proxy, and nothing is sent to
                // the server. Any caller that already read the property still holds its own
                // reference and can keep using it.
                switch (proxy)
                {
                    case Proxy_Objects.Relationship:
                        // After this, oRelationship returns null until Create_Proxy_Object is
                        // called again with Proxy_Objects.Relationship; each case below works the
                        // same way for its own field.
                        _oRelationship = null;
                        return true;
                    case Proxy_Objects.Type_Of_Birth:
                        _oType_Of_Birth = null;
                        return true;
                    case Proxy_Objects.GroupUserRights:
                        _oGroup_UserRights = null;
                        return true;
                    case Proxy_Objects.UserGroup:
                        _oUserGroup = null;
                        return true;
                    case Proxy_Objects.User:
                        _oUser = null;
                        return true;
                    case Proxy_Objects.Registry:
                        _oRegistry = null;
                        return true;
                    case Proxy_Objects.Registrar:
                        _oRegistrar = null;
                        return true;
                    case Proxy_Objects.Region:
                        _oRegion = null;
                        return true;
                    case Proxy_Objects.MotherAdditionalDetails:
                        _oMotherAdditionalDetails = null;
                        return true;
                    case Proxy_Objects.Mother:
                        _oMother = null;
                        return true;
                    case Proxy_Objects.Father:
                        _oFather = null;
                        return true;
                    case Proxy_Objects.DoctorDetails:
                        _oDoctorDetails = null;
                        return true;
                    case Proxy_Objects.District:
                        _oDistrict = null;
                        return true;
                    case Proxy_Objects.DeathRegistration:
                        _oDeathRegistration = null;
                        return true;
                    case Proxy_Objects.DeathRegistrationHistory:
                        _oDeathRegistrationHistory = null;
                        return true;
                    case Proxy_Objects.Coroner:
                        _oCoroner = null;
                        return true;
                    case Proxy_Objects.Cemetry:
                        _oCemetry = null;
                        return true;
                    case Proxy_Objects.CauseOfDeath:
                        _oCauseOfDeath = null;
                        return true;
                    case Proxy_Objects.BirthBusinessLogic:
                        _oBirthBusinessLogic = null;
                        return true;
                    case Proxy_Objects.DeathBusinessLogic:
                        _oDeathBusinessLogic = null;
                        return true;
                   
                    case Proxy_Objects.BirthRegistrationHistory:
                        _oBirthRegistrationHistory = null;
                        return true;
                    case Proxy_Objects.BirthRegistration:
                        _oBirthRegistration = null;
                        return true;
                    case Proxy_Objects.Education:
                        _oEducation = null;
                        return true;
                    case Proxy_Objects.AttendantAtBirth:
                        _oAttendant_at_Birth = null;
                        return true;
                    case Proxy_Objects.PlaceOfDelivery:
                        _oPlace_of_Delivery = null;
                        return true;
                    case Proxy_Objects.PlaceOfDeath:
                        _oPlace_of_Death = null;
                        return true;
                    case Proxy_Objects.Town:
                        _oTown = null;
                        return true;
                    case Proxy_Objects.MaritalStatus:
                        _oMarital_Status = null;
                        return true;
                    case Proxy_Objects.Occupation:
                        _oOccuapation = null;
                        return true;
                    case Proxy_Objects.Nationality:
                        _oNationality = null;
                        return true;
                    case Proxy_Objects.Religion:
                        _oReligion = null;
                        return true;
                    // Returns false for an enum value without a case, mirroring
                    // Create_Proxy_Object. When a new Proxy_Objects value is added, both switches
                    // need a case for it so that a created proxy can also be cleared.
                    default:
                        return false;
                }
            }
            catch (Exception ee)
            {
                // Uses the same log format as Create_Proxy_Object, so entries from both methods
                // can be read the same way.
                Global.WriteLog("E", ee.Source + "|" + ee.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                   DateTime.Now.ToShortTimeString()+"|"+Global._Current_User.Username);

                return false;
            }
        }

        // this fucntion tells the user
        // whether host is valid or not
        public bool IsHostValid()
        {
            // Does not inspect the host at all: every call returns true regardless of _URI or the
            // Global server settings.
            return true;

        }


        

        // this function will retrieve the URI value
        // from the registry which will help us in
        // connecting to the server
        private string Get_Host()
        {
            // Reads the value named "_OH" under "AppSetting" through RegAccess; aa_url receives it
            // as an object and must hold a string for the cast below to succeed.
            RegAccess aa = new RegAccess();
            object aa_url;
            try
            {
                // retrieving value from the registry
                aa.GetValue("AppSetting",
                             "_OH", out aa_url);

                // If the stored value is not a string, the cast throws InvalidCastException and
                // the catch returns an empty string; a null value casts to null without throwing
                // and is returned as null.
                return (string)aa_url;
            }
            catch (Exception ee)
            {
                Global.WriteLog("E", ee.Source + "|" + ee.Message + "|" + DateTime.Now.ToShortDateString() + "|" + 
                                        DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);

                // The empty string goes back to the constructor, which stores it in _URI without
                // checking it.
                return string.Empty;
            }
        }

        
    }
}
