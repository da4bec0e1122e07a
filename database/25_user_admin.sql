-- The User form (menus 38 and 39) and Access (change password): users, user groups and their menu rights.
-- Tables are in 20_users.sql. Loading this twice is harmless.

USE ELVELIO;

-- The users with their group's name; a Deleted of 1 lists deleted users too.
DROP PROCEDURE IF EXISTS SelectUserFill;
CREATE PROCEDURE SelectUserFill(Deleted INT)
    SELECT u.User_ID, u.Group_ID, g.NameOfGroup, u.First_Name, u.Middle_Name, u.Last_Name, u.Username, u.Active, u.Deleted
    FROM `User` u LEFT JOIN UserGroup g ON g.UserGroup_ID = u.Group_ID
    WHERE IFNULL(Deleted, 0) = 1 OR u.Deleted = 0
    ORDER BY u.Username;

-- The user groups (Global.FillUserGroup reads NameOfGroup and UserGroup_ID).
DROP PROCEDURE IF EXISTS SelectUserGroup;
CREATE PROCEDURE SelectUserGroup(Deleted INT)
    SELECT g.UserGroup_ID, g.NameOfGroup, g.Remark, g.Deleted
    FROM UserGroup g
    WHERE IFNULL(Deleted, 0) = 1 OR g.Deleted = 0
    ORDER BY g.NameOfGroup;

-- A new user (no User_ID) or changes to one; a NULL password keeps the old one.
DROP PROCEDURE IF EXISTS SaveUser;
DELIMITER //
CREATE PROCEDURE SaveUser(User_ID INT, Group_ID INT, First_Name VARCHAR(100), Middle_Name VARCHAR(100), Last_Name VARCHAR(100),
                          Username VARCHAR(100), password VARCHAR(100), Entry_User VARCHAR(100), Active INT, Deleted INT)
BEGIN
    IF User_ID IS NULL THEN
        INSERT INTO `User` (Group_ID, First_Name, Middle_Name, Last_Name, Username, password, Entry_User, Active, Deleted)
        VALUES (Group_ID, First_Name, Middle_Name, Last_Name, Username, password, Entry_User, Active, Deleted);
    ELSE
        UPDATE `User` u SET u.Group_ID = Group_ID, u.First_Name = First_Name, u.Middle_Name = Middle_Name,
               u.Last_Name = Last_Name, u.Username = Username, u.password = IFNULL(password, u.password),
               u.Entry_User = Entry_User, u.Active = Active, u.Deleted = Deleted
        WHERE u.User_ID = User_ID;
    END IF;
END //

-- A new group (no UserGroup_ID) or changes to one; returns the group's number.
DROP PROCEDURE IF EXISTS SaveUserGroup //
CREATE PROCEDURE SaveUserGroup(UserGroup_ID INT, NameOfGroup VARCHAR(100), Remark VARCHAR(255), Deleted INT)
BEGIN
    IF UserGroup_ID IS NULL THEN
        INSERT INTO UserGroup (NameOfGroup, Remark, Deleted) VALUES (NameOfGroup, Remark, Deleted);
        SELECT LAST_INSERT_ID() AS UserGroup_ID;
    ELSE
        UPDATE UserGroup g SET g.NameOfGroup = NameOfGroup, g.Remark = Remark, g.Deleted = Deleted
        WHERE g.UserGroup_ID = UserGroup_ID;
        SELECT UserGroup_ID AS UserGroup_ID;
    END IF;
END //
DELIMITER ;

-- The menu rights of a group are written anew on every save.
DROP PROCEDURE IF EXISTS DeleteGroup_UserRights;
CREATE PROCEDURE DeleteGroup_UserRights(Group_UserRights_ID INT, Group_ID INT)
    DELETE FROM Group_UserRights
    WHERE (Group_ID IS NULL OR Group_UserRights.Group_ID = Group_ID)
      AND (Group_UserRights_ID IS NULL OR Group_UserRights.Group_UserRights_ID = Group_UserRights_ID);

DROP PROCEDURE IF EXISTS SaveGroup_UserRights;
CREATE PROCEDURE SaveGroup_UserRights(UserRights_ID INT, Group_ID INT)
    INSERT IGNORE INTO Group_UserRights (UserRights_ID, Group_ID) VALUES (UserRights_ID, Group_ID);
