-- The reports of the Transactional Reports, Final Accounts and Member Reports menus (ReportQuery -> Report), the
-- death record search (Query) and the death history list (History_List), in ELVELIO.
--  * Report data procedures called through BirthBusinessLogic (DataConnector.Retrieve in the client), each with the
--    filter set BirthBusinessLogic sends (8 or 10 parameters, names exactly as BDParameters sends them); the columns
--    are those the report's DataField bindings read.
--  * Death procedures called through the server (DeathBusinessLogic, DeathRegistrationBusinessLogic,
--    DeathRegistrationHistoryBusinessLogic) with the parameters those classes send.
-- Journal lines (IncomeExpenditureData, Flag I = income, E = expenditure) hold the account in currencySymbol and
-- the Bank/Cash account in Item_Label; the chart of accounts (AvailableFunds) gives each account its code and type.
-- RegistryCode, when given, is the member's registration number (or member number) for the member reports, the
-- account for the account ledger and the service type for the attendance statistics; Region the pledge type.
-- Loading the file twice is harmless.

CREATE DATABASE IF NOT EXISTS ELVELIO;
USE ELVELIO;

-- ---------------------------------------------------------------- tables

-- Pledges and pledge payments (LookUps Pledge / PayPledge modes): the columns of PledgeParams.
-- Flag E = the amount pledged, I = a payment made against the pledge.
CREATE TABLE IF NOT EXISTS Pledge (
    Contribution_ID   INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Member_ID         INT           NULL,
    Payment_Type      VARCHAR(100)  NULL,
    Payment_Mode      VARCHAR(50)   NULL,
    Amount            DECIMAL(18,2) NULL,
    Receipt_No        VARCHAR(50)   NULL,
    Cheque_No         VARCHAR(50)   NULL,
    Bank_Name         VARCHAR(100)  NULL,
    Date_Paid         DATETIME      NULL,
    Entry_date        DATETIME      NULL,
    Entry_User        VARCHAR(100)  NULL,
    Deleted           TINYINT(1)    NOT NULL DEFAULT 0,
    Remarks           VARCHAR(255)  NULL,
    Account_To_Credit VARCHAR(100)  NULL,
    Account_To_Debit  VARCHAR(100)  NULL,
    Flag              VARCHAR(5)    NULL
);

-- The permanent death records: one column per DeathRegistrationParams member that is data.
CREATE TABLE IF NOT EXISTS DeathRegistration (
    DeathRegistration_ID         INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Father_ID                    INT          NULL,
    Mother_ID                    INT          NULL,
    Registry_Code                VARCHAR(50)  NULL,
    Serial_Number                VARCHAR(50)  NULL,
    First_Name                   VARCHAR(100) NULL,
    Middle_Name                  VARCHAR(100) NULL,
    Last_Name                    VARCHAR(100) NULL,
    Gender                       VARCHAR(20)  NULL,
    Age                          INT          NULL,
    AgeUnits                     VARCHAR(20)  NULL,
    Entry_number                 VARCHAR(50)  NULL,
    Houseno_of_Death_location    VARCHAR(50)  NULL,
    Street_of_Death_location     VARCHAR(150) NULL,
    Nationality                  VARCHAR(100) NULL,
    Marital_Status               VARCHAR(50)  NULL,
    Education_Level              VARCHAR(100) NULL,
    Occupation                   VARCHAR(100) NULL,
    Date_Of_Death                DATETIME     NULL,
    Place_Of_Death               VARCHAR(150) NULL,
    Name_Of_Death_Location       VARCHAR(150) NULL,
    Town_Of_Death_Location       VARCHAR(150) NULL,
    District_Of_Death_Location   VARCHAR(150) NULL,
    Region_Of_Death_Location     VARCHAR(150) NULL,
    CauseOfDeath                 VARCHAR(255) NULL,
    Informant_Name               VARCHAR(150) NULL,
    Informant_Relationship       VARCHAR(100) NULL,
    Informant_ResidentialAddress VARCHAR(255) NULL,
    Informant_NID                VARCHAR(50)  NULL,
    Margin                       VARCHAR(255) NULL,
    Residence_HouseNo            VARCHAR(50)  NULL,
    Residence_Street_Name        VARCHAR(150) NULL,
    Residence_Town_Village       VARCHAR(150) NULL,
    Residence_District           VARCHAR(150) NULL,
    Residence_Region             VARCHAR(150) NULL,
    Registrar_Name               VARCHAR(150) NULL,
    Date_Of_Registration         DATETIME     NULL,
    Doctor_Name                  VARCHAR(150) NULL,
    Doctor_Qualification         VARCHAR(150) NULL,
    Doctor_PostalAddress         VARCHAR(255) NULL,
    Coroner_Name                 VARCHAR(150) NULL,
    Coroner_Town                 VARCHAR(150) NULL,
    Coroner_AddressofCourt       VARCHAR(255) NULL,
    Cemetery_Name                VARCHAR(150) NULL,
    Cemetery_Town                VARCHAR(150) NULL,
    NID                          VARCHAR(50)  NULL,
    Entry_date                   DATETIME     NULL,
    Entry_User                   VARCHAR(100) NULL,
    Deleted                      TINYINT(1)   NOT NULL DEFAULT 0
);

-- Earlier versions of a death record (History_List "Get History").
CREATE TABLE IF NOT EXISTS DeathRegistration_History (
    History_ID           INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    DeathRegistration_ID INT          NULL,
    First_Name           VARCHAR(100) NULL,
    Middle_Name          VARCHAR(100) NULL,
    Last_Name            VARCHAR(100) NULL,
    History_Date         DATETIME     NULL
);

DELIMITER $$

-- ================================================================ Transactional reports

