/*
 * Binds each look-up table to its table enum and key parameter by subclassing LookUpBusinessLogic,
 * which supplies create, update, TaggedDelete, PhysicalDelete and retrieve. The interface each
 * class implements decides which of those calls a remoting client can reach through that
 * interface: some expose all five, others only create or only retrieve. The classes hold no state
 * of their own beyond what the base constructor stores.
 */
using DataEnumerations;
using DataEnumerations.CommonInterfaces;

namespace BusinessLogic
{
    // The look-up tables served to the client, each on its own table with the key its forms send.

    public class RelationshipBusinessLogic : LookUpBusinessLogic, IRelationship
    {
        /// <summary>
        /// Deletes on Relationship send the key as aID, and the inherited public methods satisfy
        /// every IRelationship member.
        /// </summary>
        public RelationshipBusinessLogic() : base(Connector.TableName.Relationship, DataQueries.RelationshipParams.aID) { }
    }

    public class Type_Of_BirthBusinessLogic : LookUpBusinessLogic, IType_Of_Birth
    {
        public Type_Of_BirthBusinessLogic() : base(Connector.TableName.Type_Of_Birth, DataQueries.Type_Of_BirthParams.aID) { }
    }

    public class NationalityBusinessLogic : LookUpBusinessLogic, INationality
    {
        public NationalityBusinessLogic() : base(Connector.TableName.Nationality, DataQueries.NationalityParams.aID) { }
    }

    public class ReligionBusinessLogic : LookUpBusinessLogic, IReligion
    {
        /// <summary>
        /// Key names differ from table to table, so each constructor must name the exact parameter
        /// its delete procedures expect, such as intReligionID here.
        /// </summary>
        public ReligionBusinessLogic() : base(Connector.TableName.Religion, DataQueries.ReligionParams.intReligionID) { }
    }

    public class Education_LevelBusinessLogic : LookUpBusinessLogic, IEducation_Level
    {
        public Education_LevelBusinessLogic() : base(Connector.TableName.Education_Level, DataQueries.Education_LevelParams.intEducation_LevelID) { }
    }

    public class OccupationBusinessLogic : LookUpBusinessLogic, IOccupation
    {
        public OccupationBusinessLogic() : base(Connector.TableName.Occupation, DataQueries.OccupationParams.intOccupationID) { }
    }

    public class Marital_StatusBusinessLogic : LookUpBusinessLogic, IMarital_Status
    {
        public Marital_StatusBusinessLogic() : base(Connector.TableName.Marital_Status, DataQueries.Marital_StatusParams.intMarital_StatusID) { }
    }

    public class RegistrarBusinessLogic : LookUpBusinessLogic, IRegistrar
    {
        public RegistrarBusinessLogic() : base(Connector.TableName.Registrar, DataQueries.RegistrarParams.regis_id) { }
    }

    public class Attendant_at_BirthBusinessLogic : LookUpBusinessLogic, IAttendant_at_Birth
    {
        public Attendant_at_BirthBusinessLogic() : base(Connector.TableName.Attendant_at_Birth, DataQueries.Attendant_at_BirthParams.att_id) { }
    }

    public class CauseOfDeathBusinessLogic : LookUpBusinessLogic, ICauseOfDeath
    {
        public CauseOfDeathBusinessLogic() : base(Connector.TableName.CauseOfDeath, DataQueries.CauseOfDeathParams.cause_id) { }
    }

    /// <summary>
    /// Coroner also implements CommonFunctionsInterface, so a client holding the coroner proxy can
    /// reach update and both deletes, which ICoroner alone does not declare.
    /// </summary>
    public class CoronerBusinessLogic : LookUpBusinessLogic, ICoroner, CommonFunctionsInterface
    {
        public CoronerBusinessLogic() : base(Connector.TableName.Coroner, DataQueries.CoronerParams.coron_id) { }
    }

    public class RegistryBusinessLogic : LookUpBusinessLogic, IRegistry
    {
        /// <summary>
        /// IRegistry declares only retrieve, so through that interface the registry can only be
        /// read, although the object still has the inherited write methods.
        /// </summary>
        public RegistryBusinessLogic() : base(Connector.TableName.Registry, DataQueries.RegistryParams.Reg_ID) { }
    }

    public class RegionBusinessLogic : LookUpBusinessLogic, IRegion
    {
        /// <summary>
        /// IRegion declares only create, so Region and the five classes below, whose interfaces
        /// derive from it, expose only create through those interfaces.
        /// </summary>
        public RegionBusinessLogic() : base(Connector.TableName.Region, DataQueries.RegionParams.Region_ID) { }
    }

    public class DistrictBusinessLogic : LookUpBusinessLogic, IDistrict
    {
        public DistrictBusinessLogic() : base(Connector.TableName.District, DataQueries.DistrictParams.District_ID) { }
    }

    public class DoctorDetailsBusinessLogic : LookUpBusinessLogic, IDoctorDetails
    {
        public DoctorDetailsBusinessLogic() : base(Connector.TableName.DoctorDetails, DataQueries.DoctorDetailsParams.DoctorDetails_ID) { }
    }

    public class Place_of_DeliveryBusinessLogic : LookUpBusinessLogic, IPlace_of_Delivery
    {
        /// <summary>
        /// Place_of_Delivery, Place_of_Death and Town all use a key named Id, so only the table
        /// enum tells their procedures apart.
        /// </summary>
        public Place_of_DeliveryBusinessLogic() : base(Connector.TableName.Place_of_Delivery, DataQueries.Place_of_DeliveryParams.Id) { }
    }

    public class Place_of_DeathBusinessLogic : LookUpBusinessLogic, IPlace_of_Death
    {
        public Place_of_DeathBusinessLogic() : base(Connector.TableName.Place_of_Death, DataQueries.Place_of_DeathParams.Id) { }
    }

    public class TownBusinessLogic : LookUpBusinessLogic, ITown
    {
        public TownBusinessLogic() : base(Connector.TableName.Town, DataQueries.TownParams.Id) { }
    }
}
