/*
 * The constructor seeds chart-of-accounts and bank rows named by a random key, logs in, and starts
 * a timer that answers every dialog while recording its text. Tests then open a Birth form from a
 * menu number and fill it with Pick and Enter. They find saved lines with Search, which sets the
 * list panel's controls by name, and read each row's sub-items with Row. Expected messages are
 * compared against the shared _Said list, and table contents through Program.Rows. Dispose stops
 * the timer, closes the windows and deletes by the key prefix.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Views.Tests
{
    /// <summary>
    /// The journal entries of the main window's menus 1-7 (Birth in its ReportForm modes): each opened from ContainerX's
    /// menu, filled through its own controls, saved with its own Save button, found in its list, edited and deleted.
    /// </summary>
    public class JournalEntryTests : IDisposable
    {
        /// <summary>
        /// Every seeded account and every narration the tests enter starts with this key, so
        /// Dispose's prefix deletes catch them all.
        /// </summary>
        readonly string _Key = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
        readonly Login _Login;
        readonly ContainerX _Main;
        readonly Timer _Timer;
        /// <summary>
        /// The list is shared by all forms a test opens. Tests expecting silence assert it is empty
        /// at the end; others compare the whole ordered list.
        /// </summary>
        readonly List<string> _Said = new List<string>();

        public JournalEntryTests()
        {
            Program.Settings();
            // The accounts the combos list: a chart-of-accounts line per account type and a bank account.
            Program.Sql("INSERT INTO AvailableFunds (currencySymbol, CompanyAccount, Amount, Deleted) VALUES " +
                "('" + _Key + " Tithes', 'Income', 0, 0), ('" + _Key + " Rent', 'Expense', 0, 0), " +
                "('" + _Key + " Furniture', 'Asset', 0, 0), ('" + _Key + " Supplier', 'Liability', 0, 0), " +
                "('" + _Key + " Capital', 'BalanceSheet', 0, 0);" +
                "INSERT INTO CompanyAccount (currencySymbol, Amount, Deleted) VALUES ('" + _Key + " Bank', 0, 0)");

            _Login = Program.ShowLogin();
            _Main = Program.LogIn(_Login, "admin", "admin");
            // Every Information dialog the forms show is answered Yes/OK and any message box (the forms' error
            // path) closed; what each said is kept in _Said.
            _Timer = Program.AnswerDialogs(_Said);
        }

        public void Dispose()
        {
            // The timer is disposed first so it stops firing before the windows are torn down.
            _Timer?.Dispose();
            _Main?.Dispose();
            _Login.Dispose();
            // Journal lines are found by narration because each narration entered here begins with
            // the key.
            Program.Sql("DELETE FROM IncomeExpenditureData WHERE Narration LIKE '" + _Key + "%';" +
                "DELETE FROM AvailableFunds WHERE currencySymbol LIKE '" + _Key + "%';" +
                "DELETE FROM CompanyAccount WHERE currencySymbol LIKE '" + _Key + "%'");
        }

        Birth OpenMenu(int tag) { return (Birth)Program.OpenMenu(_Main, tag); }

        static T F<T>(Birth form, string name) { return Program.Field<T>(form, name); }

        static string[] Items(ComboBox cmb) { return cmb.Items.Cast<object>().Select(o => o.ToString()).ToArray(); }

        static void Pick(ComboBox cmb, string text)
        {
            // Checking first gives a readable failure when an account was not loaded into the
            // combo, instead of an exception from First.
            Assert.Contains(text, Items(cmb));
            // The matching item object itself is selected, not the string, so this also works when
            // the items are not strings.
            cmb.SelectedItem = cmb.Items.Cast<object>().First(o => o.ToString() == text);
        }

        static void Click(Birth form, string link)
        {
            LinkLabel l = F<LinkLabel>(form, link);
            // The form's shared link handler is invoked by name with the chosen LinkLabel as
            // sender. The same handler serves List, Edit and Delete, so the sender decides the
            // action.
            Program.Call(form, "Birth_Manage_Link_Clicked", l, new LinkLabelLinkClickedEventArgs(null));
        }

        /// <summary>Fills one journal line the way a user does after pressing New, and presses Save (also used by PushTests).</summary>
        internal static void Enter(Birth form, string account, string bankOrCredit, decimal amount, string receipt, string narration, string source = null)
        {
            // The same button starts an entry and saves it; its "Save" text shows the panel is in
            // entry mode.
            F<Button>(form, "btn_Birth_New").PerformClick();
            Assert.Equal("Save", F<Button>(form, "btn_Birth_New").Text);
            Pick(F<ComboBox>(form, "cmbCurrency"), account);
            Pick(F<ComboBox>(form, "cmbChildAddressDistrict"), bankOrCredit);
            F<NumericUpDown>(form, "numAmount").Value = amount;
            F<TextBox>(form, "txt_Receipt").Text = receipt;
            F<TextBox>(form, "txtNarration").Text = narration;
            // The cheque number is derived from the receipt, so R1 gives CHQR1, as the row asserts
            // expect.
            F<TextBox>(form, "txtChequeNo").Text = "CHQ" + receipt;
            // The source combo is set only when given; the income test later reads it back from
            // Spare1.
            if (source != null) Pick(F<ComboBox>(form, "cmbService"), source);
            // The second press saves. On success the text returns to "New"; on refusal it stays
            // "Save".
            F<Button>(form, "btn_Birth_New").PerformClick();
        }

        /// <summary>Presses New on the opening balance form and adds a debit line and a credit line to its list, as a user does.</summary>
        void EnterOpeningBalances(Birth form, decimal debit, decimal credit, string narration)
        {
            // button2 adds the debit line for Furniture and button3 the credit line for Capital to
            // the pending list; nothing is saved until the later Save press.
            F<Button>(form, "btn_Birth_New").PerformClick();
            Pick(F<ComboBox>(form, "cmbCurrency"), _Key + " Furniture");
            F<NumericUpDown>(form, "numAmount").Value = debit;
            F<TextBox>(form, "txtNarration").Text = _Key + " " + narration + " debit";
            F<Button>(form, "button2").PerformClick();
            Pick(F<ComboBox>(form, "cmbChildAddressDistrict"), _Key + " Capital");
            F<NumericUpDown>(form, "numAmount").Value = credit;
            F<TextBox>(form, "txtNarration").Text = _Key + " " + narration + " credit";
            F<Button>(form, "button3").PerformClick();
        }

        /// <summary>Lists the lines whose Bank/Cash (item label) holds the text, as the list panel shows them.</summary>
        static ListView Search(Birth form, string itemLabel)
        {
            Click(form, "lnk_Manage_List");
            // Searching by "Item Label" matches the bank/cash column, so one search finds lines of
            // any account paid through that bank.
            Pick(F<ComboBox>(form, "cmb_Birth_SearchBy"), "Item Label");
            F<TextBox>(form, "txtSearch").Text = itemLabel;
            F<Button>(form, "btn_Birth_Search").PerformClick();
            return F<ListView>(form, "lstVw");
        }

        // Sub-items of a list row: 1 id, 2 date, 3 account, 4 item label, 5 amount, 6 narration, 7 flag, 11 receipt, 12 cheque.
        static string[] Row(ListViewItem item)
        {
            return item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();
        }

        [Fact]
        public void AnIncomeLineIsSavedListedEditedAndDeleted()
        {
            Birth form = OpenMenu(1);
            Assert.Equal("Income Management Form", form.Text);
            Enter(form, _Key + " Tithes", _Key + " Bank", 150.50m, "R1", _Key + " first", "Tithe");
            Assert.Equal("New", F<Button>(form, "btn_Birth_New").Text);

            ListView list = Search(form, _Key + " Bank");
            string[] row = Row(list.Items.Cast<ListViewItem>().Single());
            // Skip(3).Take(5) takes sub-items 3 to 7: account, item label, amount with two
            // decimals, narration and flag, with "I" for income.
            Assert.Equal(new[] { _Key + " Tithes", _Key + " Bank", "150.50", _Key + " first", "I" }, row.Skip(3).Take(5).ToArray());
            Assert.Equal(new[] { "R1", "CHQR1" }, row.Skip(11).ToArray());
            // row[1] is the record id, which is used to read back the source stored with the line.
            Assert.Equal("Tithe", Program.Rows("SELECT Spare1 FROM IncomeExpenditureData WHERE Record_ID = " + row[1]).Rows[0][0]);

            // Edit: the list row back into the entry panel, a new narration and receipt, Update.
            list.Items[0].Selected = true;
            // Edit loads the selected row, so the selection has to be made first.
            Click(form, "lnk_Manage_Edit");
            Assert.Equal("Update", F<Button>(form, "btn_Birth_New").Text);
            Assert.Equal(_Key + " first", F<TextBox>(form, "txtNarration").Text);
            F<TextBox>(form, "txtNarration").Text = _Key + " edited";
            F<TextBox>(form, "txt_Receipt").Text = "R2";
            F<Button>(form, "btn_Birth_New").PerformClick();
            // A fresh search followed by Single proves the update replaced the line rather than
            // adding a second one.
            row = Row(Search(form, _Key + " Bank").Items.Cast<ListViewItem>().Single());
            Assert.Equal(new[] { _Key + " Tithes", _Key + " Bank", "150.50", _Key + " edited", "I" }, row.Skip(3).Take(5).ToArray());
            Assert.Equal("R2", row[11]);

            // Delete: the management link asks first, then the line goes from the list and the table.
            list.Items[0].Selected = true;
            Click(form, "lnk_Manage_Delete");
            // The only message so far is the delete confirmation, answered Yes by the timer; the
            // save and update showed none.
            Assert.Equal(new[] { "Are you sure you want to delete record?" }, _Said);
            // list is the same lstVw that Search returned, so the deletion empties the shown list
            // and resets the count label without a new search.
            Assert.Empty(list.Items);
            Assert.Equal("0 Records In List", F<Label>(form, "lblCount").Text);
            // A fresh search shows the line has also gone from the table.
            Assert.Empty(Search(form, _Key + " Bank").Items);
        }

        [Fact]
        public void ExportListQuotesANarrationHoldingAComma()
        {
            Birth form = OpenMenu(1);
            Enter(form, _Key + " Tithes", _Key + " Bank", 10m, "R3", _Key + " rent, January");
            Search(form, _Key + " Bank");
            // The export writes a fixed text file. A narration holding a comma must be quoted so
            // it stays one field between the amount and the flag.
            F<Button>(form, "Export_To_Excel").PerformClick();
            string file = @"C:\zallafen\bravomex.txt";
            try
            {
                Assert.Contains(",10.00,\"" + _Key + " rent, January\",I,", File.ReadAllText(file));
            }
            finally
            {
                // Deleting the file in finally keeps later runs from reading old contents.
                File.Delete(file);
            }
        }

        [Fact]
        public void ExpenditureJournalCreditPurchaseAndPayableLinesAreSavedAndListedUnderTheirMenu()
        {
            // menu, account combo, bank/cash or credit combo, the flag the line is saved with
            var menus = new[]
            {
                Tuple.Create(2, _Key + " Rent", _Key + " Bank", "E"),
                Tuple.Create(3, _Key + " Capital", _Key + " Capital", "G"),
                Tuple.Create(6, _Key + " Furniture", _Key + " Supplier", "G"),
                Tuple.Create(7, _Key + " Supplier", _Key + " Bank", "G"),
            };
            foreach (var m in menus)
            {
                Birth form = OpenMenu(m.Item1);
                // The amount 20 plus the menu number keeps each line distinct; menu 6 gives 26,
                // listed as "26.00". A voucher number is given so the expenditure save is not
                // refused.
                Enter(form, m.Item2, m.Item3, 20m + m.Item1, "V" + m.Item1, _Key + " menu " + m.Item1);
                ListViewItem[] found = Search(form, m.Item3).Items.Cast<ListViewItem>()
                    .Where(i => i.SubItems[6].Text == _Key + " menu " + m.Item1).ToArray();
                Assert.True(found.Length == 1, "menu " + m.Item1 + " lists its line");
                Assert.Equal(new[] { m.Item2, m.Item3, (20m + m.Item1).ToString("0.00"), _Key + " menu " + m.Item1, m.Item4 },
                    Row(found[0]).Skip(3).Take(5).ToArray());
            }
            // None of the four saves raised a message.
            Assert.Empty(_Said);
        }

        [Fact]
        public void OpeningBalanceDebitAndCreditLinesAreSavedTogether()
        {
            Birth form = OpenMenu(5);
            Assert.Equal("Opening Balance Management Form", form.Text);
            EnterOpeningBalances(form, 300m, 300m, "opening");
            // Both pending lines are ticked once added.
            Assert.Equal(2, F<ListView>(form, "lstOpeningBalance").CheckedItems.Count);

            Pick(F<ComboBox>(form, "cmbChildAddressDistrict"), _Key + " Capital");
            F<Button>(form, "btn_Birth_New").PerformClick();
            // A successful save empties the pending list.
            Assert.Empty(F<ListView>(form, "lstOpeningBalance").Items);

            Click(form, "lnk_Manage_List");
            Pick(F<ComboBox>(form, "cmb_Birth_SearchBy"), "Account");
            // Searching by account with just the key matches both the Furniture and the Capital
            // line.
            F<TextBox>(form, "txtSearch").Text = _Key;
            F<Button>(form, "btn_Birth_Search").PerformClick();
            string[][] rows = F<ListView>(form, "lstVw").Items.Cast<ListViewItem>().Select(Row)
                .Select(r => r.Skip(3).Take(5).ToArray()).OrderBy(r => r[3]).ToArray();
            // For opening balances, the item-label column holds "I" for the credit line and "E"
            // for the debit line, and the flag column holds "OB".
            Assert.Equal(new[]
            {
                new[] { _Key + " Capital", "I", "300.00", _Key + " opening credit", "OB" },
                new[] { _Key + " Furniture", "E", "300.00", _Key + " opening debit", "OB" },
            }, rows);
            Assert.Empty(_Said);
        }

        [Fact]
        public void SaveRefusesUnbalancedOpeningBalancesAndAnExpenditureWithoutVoucher()
        {
            Birth ob = OpenMenu(5);
            // A debit of 300 against a credit of 200 makes the totals disagree.
            EnterOpeningBalances(ob, 300m, 200m, "unbalanced");
            F<Button>(ob, "btn_Birth_New").PerformClick();
            // The refused save leaves both lines pending.
            Assert.Equal(2, F<ListView>(ob, "lstOpeningBalance").Items.Count);

            Birth exp = OpenMenu(2);
            // An empty receipt is the missing voucher; the button staying on "Save" shows the
            // entry was refused.
            Enter(exp, _Key + " Rent", _Key + " Bank", 75m, "", _Key + " no voucher");
            Assert.Equal("Save", F<Button>(exp, "btn_Birth_New").Text);

            // These two refusals, in this order, are the only messages across both forms.
            Assert.Equal(new[] { "Please ensure that the Debit totals and Credit totals agree.", "Please Enter Voucher No" }, _Said);
            // Neither refused entry wrote any line.
            Assert.Equal(0L, Convert.ToInt64(Program.Rows("SELECT COUNT(*) FROM IncomeExpenditureData WHERE Narration LIKE '" + _Key + "%'").Rows[0][0]));
        }
    }
}