-- Transactions Per Period (rpReport_Of_Contributions_By_Area_By_WELTEDEX_Branches): the journal lines of the period.
DROP PROCEDURE IF EXISTS Report_Of_Contributions_By_Area_By_WELTEDEX_Branches$$
CREATE PROCEDURE Report_Of_Contributions_By_Area_By_WELTEDEX_Branches(
    IN DateofRegistrationRangeFrom DATETIME, IN DateofRegistrationRangeTo DATETIME, IN DistrictCode VARCHAR(50),
    IN Town_of_Delivery_location VARCHAR(100), IN NormalRegistration TINYINT, IN RegionalCode VARCHAR(50),
    IN RegistryCode VARCHAR(50), IN Batch_Month VARCHAR(50), IN National VARCHAR(50), IN Registrar VARCHAR(100))
BEGIN
    SELECT x.Record_ID, x.Date_Of_Transaction, x.Receipt_No, x.Amount, x.Narration,
           IF(x.Flag = 'E', x.currencySymbol, x.Item_Label) AS DebitAccount,
           IF(x.Flag = 'E', x.Item_Label, x.currencySymbol) AS CreditAccount,
           x.Entry_Date, x.Entry_User
      FROM IncomeExpenditureData x
     WHERE x.Deleted = 0
       AND DATE(x.Date_Of_Transaction) BETWEEN DATE(DateofRegistrationRangeFrom) AND DATE(DateofRegistrationRangeTo)
     ORDER BY x.Date_Of_Transaction, x.Record_ID;
END$$

-- Detailed Transactions Per Account (rpContribution_Analysis_By_Amounts): the ledger of one account (RegistryCode;
-- every account when empty) with the balance brought forward and the running balance.
DROP PROCEDURE IF EXISTS Contribution_Analysis_By_Amounts$$
CREATE PROCEDURE Contribution_Analysis_By_Amounts(
    IN DateofRegistrationRangeFrom DATETIME, IN DateofRegistrationRangeTo DATETIME, IN DistrictCode VARCHAR(50),
    IN Town_of_Delivery_location VARCHAR(100), IN NormalRegistration TINYINT, IN RegionalCode VARCHAR(50),
    IN RegistryCode VARCHAR(50), IN Batch_Month VARCHAR(50), IN National VARCHAR(50), IN Registrar VARCHAR(100))
BEGIN
    SELECT x.Record_ID AS Balancing, x.Date_Of_Transaction, x.Receipt_No, x.Narration, x.currencySymbol,
           IFNULL(f.AssetCode, '') AS AccountCode,
           IF(x.Flag = 'I', x.Amount, 0) AS Income, IF(x.Flag = 'E', x.Amount, 0) AS Expenditure,
           (SELECT IFNULL(SUM(IF(b.Flag = 'I', b.Amount, -b.Amount)), 0) FROM IncomeExpenditureData b
             WHERE b.Deleted = 0 AND b.currencySymbol = x.currencySymbol AND b.Flag IN ('I', 'E')
               AND DATE(b.Date_Of_Transaction) < DATE(DateofRegistrationRangeFrom)) AS BeginingBalance,
           (SELECT IFNULL(SUM(IF(b.Flag = 'I', b.Amount, -b.Amount)), 0) FROM IncomeExpenditureData b
             WHERE b.Deleted = 0 AND b.currencySymbol = x.currencySymbol AND b.Flag IN ('I', 'E')
               AND (b.Date_Of_Transaction < x.Date_Of_Transaction
                    OR (b.Date_Of_Transaction = x.Date_Of_Transaction AND b.Record_ID <= x.Record_ID))) AS Balance,
           x.Entry_User
      FROM IncomeExpenditureData x
      LEFT JOIN AvailableFunds f ON f.currencySymbol = x.currencySymbol AND f.Deleted = 0
     WHERE x.Deleted = 0 AND x.Flag IN ('I', 'E')
       AND (IFNULL(RegistryCode, '') = '' OR x.currencySymbol = RegistryCode)
       AND DATE(x.Date_Of_Transaction) BETWEEN DATE(DateofRegistrationRangeFrom) AND DATE(DateofRegistrationRangeTo)
     ORDER BY x.currencySymbol, x.Date_Of_Transaction, x.Record_ID;
END$$

-- Report Of Blank LOC Code (rpReport_Of_Blank_LOC_Code): contributions of the period posted to no account.
DROP PROCEDURE IF EXISTS Report_Of_Blank_LOC_Code$$
CREATE PROCEDURE Report_Of_Blank_LOC_Code(
    IN DateofRegistrationRangeFrom DATETIME, IN DateofRegistrationRangeTo DATETIME, IN DistrictCode VARCHAR(50),
    IN Town_of_Delivery_location VARCHAR(100), IN NormalRegistration TINYINT, IN RegionalCode VARCHAR(50),
    IN RegistryCode VARCHAR(50), IN Batch_Month VARCHAR(50), IN National VARCHAR(50), IN Registrar VARCHAR(100))
BEGIN
    SELECT c.Date_Paid, c.Receipt_No, CONCAT_WS(' ', m.First_Name, m.Middle_Name, m.Last_Name) AS Fullname,
           c.Payment_Type, c.Payment_Mode, c.Amount
      FROM Contribution c LEFT JOIN Member m ON m.Member_ID = c.Member_ID
     WHERE c.Deleted = 0 AND IFNULL(c.Account_To_Credit, '') = ''
       AND DATE(c.Date_Paid) BETWEEN DATE(DateofRegistrationRangeFrom) AND DATE(DateofRegistrationRangeTo)
     ORDER BY c.Date_Paid, c.Receipt_No;
END$$

-- ================================================================ Final accounts

