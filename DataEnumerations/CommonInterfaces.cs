/*
 * Declares the contracts the remoting client sees for each server object: one interface per
 * look-up, per registration kind and for the connection test. Several interfaces are empty
 * subtypes of IRelationship or IRegion, so those look-ups expose exactly the same calls under
 * their own type. The BLClassProxy namespace holds the contract of the death registration logic,
 * whose report methods take typed arguments rather than a parameter list.
 */
using System;
using System.Data;

namespace DataEnumerations.CommonInterfaces
{
    #region Look-up tables
    /// <summary>
    /// This is the full set of look-up calls, and LookUpBusinessLogic already has all five as
    /// public methods.
    /// </summary>
    public interface IRelationship
    {
        bool create(BDParameters parameters);
        bool update(BDParameters parameters);
        bool TaggedDelete(string id);
        bool PhysicalDelete(string id);
        DataTable retrieve(DataQueries.Queries query, BDParameters parameters);
    }

    /// <summary>
    /// These add no members; each one only gives its look-up a type of its own with the same five
    /// calls.
    /// </summary>
    public interface IType_Of_Birth : IRelationship { }
    public interface INationality : IRelationship { }
    public interface IReligion : IRelationship { }
    public interface IEducation_Level : IRelationship { }
    public interface IOccupation : IRelationship { }
    public interface IMarital_Status : IRelationship { }
    public interface IRegistrar : IRelationship { }
    public interface IAttendant_at_Birth : IRelationship { }
    public interface ICauseOfDeath : IRelationship { }

    /// <summary>
    /// Coroner's update and deletes are declared in CommonFunctionsInterface, not here.
    /// </summary>
    public interface ICoroner
    {
        bool create(BDParameters parameters);
        DataTable retrieve(DataQueries.Queries query, BDParameters parameters);
    }

    public interface IRegistry
    {
        DataTable retrieve(DataQueries.Queries query, BDParameters parameters);
    }

    public interface IRegion
    {
        bool create(BDParameters parameters);
    }

    public interface IDistrict : IRegion { }
    public interface IDoctorDetails : IRegion { }
    public interface IPlace_of_Delivery : IRegion { }
    public interface IPlace_of_Death : IRegion { }
    public interface ITown : IRegion { }

    /// <summary>
    /// These declare no calls, so a reference of any of these types offers no operations without a
    /// cast.
    /// </summary>
    public interface IUserGroup { }
    public interface IGroup_UserRights { }
    public interface IMotherAdditionalDetails { }
    public interface IMother { }
    public interface IFather { }
    public interface ICemetry { }
    #endregion Look-up tables

    #region Registrations
    public interface IDeathRegistration
    {
        DataTable retrieve(DataQueries.Queries query, BDParameters parameters);
        DataTable createDeathCertificate(int id);
        DataTable createCertCopyOfEntInRegOfDeath(int id);
        DataTable createCertCopyOfEntInRegOfDeathMain(int id);
    }

    public interface IDeathRegistrationHistory
    {
        /// <summary>
        /// The key is an object, so the client may pass any id type, and it reaches the procedure
        /// as given.
        /// </summary>
        DataTable retrieve(DataQueries.Queries query, object key);
    }

    public interface IBirthRegistration
    {
        DataTable createBirthCertificate(int id);
        DataTable createCertCopyOfEntInRegOfBirth(int id);
        DataTable createCertCopyOfEntInRegOfBirthMain(int id);
    }

    public interface IBirthRegistrationHistory { }
    #endregion Registrations

    public interface IUser
    {
        bool testConnection();
    }
}

namespace DataEnumerations.CommonInterfaces.BLClassProxy
{
    public interface IBirthBusinessLogic { }

    public interface IDeathBusinessLogic
    {
        /// <summary>
        /// Returns the row count from the save rather than a success flag.
        /// </summary>
        int deathCreateRegistration(BDParameters parameters);
        bool deathUpdate(BDParameters parameters);
        bool transferDeathToPermanent(object key);
        bool deathTaggedDelete(string key);
        DataTable deathRetrieveRegistration(DataQueries.Queries query, BDParameters parameters);
        DataTable DeathRegistrationCountReport(DateTime DateofRegistrationRangeFrom, DateTime DateofRegistrationRangeTo, string Registry_Code, bool NormalRegistration, string Town_of_Death_location, string DistrictCode, string RegionalCode);
        DataTable DeathRegistrationCountReport_UnderOne(DateTime DateofRegistrationRangeFrom, DateTime DateofRegistrationRangeTo, string Registry_Code, bool NormalRegistration, string Town_of_Death_location, string DistrictCode, string RegionalCode);
        /// <summary>
        /// Sex is an enum sent by its member name, and the age bounds are whole numbers.
        /// </summary>
        DataTable DynamicDeathRegistrationCountReport(DataQueries.Sex Sex, int AgeRangeFrom, int AgeRangeTo, DateTime DateofRegistrationRangeFrom, DateTime DateofRegistrationRangeTo, string Registry_Code, string Town_of_Death_location, bool NormalRegistration, string DistrictCode, string RegionalCode);
    }
}
