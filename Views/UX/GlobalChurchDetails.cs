/*
 * Four static holder classes for values shared across forms: church and branch details with a
 * server name, delete and save text signals, an integer save signal, and print metadata. Each
 * property is a plain get and set over a private static field with no checks. The last assignment
 * therefore wins for the whole process, and the string values start null.
 */
namespace Views
{
    public static class GlobalChurchDetails
    {
        private static string _ChurchName;
        private static string _BranchName;
        private static string _BranchAddress;
        private static string _ServerName;
 
        public static string ChurchName
        {
            get { return _ChurchName; }
            set { _ChurchName = value; }
        }

        public static string BranchName
        {
            get { return _BranchName; }
            set { _BranchName = value; }
        }

        public static string BranchAddress
        {
            get { return _BranchAddress; }
            set { _BranchAddress = value; }
        }

        public static string ServerName
        {
            get { return _ServerName; }
            set { _ServerName = value; }
        }
    }

     public static class GlobalDeleteSignals
    {
        private static string _ToDelete;
        /// <summary>
        /// ToDelete and ToSave are independent strings, and setting one does not clear the other.
        /// </summary>
        private static string _ToSave;

        public static string ToDelete
        {
            get { return _ToDelete; }
            set { _ToDelete = value; }
        }

        public static string ToSave
        {
            get { return _ToSave; }
            set { _ToSave = value; }
        }
    }

    public static class GlobalSaveSignals
    {
        /// <summary>
        /// Starts at 0. Nothing in this class resets it, so readers see whatever value was stored
        /// last.
        /// </summary>
        private static int _Saved;
 
        public static int Saved
        {
            get { return _Saved; }
            set { _Saved = value; }
        }
    }

    public static class GlobalPrintDetails
    {
        private static string _PrintedBy;
        private static string _PrintDate;

        public static string PrintedBy
        {
            get { return _PrintedBy; }
            set { _PrintedBy = value; }
        }

        /// <summary>
        /// The print date is held as text and stored exactly as assigned, with no date parsing or
        /// formatting.
        /// </summary>
        public static string PrintDate
        {
            get { return _PrintDate; }
            set { _PrintDate = value; }
        }
    }
}
