-- Batch form (SMS and upload modes) and the reports opened by the Report form.
--   smscredits      the SMS credit account the Batch form reads and debits (MySql.Data, user smsuser)
--   CHURCHRECORDS   SMSHistory, one row per SMS sent (Batch.SaveSmsHistory)
--   ELVELIO         the upload save procedures (Batch.Save / SaveUpdateByUpload) and the report data
--                   procedures called through BirthBusinessLogic (parameter names as BDParameters sends them)
-- Member, Contribution and Attendance are the tables of the member, contribution and attendance screens;
-- they are created here only if no earlier script made them. Loading this file twice is harmless.

-- ================================================================ smscredits (MariaDB, reached with MySql.Data)
CREATE DATABASE IF NOT EXISTS smscredits;
USE smscredits;

-- One row per location (LOCATION_ID = the first line of %ProgramData%\3CLocation.sms).
CREATE TABLE IF NOT EXISTS sms_client_credit (
    LOCATION_ID         VARCHAR(50)  NOT NULL PRIMARY KEY,
    LOCATION_NAME       VARCHAR(150) NULL,
    LOCATION_SHORT_CODE VARCHAR(50)  NULL,
    CONTACT_NO          VARCHAR(50)  NULL,
    CONTACT_NAME        VARCHAR(150) NULL,
    AVAILABLE_CREDITS   INT          NOT NULL DEFAULT 0
);

-- The account the program logs in with (Batch.RetrieveSMSCredit / UpdateSMSCredit).
CREATE USER IF NOT EXISTS 'smsuser'@'localhost' IDENTIFIED BY '<SMS_DB_PASSWORD>';
CREATE USER IF NOT EXISTS 'smsuser'@'127.0.0.1' IDENTIFIED BY '<SMS_DB_PASSWORD>';
CREATE USER IF NOT EXISTS 'smsuser'@'%' IDENTIFIED BY '<SMS_DB_PASSWORD>';
GRANT SELECT, UPDATE ON smscredits.* TO 'smsuser'@'localhost';
GRANT SELECT, UPDATE ON smscredits.* TO 'smsuser'@'127.0.0.1';
GRANT SELECT, UPDATE ON smscredits.* TO 'smsuser'@'%';

-- ================================================================ CHURCHRECORDS
CREATE DATABASE IF NOT EXISTS CHURCHRECORDS;
USE CHURCHRECORDS;

-- Filled by "INSERT into SMSHistory values (...)": exactly these 14 columns, in this order.
CREATE TABLE IF NOT EXISTS SMSHistory (
    service_id      VARCHAR(100)  NULL,
    sender          VARCHAR(50)   NULL,
    destinations    VARCHAR(50)   NULL,
    messages_copies DECIMAL(10,2) NULL,
    network_id      VARCHAR(50)   NULL,
    fullname        VARCHAR(200)  NULL,
    message         TEXT          NULL,
    date_sent       DATETIME      NULL,
    status          VARCHAR(50)   NULL,
    date_received   DATETIME      NULL,
    add_type        VARCHAR(50)   NULL,
    reply_status    TINYINT(1)    NULL,
    sms_created_for INT           NULL,
    sent_by         INT           NULL
);

-- ================================================================ ELVELIO
CREATE DATABASE IF NOT EXISTS ELVELIO;
USE ELVELIO;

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
    Institutions         VARCHAR(150) NULL,
    Entry_date           DATETIME     NULL,
    Entry_User           VARCHAR(100) NULL,
    Deleted              TINYINT(1)   NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS Contribution (
    Contribution_ID   INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Member_ID         INT           NULL,
    ServiceAttended   VARCHAR(100)  NULL,
    Payment_Type      VARCHAR(100)  NULL,
    Payment_Mode      VARCHAR(50)   NULL,
    Amount            DECIMAL(18,2) NULL,
    Receipt_No        VARCHAR(50)   NULL,
    Cheque_No         VARCHAR(50)   NULL,
    Bank_Name         VARCHAR(100)  NULL,
    Date_Paid         DATETIME      NULL,
    Remarks           VARCHAR(255)  NULL,
    Account_To_Credit VARCHAR(100)  NULL,
    Account_To_Debit  VARCHAR(100)  NULL,
    Entry_date        DATETIME      NULL,
    Entry_User        VARCHAR(100)  NULL,
    Deleted           TINYINT(1)    NOT NULL DEFAULT 0
);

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

