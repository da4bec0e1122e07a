namespace Connector
{
    /// <summary>
    /// The tables the data connector writes to. The stored procedure used is named after the table:
    /// Save&lt;Table&gt;, Update&lt;Table&gt;, TaggedDelete&lt;Table&gt; and Delete&lt;Table&gt;.
    /// </summary>
    public enum TableName
    {
        /// <summary>
        /// Each member name is spliced into stored procedure names, so renaming a member changes
        /// which procedures are called.
        /// </summary>
        TempBirthRegistration,
        BirthRegistration,
        TempDeathRegistration,
        DeathRegistration,
        Attendant_at_Birth,
        CauseOfDeath,
        Coroner,
        District,
        DoctorDetails,
        Education_Level,
        Marital_Status,
        Nationality,
        Occupation,
        Place_of_Death,
        Place_of_Delivery,
        Region,
        Registrar,
        Registry,
        Relationship,
        Religion,
        Town,
        Type_Of_Birth
    }
}
