/*
 * Gates start-up of a Windows Forms client behind a per-user trial record, a machine and product
 * check, and a server connection test. Main reads or creates expiry ticks in a registry key under
 * the current user. On expiry, or when expiry is near, it can renew them from a licence web
 * service, which needs the branch code that selectBranchCode loads from SQL Server into a global.
 * StartApplication then runs Validate_Host, which builds an activation code from the adapter
 * address that getMACAddress leaves in the shared MACAddr field. Validate_Host checks that code
 * and other values against files in the common application data folder, tests the server, and its
 * DialogResult picks the configuration form, the splash form or exit.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Net;
using System.IO;
using Microsoft.Win32;
using System.Management;

namespace Views
{        
    /// <summary>
    /// Every member is static; the two fields carry state between the start-up calls below.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Every settings, machine and licence file below is this folder joined with a backslash
        /// and a file name. It is resolved once, when the class initialises.
        /// </summary>
        static string settingsFilePath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData);
        /// <summary>
        /// Written by getMACAddress, where the last matching adapter wins, and read back through
        /// Mdd. It stays null when no adapter matched.
        /// </summary>
        static string MACAddr;
        
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        /// 
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Trial length, used only when the registry record is first created.
            int days = 30;
            string keyName = @"Software\SampleVendor\SampleProduct";
            long nowDate = DateTime.Today.Ticks;
            // The record lives in the current user's hive, so each Windows account keeps its own
            // trial dates.
            RegistryKey BaseKey = Registry.CurrentUser;
            // Opened read-only here; the renewal paths reopen it writable.
            RegistryKey key = BaseKey.OpenSubKey(keyName);
            // First run on this account: create the record and fall straight through to
            // StartApplication with no prompt.
            if (key == null)
            {
                key = BaseKey.CreateSubKey(keyName);

                //for expiry
                long expiry = DateTime.Today.AddDays(days).Ticks;

                //for now
                long nowdatecrt = DateTime.Today.Ticks;

                //for expirydate
                string expirydate = DateTime.Today.AddDays(days).ToLongDateString();

                // Both tick values are local midnights, so comparisons with DateTime.Today.Ticks
                // work by whole days. For example, a 30-day trial stores expiry exactly 30 days of
                // ticks past nowDate.
                key.SetValue("expiry", expiry, RegistryValueKind.QWord);
                key.SetValue("nowDate", nowdatecrt, RegistryValueKind.QWord);
                // This text is parsed back with Convert.ToDateTime in the near-expiry branch, so
                // the culture at write time and at read time must agree.
                key.SetValue("expirydate", expirydate, RegistryValueKind.String);
                key.Close();
            }
            else
            {
                // The casts expect the QWord and string values written above. A missing value
                // comes back as null, and unboxing null to long throws.
                long expiry = (long)key.GetValue("expiry");
                long nowdate = (long)key.GetValue("nowDate");
                string expirydate = (string)key.GetValue("expirydate");
                key.Close();
                long presentdate = DateTime.Today.Ticks;

                // A today earlier than the stored nowDate means the clock went back. A Yes or No
                // answer both end start-up here; any other signal value falls through to the
                // checks below.
                if (presentdate < nowdate)
                {
                    Information inc = new Information("Sorry Correct your system date and rerun the application");
                    inc.ShowDialog();

                    if (GlobalDeleteSignals.ToDelete == "Yes")
                    {
                        return;
                    }
                    else if (GlobalDeleteSignals.ToDelete == "No")
                    {
                        return;
                    }
                }

                // The test is strictly later than expiry. On the expiry day itself presentdate
                // equals expiry, so the near-expiry branch runs with daysLeft 0.
                if (presentdate > expiry)
                {
                    Information inc = new Information("Your registration period has expired. To re-register connect to the INTERNET and click on the button labelled YES/OK. Please contact Sample Software Ltd on 0200000001 or 0200000002 for assistance");
                    inc.ShowDialog();

                    // Yes tries an online renewal. When the server sends dates, the record is
                    // rewritten and control falls through to StartApplication.
                    if (GlobalDeleteSignals.ToDelete == "Yes")
                    {
                        //Try Registration
                        if (File.Exists(settingsFilePath + "\\3C_School_ServerName.jem"))
                        {
                            // Only the first line, the server name, is used. It goes into both
                            // globals so that selectBranchCode and the connector use the same
                            // server.
                            StreamReader copyFile = File.OpenText(settingsFilePath + "\\3C_School_ServerName.jem");
                            string name = copyFile.ReadLine();
                            copyFile.Close();
                            GlobalChurchDetails.ServerName = name;
                            Connector.GlobalCollectorDetails.ServerName = name;
                        }

                        // Must run after the server name is set, because it connects to that
                        // server to fill GlobalBranchCode.BranchCode.
                        selectBranchCode();

                        // The branch code is appended to the configured base URL as an integer, so
                        // a stored code of "007" is sent as 7.
                        string url = System.Configuration.ConfigurationManager.AppSettings["LicenceServerUrl"] + Convert.ToInt32(GlobalBranchCode.BranchCode);
                        HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(url);
                        // GetResponse throws WebException when no response arrives or the status
                        // is an error.
                        HttpWebResponse response = (HttpWebResponse)webRequest.GetResponse();
                        Stream resStream = response.GetResponseStream();
                        StreamReader reader = new StreamReader(resStream);
                        string text = reader.ReadToEnd();

                        // The whole body is compared, so the two sentinel replies only match with
                        // no extra characters or whitespace.
                        if (text == "No")
                        {
                            Information info = new Information("Please contact Sample Software Ltd to re-register your software. Contact Nos: 0200000003; 0200000001");
                            info.ShowDialog();
                            return;
                        }
                        else if (text == "9999")
                        {
                            Information info = new Information("Please contact Sample Software Ltd to register your software. Contact Nos: 0200000003; 0200000001");
                            info.ShowDialog();
                            return;
                        }

                        // Any other reply is read at fixed positions. Characters 2–11 and 24–33
                        // are parsed as dates with the current culture, and characters 45–46 must
                        // parse as an integer. A reply shorter than 47 characters therefore makes
                        // Substring throw.
                        var date = Convert.ToDateTime(text.Substring(2, 10));
                        var cyear = date.Year;
                        var cmonth = date.Month;
                        var cday = date.Day;

                        // Each date is rebuilt at midnight. Ticks ignore Kind, so a UTC midnight
                        // equals DateTime.Today's ticks for the same calendar day.
                        var now = new DateTime(cyear, cmonth, cday, 0, 0, 0, DateTimeKind.Utc);
                        string converted = now.ToString("yyyy-MM-dd HH:mm:ss.ff");

                        var datetext = Convert.ToDateTime(text.Substring(24, 10));
                        var year = datetext.Year;
                        var month = datetext.Month;
                        var day = datetext.Day;

                        var date2 = new DateTime(year, month, day, 0, 0, 0, DateTimeKind.Utc);
                        string converted2 = now.ToString("yyyy-MM-dd HH:mm:ss.ff");

                        var message = Convert.ToInt32(text.Substring(45, 2).ToString());

                        var date1 = DateTime.Today;
                        var year1 = date1.Year;
                        var month1 = date1.Month;
                        var day1 = date1.Day;

                        var date1n = new DateTime(year1, month1, day1, 0, 0, 0, DateTimeKind.Utc);
                        string converted1 = now.ToString("yyyy-MM-dd HH:mm:ss.ff");

                        // Reopened writable, because the earlier handle was read-only and is
                        // already closed.
                        key = BaseKey.OpenSubKey(keyName, true);

                        //for expiry
                        long expiry1 = date2.Ticks;

                        //for now
                        long nowdatecrt1 = date1n.Ticks;

                        //for expirydate
                        string expirydate1 = date2.ToLongDateString();

                        if (key != null)
                        {
                            key.SetValue("expiry", expiry1, RegistryValueKind.QWord);
                            key.SetValue("nowDate", nowdatecrt1, RegistryValueKind.QWord);
                            key.SetValue("expirydate", expirydate1, RegistryValueKind.String);
                            key.Close();
                        }

                    }
                    else if (GlobalDeleteSignals.ToDelete == "No")
                    {
                        return;
                    }
                }
                else if (presentdate <= expiry)
                {
                    // Days left come from the stored date string, not from the ticks. With expiry
                    // ten days ahead this gives 10 and the prompt says 10 days; on the expiry day
                    // it gives 0.
                    double daysLeft = (Convert.ToDateTime(expirydate) - DateTime.Today).TotalDays;

                    // A fresh 30-day trial is within this threshold from its first day, so the
                    // prompt appears on each later run until a renewal moves expiry further out.
                    if (daysLeft <= 30)
                    {
                        Information inc = new Information("Your software will be unavailable in " + daysLeft + " days. Please click on the YES/OK button to register. Contact 0200000003; 0200000001 for assistance");
                        inc.ShowDialog();
                        // Same online renewal as in the expired branch, with the same reply
                        // positions and sentinels.
                        if (GlobalDeleteSignals.ToDelete == "Yes")
                        {
                            //Try Registration
                            if (File.Exists(settingsFilePath + "\\3C_School_ServerName.jem"))
                            {
                                StreamReader copyFile = File.OpenText(settingsFilePath + "\\3C_School_ServerName.jem");
                                string name = copyFile.ReadLine();
                                copyFile.Close();
                                GlobalChurchDetails.ServerName = name;
                                Connector.GlobalCollectorDetails.ServerName = name;
                            }

                            selectBranchCode();

                            string url = System.Configuration.ConfigurationManager.AppSettings["LicenceServerUrl"] + Convert.ToInt32(GlobalBranchCode.BranchCode);
                            HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(url);
                            HttpWebResponse response = (HttpWebResponse)webRequest.GetResponse();
                            Stream resStream = response.GetResponseStream();
                            StreamReader reader = new StreamReader(resStream);
                            string text = reader.ReadToEnd();

                            if (text == "No")
                            {
                                Information info = new Information("Please contact Sample Software Ltd to re-register your software. Contact Nos: 0200000003; 0200000001");
                                info.ShowDialog();
                                return;
                            }
                            else if (text == "9999")
                            {
                                Information info = new Information("Please contact Sample Software Ltd to register your software. Contact Nos: 0200000003; 0200000001");
                                info.ShowDialog();
                                return;
                            }

                            var date = Convert.ToDateTime(text.Substring(2, 10));
                            var cyear = date.Year;
                            var cmonth = date.Month;
                            var cday = date.Day;

                            var now = new DateTime(cyear, cmonth, cday, 0, 0, 0, DateTimeKind.Utc);
                            string converted = now.ToString("yyyy-MM-dd HH:mm:ss.ff");

                            var datetext = Convert.ToDateTime(text.Substring(24, 10));
                            var year = datetext.Year;
                            var month = datetext.Month;
                            var day = datetext.Day;

                            var date2 = new DateTime(year, month, day, 0, 0, 0, DateTimeKind.Utc);
                            string converted2 = now.ToString("yyyy-MM-dd HH:mm:ss.ff");

                            var message = Convert.ToInt32(text.Substring(45, 2).ToString());

                            var date1 = DateTime.Today;
                            var year1 = date1.Year;
                            var month1 = date1.Month;
                            var day1 = date1.Day;

                            var date1n = new DateTime(year1, month1, day1, 0, 0, 0, DateTimeKind.Utc);
                            string converted1 = now.ToString("yyyy-MM-dd HH:mm:ss.ff");

                            key = BaseKey.OpenSubKey(keyName, true);

                            //for expiry
                            long expiry1 = date2.Ticks;

                            //for now
                            long nowdatecrt1 = date1n.Ticks;

                            //for expirydate
                            string expirydate1 = date2.ToLongDateString();

                            if (key != null)
                            {
                                key.SetValue("expiry", expiry1, RegistryValueKind.QWord);
                                key.SetValue("nowDate", nowdatecrt1, RegistryValueKind.QWord);
                                key.SetValue("expirydate", expirydate1, RegistryValueKind.String);
                                key.Close();
                            }
                        }
                        else if (GlobalDeleteSignals.ToDelete == "No")
                        {
                            // Declining still starts the program while days remain. On the expiry
                            // day daysLeft is 0, so a No answer stops here.
                            if (daysLeft > 0)
                            {
                                StartEvaluation();
                            }
                            else
                            {
                                Information info = new Information("Please contact Sample Software Ltd to renew support for your software. Contact Nos: 0200000003; 0200000001");
                                info.ShowDialog();
                                return;
                            }
                        }
                    }
                }
            }

            // Reached whenever no branch above returned, including after a successful online
            // renewal.
            StartApplication();
        }

        /// <summary>
        /// Runs exactly the same start-up as a licensed run.
        /// </summary>
        public static void StartEvaluation()
        {
            StartApplication();
        }

        /// <summary>
        /// Fills MACAddr from WMI and returns an empty string; callers read the address through
        /// Mdd. The first query takes IP-enabled adapter configurations and the second physical
        /// adapters. In each query the last match wins, so a physical adapter's address replaces
        /// the IP-enabled one whenever one is found.
        /// </summary>
        public static string getMACAddress()
        {
            int i = 0;
            while (true)
            {
                try
                {
                    ManagementObjectSearcher searcher_address = new ManagementObjectSearcher("select * from Win32_NetworkAdapterConfiguration");
                    ManagementObjectCollection nics_address = searcher_address.Get();

                    foreach (ManagementObject nic_address in nics_address)
                    {
                        if (nic_address.GetPropertyValue("MACAddress") == null || !Convert.ToBoolean(nic_address.GetPropertyValue("IPEnabled")))
                            continue;

                        MACAddr = nic_address["MACAddress"].ToString();
                    }
                }
                catch
                {
                    i++;
                    // After an exception the whole query is rerun, up to 20 attempts. The
                    // twentieth failure reaches the break and keeps whatever MACAddr already held.
                    if (i < 20)
                    { continue; }
                }
                break;
            }

            //Get Physical Adapter
            i = 0;
            while (true)
            {
                try
                {
                    ManagementObjectSearcher searcher = new ManagementObjectSearcher("select * from Win32_NetworkAdapter");
                    ManagementObjectCollection nics = searcher.Get();

                    foreach (ManagementObject nic in nics)
                    {
                        if (nic.GetPropertyValue("MACAddress") == null || !Convert.ToBoolean(nic.GetPropertyValue("PhysicalAdapter")))
                            continue;

                        MACAddr = nic["MACAddress"].ToString();
                    }
                }
                catch
                {
                    i++;
                    if (i < 20)
                    { continue; }
                }

                break;
            }

            return string.Empty;
        }

        /// <summary>
        /// Returns the address left by getMACAddress, or null if it has not run or matched no
        /// adapter.
        /// </summary>
        public static string Mdd()
        {
            return MACAddr;
        }

        /// <summary>
        /// Checks the machine string, product ID and activation code against files, loads SMS and
        /// server settings into globals, then tests the server. It returns OK when a connection
        /// test passes. It returns Yes or No from the reconfigure question when the proxy cannot be
        /// created or its test throws, and No when the proxy test just returns false.
        /// </summary>
        private static DialogResult Validate_Host()
        {
            string chunk1, chunk2, chunk3, chunk4, chunk5, chunk6, chunk7, chunk8, chunk9, chunk10, chunk11, chunk12, chunk13, chunk14, chunk15, chunk16, chunk17;

            // Called for its effect on MACAddr, which Mdd reads on the next line.
            string ni = getMACAddress();
            string nii = Mdd() ?? "12345678912345678"; // no adapter found: the fallback digits below, by position

            // Each chunk is the single character at one position of nii. Substring(k, 1) yields
            // one character when the string is long enough, and a string shorter than 17
            // characters makes it throw.
            if (nii.Substring(0, 1).ToString() != "")
            {
                chunk1 = nii.Substring(0, 1).ToString();
            }
            else { chunk1 = "1"; }

            if (nii.Substring(1, 1).ToString() != "")
            {
                chunk2 = nii.Substring(1, 1).ToString();
            }
            else { chunk2 = "2"; }

            if (nii.Substring(2, 1).ToString() != "")
            {
                chunk3 = nii.Substring(2, 1).ToString();
            }
            else { chunk3 = "3"; }

            if (nii.Substring(3, 1).ToString() != "")
            {
                chunk4 = nii.Substring(3, 1).ToString();
            }
            else { chunk4 = "4"; }

            if (nii.Substring(4, 1).ToString() != "")
            {
                chunk5 = nii.Substring(4, 1).ToString();
            }
            else { chunk5 = "5"; }

            if (nii.Substring(5, 1).ToString() != "")
            {
                chunk6 = nii.Substring(5, 1).ToString();
            }
            else { chunk6 = "6"; }

            if (nii.Substring(6, 1).ToString() != "")
            {
                chunk7 = nii.Substring(6, 1).ToString();
            }
            else { chunk7 = "7"; }

            if (nii.Substring(7, 1).ToString() != "")
            {
                chunk8 = nii.Substring(7, 1).ToString();
            }
            else { chunk8 = "8"; }

            if (nii.Substring(8, 1).ToString() != "")
            {
                chunk9 = nii.Substring(8, 1).ToString();
            }
            else { chunk9 = "9"; }

            if (nii.Substring(9, 1).ToString() != "")
            {
                chunk10 = nii.Substring(9, 1).ToString();
            }
            else { chunk10 = "1"; }

            if (nii.Substring(10, 1).ToString() != "")
            {
                chunk11 = nii.Substring(10, 1).ToString();
            }
            else { chunk11 = "2"; }

            if (nii.Substring(11, 1).ToString() != "")
            {
                chunk12 = nii.Substring(11, 1).ToString();
            }
            else { chunk12 = "3"; }

            if (nii.Substring(12, 1).ToString() != "")
            {
                chunk13 = nii.Substring(12, 1).ToString();
            }
            else { chunk13 = "4"; }

            if (nii.Substring(13, 1).ToString() != "")
            {
                chunk14 = nii.Substring(13, 1).ToString();
            }
            else { chunk14 = "5"; }

            if (nii.Substring(14, 1).ToString() != "")
            {
                chunk15 = nii.Substring(14, 1).ToString();
            }
            else { chunk15 = "6"; }

            if (nii.Substring(15, 1).ToString() != "")
            {
                chunk16 = nii.Substring(15, 1).ToString();
            }
            else { chunk16 = "7"; }

            if (nii.Substring(16, 1).ToString() != "")
            {
                chunk17 = nii.Substring(16, 1).ToString();
            }
            else { chunk17 = "8"; }

            // Fixed product ID: written to its file on first run and compared with that file
            // afterwards.
            string productIDTXT = "546-978-354-687";

            // Chosen characters plus fixed digits, with chunk5 and chunk13 each used twice. The
            // fallback digits trace to 578-746-124-859-124.
            string customerCODE = chunk5 + chunk7 + chunk8 + "-7" + chunk13 + "6-" + chunk1 + chunk2 + chunk4 + "-8" + chunk5 + "9-" + chunk10 + chunk11 + chunk13;

            // Each optional settings file that exists copies its first line into a global; a
            // missing file leaves that global unchanged.
            if (File.Exists(settingsFilePath + "\\3CLocation.sms"))
            {
                StreamReader copyFile = File.OpenText(settingsFilePath + "\\3CLocation.sms");
                string name = copyFile.ReadLine();
                copyFile.Close();
                GlobalLocationCredit.SMSLocationID = name;
            }

            if (File.Exists(settingsFilePath + "\\ClientShortCode.sms"))
            {
                StreamReader copyFile = File.OpenText(settingsFilePath + "\\ClientShortCode.sms");
                string name = copyFile.ReadLine();
                copyFile.Close();
                GlobalLocationCredit.SMSShortCode = name;
            }

            if (File.Exists(settingsFilePath + "\\ClientEnquire.sms"))
            {
                StreamReader copyFile = File.OpenText(settingsFilePath + "\\ClientEnquire.sms");
                string name = copyFile.ReadLine();
                copyFile.Close();
                GlobalLocationCredit.SMSEquireNo = name;
            }


            // Server file lines are name, IP and port, and a missing line becomes an empty string.
            // Without the file, the configuration form is shown modally instead.
            if (File.Exists(settingsFilePath + "\\3C_School_ServerName.jem"))
            {
                StreamReader copyFile = File.OpenText(settingsFilePath + "\\3C_School_ServerName.jem");
                string name = copyFile.ReadLine();
                Global.Server_IP = copyFile.ReadLine() ?? "";
                Global.Server_Port = copyFile.ReadLine() ?? "";
                copyFile.Close();
                GlobalChurchDetails.ServerName = name;
                Connector.GlobalCollectorDetails.ServerName = name;
            }
            else
            {
                Configure con = new Configure();
                con.ShowDialog();
            }


            //-----------------------System Security--------------------//

            if (File.Exists(settingsFilePath + "\\echo.c3"))
            {
                // On first run the machine string is written to this file; later runs compare the
                // file's first line with it.
                StreamReader copyFile = File.OpenText(settingsFilePath + "\\echo.c3");
                string copy = copyFile.ReadLine();
                copyFile.Close();

                //compare string
                if (copy == nii)
                {
                }
                else
                {
                    // Application.Exit returns to this method, so the checks and connection test
                    // below still run after this message.
                    MessageBox.Show("This machine is not recognised. This is an illegal operation. Please contact Sample Software Ltd (--0300000004--) for a proper license");
                    Application.Exit();
                }
            }
            else
            {
                //If File Not Created Create It
                StreamWriter file = File.CreateText(settingsFilePath + "\\echo.c3");
                file.Write(nii);
                file.Close();
            }

            //Check Product ID
            if (File.Exists(settingsFilePath + "\\ditcudorp.c3"))
            {
                // Same write-once-then-compare rule, applied to the product ID.
                StreamReader copyFile = File.OpenText(settingsFilePath + "\\ditcudorp.c3");
                string copy = copyFile.ReadLine();
                copyFile.Close();

                //compare string
                if (copy == productIDTXT)
                {
                }
                else
                {
                    MessageBox.Show("The Product ID is not recognised. Please contact Sample Software Ltd (--0300000004--) for assistance");
                    Application.Exit();
                }
            }
            else
            {
                //If File Not Created Create It
                StreamWriter file = File.CreateText(settingsFilePath + "\\ditcudorp.c3");
                file.Write(productIDTXT);
                file.Close();
            }

            //Check Activation Code
            if (File.Exists(settingsFilePath + "\\dasosd.c4"))
            {
                // A missing or wrong activation code opens the Activation form with the machine
                // string, product ID and expected code. Start-up continues once that form closes.
                StreamReader copyFile = File.OpenText(settingsFilePath + "\\dasosd.c4");
                string copy = copyFile.ReadLine();
                copyFile.Close();

                //compare string
                if (copy == customerCODE)
                {
                }
                else
                {
                    MessageBox.Show("Invalid Activation Code. Please contact Sample Software Ltd (--0300000004--) for assistance");
                    Activation act = new Activation(nii, productIDTXT, customerCODE);
                    act.ShowDialog();
                }
            }
            else
            {
                Activation act = new Activation(nii, productIDTXT, customerCODE);
                act.ShowDialog();
            }

            // The first test uses UserData directly; if it fails, the linker builds a proxy for a
            // second attempt.
            Linker linker = new Linker();
            UserObject.UserData UserObject = new UserObject.UserData();

            //* 1/10 Make first connection attempt on localhost
            if (UserObject.testConnection())
                return DialogResult.OK;
            else
            {
                //* 2/10 If server not on localhost, get user to configure and make second connection attempt
                if (linker.Create_Proxy_Object(Proxy_Objects.User))
                {
                    try
                    {
                        // A false result here without an exception leads to the final return of
                        // No.
                        if (linker.oUser.testConnection())
                            return DialogResult.OK;
                    }
                    catch
                    {
                        // The answer to this question becomes the result; StartApplication shows
                        // configuration on Yes and exits on No.
                        return MessageBox.Show(
                            "Connection Error\n\n " +
                            "Possibilities:\n1. Server Application or Machine May Not Be Running\n2." +
                            " Server IP or Name May Have Changed\n\n" +
                            "Alternative Solution:\n Reconfigure Server Access Information With The Configuration" +
                            " Form\n Or Check The Server Machine or Application\n\n" +
                            "Do You Wish To ReConfigure Client Application\nTo Match Current Server Settings?",
                             "Connection Error", MessageBoxButtons.YesNo, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    return MessageBox.Show(
                            "Connection Error\n\n " +
                            "Possibilities:\n1. Server Application or Machine May Not Be Running\n2." +
                            " Server IP or Name May Have Changed\n\n" +
                            "Alternative Solution:\n Reconfigure Server Access Information With The Configuration" +
                            " Form\n Or Check The Server Machine or Application\n\n" +
                            "Do You Wish To ReConfigure Client Application\nTo Match Current Server Settings?",
                             "Connection Error", MessageBoxButtons.YesNo, MessageBoxIcon.Error);
                }
            }

            return DialogResult.No;
        }//ends validate_host();

        /// <summary>
        /// Shows first-run configuration when the registry record checked by RegAccess is missing,
        /// then acts on Validate_Host's result.
        /// </summary>
        public static void StartApplication()
        {
            //Start Normal Application
            //Check if First Time Launching
            if (!RegAccess.IsCompanyRegistryExisting())
            {
                MessageBox.Show("Welcome\nIt has been detected that this may be the first\ntime you are running this application\nThis is a client appilcation and would require access information to \nthe server applicaton\nClick OK to proceed with client data source configuration\n\nNOTE:\nPlease make sure Server application is running before you continue configurations.\nContact user manual for any other assistance.\nThank you", "Welcome Note", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Application.Run blocks until this form closes, so validation starts only after
                // configuration ends.
                Application.Run(new Configure());
            }

            DialogResult dia = Validate_Host();

            //* 3/10 If connection attempts still fail show end of session
            if (dia == DialogResult.Yes)
            {
                // Application.Run cannot start a second message loop on a thread that already has
                // one, so an existing loop gets a modal dialog instead.
                if (Application.MessageLoop)
                {
                    Configure conf = new Configure();
                    conf.ShowDialog();
                }
                else
                    Application.Run(new Configure());//configure and initialize host name to match authenticated Host *
            }
            else if (dia == DialogResult.OK)
            {
                if (Application.MessageLoop)
                {
                    Splash splash = new Splash();//opening form
                    splash.ShowDialog();
                }
                else
                {
                    try
                    {
                        // An exception escaping the splash form's loop is swallowed, and start-up
                        // simply ends.
                        Application.Run(new Splash());//opening form
                    }
                    catch { }
                }
            }
            else if (dia == DialogResult.Cancel || dia == DialogResult.No)
                Application.Exit();
        }

        /// <summary>
        /// Loads GlobalBranchCode.BranchCode from the BRANCH table on the server named in
        /// GlobalChurchDetails.ServerName, so that name must be set first. It connects to that
        /// server's SQLEXPRESS instance with SQL authentication. When several rows match the last
        /// one wins, and when none match the branch code keeps its earlier value.
        /// </summary>
        static void selectBranchCode()
        {
            String serverName = GlobalChurchDetails.ServerName;

            String property;
            String propertyy;
            String user = "sampleuser";
            String pass = "PASSWORD_PLACEHOLDER";
            String port = "3306";

            //LOCAL COMPUTER
            property = serverName + "\\SQLEXPRESS";
            propertyy = "ELVELIO";
            user = "localuser";
            pass = "PASSWORD_PLACEHOLDER";

            // Concatenating the number 1 gives the literal condition Checker = '1'.
            String query = "Select BRANCH_CODE from BRANCH where Checker = '" + 1 + "'";
            DataTable dtable = new DataTable();

            string connectionstring = "Data Source=" + property + ";Initial Catalog=" + propertyy + ";user id=" + user + ";password=" + pass;
            System.Data.SqlClient.SqlConnection mcon = new System.Data.SqlClient.SqlConnection(connectionstring);

            System.Data.SqlClient.SqlCommand mcom = new System.Data.SqlClient.SqlCommand(query, mcon);
            System.Data.SqlClient.SqlTransaction mtransaction = null;
            mcom.CommandType = CommandType.Text;

            try
            {
                mcon.Open();
                // The read runs inside a transaction, which is committed after all rows are read.
                mtransaction = mcon.BeginTransaction();
                mcom.Transaction = mtransaction;
                using (System.Data.SqlClient.SqlDataReader mread = mcom.ExecuteReader())
                {
                    while (mread.Read())
                    {
                        // The query selects BRANCH_CODE but this looks up Branch_Code; the
                        // reader's column lookup falls back to a case-insensitive match.
                        GlobalBranchCode.BranchCode = mread["Branch_Code"].ToString();
                    }
                }
                mtransaction.Commit();
            }
            catch (Exception exp)
            {
                // A failure, including a failed Open, is rolled back if a transaction had begun.
                // It is then appended with the query and time to a log file at the drive root, and
                // the branch code stays unchanged.
                if (mtransaction != null)
                    mtransaction.Rollback();

                //Catch Error
                StreamWriter sw = System.IO.File.AppendText("c:\\BDRError.txt");
                sw.WriteLine("Creating: " + exp.Message + " " + query + " " + System.DateTime.Now.ToShortDateString() + " " + System.DateTime.Now.TimeOfDay.ToString());
                sw.Close();
            }
            finally
            {
                // Closing in finally releases the connection whether the read succeeded or failed.
                mcon.Close();
            }
        }
    }
}
