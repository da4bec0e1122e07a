-- Journal entries of the Birth form (menus Income, Expenditure, Journal, Opening Balance, Credit Purchases,
-- Payables): the table and the three stored procedures the form calls itself through SqlClient on ELVELIO
-- (Views/Birth.cs: Save/Update -> SaveIncomeExpenditureData, Retrieve -> IncomeExpenditureSelect,
-- PhysicalDelete -> DeleteIncomeExpenditure). Parameter names are those the form sends.
-- The Death form reaches its data through the server (Linker), not here. Loading the file twice is harmless.

CREATE DATABASE IF NOT EXISTS ELVELIO;
USE ELVELIO;

-- One journal line. Columns as the list, the push screen (Batch) and the reports read them:
-- Item_Label holds the Bank/Cash (or credit) account, currencySymbol the account, Flag I/E/G/OB,
-- Spare1 the source of funds, Spare2 the cheque number.
CREATE TABLE IF NOT EXISTS IncomeExpenditureData (
    Record_ID INT AUTO_INCREMENT PRIMARY KEY,
    Date_Of_Transaction DATETIME NULL,
    Item_Label VARCHAR(255) NULL,
    currencySymbol VARCHAR(255) NULL,
    CompanyAccount VARCHAR(255) NULL,
    Amount DECIMAL(18,2) NOT NULL DEFAULT 0,
    Receipt_No VARCHAR(100) NULL,
    Narration VARCHAR(1000) NULL,
    Flag VARCHAR(5) NULL,
    Status VARCHAR(50) NULL,
    AccountCycle VARCHAR(50) NULL,
    AccountType VARCHAR(50) NULL,
    Transaction_Date DATETIME NULL,
    Spare1 VARCHAR(255) NULL,
    Spare2 VARCHAR(255) NULL,
    Entry_Date DATETIME NULL,
    Entry_User VARCHAR(100) NULL,
    Deleted TINYINT NOT NULL DEFAULT 0,
    Checker INT NOT NULL DEFAULT 0,
    BranchCode INT NULL
);

DELIMITER //

-- Save (no IncomeExpenditureID: a new line, from Add_Birth) and update (IncomeExpenditureID given: from Edit_Birth,
-- which sends the date, accounts, amount, receipt, narration and cheque number).
DROP PROCEDURE IF EXISTS SaveIncomeExpenditureData //
CREATE PROCEDURE SaveIncomeExpenditureData(
    IN IncomeExpenditureID INT, IN TransactionDate DATETIME, IN TransactionDateEdit DATETIME,
    IN IncomeExpenditureFlag VARCHAR(255), IN Currency VARCHAR(255), IN CorporateAccount VARCHAR(255),
    IN Amount DECIMAL(18,2), IN Receipt VARCHAR(100), IN Narration VARCHAR(1000), IN ChequeNo VARCHAR(255),
    IN Income_Exp_Flag VARCHAR(5), IN SourceOfFunds VARCHAR(255), IN CreatedBy VARCHAR(100), IN IsDeleted TINYINT)
BEGIN
    IF IncomeExpenditureID IS NULL THEN
        INSERT INTO IncomeExpenditureData (Date_Of_Transaction, Item_Label, currencySymbol, CompanyAccount, Amount,
            Receipt_No, Narration, Flag, Transaction_Date, Spare1, Spare2, Entry_Date, Entry_User, Deleted)
        VALUES (TransactionDate, IncomeExpenditureFlag, Currency, CorporateAccount, IFNULL(Amount, 0),
            Receipt, Narration, Income_Exp_Flag, TransactionDateEdit, SourceOfFunds, ChequeNo, NOW(), CreatedBy, IFNULL(IsDeleted, 0));
    ELSE
        UPDATE IncomeExpenditureData
           SET Date_Of_Transaction = TransactionDate, Item_Label = IncomeExpenditureFlag, currencySymbol = Currency,
               Amount = IFNULL(Amount, 0), Receipt_No = Receipt, Narration = Narration, Spare2 = ChequeNo
         WHERE Record_ID = IncomeExpenditureID;
    END IF;
END
//

-- The journal list. IncomeExpenditureFlag: I = income, E = expenditure, J = the general journal lines (G and OB).
-- One filter at a time: transaction id, item label (Bank/Cash account), date or date range (SelectByDate .. DateTo,
-- yyyy-MM-dd or M/d/yyyy), account; none of them (ALL Records) lists every line of the flag.
-- View_Deleted also lists lines marked deleted. Deleted is read back as True/False.
DROP PROCEDURE IF EXISTS IncomeExpenditureSelect //
CREATE PROCEDURE IncomeExpenditureSelect(
    IN SelectByTransactionID INT, IN SelectByItem VARCHAR(255), IN SelectByDate VARCHAR(30),
    IN SelectByAccount VARCHAR(255), IN DateTo VARCHAR(30), IN SelectALL TINYINT,
    IN IncomeExpenditureFlag VARCHAR(5), IN AccountType VARCHAR(50), IN View_Deleted TINYINT)
BEGIN
    DECLARE dFrom DATE;
    DECLARE dTo DATE;
    SET dFrom = IF(SelectByDate LIKE '%-%', STR_TO_DATE(SelectByDate, '%Y-%m-%d'), STR_TO_DATE(SelectByDate, '%m/%d/%Y'));
    SET dTo = IF(DateTo LIKE '%-%', STR_TO_DATE(DateTo, '%Y-%m-%d'), STR_TO_DATE(DateTo, '%m/%d/%Y'));

    SELECT Record_ID, Date_Of_Transaction, currencySymbol, Item_Label, Amount, Narration, Flag,
           Entry_Date AS Entry_date, Entry_User, IF(Deleted <> 0, 'True', 'False') AS Deleted, Receipt_No, Spare2
      FROM IncomeExpenditureData
     WHERE (IncomeExpenditureFlag IS NULL
            OR (IncomeExpenditureFlag = 'J' AND Flag IN ('G', 'OB'))
            OR Flag = IncomeExpenditureFlag)
       AND (Deleted = 0 OR IFNULL(View_Deleted, 0) <> 0)
       AND (SelectByTransactionID IS NULL OR Record_ID = SelectByTransactionID)
       AND (SelectByItem IS NULL OR Item_Label LIKE CONCAT('%', SelectByItem, '%'))
       AND (SelectByAccount IS NULL OR currencySymbol LIKE CONCAT('%', SelectByAccount, '%'))
       AND (SelectByDate IS NULL OR DATE(Date_Of_Transaction) BETWEEN dFrom AND IFNULL(dTo, dFrom))
     ORDER BY Date_Of_Transaction, Record_ID;
END
//

DROP PROCEDURE IF EXISTS DeleteIncomeExpenditure //
CREATE PROCEDURE DeleteIncomeExpenditure(IN IncomeExpenditureID INT)
BEGIN
    DELETE FROM IncomeExpenditureData WHERE Record_ID = IncomeExpenditureID;
END
//

DELIMITER ;
