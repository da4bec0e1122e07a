using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Views.Tests
{
    /// <summary>
    /// The Batch form as the main window's menus open it: the SMS modes (list the members, Send SMS through the
    /// gateway, debit the SMS credit, keep the history) and the spreadsheet uploads.
    /// </summary>
    public class BatchTests : IDisposable
    {
        // The catalogs of the SMS history and of the SMS credits.
        const string History = "CHURCHRECORDS", Credits = "smscredits";

        /// <summary>
        /// Nine characters: "B" plus the first 8 hex digits of a GUID. Each test's member and
        /// history rows carry it, so Dispose deletes only its own rows.
        /// </summary>
        readonly string _Key = "B" + Guid.NewGuid().ToString("N").Substring(0, 8);
        readonly Login _Login;
        readonly ContainerX _Main;
        Timer _Timer;

        public BatchTests()
        {
            Program.Settings();
            _Login = Program.ShowLogin();
            // Every test logs in through the login form as admin, so the Batch form opens the way
            // the menus open it.
            _Main = Program.LogIn(_Login, "admin", "admin");
        }

        public void Dispose()
        {
            _Timer?.Dispose();
            _Main?.Dispose();
            _Login.Dispose();
            // Members and SMS history live in different catalogs, so each is cleaned with its own
            // statement.
            Program.Sql("DELETE FROM Member WHERE First_Name = '" + _Key + "'");
            Program.Sql("DELETE FROM SMSHistory WHERE fullname = '" + _Key + " Mensah'", History);
            SetCredit(0);                                                        // the shipped, unpaid account
        }

        // The location the program loaded at start from the shipped 3CLocation.sms.
        static string Location { get { return GlobalLocationCredit.SMSLocationID; } }

        // Also used by PushTests.
        internal static int Credit()
        {
            // Exactly one credit row is read, the one keyed by the location loaded at start.
            return Convert.ToInt32(Program.Scalar("SELECT AVAILABLE_CREDITS FROM sms_client_credit WHERE LOCATION_ID = '" + Location + "'", Credits));
        }

        internal static void SetCredit(int credit)
        {
            Program.Sql("UPDATE sms_client_credit SET AVAILABLE_CREDITS = " + credit + " WHERE LOCATION_ID = '" + Location + "'", Credits);
        }

        /// <summary>A member named by the test's key with this phone number.</summary>
        void Seed(string phone)
        {
            // The first name is the key, so the first-name search in SendGeneral finds exactly
            // this member.
            Program.Sql("INSERT INTO Member (First_Name, Last_Name, Phone_No, Member, Department, Marital_Status, Deleted) " +
                        "VALUES ('" + _Key + "', 'Mensah', '" + phone + "', 'Yes', 'Choir', 'SINGLE', 0)");
        }

        /// <summary>The SMS gateway stand-in's log (start.sh runs it in the temporary folder).</summary>
        static string GatewayLog()
        {
            string log = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "messages.log");
            // A missing log reads as empty, so the "number not sent" check also holds before any
            // message was ever sent.
            return System.IO.File.Exists(log) ? System.IO.File.ReadAllText(log) : "";
        }

        Batch OpenMenu(int tag) { return (Batch)Program.OpenMenu(_Main, tag); }

        static T F<T>(Batch form, string name) { return Program.Field<T>(form, name); }

        /// <summary>Answers every message the form shows (its Information dialogs and message boxes) and keeps what they said.</summary>
        List<string> AnswerDialogs()
        {
            var said = new List<string>();
            // The timer is kept so Dispose stops it before the windows it answers are disposed.
            _Timer = Program.AnswerDialogs(said);
            return said;
        }

        /// <summary>SMS General: search the members by first name, tick the one found and press Send SMS.</summary>
        Batch SendGeneral()
        {
            Batch form = OpenMenu(32);
            Assert.Equal("Send SMS to General Church", form.Text);
            ComboBox search = F<ComboBox>(form, "cmbSearch");
            search.SelectedItem = "FIRST_NAME";
            F<TextBox>(form, "txtPromotion").Text = _Key;
            F<Button>(form, "btn_LookUp_Search").PerformClick();

            // lstUnP holds members not yet sent to. A sent member moves to lstP. Sub-item 1 is the
            // full name.
            ListView unprocessed = F<ListView>(form, "lstUnP");
            Assert.Equal(1, unprocessed.Items.Count);
            Assert.Equal(_Key + " Mensah", unprocessed.Items[0].SubItems[1].Text);
            unprocessed.Items[0].Checked = true;

            Button send = F<Button>(form, "btnProcess");
            Assert.Equal("Send SMS", send.Text);
            send.PerformClick();
            // Pending window messages are processed so the lists, label and dialogs are settled
            // before the asserts.
            Application.DoEvents();
            return form;
        }

        DataTable HistoryRows()
        {
            return Program.Rows("SELECT * FROM SMSHistory WHERE fullname = '" + _Key + " Mensah'", History);
        }

        [Fact]
        public void SmsGeneralSendsToTheMemberDebitsTheCreditAndKeepsTheHistory()
        {
            Seed("0244123456");
            // One message costs one credit: 10 before the send, 9 after.
            SetCredit(10);
            List<string> said = AnswerDialogs();

            Batch form = SendGeneral();

            Assert.Empty(said);
            // The gateway log line is tab-separated, with the short code just before the number.
            Assert.Contains("\t" + GlobalLocationCredit.SMSShortCode + "\t0244123456\t", GatewayLog());
            Assert.Equal("1 SMS Sent", F<Label>(form, "lblRecords").Text);
            Assert.Equal(1, F<ListView>(form, "lstP").Items.Count);
            Assert.Equal(0, F<ListView>(form, "lstUnP").Items.Count);
            Assert.Equal(9, Credit());
            DataRow sent = HistoryRows().Rows.Cast<DataRow>().Single();
            Assert.Equal("0244123456", sent["destinations"]);
            Assert.Equal(_Key + " Mensah", sent["fullname"]);
            Assert.Equal("SMSGeneral", sent["add_type"]);
            Assert.Equal("0", sent["status"]);                                   // the gateway's reply
            Assert.NotEqual("", sent["service_id"]);                             // its message id
        }

        [Fact]
        public void AnInvalidNumberIsReportedAndNeitherDebitedNorRecorded()
        {
            // "12-AB" fails the form's number check. The member stays unprocessed, the credit
            // stays 10 and no history row is written.
            Seed("12-AB");
            SetCredit(10);
            List<string> said = AnswerDialogs();

            Batch form = SendGeneral();

            Assert.Equal(new[] { "Invalid Phone Number: 12-AB" }, said);
            Assert.Equal("0 SMS Sent", F<Label>(form, "lblRecords").Text);
            Assert.Equal(1, F<ListView>(form, "lstUnP").Items.Count);
            Assert.Equal(10, Credit());
            Assert.Equal(0, HistoryRows().Rows.Count);
        }

        [Fact]
        public void WithoutEnoughCreditNothingIsSent()
        {
            Seed("0244123457");                                                  // the shipped account has no credit
            List<string> said = AnswerDialogs();

            Batch form = SendGeneral();

            // The credit check comes before the gateway is called, so the number never reaches its
            // log.
            Assert.Equal(new[] { "Sorry!!! You do not have enough credit for this transaction" }, said);
            Assert.Equal("0 SMS Sent", F<Label>(form, "lblRecords").Text);
            Assert.Equal(1, F<ListView>(form, "lstUnP").Items.Count);
            Assert.Equal(0, Credit());
            Assert.Equal(0, HistoryRows().Rows.Count);
            Assert.DoesNotContain("0244123457", GatewayLog());
        }

        /// <summary>
        /// Upload Member / Upload Attendance read the sheet through the ACE OLE DB provider, which Mono does not have:
        /// Fetch Data answers with the form's own message and lists nothing; the form stays usable.
        /// </summary>
        [Theory]
        [InlineData(44, "Upload Member Details")]
        [InlineData(45, "Upload Attendance Details")]
        public void UploadWithoutTheSpreadsheetReaderShowsTheFormsMessage(int menu, string title)
        {
            // Fetch Data may change ServerName. It is put back in finally so later tests in the
            // process reach the same server.
            string server = GlobalChurchDetails.ServerName;
            List<string> said = AnswerDialogs();
            try
            {
                Batch form = OpenMenu(menu);
                Assert.Equal(title, form.Text);
                Button fetch = F<Button>(form, "btnFetch");
                Assert.Equal("Fetch Data", fetch.Text);

                fetch.PerformClick();
                Application.DoEvents();
                GC.Collect();                                                    // the failed reader's clean-up
                GC.WaitForPendingFinalizers();

                Assert.Contains(said, s => s.Contains("Database File May Be Is In Use. Please Close It And Retry"));
                Assert.Equal(0, F<ListView>(form, "lstUnP").Items.Count);
                // The failure leaves the form usable: Send stays enabled.
                Assert.True(F<Button>(form, "btnProcess").Enabled);
            }
            finally
            {
                GlobalChurchDetails.ServerName = server;
            }
        }
    }
}