-- Balance Sheet (rpReport_Of_Blank_Employer_Number), as at the end of the period: the asset, liability and
-- balance sheet accounts with their balance at the start and at the end of the period. A Bank/Cash account moves
-- with the journal lines that name it (income in, expenditure out). Profit is the period's excess of income over
-- expenditure, OpeningProfit the one before the period; Total and BeginningTotal the liabilities and equity with them.
DROP PROCEDURE IF EXISTS Report_Of_Blank_Employer_Number$$
CREATE PROCEDURE Report_Of_Blank_Employer_Number(
    IN DateofRegistrationRangeFrom DATETIME, IN DateofRegistrationRangeTo DATETIME, IN DistrictCode VARCHAR(50),
    IN Town_of_Delivery_location VARCHAR(100), IN NormalRegistration TINYINT, IN RegionalCode VARCHAR(50),
    IN RegistryCode VARCHAR(50), IN Batch_Month VARCHAR(50), IN National VARCHAR(50), IN Registrar VARCHAR(100))
BEGIN
    DECLARE vProfit, vOpening, vLiabilities, vBeginLiabilities DECIMAL(18,2);
    SELECT IFNULL(SUM(IF(Flag = 'I', Amount, -Amount)), 0) INTO vProfit FROM IncomeExpenditureData
     WHERE Deleted = 0 AND Flag IN ('I', 'E')
       AND DATE(Date_Of_Transaction) BETWEEN DATE(DateofRegistrationRangeFrom) AND DATE(DateofRegistrationRangeTo);
    SELECT IFNULL(SUM(IF(Flag = 'I', Amount, -Amount)), 0) INTO vOpening FROM IncomeExpenditureData
     WHERE Deleted = 0 AND Flag IN ('I', 'E') AND DATE(Date_Of_Transaction) < DATE(DateofRegistrationRangeFrom);
    SELECT IFNULL(SUM(Amount), 0) INTO vLiabilities FROM AvailableFunds
     WHERE Deleted = 0 AND CompanyAccount IN ('Liability', 'BalanceSheet');
    SET vBeginLiabilities = vLiabilities;

    SELECT f.AssetCode AS AccountNumber, f.currencySymbol AS AccountLabel, f.CompanyAccount AS AccountType,
           IFNULL(f.Amount, 0) + IF(f.CompanyAccount = 'Asset', IFNULL((SELECT SUM(IF(x.Flag = 'I', x.Amount, -x.Amount))
               FROM IncomeExpenditureData x WHERE x.Deleted = 0 AND x.Flag IN ('I', 'E') AND x.Item_Label = f.currencySymbol
                AND DATE(x.Date_Of_Transaction) < DATE(DateofRegistrationRangeFrom)), 0), 0) AS BeginningBalance,
           IFNULL(f.Amount, 0) + IF(f.CompanyAccount = 'Asset', IFNULL((SELECT SUM(IF(x.Flag = 'I', x.Amount, -x.Amount))
               FROM IncomeExpenditureData x WHERE x.Deleted = 0 AND x.Flag IN ('I', 'E') AND x.Item_Label = f.currencySymbol
                AND DATE(x.Date_Of_Transaction) <= DATE(DateofRegistrationRangeTo)), 0), 0) AS ClosingBalance,
           vProfit AS Profit, vOpening AS OpeningProfit,
           vLiabilities + vOpening + vProfit AS Total, vBeginLiabilities + vOpening AS BeginningTotal
      FROM AvailableFunds f
     WHERE f.Deleted = 0 AND f.CompanyAccount IN ('Asset', 'Liability', 'BalanceSheet')
     ORDER BY f.CompanyAccount, f.AssetCode, f.currencySymbol;
END$$

-- Income And Expenditure (rpReport_Of_Blank_Period): per income and expense account, the period's debits
-- (expenditure) and credits (income); Profit the excess of income over expenditure.
DROP PROCEDURE IF EXISTS Report_Of_Blank_Period$$
CREATE PROCEDURE Report_Of_Blank_Period(
    IN DateofRegistrationRangeFrom DATETIME, IN DateofRegistrationRangeTo DATETIME, IN DistrictCode VARCHAR(50),
    IN Town_of_Delivery_location VARCHAR(100), IN NormalRegistration TINYINT, IN RegionalCode VARCHAR(50),
    IN RegistryCode VARCHAR(50), IN Batch_Month VARCHAR(50), IN National VARCHAR(50), IN Registrar VARCHAR(100))
BEGIN
    DECLARE vProfit DECIMAL(18,2);
    SELECT IFNULL(SUM(IF(Flag = 'I', Amount, -Amount)), 0) INTO vProfit FROM IncomeExpenditureData
     WHERE Deleted = 0 AND Flag IN ('I', 'E')
       AND DATE(Date_Of_Transaction) BETWEEN DATE(DateofRegistrationRangeFrom) AND DATE(DateofRegistrationRangeTo);

    SELECT IF(x.Flag = 'I', 'Income', 'Expenditure') AS AccountType, MAX(f.AssetCode) AS AccountNumber,
           x.currencySymbol AS AccountLabel,
           SUM(IF(x.Flag = 'E', x.Amount, 0)) AS SumDebits, SUM(IF(x.Flag = 'I', x.Amount, 0)) AS SumCredits,
           vProfit AS Profit
      FROM IncomeExpenditureData x
      LEFT JOIN AvailableFunds f ON f.currencySymbol = x.currencySymbol AND f.Deleted = 0
     WHERE x.Deleted = 0 AND x.Flag IN ('I', 'E')
       AND DATE(x.Date_Of_Transaction) BETWEEN DATE(DateofRegistrationRangeFrom) AND DATE(DateofRegistrationRangeTo)
     GROUP BY IF(x.Flag = 'I', 'Income', 'Expenditure'), x.currencySymbol
     ORDER BY AccountType DESC, AccountLabel;
END$$

