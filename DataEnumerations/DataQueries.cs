/*
 * Groups keys for queries and their parameters as public enums nested in one class, DataQueries,
 * so other code names them as DataQueries.SomeParams.Member. The class has no fields, constructors
 * or methods. Its base, MarshalByRefObject, only concerns instances of DataQueries; the nested
 * enums are ordinary int value types. In each enum, a member with an initializer takes that
 * number, and every later member without one takes the previous value plus one. Inserting,
 * removing or reordering a member therefore shifts the numbers of all members after it, and
 * several enums hold names that differ only in letter case, which C# treats as separate members.
 */
using System;

namespace DataEnumerations
{
    /// <summary>
    /// Other code reaches each enum through the class name, as in DataQueries.Queries.SelectMember,
    /// so no instance is needed. An enum value is copied wherever it is assigned or passed, because
    /// enums are value types.
    /// </summary>
    public class DataQueries : MarshalByRefObject
    {
        #region AccountSetupParams
        /// <summary>
        /// Values run from 0 to 9 by explicit initializers. AB_Full then continues at 10 and each
        /// later member adds one, ending with REMARKS at 27. The lower-case and upper-case
        /// spellings are separate members: Deleted is 8 while DELETED is 22, and Remarks is 7 while
        /// REMARKS is 27. A switch case for one spelling does not match the other.
        /// </summary>
        public enum AccountSetupParams
        {
              /// <summary>
              /// Accounts_ID is 0, so it is also the value of default(AccountSetupParams) and of
              /// any field of this type that is never assigned.
              /// </summary>
              Accounts_ID = 0
            , Payment_Type = 1
            , Payment_Mode = 2
            , Account_To_Credit = 3
            , Account_To_Debit = 4
            , Entry_date = 5
            , Entry_User = 6
            , Remarks = 7
            , Deleted = 8
            , UseWildCards = 9
            , AB_Full
            , AB_Initial
            , AB_Sur
            , CreatedBy
            , Edited
            , Location
            , OwnerIDAbbrev
            , Synced
            , Uniqueid
            , ACCOUNT_TO_CREDIT
            , ACCOUNT_TO_DEBIT
            , DATE_RECORDED
            , DELETED
            , ID
            , PAYMENT_MODE
            , PAYMENT_TYPE
            , RECORDED_BY
            , REMARKS
        }
        #endregion AccountSetupParams

        #region AgeRange_Type
        /// <summary>
        /// Mother is 0 and Child is 1. The explicit ": int" only restates the default underlying
        /// type. BirthRegistrationCountParams and DeathRegistrationCountParams each have a member
        /// with the same spelling, AgeRange_Type. Those are int constants of their own types,
        /// numbered 2 in both, and not values of this enum.
        /// </summary>
        public enum AgeRange_Type : int
        {
            Mother, Child
        }
        #endregion AgeRange_Type

        #region AppParams
        /// <summary>
        /// Explicit numbers cover App_ID 0 through DateTo 8, and UserName has no initializer, so it
        /// becomes 9. A new member added after DateTo without an initializer would take 9 and push
        /// UserName to 10.
        /// </summary>
        public enum AppParams
        {
              App_ID = 0
            , File_No = 1
            , NoOfDays = 2
            , Entry_Date = 3
            , Entry_User = 4
            , Deleted = 5
            , UseWildCards = 6
            , DateFrom = 7
            , DateTo = 8

            , UserName

        }
        #endregion AppParams

        #region AssemblyParams

        /// <summary>
        /// The explicit values stop at Deleted 2, so CreatedBy is 3, Location 4, ID 5 and Name 6.
        /// DepartmentParams and ZoneParams follow the same shape with the same numbers. They are
        /// still distinct types, so moving a value from one to another needs an explicit cast.
        /// </summary>
        public enum AssemblyParams : int
        {
              Assembly_ID = 0
            , Assembly_Name = 1
            , Deleted = 2
            
            , CreatedBy
            
            , Location
            
            , ID
            
            , Name
            
        }
        #endregion AssemblyParams

        #region AttendanceParams

        /// <summary>
        /// AttendanceID through UseWildCards are fixed at 0 to 12. ActivityType continues at 13,
        /// and the att_ group ends with att_reporting_time at 33. Remark (18) and Remarks (5) are
        /// different members with different numbers. Attendant_at_BirthParams also has an
        /// att_deleted, but there it is 4, while here it is 25.
        /// </summary>
        public enum AttendanceParams : int
        {
             AttendanceID = 0 
            ,AttendanceDate = 1
            ,Attended = 2
            ,EndedTime = 3
            ,ReportingTime = 4
            ,Remarks = 5
            ,MinisterName = 6
            ,Member_ID = 7
            ,ServiceType = 8
            ,Deleted = 9
            ,Entry_date = 10
            ,Entry_User = 11
            ,UseWildCards = 12
            , ActivityType
            , FK_Member
            , FK_User
            , IPAddress
            , PrimaryKey
            , Remark
            , SourceMachine
            , dateCreated
            , sms_message
            , sms_status
            , timeCreated
            , att_att_date
            , att_deleted
            , att_ended_time
            , att_id
            , att_member_category
            , att_member_id
            , att_member_name
            , att_present
            , att_remarks
            , att_reporting_time
        }
        #endregion AttendanceParams

        #region Attendant_at_BirthParams

        /// <summary>
        /// Id, Text, Deleted and UseWildCards occupy 0 to 3, then att_deleted is 4, att_id 5,
        /// att_name 6 and att_res_user_name 7. Each name is qualified by its enum type, so the
        /// att_deleted here and the one in AttendanceParams never collide, and their numbers are
        /// not interchangeable.
        /// </summary>
        public enum Attendant_at_BirthParams : int
        {
              Id = 0
            , Text = 1
            , Deleted = 2
            , UseWildCards = 3
            , att_deleted
            , att_id
            , att_name
            , att_res_user_name
        }
        #endregion Attendant_at_BirthParams

        #region AvailableFundsParams
        /// <summary>
        /// No member has an initializer, so numbering is purely by position: ID 0, Amount 1,
        /// UseWildCards 4, Deleted 6, up to colName at 25. Leaving out ": int" changes nothing,
        /// since int is already the default underlying type.
        /// </summary>
        public enum AvailableFundsParams
        {
            /// <summary>
            /// ID is first, so it is the default value of the type. Moving another member above it
            /// would change what an unassigned variable of this type holds.
            /// </summary>
            ID,
            Amount,
            currencySymbol,
            CompanyAccount,
            /// <summary>
            /// UseWildCards is 4 here but 3 in CompanyAccountParams, which has ID, Amount and
            /// currencySymbol in the same first three places. A number converted between the two
            /// types names a different member from this point on; Deleted, for example, is 6 here
            /// and 4 there.
            /// </summary>
            UseWildCards,
            Entry_Date,
            Deleted
            , AccountName
            , AfId
            , AssetCode
            , Balance
            , FundName
            , Active
            , Get_Deleted
            , Name
            , UserId
            , Branch_Code
            , FY
            , List_Date
            , List_ID
            , MethodID
            , ServiceID
            , ServerConnection
            , Target
            , colCode
            , colName
        }
        #endregion AvailableFundsParams
        #region BirthBusinessLogicParams
        /// <summary>
        /// Numbering starts at BirthRegistration_ID 0 and runs by position: O_BirthRegistration_ID
        /// is 57 and the last member, Informant_Residential_Address_HOUSENO, is 109.
        /// Town_of_Delivery_Location (14) and Town_of_Delivery_location (100) differ only in the
        /// case of one letter and are two members with different numbers. Enum.Parse with
        /// ignoreCase set cannot tell which of the two a text value names.
        /// </summary>
        public enum BirthBusinessLogicParams
        {
        /// <summary>
        /// Mother fields start at M_First_Name 29 and father fields at F_Father_ID 46. This enum
        /// has no Mother_ID or Father_ID member, unlike BirthBusinessLogicRetrieveParams, and no
        /// M_Mother_ID.
        /// </summary>
        BirthRegistration_ID
        ,Registry_Code
        ,Serial_Number
        ,First_Name
        ,Middle_Name
        ,Last_Name
        ,Gender
        ,Date_of_Birth
        ,Type_of_Birth
        ,Place_of_Delivery
        ,Attendant_At_Birth
        ,Name_of_Delivery_Location
        ,Houseno_of_Delivery_Location
        ,Street_of_Delivery_Location
        ,Town_of_Delivery_Location
        ,District_of_Delivery_Location
        ,Region_of_Delivery_Location
        ,Informant_Name
        ,Informant_Relationship
        ,Informant_ResidentialAddress
        ,Informant_NID
        ,Registrar_Name
        ,Date_of_Registration
        ,Margin
        ,Entry_number
        ,NID
        ,Entry_date
        ,Entry_User
        ,Deleted
        ,M_First_Name
        ,M_Middle_Name
        ,M_Last_Name
        ,M_Nationality
        ,M_AGE
        ,M_Education_Level
        ,M_Occupation
        ,M_Residence_HouseNo
        ,M_Residence_Street
        ,M_Residence_Town_Village
        ,M_Residence_District
        ,M_Residence_Region
        ,M_Total_Number_of_Childern_Born
        ,M_Total_Now_Living
        ,M_Total_Now_Dead
        ,M_Live_Birth_Order
        ,M_NID
        ,F_Father_ID
        ,F_First_Name
        ,F_Middle_Name
        ,F_Last_Name
        ,F_AGE
        ,F_NID
        ,F_Education_Level
        ,F_Occupation
        ,F_Nationality
        ,F_Religion
        ,F_In_Gainful_Employment
        ,O_BirthRegistration_ID
            , Adopters_Residence
            , Adoption
            , Adoption_Date
            , Adoption_Number
            , Child_Firstname
            , Child_Middlename
            , Child_Nat_status
            , Child_Sex
            , Child_Surname
            , Correction_Code
            , Correction_Code_Date
            , District_of_Delivery_code
            , Duration_of_Preg
            , Employer_No
            , Employer_No_Date_Changed
            , Hospital_Mission
            , LOCATION_SCHEME_NAME
            , LOCATION_SCHEME_VALUE
            , Legitimation
            , Legitimation_Date
            , Mode_of_Delivery
            , Name_Change_Date
            , Name_Change_Type
            , Name_Changed
            , Nat_Id_ID
            , Nat_Id_Type
            , Normal_Registration
            , Nullity
            , Nullity_Date
            , Nullity_No
            , O_Child
            , Paternity_Changed
            , Paternity_Changed_Date
            , Place_of_Reg
            , Registration_Date
            , Rev_Remarks
            , Rev_Remarks_Date
            , SCHEME_ID
            , Sup_Remarks
            , Sup_Remarks_Date
            , Time_of_Birth
            , Title_of_Parent
            , Town_of_Delivery_location
            , Twin_Order
            , Twin_Type
            , WELTEDEX_No
            , Weltedex_No_Date_Changed
            , isVoided
            , issued_date
            , receipt_date
            , receipt_num
            , Informant_Residential_Address_HOUSENO
        }
        #endregion BirthBusinessLogicParams
        #region BirthBusinessLogicRetrieveParams
        /// <summary>
        /// UseWildcards is first, so it is 0 and the default value. That makes BirthRegistration_ID
        /// 1 here, while it is 0 in the other birth enums. BirthRegNrInput ends the list at 30.
        /// UseWildcards, with a small c, is a different identifier from the UseWildCards used in
        /// most enums; each resolves only within its own type.
        /// </summary>
        public enum BirthBusinessLogicRetrieveParams
        {
            UseWildcards
            , BirthRegistration_ID
            , Mother_ID
            , Father_ID
            , Registry_Code
            , Serial_Number
            , First_Name
            , Middle_Name
            , Last_Name
            , Gender
            , Date_of_Birth
            , Type_of_Birth
            , Place_of_Delivery
            , Attendant_At_Birth
            , Name_of_Delivery_Location
            , Houseno_of_Delivery_Location
            , Street_of_Delivery_Location
            , Town_of_Delivery_Location
            , District_of_Delivery_Location
            , Region_of_Delivery_Location
            , Informant_Name
            , Informant_Relationship
            , Informant_ResidentialAddress
            , Informant_NID
            , Registrar_Name
            , Date_of_Registration
            , Margin
            , NID
            , Entry_User
            , Deleted
            , BirthRegNrInput
        }

