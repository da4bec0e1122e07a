/*
 * Holds the lookup form's search and refresh state in static fields, so every LookUps instance
 * shares these values for the process lifetime.
 */
using System;
using System.Windows.Forms;
using BusinessLogic;

namespace Views
{
    public partial class LookUps : Form
    {
        //INITIALIZE SEARCH VALUE
        static object SearchValue = null;
        static string SearchBy = "ALL";
        static string RefreshBy = "ALL";

        /// <summary>
        /// Holds the machine-wide common application data folder, shared by all users, rather than
        /// a path to a file.
        /// </summary>
        static string settingsFilePath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
        static int itemIndex = 0;
    }
}
