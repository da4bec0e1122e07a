-- Tables and stored procedures of the main database (ELVELIO) used by the server's business logic
-- classes (BusinessLogic) through Connector.DataConnector:
--   create  -> Save<Table>, update -> Update<Table>, tagged delete -> TaggedDelete<Table>,
--   physical delete -> Delete<Table>, retrieve -> the procedure the caller's query names.
-- Parameter names are those the client forms send. Loading the file twice is harmless.

CREATE DATABASE IF NOT EXISTS ELVELIO;
USE ELVELIO;

-- Relationship: look-up form (create, update, delete) and its list (RetrieveRelationship); the list reads ID, Text, Deleted
CREATE TABLE IF NOT EXISTS Relationship (ID INT AUTO_INCREMENT PRIMARY KEY, `Text` VARCHAR(255) NOT NULL, Deleted TINYINT NOT NULL DEFAULT 0);

DELIMITER //
DROP PROCEDURE IF EXISTS SaveRelationship //
CREATE PROCEDURE SaveRelationship(IN aName VARCHAR(255), IN aTag TINYINT)
BEGIN
    INSERT INTO Relationship (`Text`, Deleted) VALUES (aName, IFNULL(aTag, 0));
END
//

DROP PROCEDURE IF EXISTS UpdateRelationship //
CREATE PROCEDURE UpdateRelationship(IN aName VARCHAR(255), IN aID INT, IN aTag TINYINT)
BEGIN
    UPDATE Relationship x SET x.`Text` = aName, x.Deleted = IFNULL(aTag, 0) WHERE x.ID = aID;
END
//

DROP PROCEDURE IF EXISTS TaggedDeleteRelationship //
CREATE PROCEDURE TaggedDeleteRelationship(IN aID INT)
BEGIN
    UPDATE Relationship x SET x.Deleted = 1 WHERE x.ID = aID;
END
//

DROP PROCEDURE IF EXISTS DeleteRelationship //
CREATE PROCEDURE DeleteRelationship(IN aID INT)
BEGIN
    DELETE x FROM Relationship x WHERE x.ID = aID;
END
//

DROP PROCEDURE IF EXISTS RetrieveRelationship //
CREATE PROCEDURE RetrieveRelationship(IN aID INT, IN aTag TINYINT, IN aName VARCHAR(255), IN aStartsWith TINYINT)
BEGIN
    SELECT x.ID, x.`Text`, x.Deleted FROM Relationship x
    WHERE (aID IS NULL OR x.ID = aID)
      AND (aName IS NULL OR x.`Text` LIKE CONCAT(aName, '%'))
      AND x.Deleted = IFNULL(aTag, 0)
    ORDER BY x.`Text`;
END
//

DELIMITER ;

-- Type_Of_Birth: look-up form (create, update, delete) and its list (RetrieveType_Of_Birth); the list reads ID, Text, Deleted
CREATE TABLE IF NOT EXISTS Type_Of_Birth (ID INT AUTO_INCREMENT PRIMARY KEY, `Text` VARCHAR(255) NOT NULL, Deleted TINYINT NOT NULL DEFAULT 0);

DELIMITER //
DROP PROCEDURE IF EXISTS SaveType_Of_Birth //
CREATE PROCEDURE SaveType_Of_Birth(IN aName VARCHAR(255), IN aTag TINYINT)
BEGIN
    INSERT INTO Type_Of_Birth (`Text`, Deleted) VALUES (aName, IFNULL(aTag, 0));
END
//

DROP PROCEDURE IF EXISTS UpdateType_Of_Birth //
CREATE PROCEDURE UpdateType_Of_Birth(IN aName VARCHAR(255), IN aID INT, IN aTag TINYINT)
BEGIN
    UPDATE Type_Of_Birth x SET x.`Text` = aName, x.Deleted = IFNULL(aTag, 0) WHERE x.ID = aID;
END
//

DROP PROCEDURE IF EXISTS TaggedDeleteType_Of_Birth //
CREATE PROCEDURE TaggedDeleteType_Of_Birth(IN aID INT)
BEGIN
    UPDATE Type_Of_Birth x SET x.Deleted = 1 WHERE x.ID = aID;