DELIMITER $$

-- ---------------------------------------------------------------- upload saves (Batch.Save / SaveUpdateByUpload)
-- Both receive every column of makeMySaveTable_Member (43 parameters); the sheet fills only some of them.
CREATE PROCEDURE IF NOT EXISTS SaveMember(
    IN initiatedDate DATETIME, IN initiatedBy VARCHAR(100), IN title VARCHAR(50), IN fname VARCHAR(100),
    IN mname VARCHAR(100), IN lname VARCHAR(100), IN sex VARCHAR(20), IN dob DATETIME, IN maritalStatus VARCHAR(50),
    IN nameofSpouse VARCHAR(150), IN nationality VARCHAR(100), IN gpsAddress VARCHAR(255), IN nearestLandmark VARCHAR(255),
    IN homeTown VARCHAR(100), IN region VARCHAR(100), IN mobilePhone1 VARCHAR(50), IN mobilePhone2 VARCHAR(50),
    IN dateofMarriage DATETIME, IN email VARCHAR(150), IN isMember VARCHAR(50), IN memberRecord VARCHAR(50),
    IN unemployed VARCHAR(10), IN firstofficeHeld VARCHAR(100), IN minister VARCHAR(10), IN hosting VARCHAR(10),
    IN discipling VARCHAR(10), IN administration VARCHAR(10), IN worship VARCHAR(10), IN nameofInstitution VARCHAR(150),
    IN position VARCHAR(100), IN salary VARCHAR(50), IN nameofowner VARCHAR(150), IN employername VARCHAR(150),
    IN typeofindustry VARCHAR(100), IN jobtitle VARCHAR(100), IN totalworkingyears VARCHAR(20),
    IN automobiledriving VARCHAR(10), IN eandocomputation VARCHAR(10), IN hairdressing VARCHAR(10),
    IN selfemployed VARCHAR(10), IN tailoring VARCHAR(10), IN telemarketing VARCHAR(10), IN designation VARCHAR(100))
BEGIN
    INSERT INTO Member (Registration_ID, Title, First_Name, Middle_Name, Last_Name, Gender, Date_Of_Birth, Phone_No,
                        Home_Town, Nationality, Member, Department, Home_Address, Email_Address, Occupation,
                        Marital_Status, Date_Joined, Spouse_Name, Institutions, Entry_date, Entry_User, Deleted)
    VALUES (memberRecord, title, fname, mname, lname, sex, dob, mobilePhone1,
            homeTown, nationality, isMember, designation, gpsAddress, email, jobtitle,
            maritalStatus, initiatedDate, nameofSpouse, nameofInstitution, NOW(), initiatedBy, 0);
END$$

-- Updates the member with the same registration number, or adds it when there is none.
CREATE PROCEDURE IF NOT EXISTS SaveUpdateMemberByUpload(
    IN initiatedDate DATETIME, IN initiatedBy VARCHAR(100), IN title VARCHAR(50), IN fname VARCHAR(100),
    IN mname VARCHAR(100), IN lname VARCHAR(100), IN sex VARCHAR(20), IN dob DATETIME, IN maritalStatus VARCHAR(50),
    IN nameofSpouse VARCHAR(150), IN nationality VARCHAR(100), IN gpsAddress VARCHAR(255), IN nearestLandmark VARCHAR(255),
    IN homeTown VARCHAR(100), IN region VARCHAR(100), IN mobilePhone1 VARCHAR(50), IN mobilePhone2 VARCHAR(50),
    IN dateofMarriage DATETIME, IN email VARCHAR(150), IN isMember VARCHAR(50), IN memberRecord VARCHAR(50),
    IN unemployed VARCHAR(10), IN firstofficeHeld VARCHAR(100), IN minister VARCHAR(10), IN hosting VARCHAR(10),
    IN discipling VARCHAR(10), IN administration VARCHAR(10), IN worship VARCHAR(10), IN nameofInstitution VARCHAR(150),
    IN position VARCHAR(100), IN salary VARCHAR(50), IN nameofowner VARCHAR(150), IN employername VARCHAR(150),
    IN typeofindustry VARCHAR(100), IN jobtitle VARCHAR(100), IN totalworkingyears VARCHAR(20),
    IN automobiledriving VARCHAR(10), IN eandocomputation VARCHAR(10), IN hairdressing VARCHAR(10),
    IN selfemployed VARCHAR(10), IN tailoring VARCHAR(10), IN telemarketing VARCHAR(10), IN designation VARCHAR(100))
