-- The look-up form (LookUps): the tables and the stored procedures its own SqlClient helpers call for the jobs
-- of its church modes, and the combo fills Global.cs makes through it.
--  * ELVELIO (RawReports/ReportView_LookUps.cs Save/Retrieve, Views/Common/LookUps.cs PhysicalDelete):
--    members, cash/bank accounts, chart of accounts, contribution types, departments, zones, ministries
--    (assemblies), attendance and the organisation record read by DisplayOrgan.
--  * CONGREGATIONDB (garrenix_forms/Code/Somefile.cs RetrieveDepartment/Zone/Assembly, RetrieveContributionType,
--    RetrieveAccountSetup): the list procedures those helpers call; they read the ELVELIO tables the saves write.
-- Parameter names are exactly those the code sends (each save sends one parameter per column of its save table).
-- A "Deleted"/"DELETED" parameter of 1 lists deleted rows only (the recycle view); 0 or none lists the others.
-- Loading the file twice is harmless.

CREATE DATABASE IF NOT EXISTS ELVELIO;
CREATE DATABASE IF NOT EXISTS CONGREGATIONDB;
USE ELVELIO;

-- ---------------------------------------------------------------- tables

-- Members. The columns are those the member list reads back (RetrieveMember); the upload of the Batch form
-- writes the same table.
CREATE TABLE IF NOT EXISTS Member (
    Member_ID            INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Registration_ID      VARCHAR(50)  NULL,
    Tithe_No             VARCHAR(50)  NULL,
    Title                VARCHAR(50)  NULL,
    First_Name           VARCHAR(100) NULL,
    Middle_Name          VARCHAR(100) NULL,
    Last_Name            VARCHAR(100) NULL,
    Gender               VARCHAR(20)  NULL,
    Date_Of_Birth        DATETIME     NULL,
    Phone_No             VARCHAR(50)  NULL,
    Home_Town            VARCHAR(100) NULL,
    Nationality          VARCHAR(100) NULL,
    Member               VARCHAR(50)  NULL,
    Zone                 VARCHAR(100) NULL,
    Department           VARCHAR(100) NULL,
    Home_Address         VARCHAR(255) NULL,
    Email_Address        VARCHAR(150) NULL,
    Occupation           VARCHAR(100) NULL,
    Marital_Status       VARCHAR(50)  NULL,
    Age_Group            VARCHAR(50)  NULL,
    Date_Joined          DATETIME     NULL,
    Spouse_Name          VARCHAR(150) NULL,
    Spouse_Contact       VARCHAR(50)  NULL,
    No_Of_Childern       VARCHAR(10)  NULL,
    Mother_Name          VARCHAR(150) NULL,
    Father_Name          VARCHAR(150) NULL,
    Next_Of_Kin          VARCHAR(150) NULL,
    Next_Of_Kin_Contact  VARCHAR(50)  NULL,
    Are_You_Working      VARCHAR(10)  NULL,
    Member_Status        VARCHAR(20)  NULL,
    Date_Deceased        DATETIME     NULL,
    Qualifications       VARCHAR(150) NULL,
    Institutions         VARCHAR(150) NULL,
    Spiritual_Gifts      VARCHAR(150) NULL,
    Assembly_Class       VARCHAR(100) NULL,
    Water_Baptised       VARCHAR(10)  NULL,
    Baptised_By          VARCHAR(150) NULL,
    Holy_Spirit_Baptised VARCHAR(10)  NULL,
    Member_Picture       LONGBLOB     NULL,
    Comments             VARCHAR(255) NULL,
    Entry_date           DATETIME     NULL,
    Entry_User           VARCHAR(100) NULL,
    Deleted              TINYINT(1)   NOT NULL DEFAULT 0
);

-- Cash/Bank accounts (Region mode): the account (currencySymbol) and its opening amount.
CREATE TABLE IF NOT EXISTS CompanyAccount (
    ID             INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    currencySymbol VARCHAR(150)  NULL,
    Amount         DECIMAL(18,2) NULL,
    Deleted        TINYINT(1)    NOT NULL DEFAULT 0
);