END
//

DROP PROCEDURE IF EXISTS DeleteType_Of_Birth //
CREATE PROCEDURE DeleteType_Of_Birth(IN aID INT)
BEGIN
    DELETE x FROM Type_Of_Birth x WHERE x.ID = aID;
END
//

DROP PROCEDURE IF EXISTS RetrieveType_Of_Birth //
CREATE PROCEDURE RetrieveType_Of_Birth(IN aID INT, IN aTag TINYINT, IN aName VARCHAR(255), IN aStartsWith TINYINT)
BEGIN
    SELECT x.ID, x.`Text`, x.Deleted FROM Type_Of_Birth x
    WHERE (aID IS NULL OR x.ID = aID)
      AND (aName IS NULL OR x.`Text` LIKE CONCAT(aName, '%'))
      AND x.Deleted = IFNULL(aTag, 0)
    ORDER BY x.`Text`;
END
//

DELIMITER ;

-- Nationality: look-up form (create, update, delete) and its list (RetrieveNationality); the list reads ID, Text, Deleted
CREATE TABLE IF NOT EXISTS Nationality (ID INT AUTO_INCREMENT PRIMARY KEY, `Text` VARCHAR(255) NOT NULL, Deleted TINYINT NOT NULL DEFAULT 0);

DELIMITER //
DROP PROCEDURE IF EXISTS SaveNationality //
CREATE PROCEDURE SaveNationality(IN aName VARCHAR(255), IN aTag TINYINT)
BEGIN
    INSERT INTO Nationality (`Text`, Deleted) VALUES (aName, IFNULL(aTag, 0));
END
//

DROP PROCEDURE IF EXISTS UpdateNationality //
CREATE PROCEDURE UpdateNationality(IN aName VARCHAR(255), IN aID INT, IN aTag TINYINT)
BEGIN
    UPDATE Nationality x SET x.`Text` = aName, x.Deleted = IFNULL(aTag, 0) WHERE x.ID = aID;
END
//

DROP PROCEDURE IF EXISTS TaggedDeleteNationality //
CREATE PROCEDURE TaggedDeleteNationality(IN aID INT)
BEGIN
    UPDATE Nationality x SET x.Deleted = 1 WHERE x.ID = aID;
END
//

DROP PROCEDURE IF EXISTS DeleteNationality //
CREATE PROCEDURE DeleteNationality(IN aID INT)
BEGIN
    DELETE x FROM Nationality x WHERE x.ID = aID;
END
//

DROP PROCEDURE IF EXISTS RetrieveNationality //
CREATE PROCEDURE RetrieveNationality(IN aID INT, IN aTag TINYINT, IN aName VARCHAR(255), IN aStartsWith TINYINT)
BEGIN
    SELECT x.ID, x.`Text`, x.Deleted FROM Nationality x
    WHERE (aID IS NULL OR x.ID = aID)
      AND (aName IS NULL OR x.`Text` LIKE CONCAT(aName, '%'))
      AND x.Deleted = IFNULL(aTag, 0)
    ORDER BY x.`Text`;
END
//

DELIMITER ;

-- Religion: look-up form (create, update, delete) and its list (Religion_List); the list reads ID, Text, Deleted
CREATE TABLE IF NOT EXISTS Religion (ID INT AUTO_INCREMENT PRIMARY KEY, `Text` VARCHAR(255) NOT NULL, Deleted TINYINT NOT NULL DEFAULT 0);

DELIMITER //
DROP PROCEDURE IF EXISTS SaveReligion //
CREATE PROCEDURE SaveReligion(IN strReligionDesc VARCHAR(255), IN blisDeleted TINYINT)
BEGIN
    INSERT INTO Religion (`Text`, Deleted) VALUES (strReligionDesc, IFNULL(blisDeleted, 0));
END
//

DROP PROCEDURE IF EXISTS UpdateReligion //
CREATE PROCEDURE UpdateReligion(IN strReligionDesc VARCHAR(255), IN intReligionID INT, IN blisDeleted TINYINT)
BEGIN
    UPDATE Religion x SET x.`Text` = strReligionDesc, x.Deleted = IFNULL(blisDeleted, 0) WHERE x.ID = intReligionID;
