-- Batch form (SMS and upload modes) and the reports opened by the Report form.
--   smscredits      the SMS credit account the Batch form reads and debits (MySql.Data, user smsuser)
--   CHURCHRECORDS   SMSHistory, one row per SMS sent (Batch.SaveSmsHistory)
--   MEMBERSHIPDB    the member lists of the SMS modes (Batch.Retrieve)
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

-- The location of the shipped 3CLocation.sms (Views/settings): prepaid billing, shipped unpaid.
INSERT IGNORE INTO sms_client_credit (LOCATION_ID, LOCATION_NAME, LOCATION_SHORT_CODE, AVAILABLE_CREDITS)
VALUES ('3C0001', '3C Church', '3CChurch', 0);

-- MySql.Data 6.9 reads SHOW COLLATION on connecting and fails on the collations MariaDB 10.10+ lists without an id;
-- this compatibility mode leaves those out. Set again on every load, as a server restart forgets it.
SET GLOBAL old_mode = CONCAT_WS(',', NULLIF(@@GLOBAL.old_mode, ''), 'NO_NULL_COLLATION_IDS');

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

-- ================================================================ MEMBERSHIPDB (Batch.Retrieve: the SMS lists)
-- Each list reads the church tables in ELVELIO. The date filters and the assembly ("ALL" or one name) come from
-- the form; the other parameters the form sends ("test") are declared and not used.
CREATE DATABASE IF NOT EXISTS MEMBERSHIPDB;
USE MEMBERSHIPDB;

DELIMITER $$

-- SMS General / Personal: the members matching the field chosen in cmbSearch (text matches anywhere),
-- optionally of one assembly. Status_Filter (sent with "ALL") 1 lists the deleted members instead.
DROP PROCEDURE IF EXISTS Search_Member$$
CREATE PROCEDURE Search_Member(
    IN Status_Filter TINYINT, IN Title VARCHAR(50), IN First VARCHAR(100), IN Middle VARCHAR(100), IN Last VARCHAR(100),
    IN Nationality VARCHAR(100), IN Member_Number VARCHAR(50), IN Zone VARCHAR(100), IN Department VARCHAR(100),
    IN Home_Town VARCHAR(100), IN Marital_Status VARCHAR(50), IN Gender VARCHAR(20), IN Fllowing_Assembly_Class VARCHAR(100),
    IN Spiritual_Gifts VARCHAR(150), IN Have_Been_Water_Baptised VARCHAR(10), IN Memberr_Status VARCHAR(20),
    IN Have_Been_Baptism_of_Holy_Spirited VARCHAR(10), IN Occupation VARCHAR(100), IN Date_of_Birth VARCHAR(50),
    IN Date_Joined VARCHAR(50))
BEGIN
    SELECT m.Member_ID, m.Registration_ID, m.Title, m.First_Name, m.Middle_Name, m.Last_Name, m.Phone_No, m.Member,
           m.Department, m.Marital_Status, m.Assembly_Class
      FROM ELVELIO.Member m
     WHERE m.Deleted = IFNULL(Status_Filter, 0)
       AND (Title IS NULL OR m.Title LIKE CONCAT('%', Title, '%'))
       AND (First IS NULL OR m.First_Name LIKE CONCAT('%', First, '%'))
       AND (Middle IS NULL OR m.Middle_Name LIKE CONCAT('%', Middle, '%'))
       AND (Last IS NULL OR m.Last_Name LIKE CONCAT('%', Last, '%'))
       AND (Nationality IS NULL OR m.Nationality LIKE CONCAT('%', Nationality, '%'))
       AND (Member_Number IS NULL OR m.Registration_ID LIKE CONCAT('%', Member_Number, '%'))
       AND (Zone IS NULL OR m.Zone LIKE CONCAT('%', Zone, '%'))
       AND (Department IS NULL OR m.Department LIKE CONCAT('%', Department, '%'))
       AND (Home_Town IS NULL OR m.Home_Town LIKE CONCAT('%', Home_Town, '%'))
       AND (Marital_Status IS NULL OR m.Marital_Status = Marital_Status)
       AND (Gender IS NULL OR m.Gender = Gender)
       AND (Fllowing_Assembly_Class IS NULL OR m.Assembly_Class LIKE CONCAT('%', Fllowing_Assembly_Class, '%'))
       AND (Spiritual_Gifts IS NULL OR m.Spiritual_Gifts LIKE CONCAT('%', Spiritual_Gifts, '%'))
       AND (Have_Been_Water_Baptised IS NULL OR m.Water_Baptised = Have_Been_Water_Baptised)
       AND (Memberr_Status IS NULL OR m.Member_Status = Memberr_Status)
       AND (Have_Been_Baptism_of_Holy_Spirited IS NULL OR m.Holy_Spirit_Baptised = Have_Been_Baptism_of_Holy_Spirited)
       AND (Occupation IS NULL OR m.Occupation LIKE CONCAT('%', Occupation, '%'))
       AND (Date_of_Birth IS NULL OR DATE(m.Date_Of_Birth) = DATE(Date_of_Birth))
       AND (Date_Joined IS NULL OR DATE(m.Date_Joined) = DATE(Date_Joined))
     ORDER BY m.Last_Name, m.First_Name;