        #endregion BirthBusinessLogicRetrieveParams
        #region BirthRegistrationCountParams
        /// <summary>
        /// Values run by position from Sex 0 to RegistryCode 15. Several pairs of similar names
        /// coexist, each with its own number: Registry_Code 5 and RegistryCode 15, District_code 8
        /// and DistrictCode 11, Regional_code 9 and RegionalCode 14, Place_of_Delivery 1 and
        /// PlaceOfDelivery 13, and AgeRange_Type 2 and AgeRangeType 10.
        /// </summary>
        public enum BirthRegistrationCountParams 
        {
            Sex
            ,Place_of_Delivery
            ,AgeRange_Type
            ,AgeRangeFrom
            ,AgeRangeTo
            ,Registry_Code
            ,NormalRegistration
            ,Town_of_Delivery_location
            ,District_code
            ,Regional_code
            , AgeRangeType
            , DistrictCode
            , District_of_Delivery_location
            , PlaceOfDelivery
            , RegionalCode
            , RegistryCode
        }
        #endregion BirthRegistrationCountParams
        #region BirthRegistrationCountReportParams
        /// <summary>
        /// DateofRegistrationRangeFrom and DateofRegistrationRangeTo are 0 and 1, the location
        /// filters follow at 2 to 6, and Batch_Month starts the rest at 7, ending with RegistryCode
        /// at 20. The first seven members have the same names and numbers as in
        /// DynamicBirthRegistrationCountReportParams, but a cast is still needed to move a value
        /// between the two types.
        /// </summary>
        public enum BirthRegistrationCountReportParams
        {
            DateofRegistrationRangeFrom
            , DateofRegistrationRangeTo
            , Registry_Code
            , NormalRegistration
            , Town_of_Delivery_location
            , District_code
            , Regional_code
            , Batch_Month
            , Activites
            , Assembly_Name
            , Birthday
            , Date_From
            , Date_To
            , Dues
            , Rededication_Date
            , Visitations
            , DistrictCode
            , National
            , RegionalCode
            , Registrar
            , RegistryCode
        }
        #endregion BirthRegistrationCountReportParams
        #region BirthRegistrationExtendedParams
        /// <summary>
        /// Numbered by position up to O_BirthRegistration_ID at 60. Here NID is 3 and Informant_NID
        /// 21, placed before Informant_Relationship 22. BirthRegistrationParams has Informant_NID
        /// at 22 and NID at 26, so a shared name does not mean a shared number. M_MotherDetails_ID
        /// sits at 39.
        /// </summary>
        public enum BirthRegistrationExtendedParams
        {
             BirthRegistration_ID
            , Mother_ID
            , Father_ID
            , NID
            , Registry_Code
            , Serial_Number
            , First_Name
            , Middle_Name
            , Last_Name
            , Gender
            , Date_of_Birth
            , Type_of_Birth
            , Place_of_Delivery
            , Attendant_At_Birth
            , Name_of_Delivery_location
            , Houseno_of_Delivery_location
            , Street_of_Delivery_location
            , Town_of_Delivery_location
            , District_of_Delivery_location
            , Region_of_Delivery_location
            , Informant_Name
            , Informant_NID
            , Informant_Relationship
            , Informant_ResidentialAddress
            , Registrar_Name
            , Date_of_Registration
            , Margin
            , Entry_User
            , Entry_number
            , Deleted
            , M_Mother_ID
            , M_NID
            , M_First_Name
            , M_Middle_Name
            , M_Last_Name
            , M_Nationality
            , M_AGE
            , M_Education_level
            , M_Occupation
            , M_MotherDetails_ID
            , M_Residence_HouseNo
            , M_Residence_Street
            , M_Residence_Town_Village
            , M_Residence_District
            , M_Residence_Region
            , M_Total_Number_of_Childern_Born
            , M_Total_Now_Living
            , M_Total_Now_Dead
            , M_Live_Birth_Order
            , F_Father_ID
            , F_NID
            , F_First_Name
            , F_Middle_Name
            , F_Last_Name
            , F_AGE
            , F_Education_level
            , F_Occupation
            , F_Nationality
            , F_Religion
            , F_In_Gainful_Employment
            , O_BirthRegistration_ID
        }
        #endregion BirthRegistrationExtendedParams
        #region BirthRegistrationParams
        /// <summary>
        /// Runs by position from BirthRegistration_ID 0 to UseWildCards 29, with Mother_ID 1 and
        /// Father_ID 2. Most name parts use an upper-case Of, as in Date_Of_Birth, while
        /// Date_of_Registration keeps a lower-case of. Any case-sensitive lookup by name must use
        /// the exact spelling.
        /// </summary>
        public enum BirthRegistrationParams
        {
              BirthRegistration_ID 
            , Mother_ID
            , Father_ID
            , Registry_Code
            , Serial_Number
            , First_Name
            , Middle_Name
            , Last_Name
            , Gender
            , Date_Of_Birth
            , Type_Of_Birth
            , Place_Of_Delivery
            , Attendant_At_Birth
            , Name_Of_Delivery_Location
            , Houseno_Of_Delivery_Location
            , Street_Of_Delivery_Location
            , Town_Of_Delivery_Location
            , District_Of_Delivery_Location
            , Region_Of_Delivery_Location
            , Informant_Name
            , Informant_Relationship
            , Informant_ResidentialAddress
            , Informant_NID
            , Registrar_Name
            , Date_of_Registration 
            , Margin
            , NID
            , Entry_User
            , Deleted
            , UseWildCards
        }
        #endregion BirthRegistrationParams
        #region BirthRegistrationRecordsParams
        /// <summary>
        /// Sex 0 through RegistryCode 14. Compared with BirthRegistrationCountParams, this enum has
        /// no AgeRange_Type and adds the two registration-date bounds. As a result, AgeRangeFrom is
        /// 2 here but 3 there, and Registry_Code is 6 here but 5 there.
        /// </summary>
        public enum BirthRegistrationRecordsParams
        {
            Sex
            , Place_of_Delivery
            , AgeRangeFrom
            , AgeRangeTo
            , DateofRegistrationRangeFrom
            , DateofRegistrationRangeTo
            , Registry_Code
            , NormalRegistration
            , Town_of_Delivery_location
            , District_code
            , Regional_code
            , DistrictCode
            , District_of_Delivery_location
            , RegionalCode
            , RegistryCode
        }
        #endregion BirthRegistrationRecordsParams
        #region BirthRegistrationViewParams
        /// <summary>
        /// Entry_number sits at 3, right after Father_ID, so Registry_Code is 4 here versus 3 in
        /// BirthRegistrationParams. Entry_date is 28 and Entry_User 29. The list ends with
        /// F_In_Gainful_Employment at 57 and has no UseWildCards member.
        /// </summary>
        public enum BirthRegistrationViewParams
        {
              BirthRegistration_ID 
            , Mother_ID
            , Father_ID
            , Entry_number
            , Registry_Code
            , Serial_Number
            , First_Name
            , Middle_Name
            , Last_Name
            , Gender
            , Date_Of_Birth
            , Type_Of_Birth
            , Place_Of_Delivery
            , Attendant_At_Birth
            , Name_Of_Delivery_Location
            , Houseno_Of_Delivery_Location
            , Street_Of_Delivery_Location
            , Town_Of_Delivery_Location
            , District_Of_Delivery_Location
            , Region_Of_Delivery_Location
            , Informant_Name
            , Informant_Relationship
            , Informant_ResidentialAddress
            , Informant_NID
            , Registrar_Name
            , Date_of_Registration 
            , Margin
            , NID
            , Entry_date
            , Entry_User
            , Deleted
            , M_First_Name
            , M_Middle_Name
            , M_Last_Name
            , M_AGE
            , M_NID
            , M_Education_Level
            , M_Occupation
            , M_Nationality
            , M_Residence_HouseNo
            , M_Residence_Street
            , M_Residence_Town_Village
            , M_Residence_District
            , M_Residence_Region
            , M_Total_Number_of_Childern_Born
            , M_Total_Now_Living
            , M_Total_Now_Dead
            , M_Live_Birth_Order
            , F_First_Name
            , F_Middle_Name
            , F_Last_Name
            , F_AGE
            , F_NID
            , F_Education_Level
            , F_Occupation
            , F_Nationality
            , F_Religion
            , F_In_Gainful_Employment
        }
        #endregion BirthRegistrationViewParams
        #region BirthRegistration_HistoryParams
        /// <summary>
        /// After Deleted at 29 come History_date 30 and Action 31, and the mother block starts at
        /// M_NID 32. Location names use a lower-case location, such as Town_of_Delivery_location at
        /// 17, unlike BirthRegistrationParams.
        /// </summary>
        public enum BirthRegistration_HistoryParams
        {
            BirthRegistration_ID 
            , Mother_ID
            , Father_ID
            , NID
            , Registry_Code
            , Serial_Number
            , First_Name
            , Middle_Name
            , Last_Name
            , Gender
            , Date_of_Birth
            , Type_of_Birth
            , Place_of_Delivery
            , Attendant_At_Birth
            , Name_of_Delivery_location
            , Houseno_of_Delivery_location
            , Street_of_Delivery_location
            , Town_of_Delivery_location
            , District_of_Delivery_location
            , Region_of_Delivery_location
            , Informant_Name
            , Informant_Relationship
            , Informant_ResidentialAddress
            , Informant_NID
            , Registrar_Name
            , Date_of_Registration 
            , Margin
            , Entry_date
            , Entry_User
            , Deleted
            , History_date
            , Action
            , M_NID
            , M_First_Name
            , M_Middle_Name
            , M_Last_Name
            , M_Nationality
            , M_AGE
            , M_Education_level
            , M_Occupation
            , M_Residence_HouseNo
            , M_Residence_Street
            , M_Residence_Town_Village
            , M_Residence_District
            , M_Residence_Region
            , M_Total_Number_of_Childern_Born
            , M_Total_Now_Living
            , M_Total_Now_Dead
            , M_Live_Birth_Order
            , F_NID
            , F_First_Name
            , F_Middle_Name
            , F_Last_Name
            , F_AGE
            , F_Education_level
            , F_Occupation
            , F_Nationality
            , F_Religion
            , F_In_Gainful_Employment
        }
        #endregion BirthRegistration_HistoryParams
        #region CauseOfDeathParams


        /// <summary>
        /// The first four values are fixed at 0 to 3. blSearchDeleted follows at 4,
        /// intCauseOfDeath_ID at 6 and cause_name at 10. Unlike Education_LevelParams and its
        /// siblings, there is no blisDeleted member, so the int..._ID member here is 6 rather than
        /// 7.
        /// </summary>
        public enum CauseOfDeathParams : int
        {
              Id = 0
            , Text = 1
            , Deleted = 2
            , UseWildCards = 3
            , blSearchDeleted
            , blSearch_By_Name
            , intCauseOfDeath_ID
            , strCause_of_Death
            , cause_deleted
            , cause_id
            , cause_name
        }

        #endregion CauseOfDeathParams

        #region CemetryParams

