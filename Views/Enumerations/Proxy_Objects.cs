/*
 * Names thirty-one object kinds in one enum; values follow declaration order from zero, so
 * inserting or reordering members renumbers all members after that point.
 */
namespace Views
{
    public enum Proxy_Objects
    {
        User,
        UserGroup,
        GroupUserRights,
        Registry,
        Registrar,
        Region,
        MotherAdditionalDetails,
        Mother,
        Father,
        DoctorDetails,
        District,
        DeathRegistration,
        DeathRegistrationHistory,
        Coroner,
        Cemetry,
        CauseOfDeath,
        BirthBusinessLogic,
        DeathBusinessLogic,
        BirthRegistrationHistory,
        BirthRegistration,

        /// <summary>
        /// The blank line does not affect numbering: Occupation is twenty, right after
        /// BirthRegistration.
        /// </summary>
        Occupation,
        AttendantAtBirth,
        PlaceOfDelivery,
        PlaceOfDeath,
        Town,
        Nationality,
        MaritalStatus,
        Education,
        Religion,
        Type_Of_Birth,
        Relationship
    }
}
