using System;

namespace DataEnumerations
{
    public class DataQueries : MarshalByRefObject
    {
        #region AccountSetupParams
        public enum AccountSetupParams
        {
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
        }
        #endregion AccountSetupParams

        #region AgeRange_Type
        public enum AgeRange_Type : int
        {
            Mother, Child
        }
        #endregion AgeRange_Type

        #region AppParams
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

        }
        #endregion AppParams

        #region AssemblyParams

        public enum AssemblyParams : int
        {
              Assembly_ID = 0
            , Assembly_Name = 1
            , Deleted = 2
            
        }
        #endregion AssemblyParams

        #region AttendanceParams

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
        }
        #endregion AttendanceParams

        #region Attendant_at_BirthParams

        public enum Attendant_at_BirthParams : int
        {
              Id = 0
            , Text = 1
            , Deleted = 2
            , UseWildCards = 3
        }
        #endregion Attendant_at_BirthParams

        #region AvailableFundsParams
        public enum AvailableFundsParams
        {
            ID,
            Amount,
            currencySymbol,
            CompanyAccount,
            UseWildCards,
            Entry_Date,
            Deleted
        }
        #endregion AvailableFundsParams
        #region BirthBusinessLogicParams
        public enum BirthBusinessLogicParams
        {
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
        }
        #endregion BirthBusinessLogicParams
        #region BirthBusinessLogicRetrieveParams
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
        }

        #endregion BirthBusinessLogicRetrieveParams
        #region BirthRegistrationCountParams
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
        }
        #endregion BirthRegistrationCountParams
        #region BirthRegistrationCountReportParams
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
        }
        #endregion BirthRegistrationCountReportParams
        #region BirthRegistrationExtendedParams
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
        }
        #endregion BirthRegistrationRecordsParams
        #region BirthRegistrationViewParams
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


        public enum CauseOfDeathParams : int
        {
              Id = 0
            , Text = 1
            , Deleted = 2
            , UseWildCards = 3
        }

        #endregion CauseOfDeathParams

        #region CemetryParams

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
        public enum ChurchParams : int
        {
            ChurchDetails_Id
            , Church_Name
            , Branch_Name
            , Branch_Address
            , Deleted
            
        }
        #endregion ChurchParams

        #region CompanyAccountParams

        public enum CompanyAccountParams : int
        {
            ID
            ,Amount
            ,currencySymbol
            ,UseWildCards
            ,Deleted
        }

        #endregion CompanyAccountParams

        #region ContributionParams
        public enum ContributionParams
        {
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
        }
        #endregion ContributionParams

        #region ContributionTypeParams

        public enum ContributionTypeParams : int
        {
            Contribution_Type_ID
            ,Contribution_Type
            ,Contribution_Level
            ,Deleted
        }
        #endregion ContributionTypeParams

        #region CoronerParams

        public enum CoronerParams : int
        {
              Coroner_ID = 0
            , Coroner_Name = 1
            , Coroner_Court_Address = 2
            , Deleted = 3
            , UseWildCards = 4
        }

        #endregion CoronerParams

        #region CorrectionParams
        public enum Correction
        {
            Correction,
            Correct2
        }
        #endregion CorrectionParams
        #region DeathBusinessLogicParams
        public enum DeathBusinessLogicParams 
    {  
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
    }
    #endregion DeathBusinessLogicParams
    #region DeathBusinessLogicRetrieveParams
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
    public enum DeathRegistrationCountParams
    {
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
    }
    #endregion DeathRegistrationExtendedParams
    #region DeathRegistrationParams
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
    }
    #endregion DeathRegistrationParams
    #region DeathRegistrationRecordsParams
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
    }
    #endregion DeathRegistrationRetrieveParams
    #region DeathRegistrationViewParams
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
        public enum DepartmentParams : int
        {
              Department_ID = 0
            , Department_Name = 1
            , Deleted = 2
            
        }
        #endregion DepartmentParams

        #region DistrictParams

        public enum DistrictParams : int
        {
              District_ID = 0
            , District_code = 1
            , District_Name = 2
            , Regional_code = 3
            , Deleted = 4
            , UseWildCards = 5
        }

        #endregion DistrictParams

        #region DoctorDetailsParams

        public enum DoctorDetailsParams : int
        {
              DoctorDetails_ID = 0
            , Doctor_Name = 1
            , Doctor_Qualification = 2
            , Deleted = 3
            , UseWildCards = 4
        }

        #endregion DoctorDetailsParams

        #region DynamicBirthRegistrationCountReportParams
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
        }
        #endregion DynamicBirthRegistrationCountReportParams
        #region DynamicDeathRegistrationCountReportParams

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
        public enum Education_LevelParams : int
        {
              Id = 0
            , Text = 1
            , Deleted = 2
            , UseWildCards = 3
        }
        #endregion Education_LevelParams

        #region ExpenditureItemParams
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
        }
        #endregion FileParams

        #region FileParams_Store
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
        public enum GeneralTextParams : int
        {
              General_Id = 0
            , School_Code = 1
            , General_Title = 2
            , General_Body = 3
            , Policy = 4
            , Other = 5
            , Deleted = 6
        }
        #endregion GeneralTextParams

        #region Group_UserRightsDeleteParams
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

        public enum IncomeDeleteParams
        {
            Record_ID
        }

        #endregion IncomeDeleteParams

        #region IncomeExpenditureItemDeleteParams

        public enum IncomeExpenditureItemDeleteParams
        {
            ID
        }

        #endregion IncomeExpenditureItemDeleteParams

        #region IncomeExpenditureParams
        public enum IncomeExpenditureParams
        {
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
        }
        #endregion IncomeExpenditureParams

        #region IncomeItemParams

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

        public enum Marital_StatusParams : int
        {
              Id = 0
            , Text = 1
            , Deleted = 2
            , UseWildCards = 3
        }
        #endregion Marital_StatusParams

        #region MemberParams

        public enum MemberParams : int
        {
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
        }
        #endregion MemberParams

        #region MotherDetailsParams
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

        public enum NationalityParams : int
        {
              Id = 0
            , Text = 1
            , Deleted = 2
            , UseWildCards = 3
        }
        #endregion NationalityParams

        #region OccupationParams

        public enum OccupationParams : int
        {
              Id = 0
            , Text = 1
            , Deleted = 2
            , UseWildCards = 3
        }
        #endregion OccupationParams

        #region OrganParams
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
        }
        #endregion OrganParams

        #region Place_of_DeathParams

        public enum Place_of_DeathParams : int
        {
              Id = 0
            , Text = 1
            , Deleted = 2
            , UseWildCards = 3
            , AllPlaces = 4
        }
        #endregion Place_of_DeathParams

        #region Place_of_DeliveryParams

        public enum Place_of_DeliveryParams : int
        {
              Id = 0
            , Text = 1
            , Deleted = 2
            , UseWildCards = 3
            , AllPlaces = 4
        }
        #endregion Place_of_DeliveryParams

        #region PledgeParams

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
        }
        #endregion PledgeParams

        #region ProfessionalParams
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
        public enum Queries
        {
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
        }

        #endregion QueriesParam

        #region RegionParams

        public enum RegionParams : int
        {
              Region_ID = 0
            , Regional_Code = 1
            , Regional_Name = 2
            , Deleted = 3
            , UseWildCards = 4
        }

        #endregion RegionParams

        #region RegistrarParams

        public enum RegistrarParams : int
        {
              ID = 0
            , Registrar_Name = 1
            , Deleted = 2
            , UseWildCards = 3
            ,Registry_ID = 4
        }
        #endregion RegistrarParams

        #region RegistryParams

        public enum RegistryParams : int
        {
               Registry_ID = 0
            ,  Registry_Code = 1
            ,  Registry_Name = 2
            ,  District_Code = 3
            ,  Deleted = 4
            ,  UseWildCards = 5
        }

        #endregion RegistryParams

        #region RelationshipParams

        public enum RelationshipParams : int
        {
              UseWildCards = 0
            , ID = 1
            , Text = 2
            , Deleted = 3
        }
        #endregion RelationshipParams

        #region ReligionParams

        public enum ReligionParams : int
        {
              Id = 0
            , Text = 1
            , Deleted = 2
            , UseWildCards = 3
        }

        #endregion ReligionParams

        #region SMSCreditParams

        public enum SMSCreditParams : int
        {
              LOCATION_ID
            , LOCATION_NAME
            , LOCATION_SHORT_CODE
            , CONTACT_NO
            , CONTACT_NAME
            , AVAILABLE_CREDITS
        }
        #endregion SMSCreditParams

        #region SchoolLogoParams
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
        public enum Sex : int
        {
            Male, Female, BothSexes
        }
        #endregion SexParams

        #region TownParams

        public enum TownParams : int
        {
              Id = 0
            , Text = 1
            , Deleted = 2
            , UseWildCards = 3
            , Status = 4
        }
        #endregion TownParams

        #region TownStatusParams

        public enum Town_StatusParams : int
        {
              UseWildCards = 0
            , ID = 1
            , Text = 2
            , Deleted = 3
        }
        #endregion TownStatusParams

        #region Type_Of_BirthParams

        public enum Type_Of_BirthParams : int
        {
              UseWildCards = 0
            , ID = 1
            , Text = 2
            , Deleted = 3
        }
        #endregion Type_Of_BirthParams

        #region UserDeptParams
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
        public enum UserGroupParams : int
        {
              UserGroup_ID = 0
            , NameOfGroup = 1
            , Remark = 2
            , Deleted = 3
            , UseWildCards = 4
            , O_UserGroup_ID = 5
        }
        #endregion UserGroupParams

        #region UserParams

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
        }
        #endregion UserParams

        #region ZoneParams

        public enum ZoneParams : int
        {
              Zone_ID = 0
            , Zone_Name = 1
            , Deleted = 2
        }
        #endregion ZoneParams
    }
}