        /// <summary>
        /// Every member has an explicit value, from Cemetery_ID 0 to UseWildCards 4, so reordering
        /// these lines changes no number. Giving a new member an already used value would make two
        /// names share one number, which C# allows.
        /// </summary>
        public enum CemetryParams : int
        {
              Cemetery_ID = 0
            , Cemetery_Name = 1
            , Cemetery_Town = 2
            , Deleted = 3
            , UseWildCards = 4
        }
        #endregion CemetryParams

        #region ChurchParams
        /// <summary>
        /// Values run by position from ChurchDetails_Id 0 to DELETED 9. Church_Name (1) and
        /// ChurchName (5) are separate members, as are Deleted (4) and DELETED (9).
        /// </summary>
        public enum ChurchParams : int
        {
            ChurchDetails_Id
            , Church_Name
            , Branch_Name
            , Branch_Address
            , Deleted
            
            , ChurchName
            
            , CreatedBy
            
            , Edited
            
            , Synced
            
            , DELETED
            
        }
        #endregion ChurchParams

        #region CompanyAccountParams

        /// <summary>
        /// ID 0, Amount 1, currencySymbol 2, UseWildCards 3 and Deleted 4 come first, then the
        /// account fields from CompanyAbbr 5 to company_account_id 13. ID and company_account_id
        /// are distinct members, numbered 0 and 13.
        /// </summary>
        public enum CompanyAccountParams : int
        {
            ID
            ,Amount
            ,currencySymbol
            ,UseWildCards
            ,Deleted
            , CompanyAbbr
            , CompanyAccountNumber
            , GSTBankAccount
            , PayPalBankAccount
            , PrimaryBankAccount
            , Funds
            , Name
            , Search
            , company_account_id
        }

        #endregion CompanyAccountParams

        #region ContributionParams
        /// <summary>
        /// ServiceAttended takes 0, so Contribution_ID is 1 and the fixed block ends with
        /// UseWildCards at 16. ChurchID continues at 17 and Con_UsrId is last at 49. PledgeParams
        /// repeats most of these names without ServiceAttended, so there Contribution_ID is 0 and
        /// Account_To_Credit is 13 instead of 14. The two types line up again at UseWildCards 16
        /// because PledgeParams puts Flag at 15.
        /// </summary>
        public enum ContributionParams
        {
            /// <summary>
            /// Contribution_ID (1) and ContributionID (26) are separate members, as are Member_ID
            /// (2) and MemberID (33), and Amount (5), ContributionAmount (18) and Con_Amount (35).
            /// </summary>
            ServiceAttended = 0
            , Contribution_ID = 1
            , Member_ID = 2
            , Payment_Type = 3
            , Payment_Mode = 4
            , Amount = 5
            , Receipt_No = 6
            , Cheque_No = 7
            , Bank_Name = 8
            , Date_Paid = 9
            , Entry_date = 10
            , Entry_User = 11
            , Deleted = 12
            , Remarks = 13
            , Account_To_Credit = 14
            , Account_To_Debit = 15
            , UseWildCards = 16
            , ChurchID
            , ContributionAmount
            , ContributionCategory
            , ContributionCheckingAccount
            , ContributionCheque
            , ContributionComments
            , ContributionDate
            , ContributionFund
            , ContributionGroup
            , ContributionID
            , ContributionImportDate
            , ContributionImportFilename
            , ContributionImportStatus
            , ContributionMethod
            , ContributionReference
            , ContributionRoom
            , MemberID
            , Con_AccSource
            , Con_Amount
            , Con_BankName
            , Con_ChequeNo
            , Con_CreationDate
            , Con_Deleted
            , Con_ID
            , Con_Mode
            , Con_ReceiptNo
            , Con_RegNo
            , Con_RelatedAccount
            , Con_Remarks
            , Con_Service
            , Con_TransactionDate
            , Con_Type
            , Con_UsrId
        }
        #endregion ContributionParams

        #region ContributionTypeParams

        /// <summary>
        /// Contribution_Type_ID 0 to Deleted 3, then ContributionName 4 through deleted 11. Deleted
        /// (3) and deleted (11) differ only in case, and blisdeleted at 7 is a third member with
        /// its own number.
        /// </summary>
        public enum ContributionTypeParams : int
        {
            Contribution_Type_ID
            ,Contribution_Type
            ,Contribution_Level
            ,Deleted
            , ContributionName
            , CreatedBy
            , Location
            , blisdeleted
            , intContributionTypeID
            , strCharOfAccount
            , strContributionCode
            , deleted
        }
        #endregion ContributionTypeParams

        #region CoronerParams

        /// <summary>
        /// Coroner_ID through UseWildCards are 0 to 4. DELETED 5, DETAILS 6 and FULLNAME 7 follow,
        /// then ID 8 and the coron_ members up to coron_res_username 12. DoctorDetailsParams ends
        /// with the same DELETED, DETAILS and FULLNAME at the same numbers 5, 6 and 7.
        /// </summary>
        public enum CoronerParams : int
        {
              Coroner_ID = 0
            , Coroner_Name = 1
            , Coroner_Court_Address = 2
            , Deleted = 3
            , UseWildCards = 4
            , DELETED
            , DETAILS
            , FULLNAME
            , ID
            , coron_deleted
            , coron_id
            , coron_name
            , coron_res_username
        }

        #endregion CoronerParams

        #region CorrectionParams
        /// <summary>
        /// Correction is 0 and Correct2 is 1; the digit in the name is not its value.
        /// </summary>
        public enum Correction
        {
            Correction,
            Correct2
        }
        #endregion CorrectionParams
        #region DeathBusinessLogicParams
        /// <summary>
        /// No member has an initializer, so every member is numbered by position:
        /// DeathRegistration_ID 0, O_DeathRegistration_ID 56, UseWildcards 57, and the p_ group
        /// starting with p_AddressOfCemetery at 124. Several pairs differ only in case or an
        /// underscore and have separate numbers: CauseofDeath 63 and CauseOfDeath 123, Entry_number
        /// 60 and Entry_Number 85, and AgeUnits 59 and Age_Unit 117.
        /// </summary>
        public enum DeathBusinessLogicParams 
    {  
      /// <summary>
      /// Unlike DeathBusinessLogicRetrieveParams, this list has no Mother_ID or Father_ID after the
      /// ID, so Registry_Code is 1 here and 3 there. Every later shared name is offset in the same
      /// way.
      /// </summary>
      DeathRegistration_ID 
        ,Registry_Code 
        ,Serial_Number 
        ,First_Name 
        ,Middle_Name 
        ,Last_Name 
        ,Gender 
        ,Age 
        ,Nationality 
        ,Marital_Status 
        ,Education_Level 
        ,Occupation 
        ,Date_of_Death 
        ,Place_of_Death 
        ,Name_of_Death_Location 
        ,Town_of_Death_Location 
        ,District_of_Death_Location 
        ,Region_of_Death_Location 
        ,Informant_Name 
        ,Informant_Relationship 
        ,Informant_ResidentialAddress 
        ,Informant_NID 
        ,Margin 
        ,Residence_Houseno 
        ,Residence_Street_Name 
        ,Residence_Town_Village 
        ,Residence_District 
        ,Residence_Region 
        ,Registrar_Name 
        ,Date_of_Registration 
        ,Doctor_Name 
        ,Doctor_Qualification 
        ,Doctor_PostalAddress 
        ,Coroner_Name 
        ,Coroner_AddressofCourt 
        ,Cemetery_Name 
        ,Cemetery_Town 
        ,Entry_User 
        ,Deleted 
        ,M_First_Name 
        ,M_Middle_Name 
        ,M_Last_Name 
        ,M_NID 
        ,M_AGE 
        ,M_Education_Level 
        ,M_Occupation 
        ,F_First_Name 
        ,F_Middle_Name 
        ,F_Last_Name 
        ,F_AGE 
        ,F_Education_Level 
        ,F_Occupation 
        ,F_Nationality 
        ,F_Religion 
        ,F_In_Gainful_Employment
        ,F_NID
        ,O_DeathRegistration_ID
        ,UseWildcards
        ,NID
        ,AgeUnits
        ,Entry_number
        ,Houseno_of_Death_location
        ,Street_of_Death_location
        ,CauseofDeath
        , Address
        , Amount
        , Approved
        , Approved_By
        , CemeteryName
        , CemetrerTown
        , Church_ID
        , ContributionDate
        , Contribution_ID
        , Currency
        , DateOfDeath
        , DateOfPayment
        , DateOfRegistration
        , DateReceived
        , DateTransferred
        , Date_Approved
        , Date_Created
        , Date_Of_Birth
        , Department
        , DetailsOfPayment
        , District
        , Entry_Number
        , Father_Name
        , FundType
        , Group_ID
        , Hometown
        , Incoming_Batch_ID
        , InformantsAddress
        , InformantsFullName
        , InformantsPhoneNumber
        , InformantsRelationShip
        , IsEntryTestResult
        , Mother_Name
        , NotificationCount
        , Other_Names
        , PaymentReference
        , PaymentType
        , PeriodOfContribution
        , PlaceOfBurial
        , PlaceOfBurialAddress
        , PlaceOfDeath
        , PlaceOfDeathAddress
        , Place_Of_Birth
        , ReceiptNumber
        , Reference
        , Region
        , Registrar
        , Religion
        , Sex
        , Spouse_Name
        , Status
        , Transferred
        , User_ID
        , Age_Unit
        , House
        , Street
        , C_NID
        , Death_Address_House_Number
        , Death_Address_Street_Number
        , CauseOfDeath
        , p_AddressOfCemetery
        , p_AddressOfCoroner
        , p_AddressOfDoctor
        , p_Age
        , p_Age_Unit
        , p_CauseOfDeath
        , p_ChildAddressNumber
        , p_ChildDistrict
        , p_ChildRegion
        , p_ChildStreetName
        , p_ChildTown
        , p_Child_Level_Of_Education
        , p_Child_Marital_Status
        , p_Child_Nationality
        , p_Child_Occupation
        , p_Date_Of_Birth
        , p_Date_Of_Registration
        , p_Duplicate_Status
        , p_Entry_Number
        , p_Father_Age
        , p_Father_First_Name
        , p_Father_Last_Name
        , p_Father_Level_Of_Education
        , p_Father_Middle_Name
        , p_Father_NID
        , p_Father_Nationality
        , p_Father_Occupation
        , p_First_Name
        , p_Gainful_Employment
        , p_His_Mark
        , p_INID
        , p_I_Address
        , p_Informant_Name
        , p_Informant_Relationship
        , p_Last_Name
        , p_Local_Registration
        , p_Middle_Name
        , p_MotherAddressNumber
        , p_MotherDistrict
        , p_MotherInstutionName
        , p_MotherRegion
        , p_MotherStreetName
        , p_MotherTown
        , p_Mother_Age
        , p_Mother_First_Name
        , p_Mother_Last_Name
        , p_Mother_Level_Of_Educaton
        , p_Mother_Middle_Name
        , p_Mother_NID
        , p_Mother_Occupation
        , p_NID
        , p_NameofCemetery
        , p_NameofCoroner
        , p_NameofDoctor
        , p_Place_Of_Birth
        , p_Registrar_Name
        , p_Registry_ID
        , p_Religion
        , p_Residence
        , p_Serial_Number
        , p_Sex
        , p_Users
    }
    #endregion DeathBusinessLogicParams
    #region DeathBusinessLogicRetrieveParams
    /// <summary>
    /// DeathRegistration_ID 0, Mother_ID 1 and Father_ID 2 come first, then the fields by position
    /// up to Deleted 40, NID 41, UseWildcards 42 and AgeUnits 43.
    /// </summary>
    public enum DeathBusinessLogicRetrieveParams 
    {  
      DeathRegistration_ID 
        ,Mother_ID 
        ,Father_ID 
        ,Registry_Code 
        ,Serial_Number 
        ,First_Name 
        ,Middle_Name 
        ,Last_Name 
        ,Gender 
        ,Age 
        ,Nationality 
        ,Marital_Status 
        ,Education_Level 
        ,Occupation 
        ,Date_of_Death 
        ,Place_of_Death 
        ,Name_of_Death_Location 
        ,Town_of_Death_Location 
        ,District_of_Death_Location 
        ,Region_of_Death_Location 
        ,Informant_Name 
        ,Informant_Relationship 
        ,Informant_ResidentialAddress 
        ,Informant_NID 
        ,Margin 
        ,Residence_Houseno 
        ,Residence_Street_Name 
        ,Residence_Town_Village 
        ,Residence_District 
        ,Residence_Region 
        ,Registrar_Name 
        ,Date_of_Registration 
        ,Doctor_Name 
        ,Doctor_Qualification 
        ,Doctor_PostalAddress 
        ,Coroner_Name 
        ,Coroner_AddressofCourt 
        ,Cemetery_Name 
        ,Cemetery_Town 
        ,Entry_User 
        ,Deleted 
        ,NID 
        ,UseWildcards
        ,AgeUnits
    }
    #endregion DeathBusinessLogicRetrieveParams

