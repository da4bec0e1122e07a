using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Views.Tests
{
    /// <summary>
    /// The look-up form's modes as ContainerX's menu opens them (new LookUps(LookUp_Form.X)): a record is added with
    /// the New/Save controls, found in the list, edited through the list's Edit item and Update, and deleted
    /// through the list's Delete item.
    /// </summary>
    public class LookUpsTests
    {
        public LookUpsTests()
        {
            Program.Settings();
            Global._Current_User = new CurrentUser { Username = "admin" };
        }

        private static LookUps Open(LookUp_Form mode)
        {
            LookUps form = new LookUps(mode);
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static void Link(LookUps form, string name)
        {
            LinkLabel link = Program.Field<LinkLabel>(form, name);
            Program.Call(form, "LookUp_Link_Clicked", link, new LinkLabelLinkClickedEventArgs(link.Links[0]));
        }

        /// <summary>Lists every record of the mode (Search By ALL) and returns the row whose sub-items hold text.</summary>
        private static ListViewItem Find(LookUps form, string text)
        {
            ComboBox searchBy = Program.Field<ComboBox>(form, "cmbSearch");
            searchBy.SelectedItem = "ALL";
            Program.Field<Button>(form, "btn_LookUp_Search").PerformClick();
            return Program.Field<ListView>(form, "lstVw").Items.Cast<ListViewItem>()
                .FirstOrDefault(i => i.Text == text || i.SubItems.Cast<ListViewItem.ListViewSubItem>().Any(s => s.Text == text));
        }

        private static void Choose(LookUps form, ListViewItem row, string menuItem)
        {
            row.Selected = true;
            Program.Field<ToolStripMenuItem>(form, menuItem).PerformClick();
        }

        [Fact]
        public void DepartmentIsAddedListedRenamedAndDeleted()
        {
            string name = "Dept " + Guid.NewGuid().ToString("N").Substring(0, 8);
            LookUps form = Open(LookUp_Form.Department);
            try
            {
                Link(form, "lnk_Manage_Add");
                Program.Field<TextBox>(form, "txtDepartment").Text = name;
                Program.Field<Button>(form, "btn_LookUp_New").PerformClick();

                ListViewItem row = Find(form, name);
                Assert.NotNull(row);
                string id = row.Tag.ToString();

                Choose(form, row, "mnuEdit");
                Assert.Equal(name, Program.Field<TextBox>(form, "txtDepartment").Text);
                Program.Field<TextBox>(form, "txtDepartment").Text = name + " B";
                Program.Field<Button>(form, "btn_LookUp_New").PerformClick();

                Assert.Null(Find(form, name));
                row = Find(form, name + " B");
                Assert.NotNull(row);
                Assert.Equal(id, row.Tag.ToString());

                Choose(form, row, "mnuDelete");
                Assert.Null(Find(form, name + " B"));
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
