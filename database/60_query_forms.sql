-- The death record search (Query, menu "Death Record Search"; History_List sends the same): the procedure
-- DeathRegistrationBusinessLogic.retrieve runs for Queries.DEATH_REGISTRATION_RETRIEVE, with the parameters the
-- forms send. One filter at a time: registration ID (A), first, middle or last name (ContextSubQuery = 1 matches
-- part of the name); none of them lists every record. DeathRegistrationDeleted = 1 also lists records marked deleted.
-- It reads the permanent death records (table DeathRegistration, one column per DeathRegistrationParams member),
-- which this file does not create. Created only when missing, so loading twice is harmless.

CREATE DATABASE IF NOT EXISTS ELVELIO;
USE ELVELIO;

DELIMITER //

CREATE PROCEDURE IF NOT EXISTS DEATH_REGISTRATION_RETRIEVE(
    IN A VARCHAR(50), IN Firstname VARCHAR(255), IN Middlename VARCHAR(255), IN Lastname VARCHAR(255),
    IN ContextSubQuery TINYINT, IN DeathRegistrationDeleted TINYINT)
BEGIN
    SELECT d.*
      FROM DeathRegistration d
     WHERE (A IS NULL OR d.DeathRegistration_ID = A)
       AND (Firstname IS NULL OR d.First_Name LIKE IF(IFNULL(ContextSubQuery, 0) <> 0, CONCAT('%', Firstname, '%'), Firstname))
       AND (Middlename IS NULL OR d.Middle_Name LIKE IF(IFNULL(ContextSubQuery, 0) <> 0, CONCAT('%', Middlename, '%'), Middlename))
       AND (Lastname IS NULL OR d.Last_Name LIKE IF(IFNULL(ContextSubQuery, 0) <> 0, CONCAT('%', Lastname, '%'), Lastname))
       AND (d.Deleted = 0 OR IFNULL(DeathRegistrationDeleted, 0) <> 0)
     ORDER BY d.Last_Name, d.First_Name;
END
//

DELIMITER ;
