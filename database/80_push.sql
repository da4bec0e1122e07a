-- Push Data (menu 43, the Batch form's Push_Data mode): what the push reads and marks here, and where it writes.
--  * ELVELIO: Checker on each pushed table: 1 a row not yet pushed (new rows), 2 a member edited since it was
--    pushed (SaveMember), 0 pushed (Batch's Update* calls set it). IncomeExpenditureData_Balancing and
--    TrackTransaction are read and marked the same way; nothing in the program writes them.
--  * MEMBERSHIPDB (Batch.Retrieve): the rows to push, with the code of this branch (BRANCH, Checker '1').
--    Push_Status (the form sends 0) is declared and not used.
--  * TELBENOR and CHURCHREMOTE: the central servers' databases (appSettings TelbenorPushServer and
--    ChurchRemotePushServer), with the columns in the order Batch's INSERTs write them: the local row, then the
--    branch code. CHURCHREMOTE receives every value as text (dates in the client's format, Deleted True/False).
-- Loading the file twice is harmless.

USE ELVELIO;
ALTER TABLE Member ADD COLUMN IF NOT EXISTS Checker INT NOT NULL DEFAULT 1;
ALTER TABLE Contribution ADD COLUMN IF NOT EXISTS Checker INT NOT NULL DEFAULT 1;
ALTER TABLE Pledge ADD COLUMN IF NOT EXISTS Checker INT NOT NULL DEFAULT 1;
ALTER TABLE AccountSetup ADD COLUMN IF NOT EXISTS Checker INT NOT NULL DEFAULT 1;
ALTER TABLE IncomeExpenditureData ALTER COLUMN Checker SET DEFAULT 1;
CREATE TABLE IF NOT EXISTS IncomeExpenditureData_Balancing LIKE IncomeExpenditureData;
ALTER TABLE IncomeExpenditureData_Balancing ADD COLUMN IF NOT EXISTS Balancing INT NOT NULL DEFAULT 0 AFTER Deleted;
CREATE TABLE IF NOT EXISTS TrackTransaction (
    Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY, Trans1_ID INT NULL, Trans2_ID INT NULL, Trans3_ID INT NULL,
    Deleted TINYINT(1) NOT NULL DEFAULT 0, Checker INT NOT NULL DEFAULT 1
);

CREATE DATABASE IF NOT EXISTS MEMBERSHIPDB;
USE MEMBERSHIPDB;
DELIMITER $$

DROP PROCEDURE IF EXISTS Push_Member$$
CREATE PROCEDURE Push_Member(IN Push_Status INT)
BEGIN
    SELECT m.*, b.BRANCH_CODE AS BranchCode FROM ELVELIO.Member m JOIN ELVELIO.BRANCH b ON b.Checker = '1'
     WHERE m.Checker = 1 ORDER BY m.Member_ID;
END$$

DROP PROCEDURE IF EXISTS Member_Update$$
CREATE PROCEDURE Member_Update(IN Push_Status INT)
BEGIN
    SELECT m.*, b.BRANCH_CODE AS BranchCode FROM ELVELIO.Member m JOIN ELVELIO.BRANCH b ON b.Checker = '1'
     WHERE m.Checker = 2 ORDER BY m.Member_ID;
END$$

DROP PROCEDURE IF EXISTS Push_Contribution$$
CREATE PROCEDURE Push_Contribution(IN Push_Status INT)
BEGIN
    SELECT c.*, b.BRANCH_CODE AS BranchCode FROM ELVELIO.Contribution c JOIN ELVELIO.BRANCH b ON b.Checker = '1'
     WHERE c.Checker = 1 ORDER BY c.Contribution_ID;
END$$

DROP PROCEDURE IF EXISTS Push_Pledge$$
CREATE PROCEDURE Push_Pledge(IN Push_Status INT)
BEGIN
    SELECT p.*, b.BRANCH_CODE AS BranchCode FROM ELVELIO.Pledge p JOIN ELVELIO.BRANCH b ON b.Checker = '1'
     WHERE p.Checker = 1 ORDER BY p.Contribution_ID;
END$$

DROP PROCEDURE IF EXISTS Push_Account_Setup$$
CREATE PROCEDURE Push_Account_Setup(IN Push_Status INT)
BEGIN
    SELECT a.*, b.BRANCH_CODE AS BranchCode FROM ELVELIO.AccountSetup a JOIN ELVELIO.BRANCH b ON b.Checker = '1'
     WHERE a.Checker = 1 ORDER BY a.Accounts_ID;
END$$

-- Deleted is a plain TINYINT here: it goes out as True/False, as the form reads a bit.
DROP PROCEDURE IF EXISTS Push_Income_Expenditure$$
CREATE PROCEDURE Push_Income_Expenditure(IN Push_Status INT)
BEGIN
    SELECT d.Record_ID, d.Date_Of_Transaction, d.Item_Label, d.currencySymbol, d.CompanyAccount, d.Amount, d.Receipt_No,
           d.Narration, d.Flag, d.Status, d.AccountCycle, d.AccountType, d.Transaction_Date, d.Spare1, d.Spare2,
           d.Entry_Date, d.Entry_User, IF(d.Deleted, 'True', 'False') AS Deleted, d.Checker, b.BRANCH_CODE AS BranchCode
      FROM ELVELIO.IncomeExpenditureData d JOIN ELVELIO.BRANCH b ON b.Checker = '1'
     WHERE d.Checker = 1 ORDER BY d.Record_ID;
END$$

DROP PROCEDURE IF EXISTS Push_Income_Expenditure_Balance$$
CREATE PROCEDURE Push_Income_Expenditure_Balance(IN Push_Status INT)
BEGIN
    SELECT d.Record_ID, d.Date_Of_Transaction, d.Item_Label, d.currencySymbol, d.CompanyAccount, d.Amount, d.Receipt_No,
           d.Narration, d.Flag, d.Status, d.AccountCycle, d.AccountType, d.Transaction_Date, d.Spare1, d.Spare2,
           d.Entry_Date, d.Entry_User, IF(d.Deleted, 'True', 'False') AS Deleted, d.Balancing, d.Checker, b.BRANCH_CODE AS BranchCode
      FROM ELVELIO.IncomeExpenditureData_Balancing d JOIN ELVELIO.BRANCH b ON b.Checker = '1'
     WHERE d.Checker = 1 ORDER BY d.Record_ID;
END$$

DROP PROCEDURE IF EXISTS Push_Transition$$
CREATE PROCEDURE Push_Transition(IN Push_Status INT)
BEGIN
    SELECT t.*, b.BRANCH_CODE AS BranchCode FROM ELVELIO.TrackTransaction t JOIN ELVELIO.BRANCH b ON b.Checker = '1'
     WHERE t.Checker = 1 ORDER BY t.Id;
END$$

DELIMITER ;

CREATE DATABASE IF NOT EXISTS TELBENOR;
USE TELBENOR;
CREATE TABLE IF NOT EXISTS Member (
    Member_ID INT NOT NULL, Registration_ID VARCHAR(50) NULL, Tithe_No VARCHAR(50) NULL, First_Name VARCHAR(100) NULL,
    Middle_Name VARCHAR(100) NULL, Last_Name VARCHAR(100) NULL, Date_Of_Birth DATETIME NULL, Phone_No VARCHAR(50) NULL,
    Home_Town VARCHAR(100) NULL, Nationality VARCHAR(100) NULL, Member VARCHAR(50) NULL, Zone VARCHAR(100) NULL,
    Department VARCHAR(100) NULL, Home_Address VARCHAR(255) NULL, Email_Address VARCHAR(150) NULL,
    Occupation VARCHAR(100) NULL, Marital_Status VARCHAR(50) NULL, Age_Group VARCHAR(50) NULL, Date_Joined DATETIME NULL,
    Entry_Date DATETIME NULL, Entry_User VARCHAR(100) NULL, Deleted TINYINT(1) NOT NULL DEFAULT 0, Checker INT NULL,
    BranchCode INT NULL
);
-- The member update's look-up names the table MEMBER (table names differ by case here, not in SQL Server).
CREATE OR REPLACE VIEW MEMBER AS SELECT * FROM Member;
CREATE TABLE IF NOT EXISTS Contribution (
    Contribution_ID INT NOT NULL, Member_ID INT NULL, Payment_Type VARCHAR(100) NULL, Payment_Mode VARCHAR(50) NULL,
    Amount DECIMAL(18,2) NULL, Receipt_No VARCHAR(50) NULL, Cheque_No VARCHAR(50) NULL, Bank_Name VARCHAR(100) NULL,
    Date_Paid DATETIME NULL, Remarks VARCHAR(255) NULL, Entry_date DATETIME NULL, Entry_User VARCHAR(100) NULL,
    Deleted TINYINT(1) NOT NULL DEFAULT 0, Checker INT NULL, BranchCode INT NULL
);
CREATE TABLE IF NOT EXISTS Pledge LIKE Contribution;
ALTER TABLE Pledge ADD COLUMN IF NOT EXISTS Flag VARCHAR(5) NULL;
CREATE TABLE IF NOT EXISTS AccountSetup (
    Accounts_ID INT NOT NULL, Payment_Type VARCHAR(150) NULL, Payment_Mode VARCHAR(50) NULL,
    Account_To_Credit VARCHAR(150) NULL, Account_To_Debit VARCHAR(150) NULL, Entry_date DATETIME NULL,
    Entry_User VARCHAR(100) NULL, Remarks VARCHAR(255) NULL, Deleted TINYINT(1) NOT NULL DEFAULT 0, Checker INT NULL,
    BranchCode INT NULL
);
CREATE TABLE IF NOT EXISTS TrackTransaction (
    Id INT NOT NULL, Trans1_ID INT NULL, Trans2_ID INT NULL, Trans3_ID INT NULL, Deleted VARCHAR(5) NULL,
    Checker INT NULL, BranchCode INT NULL
);

CREATE DATABASE IF NOT EXISTS CHURCHREMOTE;
USE CHURCHREMOTE;
CREATE TABLE IF NOT EXISTS IncomeExpenditureData (
    Record_ID INT NOT NULL, Date_Of_Transaction VARCHAR(50) NULL, Item_Label VARCHAR(255) NULL,
    currencySymbol VARCHAR(255) NULL, CompanyAccount VARCHAR(255) NULL, Amount DECIMAL(18,2) NULL,
    Receipt_No VARCHAR(100) NULL, Narration VARCHAR(1000) NULL, Flag VARCHAR(5) NULL, Status VARCHAR(50) NULL,
    AccountCycle VARCHAR(50) NULL, AccountType VARCHAR(50) NULL, Transaction_Date VARCHAR(50) NULL,
    Spare1 VARCHAR(255) NULL, Spare2 VARCHAR(255) NULL, Entry_Date VARCHAR(50) NULL, Entry_User VARCHAR(100) NULL,
    Deleted VARCHAR(5) NULL, Checker INT NULL, BranchCode INT NULL
);
CREATE TABLE IF NOT EXISTS IncomeExpenditureData_Balancing LIKE IncomeExpenditureData;
ALTER TABLE IncomeExpenditureData_Balancing ADD COLUMN IF NOT EXISTS Balancing INT NULL AFTER Deleted;