    #region DeathRegistrationCountParams
    /// <summary>
    /// Sex 0 through Regional_code 9, with no explicit values. The ten positions match
    /// BirthRegistrationCountParams, with death place and town names in place of the delivery ones.
    /// BirthRegistrationCountParams then continues with six more members that this enum lacks.
    /// </summary>
    public enum DeathRegistrationCountParams
    {
        /// <summary>
        /// Sex is 0, so it is the default of this type. It is a member name here, separate from the
        /// nested enum type Sex.
        /// </summary>
        Sex, 
        Place_of_Death, 
        AgeRange_Type, 
        AgeRangeFrom, 
        AgeRangeTo, 
        Registry_Code, 
        NormalRegistration, 
        Town_of_Death_location, 
        District_code, 
        Regional_code
    }
    #endregion DeathRegistrationCountParams
    #region DeathRegistrationCountReportParams
    /// <summary>
    /// DateofRegistrationRangeFrom 0, DateofRegistrationRangeTo 1, Registry_Code 2,
    /// NormalRegistration 3, Town_of_Death_location 4, District_code 5 and Regional_code 6.
    /// DeathRegistrationCountReport_1To4Params, _UnderOneParams and _bParams repeat exactly these
    /// names at exactly these numbers. Each is still its own type, so passing one where another is
    /// expected needs a cast.
    /// </summary>
    public enum DeathRegistrationCountReportParams 
    {
        DateofRegistrationRangeFrom, 
        DateofRegistrationRangeTo, 
        Registry_Code, 
        NormalRegistration, 
        Town_of_Death_location, 
        District_code, 
        Regional_code
    }
    #endregion DeathRegistrationCountReportParams
    #region DeathRegistrationCountReport_1To4Params
    /// <summary>
    /// Same seven names and values 0 to 6 as DeathRegistrationCountReportParams. For example,
    /// casting DeathRegistrationCountReportParams.Town_of_Death_location to this type gives
    /// Town_of_Death_location, since both are 4.
    /// </summary>
    public enum DeathRegistrationCountReport_1To4Params 
    {
        DateofRegistrationRangeFrom, 
        DateofRegistrationRangeTo, 
        Registry_Code, 
        NormalRegistration, 
        Town_of_Death_location, 
        District_code, 
        Regional_code
    }
    #endregion DeathRegistrationCountReport_1To4Params
    #region DeathRegistrationCountReport_UnderOneParams
    /// <summary>
    /// Same seven names and values 0 to 6 as DeathRegistrationCountReportParams, so a cast by
    /// number between the two keeps the name: Regional_code is 6 in both.
    /// </summary>
    public enum DeathRegistrationCountReport_UnderOneParams 
    {
        DateofRegistrationRangeFrom, 
        DateofRegistrationRangeTo, 
        Registry_Code, 
        NormalRegistration, 
        Town_of_Death_location, 
        District_code, 
        Regional_code
    }
    #endregion DeathRegistrationCountReport_UnderOneParams
    #region DeathRegistrationCountReport_bParams
    /// <summary>
    /// Same seven names and values 0 to 6 as DeathRegistrationCountReportParams, so a cast by
    /// number keeps the name: District_code is 5 in both.
    /// </summary>
    public enum DeathRegistrationCountReport_bParams 
    {
        DateofRegistrationRangeFrom, 
        DateofRegistrationRangeTo, 
        Registry_Code, 
        NormalRegistration, 
        Town_of_Death_location, 
        District_code, 
        Regional_code
    }
    #endregion DeathRegistrationCountReport_bParams
    #region DeathRegistrationExtendedParams
    /// <summary>
    /// Values run by position up to Town_of_Death_Location at 76, with Mother_ID 1 and Father_ID 2,
    /// the reverse of DeathRegistrationParams. Pairs differing only in case are separate:
    /// Town_of_Death_location 19 and Town_of_Death_Location 76, District_of_Death_location 20 and
    /// District_of_Death_Location 70, and M_Education_level 53 and M_Education_Level 73.
    /// </summary>
    public enum DeathRegistrationExtendedParams 
    {  
          DeathRegistration_ID 
        , Mother_ID 
        , Father_ID 
        , NID 
        , Registry_Code 
        , Serial_Number 
        , First_Name 
        , Middle_Name 
        , Last_Name 
        , Gender 
        , Age 
        , AgeUnits
        , Nationality 
        , Marital_Status 
        , Education_Level 
        , Occupation 
        , Date_of_Death 
        , Place_of_Death 
        , Name_of_Death_Location 
        , Town_of_Death_location 
        , District_of_Death_location 
        , Region_of_Death_location 
        , Informant_Name 
        , Informant_Relationship 
        , Informant_ResidentialAddress 
        , Informant_NID 
        , Margin 
        , Residence_Houseno 
        , Residence_Street_Name 
        , Residence_Town_Village 
        , Residence_District 
        , Residence_Region 
        , Registrar_Name 
        , Date_of_Registration 
        , Doctor_Name 
        , Doctor_Qualification 
        , Doctor_PostalAddress 
        , Coroner_Name 
        , Coroner_AddressofCourt 
        , Cemetery_Name 
        , Cemetery_Town 
        , Entry_User
        , Entry_number
        , Houseno_of_Death_location
        , Street_of_Death_location
        , Deleted 
        , M_Mother_ID 
        , M_NID 
        , M_First_Name 
        , M_Middle_Name 
        , M_Last_Name 
        , M_Nationality 
        , M_AGE 
        , M_Education_level 
        , M_Occupation 
        , F_Father_ID 
        , F_NID 
        , F_First_Name 
        , F_Middle_Name 
        , F_Last_Name 
        , F_AGE 
        , F_Education_level 
        , F_Occupation 
        , F_Nationality 
        , F_Religion 
        , F_In_Gainful_Employment
        , O_DeathRegistration_ID
        , C_NID
        , Death_Address_House_Number
        , Death_Address_Street_Number
        , District_of_Death_Location
        , F_Education_Level
        , F_ID
        , M_Education_Level
        , M_ID
        , Region_of_Death_Location
        , Town_of_Death_Location
    }
    #endregion DeathRegistrationExtendedParams
    #region DeathRegistrationParams
    /// <summary>
    /// Father_ID is 1 and Mother_ID 2, the reverse of DeathRegistrationExtendedParams, so the
    /// number 1 names a different parent in each type. Date_Of_Registration (34) and
    /// Date_of_Registration (51) are separate members. The list ends with Similar at 53.
    /// </summary>
    public enum DeathRegistrationParams 
    {  
          DeathRegistration_ID 
        , Father_ID 
        , Mother_ID 
        , Registry_Code 
        , Serial_Number 
        , First_Name 
        , Middle_Name 
        , Last_Name 
        , Gender 
        , Age 
        , Entry_number 
        , Houseno_of_Death_location 
        , Street_of_Death_location 
        , Nationality 
        , Marital_Status 
        , Education_Level 
        , Occupation 
        , Date_Of_Death 
        , Place_Of_Death 
        , Name_Of_Death_Location 
        , Town_Of_Death_Location 
        , District_Of_Death_Location 
        , Region_Of_Death_Location 
        , Informant_Name 
        , Informant_Relationship 
        , Informant_ResidentialAddress 
        , Informant_NID 
        , Margin 
        , Residence_HouseNo 
        , Residence_Street_Name 
        , Residence_Town_Village 
        , Residence_District 
        , Residence_Region 
        , Registrar_Name 
        , Date_Of_Registration 
        , Doctor_Name 
        , Doctor_Qualification 
        , Doctor_PostalAddress 
        , Coroner_Name 
        , Coroner_Town 
        , Coroner_AddressofCourt 
        , Cemetery_Name 
        , Cemetery_Town 
        , NID 
        , Entry_date 
        , Entry_User 
        , Deleted
        , UseWildCards
        , CauseOfDeath
        , AgeUnits
        , ControlBndSelectCommand
        , Date_of_Registration
        , REG_ID
        , Similar
    }
    #endregion DeathRegistrationParams
    #region DeathRegistrationRecordsParams
    /// <summary>
    /// Sex 0, Place_of_Death 1, AgeRangeFrom 2, AgeRangeTo 3, the registration-date bounds 4 and 5,
    /// and the location filters 6 to 10. These match BirthRegistrationRecordsParams position for
    /// position up to Regional_code 10, with death names in place of delivery ones; the birth enum
    /// then adds four more members.
    /// </summary>
    public enum DeathRegistrationRecordsParams
    {
        Sex,
        Place_of_Death,
        AgeRangeFrom,
        AgeRangeTo,
        DateofRegistrationRangeFrom,
        DateofRegistrationRangeTo,
        Registry_Code,
        NormalRegistration,
        Town_of_Death_location,
        District_code,
        Regional_code
    }
    #endregion DeathRegistrationRecordsParams
    #region DeathRegistrationRetrieveParams
    /// <summary>
    /// Father_ID 1, Mother_ID 2, Entry_number 3 and NID 4 come before Registry_Code 5. After
    /// UseWildCards 47 come CauseOfDeath 48 and AgeUnits 49. First_Name 7, Middle_Name 8 and
    /// Last_Name 9 are separate from Firstname 53, Lastname 54 and Middlename 55 at the end.
    /// </summary>
    public enum DeathRegistrationRetrieveParams 
    {  
          DeathRegistration_ID 
        , Father_ID 
        , Mother_ID 
        , Entry_number
        , NID 
        , Registry_Code 
        , Serial_Number 
        , First_Name 
        , Middle_Name 
        , Last_Name 
        , Gender 
        , Age 
        , Nationality 
        , Marital_Status 
        , Education_Level 
        , Occupation 
        , Date_Of_Death 
        , Place_Of_Death 
        , Name_Of_Death_Location 
        , Houseno_of_Death_Location
        , Street_of_Death_Location
        , Town_Of_Death_Location 
        , District_Of_Death_Location 
        , Region_Of_Death_Location 
        , Informant_Name 
        , Informant_Relationship 
        , Informant_ResidentialAddress 
        , Informant_NID 
        , Margin 
        , Residence_HouseNo 
        , Residence_Street_Name 
        , Residence_Town_Village 
        , Residence_District 
        , Residence_Region 
        , Registrar_Name 
        , Date_Of_Registration 
        , Doctor_Name 
        , Doctor_Qualification 
        , Doctor_PostalAddress 
        , Coroner_Name 
        , Coroner_Town 
        , Coroner_AddressofCourt 
        , Cemetery_Name 
        , Cemetery_Town 
        , Entry_date 
        , Entry_User 
        , Deleted 
        , UseWildCards
        , CauseOfDeath
        , AgeUnits
        , A
        , ContextSubQuery
        , DeathRegistrationDeleted
        , Firstname
        , Lastname
        , Middlename
    }
    #endregion DeathRegistrationRetrieveParams
    #region DeathRegistrationViewParams
    /// <summary>
    /// There is no Mother_ID, Father_ID or UseWildCards member. Entry_number sits at 1, NID at 40,
    /// and CauseOfDeath 58 and AgeUnits 59 close the list.
    /// </summary>
    public enum DeathRegistrationViewParams 
    {  
          DeathRegistration_ID 
        , Entry_number
        , Registry_Code 
        , Serial_Number 
        , First_Name 
        , Middle_Name 
        , Last_Name 
        , Gender 
        , Age 
        , Nationality 
        , Marital_Status 
        , Education_Level 
        , Occupation 
        , Date_of_Death 
        , Place_of_Death 
        , Name_of_Death_Location 
        , Houseno_of_Death_location
        , Street_of_Death_location 
        , Town_of_Death_Location 
        , District_of_Death_Location 
        , Region_of_Death_Location 
        , Informant_Name 
        , Informant_Relationship 
        , Informant_ResidentialAddress 
        , Informant_NID 
        , Margin 
        , Residence_Houseno 
        , Residence_Street_Name 
        , Residence_Town_Village 
        , Residence_District 
        , Residence_Region 
        , Registrar_Name 
        , Date_of_Registration 
        , Doctor_Name 
        , Doctor_Qualification 
        , Doctor_PostalAddress 
        , Coroner_Name 
        , Coroner_AddressofCourt 
        , Cemetery_Name 
        , Cemetery_Town 
        , NID 
        , Entry_User 
        , Deleted 
        , M_First_Name 
        , M_Middle_Name 
        , M_Last_Name 
        , M_AGE 
        , M_Education_Level 
        , M_Occupation 
        , F_First_Name 
        , F_Middle_Name 
        , F_Last_Name 
        , F_AGE 
        , F_Education_Level 
        , F_Occupation 
        , F_Nationality 
        , F_Religion 
        , F_In_Gainful_Employment
        , CauseOfDeath
        , AgeUnits
    }
    #endregion DeathRegistrationViewParams
    #region DeathRegistration_HistoryParams
    /// <summary>
    /// Values run by position. AgeUnits is 11, right after Age, and CauseOfDeath 41 comes before
    /// Entry_date 42. History_date 45 and Action 46 follow Deleted 44, ahead of the mother block at
    /// M_NID 47.
    /// </summary>
    public enum DeathRegistration_HistoryParams 
    {  
          DeathRegistration_ID 
        , Father_ID 
        , Mother_ID 
        , NID 
        , Registry_Code 
        , Serial_Number 
        , First_Name 
        , Middle_Name 
        , Last_Name 
        , Gender 
        , Age 
        , AgeUnits
        , Nationality 
        , Marital_Status 
        , Education_Level 
        , Occupation 
        , Date_of_Death 
        , Place_of_Death 
        , Name_of_Death_Location 
        , Town_of_Death_Location 
        , District_of_Death_Location 
        , Region_of_Death_Location 
        , Informant_Name 
        , Informant_Relationship 
        , Informant_ResidentialAddress 
        , Informant_NID 
        , Margin 
        , Residence_HouseNo 
        , Residence_Street_Name 
        , Residence_Town_Village 
        , Residence_District 
        , Residence_Region 
        , Registrar_Name 
        , Date_of_Registration 
        , Doctor_Name 
        , Doctor_Qualification 
        , Doctor_PostalAddress 
        , Coroner_Name 
        , Coroner_AddressofCourt 
        , Cemetery_Name 
        , Cemetery_Town 
        , CauseOfDeath
        , Entry_date 
        , Entry_User 
        , Deleted 
        , History_date
        , Action
        , M_NID 
        , M_First_Name 
        , M_Middle_Name 
        , M_Last_Name 
        , M_AGE 
        , M_Education_level 
        , M_Occupation 
        , F_NID 
        , F_First_Name 
        , F_Middle_Name 
        , F_Last_Name 
        , F_AGE 
        , F_Education_level 
        , F_Occupation 
        , F_Nationality 
        , F_Religion 
        , F_In_Gainful_Employment
    }
    #endregion DeathRegistration_HistoryParams

