-- Users, user groups, the menu rights of each group, and the church/branch shown at login.
-- Read by User.User (login), UserObject.UserData and UserGroup.UserGroupData (user and group lists)
-- and by LookUps.Select_Church (Global.FillChurch). Loading it twice is harmless.

CREATE DATABASE IF NOT EXISTS ELVELIO;
USE ELVELIO;

-- ---------------------------------------------------------------- tables

CREATE TABLE IF NOT EXISTS UserGroup (
    UserGroup_ID    INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    NameOfGroup     VARCHAR(100) NOT NULL,
    Remark          VARCHAR(255) NULL,
    Deleted         TINYINT(1) NOT NULL DEFAULT 0
);

CREATE TABLE IF NOT EXISTS `User` (
    User_ID         INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Group_ID        INT NOT NULL,
    First_Name      VARCHAR(100) NULL,
    Middle_Name     VARCHAR(100) NULL,
    Last_Name       VARCHAR(100) NULL,
    Username        VARCHAR(100) NOT NULL,
    password        VARCHAR(100) NOT NULL,
    Entry_User      VARCHAR(100) NULL,
    Entry_Date      DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
    Active          TINYINT(1) NOT NULL DEFAULT 1,
    Deleted         TINYINT(1) NOT NULL DEFAULT 0,
    UNIQUE KEY UQ_User_Username (Username)
);

-- One row per menu entry (1..46, the tags of the main window's menu) a group may open.
CREATE TABLE IF NOT EXISTS Group_UserRights (
    Group_UserRights_ID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    UserRights_ID       INT NOT NULL,
    Group_ID            INT NOT NULL,
    UNIQUE KEY UQ_Group_UserRights (Group_ID, UserRights_ID)
);

CREATE TABLE IF NOT EXISTS ChurchDetails (
    ChurchDetails_Id    INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Church_Name         VARCHAR(200) NOT NULL,
    Branch_Name         VARCHAR(200) NOT NULL,
    Branch_Address      VARCHAR(255) NOT NULL,
    Deleted             TINYINT(1) NOT NULL DEFAULT 0
);

-- ---------------------------------------------------------------- first-start rows

-- The administrators' group with every menu right, and one administrator (admin / admin).
INSERT IGNORE INTO UserGroup (UserGroup_ID, NameOfGroup, Remark, Deleted)
VALUES (1, 'Administrators', 'Every menu', 0);

INSERT IGNORE INTO `User` (User_ID, Group_ID, First_Name, Middle_Name, Last_Name, Username, password, Entry_User, Active, Deleted)
VALUES (1, 1, 'System', '', 'Administrator', 'admin', 'admin', 'admin', 1, 0);

INSERT IGNORE INTO Group_UserRights (UserRights_ID, Group_ID) VALUES
 (1,1),(2,1),(3,1),(4,1),(5,1),(6,1),(7,1),(8,1),(9,1),(10,1),
 (11,1),(12,1),(13,1),(14,1),(15,1),(16,1),(17,1),(18,1),(19,1),(20,1),
 (21,1),(22,1),(23,1),(24,1),(25,1),(26,1),(27,1),(28,1),(29,1),(30,1),
 (31,1),(32,1),(33,1),(34,1),(35,1),(36,1),(37,1),(38,1),(39,1),(40,1),
 (41,1),(42,1),(43,1),(44,1),(45,1),(46,1);

-- The church and branch named on the login screen and the report headers.
INSERT IGNORE INTO ChurchDetails (ChurchDetails_Id, Church_Name, Branch_Name, Branch_Address, Deleted)
VALUES (1, 'Church Name', 'Main Branch', 'Church Address', 0);

-- The branch's registration code (Checker = '1': this installation's branch), read by Program.selectBranchCode
-- for the licence server, and through the CHURCHDB view below by Batch.RetrieveBranchCode for the push.
CREATE TABLE IF NOT EXISTS BRANCH (
    BRANCH_CODE     INT NOT NULL PRIMARY KEY,
    `Branch Name`   VARCHAR(200) NOT NULL,
    Checker         VARCHAR(1) NOT NULL DEFAULT '0'
);
INSERT IGNORE INTO BRANCH (BRANCH_CODE, `Branch Name`, Checker) VALUES (1001, 'Main Branch', '1');
CREATE DATABASE IF NOT EXISTS CHURCHDB;
CREATE OR REPLACE VIEW CHURCHDB.BRANCH AS SELECT * FROM ELVELIO.BRANCH;

-- ---------------------------------------------------------------- procedures
-- A "Deleted"/"View_Deleted_*" parameter of 1 lists deleted rows too; 0 or none lists the others only.

-- Login: every active user (trusted login), or the user whose username and password match.
DROP PROCEDURE IF EXISTS SelectUser;
CREATE PROCEDURE SelectUser(Username VARCHAR(100), password VARCHAR(100), Active INT, Deleted INT)
    SELECT u.User_ID, u.Group_ID, u.First_Name, u.Middle_Name, u.Last_Name, u.Username,
           u.Entry_User, u.Entry_Date, u.Active, u.Deleted
    FROM `User` u
    WHERE (Username IS NULL OR u.Username = Username)
      AND (password IS NULL OR CAST(u.password AS BINARY) = CAST(password AS BINARY))
      AND (Active IS NULL OR u.Active = Active)
      AND (IFNULL(Deleted, 0) = 1 OR u.Deleted = 0)
    ORDER BY u.Username;