-- Statement Of Tithes And Offerings (rptBirth_Standard_Statistical), one row: the tithes and offerings received in
-- each week of the period (days 1-7, 8-14, ... of the month), the local expenses paid, the three 10% development
-- funds, the missionary offering and the other funds, and what is payable to the area.
DROP PROCEDURE IF EXISTS RPT_Birth_Standard_Statistical$$
CREATE PROCEDURE RPT_Birth_Standard_Statistical(
    IN DateofRegistrationRangeFrom DATETIME, IN DateofRegistrationRangeTo DATETIME, IN DistrictCode VARCHAR(50),
    IN Town_of_Delivery_location VARCHAR(100), IN NormalRegistration TINYINT, IN RegionalCode VARCHAR(50),
    IN RegistryCode VARCHAR(50), IN Batch_Month VARCHAR(50), IN National VARCHAR(50), IN Registrar VARCHAR(100))
BEGIN
    SELECT t.*, t.Week1_Income + t.Week2_Income + t.Week3_Income + t.Week4_Income + t.Week5_Income AS Total_Income,
           e.Water_Lighting, e.Travel_Pastors, e.Chapel_Rent, e.Pastors_House_Rent, e.Other_Expenses,
           e.Water_Lighting + e.Travel_Pastors + e.Chapel_Rent + e.Pastors_House_Rent + e.Other_Expenses AS Total_Expense,
           ROUND(0.1 * (t.Week1_Income + t.Week2_Income + t.Week3_Income + t.Week4_Income + t.Week5_Income), 2) AS Local_Development_Fund,
           ROUND(0.1 * (t.Week1_Income + t.Week2_Income + t.Week3_Income + t.Week4_Income + t.Week5_Income), 2) AS Dist_Development_Fund,
           ROUND(0.1 * (t.Week1_Income + t.Week2_Income + t.Week3_Income + t.Week4_Income + t.Week5_Income), 2) AS Reg_Development_Fund,
           t.Missionary_Offering + t.Other_Funds AS Total_Missions_Offering,
           3 * ROUND(0.1 * (t.Week1_Income + t.Week2_Income + t.Week3_Income + t.Week4_Income + t.Week5_Income), 2)
             + t.Missionary_Offering + t.Other_Funds AS Amount_Payable_to_Area
      FROM (SELECT IFNULL(SUM(IF(k.Tithe AND DAY(c.Date_Paid) <= 7, c.Amount, 0)), 0) AS Week1_Income,
                   IFNULL(SUM(IF(k.Tithe AND DAY(c.Date_Paid) BETWEEN 8 AND 14, c.Amount, 0)), 0) AS Week2_Income,
                   IFNULL(SUM(IF(k.Tithe AND DAY(c.Date_Paid) BETWEEN 15 AND 21, c.Amount, 0)), 0) AS Week3_Income,
                   IFNULL(SUM(IF(k.Tithe AND DAY(c.Date_Paid) BETWEEN 22 AND 28, c.Amount, 0)), 0) AS Week4_Income,
                   IFNULL(SUM(IF(k.Tithe AND DAY(c.Date_Paid) > 28, c.Amount, 0)), 0) AS Week5_Income,
                   IFNULL(SUM(IF(k.Mission, c.Amount, 0)), 0) AS Missionary_Offering,
                   IFNULL(SUM(IF(NOT k.Tithe AND NOT k.Mission, c.Amount, 0)), 0) AS Other_Funds
              FROM Contribution c
              JOIN (SELECT Contribution_ID,
                           (Payment_Type LIKE '%Mission%') AS Mission,
                           (Payment_Type NOT LIKE '%Mission%' AND (Payment_Type LIKE '%Tithe%' OR Payment_Type LIKE '%Offering%')) AS Tithe
                      FROM Contribution) k ON k.Contribution_ID = c.Contribution_ID
             WHERE c.Deleted = 0
               AND DATE(c.Date_Paid) BETWEEN DATE(DateofRegistrationRangeFrom) AND DATE(DateofRegistrationRangeTo)) t,
           (SELECT IFNULL(SUM(IF(currencySymbol LIKE '%Water%' OR currencySymbol LIKE '%Light%', Amount, 0)), 0) AS Water_Lighting,
                   IFNULL(SUM(IF(currencySymbol LIKE '%Travel%', Amount, 0)), 0) AS Travel_Pastors,
                   IFNULL(SUM(IF(currencySymbol LIKE '%Chapel%', Amount, 0)), 0) AS Chapel_Rent,
                   IFNULL(SUM(IF(currencySymbol LIKE '%House%', Amount, 0)), 0) AS Pastors_House_Rent,
                   IFNULL(SUM(IF(currencySymbol NOT LIKE '%Water%' AND currencySymbol NOT LIKE '%Light%'
                                 AND currencySymbol NOT LIKE '%Travel%' AND currencySymbol NOT LIKE '%Chapel%'
                                 AND currencySymbol NOT LIKE '%House%', Amount, 0)), 0) AS Other_Expenses
              FROM IncomeExpenditureData
             WHERE Deleted = 0 AND Flag = 'E'
               AND DATE(Date_Of_Transaction) BETWEEN DATE(DateofRegistrationRangeFrom) AND DATE(DateofRegistrationRangeTo)) e;
END$$

-- ================================================================ Member reports

-- Member List (rpReport_Of_Contributions_By_Date_Received), numbered.
DROP PROCEDURE IF EXISTS Report_Of_Contributions_By_Date_Received$$
CREATE PROCEDURE Report_Of_Contributions_By_Date_Received(
    IN DateofRegistrationRangeFrom DATETIME, IN DateofRegistrationRangeTo DATETIME, IN DistrictCode VARCHAR(50),
    IN Town_of_Delivery_location VARCHAR(100), IN NormalRegistration TINYINT, IN RegionalCode VARCHAR(50),
    IN RegistryCode VARCHAR(50), IN Batch_Month VARCHAR(50))
BEGIN
    SELECT ROW_NUMBER() OVER (ORDER BY m.Last_Name, m.First_Name, m.Member_ID) AS `row number`,
           m.Registration_ID, m.Tithe_No, CONCAT_WS(' ', m.First_Name, m.Middle_Name, m.Last_Name) AS Fullname,
           m.Phone_No, m.Department, m.Occupation
      FROM Member m
     WHERE m.Deleted = 0
     ORDER BY m.Last_Name, m.First_Name, m.Member_ID;