END
//

DROP PROCEDURE IF EXISTS TaggedDeleteReligion //
CREATE PROCEDURE TaggedDeleteReligion(IN intReligionID INT)
BEGIN
    UPDATE Religion x SET x.Deleted = 1 WHERE x.ID = intReligionID;
END
//

DROP PROCEDURE IF EXISTS DeleteReligion //
CREATE PROCEDURE DeleteReligion(IN intReligionID INT)
BEGIN
    DELETE x FROM Religion x WHERE x.ID = intReligionID;
END
//

DROP PROCEDURE IF EXISTS Religion_List //
CREATE PROCEDURE Religion_List(IN intReligionID INT, IN blSearchDeleted TINYINT, IN strReligionDesc VARCHAR(255), IN blSearch_By_Name TINYINT)
BEGIN
    SELECT x.ID, x.`Text`, x.Deleted FROM Religion x
    WHERE (intReligionID IS NULL OR x.ID = intReligionID)
      AND (strReligionDesc IS NULL OR x.`Text` LIKE CONCAT(strReligionDesc, '%'))
      AND x.Deleted = IFNULL(blSearchDeleted, 0)
    ORDER BY x.`Text`;
END
//

DELIMITER ;

-- Education_Level: look-up form (create, update, delete) and its list (Education_List); the list reads ID, Text, Deleted
CREATE TABLE IF NOT EXISTS Education_Level (ID INT AUTO_INCREMENT PRIMARY KEY, `Text` VARCHAR(255) NOT NULL, Deleted TINYINT NOT NULL DEFAULT 0);

DELIMITER //
DROP PROCEDURE IF EXISTS SaveEducation_Level //
CREATE PROCEDURE SaveEducation_Level(IN strEducation_LevelDesc VARCHAR(255), IN blisDeleted TINYINT)
BEGIN
    INSERT INTO Education_Level (`Text`, Deleted) VALUES (strEducation_LevelDesc, IFNULL(blisDeleted, 0));
END
//

DROP PROCEDURE IF EXISTS UpdateEducation_Level //
CREATE PROCEDURE UpdateEducation_Level(IN strEducation_LevelDesc VARCHAR(255), IN intEducation_LevelID INT, IN blisDeleted TINYINT)
BEGIN
    UPDATE Education_Level x SET x.`Text` = strEducation_LevelDesc, x.Deleted = IFNULL(blisDeleted, 0) WHERE x.ID = intEducation_LevelID;
END
//

DROP PROCEDURE IF EXISTS TaggedDeleteEducation_Level //
CREATE PROCEDURE TaggedDeleteEducation_Level(IN intEducation_LevelID INT)
BEGIN
    UPDATE Education_Level x SET x.Deleted = 1 WHERE x.ID = intEducation_LevelID;
END
//

DROP PROCEDURE IF EXISTS DeleteEducation_Level //
CREATE PROCEDURE DeleteEducation_Level(IN intEducation_LevelID INT)
BEGIN
    DELETE x FROM Education_Level x WHERE x.ID = intEducation_LevelID;
END
//

DROP PROCEDURE IF EXISTS Education_List //
CREATE PROCEDURE Education_List(IN intEducation_LevelID INT, IN blSearchDeleted TINYINT, IN strEducation_LevelDesc VARCHAR(255), IN blSearch_By_Name TINYINT)
BEGIN
    SELECT x.ID, x.`Text`, x.Deleted FROM Education_Level x
    WHERE (intEducation_LevelID IS NULL OR x.ID = intEducation_LevelID)
      AND (strEducation_LevelDesc IS NULL OR x.`Text` LIKE CONCAT(strEducation_LevelDesc, '%'))
      AND x.Deleted = IFNULL(blSearchDeleted, 0)
    ORDER BY x.`Text`;
END
//

DELIMITER ;