END$$

-- SMS Receipts, "Contribution": the contributions paid between the two dates.
DROP PROCEDURE IF EXISTS Send_SMS_Today_Receipt$$
CREATE PROCEDURE Send_SMS_Today_Receipt(
    IN Assembly_Name VARCHAR(150), IN Birthday VARCHAR(50), IN Activites VARCHAR(150), IN Dues VARCHAR(50),
    IN Rededication_Date VARCHAR(50), IN Visitations VARCHAR(50), IN Date_From DATETIME, IN Date_To DATETIME)
BEGIN
    SELECT c.Contribution_ID, c.Date_Paid AS Date_Of_Transaction,
           CONCAT_WS(' ', m.First_Name, m.Middle_Name, m.Last_Name) AS MemberName, c.Payment_Type, c.Amount, m.Phone_No
      FROM ELVELIO.Contribution c JOIN ELVELIO.Member m ON m.Member_ID = c.Member_ID
     WHERE c.Deleted = 0 AND DATE(c.Date_Paid) BETWEEN DATE(Date_From) AND DATE(Date_To)
       AND (Assembly_Name IS NULL OR Assembly_Name = 'ALL' OR m.Assembly_Class = Assembly_Name)
     ORDER BY c.Date_Paid;
END$$

-- SMS Receipts, "Pledge": the payments made against pledges between the two dates (Pledge rows of Flag I;
-- the Pledge table, with Flag E for the amount pledged, is the one the pledge screens and reports use).
DROP PROCEDURE IF EXISTS Send_SMS_Today_Receipt_Pledge$$
CREATE PROCEDURE Send_SMS_Today_Receipt_Pledge(
    IN Assembly_Name VARCHAR(150), IN Birthday VARCHAR(50), IN Activites VARCHAR(150), IN Dues VARCHAR(50),
    IN Rededication_Date VARCHAR(50), IN Visitations VARCHAR(50), IN Date_From DATETIME, IN Date_To DATETIME)
BEGIN
    SELECT p.Contribution_ID, p.Date_Paid AS Date_Of_Transaction,
           CONCAT_WS(' ', m.First_Name, m.Middle_Name, m.Last_Name) AS MemberName, p.Payment_Type, p.Amount, m.Phone_No
      FROM ELVELIO.Pledge p JOIN ELVELIO.Member m ON m.Member_ID = p.Member_ID
     WHERE p.Deleted = 0 AND p.Flag = 'I' AND DATE(p.Date_Paid) BETWEEN DATE(Date_From) AND DATE(Date_To)
       AND (Assembly_Name IS NULL OR Assembly_Name = 'ALL' OR m.Assembly_Class = Assembly_Name)
     ORDER BY p.Date_Paid;
END$$

