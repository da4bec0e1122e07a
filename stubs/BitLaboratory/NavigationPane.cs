// Stand-in for BitLaboratory.Windows.NavigationPanes.NavigationPane: only the members this program uses, plainly drawn.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BitLaboratory.Windows.NavigationPanes
{
    /// <summary>
    /// One pane of a <see cref="NavigationPaneControl"/>: a panel holding the pane's controls. Its caption is
    /// <see cref="Control.Text"/>, or <see cref="Control.Name"/> when the text is empty.
    /// </summary>
    public class NavigationPane : Panel
    {
        bool listed = true;

        public Icon LargeIcon { get; set; }

        public Icon SmallIcon { get; set; }

        /// <summary>
        /// Whether the pane has a button on its navigator. Inside a navigator only the selected pane is on
        /// screen (a pane without a button can still be selected through SelectedIndex).
        /// </summary>
        public new bool Visible
        {
            get => listed;
            set
            {
                listed = value;
                if (Parent is NavigationPaneControl navigator)
                    navigator.Arrange();
                else
                    base.Visible = value;
            }
        }

        internal string Caption => string.IsNullOrEmpty(Text) ? Name : Text;

        internal void Display(bool shown) => base.Visible = shown;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Parent?.Invalidate();
        }
    }
}