-- Occupation: look-up form (create, update, delete) and its list (Occupation_List); the list reads ID, Text, Deleted
CREATE TABLE IF NOT EXISTS Occupation (ID INT AUTO_INCREMENT PRIMARY KEY, `Text` VARCHAR(255) NOT NULL, Deleted TINYINT NOT NULL DEFAULT 0);

DELIMITER //
DROP PROCEDURE IF EXISTS SaveOccupation //
CREATE PROCEDURE SaveOccupation(IN strOccupationDesc VARCHAR(255), IN blisDeleted TINYINT)
BEGIN
    INSERT INTO Occupation (`Text`, Deleted) VALUES (strOccupationDesc, IFNULL(blisDeleted, 0));
END
//

DROP PROCEDURE IF EXISTS UpdateOccupation //
CREATE PROCEDURE UpdateOccupation(IN strOccupationDesc VARCHAR(255), IN intOccupationID INT, IN blisDeleted TINYINT)
BEGIN
    UPDATE Occupation x SET x.`Text` = strOccupationDesc, x.Deleted = IFNULL(blisDeleted, 0) WHERE x.ID = intOccupationID;
END
//

DROP PROCEDURE IF EXISTS TaggedDeleteOccupation //
CREATE PROCEDURE TaggedDeleteOccupation(IN intOccupationID INT)
BEGIN
    UPDATE Occupation x SET x.Deleted = 1 WHERE x.ID = intOccupationID;
END
//

DROP PROCEDURE IF EXISTS DeleteOccupation //
CREATE PROCEDURE DeleteOccupation(IN intOccupationID INT)
BEGIN
    DELETE x FROM Occupation x WHERE x.ID = intOccupationID;
END
//

DROP PROCEDURE IF EXISTS Occupation_List //
CREATE PROCEDURE Occupation_List(IN intOccupationID INT, IN blSearchDeleted TINYINT, IN strOccupationDesc VARCHAR(255), IN blSearch_By_Name TINYINT)
BEGIN
    SELECT x.ID, x.`Text`, x.Deleted FROM Occupation x
    WHERE (intOccupationID IS NULL OR x.ID = intOccupationID)
      AND (strOccupationDesc IS NULL OR x.`Text` LIKE CONCAT(strOccupationDesc, '%'))
      AND x.Deleted = IFNULL(blSearchDeleted, 0)
    ORDER BY x.`Text`;
END
//

DELIMITER ;

-- Marital_Status: look-up form (create, update, delete) and its list (Marital_Status_List); the list reads ID, Text, Deleted
CREATE TABLE IF NOT EXISTS Marital_Status (ID INT AUTO_INCREMENT PRIMARY KEY, `Text` VARCHAR(255) NOT NULL, Deleted TINYINT NOT NULL DEFAULT 0);

DELIMITER //
DROP PROCEDURE IF EXISTS SaveMarital_Status //
CREATE PROCEDURE SaveMarital_Status(IN strMarital_StatusDesc VARCHAR(255), IN blisDeleted TINYINT)
BEGIN
    INSERT INTO Marital_Status (`Text`, Deleted) VALUES (strMarital_StatusDesc, IFNULL(blisDeleted, 0));
END
//

DROP PROCEDURE IF EXISTS UpdateMarital_Status //
CREATE PROCEDURE UpdateMarital_Status(IN strMarital_StatusDesc VARCHAR(255), IN intMarital_StatusID INT, IN blisDeleted TINYINT)
BEGIN
    UPDATE Marital_Status x SET x.`Text` = strMarital_StatusDesc, x.Deleted = IFNULL(blisDeleted, 0) WHERE x.ID = intMarital_StatusID;
END
//

DROP PROCEDURE IF EXISTS TaggedDeleteMarital_Status //
CREATE PROCEDURE TaggedDeleteMarital_Status(IN intMarital_StatusID INT)
BEGIN
    UPDATE Marital_Status x SET x.Deleted = 1 WHERE x.ID = intMarital_StatusID;
END
//

DROP PROCEDURE IF EXISTS DeleteMarital_Status //
CREATE PROCEDURE DeleteMarital_Status(IN intMarital_StatusID INT)
BEGIN
    DELETE x FROM Marital_Status x WHERE x.ID = intMarital_StatusID;
END
//