END$$

-- Member Detailed Transaction Report (rpReport_Of_Blank_Receipt_Date): one member's contributions of the period,
-- by contribution type.
DROP PROCEDURE IF EXISTS ReportOnBlankReceiptDate$$
CREATE PROCEDURE ReportOnBlankReceiptDate(
    IN DateofRegistrationRangeFrom DATETIME, IN DateofRegistrationRangeTo DATETIME, IN DistrictCode VARCHAR(50),
    IN Town_of_Delivery_location VARCHAR(100), IN NormalRegistration TINYINT, IN RegionalCode VARCHAR(50),
    IN RegistryCode VARCHAR(50), IN Batch_Month VARCHAR(50), IN National VARCHAR(50), IN Registrar VARCHAR(100))
BEGIN
    SELECT CONCAT_WS(' ', m.First_Name, m.Middle_Name, m.Last_Name) AS Fullname, c.Payment_Type, c.Date_Paid,
           c.Receipt_No, c.Remarks, c.Amount
      FROM Contribution c JOIN Member m ON m.Member_ID = c.Member_ID
     WHERE c.Deleted = 0
       AND (IFNULL(RegistryCode, '') = '' OR m.Registration_ID = RegistryCode OR m.Member_ID = RegistryCode)
       AND DATE(c.Date_Paid) BETWEEN DATE(DateofRegistrationRangeFrom) AND DATE(DateofRegistrationRangeTo)
     ORDER BY m.Last_Name, m.First_Name, c.Payment_Type, c.Date_Paid;
END$$

-- Member Detailed Pledge Transaction Report (rpReport_Of_Option_Code_E): one member's pledge payments of the period,
-- with the amount pledged for that pledge type.
DROP PROCEDURE IF EXISTS Report_Of_Option_Code_E$$
CREATE PROCEDURE Report_Of_Option_Code_E(
    IN DateofRegistrationRangeFrom DATETIME, IN DateofRegistrationRangeTo DATETIME, IN DistrictCode VARCHAR(50),
    IN Town_of_Delivery_location VARCHAR(100), IN NormalRegistration TINYINT, IN RegionalCode VARCHAR(50),
    IN RegistryCode VARCHAR(50), IN Batch_Month VARCHAR(50))
BEGIN
    SELECT CONCAT_WS(' ', m.First_Name, m.Middle_Name, m.Last_Name) AS Fullname, p.Payment_Type, p.Date_Paid,
           p.Receipt_No, p.Remarks, p.Amount,
           (SELECT IFNULL(SUM(q.Amount), 0) FROM Pledge q WHERE q.Deleted = 0 AND q.Flag = 'E'
               AND q.Member_ID = p.Member_ID AND q.Payment_Type = p.Payment_Type) AS Pledge_Amount
      FROM Pledge p JOIN Member m ON m.Member_ID = p.Member_ID
     WHERE p.Deleted = 0 AND p.Flag = 'I'
       AND (IFNULL(RegistryCode, '') = '' OR m.Registration_ID = RegistryCode OR m.Member_ID = RegistryCode)
       AND DATE(p.Date_Paid) BETWEEN DATE(DateofRegistrationRangeFrom) AND DATE(DateofRegistrationRangeTo)
     ORDER BY m.Last_Name, m.First_Name, p.Payment_Type, p.Date_Paid;
END$$

-- Pledge Summary Per Member (rpReport_Of_Option_Code_F): per member and pledge type (Region, every type when empty),
-- the amount pledged, the amount paid and the balance outstanding.
DROP PROCEDURE IF EXISTS Report_Of_Option_Code_F$$
CREATE PROCEDURE Report_Of_Option_Code_F(
    IN DateofRegistrationRangeFrom DATETIME, IN DateofRegistrationRangeTo DATETIME, IN DistrictCode VARCHAR(50),
    IN Town_of_Delivery_location VARCHAR(100), IN NormalRegistration TINYINT, IN RegionalCode VARCHAR(50),
    IN RegistryCode VARCHAR(50), IN Batch_Month VARCHAR(50), IN National VARCHAR(50), IN Registrar VARCHAR(100))
BEGIN
    SELECT ROW_NUMBER() OVER (ORDER BY p.Payment_Type, m.Last_Name, m.First_Name, m.Member_ID) AS `row number`,
           p.Payment_Type AS Item_Label, CONCAT_WS(' ', m.First_Name, m.Middle_Name, m.Last_Name) AS Fullname,
           SUM(IF(p.Flag = 'E', p.Amount, 0)) AS AmountPledged, SUM(IF(p.Flag = 'I', p.Amount, 0)) AS AmountPaid,
           SUM(IF(p.Flag = 'E', p.Amount, -p.Amount)) AS Balance
      FROM Pledge p JOIN Member m ON m.Member_ID = p.Member_ID
     WHERE p.Deleted = 0 AND (IFNULL(RegionalCode, '') = '' OR p.Payment_Type = RegionalCode)
       AND DATE(p.Date_Paid) <= DATE(DateofRegistrationRangeTo)
     GROUP BY p.Payment_Type, m.Member_ID, m.First_Name, m.Middle_Name, m.Last_Name
     ORDER BY p.Payment_Type, m.Last_Name, m.First_Name, m.Member_ID;
END$$