BEGIN
    UPDATE Member SET Title = title, First_Name = fname, Middle_Name = mname, Last_Name = lname, Gender = sex,
           Date_Of_Birth = dob, Phone_No = mobilePhone1, Home_Town = homeTown, Nationality = nationality,
           Member = isMember, Department = designation, Home_Address = gpsAddress, Email_Address = email,
           Occupation = jobtitle, Marital_Status = maritalStatus, Spouse_Name = nameofSpouse,
           Institutions = nameofInstitution, Entry_User = initiatedBy
     WHERE Registration_ID = memberRecord AND Deleted = 0;
    IF ROW_COUNT() = 0 THEN
        INSERT INTO Member (Registration_ID, Title, First_Name, Middle_Name, Last_Name, Gender, Date_Of_Birth, Phone_No,
                            Home_Town, Nationality, Member, Department, Home_Address, Email_Address, Occupation,
                            Marital_Status, Date_Joined, Spouse_Name, Institutions, Entry_date, Entry_User, Deleted)
        VALUES (memberRecord, title, fname, mname, lname, sex, dob, mobilePhone1,
                homeTown, nationality, isMember, designation, gpsAddress, email, jobtitle,
                maritalStatus, initiatedDate, nameofSpouse, nameofInstitution, NOW(), initiatedBy, 0);
    END IF;
END$$

-- One attendance row; FK_Member is the registration number read from the sheet.
CREATE PROCEDURE IF NOT EXISTS saveAttendance_Biometric(
    IN PrimaryKey INT, IN FK_Member VARCHAR(50), IN FK_User VARCHAR(50), IN ActivityType VARCHAR(100),
    IN dateCreated DATETIME, IN Remark VARCHAR(255), IN sms_message VARCHAR(255), IN sms_status VARCHAR(50),
    IN SourceMachine VARCHAR(100), IN IPAddress VARCHAR(50), IN timeCreated DATETIME)
BEGIN
    INSERT INTO Attendance (AttendanceDate, Attended, Remarks, Member_ID, ServiceType, SourceMachine, IPAddress,
                            Entry_User, Entry_date, Deleted)
    SELECT dateCreated, 1, Remark,
           (SELECT m.Member_ID FROM Member m WHERE m.Registration_ID = FK_Member AND m.Deleted = 0 LIMIT 1),
           ActivityType, SourceMachine, IPAddress, FK_User, IFNULL(timeCreated, NOW()), 0;
END$$

-- ---------------------------------------------------------------- report data (BirthBusinessLogic -> DataConnector.Retrieve)
-- Every report below receives the same filter set; the period is the one the reports print.
DROP PROCEDURE IF EXISTS Report_Of_Blank_Amount$$
CREATE PROCEDURE Report_Of_Blank_Amount(
    IN DateofRegistrationRangeFrom DATETIME, IN DateofRegistrationRangeTo DATETIME, IN DistrictCode VARCHAR(50),
    IN Town_of_Delivery_location VARCHAR(100), IN NormalRegistration TINYINT, IN RegionalCode VARCHAR(50),
    IN RegistryCode VARCHAR(50), IN Batch_Month VARCHAR(50), IN National VARCHAR(50), IN Registrar VARCHAR(100))
BEGIN
    SELECT c.Date_Paid, c.Receipt_No, CONCAT_WS(' ', m.First_Name, m.Middle_Name, m.Last_Name) AS Fullname,
           c.Payment_Type, c.Remarks
      FROM Contribution c LEFT JOIN Member m ON m.Member_ID = c.Member_ID
     WHERE c.Deleted = 0 AND IFNULL(c.Amount, 0) = 0
       AND c.Date_Paid BETWEEN DateofRegistrationRangeFrom AND DateofRegistrationRangeTo
     ORDER BY c.Date_Paid;
END$$