DROP PROCEDURE IF EXISTS Marital_Status_List //
CREATE PROCEDURE Marital_Status_List(IN intMarital_StatusID INT, IN blSearchDeleted TINYINT, IN strMarital_StatusDesc VARCHAR(255), IN blSearch_By_Name TINYINT)
BEGIN
    SELECT x.ID, x.`Text`, x.Deleted FROM Marital_Status x
    WHERE (intMarital_StatusID IS NULL OR x.ID = intMarital_StatusID)
      AND (strMarital_StatusDesc IS NULL OR x.`Text` LIKE CONCAT(strMarital_StatusDesc, '%'))
      AND x.Deleted = IFNULL(blSearchDeleted, 0)
    ORDER BY x.`Text`;
END
//

DELIMITER ;

-- Attendant_at_Birth: look-up form (create, update, delete) and its list (att_birth_retrieve); the list reads ID, Text, Deleted
CREATE TABLE IF NOT EXISTS Attendant_at_Birth (ID INT AUTO_INCREMENT PRIMARY KEY, `Text` VARCHAR(255) NOT NULL, Deleted TINYINT NOT NULL DEFAULT 0);

DELIMITER //
DROP PROCEDURE IF EXISTS SaveAttendant_at_Birth //
CREATE PROCEDURE SaveAttendant_at_Birth(IN att_name VARCHAR(255), IN att_deleted TINYINT)
BEGIN
    INSERT INTO Attendant_at_Birth (`Text`, Deleted) VALUES (att_name, IFNULL(att_deleted, 0));
END
//

DROP PROCEDURE IF EXISTS UpdateAttendant_at_Birth //
CREATE PROCEDURE UpdateAttendant_at_Birth(IN att_name VARCHAR(255), IN att_id INT, IN att_deleted TINYINT)
BEGIN
    UPDATE Attendant_at_Birth x SET x.`Text` = att_name, x.Deleted = IFNULL(att_deleted, 0) WHERE x.ID = att_id;
END
//

DROP PROCEDURE IF EXISTS TaggedDeleteAttendant_at_Birth //
CREATE PROCEDURE TaggedDeleteAttendant_at_Birth(IN att_id INT)
BEGIN
    UPDATE Attendant_at_Birth x SET x.Deleted = 1 WHERE x.ID = att_id;
END
//

DROP PROCEDURE IF EXISTS DeleteAttendant_at_Birth //
CREATE PROCEDURE DeleteAttendant_at_Birth(IN att_id INT)
BEGIN
    DELETE x FROM Attendant_at_Birth x WHERE x.ID = att_id;
END
//

DROP PROCEDURE IF EXISTS att_birth_retrieve //
CREATE PROCEDURE att_birth_retrieve(IN att_id INT, IN att_deleted TINYINT, IN att_name VARCHAR(255), IN att_res_user_name TINYINT)
BEGIN
    SELECT x.ID, x.`Text`, x.Deleted FROM Attendant_at_Birth x
    WHERE (att_id IS NULL OR x.ID = att_id)
      AND (att_name IS NULL OR x.`Text` LIKE CONCAT(att_name, '%'))
      AND x.Deleted = IFNULL(att_deleted, 0)
    ORDER BY x.`Text`;
END
//

DELIMITER ;

-- CauseOfDeath: look-up form (create, update, delete) and its list (CauseOfDeath_List); the list reads ID, Text, Deleted
CREATE TABLE IF NOT EXISTS CauseOfDeath (ID INT AUTO_INCREMENT PRIMARY KEY, `Text` VARCHAR(255) NOT NULL, Deleted TINYINT NOT NULL DEFAULT 0);

DELIMITER //
DROP PROCEDURE IF EXISTS SaveCauseOfDeath //
CREATE PROCEDURE SaveCauseOfDeath(IN cause_name VARCHAR(255), IN cause_deleted TINYINT)
BEGIN
    INSERT INTO CauseOfDeath (`Text`, Deleted) VALUES (cause_name, IFNULL(cause_deleted, 0));
END
//