-- SMS Birthday: the members born on the day and month of the date chosen, with the age they reach.
DROP PROCEDURE IF EXISTS send_sms_birthday$$
CREATE PROCEDURE send_sms_birthday(
    IN Assembly_Name VARCHAR(150), IN Birthday VARCHAR(50), IN Activites VARCHAR(150), IN Dues VARCHAR(50),
    IN Rededication_Date VARCHAR(50), IN Visitations VARCHAR(50), IN Date_From DATETIME, IN Date_To DATETIME)
BEGIN
    SELECT m.Member_ID, m.Date_Of_Birth AS Date_Of_Transaction,
           CONCAT_WS(' ', m.First_Name, m.Middle_Name, m.Last_Name) AS MemberName,
           TIMESTAMPDIFF(YEAR, m.Date_Of_Birth, Date_From) AS AGE, m.Phone_No
      FROM ELVELIO.Member m
     WHERE m.Deleted = 0
       AND MONTH(m.Date_Of_Birth) = MONTH(Date_From) AND DAY(m.Date_Of_Birth) = DAY(Date_From)
       AND (Assembly_Name IS NULL OR Assembly_Name = 'ALL' OR m.Assembly_Class = Assembly_Name)
     ORDER BY m.Last_Name, m.First_Name;
END$$

-- SMS Pledge Reminder (the form calls it by this name): per member and pledge type, the amount pledged (Flag E)
-- and paid (Flag I) between the two dates, where something is still owed.
DROP PROCEDURE IF EXISTS send_sms_birthday_all$$
CREATE PROCEDURE send_sms_birthday_all(
    IN Assembly_Name VARCHAR(150), IN Birthday VARCHAR(50), IN Activites VARCHAR(150), IN Dues VARCHAR(50),
    IN Rededication_Date VARCHAR(50), IN Visitations VARCHAR(50), IN Date_From DATETIME, IN Date_To DATETIME)
BEGIN
    SELECT CONCAT_WS(' ', m.First_Name, m.Middle_Name, m.Last_Name) AS Fullname, p.Payment_Type AS Item_Label,
           SUM(IF(p.Flag = 'E', p.Amount, 0)) AS AmountPledged, SUM(IF(p.Flag = 'I', p.Amount, 0)) AS AmountPaid,
           SUM(IF(p.Flag = 'E', p.Amount, -p.Amount)) AS Balance, m.Phone_No
      FROM ELVELIO.Pledge p JOIN ELVELIO.Member m ON m.Member_ID = p.Member_ID
     WHERE p.Deleted = 0 AND DATE(p.Date_Paid) BETWEEN DATE(Date_From) AND DATE(Date_To)
       AND (Assembly_Name IS NULL OR Assembly_Name = 'ALL' OR m.Assembly_Class = Assembly_Name)
     GROUP BY m.Member_ID, m.First_Name, m.Middle_Name, m.Last_Name, m.Phone_No, p.Payment_Type
    HAVING Balance > 0
     ORDER BY Fullname;
END$$

-- SMS Absentees: the attendance rows of the date chosen marked not attended; the assembly comes as Activites.
DROP PROCEDURE IF EXISTS sms_absentee$$
CREATE PROCEDURE sms_absentee(
    IN Activites VARCHAR(150), IN Birthday VARCHAR(50), IN Assembly_Name VARCHAR(150), IN Dues VARCHAR(50),
    IN Rededication_Date VARCHAR(50), IN Visitations VARCHAR(50), IN Date_From DATETIME, IN Date_To DATETIME)
BEGIN
    SELECT a.AttendanceDate, a.MinisterName, m.Phone_No AS PhoneNo
      FROM ELVELIO.Attendance a JOIN ELVELIO.Member m ON m.Member_ID = a.Member_ID
     WHERE a.Deleted = 0 AND IFNULL(a.Attended, 0) = 0 AND DATE(a.AttendanceDate) = DATE(Date_From)
       AND (Activites IS NULL OR Activites = 'ALL' OR m.Assembly_Class = Activites)
     ORDER BY a.MinisterName;
END$$

DELIMITER ;