        #region DepartmentParams
        /// <summary>
        /// Department_ID 0, Department_Name 1 and Deleted 2, then CreatedBy 3, Location 4, ID 5 and
        /// Name 6. This is the same numbering as AssemblyParams and ZoneParams.
        /// </summary>
        public enum DepartmentParams : int
        {
              Department_ID = 0
            , Department_Name = 1
            , Deleted = 2
            
            , CreatedBy
            
            , Location
            
            , ID
            
            , Name
            
        }
        #endregion DepartmentParams

        #region DistrictParams

        /// <summary>
        /// District_ID 0 to UseWildCards 5 are explicit, and Code 6 through dist_short_code 14
        /// follow. District_code 1 and Code 6 are separate members, as are Regional_code 3,
        /// Region_Code 7 and Region 9, and District_ID 0 and ID 8.
        /// </summary>
        public enum DistrictParams : int
        {
              District_ID = 0
            , District_code = 1
            , District_Name = 2
            , Regional_code = 3
            , Deleted = 4
            , UseWildCards = 5
            , Code
            , Region_Code
            , ID
            , Region
            , Name
            , dist_deleted
            , dist_name
            , dist_population
            , dist_short_code
        }

        #endregion DistrictParams

        #region DoctorDetailsParams

        /// <summary>
        /// DoctorDetails_ID 0 to UseWildCards 4, then DELETED 5, DETAILS 6 and FULLNAME 7. Deleted
        /// 3 and DELETED 5 differ only in case.
        /// </summary>
        public enum DoctorDetailsParams : int
        {
              DoctorDetails_ID = 0
            , Doctor_Name = 1
            , Doctor_Qualification = 2
            , Deleted = 3
            , UseWildCards = 4
            , DELETED
            , DETAILS
            , FULLNAME
        }

        #endregion DoctorDetailsParams

        #region DynamicBirthRegistrationCountReportParams
         /// <summary>
         /// Values 0 to 6 match BirthRegistrationCountReportParams. Sex 7, AgeRangeFrom 8 and
         /// AgeRangeTo 9 follow, then DistrictCode 10, RegionalCode 11 and RegistryCode 12.
         /// </summary>
         public enum DynamicBirthRegistrationCountReportParams
        {
            DateofRegistrationRangeFrom
            , DateofRegistrationRangeTo
            , Registry_Code
            , NormalRegistration
            , Town_of_Delivery_location
            , District_code
            , Regional_code
            , Sex
            , AgeRangeFrom
            , AgeRangeTo
            , DistrictCode
            , RegionalCode
            , RegistryCode
        }
        #endregion DynamicBirthRegistrationCountReportParams
        #region DynamicDeathRegistrationCountReportParams

        /// <summary>
        /// Sex 0 is followed by AgeRangeTo 1 and only then AgeRangeFrom 2. In
        /// DeathRegistrationRecordsParams, AgeRangeFrom is also 2 but AgeRangeTo is 3. In this
        /// enum, 3 is DateofRegistrationRangeFrom, and the list ends with Regional_code at 9.
        /// </summary>
        public enum DynamicDeathRegistrationCountReportParams
        {
            Sex
            , AgeRangeTo
            , AgeRangeFrom
            , DateofRegistrationRangeFrom
            , DateofRegistrationRangeTo
            , Registry_Code
            , NormalRegistration
            , Town_of_Death_location
            , District_code
            , Regional_code
        }
        #endregion DynamicDeathRegistrationCountReportParams
        #region Education_LevelParams
        /// <summary>
        /// Id 0, Text 1, Deleted 2 and UseWildCards 3, then blSearchDeleted 4, blSearch_By_Name 5,
        /// blisDeleted 6, intEducation_LevelID 7 and strEducation_LevelDesc 8.
        /// Marital_StatusParams, OccupationParams and ReligionParams have the same shape and
        /// numbers. Deleted (2) and blisDeleted (6) are separate members.
        /// </summary>
        public enum Education_LevelParams : int
        {
              Id = 0
            , Text = 1
            , Deleted = 2
            , UseWildCards = 3
            , blSearchDeleted
            , blSearch_By_Name
            , blisDeleted
            , intEducation_LevelID
            , strEducation_LevelDesc
        }
        #endregion Education_LevelParams

        #region ExpenditureItemParams
        /// <summary>
        /// All seven members are explicit, from Id 0 to AllPlaces 6. IncomeItemParams lists the
        /// same names in the same order without initializers and so reaches the same numbers.
        /// </summary>
        public enum ExpenditureItemParams : int
        {
              Id = 0 
            , Text = 1
            , Deleted = 2
            , UseWildCards = 3
            , EntryUser = 4
            , EntryDate = 5
            , AllPlaces = 6
        }
        #endregion ExpenditureItemParams

        #region FatherParams
        /// <summary>
        /// All values are explicit, with NID fixed at 14 after UseWildCards 13. MotherParams has no
        /// Nationality, Religion or In_Gainful_Employment, so its Entry_Date is 7 where this one is
        /// 10, and its NID is 11.
        /// </summary>
        public enum FatherParams : int
        {
              Father_ID = 0
            , First_Name = 1
            , Middle_Name = 2
            , Last_Name = 3
            , Age = 4
            , Educational_Level = 5
            , Occupation = 6
            , Nationality = 7
            , Religion = 8
            , In_Gainful_Employment = 9
            , Entry_Date = 10
            , Entry_User = 11
            , Deleted = 12
            , UseWildCards = 13
            , NID = 14
        }
        #endregion FatherParams

        #region FileParams
        /// <summary>
        /// FileDetails_ID 0 through UseWildCards 17 are fixed. Date_Created continues at 18, and
        /// Type ends the list at 35. FileParams_Store has its own Date_Created at 5 and Department
        /// at 12, whereas Department here is 20.
        /// </summary>
        public enum FileParams : int
        {
              FileDetails_ID = 0
            , Option_Code = 1
            , Soc_Security = 2
            , Surname = 3
            , First_Name = 4
            , Receipt_Date = 5
            , Date_Of_Transfer = 6
            , Other_Names = 7
            , Employer_Number = 8
            , Period_Of_Contribution = 9
            , Amount = 10
            , Loc_Code = 11
            , Batch_Month = 12
            , Branch_Name = 13
            , Entry_Date = 14
            , Entry_User = 15
            , Deleted = 16
            , UseWildCards = 17
            , Date_Created
            , Delivered
            , Department
            , Description
            , FileName
            , MinistryCode
            , Num_Fields
            , Num_Records
            , Processed
            , ReceiverType
            , Sender_Name
            , Sender_Username
            , Sent_Date
            , Term
            , Transmitted
            , schoolCode
            , schoolSAPhase
            , Type
        }
        #endregion FileParams

        #region FileParams_Store
        /// <summary>
        /// Every member is explicit from 0 to 16, so reordering these lines keeps each number.
        /// File_No is 1 here, the same as in AppParams, but the two are unrelated members of
        /// different types.
        /// </summary>
        public enum FileParams_Store : int
        {
              FileDetails_ID = 0
            , File_No = 1
            , File_Type = 2
            , Owner = 3
            , Contact_No = 4
            , Date_Created = 5
            , Date_Received = 6
            , Date_Sent = 7
            , Sent_By = 8
            , Sent_To = 9
            , Received_By = 10
            , Status = 11
            , Department = 12
            , Entry_Date = 13
            , Entry_User = 14
            , Deleted = 15
            , UseWildCards = 16
        }
        #endregion FileParams_Store