DROP PROCEDURE IF EXISTS UpdateCauseOfDeath //
CREATE PROCEDURE UpdateCauseOfDeath(IN cause_name VARCHAR(255), IN cause_id INT, IN cause_deleted TINYINT)
BEGIN
    UPDATE CauseOfDeath x SET x.`Text` = cause_name, x.Deleted = IFNULL(cause_deleted, 0) WHERE x.ID = cause_id;
END
//

DROP PROCEDURE IF EXISTS TaggedDeleteCauseOfDeath //
CREATE PROCEDURE TaggedDeleteCauseOfDeath(IN cause_id INT)
BEGIN
    UPDATE CauseOfDeath x SET x.Deleted = 1 WHERE x.ID = cause_id;
END
//

DROP PROCEDURE IF EXISTS DeleteCauseOfDeath //
CREATE PROCEDURE DeleteCauseOfDeath(IN cause_id INT)
BEGIN
    DELETE x FROM CauseOfDeath x WHERE x.ID = cause_id;
END
//

DROP PROCEDURE IF EXISTS CauseOfDeath_List //
CREATE PROCEDURE CauseOfDeath_List(IN intCauseOfDeath_ID INT, IN blSearchDeleted TINYINT, IN strCause_of_Death VARCHAR(255), IN blSearch_By_Name TINYINT)
BEGIN
    SELECT x.ID, x.`Text`, x.Deleted FROM CauseOfDeath x
    WHERE (intCauseOfDeath_ID IS NULL OR x.ID = intCauseOfDeath_ID)
      AND (strCause_of_Death IS NULL OR x.`Text` LIKE CONCAT(strCause_of_Death, '%'))
      AND x.Deleted = IFNULL(blSearchDeleted, 0)
    ORDER BY x.`Text`;
END
//

DELIMITER ;
-- Registrar: look-up form and its list (regis_retrieve); the list reads ID, Registrar_Name, Registry_ID, Deleted
CREATE TABLE IF NOT EXISTS Registrar (ID INT AUTO_INCREMENT PRIMARY KEY, Registrar_Name VARCHAR(255) NOT NULL, Registry_ID VARCHAR(50) NOT NULL DEFAULT '0', Deleted TINYINT NOT NULL DEFAULT 0);

DELIMITER //
DROP PROCEDURE IF EXISTS SaveRegistrar //
CREATE PROCEDURE SaveRegistrar(IN regis_name VARCHAR(255), IN regis_department VARCHAR(50), IN regis_Deleted TINYINT)
BEGIN
    INSERT INTO Registrar (Registrar_Name, Registry_ID, Deleted) VALUES (regis_name, IFNULL(regis_department, '0'), IFNULL(regis_Deleted, 0));
END
//

DROP PROCEDURE IF EXISTS UpdateRegistrar //
CREATE PROCEDURE UpdateRegistrar(IN regis_name VARCHAR(255), IN regis_department VARCHAR(50), IN regis_id INT, IN regis_Deleted TINYINT)
BEGIN
    UPDATE Registrar x SET x.Registrar_Name = regis_name, x.Registry_ID = IFNULL(regis_department, '0'), x.Deleted = IFNULL(regis_Deleted, 0) WHERE x.ID = regis_id;
END
//

DROP PROCEDURE IF EXISTS TaggedDeleteRegistrar //
CREATE PROCEDURE TaggedDeleteRegistrar(IN regis_id INT)
BEGIN
    UPDATE Registrar x SET x.Deleted = 1 WHERE x.ID = regis_id;
END
//

DROP PROCEDURE IF EXISTS DeleteRegistrar //
CREATE PROCEDURE DeleteRegistrar(IN regis_id INT)
BEGIN
    DELETE x FROM Registrar x WHERE x.ID = regis_id;
END
//

DROP PROCEDURE IF EXISTS regis_retrieve //
CREATE PROCEDURE regis_retrieve(IN regis_id INT, IN regis_Deleted TINYINT, IN regis_name VARCHAR(255), IN regis_res_username TINYINT)
BEGIN
    SELECT x.ID, x.Registrar_Name, x.Registry_ID, x.Deleted FROM Registrar x
    WHERE (regis_id IS NULL OR x.ID = regis_id)
      AND (regis_name IS NULL OR x.Registrar_Name LIKE CONCAT(regis_name, '%'))
      AND x.Deleted = IFNULL(regis_Deleted, 0)
    ORDER BY x.Registrar_Name;