-- ================================================================ ELVELIO
CREATE DATABASE IF NOT EXISTS ELVELIO;
USE ELVELIO;

-- Member and Attendance are in 30_lookups.sql.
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


DELIMITER $$

-- ---------------------------------------------------------------- upload saves (Batch.Save / SaveUpdateByUpload)
-- SaveMember (Batch.Save) is in 30_lookups.sql and takes these parameters too. SaveUpdateMemberByUpload receives
-- every column of makeMySaveTable_Member (43 parameters); the sheet fills only some of them.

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
       AND DATE(c.Date_Paid) BETWEEN DATE(DateofRegistrationRangeFrom) AND DATE(DateofRegistrationRangeTo)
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
     WHERE c.Deleted = 0 AND DATE(c.Date_Paid) BETWEEN DATE(DateofRegistrationRangeFrom) AND DATE(DateofRegistrationRangeTo)
     GROUP BY c.Payment_Type
     ORDER BY Number_Of_Contributions DESC;
END$$

-- The receipt Add_Registry and Add_Pledge open after a save: the member's (RegistryCode = Member_ID) contributions
-- (Batch_Month = Contribution) or pledge payments (PayPledge) of one payment type (RegionalCode); empty = all.
DROP PROCEDURE IF EXISTS Report_Of_Blank_Social_Security_Number$$
CREATE PROCEDURE Report_Of_Blank_Social_Security_Number(
    IN DateofRegistrationRangeFrom DATETIME, IN DateofRegistrationRangeTo DATETIME, IN DistrictCode VARCHAR(50),
    IN Town_of_Delivery_location VARCHAR(100), IN NormalRegistration TINYINT, IN RegionalCode VARCHAR(50),
    IN RegistryCode VARCHAR(50), IN Batch_Month VARCHAR(50), IN National VARCHAR(50), IN Registrar VARCHAR(100))
BEGIN
    SELECT c.Date_Paid, c.Receipt_No, CONCAT_WS(' ', m.First_Name, m.Middle_Name, m.Last_Name) AS Fullname,
           c.Payment_Type, c.Payment_Mode, c.Amount, c.Account_To_Credit, c.Account_To_Debit
      FROM (SELECT Member_ID, Date_Paid, Receipt_No, Payment_Type, Payment_Mode, Amount, Account_To_Credit,
                   Account_To_Debit, Deleted FROM Contribution WHERE IFNULL(Batch_Month, '') <> 'PayPledge'
            UNION ALL
            SELECT Member_ID, Date_Paid, Receipt_No, Payment_Type, Payment_Mode, Amount, Account_To_Credit,
                   Account_To_Debit, Deleted FROM Pledge WHERE Flag = 'I' AND Batch_Month = 'PayPledge') c
      LEFT JOIN Member m ON m.Member_ID = c.Member_ID
     WHERE c.Deleted = 0 AND DATE(c.Date_Paid) BETWEEN DATE(DateofRegistrationRangeFrom) AND DATE(DateofRegistrationRangeTo)
       AND (IFNULL(RegistryCode, '') = '' OR c.Member_ID = RegistryCode)
       AND (IFNULL(RegionalCode, '') = '' OR c.Payment_Type = RegionalCode)
     ORDER BY c.Date_Paid, c.Receipt_No;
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
     WHERE c.Deleted = 0 AND DATE(c.Date_Paid) BETWEEN DATE(DateofRegistrationRangeFrom) AND DATE(DateofRegistrationRangeTo)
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
     WHERE c.Deleted = 0 AND DATE(c.Date_Paid) BETWEEN DATE(DateofRegistrationRangeFrom) AND DATE(DateofRegistrationRangeTo)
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
     WHERE c.Deleted = 0 AND DATE(c.Date_Paid) BETWEEN DATE(DateofRegistrationRangeFrom) AND DATE(DateofRegistrationRangeTo)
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
     WHERE a.Deleted = 0 AND DATE(a.AttendanceDate) BETWEEN DATE(DateofRegistrationRangeFrom) AND DATE(DateofRegistrationRangeTo)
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