DROP PROCEDURE IF EXISTS Contribution_Analysis_By_Number_Of_Contributions$$
CREATE PROCEDURE Contribution_Analysis_By_Number_Of_Contributions(
    IN DateofRegistrationRangeFrom DATETIME, IN DateofRegistrationRangeTo DATETIME, IN DistrictCode VARCHAR(50),
    IN Town_of_Delivery_location VARCHAR(100), IN NormalRegistration TINYINT, IN RegionalCode VARCHAR(50),
    IN RegistryCode VARCHAR(50), IN Batch_Month VARCHAR(50), IN National VARCHAR(50), IN Registrar VARCHAR(100))
BEGIN
    SELECT c.Payment_Type, COUNT(*) AS Number_Of_Contributions, SUM(IFNULL(c.Amount, 0)) AS Amount
      FROM Contribution c
     WHERE c.Deleted = 0 AND c.Date_Paid BETWEEN DateofRegistrationRangeFrom AND DateofRegistrationRangeTo
     GROUP BY c.Payment_Type
     ORDER BY Number_Of_Contributions DESC;
END$$

-- The members' social security number is their tithe number: members who have none.
DROP PROCEDURE IF EXISTS Report_Of_Blank_Social_Security_Number$$
CREATE PROCEDURE Report_Of_Blank_Social_Security_Number(
    IN DateofRegistrationRangeFrom DATETIME, IN DateofRegistrationRangeTo DATETIME, IN DistrictCode VARCHAR(50),
    IN Town_of_Delivery_location VARCHAR(100), IN NormalRegistration TINYINT, IN RegionalCode VARCHAR(50),
    IN RegistryCode VARCHAR(50), IN Batch_Month VARCHAR(50), IN National VARCHAR(50), IN Registrar VARCHAR(100))
BEGIN
    SELECT m.Registration_ID, CONCAT_WS(' ', m.First_Name, m.Middle_Name, m.Last_Name) AS Fullname,
           m.Phone_No, m.Department, m.Date_Joined
      FROM Member m
     WHERE m.Deleted = 0 AND IFNULL(m.Tithe_No, '') = ''
     ORDER BY m.Last_Name, m.First_Name;
END$$

DROP PROCEDURE IF EXISTS Report_Of_Number_Of_Contributing_Employers_By_Batch_Month$$
CREATE PROCEDURE Report_Of_Number_Of_Contributing_Employers_By_Batch_Month(
    IN DateofRegistrationRangeFrom DATETIME, IN DateofRegistrationRangeTo DATETIME, IN DistrictCode VARCHAR(50),
    IN Town_of_Delivery_location VARCHAR(100), IN NormalRegistration TINYINT, IN RegionalCode VARCHAR(50),
    IN RegistryCode VARCHAR(50), IN Batch_Month VARCHAR(50))
BEGIN
    SELECT DATE_FORMAT(c.Date_Paid, '%Y-%m') AS Batch_Month, COUNT(DISTINCT c.Member_ID) AS Number_Of_Contributors,
           SUM(IFNULL(c.Amount, 0)) AS Amount
      FROM Contribution c
     WHERE c.Deleted = 0 AND c.Date_Paid BETWEEN DateofRegistrationRangeFrom AND DateofRegistrationRangeTo
     GROUP BY DATE_FORMAT(c.Date_Paid, '%Y-%m')
     ORDER BY Batch_Month;
END$$

-- rpReport_Of_Contributors (BirthBusinessLogic.rpReport_Of_Contributors).
DROP PROCEDURE IF EXISTS SelectReportOfContributors$$
CREATE PROCEDURE SelectReportOfContributors(
    IN DateofRegistrationRangeFrom DATETIME, IN DateofRegistrationRangeTo DATETIME, IN DistrictCode VARCHAR(50),
    IN Town_of_Delivery_location VARCHAR(100), IN NormalRegistration TINYINT, IN RegionalCode VARCHAR(50),
    IN RegistryCode VARCHAR(50), IN Batch_Month VARCHAR(50))