END
//
DELIMITER ;

-- Coroner: added by name (SaveCoroner) and listed (coron_retrieve); the list reads Coroner_ID, Coroner_Name, Coroner_Court_Address, Deleted
CREATE TABLE IF NOT EXISTS Coroner (Coroner_ID INT AUTO_INCREMENT PRIMARY KEY, Coroner_Name VARCHAR(255) NOT NULL, Coroner_Court_Address VARCHAR(255) NULL, Deleted TINYINT NOT NULL DEFAULT 0);

DELIMITER //
DROP PROCEDURE IF EXISTS SaveCoroner //
CREATE PROCEDURE SaveCoroner(IN FULLNAME VARCHAR(255), IN DETAILS VARCHAR(255), IN DELETED TINYINT)
BEGIN
    INSERT INTO Coroner (Coroner_Name, Coroner_Court_Address, Deleted) VALUES (FULLNAME, DETAILS, IFNULL(DELETED, 0));
END
//

DROP PROCEDURE IF EXISTS coron_retrieve //
CREATE PROCEDURE coron_retrieve(IN coron_id INT, IN coron_deleted TINYINT, IN coron_name VARCHAR(255), IN coron_res_username TINYINT)
BEGIN
    SELECT x.Coroner_ID, x.Coroner_Name, x.Coroner_Court_Address, x.Deleted FROM Coroner x
    WHERE (coron_id IS NULL OR x.Coroner_ID = coron_id)
      AND (coron_name IS NULL OR x.Coroner_Name LIKE CONCAT(coron_name, '%'))
      AND x.Deleted = IFNULL(coron_deleted, 0)
    ORDER BY x.Coroner_Name;
END
//
DELIMITER ;

-- Registry: the registrar list shows the registry's name (RegistryRegId reads Registry_Name)
CREATE TABLE IF NOT EXISTS Registry (Registry_ID INT AUTO_INCREMENT PRIMARY KEY, Registry_Code VARCHAR(50) NULL, Registry_Name VARCHAR(255) NOT NULL, District_Code VARCHAR(50) NULL, Deleted TINYINT NOT NULL DEFAULT 0);

DELIMITER //
DROP PROCEDURE IF EXISTS RegistryRegId //
CREATE PROCEDURE RegistryRegId(IN Reg_ID INT, IN Deleted TINYINT)
BEGIN
    SELECT x.Registry_ID, x.Registry_Code, x.Registry_Name, x.District_Code, x.Deleted FROM Registry x
    WHERE x.Registry_ID = Reg_ID AND x.Deleted = IFNULL(Deleted, 0);
END
//
DELIMITER ;

