/*
 * Holds process-wide values in static classes, so any code in the program can read or overwrite
 * them without passing objects around: SMS message text and credit figures, location credit
 * details, a school logo and a student picture with its ID, and a branch code. The static
 * properties are plain get/set wrappers with no checks or locking, so the last write wins and
 * unset strings stay null. aStudent is a separate instance record whose fields start at fixed
 * defaults and which builds a display name from its name parts.
 */
using System;
using System.Windows.Forms;

namespace Views
{
    /// <summary>
    /// Credit values are kept as strings, so any arithmetic on them needs parsing by the caller.
    /// </summary>
    public static class GlobalSMS
    {
        static string _SMSCode;

        public static string SMSCode
        {
            get { return _SMSCode; }
            set { _SMSCode = value; }
        }

        static string _SMSTitle;

        public static string SMSTitle
        {
            get { return _SMSTitle; }
            set { _SMSTitle = value; }
        }

        static string _SMSBody;

        public static string SMSBody
        {
            get { return _SMSBody; }
            set { _SMSBody = value; }
        }

        static string _SMSCredit;

        public static string SMSCredit
        {
            get { return _SMSCredit; }
            set { _SMSCredit = value; }
        }

        static string _SMSTotalCredit;

        public static string SMSTotalCredit
        {
            get { return _SMSTotalCredit; }
            set { _SMSTotalCredit = value; }
        }
    }

    /// <summary>
    /// SMSTotalCredit here is a separate field from GlobalSMS.SMSTotalCredit; setting one does not
    /// change the other.
    /// </summary>
    public static class GlobalLocationCredit
    {
        static string _SMSLocationID;

        public static string SMSLocationID
        {
            get { return _SMSLocationID; }
            set { _SMSLocationID = value; }
        }

        static string _SMSTotalCredit;

        public static string SMSTotalCredit
        {
            get { return _SMSTotalCredit; }
            set { _SMSTotalCredit = value; }
        }

        static string _SMSShortCode;

        public static string SMSShortCode
        {
            get { return _SMSShortCode; }
            set { _SMSShortCode = value; }
        }

        static string _SMSEquireNo;

        public static string SMSEquireNo
        {
            get { return _SMSEquireNo; }
            set { _SMSEquireNo = value; }
        }

        static string _SMSCheckCost;

        public static string SMSCheckCost
        {
            get { return _SMSCheckCost; }
            set { _SMSCheckCost = value; }
        }
    }

    public static class GlobalStudentPicture
    {
        static byte [] _School_Logo;

        public static byte[] School_Logo
        {
            get { return _School_Logo; }
            // Stores the array reference itself, so later changes to the caller's array show
            // through this property.
            set { _School_Logo = value; }
        }

        static byte[] _Picture;

        public static byte[] Picture
        {
            get { return _Picture; }
            set { _Picture = value; }
        }

        static int _StuID;

        /// <summary>
        /// Reads 0 until something assigns it.
        /// </summary>
        public static int StuID
        {
            get { return _StuID; }
            set { _StuID = value; }
        }
    }

    public static class GlobalBranchCode
    {
        static string _BranchCode;

        public static string BranchCode
        {
            get { return _BranchCode; }
            set { _BranchCode = value; }
        }
    }


    public class aStudent
    {
        public string Fullname()
        {
            // Adds the middle name only when it differs from the empty string. For example, "Ann",
            // "", "Lee" gives "Ann Lee", and "Ann", "Marie", "Lee" gives "Ann Marie Lee".
            return Student_First_Name + " " + (Student_Middle_Name != "" ? Student_Middle_Name + " " + Student_Last_Name : Student_Last_Name );
        }

        /// <summary>
        /// A new record starts with ID -1 and Deleted true, so code that fills it must set both
        /// explicitly.
        /// </summary>
        public int ID = -1;
        public string Amount = "";
        public string currencySymbol = "";
        public string CompanyAccount = "";
        public string AcadYear = "";
        public string Term = "";

        public string Student_First_Name = "";
        public string Student_Middle_Name = "";
        public string Student_Last_Name = "";
        public string Student_Gender = "";
        public string Student_DOB = "";
        public string Student_Nationality = "";
        public string Student_ID = "";
        public byte[] Student_Picture = null;
        public string Parent_Fullname = "";
        public string Parent_Gender = "";
        public string Parent_Business_Address = "";
        public string Parent_Residential_Address = "";
        public string Parent_Nationality = "";
        /// <summary>
        /// DateTimePicker.MinimumDateTime is the earliest date a WinForms date picker accepts, so
        /// the default can be bound to such a control without an out-of-range error.
        /// </summary>
        public DateTime Entry_Date = DateTimePicker.MinimumDateTime;
        public string Entry_User = "";
        public string UseWildCards = "";
        public bool Deleted = true;
    }
}