        #region GeneralTextParams
        /// <summary>
        /// General_Id 0 to Deleted 6 are explicit. Active is 7, and the gmtxt_ group runs from
        /// gmtxt_category 13 to gmtxt_title 19. Deleted (6) and gmtxt_deleted (14) are separate
        /// members.
        /// </summary>
        public enum GeneralTextParams : int
        {
              General_Id = 0
            , School_Code = 1
            , General_Title = 2
            , General_Body = 3
            , Policy = 4
            , Other = 5
            , Deleted = 6
            , Active
            , CreatedBy
            , Edited
            , MessageType
            , Synced
            , TextValue
            , gmtxt_category
            , gmtxt_deleted
            , gmtxt_id
            , gmtxt_message
            , gmtxt_short_code
            , gmtxt_sms_cost
            , gmtxt_title
        }
        #endregion GeneralTextParams

        #region Group_UserRightsDeleteParams
        /// <summary>
        /// Group_UserRights_ID is 0 and Group_ID is 1. In Group_UserRightsParams, Group_ID is 2
        /// because UserRights_ID takes 1.
        /// </summary>
        public enum Group_UserRightsDeleteParams : int
        {
              Group_UserRights_ID = 0
            , Group_ID = 1
        }
        #endregion Group_UserRightsDeleteParams

        #region Group_UserRightsParams
        public enum Group_UserRightsParams : int
        {
              Group_UserRights_ID = 0
            , UserRights_ID = 1
            , Group_ID = 2
        }
        #endregion Group_UserRightsParams
       
        #region IncomeDeleteParams

        /// <summary>
        /// Record_ID is 0 and IncomeExpenditureID is 1, both by position.
        /// </summary>
        public enum IncomeDeleteParams
        {
            Record_ID
            , IncomeExpenditureID
        }

        #endregion IncomeDeleteParams

        #region IncomeExpenditureItemDeleteParams

        /// <summary>
        /// ID is 0 and aID is 1, by position.
        /// </summary>
        public enum IncomeExpenditureItemDeleteParams
        {
            ID
            , aID
        }

        #endregion IncomeExpenditureItemDeleteParams

        #region IncomeExpenditureParams
        /// <summary>
        /// ServiceAttended 0 and Record_Id 1 start the list, which runs to AllPlaces 20, then
        /// AccountNumber 21 up to Push_Status 56. Spare1 is 18 and Spare2 19; the digits are part
        /// of the names. Transaction_Date (17), TransactionDate (45) and TransactionDateEdit (46)
        /// are three separate members, as are Receipt_No (5), ReceiptNumber (34) and Receipt (43).
        /// </summary>
        public enum IncomeExpenditureParams
        {
            /// <summary>
            /// ServiceAttended is 0, as in ContributionParams, so it is the default value of this
            /// type.
            /// </summary>
            ServiceAttended,
            Record_Id,
            Date_Of_Transaction,
            Item_Label,
            Amount,
            Receipt_No,
            Narration,
            currencySymbol,
            CompanyAccount,
            Deleted,
            UseWildCards,
            Entry_User,
            Entry_Date,
            Flag,
            Status,
            AccountType,
            AccountCycle,
            Transaction_Date,
            Spare1,
            Spare2,
            AllPlaces
            , AccountNumber
            , BankBranch
            , BankName
            , CFDamount
            , CFDgirat
            , CFDtype
            , Category
            , ChequeNumber
            , DateCreated
            , ID
            , NameOnChequeORSlip
            , PayeeName
            , Reason
            , ReceiptNumber
            , Source
            , TradeDate
            , ChequeNo
            , CorporateAccount
            , CreatedBy
            , IncomeExpenditureID
            , Income_Exp_Flag
            , IsDeleted
            , Receipt
            , SourceOfFunds
            , TransactionDate
            , TransactionDateEdit
            , Currency
            , DateTo
            , SelectALL
            , SelectByAccount
            , SelectByDate
            , SelectByItem
            , SelectByTransactionID
            , View_Deleted
            , IncomeExpenditureFlag
            , Push_Status
        }
        #endregion IncomeExpenditureParams

        #region IncomeItemParams

        /// <summary>
        /// Values run by position from 0 to 6, with the same names and order as
        /// ExpenditureItemParams.
        /// </summary>
        public enum IncomeItemParams
        {
            Id,
            Text,
            Deleted,
            UseWildCards,
            EntryUser,
            EntryDate,
            AllPlaces
        }
        #endregion IncomeItemParams

        #region Marital_StatusParams

        /// <summary>
        /// Same shape and numbers as Education_LevelParams: Id 0 to UseWildCards 3, then
        /// blSearchDeleted 4 to strMarital_StatusDesc 8.
        /// </summary>
        public enum Marital_StatusParams : int
        {
              Id = 0
            , Text = 1
            , Deleted = 2
            , UseWildCards = 3
            , blSearchDeleted
            , blSearch_By_Name
            , blisDeleted
            , intMarital_StatusID
            , strMarital_StatusDesc
        }
        #endregion Marital_StatusParams

        #region MemberParams

        /// <summary>
        /// Member_ID 0 to UseWildCards 42 are explicit. ASSEMBLY_CLASS continues at 43, DELETED is
        /// 49 and ZONE 84, then partialQuery 85 and ChurchID 86 start the rest. The same word can
        /// appear in up to three spellings, each with its own number: Deleted 21 and DELETED 49,
        /// Title 41 and TITLE 81, and Nationality 9 and NATIONALITY 67. Lower-case title and
        /// nationality members come further down.
        /// </summary>
        public enum MemberParams : int
        {
              /// <summary>
              /// Member_ID (0), MemberID and Mbr_ID are separate members, and Date_Of_Birth (6),
              /// DATE_OF_BIRTH (47) and the later Date_of_Birth are three more.
              /// </summary>
              Member_ID = 0
            , Registration_ID = 1
            , Tithe_No = 2
            , First_Name = 3
            , Middle_Name = 4
            , Last_Name = 5
            , Date_Of_Birth = 6
            , Phone_No = 7
            , Home_Town = 8
            , Nationality = 9
            , Member = 10
            , Zone = 11
            , Department = 12
            , Home_Address = 13
            , Email_Address = 14
            , Occupation = 15
            , Marital_Status = 16
            , Age_Group = 17
            , Date_Joined = 18
            , Entry_date = 19
            , Entry_User = 20
            , Deleted = 21
            , Spouse_Name = 22
            , Spouse_Contact = 23
            , No_Of_Childern = 24
            , Mother_Name = 25
            , Father_Name = 26
            , Next_Of_Kin = 27
            , Next_Of_Kin_Contact = 28
            , Are_You_Working = 29
            , Member_Status = 30
            , Date_Deceased = 31
            , Qualifications = 32
            , Institutions = 33
            , Spiritual_Gifts = 34
            , Assembly_Class = 35
            , Water_Baptised = 36
            , Baptised_By = 37
            , Holy_Spirit_Baptised = 38
            , Member_Picture = 39
            , Comments = 40
            , Title = 41
            , UseWildCards = 42
            , ASSEMBLY_CLASS
            , COMMENTS
            , DATE_DECEASED
            , DATE_JOINED
            , DATE_OF_BIRTH
            , DATE_RECORDED
            , DELETED
            , DEPARTMENT
            , EMAIL_ADDRESS
            , FATHER_NAME
            , FIRST_NAME
            , GENDER
            , HOME_ADDRESS
            , HOME_TOWN
            , HSPIRIT_BAPTISED
            , ID
            , INSTITUTIONS
            , LAST_NAME
            , MARITAL_STATUS
            , MEMBER
            , MEMBER_PICTURE
            , MEMBER_STATUS
            , MIDDLE_NAME
            , MOTHER_NAME
            , NATIONALITY
            , NEXT_OF_KIN
            , NEXT_OF_KIN_PHONE
            , NO_OF_CHILDREN
            , OCCUPATION
            , PHONE_NO
            , QUALIFICATION
            , RECORDED_BY
            , REGISTRATION_NO
            , SPIRITUAL_GIFTS
            , SPIRIT_BAPTISED
            , SPOUSE_CONTACT
            , SPOUSE_NAME
            , TITHE_NO
            , TITLE
            , WATER_BAPTISED
            , WATER_BAPTISED_BY
            , ZONE
            , partialQuery
            , ChurchID
            , CongregationAddress
            , CongregationCircuit
            , CongregationCity
            , CongregationCommunity
            , CongregationDiocese
            , CongregationEIN
            , CongregationEmail
            , CongregationFax
            , CongregationID
            , CongregationISD
            , CongregationLocation
            , CongregationName
            , CongregationNick
            , CongregationPastor
            , CongregationPhone
            , CongregationSexton
            , CongregationStateID
            , CongregationTreasurer
            , CongregationWeb
            , CongregationZIPCode
            , CountryID
            , MemberAddress
            , MemberCathyInfo
            , MemberCity
            , MemberComments
            , MemberEmailHome
            , MemberEmailMain
            , MemberEmailWork
            , MemberFirstname
            , MemberFlag
            , MemberGroupID
            , MemberID
            , MemberInstrumentID
            , MemberLastname
            , MemberMiddlename
            , MemberSuffixID
            , MemberTelephoneHome
            , MemberTelephoneMain
            , MemberTelephoneWork
            , MemberZIPCode
            , RoomID
            , StateStateInitials
            , Date_of_Birth
            , First
            , Fllowing_Assembly_Class
            , Gender
            , Have_Been_Baptism_of_Holy_Spirited
            , Have_Been_Water_Baptised
            , Last
            , Member_Number
            , Memberr_Status
            , Middle
            , Status_Filter
            , Mbr_ID
            , Memb_AgeGroup
            , Memb_Assembly_Class
            , Memb_Children
            , Memb_Comments
            , Memb_CreationDate
            , Memb_DOB
            , Memb_DateDeceased
            , Memb_DateGainedCit
            , Memb_Deleted
            , Memb_EmailAddress
            , Memb_Father_Name
            , Memb_FirstName
            , Memb_Grouplist
            , Memb_HomeAddress
            , Memb_Hometown
            , Memb_ID
            , Memb_Institution
            , Memb_LastName
            , Memb_MaritalStatus
            , Memb_Member
            , Memb_MiddleName
            , Memb_Mother_Name
            , Memb_Nationality
            , Memb_NextOfKin
            , Memb_NextOfKin_Phone
            , Memb_Occupation
            , Memb_Phone
            , Memb_Qualification
            , Memb_Spirit_Bapt
            , Memb_Spouse_Contact
            , Memb_Spouse_Name
            , Memb_SpritBapt
            , Memb_Spritual_Gifts
            , Memb_Status
            , Memb_Usr_Id
            , Memb_Water_Bapt_Leader
            , Memb_Zone
            , Membr_WaterBapt
            , Photo
            , Reg_No
            , memb_Title
            , Member_Deleted
            , administration
            , automobiledriving
            , dateofMarriage
            , designation
            , discipling
            , dob
            , eandocomputation
            , email
            , employername
            , firstofficeHeld
            , fname
            , gpsAddress
            , hairdressing
            , homeTown
            , hosting
            , initiatedBy
            , initiatedDate
            , isMember
            , jobtitle
            , lname
            , maritalStatus
            , memberRecord
            , minister
            , mname
            , mobilePhone1
            , mobilePhone2
            , nameofInstitution
            , nameofSpouse
            , nameofowner
            , nationality
            , nearestLandmark
            , position
            , region
            , salary
            , selfemployed
            , sex
            , tailoring
            , telemarketing
            , title
            , totalworkingyears
            , typeofindustry
            , unemployed
            , worship
        }
        #endregion MemberParams

