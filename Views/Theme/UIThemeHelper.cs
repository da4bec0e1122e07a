using System.Drawing;
using System.Windows.Forms;

namespace Views.Theme
{
    /// <summary>
    /// UIThemeHelper — gives the whole app a modern, consistent, modestly larger look.
    ///
    /// HOW IT WORKS:
    ///   The form is scaled slightly, then this class walks every control on the
    ///   form and applies a uniform font, modern colours and minimum control
    ///   heights so text sizes are consistent app-wide.
    ///
    ///   Call once, as the last line of a form constructor,
    ///   e.g.  UIThemeHelper.ApplyModernTheme(this);
    /// </summary>
    public static class UIThemeHelper
    {
        // === BRAND PALETTE ===
        public static readonly Color BrandBlue = Color.FromArgb(21, 66, 115);       // #154273 - header/nav
        /// <summary>
        /// Shared by the button hover and pressed states.
        /// </summary>
        public static readonly Color BrandBlueDark = Color.FromArgb(14, 46, 82);    // shadow/hover
        /// <summary>
        /// Used as the grid selection background, with TextDark text on top.
        /// </summary>
        public static readonly Color BrandGold = Color.FromArgb(212, 175, 55);      // #d4af37 - accent
        public static readonly Color BackgroundLight = Color.FromArgb(250, 250, 248); // #fafaf8 - content area
        public static readonly Color TextDark = Color.FromArgb(33, 33, 33);          // #212121
        public static readonly Color BorderLight = Color.FromArgb(210, 210, 205);

        // App-wide base font — slightly larger and more legible than WinForms default.
        public static readonly Font BaseFont = new Font("Segoe UI", 11.5f, FontStyle.Regular);
        public static readonly Font LabelFont = new Font("Segoe UI", 11.5f, FontStyle.Regular);
        public static readonly Font ButtonFont = new Font("Segoe UI", 11.5f, FontStyle.Bold);
        public static readonly Font HeaderFont = new Font("Segoe UI", 16f, FontStyle.Bold);
        public static readonly Font GridFont = new Font("Segoe UI", 10.5f, FontStyle.Regular);
        public static readonly Font GridHeaderFont = new Font("Segoe UI", 11f, FontStyle.Bold);

        // How much to grow the whole form and its contents. 1.08 = ~8% uniform
        // size increase, so text/buttons are bigger but everything still fits.
        // A form that still feels small can call ApplyModernTheme(form, 1.15f).
        private const float FormScaleFactor = 1.08f;

        // Minimum control heights — enough room for comfortable, modern-sized text.
        private const int MinButtonHeight = 40;
        private const int MinInputHeight = 30;

        // ----------------------------------------------------------------
        // ENTRY POINT
        // ----------------------------------------------------------------
        /// <summary>
        /// Applies the whole theme to a form: larger form to breathe, uniform
        /// font on every control, modern colours, and readable grids.
        /// Safe to call once per form in its constructor.
        /// </summary>
        public static void ApplyModernTheme(Form form)
        {
            // Uses FormScaleFactor, an 8% uniform increase.
            ApplyModernTheme(form, FormScaleFactor);
        }

        public static void ApplyModernTheme(Form form, float scaleFactor)
        {
            // Form.Scale multiplies the size and location of the form and every child, so repeated
            // calls compound: applying 1.08 twice gives about 1.166. A factor of exactly 1 skips
            // scaling.
            if (scaleFactor != 1f)
                form.Scale(new SizeF(scaleFactor, scaleFactor));

            form.BackColor = BackgroundLight;
            form.Font = BaseFont;

            // Children are walked after scaling, so the height minimums test scaled sizes: a
            // 36-pixel button becomes about 39 and is then raised to 40.
            ApplyToControls(form.Controls);
        }

        // ----------------------------------------------------------------
        // RECURSIVE WALK
        // ----------------------------------------------------------------
        private static void ApplyToControls(Control.ControlCollection controls)
        {
            // Depth-first walk. Each container is styled before its children are visited.
            foreach (Control ctrl in controls)
            {
                ApplySingleControl(ctrl);

                // Recurse into containers (GroupBox, Panel, TabControl, etc.)
                if (ctrl.HasChildren)
                    ApplyToControls(ctrl.Controls);
            }
        }

