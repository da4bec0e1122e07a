/*
 * Process-wide static store for the fields of a Select_Organ row. Global.FillCredit assigns all
 * nine properties on every row it reads, so after a fill they reflect the last row returned. Each
 * property passes straight through to a private static field. All start null, and a null or empty
 * table in FillCredit leaves them as they were.
 */
namespace Views
{
    public static class GlobalVar
    {
        #region MEMEBER VARIABLES
        private static string _MAddress;
        private static string _Password;
        private static string _Product_Code;
        private static string _Product_Key;
        private static string _License;
        private static string _Activation_Code;
        private static string _Eval_Period;
        private static string _User_ID;
        private static string _Entry_Date;
        #endregion

        #region PROPERTIES

        public static string MAddress
        {
            get { return _MAddress; }
            set { _MAddress = value; }
        }

        /// <summary>
        /// Holds the value exactly as read from the table; nothing in this class transforms or
        /// clears it.
        /// </summary>
        public static string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }

        public static string Product_Code
        {

            get { return _Product_Code; }
            set { _Product_Code = value; }
        }

        public static string Product_Key
        {

            get { return _Product_Key; }
            set { _Product_Key = value; }
        }

        public static string License
        {

            get { return _License; }
            set { _License = value; }
        }


        public static string Activation_Code
        {

            get { return _Activation_Code; }
            set { _Activation_Code = value; }
        }

        public static string Eval_Period
        {
            get { return _Eval_Period; }
            set { _Eval_Period = value; }
        }

        public static string User_ID
        {

            get { return _User_ID; }
            set { _User_ID = value; }
        }

        public static string Entry_Date
        {

            get { return _Entry_Date; }
            set { _Entry_Date = value; }
        }

        #endregion

    }
}