        #region MotherDetailsParams
        /// <summary>
        /// Values run by position from MotherDetails_ID 0 and Mother_ID 1 to UseWildCards 14. The
        /// residence fields are 3 to 7, and the children counts and birth order are 8 to 11.
        /// </summary>
        public enum MotherDetailsParams
        {
               MotherDetails_ID
             , Mother_ID
             , Nationality
             , Residence_HouseNo
             , Residence_Street
             , Residence_Town_Village
             , Residence_District
             , Residence_Region
             , Total_Number_of_Children_Born
             , Total_Now_Living
             , Total_Now_Dead
             , Live_Birth_Order
             , Entry_User
             , Deleted
             , UseWildCards
        }
        #endregion MotherDetailsParams
        #region MotherParams
        /// <summary>
        /// Values run by position from Mother_ID 0 to NID 11. In FatherParams, NID is 14.
        /// </summary>
        public enum MotherParams
        {  
              Mother_ID 
            , First_Name 
            , Middle_Name 
            , Last_Name 
            , Age 
            , Educational_Level 
            , Occupation 
            , Entry_Date 
            , Entry_User 
            , Deleted 
            , UseWildCards 
            , NID
        }
        #endregion MotherParams

        #region NationalityParams

        /// <summary>
        /// Id 0 to UseWildCards 3 are explicit, then aID 4, aName 5, aStartsWith 6 and aTag 7.
        /// Place_of_DeathParams puts AllPlaces at 4, so its aID is 5.
        /// </summary>
        public enum NationalityParams : int
        {
              Id = 0
            , Text = 1
            , Deleted = 2
            , UseWildCards = 3
            , aID
            , aName
            , aStartsWith
            , aTag
        }
        #endregion NationalityParams

        #region OccupationParams

        /// <summary>
        /// Same shape and numbers as Education_LevelParams: Id 0 to UseWildCards 3, then
        /// blSearchDeleted 4 to strOccupationDesc 8.
        /// </summary>
        public enum OccupationParams : int
        {
              Id = 0
            , Text = 1
            , Deleted = 2
            , UseWildCards = 3
            , blSearchDeleted
            , blSearch_By_Name
            , blisDeleted
            , intOccupationID
            , strOccupationDesc
        }
        #endregion OccupationParams

        #region OrganParams
        /// <summary>
        /// Activation_Code 0 through Deleted 11 are explicit. Added_By continues at 12, and
        /// Entry_Date ends the list at 23; it is a separate member from Entry_date at 9.
        /// Activation_Code is the default value, and UseWildcards, with a small c, is 2.
        /// </summary>
        public enum OrganParams : int
        {
              Activation_Code = 0
            , Eval_Period = 1
            , UseWildcards = 2
            , User_ID = 3
            , MAddress = 4
            , Product_Code = 5
            , Password = 6
            , Product_Key = 7
            , License = 8
            , Entry_date = 9
            , Entry_User = 10
            , Deleted = 11
            , Added_By
            , Added_By_Computer
            , Added_By_Time
            , Altered_By_Computer
            , Altered_By_Date
            , Altered_By_Time
            , Checker
            , Is_Delete
            , Is_Update
            , Organ_ID
            , Organ_Type
            , Entry_Date
        }
        #endregion OrganParams

        #region Place_of_DeathParams

        /// <summary>
        /// Id 0 to AllPlaces 4 are explicit, then aID 5, aName 6, aStartsWith 7 and aTag 8.
        /// </summary>
        public enum Place_of_DeathParams : int
        {
              Id = 0
            , Text = 1
            , Deleted = 2
            , UseWildCards = 3
            , AllPlaces = 4
            , aID
            , aName
            , aStartsWith
            , aTag
        }
        #endregion Place_of_DeathParams

        #region Place_of_DeliveryParams

        /// <summary>
        /// Id 0 to AllPlaces 4 are explicit, and Get_Deleted 5, ID 6 and Name 7 follow. Id (0) and
        /// ID (6) are distinct members.
        /// </summary>
        public enum Place_of_DeliveryParams : int
        {
              Id = 0
            , Text = 1
            , Deleted = 2
            , UseWildCards = 3
            , AllPlaces = 4
            , Get_Deleted
            , ID
            , Name
        }
        #endregion Place_of_DeliveryParams

        #region PledgeParams

        /// <summary>
        /// Contribution_ID 0 to UseWildCards 16 are explicit. Account_Number continues at 17 and
        /// UniqueID at 31, followed by the Pledge and Pledge_ names. Several spellings coexist,
        /// each with its own number: Member_ID 1, MemberID 33 and MEMBER_ID; Deleted 11, DELETED
        /// and PledgeDeleted; and Pledge_Date 28 and PledgeDate.
        /// </summary>
        public enum PledgeParams : int
        {
              Contribution_ID = 0 
             , Member_ID = 1
             , Payment_Type = 2
             , Payment_Mode = 3
             , Amount = 4
             , Receipt_No = 5
             , Cheque_No = 6
             , Bank_Name = 7
             , Date_Paid = 8
             , Entry_date = 9
             , Entry_User = 10
             , Deleted = 11
             , Remarks = 12
             , Account_To_Credit = 13
             , Account_To_Debit = 14
             , Flag = 15
             , UseWildCards = 16
            , Account_Number
            , ContributionTypeName
            , Contribution_TypeID
            , Due_Date
            , FirstParty_Collector
            , Group_Name
            , Member_Account_NumberID
            , Member_First_Name
            , Member_Last_Name
            , Member_Middle_Name
            , Member_NumberID
            , Pledge_Date
            , SecondParty_Collector
            , Total_Amount
            , UniqueID
            , ChurchID
            , MemberID
            , PledgeCategory
            , PledgeCheckingAccount
            , PledgeCheque
            , PledgeComments
            , PledgeEndDate
            , PledgeFrequency
            , PledgeFund
            , PledgeGroup
            , PledgeMethod
            , PledgeReference
            , PledgeRoom
            , PledgeVariance
            , DELETED
            , MEMBER_ID
            , PLEDGE_TYPE
            , PledgeAccName
            , PledgeAccSource
            , PledgeBankName
            , PledgeChequeNo
            , PledgeCreatnDate
            , PledgeDeleted
            , PledgeMode
            , PledgeNarration
            , PledgeReceiptNo
            , PledgeRegNo
            , PledgeType
            , PledgeUsrId
            , Pledge_mode
            , PledgeAmount
            , PledgeDate
            , PledgeID
        }
        #endregion PledgeParams

        #region ProfessionalParams
        /// <summary>
        /// All values are explicit, from Multi_Search 0 to UseWildCards 18, so Multi_Search is the
        /// default and no implicit member can shift.
        /// </summary>
        public enum Professional
        {
              Multi_Search = 0
            , Professional_ID = 1
            , First_Name = 2
            , Middle_Name = 3
            , Last_Name = 4
            , Age = 5
            , Date_of_Birth = 6
            , Gender = 7
            , Phone1 = 8
            , Phone2 = 9
            , Email = 10
            , Church = 11
            , Place_of_Work = 12
            , How_You_Found_US = 13
            , Profession = 14
            , Entry_Date = 15
            , Entry_User = 16
            , Deleted = 17
            , UseWildCards = 18
        }
        #endregion ProfessionalParams

        #region QueriesParam
        /// <summary>
        /// No member has an initializer, so each key's value is its position:
        /// SelectGeneralStatistics is 0 and PledgeSummaryPerMember is 8. Inserting a key anywhere
        /// but the end renumbers every key after it, so a number saved or sent earlier would then
        /// name a different key. Similar-looking keys such as SelectPledge and Pledge,
        /// SelectContribution and Contribution, or Retrieve and RetrieveMember are distinct members
        /// with their own numbers.
        /// </summary>
        public enum Queries
        {
              /// <summary>
              /// SelectGeneralStatistics is 0, so it is also the value of an unassigned Queries
              /// variable.
              /// </summary>
              SelectGeneralStatistics
            , SelectMethodistSchedule
            , SelectGiftAid
            , SelectAssembly
            , SelectZone
            , SelectMemberStatistics
            , SelectAttendanceStatistics
            , SelectSMSAbsentee
            , PledgeSummaryPerMember // Select pledge per Member
            , SelectDepartment
            , SMSPledgeReminder
            , SelectSMSBirthday
            , SelectSMSReceiptsForPledge
            , SelectPledgePaymentPerPeriod
            , SelectPledgeBalance
            , RetrieveMemberUpdateforPush
            , SelectPledge
            , SelectReceiptForPledge
            , RetrievePledgeforPush
            , RetrieveAccountSetupforPush
            , RetrieveContributionforPush
            , RetrieveMemberforPush
            , RetrieveTransitionforPush
            , RetrieveIncomeExpenditureDataBalanceforPush
            , RetrieveIncomeExpenditureforPush
            , SelectAbsentee
            , SelectMinisterAttendance
            , SelectGeneralMessage
            , SelectSMSReceipts
            , SelectSMSDebtors
            , SelectReportOfContributors
            , SelectTitheLandscape
            , SelectContribution
            , SelectChurchDetails
            , SelectContributionType
            , SelectMember
            , SelectAccountSetup
            , SelectTithe
            , SelectBalanceSheet
            , SelectProfitNLoss
            , SelectTrialBalance
            , SelectOrgan
            , SelectCompanyAccount
            , SelectBalance
            , SelectAvailableFunds
            , SelectExpenditureItem
            , SelectIncomeExpenditure
            , SelectFile_Department_Send
            , SelectFile_Department_Receive
            , SelectFile_Store
            , SelectFile_Department
            , SelectUserFill
             ,SelectAppraisal
            , SelectAppraisal_Overdue
            , SelectAppDetails_Overdue
            , SelectAppDetails
            , SelectFile_Send_Store
            , SelectFile_Receive_Store
            , SelectFile_History
            , SelectFile_Receive
            , SelectFile_Send
            , SelectFile
            , SelectProfessional
            , SelectAttendant_at_Birth
            , SelectCauseOfDeath
            , SelectCemetery
            , SelectCoroner
            , SelectDeathRegistration_CauseOfDeath 
            , SelectDistrict
            , SelectDoctorDetails
            , SelectEducation_Level
            , SelectMarital_Status
            , SelectMother
            , SelectMotherDetails
            , SelectNationality
            , SelectOccupation
            , SelectPlace_of_Death
            , SelectPlace_of_Delivery
            , SelectRegion
            , SelectRegistrar
            , SelectRegistry
            , SelectReligion
            , SelectTown
            , SelectUser
            , SelectUserGroup
            , SelectGroup_UserRights
            , SelectRelationship
            , SelectType_Of_Birth
            , SelectBirthRegistration_Temp
            , saveDeathRegistration_Temp
            , SelectDeathRegistration_Temp
            , SelectBirthRegistration
            , SelectDeathRegistration
            , SelectTown_Status
            , SelectBirthRegistrationCount
            , SelectDeathRegistrationCount
            , SelectDeathRegistrationRecords
            , SelectBirthRegistrationRecords
            , SelectBirthRegistrationCountReport
            , SelectDeathRegistrationCountReport_UnderOne
            , SelectDeathRegistrationCountReport_1To4
            , SelectDeathRegistrationCountReport_b
            , SelectLateDeathRegistrationCountReport_b
            , SelectBirthRegistration_History
            , SelectDeathRegistration_History
            , SelectDynamicBirthRegistrationCountReport
            , SelectDynamicDeathRegistrationCountReport
            , SelectDeathRegistrationCountReport
            , SelectReportOnBlankReceiptDate
            , SelectContributionAnalysisByAmounts
            , SelectContributionAnalysisByNumberOfContributions
            , SelectReportOfBlankEmployerNumber
            , SelectReportOfBlankLOCCode
            , SelectReportOfBlankSocialSecurityNumber
            , SelectReportOfContributionsByDateReceived
            , SelectReportOfNumberOfContributingEmployersByBatchMonth
            , SelectReportOnBlankAmount
            , SelectReportUnrecognisedOptionCode
            , SelectReportOptionCode_F
            , SelectReportOptionCode_E
            , SelectReportOfUnrecognisedPeriod
            , SelectReportOfContributionsByAreaByWELTEDEXBranches
            , BirthBusinessLogicRetrieveBirthRegistrationTable
            , BirthRegistrationCount
            , BirthRegistrationCountDynReport
            , BirthRegistrationRecords
            , Contribution_Analysis_By_Amounts
            , Contribution_Analysis_By_Number_Of_Contributions
            , Creditors_List
            , Death_Count_Under_One
            , RPT_Birth_Standard_Statistical
            , RPT_Birth_Statistical
            , ReportOnBlankReceiptDate
            , Report_Of_Blank_Amount
            , Report_Of_Blank_Employer_Number
            , Report_Of_Blank_LOC_Code
            , Report_Of_Blank_Period
            , Report_Of_Blank_Social_Security_Number
            , Report_Of_Contributions_By_Area_By_WELTEDEX_Branches
            , Report_Of_Contributions_By_Date_Received
            , Report_Of_Death_Count_1_to_4
            , Report_Of_Number_Of_Contributing_Employers_By_Batch_Month
            , Report_Of_Option_Code_E
            , Report_Of_Option_Code_F
            , Report_Of_Unrecognised_Option_Code
            , Report_Of_Unrecognised_Period
            , Supplementary1
            , Transport_Landscape
            , rptLandscape
            , CauseOfDeath_List
            , Education_List
            , Marital_Status_List
            , Occupation_List
            , Religion_List
            , Town_List
            , Cls_Student
            , Contribution
            , Pledge
            , RegistryRegId
            , DEATH_REGISTRATION_HISTORY_ROW
            , DEATH_REGISTRATION_RETRIEVE
            , Death_Select_All
            , Death_Select_All_Permanent
            , DisplayOrgan
            , GetDeaths
            , GetUserInAppraisal
            , IncomeExpenditureSelect
            , Member_Update
            , Push_Account_Setup
            , Push_Contribution
            , Push_Income_Expenditure
            , Push_Income_Expenditure_Balance
            , Push_Member
            , Push_Pledge
            , Push_Transition
            , Search_Member
            , Send_SMS_Today_Receipt
            , Send_SMS_Today_Receipt_Pledge
            , send_sms_birthday
            , send_sms_birthday_all
            , sms_absentee
            , RETRIEVEGROUPLIST
            , SELECTUSERINFO
            , SP_RETRIEVE_DEATH_REGISTRATION
            , Retrieve
            , RetrieveChurch
            , RetrieveMember
            , RetrieveModePaymentsAs2
            , RetrieveTotalCoutMemberPledge
            , RetrieveNationality
            , RetrievePlace_of_Death
            , RetrieveRelationship
            , RetrieveType_Of_Birth
            , RetrieveValuedAssembly
            , RetrieveValuedDepartment
            , RetrieveValuedPlace_of_Delivery
            , RetrieveValuedZone
            , SELECT_USER_BASIC
            , SELECT_USER_GROUP_CHECK
            , SEL_GROUP_ALL
            , SEL_USER_PASS_ALL
            , Select_Available_Balance
            , Select_Available_Funds
            , Select_CompanyAccount
            , Select_ContributionType
            , att_birth_retrieve
            , att_retrieve
            , coron_retrieve
            , gmtxt_retrieve
            , regis_retrieve
        }