-- Login: the menu rights of a group.
DROP PROCEDURE IF EXISTS SelectGroup_UserRights;
CREATE PROCEDURE SelectGroup_UserRights(Group_ID INT)
    SELECT g.Group_UserRights_ID, g.UserRights_ID, g.Group_ID
    FROM Group_UserRights g
    WHERE g.Group_ID = Group_ID
    ORDER BY g.UserRights_ID;

-- StoreFiles: every user (All = 1) or one user by username.
DROP PROCEDURE IF EXISTS SELECTUSERINFO;
CREATE PROCEDURE SELECTUSERINFO(Username VARCHAR(100), `All` INT, Deleted INT)
    SELECT u.User_ID, u.Group_ID, u.First_Name, u.Middle_Name, u.Last_Name, u.Username, u.Active, u.Deleted
    FROM `User` u
    WHERE (IFNULL(`All`, 0) = 1 OR u.Username = Username)
      AND (IFNULL(Deleted, 0) = 1 OR u.Deleted = 0)
    ORDER BY u.Username;

-- StoreFiles: every group (All = 1) or one group by its number.
DROP PROCEDURE IF EXISTS RETRIEVEGROUPLIST;
CREATE PROCEDURE RETRIEVEGROUPLIST(Group_ID INT, `All` INT, Deleted INT)
    SELECT g.UserGroup_ID, g.UserGroup_ID AS Group_ID, g.NameOfGroup, g.Remark, g.Deleted
    FROM UserGroup g
    WHERE (IFNULL(`All`, 0) = 1 OR g.UserGroup_ID = Group_ID)
      AND (IFNULL(Deleted, 0) = 1 OR g.Deleted = 0)
    ORDER BY g.NameOfGroup;

-- List: the users (active ones when Is_User_Active = 1), or one user by username.
DROP PROCEDURE IF EXISTS GetUserInAppraisal;
CREATE PROCEDURE GetUserInAppraisal(UserName VARCHAR(100), Is_User_Active INT, View_Deleted_User INT)
    SELECT u.User_ID, u.Group_ID, u.First_Name, u.Middle_Name, u.Last_Name, u.Username, u.Active, u.Deleted
    FROM `User` u
    WHERE (UserName IS NULL OR u.Username = UserName)
      AND (Is_User_Active IS NULL OR u.Active = Is_User_Active)
      AND (IFNULL(View_Deleted_User, 0) = 1 OR u.Deleted = 0)
    ORDER BY u.Username;

-- Birth: one user by username.
DROP PROCEDURE IF EXISTS SELECT_USER_BASIC;
CREATE PROCEDURE SELECT_USER_BASIC(Username VARCHAR(100), IsDeleted INT, View_Deleted_Record INT)
    SELECT u.User_ID, u.Group_ID, u.First_Name, u.Middle_Name, u.Last_Name, u.Username, u.Active, u.Deleted
    FROM `User` u
    WHERE u.Username = Username
      AND (IFNULL(View_Deleted_Record, 0) = 1 OR u.Deleted = IFNULL(IsDeleted, 0));

-- Birth: one group by its number.
DROP PROCEDURE IF EXISTS SELECT_USER_GROUP_CHECK;
CREATE PROCEDURE SELECT_USER_GROUP_CHECK(GroupID INT, IsDeleted INT, View_Deleted_Record INT)
    SELECT g.UserGroup_ID, g.UserGroup_ID AS Group_ID, g.NameOfGroup, g.Remark, g.Deleted
    FROM UserGroup g
    WHERE g.UserGroup_ID = GroupID
      AND (IFNULL(View_Deleted_Record, 0) = 1 OR g.Deleted = IFNULL(IsDeleted, 0));

-- Push_Data: the blocked (inactive) users (Blocked = 1), or one unblocked user by username.
DROP PROCEDURE IF EXISTS SEL_USER_PASS_ALL;
CREATE PROCEDURE SEL_USER_PASS_ALL(Username VARCHAR(100), Blocked INT, Deleted INT)
    SELECT u.User_ID, u.Group_ID, u.First_Name, u.Middle_Name, u.Last_Name, u.Username, u.Active, u.Deleted
    FROM `User` u
    WHERE (Username IS NULL OR u.Username = Username)
      AND (Blocked IS NULL OR u.Active = 1 - Blocked)
      AND (IFNULL(Deleted, 0) = 1 OR u.Deleted = 0)
    ORDER BY u.Username;

-- Push_Data: one group by its number (groups are never blocked).
DROP PROCEDURE IF EXISTS SEL_GROUP_ALL;
CREATE PROCEDURE SEL_GROUP_ALL(Group_ID INT, Blocked INT, Deleted INT)
    SELECT g.UserGroup_ID, g.UserGroup_ID AS Group_ID, g.NameOfGroup, g.Remark, g.Deleted
    FROM UserGroup g
    WHERE g.UserGroup_ID = Group_ID
      AND IFNULL(Blocked, 0) = 0
      AND (IFNULL(Deleted, 0) = 1 OR g.Deleted = 0);

-- Global.FillChurch (login screen): the church and branch rows.
DROP PROCEDURE IF EXISTS RetrieveChurch;
CREATE PROCEDURE RetrieveChurch(DELETED INT)
    SELECT c.ChurchDetails_Id, c.Church_Name, c.Branch_Name, c.Branch_Address, c.Deleted
    FROM ChurchDetails c
    WHERE (IFNULL(DELETED, 0) = 1 OR c.Deleted = 0)
    ORDER BY c.ChurchDetails_Id;