-- Church Membership Statistics (rpReport_Of_Unrecognised_Option_Code), one row; the report reads each count under
-- a month or day name: OCTOBER all members, JANUARY males, FEBRUARY females, DECEMBER adults (18 and over),
-- SUBTOTAL male adults, FULLNAME female adults, NOVEMBER children, AUGUST boys, SEPTEMBER girls, MARCH to JULY the
-- age bands 0-12, 13-19, 20-35, 36-64, 65 and over, SUNDAY to SATURDAY the weekday of birth.
DROP PROCEDURE IF EXISTS Report_Of_Unrecognised_Option_Code$$
CREATE PROCEDURE Report_Of_Unrecognised_Option_Code(
    IN DateofRegistrationRangeFrom DATETIME, IN DateofRegistrationRangeTo DATETIME, IN DistrictCode VARCHAR(50),
    IN Town_of_Delivery_location VARCHAR(100), IN NormalRegistration TINYINT, IN RegionalCode VARCHAR(50),
    IN RegistryCode VARCHAR(50), IN Batch_Month VARCHAR(50), IN National VARCHAR(50), IN Registrar VARCHAR(100))
BEGIN
    SELECT COUNT(*) AS OCTOBER,
           IFNULL(SUM(s.Gender = 'Male'), 0) AS JANUARY, IFNULL(SUM(s.Gender = 'Female'), 0) AS FEBRUARY,
           IFNULL(SUM(s.Age >= 18), 0) AS DECEMBER, IFNULL(SUM(s.Age >= 18 AND s.Gender = 'Male'), 0) AS SUBTOTAL,
           IFNULL(SUM(s.Age >= 18 AND s.Gender = 'Female'), 0) AS FULLNAME,
           IFNULL(SUM(s.Age < 18), 0) AS NOVEMBER, IFNULL(SUM(s.Age < 18 AND s.Gender = 'Male'), 0) AS AUGUST,
           IFNULL(SUM(s.Age < 18 AND s.Gender = 'Female'), 0) AS SEPTEMBER,
           IFNULL(SUM(s.Age <= 12), 0) AS MARCH, IFNULL(SUM(s.Age BETWEEN 13 AND 19), 0) AS APRIL,
           IFNULL(SUM(s.Age BETWEEN 20 AND 35), 0) AS MAY, IFNULL(SUM(s.Age BETWEEN 36 AND 64), 0) AS JUNE,
           IFNULL(SUM(s.Age >= 65), 0) AS JULY,
           IFNULL(SUM(s.Born = 1), 0) AS SUNDAY, IFNULL(SUM(s.Born = 2), 0) AS MONDAY, IFNULL(SUM(s.Born = 3), 0) AS TUESDAY,
           IFNULL(SUM(s.Born = 4), 0) AS WEDNESDAY, IFNULL(SUM(s.Born = 5), 0) AS THURSDAY,
           IFNULL(SUM(s.Born = 6), 0) AS FRIDAY, IFNULL(SUM(s.Born = 7), 0) AS SATURDAY
      FROM (SELECT m.Gender, TIMESTAMPDIFF(YEAR, m.Date_Of_Birth, DateofRegistrationRangeTo) AS Age,
                   DAYOFWEEK(m.Date_Of_Birth) AS Born
              FROM Member m WHERE m.Deleted = 0) s;
END$$

-- Member Attendance Statistics (rpReport_Of_Unrecognised_Period), one row, as the membership statistics but over the
-- attendances of the period (of the service type RegistryCode, every service when empty); age bands 0-12, 13-17,
-- 18-34, 35-64, 65 and over.
DROP PROCEDURE IF EXISTS Report_Of_Unrecognised_Period$$
CREATE PROCEDURE Report_Of_Unrecognised_Period(
    IN DateofRegistrationRangeFrom DATETIME, IN DateofRegistrationRangeTo DATETIME, IN DistrictCode VARCHAR(50),
    IN Town_of_Delivery_location VARCHAR(100), IN NormalRegistration TINYINT, IN RegionalCode VARCHAR(50),
    IN RegistryCode VARCHAR(50), IN Batch_Month VARCHAR(50))
BEGIN
    SELECT COUNT(*) AS OCTOBER,
           IFNULL(SUM(s.Gender = 'Male'), 0) AS JANUARY, IFNULL(SUM(s.Gender = 'Female'), 0) AS FEBRUARY,
           IFNULL(SUM(s.Age >= 18), 0) AS DECEMBER, IFNULL(SUM(s.Age >= 18 AND s.Gender = 'Male'), 0) AS SUBTOTAL,
           IFNULL(SUM(s.Age >= 18 AND s.Gender = 'Female'), 0) AS FULLNAME,
           IFNULL(SUM(s.Age < 18), 0) AS NOVEMBER, IFNULL(SUM(s.Age < 18 AND s.Gender = 'Male'), 0) AS AUGUST,
           IFNULL(SUM(s.Age < 18 AND s.Gender = 'Female'), 0) AS SEPTEMBER,
           IFNULL(SUM(s.Age <= 12), 0) AS MARCH, IFNULL(SUM(s.Age BETWEEN 13 AND 17), 0) AS APRIL,
           IFNULL(SUM(s.Age BETWEEN 18 AND 34), 0) AS MAY, IFNULL(SUM(s.Age BETWEEN 35 AND 64), 0) AS JUNE,
           IFNULL(SUM(s.Age >= 65), 0) AS JULY,
           IFNULL(SUM(s.Born = 1), 0) AS SUNDAY, IFNULL(SUM(s.Born = 2), 0) AS MONDAY, IFNULL(SUM(s.Born = 3), 0) AS TUESDAY,
           IFNULL(SUM(s.Born = 4), 0) AS WEDNESDAY, IFNULL(SUM(s.Born = 5), 0) AS THURSDAY,
           IFNULL(SUM(s.Born = 6), 0) AS FRIDAY, IFNULL(SUM(s.Born = 7), 0) AS SATURDAY
      FROM (SELECT m.Gender, TIMESTAMPDIFF(YEAR, m.Date_Of_Birth, a.AttendanceDate) AS Age,
                   DAYOFWEEK(m.Date_Of_Birth) AS Born
              FROM Attendance a JOIN Member m ON m.Member_ID = a.Member_ID
             WHERE a.Deleted = 0 AND IFNULL(a.Attended, 1) <> 0
               AND (IFNULL(RegistryCode, '') = '' OR a.ServiceType = RegistryCode)
               AND DATE(a.AttendanceDate) BETWEEN DATE(DateofRegistrationRangeFrom) AND DATE(DateofRegistrationRangeTo)) s;