        /// <summary>
        /// Only the first matching type branch runs. A LinkLabel, for example, is styled by the
        /// Label branch.
        /// </summary>
        private static void ApplySingleControl(Control ctrl)
        {
            // Every control gets BaseFont first. The branches below override it, and types with no
            // branch keep it.
            ctrl.Font = BaseFont;

            // Buttons — modern flat brand-blue primary button
            if (ctrl is Button btn)
            {
                btn.Font = ButtonFont;
                btn.FlatStyle = FlatStyle.Flat;
                btn.FlatAppearance.BorderSize = 0;
                btn.BackColor = BrandBlue;
                btn.ForeColor = Color.White;
                btn.Cursor = Cursors.Hand;
                btn.FlatAppearance.MouseOverBackColor = BrandBlueDark;
                btn.FlatAppearance.MouseDownBackColor = BrandBlueDark;
                // Heights here are only ever raised, never reduced.
                if (btn.Height < MinButtonHeight) btn.Height = MinButtonHeight;
            }
            // TextBox / ComboBox — clean borders, comfortable height
            else if (ctrl is TextBox txt)
            {
                txt.BackColor = Color.White;
                txt.ForeColor = TextDark;
                txt.BorderStyle = BorderStyle.FixedSingle;
                // Multiline boxes keep their designed height.
                if (!txt.Multiline && txt.Height < MinInputHeight) txt.Height = MinInputHeight;
            }
            else if (ctrl is ComboBox cmb)
            {
                cmb.BackColor = Color.White;
                cmb.ForeColor = TextDark;
                cmb.FlatStyle = FlatStyle.Flat;
                if (cmb.Height < MinInputHeight) cmb.Height = MinInputHeight;
            }
            else if (ctrl is DateTimePicker dtp)
            {
                if (dtp.Height < MinInputHeight) dtp.Height = MinInputHeight;
            }
            else if (ctrl is NumericUpDown nud)
            {
                if (nud.Height < MinInputHeight) nud.Height = MinInputHeight;
            }
            // Labels — comfortable readable size
            else if (ctrl is Label lbl)
            {
                lbl.Font = LabelFont;
                lbl.ForeColor = TextDark;
            }
            // GroupBox / Panel
            else if (ctrl is GroupBox grp)
            {
                grp.Font = new Font("Segoe UI", 11.5f, FontStyle.Bold);
                grp.ForeColor = BrandBlue;
                grp.BackColor = BackgroundLight;
            }
            else if (ctrl is Panel pnl)
            {
                // TabPage, FlowLayoutPanel and TableLayoutPanel derive from Panel, so they also
                // get this background.
                pnl.BackColor = BackgroundLight;
            }
            // TabControl
            else if (ctrl is TabControl tab)
            {
                tab.Font = new Font("Segoe UI", 11f, FontStyle.Bold);
            }
            // DataGridView — headers/rows readable; brand-blue header
            else if (ctrl is DataGridView dgv)
            {
                dgv.Font = GridFont;
                dgv.BackgroundColor = Color.White;
                dgv.BorderStyle = BorderStyle.None;
                dgv.GridColor = BorderLight;
                // RowTemplate only shapes rows added afterwards. Rows already present keep their
                // height.
                dgv.RowTemplate.Height = 32;
                // While visual styles draw the column headers, the header back colour set below is
                // ignored.
                dgv.EnableHeadersVisualStyles = false;
                dgv.ColumnHeadersDefaultCellStyle.Font = GridHeaderFont;
                dgv.ColumnHeadersDefaultCellStyle.BackColor = BrandBlue;
                dgv.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
                // Header row height in pixels, set a little taller than the 32-pixel data rows.
                dgv.ColumnHeadersHeight = 38;
                dgv.DefaultCellStyle.SelectionBackColor = BrandGold;
                dgv.DefaultCellStyle.SelectionForeColor = TextDark;
                dgv.DefaultCellStyle.Font = GridFont;
            }
            // ListView
            else if (ctrl is ListView lv)
            {
                lv.Font = GridFont;
                lv.BackColor = Color.White;
            }
        }
    }
}