-- Chart of accounts (District mode): account name (currencySymbol), account type (CompanyAccount:
-- Asset, Liability, Income, Expense, BalanceSheet), code and balance.
CREATE TABLE IF NOT EXISTS AvailableFunds (
    ID             INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    currencySymbol VARCHAR(150)  NULL,
    CompanyAccount VARCHAR(50)   NULL,
    AssetCode      VARCHAR(50)   NULL,
    Amount         DECIMAL(18,2) NULL,
    Deleted        TINYINT(1)    NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS ContributionType (
    Contribution_Type_ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Contribution_Type    VARCHAR(150) NULL,
    Contribution_Level   VARCHAR(150) NULL,
    Entry_User           VARCHAR(100) NULL,
    Entry_date           DATETIME     NULL,
    Deleted              TINYINT(1)   NOT NULL DEFAULT 0
);

-- The account pair a contribution type and payment mode post to (Account_Setup mode).
CREATE TABLE IF NOT EXISTS AccountSetup (
    Accounts_ID       INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Payment_Type      VARCHAR(150) NULL,
    Payment_Mode      VARCHAR(50)  NULL,
    Account_To_Credit VARCHAR(150) NULL,
    Account_To_Debit  VARCHAR(150) NULL,
    Remarks           VARCHAR(255) NULL,
    Entry_User        VARCHAR(100) NULL,
    Entry_date        DATETIME     NULL,
    Deleted           TINYINT(1)   NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS Department (
    Department_ID   INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Department_Name VARCHAR(150) NULL,
    Entry_User      VARCHAR(100) NULL,
    Deleted         TINYINT(1)   NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS Zone (
    Zone_ID    INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Zone_Name  VARCHAR(150) NULL,
    Entry_User VARCHAR(100) NULL,
    Deleted    TINYINT(1)   NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS Assembly (
    Assembly_ID   INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Assembly_Name VARCHAR(150) NULL,
    Entry_User    VARCHAR(100) NULL,
    Deleted       TINYINT(1)   NOT NULL DEFAULT 0
);

-- Service attendance; the columns the attendance list reads back (att_retrieve).
CREATE TABLE IF NOT EXISTS Attendance (
    AttendanceID   INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    AttendanceDate DATETIME     NULL,
    Attended       TINYINT(1)   NULL,
    EndedTime      VARCHAR(20)  NULL,
    ReportingTime  VARCHAR(20)  NULL,
    Remarks        VARCHAR(255) NULL,
    MinisterName   VARCHAR(150) NULL,
    Member_ID      INT          NULL,
    ServiceType    VARCHAR(100) NULL,
    SourceMachine  VARCHAR(100) NULL,
    IPAddress      VARCHAR(50)  NULL,
    Entry_User     VARCHAR(100) NULL,
    Entry_date     DATETIME     NULL,
    Deleted        TINYINT(1)   NOT NULL DEFAULT 0
);

-- General (SMS) messages (GeneralText mode, Global.FillSMS): short code, title, body, cost and category.
CREATE TABLE IF NOT EXISTS GeneralText (
    General_Id    INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    School_Code   VARCHAR(50)   NULL,
    General_Title VARCHAR(150)  NULL,
    General_Body  VARCHAR(1000) NULL,
    Policy        VARCHAR(50)   NULL,
    Other         VARCHAR(100)  NULL,
    Deleted       TINYINT(1)    NOT NULL DEFAULT 0
);

-- The organisation (licence) record that Global.FillCredit reads through DisplayOrgan. No row is shipped:
-- the activation form writes it.
CREATE TABLE IF NOT EXISTS Organ (
    Organ_ID        INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    User_ID         VARCHAR(100) NULL,
    MAddress        VARCHAR(100) NULL,
    Product_Code    VARCHAR(100) NULL,
    Password        VARCHAR(100) NULL,
    Product_Key     VARCHAR(100) NULL,
    License         VARCHAR(100) NULL,
    Activation_Code VARCHAR(100) NULL,
    Eval_Period     VARCHAR(50)  NULL,
    Deleted         TINYINT(1)   NOT NULL DEFAULT 0
);

DELIMITER $$

-- ---------------------------------------------------------------- members (Member mode, member combos)

-- The member list and the member combos (Global.FillMember). "ID" and "ALL" match exactly / everything;
-- every other search field arrives with partialQuery = 1 and matches anywhere in the column.
DROP PROCEDURE IF EXISTS RetrieveMember$$
CREATE PROCEDURE RetrieveMember(
    IN ID INT, IN TITLE VARCHAR(50), IN FIRST_NAME VARCHAR(100), IN MIDDLE_NAME VARCHAR(100),
    IN LAST_NAME VARCHAR(100), IN TITHE_NO VARCHAR(50), IN REGISTRATION_NO VARCHAR(50), IN PHONE_NO VARCHAR(50),
    IN NATIONALITY VARCHAR(100), IN HOME_TOWN VARCHAR(100), IN MEMBER VARCHAR(50), IN ZONE VARCHAR(100),
    IN DEPARTMENT VARCHAR(100), IN OCCUPATION VARCHAR(100), IN MARITAL_STATUS VARCHAR(50), IN GENDER VARCHAR(20),
    IN ASSEMBLY_CLASS VARCHAR(100), IN SPIRITUAL_GIFTS VARCHAR(150), IN WATER_BAPTISED VARCHAR(10),
    IN SPIRIT_BAPTISED VARCHAR(10), IN HSPIRIT_BAPTISED VARCHAR(10), IN MEMBER_STATUS VARCHAR(20),
    IN Are_You_Working VARCHAR(10), IN DATE_OF_BIRTH VARCHAR(50), IN DATE_JOINED VARCHAR(50), IN partialQuery TINYINT,
    IN DELETED TINYINT)
BEGIN
    SELECT m.Member_ID, m.Registration_ID, m.Tithe_No, m.Title, m.First_Name, m.Middle_Name, m.Last_Name,
           m.Gender, m.Date_Of_Birth, m.Phone_No, m.Home_Town, m.Nationality, m.Member, m.Zone, m.Department,
           m.Home_Address, m.Email_Address, m.Occupation, m.Marital_Status, m.Age_Group, m.Date_Joined,
           m.Spouse_Name, m.Spouse_Contact, m.No_Of_Childern, m.Mother_Name, m.Father_Name, m.Next_Of_Kin,
           m.Next_Of_Kin_Contact, m.Are_You_Working, m.Member_Status, m.Date_Deceased, m.Qualifications,
           m.Institutions, m.Spiritual_Gifts, m.Assembly_Class, m.Water_Baptised, m.Baptised_By,
           m.Holy_Spirit_Baptised, m.Member_Picture, m.Comments, m.Entry_date, m.Entry_User, m.Deleted
      FROM Member m
     WHERE m.Deleted = IFNULL(DELETED, 0)
       AND (ID IS NULL OR m.Member_ID = ID)
       AND (TITLE IS NULL OR m.Title LIKE CONCAT('%', TITLE, '%'))
       AND (FIRST_NAME IS NULL OR m.First_Name LIKE CONCAT('%', FIRST_NAME, '%'))
       AND (MIDDLE_NAME IS NULL OR m.Middle_Name LIKE CONCAT('%', MIDDLE_NAME, '%'))
       AND (LAST_NAME IS NULL OR m.Last_Name LIKE CONCAT('%', LAST_NAME, '%'))
       AND (TITHE_NO IS NULL OR m.Tithe_No LIKE CONCAT('%', TITHE_NO, '%'))
       AND (REGISTRATION_NO IS NULL OR m.Registration_ID LIKE CONCAT('%', REGISTRATION_NO, '%'))
       AND (PHONE_NO IS NULL OR m.Phone_No LIKE CONCAT('%', PHONE_NO, '%'))
       AND (NATIONALITY IS NULL OR m.Nationality LIKE CONCAT('%', NATIONALITY, '%'))
       AND (HOME_TOWN IS NULL OR m.Home_Town LIKE CONCAT('%', HOME_TOWN, '%'))
       AND (MEMBER IS NULL OR m.Member LIKE CONCAT('%', MEMBER, '%'))
       AND (ZONE IS NULL OR m.Zone LIKE CONCAT('%', ZONE, '%'))
       AND (DEPARTMENT IS NULL OR m.Department LIKE CONCAT('%', DEPARTMENT, '%'))
       AND (OCCUPATION IS NULL OR m.Occupation LIKE CONCAT('%', OCCUPATION, '%'))
       AND (MARITAL_STATUS IS NULL OR m.Marital_Status LIKE CONCAT('%', MARITAL_STATUS, '%'))
       AND (GENDER IS NULL OR m.Gender LIKE CONCAT('%', GENDER, '%'))
       AND (ASSEMBLY_CLASS IS NULL OR m.Assembly_Class LIKE CONCAT('%', ASSEMBLY_CLASS, '%'))
       AND (SPIRITUAL_GIFTS IS NULL OR m.Spiritual_Gifts LIKE CONCAT('%', SPIRITUAL_GIFTS, '%'))
       AND (WATER_BAPTISED IS NULL OR m.Water_Baptised LIKE CONCAT('%', WATER_BAPTISED, '%'))
       AND (SPIRIT_BAPTISED IS NULL OR m.Holy_Spirit_Baptised LIKE CONCAT('%', SPIRIT_BAPTISED, '%'))
       AND (HSPIRIT_BAPTISED IS NULL OR m.Holy_Spirit_Baptised LIKE CONCAT('%', HSPIRIT_BAPTISED, '%'))
       AND (MEMBER_STATUS IS NULL OR m.Member_Status LIKE CONCAT('%', MEMBER_STATUS, '%'))
       AND (Are_You_Working IS NULL OR m.Are_You_Working LIKE CONCAT('%', Are_You_Working, '%'))
       AND (DATE_OF_BIRTH IS NULL OR DATE(m.Date_Of_Birth) = DATE(DATE_OF_BIRTH))
       AND (DATE_JOINED IS NULL OR DATE(m.Date_Joined) = DATE(DATE_JOINED))
     ORDER BY m.Last_Name, m.First_Name;
END$$

-- A date as the look-up form sends it: its short date text (month/day/year) or a date.
DROP FUNCTION IF EXISTS LookUpDate$$
CREATE FUNCTION LookUpDate(v VARCHAR(50)) RETURNS DATETIME DETERMINISTIC
BEGIN
    IF v IS NULL OR v = '' THEN RETURN NULL; END IF;
    IF v LIKE '%/%' THEN RETURN STR_TO_DATE(v, '%m/%d/%Y'); END IF;
    RETURN CAST(v AS DATETIME);
END$$

-- Member save. The look-up form's member save table carries the names Add_Cemetry sets (Memb_FirstName, ...,
-- Reg_No, Tithe_No, Photo) and those Edit_Cemetry sets (ID, FIRST_NAME, ...); the Batch form's upload sends its
-- own 43 columns (fname, lname, ...; its title and nationality are the TITLE and NATIONALITY below). One procedure
-- takes the three sets; each caller's missing parameters are NULL. An ID of an existing member updates that
-- member. Dates come as the form's short date text or as dates.
DROP PROCEDURE IF EXISTS SaveMember$$
CREATE PROCEDURE SaveMember(
    IN Memb_ID INT, IN Memb_FirstName VARCHAR(100), IN Memb_MiddleName VARCHAR(100), IN Memb_LastName VARCHAR(100),
    IN Memb_DOB VARCHAR(50), IN Memb_Phone VARCHAR(50), IN Memb_Hometown VARCHAR(100), IN Memb_Nationality VARCHAR(100),
    IN Memb_Member VARCHAR(50), IN Memb_Zone VARCHAR(100), IN Memb_Grouplist VARCHAR(100),
    IN Memb_HomeAddress VARCHAR(255), IN Memb_EmailAddress VARCHAR(150), IN Memb_Occupation VARCHAR(100),
    IN Memb_MaritalStatus VARCHAR(50), IN Memb_AgeGroup VARCHAR(50), IN Memb_DateGainedCit VARCHAR(50),
    IN Reg_No VARCHAR(50), IN Tithe_No VARCHAR(50), IN Memb_Spouse_Name VARCHAR(150), IN Memb_Spouse_Contact VARCHAR(50),
    IN Memb_Children VARCHAR(10), IN Memb_Mother_Name VARCHAR(150), IN Memb_Father_Name VARCHAR(150),
    IN Memb_NextOfKin VARCHAR(150), IN Memb_NextOfKin_Phone VARCHAR(50), IN Membr_WaterBapt VARCHAR(10),
    IN Memb_Status VARCHAR(20), IN Memb_DateDeceased VARCHAR(50), IN Memb_Qualification VARCHAR(150),
    IN Memb_Institution VARCHAR(150), IN Memb_Spritual_Gifts VARCHAR(150), IN Memb_Assembly_Class VARCHAR(100),
    IN Memb_SpritBapt VARCHAR(10), IN Memb_Water_Bapt_Leader VARCHAR(150), IN Memb_Spirit_Bapt VARCHAR(10),
    IN Photo LONGBLOB, IN Memb_Comments VARCHAR(255), IN Memb_Usr_Id VARCHAR(100), IN Memb_CreationDate VARCHAR(50),
    IN Memb_Deleted TINYINT, IN memb_Title VARCHAR(50),
    IN ID INT, IN FIRST_NAME VARCHAR(100), IN MIDDLE_NAME VARCHAR(100), IN LAST_NAME VARCHAR(100),
    IN DATE_OF_BIRTH VARCHAR(50), IN PHONE_NO VARCHAR(50), IN HOME_TOWN VARCHAR(100), IN NATIONALITY VARCHAR(100),
    IN MEMBER VARCHAR(50), IN ZONE VARCHAR(100), IN DEPARTMENT VARCHAR(100), IN HOME_ADDRESS VARCHAR(255),
    IN EMAIL_ADDRESS VARCHAR(150), IN OCCUPATION VARCHAR(100), IN MARITAL_STATUS VARCHAR(50), IN GENDER VARCHAR(50),
    IN DATE_JOINED VARCHAR(50), IN SPOUSE_NAME VARCHAR(150), IN SPOUSE_CONTACT VARCHAR(50), IN NO_OF_CHILDREN VARCHAR(10),
    IN MOTHER_NAME VARCHAR(150), IN FATHER_NAME VARCHAR(150), IN NEXT_OF_KIN VARCHAR(150),
    IN NEXT_OF_KIN_PHONE VARCHAR(50), IN WATER_BAPTISED VARCHAR(10), IN MEMBER_STATUS VARCHAR(20),
    IN DATE_DECEASED VARCHAR(50), IN QUALIFICATION VARCHAR(150), IN INSTITUTIONS VARCHAR(150),
    IN SPIRITUAL_GIFTS VARCHAR(150), IN ASSEMBLY_CLASS VARCHAR(100), IN SPIRIT_BAPTISED VARCHAR(10),
    IN WATER_BAPTISED_BY VARCHAR(150), IN HSPIRIT_BAPTISED VARCHAR(10), IN MEMBER_PICTURE LONGBLOB,
    IN COMMENTS VARCHAR(255), IN REGISTRATION_NO VARCHAR(50), IN RECORDED_BY VARCHAR(100),
    IN DATE_RECORDED VARCHAR(50), IN DELETED TINYINT, IN TITLE VARCHAR(50),
    IN initiatedDate DATETIME, IN initiatedBy VARCHAR(100), IN fname VARCHAR(100),
    IN mname VARCHAR(100), IN lname VARCHAR(100), IN sex VARCHAR(20), IN dob DATETIME, IN maritalStatus VARCHAR(50),
    IN nameofSpouse VARCHAR(150), IN gpsAddress VARCHAR(255), IN nearestLandmark VARCHAR(255),
    IN homeTown VARCHAR(100), IN region VARCHAR(100), IN mobilePhone1 VARCHAR(50), IN mobilePhone2 VARCHAR(50),
    IN dateofMarriage DATETIME, IN email VARCHAR(150), IN isMember VARCHAR(50), IN memberRecord VARCHAR(50),
    IN unemployed VARCHAR(10), IN firstofficeHeld VARCHAR(100), IN minister VARCHAR(10), IN hosting VARCHAR(10),
    IN discipling VARCHAR(10), IN administration VARCHAR(10), IN worship VARCHAR(10), IN nameofInstitution VARCHAR(150),
    IN position VARCHAR(100), IN salary VARCHAR(50), IN nameofowner VARCHAR(150), IN employername VARCHAR(150),
    IN typeofindustry VARCHAR(100), IN jobtitle VARCHAR(100), IN totalworkingyears VARCHAR(20),
    IN automobiledriving VARCHAR(10), IN eandocomputation VARCHAR(10), IN hairdressing VARCHAR(10),
    IN selfemployed VARCHAR(10), IN tailoring VARCHAR(10), IN telemarketing VARCHAR(10), IN designation VARCHAR(100))
BEGIN
    DECLARE vBorn, vJoined, vDeceased VARCHAR(50);
    DECLARE vMemberID INT;
    SET vBorn = COALESCE(Memb_DOB, DATE_OF_BIRTH), vJoined = COALESCE(Memb_DateGainedCit, DATE_JOINED),
        vDeceased = COALESCE(Memb_DateDeceased, DATE_DECEASED);
    SET vMemberID = COALESCE(ID, Memb_ID);
    IF vMemberID IS NOT NULL AND EXISTS (SELECT 1 FROM Member m WHERE m.Member_ID = vMemberID) THEN
        UPDATE Member m
           SET m.Registration_ID = REGISTRATION_NO, m.Tithe_No = Tithe_No, m.Title = TITLE,
               m.First_Name = FIRST_NAME, m.Middle_Name = MIDDLE_NAME, m.Last_Name = LAST_NAME,
               m.Gender = GENDER, m.Age_Group = GENDER, m.Date_Of_Birth = LookUpDate(vBorn), m.Phone_No = PHONE_NO,
               m.Home_Town = HOME_TOWN, m.Nationality = NATIONALITY, m.Member = MEMBER, m.Zone = ZONE,
               m.Department = DEPARTMENT, m.Home_Address = HOME_ADDRESS, m.Email_Address = EMAIL_ADDRESS,
               m.Occupation = OCCUPATION, m.Marital_Status = MARITAL_STATUS, m.Date_Joined = LookUpDate(vJoined),
               m.Spouse_Name = SPOUSE_NAME, m.Spouse_Contact = SPOUSE_CONTACT, m.No_Of_Childern = NO_OF_CHILDREN,
               m.Mother_Name = MOTHER_NAME, m.Father_Name = FATHER_NAME, m.Next_Of_Kin = NEXT_OF_KIN,
               m.Next_Of_Kin_Contact = NEXT_OF_KIN_PHONE, m.Member_Status = MEMBER_STATUS, m.Date_Deceased = LookUpDate(vDeceased),
               m.Qualifications = QUALIFICATION, m.Institutions = INSTITUTIONS, m.Spiritual_Gifts = SPIRITUAL_GIFTS,
               m.Assembly_Class = ASSEMBLY_CLASS, m.Water_Baptised = WATER_BAPTISED, m.Baptised_By = WATER_BAPTISED_BY,
               m.Holy_Spirit_Baptised = COALESCE(HSPIRIT_BAPTISED, SPIRIT_BAPTISED), m.Member_Picture = MEMBER_PICTURE,
               m.Comments = COMMENTS, m.Entry_User = RECORDED_BY, m.Deleted = IFNULL(DELETED, 0),
               m.Checker = IF(m.Checker = 0, 2, m.Checker)
         WHERE m.Member_ID = vMemberID;
    ELSE
        INSERT INTO Member (Registration_ID, Tithe_No, Title, First_Name, Middle_Name, Last_Name, Gender, Age_Group,
                            Date_Of_Birth, Phone_No, Home_Town, Nationality, Member, Zone, Department, Home_Address,
                            Email_Address, Occupation, Marital_Status, Date_Joined, Spouse_Name, Spouse_Contact,
                            No_Of_Childern, Mother_Name, Father_Name, Next_Of_Kin, Next_Of_Kin_Contact, Member_Status,
                            Date_Deceased, Qualifications, Institutions, Spiritual_Gifts, Assembly_Class, Water_Baptised,
                            Baptised_By, Holy_Spirit_Baptised, Member_Picture, Comments, Entry_date, Entry_User, Deleted)
        VALUES (COALESCE(Reg_No, REGISTRATION_NO, memberRecord), Tithe_No, COALESCE(memb_Title, TITLE),
                COALESCE(Memb_FirstName, FIRST_NAME, fname), COALESCE(Memb_MiddleName, MIDDLE_NAME, mname),
                COALESCE(Memb_LastName, LAST_NAME, lname), COALESCE(Memb_AgeGroup, GENDER, sex),
                COALESCE(Memb_AgeGroup, GENDER, sex), COALESCE(LookUpDate(vBorn), dob), COALESCE(Memb_Phone, PHONE_NO, mobilePhone1),
                COALESCE(Memb_Hometown, HOME_TOWN, homeTown), COALESCE(Memb_Nationality, NATIONALITY),
                COALESCE(Memb_Member, MEMBER, isMember), COALESCE(Memb_Zone, ZONE),
                COALESCE(Memb_Grouplist, DEPARTMENT, designation), COALESCE(Memb_HomeAddress, HOME_ADDRESS, gpsAddress),
                COALESCE(Memb_EmailAddress, EMAIL_ADDRESS, email), COALESCE(Memb_Occupation, OCCUPATION, jobtitle),
                COALESCE(Memb_MaritalStatus, MARITAL_STATUS, maritalStatus), COALESCE(LookUpDate(vJoined), initiatedDate),
                COALESCE(Memb_Spouse_Name, SPOUSE_NAME, nameofSpouse), COALESCE(Memb_Spouse_Contact, SPOUSE_CONTACT),
                COALESCE(Memb_Children, NO_OF_CHILDREN), COALESCE(Memb_Mother_Name, MOTHER_NAME),
                COALESCE(Memb_Father_Name, FATHER_NAME), COALESCE(Memb_NextOfKin, NEXT_OF_KIN),
                COALESCE(Memb_NextOfKin_Phone, NEXT_OF_KIN_PHONE), COALESCE(Memb_Status, MEMBER_STATUS), LookUpDate(vDeceased),
                COALESCE(Memb_Qualification, QUALIFICATION), COALESCE(Memb_Institution, INSTITUTIONS, nameofInstitution),
                COALESCE(Memb_Spritual_Gifts, SPIRITUAL_GIFTS), COALESCE(Memb_Assembly_Class, ASSEMBLY_CLASS),
                COALESCE(Membr_WaterBapt, WATER_BAPTISED), COALESCE(Memb_Water_Bapt_Leader, WATER_BAPTISED_BY),
                COALESCE(Memb_Spirit_Bapt, Memb_SpritBapt, HSPIRIT_BAPTISED, SPIRIT_BAPTISED),
                COALESCE(Photo, MEMBER_PICTURE), COALESCE(Memb_Comments, COMMENTS), NOW(),
                COALESCE(Memb_Usr_Id, RECORDED_BY, initiatedBy), IFNULL(COALESCE(Memb_Deleted, DELETED), 0));
    END IF;
END$$

DROP PROCEDURE IF EXISTS DeleteMember$$
CREATE PROCEDURE DeleteMember(IN ID INT, IN MEMBER_PICTURE LONGBLOB)
BEGIN
    DELETE FROM Member WHERE Member_ID = ID;
END$$

-- ---------------------------------------------------------------- cash/bank accounts (Region mode)

-- The list (Search, Name, ID) and the combos of Global.FillRegion (currencySymbol, Id).
DROP PROCEDURE IF EXISTS Select_CompanyAccount$$
CREATE PROCEDURE Select_CompanyAccount(IN ID INT, IN Name VARCHAR(150), IN Search TINYINT, IN Deleted TINYINT)
BEGIN
    SELECT c.ID, c.ID AS Id, c.currencySymbol, c.Amount, c.Deleted
      FROM CompanyAccount c
     WHERE c.Deleted = IFNULL(Deleted, 0)
       AND (ID IS NULL OR c.ID = ID)
       AND (Name IS NULL OR c.currencySymbol LIKE CONCAT('%', Name, '%'))
     ORDER BY c.currencySymbol;
END$$

-- The columns of the cash/bank save table (what Add_Region/Edit_Region send: the account, its amount). An existing
-- ID updates that account; the update comes through CONGREGATIONDB's procedure of the same name.
DROP PROCEDURE IF EXISTS SaveCompanyAccount$$
CREATE PROCEDURE SaveCompanyAccount(IN ID INT, IN Name VARCHAR(150), IN Funds DECIMAL(18,2), IN Deleted TINYINT)
BEGIN
    IF ID IS NOT NULL AND EXISTS (SELECT 1 FROM ELVELIO.CompanyAccount c WHERE c.ID = ID) THEN
        UPDATE ELVELIO.CompanyAccount c SET c.currencySymbol = Name, c.Amount = IFNULL(Funds, 0),
               c.Deleted = IFNULL(Deleted, 0) WHERE c.ID = ID;
    ELSE
        INSERT INTO ELVELIO.CompanyAccount (currencySymbol, Amount, Deleted) VALUES (Name, IFNULL(Funds, 0), IFNULL(Deleted, 0));
    END IF;
END$$

DROP PROCEDURE IF EXISTS DeleteCompanyAccount$$
CREATE PROCEDURE DeleteCompanyAccount(IN ID INT)
BEGIN
    DELETE FROM CompanyAccount WHERE CompanyAccount.ID = ID;
END$$

-- ---------------------------------------------------------------- chart of accounts (District mode)

-- The list and the account combos (Global.FillCurrency, FillAccount, FillAsset_Expense, FillBalance):
-- AccountName picks the account type ("Select_Asset_Expense" = assets and expenses), FundName one account.
-- The journal forms (Birth) send their menu: Expenditure = expense accounts, CreditPurchases and Payables =
-- creditors (liabilities), OpeningBalance = every account.
DROP PROCEDURE IF EXISTS Select_Available_Funds$$
CREATE PROCEDURE Select_Available_Funds(IN FundName VARCHAR(150), IN AccountName VARCHAR(50), IN Deleted TINYINT)
BEGIN
    SELECT a.ID, a.currencySymbol, a.CompanyAccount, a.AssetCode, a.Amount, a.Deleted
      FROM AvailableFunds a
     WHERE a.Deleted = IFNULL(Deleted, 0)
       AND (FundName IS NULL OR a.currencySymbol LIKE CONCAT('%', FundName, '%'))
       AND (AccountName IS NULL
            OR (AccountName = 'Select_Asset_Expense' AND a.CompanyAccount IN ('Asset', 'Expense'))
            OR (AccountName = 'Expenditure' AND a.CompanyAccount = 'Expense')
            OR (AccountName IN ('CreditPurchases', 'Payables') AND a.CompanyAccount = 'Liability')
            OR AccountName = 'OpeningBalance'
            OR a.CompanyAccount = AccountName)
     ORDER BY a.currencySymbol;
END$$

-- The balance of one account (Global.FillBalance).
DROP PROCEDURE IF EXISTS Select_Available_Balance$$
CREATE PROCEDURE Select_Available_Balance(IN FundName VARCHAR(150), IN Deleted TINYINT)
BEGIN
    SELECT a.ID, a.currencySymbol, a.Amount
      FROM AvailableFunds a
     WHERE a.Deleted = IFNULL(Deleted, 0) AND (FundName IS NULL OR a.currencySymbol = FundName);
END$$

-- The columns of the chart-of-accounts save table (what Add_District/Edit_District send: account name, type, code).
-- An existing AfId updates that account; the update comes through CONGREGATIONDB's procedure of the same name.
DROP PROCEDURE IF EXISTS SaveAvailableFunds$$
CREATE PROCEDURE SaveAvailableFunds(
    IN AfId INT, IN FundName VARCHAR(150), IN AccountName VARCHAR(50), IN AssetCode VARCHAR(50), IN Balance DECIMAL(18,2),
    IN Deleted TINYINT)
BEGIN
    IF AfId IS NOT NULL AND EXISTS (SELECT 1 FROM ELVELIO.AvailableFunds a WHERE a.ID = AfId) THEN
        UPDATE ELVELIO.AvailableFunds a SET a.currencySymbol = FundName, a.CompanyAccount = AccountName,
               a.AssetCode = AssetCode, a.Deleted = IFNULL(Deleted, 0) WHERE a.ID = AfId;
    ELSE
        INSERT INTO ELVELIO.AvailableFunds (currencySymbol, CompanyAccount, AssetCode, Amount, Deleted)
        VALUES (FundName, AccountName, AssetCode, IFNULL(Balance, 0), IFNULL(Deleted, 0));
    END IF;
END$$

DROP PROCEDURE IF EXISTS DeleteAvailableFunds$$
CREATE PROCEDURE DeleteAvailableFunds(IN AfId INT)
BEGIN
    DELETE FROM AvailableFunds WHERE ID = AfId;
END$$

-- ---------------------------------------------------------------- contribution types (Contributiontype mode)

-- The contribution-type combos (Global.FillContributionType).
DROP PROCEDURE IF EXISTS Select_ContributionType$$
CREATE PROCEDURE Select_ContributionType(IN deleted TINYINT)
BEGIN
    SELECT t.Contribution_Type_ID, t.Contribution_Type, t.Contribution_Level, t.Deleted
      FROM ContributionType t
     WHERE t.Deleted = IFNULL(deleted, 0)
     ORDER BY t.Contribution_Type;
END$$

-- The columns of the contribution-type save table (what Add_Town/Edit_Town send): the chart-of-account
-- choice is the type, the codes its level (the edit loader reads them back in that order). An existing
-- intContributionTypeID updates that row.
DROP PROCEDURE IF EXISTS saveContributionType$$
CREATE PROCEDURE saveContributionType(IN blisdeleted TINYINT, IN intContributionTypeID INT,
                                      IN strCharOfAccount VARCHAR(150), IN strContributionCode VARCHAR(150))
BEGIN
    IF intContributionTypeID IS NOT NULL
       AND EXISTS (SELECT 1 FROM ContributionType t WHERE t.Contribution_Type_ID = intContributionTypeID) THEN
        UPDATE ContributionType t
           SET t.Contribution_Type = strCharOfAccount, t.Contribution_Level = strContributionCode,
               t.Deleted = IFNULL(blisdeleted, 0)
         WHERE t.Contribution_Type_ID = intContributionTypeID;
    ELSE
        INSERT INTO ContributionType (Contribution_Type, Contribution_Level, Entry_date, Deleted)
        VALUES (strCharOfAccount, strContributionCode, NOW(), IFNULL(blisdeleted, 0));
    END IF;
END$$

DROP PROCEDURE IF EXISTS DeleteContributionType$$
CREATE PROCEDURE DeleteContributionType(IN intContributionTypeID INT)
BEGIN
    DELETE FROM ContributionType WHERE Contribution_Type_ID = intContributionTypeID;
END$$

-- ---------------------------------------------------------------- account setup (Account_Setup mode)

-- The columns of the account-setup save table (what Add_Doctor/Edit_Doctor send). An existing ID updates that row.
DROP PROCEDURE IF EXISTS saveAccountSetup$$
CREATE PROCEDURE saveAccountSetup(
    IN ID INT, IN DELETED TINYINT, IN PAYMENT_TYPE VARCHAR(150), IN PAYMENT_MODE VARCHAR(50),
    IN ACCOUNT_TO_CREDIT VARCHAR(150), IN ACCOUNT_TO_DEBIT VARCHAR(150), IN RECORDED_BY VARCHAR(100),
    IN DATE_RECORDED DATETIME, IN REMARKS VARCHAR(255))
BEGIN
    IF ID IS NOT NULL AND EXISTS (SELECT 1 FROM AccountSetup s WHERE s.Accounts_ID = ID) THEN
        UPDATE AccountSetup s
           SET s.Payment_Type = PAYMENT_TYPE, s.Payment_Mode = PAYMENT_MODE, s.Account_To_Credit = ACCOUNT_TO_CREDIT,
               s.Account_To_Debit = ACCOUNT_TO_DEBIT, s.Remarks = REMARKS, s.Entry_User = RECORDED_BY,
               s.Deleted = IFNULL(DELETED, 0)
         WHERE s.Accounts_ID = ID;
    ELSE
        INSERT INTO AccountSetup (Payment_Type, Payment_Mode, Account_To_Credit, Account_To_Debit, Remarks,
                                  Entry_User, Entry_date, Deleted)
        VALUES (PAYMENT_TYPE, PAYMENT_MODE, ACCOUNT_TO_CREDIT, ACCOUNT_TO_DEBIT, REMARKS, RECORDED_BY,
                IFNULL(DATE_RECORDED, NOW()), IFNULL(DELETED, 0));
    END IF;
END$$

DROP PROCEDURE IF EXISTS DeleteAccountSetup$$
CREATE PROCEDURE DeleteAccountSetup(IN ID INT)
BEGIN
    DELETE FROM AccountSetup WHERE Accounts_ID = ID;
END$$

-- ---------------------------------------------------------------- departments, zones, ministries

-- The columns of their save tables (what Add_/Edit_Department, _Zone, _Assembly send: Name, Deleted, ID).
-- An existing ID updates that row.
DROP PROCEDURE IF EXISTS SaveDepartment$$
CREATE PROCEDURE SaveDepartment(IN Name VARCHAR(150), IN Deleted TINYINT, IN ID INT)
BEGIN
    IF ID IS NOT NULL AND EXISTS (SELECT 1 FROM Department x WHERE x.Department_ID = ID) THEN
        UPDATE Department x SET x.Department_Name = Name, x.Deleted = IFNULL(Deleted, 0) WHERE x.Department_ID = ID;
    ELSE
        INSERT INTO Department (Department_Name, Deleted) VALUES (Name, IFNULL(Deleted, 0));
    END IF;
END$$

DROP PROCEDURE IF EXISTS DeleteDepartment$$
CREATE PROCEDURE DeleteDepartment(IN ID INT)
BEGIN
    DELETE FROM Department WHERE Department_ID = ID;
END$$

DROP PROCEDURE IF EXISTS SaveZone$$
CREATE PROCEDURE SaveZone(IN Name VARCHAR(150), IN Deleted TINYINT, IN ID INT)
BEGIN
    IF ID IS NOT NULL AND EXISTS (SELECT 1 FROM Zone x WHERE x.Zone_ID = ID) THEN
        UPDATE Zone x SET x.Zone_Name = Name, x.Deleted = IFNULL(Deleted, 0) WHERE x.Zone_ID = ID;
    ELSE
        INSERT INTO Zone (Zone_Name, Deleted) VALUES (Name, IFNULL(Deleted, 0));
    END IF;
END$$

DROP PROCEDURE IF EXISTS DeleteZone$$
CREATE PROCEDURE DeleteZone(IN ID INT)
BEGIN
    DELETE FROM Zone WHERE Zone_ID = ID;
END$$

DROP PROCEDURE IF EXISTS SaveAssembly$$
CREATE PROCEDURE SaveAssembly(IN Name VARCHAR(150), IN Deleted TINYINT, IN ID INT)
BEGIN
    IF ID IS NOT NULL AND EXISTS (SELECT 1 FROM Assembly x WHERE x.Assembly_ID = ID) THEN
        UPDATE Assembly x SET x.Assembly_Name = Name, x.Deleted = IFNULL(Deleted, 0) WHERE x.Assembly_ID = ID;
    ELSE
        INSERT INTO Assembly (Assembly_Name, Deleted) VALUES (Name, IFNULL(Deleted, 0));
    END IF;
END$$

DROP PROCEDURE IF EXISTS DeleteAssembly$$
CREATE PROCEDURE DeleteAssembly(IN ID INT)
BEGIN
    DELETE FROM Assembly WHERE Assembly_ID = ID;
END$$

-- ---------------------------------------------------------------- attendance (Attendance mode)

DROP PROCEDURE IF EXISTS SaveAttendance$$
CREATE PROCEDURE SaveAttendance(
    IN att_id INT, IN att_att_date VARCHAR(50), IN att_member_name VARCHAR(150), IN att_member_id VARCHAR(50),
    IN att_member_category VARCHAR(100), IN att_present VARCHAR(10), IN att_reporting_time VARCHAR(20),
    IN att_ended_time VARCHAR(20), IN att_remarks VARCHAR(255), IN att_deleted TINYINT)
BEGIN
    IF att_id IS NOT NULL AND EXISTS (SELECT 1 FROM Attendance a WHERE a.AttendanceID = att_id) THEN
        UPDATE Attendance a
           SET a.AttendanceDate = LookUpDate(att_att_date), a.MinisterName = att_member_name, a.ServiceType = att_member_category,
               a.Attended = (att_present IN ('Yes', '1', 'True')), a.ReportingTime = att_reporting_time,
               a.EndedTime = att_ended_time, a.Remarks = att_remarks, a.Deleted = IFNULL(att_deleted, 0)
         WHERE a.AttendanceID = att_id;
    ELSE
        INSERT INTO Attendance (AttendanceDate, Attended, EndedTime, ReportingTime, Remarks, MinisterName, Member_ID,
                                ServiceType, Entry_date, Deleted)
        VALUES (LookUpDate(att_att_date), (att_present IN ('Yes', '1', 'True')), att_ended_time, att_reporting_time, att_remarks,
                att_member_name, att_member_id, att_member_category, NOW(), IFNULL(att_deleted, 0));
    END IF;
END$$

DROP PROCEDURE IF EXISTS att_retrieve$$
CREATE PROCEDURE att_retrieve(IN att_id INT, IN att_member_name VARCHAR(150), IN att_deleted TINYINT)
BEGIN
    SELECT a.AttendanceID, a.MinisterName, a.ReportingTime, a.EndedTime, a.AttendanceDate, a.ServiceType,
           a.Attended, a.Remarks, a.Deleted
      FROM Attendance a
     WHERE a.Deleted = IFNULL(att_deleted, 0)
       AND (att_id IS NULL OR a.AttendanceID = att_id)
       AND (att_member_name IS NULL OR a.MinisterName LIKE CONCAT('%', att_member_name, '%'))
     ORDER BY a.AttendanceDate DESC;
END$$

DROP PROCEDURE IF EXISTS DeleteAttendance$$
CREATE PROCEDURE DeleteAttendance(IN att_id INT)
BEGIN
    DELETE FROM Attendance WHERE AttendanceID = att_id;
END$$

-- ---------------------------------------------------------------- general messages (GeneralText mode)

-- The columns of the general-text save table (what Add_/Edit_General_Text send). An existing gmtxt_id updates
-- that message; the update comes through CONGREGATIONDB's procedure of the same name.
DROP PROCEDURE IF EXISTS SaveGeneralText$$
CREATE PROCEDURE SaveGeneralText(
    IN gmtxt_id INT, IN gmtxt_short_code VARCHAR(50), IN gmtxt_title VARCHAR(150), IN gmtxt_message VARCHAR(1000),
    IN gmtxt_sms_cost VARCHAR(50), IN gmtxt_category VARCHAR(100), IN gmtxt_deleted TINYINT)
BEGIN
    IF gmtxt_id IS NOT NULL AND EXISTS (SELECT 1 FROM ELVELIO.GeneralText g WHERE g.General_Id = gmtxt_id) THEN
        UPDATE ELVELIO.GeneralText g
           SET g.School_Code = gmtxt_short_code, g.General_Title = gmtxt_title, g.General_Body = gmtxt_message,
               g.Policy = gmtxt_sms_cost, g.Other = gmtxt_category, g.Deleted = IFNULL(gmtxt_deleted, 0)
         WHERE g.General_Id = gmtxt_id;
    ELSE
        INSERT INTO ELVELIO.GeneralText (School_Code, General_Title, General_Body, Policy, Other, Deleted)
        VALUES (gmtxt_short_code, gmtxt_title, gmtxt_message, gmtxt_sms_cost, gmtxt_category, IFNULL(gmtxt_deleted, 0));
    END IF;
END$$

-- The message list (by id, by title, or all) and the SMS combos of Global.FillSMS.
DROP PROCEDURE IF EXISTS gmtxt_retrieve$$
CREATE PROCEDURE gmtxt_retrieve(IN gmtxt_id INT, IN gmtxt_title VARCHAR(150), IN gmtxt_deleted TINYINT)
BEGIN
    SELECT g.General_Id, g.School_Code, g.General_Title, g.General_Body, g.Policy, g.Other, g.Deleted
      FROM GeneralText g
     WHERE g.Deleted = IFNULL(gmtxt_deleted, 0)
       AND (gmtxt_id IS NULL OR g.General_Id = gmtxt_id)
       AND (gmtxt_title IS NULL OR g.General_Title LIKE CONCAT('%', gmtxt_title, '%'))
     ORDER BY g.General_Title;
END$$

-- ---------------------------------------------------------------- organisation record (Global.FillCredit)

DROP PROCEDURE IF EXISTS DisplayOrgan$$
CREATE PROCEDURE DisplayOrgan(IN Deleted TINYINT)
BEGIN
    SELECT o.User_ID, o.MAddress, o.Product_Code, o.Password, o.Product_Key, o.License, o.Activation_Code,
           o.Eval_Period
      FROM Organ o
     WHERE o.Deleted = IFNULL(Deleted, 0);
END$$

-- ---------------------------------------------------------------- member contributions (Contribution mode)

-- The columns of the contribution save table (what Add_Registry and Edit_Registry send). The member is the
-- member id of the chosen name; the credit and debit accounts are those the account setup gives the contribution
-- type and payment mode. An existing Con_ID updates that contribution. A new contribution dated before today is
-- back posting: nothing is written, so the call reports no rows and the form says "Back posting is not allowed".
DROP PROCEDURE IF EXISTS saveContribution$$
CREATE PROCEDURE saveContribution(
    IN Con_ID INT, IN Con_RegNo INT, IN Con_Type VARCHAR(100), IN Con_Mode VARCHAR(50), IN Con_Amount DECIMAL(18,2),
    IN Con_ReceiptNo VARCHAR(50), IN Con_ChequeNo VARCHAR(50), IN Con_BankName VARCHAR(100),
    IN Con_TransactionDate VARCHAR(50), IN Con_RelatedAccount VARCHAR(100), IN Con_AccSource VARCHAR(100),
    IN Con_Service VARCHAR(100), IN Con_Remarks VARCHAR(255), IN Con_UsrId VARCHAR(100),
    IN Con_CreationDate VARCHAR(50), IN Con_Deleted TINYINT)
BEGIN
    IF Con_ID IS NOT NULL AND EXISTS (SELECT 1 FROM ELVELIO.Contribution c WHERE c.Contribution_ID = Con_ID) THEN
        UPDATE ELVELIO.Contribution c
           SET c.Member_ID = Con_RegNo, c.Payment_Type = Con_Type, c.Payment_Mode = Con_Mode, c.Amount = Con_Amount,
               c.Receipt_No = Con_ReceiptNo, c.Cheque_No = Con_ChequeNo, c.Bank_Name = Con_BankName,
               c.Date_Paid = ELVELIO.LookUpDate(Con_TransactionDate), c.Account_To_Credit = Con_RelatedAccount,
               c.Account_To_Debit = Con_AccSource, c.ServiceAttended = IFNULL(Con_Service, c.ServiceAttended),
               c.Remarks = Con_Remarks, c.Entry_User = Con_UsrId, c.Deleted = IFNULL(Con_Deleted, 0)
         WHERE c.Contribution_ID = Con_ID;
    ELSEIF DATE(ELVELIO.LookUpDate(Con_TransactionDate)) >= CURDATE() THEN
        INSERT INTO ELVELIO.Contribution (Member_ID, ServiceAttended, Payment_Type, Payment_Mode, Amount, Receipt_No,
                                          Cheque_No, Bank_Name, Date_Paid, Remarks, Account_To_Credit,
                                          Account_To_Debit, Entry_date, Entry_User, Deleted)
        VALUES (Con_RegNo, Con_Service, Con_Type, Con_Mode, Con_Amount, Con_ReceiptNo, Con_ChequeNo, Con_BankName,
                ELVELIO.LookUpDate(Con_TransactionDate), Con_Remarks, Con_RelatedAccount, Con_AccSource,
                IFNULL(ELVELIO.LookUpDate(Con_CreationDate), NOW()), Con_UsrId, IFNULL(Con_Deleted, 0));
    END IF;
END$$

-- The contribution list (by id or all), the columns Lookup_Search reads.
DROP PROCEDURE IF EXISTS Contribution$$
CREATE PROCEDURE Contribution(IN Con_ID INT, IN Con_Deleted TINYINT)
BEGIN
    SELECT c.Contribution_ID, c.Date_Paid, c.Payment_Type, c.Payment_Mode, c.Amount, c.Receipt_No, c.Cheque_No,
           c.Bank_Name, c.Member_ID, c.Remarks, c.Entry_date, c.Entry_User, c.Deleted, c.ServiceAttended,
           c.Account_To_Credit, c.Account_To_Debit
      FROM Contribution c
     WHERE c.Deleted = IFNULL(Con_Deleted, 0)
       AND (Con_ID IS NULL OR c.Contribution_ID = Con_ID)
     ORDER BY c.Date_Paid DESC;
END$$

DROP PROCEDURE IF EXISTS DeleteContribution$$
CREATE PROCEDURE DeleteContribution(IN Con_ID INT)
BEGIN
    DELETE FROM Contribution WHERE Contribution_ID = Con_ID;
END$$

-- ---------------------------------------------------------------- pledges (MakePledge and PayPledge modes)

-- The columns of the pledge save table (what Add_Pledge sends). Pledge_mode is the row's Flag: E for the amount
-- pledged (mode "Pledge"), I for a payment against it. A new pledge or payment dated before today is back
-- posting and is not written, as for contributions.
DROP PROCEDURE IF EXISTS savePledge$$
CREATE PROCEDURE savePledge(
    IN PledgeID INT, IN PledgeRegNo INT, IN PledgeType VARCHAR(100), IN PledgeAmount DECIMAL(18,2),
    IN PledgeMode VARCHAR(50), IN PledgeReceiptNo VARCHAR(50), IN PledgeChequeNo VARCHAR(50),
    IN PledgeBankName VARCHAR(100), IN PledgeAccSource VARCHAR(100), IN PledgeAccName VARCHAR(100),
    IN Pledge_mode VARCHAR(5), IN PledgeDate VARCHAR(50), IN PledgeNarration VARCHAR(255), IN PledgeUsrId VARCHAR(100),
    IN PledgeCreatnDate VARCHAR(50), IN PledgeDeleted TINYINT)
BEGIN
    IF PledgeID IS NOT NULL AND EXISTS (SELECT 1 FROM ELVELIO.Pledge p WHERE p.Contribution_ID = PledgeID) THEN
        UPDATE ELVELIO.Pledge p
           SET p.Member_ID = PledgeRegNo, p.Payment_Type = PledgeType, p.Amount = PledgeAmount,
               p.Payment_Mode = PledgeMode, p.Receipt_No = PledgeReceiptNo, p.Cheque_No = PledgeChequeNo,
               p.Bank_Name = PledgeBankName, p.Account_To_Credit = PledgeAccSource, p.Account_To_Debit = PledgeAccName,
               p.Date_Paid = ELVELIO.LookUpDate(PledgeDate), p.Remarks = PledgeNarration, p.Entry_User = PledgeUsrId,
               p.Deleted = IFNULL(PledgeDeleted, 0)
         WHERE p.Contribution_ID = PledgeID;
    ELSEIF DATE(ELVELIO.LookUpDate(PledgeDate)) >= CURDATE() THEN
        INSERT INTO ELVELIO.Pledge (Member_ID, Payment_Type, Payment_Mode, Amount, Receipt_No, Cheque_No, Bank_Name,
                                    Date_Paid, Entry_date, Entry_User, Deleted, Remarks, Account_To_Credit,
                                    Account_To_Debit, Flag)
        VALUES (PledgeRegNo, PledgeType, PledgeMode, PledgeAmount, PledgeReceiptNo, PledgeChequeNo, PledgeBankName,
                ELVELIO.LookUpDate(PledgeDate), IFNULL(ELVELIO.LookUpDate(PledgeCreatnDate), NOW()), PledgeUsrId,
                IFNULL(PledgeDeleted, 0), PledgeNarration, PledgeAccSource, PledgeAccName, Pledge_mode);
    END IF;
END$$

-- The pledges (E) or the payments (I) of the form's mode, by id or all. Checker (the list's "Sent") and
-- BranchCode belong to pushed rows; a local row has not been sent.
DROP PROCEDURE IF EXISTS Pledge$$
CREATE PROCEDURE Pledge(IN PledgeID INT, IN PledgeDeleted TINYINT, IN Pledge_mode VARCHAR(5))
BEGIN
    SELECT p.Contribution_ID, p.Date_Paid, p.Payment_Type, p.Amount, 0 AS Checker, p.Payment_Mode, p.Receipt_No,
           p.Cheque_No, p.Bank_Name, p.Remarks, p.Entry_date, p.Entry_User, p.Deleted, NULL AS BranchCode, p.Flag,
           p.Member_ID
      FROM Pledge p
     WHERE p.Deleted = IFNULL(PledgeDeleted, 0)
       AND (PledgeID IS NULL OR p.Contribution_ID = PledgeID)
       AND (Pledge_mode IS NULL OR p.Flag = Pledge_mode)
     ORDER BY p.Date_Paid DESC;
END$$

DROP PROCEDURE IF EXISTS DeletePledge$$
CREATE PROCEDURE DeletePledge(IN PledgeID INT, IN Pledge_mode VARCHAR(5))
BEGIN
    DELETE FROM Pledge WHERE Contribution_ID = PledgeID AND (Pledge_mode IS NULL OR Flag = Pledge_mode);
END$$

-- One member's pledge of one type (Global.FillPledgeBalance): amount pledged, amount paid, what is left, and
-- whether the member is in advance or in arrears.
DROP PROCEDURE IF EXISTS RetrieveTotalCoutMemberPledge$$
CREATE PROCEDURE RetrieveTotalCoutMemberPledge(IN MEMBER_ID INT, IN PLEDGE_TYPE VARCHAR(100), IN DELETED TINYINT)
BEGIN
    SELECT p.Payment_Type AS Item_Label, SUM(IF(p.Flag = 'E', p.Amount, 0)) AS Amount,
           SUM(IF(p.Flag = 'I', p.Amount, 0)) AS SumAmount, SUM(IF(p.Flag = 'E', p.Amount, -p.Amount)) AS Total,
           IF(SUM(IF(p.Flag = 'E', p.Amount, -p.Amount)) < 0, 'Advance', 'Arrears') AS Advance_Arrears
      FROM Pledge p
     WHERE p.Deleted = IFNULL(DELETED, 0) AND p.Member_ID = MEMBER_ID AND p.Payment_Type = PLEDGE_TYPE
     GROUP BY p.Payment_Type;
END$$

-- ---------------------------------------------------------------- income and expenditure items

-- Income items are the Place_of_Delivery rows, expenditure items the Place_of_Death rows (Place_Of_Delivery and
-- Place_Of_Death modes; Global.FillIncome and FillExpenditure). Their shared save table carries the income names
-- (Name, ID, Deleted) and the expenditure names (aName, aID, aTag); an existing id updates that item.
DROP PROCEDURE IF EXISTS SaveExpenditureItem$$
CREATE PROCEDURE SaveExpenditureItem(IN Name VARCHAR(255), IN ID INT, IN Deleted TINYINT,
                                     IN aName VARCHAR(255), IN aID INT, IN aTag TINYINT)
BEGIN
    IF IFNULL(aID, ID) IS NOT NULL AND EXISTS (SELECT 1 FROM ELVELIO.Place_of_Death p WHERE p.ID = IFNULL(aID, ID)) THEN
        UPDATE ELVELIO.Place_of_Death p SET p.`Text` = IFNULL(aName, Name), p.Deleted = IFNULL(IFNULL(aTag, Deleted), 0)
         WHERE p.ID = IFNULL(aID, ID);
    ELSE
        INSERT INTO ELVELIO.Place_of_Death (`Text`, Deleted) VALUES (IFNULL(aName, Name), IFNULL(IFNULL(aTag, Deleted), 0));
    END IF;
END$$

DROP PROCEDURE IF EXISTS DeleteExpenditureItem$$
CREATE PROCEDURE DeleteExpenditureItem(IN aID INT)
BEGIN
    DELETE FROM Place_of_Death WHERE ID = aID;
END$$

DROP PROCEDURE IF EXISTS DeletePlace_of_Delivery$$
CREATE PROCEDURE DeletePlace_of_Delivery(IN ID INT)
BEGIN
    DELETE FROM Place_of_Delivery WHERE Place_of_Delivery.ID = ID;
END$$

-- The expenditure-item list: by id, by name (starting with it), or all. Deleted comes as the True/False text the
-- list reads (the item tables keep a plain TINYINT).
DROP PROCEDURE IF EXISTS RetrievePlace_of_Death$$
CREATE PROCEDURE RetrievePlace_of_Death(IN aID INT, IN aName VARCHAR(255), IN aStartsWith TINYINT, IN aTag TINYINT)
BEGIN
    SELECT p.ID, p.`Text`, IF(p.Deleted = 1, 'True', 'False') AS Deleted
      FROM Place_of_Death p
     WHERE p.Deleted = IFNULL(aTag, 0)
       AND (aID IS NULL OR p.ID = aID)
       AND (aName IS NULL OR p.`Text` LIKE CONCAT(aName, '%'))
     ORDER BY p.`Text`;
END$$

-- The income-item list: by id, by name (starting with it), or all.
DROP PROCEDURE IF EXISTS RetrieveValuedPlace_of_Delivery$$
CREATE PROCEDURE RetrieveValuedPlace_of_Delivery(IN ID INT, IN Name VARCHAR(255), IN Get_Deleted TINYINT, IN Deleted TINYINT)
BEGIN
    SELECT p.ID, p.`Text`, IF(p.Deleted = 1, 'True', 'False') AS Deleted
      FROM Place_of_Delivery p
     WHERE p.Deleted = IFNULL(Deleted, 0)
       AND (ID IS NULL OR p.ID = ID)
       AND (Name IS NULL OR p.`Text` LIKE CONCAT(Name, '%'))
     ORDER BY p.`Text`;
END$$

DELIMITER ;

-- ================================================================ CONGREGATIONDB: the lists read there
USE CONGREGATIONDB;

DELIMITER $$

DROP PROCEDURE IF EXISTS RetrieveValuedDepartment$$
CREATE PROCEDURE RetrieveValuedDepartment(IN ID INT, IN Name VARCHAR(150), IN Deleted TINYINT)
BEGIN
    SELECT d.Department_ID, d.Department_Name, d.Deleted
      FROM ELVELIO.Department d
     WHERE d.Deleted = IFNULL(Deleted, 0)
       AND (ID IS NULL OR d.Department_ID = ID)
       AND (Name IS NULL OR d.Department_Name LIKE CONCAT('%', Name, '%'))
     ORDER BY d.Department_Name;
END$$

DROP PROCEDURE IF EXISTS RetrieveValuedZone$$
CREATE PROCEDURE RetrieveValuedZone(IN ID INT, IN Name VARCHAR(150), IN Deleted TINYINT)
BEGIN
    SELECT z.Zone_ID, z.Zone_Name, z.Deleted
      FROM ELVELIO.Zone z
     WHERE z.Deleted = IFNULL(Deleted, 0)
       AND (ID IS NULL OR z.Zone_ID = ID)
       AND (Name IS NULL OR z.Zone_Name LIKE CONCAT('%', Name, '%'))
     ORDER BY z.Zone_Name;
END$$

DROP PROCEDURE IF EXISTS RetrieveValuedAssembly$$
CREATE PROCEDURE RetrieveValuedAssembly(IN ID INT, IN Name VARCHAR(150), IN Deleted TINYINT)
BEGIN
    SELECT a.Assembly_ID, a.Assembly_Name, a.Deleted
      FROM ELVELIO.Assembly a
     WHERE a.Deleted = IFNULL(Deleted, 0)
       AND (ID IS NULL OR a.Assembly_ID = ID)
       AND (Name IS NULL OR a.Assembly_Name LIKE CONCAT('%', Name, '%'))
     ORDER BY a.Assembly_Name;
END$$

-- The cash/bank, chart-of-accounts and general-text updates (CompanyAccountUpdate, AvailableFundsUpdate,
-- GeneralTextUpdate) call these here.
DROP PROCEDURE IF EXISTS SaveCompanyAccount$$
CREATE PROCEDURE SaveCompanyAccount(IN ID INT, IN Name VARCHAR(150), IN Funds DECIMAL(18,2), IN Deleted TINYINT)
BEGIN
    CALL ELVELIO.SaveCompanyAccount(ID, Name, Funds, Deleted);
END$$

DROP PROCEDURE IF EXISTS SaveAvailableFunds$$
CREATE PROCEDURE SaveAvailableFunds(
    IN AfId INT, IN FundName VARCHAR(150), IN AccountName VARCHAR(50), IN AssetCode VARCHAR(50), IN Balance DECIMAL(18,2),
    IN Deleted TINYINT)
BEGIN
    CALL ELVELIO.SaveAvailableFunds(AfId, FundName, AccountName, AssetCode, Balance, Deleted);
END$$

DROP PROCEDURE IF EXISTS SaveGeneralText$$
CREATE PROCEDURE SaveGeneralText(
    IN gmtxt_id INT, IN gmtxt_short_code VARCHAR(50), IN gmtxt_title VARCHAR(150), IN gmtxt_message VARCHAR(1000),
    IN gmtxt_sms_cost VARCHAR(50), IN gmtxt_category VARCHAR(100), IN gmtxt_deleted TINYINT)
BEGIN
    CALL ELVELIO.SaveGeneralText(gmtxt_id, gmtxt_short_code, gmtxt_title, gmtxt_message, gmtxt_sms_cost,
                                 gmtxt_category, gmtxt_deleted);
END$$

-- One member's deleted flag and picture (Select_One_Student, when a member is loaded for editing).
DROP PROCEDURE IF EXISTS Cls_Student$$
CREATE PROCEDURE Cls_Student(IN Mbr_ID INT)
BEGIN
    SELECT m.Member_ID, m.Deleted AS Member_Deleted, m.Member_Picture FROM ELVELIO.Member m WHERE m.Member_ID = Mbr_ID;
END$$

-- The contribution-type list (Contributiontype mode): by id, by name (the chart-of-account choice), or all.
DROP PROCEDURE IF EXISTS Town_List$$
CREATE PROCEDURE Town_List(IN intContributionTypeID INT, IN strCharOfAccount VARCHAR(150), IN blisdeleted TINYINT)
BEGIN
    SELECT t.Contribution_Type_ID, t.Contribution_Type, t.Contribution_Level, t.Deleted
      FROM ELVELIO.ContributionType t
     WHERE t.Deleted = IFNULL(blisdeleted, 0)
       AND (intContributionTypeID IS NULL OR t.Contribution_Type_ID = intContributionTypeID)
       AND (strCharOfAccount IS NULL OR t.Contribution_Type LIKE CONCAT('%', strCharOfAccount, '%'))
     ORDER BY t.Contribution_Type;
END$$

-- The account-setup list and the accounts of one contribution type and payment mode (Global.FillAccountDetails).
DROP PROCEDURE IF EXISTS RetrieveModePaymentsAs2$$
CREATE PROCEDURE RetrieveModePaymentsAs2(IN PAYMENT_TYPE VARCHAR(150), IN PAYMENT_MODE VARCHAR(50), IN DELETED TINYINT)
BEGIN
    SELECT s.Accounts_ID, s.Payment_Type, s.Payment_Mode, s.Account_To_Credit, s.Account_To_Debit, s.Remarks,
           s.Entry_User, s.Entry_date, s.Deleted
      FROM ELVELIO.AccountSetup s
     WHERE s.Deleted = IFNULL(DELETED, 0)
       AND (PAYMENT_TYPE IS NULL OR s.Payment_Type = PAYMENT_TYPE)
       AND (PAYMENT_MODE IS NULL OR s.Payment_Mode = PAYMENT_MODE)
     ORDER BY s.Payment_Type, s.Payment_Mode;
END$$

-- The income- and expenditure-item updates (IncomeExpenditureItemUpdate) call these here.
DROP PROCEDURE IF EXISTS SavePlace_of_Delivery$$
CREATE PROCEDURE SavePlace_of_Delivery(IN Name VARCHAR(255), IN Deleted TINYINT, IN ID INT,
                                       IN aName VARCHAR(255), IN aID INT, IN aTag TINYINT)
BEGIN
    CALL ELVELIO.SavePlace_of_Delivery(Name, Deleted, ID, aName, aID, aTag);
END$$

DROP PROCEDURE IF EXISTS SaveExpenditureItem$$
CREATE PROCEDURE SaveExpenditureItem(IN Name VARCHAR(255), IN ID INT, IN Deleted TINYINT,
                                     IN aName VARCHAR(255), IN aID INT, IN aTag TINYINT)
BEGIN
    CALL ELVELIO.SaveExpenditureItem(Name, ID, Deleted, aName, aID, aTag);
END$$

DELIMITER ;