END$$

-- ================================================================ Death statistics (registered in the period)

-- Deaths Aged 1 To 4 Years (rptDeath_Count_1_4, through BirthBusinessLogic): by place of death and sex.
DROP PROCEDURE IF EXISTS Report_Of_Death_Count_1_to_4$$
CREATE PROCEDURE Report_Of_Death_Count_1_to_4(
    IN DateofRegistrationRangeFrom DATETIME, IN DateofRegistrationRangeTo DATETIME, IN DistrictCode VARCHAR(50),
    IN Town_of_Delivery_location VARCHAR(100), IN NormalRegistration TINYINT, IN RegionalCode VARCHAR(50),
    IN RegistryCode VARCHAR(50), IN Batch_Month VARCHAR(50), IN National VARCHAR(50), IN Registrar VARCHAR(100))
BEGIN
    SELECT d.Place_Of_Death AS Place_of_Death, d.Gender, COUNT(*) AS Total,
           SUM(d.Age = 1) AS Age_1, SUM(d.Age = 2) AS Age_2, SUM(d.Age = 3) AS Age_3, SUM(d.Age = 4) AS Age_4
      FROM DeathRegistration d
     WHERE d.Deleted = 0 AND IFNULL(d.AgeUnits, 'Years') LIKE 'Year%' AND d.Age BETWEEN 1 AND 4
       AND DATE(d.Date_Of_Registration) BETWEEN DATE(DateofRegistrationRangeFrom) AND DATE(DateofRegistrationRangeTo)
     GROUP BY d.Place_Of_Death, d.Gender
     ORDER BY d.Place_Of_Death, d.Gender;
END$$

-- Death Statistics (rptDeath_Standard_Statistical, DeathBusinessLogic.DeathRegistrationCountReport): by district
-- and sex, in age bands.
DROP PROCEDURE IF EXISTS SelectDeathRegistrationCountReport$$
CREATE PROCEDURE SelectDeathRegistrationCountReport(
    IN DateofRegistrationRangeFrom DATETIME, IN DateofRegistrationRangeTo DATETIME, IN Registry_Code VARCHAR(50),
    IN NormalRegistration TINYINT, IN Town_of_Death_location VARCHAR(150), IN District_code VARCHAR(50),
    IN Regional_code VARCHAR(50))
BEGIN
    SELECT s.District, s.Gender, COUNT(*) AS Total, SUM(s.Years < 1) AS Under_1,
           SUM(s.Years BETWEEN 1 AND 4) AS Age_1_4, SUM(s.Years BETWEEN 5 AND 14) AS Age_5_14,
           SUM(s.Years BETWEEN 15 AND 44) AS Age_15_44, SUM(s.Years BETWEEN 45 AND 64) AS Age_45_64,
           SUM(s.Years >= 65) AS Age_65_Plus
      FROM (SELECT d.District_Of_Death_Location AS District, d.Gender,
                   IF(IFNULL(d.AgeUnits, 'Years') LIKE 'Year%', IFNULL(d.Age, 0), 0) AS Years
              FROM DeathRegistration d
             WHERE d.Deleted = 0
               AND DATE(d.Date_Of_Registration) BETWEEN DATE(DateofRegistrationRangeFrom) AND DATE(DateofRegistrationRangeTo)) s
     GROUP BY s.District, s.Gender
     ORDER BY s.District, s.Gender;
END$$

-- Deaths Under One Year (rptDeath_Count_Under_One): by place of death and sex, in bands of the mother's age
-- (the mother is the member Mother_ID names).
DROP PROCEDURE IF EXISTS SelectDeathRegistrationCountReport_UnderOne$$
CREATE PROCEDURE SelectDeathRegistrationCountReport_UnderOne(
    IN DateofRegistrationRangeFrom DATETIME, IN DateofRegistrationRangeTo DATETIME, IN Registry_Code VARCHAR(50),
    IN NormalRegistration TINYINT, IN Town_of_Death_location VARCHAR(150), IN District_code VARCHAR(50),
    IN Regional_code VARCHAR(50))
BEGIN
    SELECT s.Place_Of_Death AS `Place Of Death`, s.Gender, COUNT(*) AS Total,
           SUM(s.MotherAge BETWEEN 10 AND 14) AS `10-14`, SUM(s.MotherAge BETWEEN 15 AND 19) AS `15-19`,
           SUM(s.MotherAge BETWEEN 20 AND 24) AS `20-24`, SUM(s.MotherAge BETWEEN 25 AND 29) AS `25-29`,
           SUM(s.MotherAge BETWEEN 30 AND 34) AS `30-34`, SUM(s.MotherAge BETWEEN 35 AND 39) AS `35-39`,
           SUM(s.MotherAge BETWEEN 40 AND 44) AS `40-44`, SUM(s.MotherAge BETWEEN 45 AND 49) AS `45-49`
      FROM (SELECT d.Place_Of_Death, d.Gender, TIMESTAMPDIFF(YEAR, m.Date_Of_Birth, d.Date_Of_Death) AS MotherAge
              FROM DeathRegistration d LEFT JOIN Member m ON m.Member_ID = d.Mother_ID
             WHERE d.Deleted = 0 AND (IFNULL(d.AgeUnits, 'Years') NOT LIKE 'Year%' OR IFNULL(d.Age, 0) < 1)
               AND DATE(d.Date_Of_Registration) BETWEEN DATE(DateofRegistrationRangeFrom) AND DATE(DateofRegistrationRangeTo)) s
     GROUP BY s.Place_Of_Death, s.Gender
     ORDER BY s.Place_Of_Death, s.Gender;
END$$

