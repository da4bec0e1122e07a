using System;
using System.Windows.Forms;

namespace Views
{
    /// <summary>The modal pick of a date to search by; DateFrom holds the chosen date (yyyy-MM-dd) or "" on Cancel.</summary>
    public partial class DateSearch : Form
    {
        /// <summary>
        /// Stays "" unless OK is clicked, so a caller can tell Cancel, Esc or the close box apart
        /// from a picked date.
        /// </summary>
        private string _DateFrom = "";

        public string DateFrom
        {
            get { return _DateFrom; }
        }

        public DateSearch()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // A custom pattern, so the text ignores the picker's Short display format and the
            // machine's date order; it is always year-month-day with dashes.
            _DateFrom = dtpDateFrom.Value.ToString("yyyy-MM-dd");
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }

    /// <summary>The same date pick, as the list and look-up forms open it.</summary>
    public class DateSearch_1 : DateSearch
    {
    }
}