        #endregion QueriesParam

        #region RegionParams

        /// <summary>
        /// Region_ID 0 to UseWildCards 4 are explicit. The rest continue from 5, with Name at 6 and
        /// reg_short_code last at 9. Regional_Code here has a capital C and is 1, while the count
        /// enums use Regional_code.
        /// </summary>
        public enum RegionParams : int
        {
              Region_ID = 0
            , Regional_Code = 1
            , Regional_Name = 2
            , Deleted = 3
            , UseWildCards = 4
            , GL
            , Name
            , reg_deleted
            , reg_name
            , reg_short_code
        }

        #endregion RegionParams

        #region RegistrarParams

        /// <summary>
        /// ID 0, Registrar_Name 1, Deleted 2, UseWildCards 3 and Registry_ID 4 are explicit, and
        /// District_ID 5 and the regis_ members 6 to 10 follow. regis_Deleted (6) is separate from
        /// Deleted (2), and regis_id (8) from ID (0). Registry_ID is 4 here but 0 in
        /// RegistryParams.
        /// </summary>
        public enum RegistrarParams : int
        {
              ID = 0
            , Registrar_Name = 1
            , Deleted = 2
            , UseWildCards = 3
            ,Registry_ID = 4
            , District_ID
            , regis_Deleted
            , regis_department
            , regis_id
            , regis_name
            , regis_res_username
        }
        #endregion RegistrarParams

        #region RegistryParams

        /// <summary>
        /// Registry_ID 0 to UseWildCards 5 are explicit, then ID 6, Name 7, Search 8 and Reg_ID 9.
        /// Registry_ID, ID and Reg_ID are three separate members.
        /// </summary>
        public enum RegistryParams : int
        {
               Registry_ID = 0
            ,  Registry_Code = 1
            ,  Registry_Name = 2
            ,  District_Code = 3
            ,  Deleted = 4
            ,  UseWildCards = 5
            , ID
            , Name
            , Search
            , Reg_ID
        }

        #endregion RegistryParams

        #region RelationshipParams

        /// <summary>
        /// UseWildCards comes first at 0, so it is the default value, and ID is 1. aID through aTag
        /// are 4 to 7. Type_Of_BirthParams uses the same layout, and Town_StatusParams uses its
        /// first four members.
        /// </summary>
        public enum RelationshipParams : int
        {
              UseWildCards = 0
            , ID = 1
            , Text = 2
            , Deleted = 3
            , aID
            , aName
            , aStartsWith
            , aTag
        }
        #endregion RelationshipParams

        #region ReligionParams

        /// <summary>
        /// Same shape and numbers as Education_LevelParams: Id 0 to UseWildCards 3, then
        /// blSearchDeleted 4 to strReligionDesc 8.
        /// </summary>
        public enum ReligionParams : int
        {
              Id = 0
            , Text = 1
            , Deleted = 2
            , UseWildCards = 3
            , blSearchDeleted
            , blSearch_By_Name
            , blisDeleted
            , intReligionID
            , strReligionDesc
        }

        #endregion ReligionParams

        #region SMSCreditParams

        /// <summary>
        /// LOCATION_ID 0 to AVAILABLE_CREDITS 5, then Location_ID 6 and Total_Credits 7.
        /// LOCATION_ID and Location_ID differ only in case and are separate members.
        /// </summary>
        public enum SMSCreditParams : int
        {
              LOCATION_ID
            , LOCATION_NAME
            , LOCATION_SHORT_CODE
            , CONTACT_NO
            , CONTACT_NAME
            , AVAILABLE_CREDITS
            , Location_ID
            , Total_Credits
        }
        #endregion SMSCreditParams

        #region SchoolLogoParams
        /// <summary>
        /// Values by position: ID 0, School_Logo 1, Entry_Date 2, Entry_User 3, UseWildCards 4 and
        /// Deleted 5.
        /// </summary>
        public enum SchoolLogoParams
        {
            ID,
            School_Logo,
            Entry_Date,
            Entry_User,
            UseWildCards,
            Deleted
        }
        #endregion SchoolLogoParams

        #region SexParams
        /// <summary>
        /// Male is 0, Female 1, BothSexes 2 and all 3, so Male is the value of an unassigned Sex
        /// variable. The Sex members of the count and records enums share this type's name but are
        /// int constants of those types, not values of this one.
        /// </summary>
        public enum Sex : int
        {
            Male, Female, BothSexes
            , all
        }
        #endregion SexParams

        #region TownParams

        /// <summary>
        /// Id 0 to Status 4 are explicit, and Address 5 through strTown_NeighborName 10 follow.
        /// Deleted (2) and blisDeleted (8) are separate members.
        /// </summary>
        public enum TownParams : int
        {
              Id = 0
            , Text = 1
            , Deleted = 2
            , UseWildCards = 3
            , Status = 4
            , Address
            , Name
            , RD_WestNorth
            , blisDeleted
            , strTown
            , strTown_NeighborName
        }
        #endregion TownParams

        #region TownStatusParams

        /// <summary>
        /// All four members are explicit: UseWildCards 0, ID 1, Text 2 and Deleted 3, the first
        /// four positions of RelationshipParams.
        /// </summary>
        public enum Town_StatusParams : int
        {
              UseWildCards = 0
            , ID = 1
            , Text = 2
            , Deleted = 3
        }
        #endregion TownStatusParams

        #region Type_Of_BirthParams

        /// <summary>
        /// Same layout as RelationshipParams: UseWildCards 0, ID 1, Text 2, Deleted 3, then aID 4
        /// through aTag 7.
        /// </summary>
        public enum Type_Of_BirthParams : int
        {
              UseWildCards = 0
            , ID = 1
            , Text = 2
            , Deleted = 3
            , aID
            , aName
            , aStartsWith
            , aTag
        }
        #endregion Type_Of_BirthParams

        #region UserDeptParams
        /// <summary>
        /// All values are explicit, from UseWildcards 0 to Remark 13. The first eleven names and
        /// numbers match UserParams. At 11, this enum has UserGroup_ID while UserParams has All.
        /// </summary>
        public enum UserDeptParams : int
        {
              UseWildcards = 0
            , User_ID = 1
            , Group_ID = 2
            , First_Name = 3
            , Middle_Name = 4
            , Last_Name = 5
            , Username = 6
            , password = 7
            , Entry_User = 8
            , Active = 9
            , Deleted = 10
            , UserGroup_ID = 11
            , NameOfGroup = 12
            , Remark = 13
        }
        #endregion UserDeptParams

        #region UserGroupParams
        /// <summary>
        /// UserGroup_ID 0 to O_UserGroup_ID 5 are explicit, and All 6 to Group_ID 11 follow.
        /// GroupID (8) and Group_ID (11) are separate members. UserGroup_ID is 0 here but 11 in
        /// UserDeptParams, and NameOfGroup is 1 here but 12 there.
        /// </summary>
        public enum UserGroupParams : int
        {
              UserGroup_ID = 0
            , NameOfGroup = 1
            , Remark = 2
            , Deleted = 3
            , UseWildCards = 4
            , O_UserGroup_ID = 5
            , All
            , Blocked
            , GroupID
            , IsDeleted
            , View_Deleted_Record
            , Group_ID
        }
        #endregion UserGroupParams

        #region UserParams

        /// <summary>
        /// UseWildcards 0 to Deleted 10 are explicit, and All 11 continues to View_Deleted_User 17.
        /// Username (6) and UserName (16) differ only in case and are separate members, and
        /// IsDeleted (13) is separate from Deleted (10).
        /// </summary>
        public enum UserParams : int
        {
              UseWildcards = 0
            , User_ID = 1
            , Group_ID = 2
            , First_Name = 3
            , Middle_Name = 4
            , Last_Name = 5
            , Username = 6
            , password = 7
            , Entry_User = 8
            , Active = 9
            , Deleted = 10
            , All
            , Blocked
            , IsDeleted
            , View_Deleted_Record
            , Is_User_Active
            , UserName
            , View_Deleted_User
        }
        #endregion UserParams

        #region ZoneParams

        /// <summary>
        /// Zone_ID 0, Zone_Name 1 and Deleted 2, then CreatedBy 3, Location 4, ID 5 and Name 6,
        /// numbered like AssemblyParams and DepartmentParams.
        /// </summary>
        public enum ZoneParams : int
        {
              Zone_ID = 0
            , Zone_Name = 1
            , Deleted = 2
            , CreatedBy
            , Location
            , ID
            , Name
        }
        #endregion ZoneParams
    }
}