BEGIN
    SELECT m.Tithe_No, CONCAT_WS(' ', m.First_Name, m.Middle_Name, m.Last_Name) AS Fullname,
           COUNT(*) AS Number_Of_Contributions, SUM(IFNULL(c.Amount, 0)) AS Amount
      FROM Contribution c JOIN Member m ON m.Member_ID = c.Member_ID
     WHERE c.Deleted = 0 AND c.Date_Paid BETWEEN DateofRegistrationRangeFrom AND DateofRegistrationRangeTo
     GROUP BY m.Member_ID, m.Tithe_No, m.First_Name, m.Middle_Name, m.Last_Name
     ORDER BY Amount DESC;
END$$

-- NewActiveReport1 (landscape listing of the contributions received).
DROP PROCEDURE IF EXISTS rptLandscape$$
CREATE PROCEDURE rptLandscape(
    IN DateofRegistrationRangeFrom DATETIME, IN DateofRegistrationRangeTo DATETIME, IN DistrictCode VARCHAR(50),
    IN Town_of_Delivery_location VARCHAR(100), IN NormalRegistration TINYINT, IN RegionalCode VARCHAR(50),
    IN RegistryCode VARCHAR(50), IN Batch_Month VARCHAR(50), IN National VARCHAR(50), IN Registrar VARCHAR(100))
BEGIN
    SELECT c.Date_Paid, c.Receipt_No, m.Tithe_No, CONCAT_WS(' ', m.First_Name, m.Middle_Name, m.Last_Name) AS Fullname,
           c.Payment_Type, c.Payment_Mode, c.Cheque_No, c.Bank_Name, c.Amount
      FROM Contribution c LEFT JOIN Member m ON m.Member_ID = c.Member_ID
     WHERE c.Deleted = 0 AND c.Date_Paid BETWEEN DateofRegistrationRangeFrom AND DateofRegistrationRangeTo
     ORDER BY c.Date_Paid, c.Receipt_No;
END$$

-- rpReport_Of_Attendance (BirthBusinessLogic.rpReport_Of_Attendance).
DROP PROCEDURE IF EXISTS SelectAttendanceStatistics$$
CREATE PROCEDURE SelectAttendanceStatistics(
    IN DateofRegistrationRangeFrom DATETIME, IN DateofRegistrationRangeTo DATETIME, IN DistrictCode VARCHAR(50),
    IN Town_of_Delivery_location VARCHAR(100), IN NormalRegistration TINYINT, IN RegionalCode VARCHAR(50),
    IN RegistryCode VARCHAR(50), IN Batch_Month VARCHAR(50))
BEGIN
    SELECT DATE(a.AttendanceDate) AS AttendanceDate, a.ServiceType, COUNT(*) AS Number_Attended
      FROM Attendance a
     WHERE a.Deleted = 0 AND a.AttendanceDate BETWEEN DateofRegistrationRangeFrom AND DateofRegistrationRangeTo
     GROUP BY DATE(a.AttendanceDate), a.ServiceType
     ORDER BY AttendanceDate;
END$$

-- rptBirth_Dynamic_Statistical (BirthBusinessLogic.DynamicBirthRegistrationCountReport): members by sex and age.
DROP PROCEDURE IF EXISTS BirthRegistrationCountDynReport$$
CREATE PROCEDURE BirthRegistrationCountDynReport(
    IN DateofRegistrationRangeFrom DATETIME, IN DateofRegistrationRangeTo DATETIME, IN DistrictCode VARCHAR(50),
    IN Town_of_Delivery_location VARCHAR(100), IN NormalRegistration TINYINT, IN RegionalCode VARCHAR(50),
    IN RegistryCode VARCHAR(50), IN Sex VARCHAR(20), IN AgeRangeFrom INT, IN AgeRangeTo INT)
BEGIN
    SELECT m.Gender, m.Age_Group, m.Department, COUNT(*) AS Number_Of_Members
      FROM Member m
     WHERE m.Deleted = 0
       AND (Sex IS NULL OR Sex IN ('', 'Both', 'BothSexes', 'all') OR m.Gender = Sex)
       AND TIMESTAMPDIFF(YEAR, m.Date_Of_Birth, CURDATE()) BETWEEN IFNULL(AgeRangeFrom, 0) AND IF(IFNULL(AgeRangeTo, 0) > 0, AgeRangeTo, 200)
     GROUP BY m.Gender, m.Age_Group, m.Department
     ORDER BY m.Gender, m.Age_Group, m.Department;
END$$

DELIMITER ;
