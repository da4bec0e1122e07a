/*
 * Extends the Batch form with two static fields and two nested public enumerations, one whose
 * members are spelled as table names and one whose members are spelled as save operations. Because
 * they are nested, outside code reaches them as Batch.TableName and Batch.SaveQueries.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using DataEnumerations;
using Connector;
using BusinessLogic;

namespace Views
{
    public partial class Batch : Form
    {

        /// <summary>
        /// Resolved once when the type initializes, to the machine-wide common application data
        /// folder rather than a per-user folder, and shared by every Batch instance.
        /// </summary>
        private static string settingsFilePath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData);
        /// <summary>
        /// Static, so any value assigned here is seen by every Batch form in the process, not just
        /// one.
        /// </summary>
        private static string SearchBy = "ALL";

        /// <summary>
        /// Members take implicit values from zero in declaration order (Attendance is 0, Member is
        /// 1), so inserting or reordering members renumbers every later one; ToString returns the
        /// exact member spelling, underscores included.
        /// </summary>
        public enum TableName
        {
            Attendance,
            Member,
            Organ,
            AppDetails,
            FileDetails,
            File_History,
            FileTracking,
            Attendant_at_Birth,
            BirthRegistration,
            Cemetery,
            Coroner,
            CauseOfDeath,
            DeathRegistration,
            District,
            DoctorDetails,
            Education_Level,
            Father,
            Group_UserRights,
            Marital_Status,
            Mother,
            MotherDetails,
            Nationality,
            Occupation,
            Place_of_Death,
            Place_of_Delivery,
            Region,
            Registrar,
            Registry,
            Religion,
            Town,
            User,
            UserGroup,
            BirthRegistration_Temp,
            DeathRegistration_Temp,
            Type_Of_Birth,
            Relationship,
            Town_Status,
        }

        /// <summary>
        /// Numbered implicitly from zero like TableName; member casing is inconsistent
        /// (saveAttendance versus SaveMember), and that exact spelling is what ToString returns.
        /// </summary>
        public enum SaveQueries
        {
            SaveUpdateMemberByUpload,
            saveAttendance_Biometric,
            saveAttendance,
            SaveMember,
            SaveOrgan,
            SaveOrganC,
            SaveFileDetails,
            SaveAttendant_at_Birth,
            SaveBirthRegistration_Extended,
            SaveCauseOfDeath,
            SaveCemetery,
            SaveCoroner,
            Save_DeathRegistration_Extended,
            SaveDistrict,
            SaveDoctorDetails,
            SaveEducation_Level,
            SaveFather,
            SaveGroup_UserRights,
            SaveMarital_Status,
            SaveMother,
            SaveMotherDetails,
            SaveNationality,
            SaveOccupation,
            SavePlace_of_Death,
            SavePlace_of_Delivery,
            SaveRegistrar,
            SaveReligion,
            SaveRegistry,
            SaveRegion,
            SaveTown,
            SaveUser,
            SaveUserGroup,
            save_BirthRegistration_Temp,
            saveDeathRegistration_Temp,
            SaveRelationship,
            SaveType_Of_Birth,
            SaveTown_Status,
        }
    }
}