-- Look-ups added by name only (create): doctors, places of delivery and death, towns, regions, districts.
-- Where two forms send different parameter names for the same value, the procedure takes both.
CREATE TABLE IF NOT EXISTS DoctorDetails (DoctorDetails_ID INT AUTO_INCREMENT PRIMARY KEY, Doctor_Name VARCHAR(255) NOT NULL, Doctor_Qualification VARCHAR(255) NULL, Deleted TINYINT NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS Place_of_Delivery (ID INT AUTO_INCREMENT PRIMARY KEY, `Text` VARCHAR(255) NOT NULL, Deleted TINYINT NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS Place_of_Death (ID INT AUTO_INCREMENT PRIMARY KEY, `Text` VARCHAR(255) NOT NULL, Deleted TINYINT NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS Town (ID INT AUTO_INCREMENT PRIMARY KEY, `Text` VARCHAR(255) NOT NULL, RD_WestNorth VARCHAR(255) NULL, Deleted TINYINT NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS Region (Region_ID INT AUTO_INCREMENT PRIMARY KEY, Regional_Code VARCHAR(50) NULL, Regional_Name VARCHAR(255) NOT NULL, Deleted TINYINT NOT NULL DEFAULT 0);
CREATE TABLE IF NOT EXISTS District (District_ID INT AUTO_INCREMENT PRIMARY KEY, District_code VARCHAR(50) NULL, District_Name VARCHAR(255) NOT NULL, Regional_code VARCHAR(50) NULL, Population VARCHAR(50) NULL, Deleted TINYINT NOT NULL DEFAULT 0);

DELIMITER //
DROP PROCEDURE IF EXISTS SaveDoctorDetails //
CREATE PROCEDURE SaveDoctorDetails(IN FULLNAME VARCHAR(255), IN DETAILS VARCHAR(255), IN DELETED TINYINT)
BEGIN
    INSERT INTO DoctorDetails (Doctor_Name, Doctor_Qualification, Deleted) VALUES (FULLNAME, DETAILS, IFNULL(DELETED, 0));
END
//

DROP PROCEDURE IF EXISTS SavePlace_of_Delivery //
-- The look-up form's item save table (income items) also sends ID, and the expenditure-item names aName, aID,
-- aTag (NULL here). An existing ID updates that item.
CREATE PROCEDURE SavePlace_of_Delivery(IN Name VARCHAR(255), IN Deleted TINYINT, IN ID INT,
                                       IN aName VARCHAR(255), IN aID INT, IN aTag TINYINT)
BEGIN
    IF ID IS NOT NULL AND EXISTS (SELECT 1 FROM ELVELIO.Place_of_Delivery p WHERE p.ID = ID) THEN
        UPDATE ELVELIO.Place_of_Delivery p SET p.`Text` = Name, p.Deleted = IFNULL(Deleted, 0) WHERE p.ID = ID;
    ELSE
        INSERT INTO ELVELIO.Place_of_Delivery (`Text`, Deleted) VALUES (Name, IFNULL(Deleted, 0));
    END IF;
END
//

DROP PROCEDURE IF EXISTS SavePlace_of_Death //
CREATE PROCEDURE SavePlace_of_Death(IN aName VARCHAR(255), IN aTag TINYINT)
BEGIN
    INSERT INTO Place_of_Death (`Text`, Deleted) VALUES (aName, IFNULL(aTag, 0));
END
//

DROP PROCEDURE IF EXISTS SaveTown //
CREATE PROCEDURE SaveTown(IN Name VARCHAR(255), IN Address VARCHAR(255), IN Deleted TINYINT,
                          IN strTown VARCHAR(255), IN strTown_NeighborName VARCHAR(255), IN blisDeleted TINYINT)
BEGIN
    INSERT INTO Town (`Text`, RD_WestNorth, Deleted)
    VALUES (COALESCE(Name, strTown), COALESCE(Address, strTown_NeighborName), COALESCE(Deleted, blisDeleted, 0));
END
//

DROP PROCEDURE IF EXISTS SaveRegion //
CREATE PROCEDURE SaveRegion(IN reg_short_code VARCHAR(50), IN reg_name VARCHAR(255), IN reg_deleted TINYINT,
                            IN GL VARCHAR(50), IN Name VARCHAR(255), IN Deleted TINYINT)
BEGIN
    INSERT INTO Region (Regional_Code, Regional_Name, Deleted)
    VALUES (COALESCE(reg_short_code, GL), COALESCE(reg_name, Name), COALESCE(reg_deleted, Deleted, 0));
END
//

DROP PROCEDURE IF EXISTS SaveDistrict //
CREATE PROCEDURE SaveDistrict(IN dist_short_code VARCHAR(50), IN dist_name VARCHAR(255), IN dist_population VARCHAR(50), IN dist_deleted TINYINT,
                              IN ID VARCHAR(50), IN Code VARCHAR(50), IN Name VARCHAR(255), IN Region VARCHAR(50), IN Region_Code VARCHAR(50), IN Deleted TINYINT)
BEGIN
    INSERT INTO District (District_code, District_Name, Regional_code, Population, Deleted)
    VALUES (COALESCE(dist_short_code, Code, ID), COALESCE(dist_name, Name), COALESCE(Region_Code, Region), dist_population, COALESCE(dist_deleted, Deleted, 0));
END
//
DELIMITER ;