-- Death Statistics By Sex And Age (rptDeath_Dynamic_Statistical): deaths of the sex (Male, Female; BothSexes or
-- all for both) aged AgeRangeFrom to AgeRangeTo years (no upper limit when 0), by place of death and sex.
DROP PROCEDURE IF EXISTS SelectDynamicDeathRegistrationCountReport$$
CREATE PROCEDURE SelectDynamicDeathRegistrationCountReport(
    IN Sex VARCHAR(20), IN AgeRangeTo INT, IN AgeRangeFrom INT, IN DateofRegistrationRangeFrom DATETIME,
    IN DateofRegistrationRangeTo DATETIME, IN Registry_Code VARCHAR(50), IN NormalRegistration TINYINT,
    IN Town_of_Death_location VARCHAR(150), IN District_code VARCHAR(50), IN Regional_code VARCHAR(50))
BEGIN
    SELECT d.Place_Of_Death AS Place_of_Death, d.Gender, COUNT(*) AS Total
      FROM DeathRegistration d
     WHERE d.Deleted = 0
       AND (IFNULL(Sex, '') IN ('', 'BothSexes', 'all') OR d.Gender = Sex)
       AND IF(IFNULL(d.AgeUnits, 'Years') LIKE 'Year%', IFNULL(d.Age, 0), 0)
           BETWEEN IFNULL(AgeRangeFrom, 0) AND IF(IFNULL(AgeRangeTo, 0) > 0, AgeRangeTo, 999)
       AND DATE(d.Date_Of_Registration) BETWEEN DATE(DateofRegistrationRangeFrom) AND DATE(DateofRegistrationRangeTo)
     GROUP BY d.Place_Of_Death, d.Gender
     ORDER BY d.Place_Of_Death, d.Gender;
END$$

-- ================================================================ Death records (search, detailed report, history)

-- The detailed death report (Death.Select_Death -> Queries.Death_Select_All_Permanent): by DeathRegistration_ID,
-- or by first, middle or last name (ControlBndSelectCommand = 1 matches part of the name), or all of them;
-- Deleted = 1 also lists records marked deleted.
DROP PROCEDURE IF EXISTS Death_Select_All_Permanent$$
CREATE PROCEDURE Death_Select_All_Permanent(
    IN DeathRegistration_ID INT, IN First_Name VARCHAR(100), IN Middle_Name VARCHAR(100), IN Last_Name VARCHAR(100),
    IN ControlBndSelectCommand TINYINT, IN Deleted TINYINT)
BEGIN
    SELECT d.*
      FROM DeathRegistration d
     WHERE (DeathRegistration_ID IS NULL OR d.DeathRegistration_ID = DeathRegistration_ID)
       AND (First_Name IS NULL OR d.First_Name LIKE IF(IFNULL(ControlBndSelectCommand, 0) <> 0, CONCAT('%', First_Name, '%'), First_Name))
       AND (Middle_Name IS NULL OR d.Middle_Name LIKE IF(IFNULL(ControlBndSelectCommand, 0) <> 0, CONCAT('%', Middle_Name, '%'), Middle_Name))
       AND (Last_Name IS NULL OR d.Last_Name LIKE IF(IFNULL(ControlBndSelectCommand, 0) <> 0, CONCAT('%', Last_Name, '%'), Last_Name))
       AND (d.Deleted = 0 OR IFNULL(Deleted, 0) <> 0)
     ORDER BY d.Last_Name, d.First_Name;
END$$

-- The death certificates (DeathRegistrationBusinessLogic.createDeathCertificate and the certified copies): the one
-- record, with the names the certificates bind.
DROP PROCEDURE IF EXISTS SelectDeathRegistration$$
CREATE PROCEDURE SelectDeathRegistration(IN DeathRegistration_ID INT)
BEGIN
    SELECT d.Entry_number AS entryno, d.Serial_Number AS serialnumber,
           CONCAT_WS(' ', d.First_Name, NULLIF(d.Middle_Name, ''), d.Last_Name) AS NameOfDeceased,
           d.Gender, d.Age AS ageyear, d.AgeUnits AS ageunits, d.Nationality, d.Occupation AS occupation,
           d.Date_Of_Death AS dateofdeath, d.Place_Of_Death AS placeofdeath, d.CauseOfDeath AS causeofdeath,
           d.Informant_Name AS InformantName, d.Informant_Relationship AS InformantRelationship,
           d.Date_Of_Registration AS dateofregistration, d.Registrar_Name AS RegistrarName,
           IFNULL(r.Registry_Name, d.Registry_Code) AS RegistryName, r.District_Code AS RegistryDistrict,
           d.Doctor_Name AS DoctorName, d.Doctor_Qualification AS DoctorQualification, d.Margin,
           d.Residence_HouseNo AS ResHouseNo, d.Residence_Street_Name AS ResStreetName,
           d.Residence_Town_Village AS ResTown, d.Residence_District AS ResDistrict,
           d.Cemetery_Name AS CemetryName, d.Cemetery_Town AS CemetryTown,
           DAY(CURDATE()) AS currentday, DATE_FORMAT(CURDATE(), '%M %Y') AS currentmonthyear
      FROM DeathRegistration d LEFT JOIN Registry r ON r.Registry_Code = d.Registry_Code AND r.Deleted = 0
     WHERE d.DeathRegistration_ID = DeathRegistration_ID;
END$$

-- History_List "Get History": the earlier versions of the record.
DROP PROCEDURE IF EXISTS DEATH_REGISTRATION_HISTORY_ROW$$
CREATE PROCEDURE DEATH_REGISTRATION_HISTORY_ROW(IN DeathRegistration_ID INT)
BEGIN
    SELECT h.DeathRegistration_ID, h.First_Name, h.Middle_Name, h.Last_Name, h.History_Date
      FROM DeathRegistration_History h
     WHERE h.DeathRegistration_ID = DeathRegistration_ID
     ORDER BY h.History_Date DESC;
END$$

DELIMITER ;
