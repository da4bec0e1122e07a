using System.Drawing;
using BitLaboratory.Windows.NavigationPanes;

namespace Views.Theme
{
    /// <summary>
    /// NavigatorTheme — restyles the NavigationPaneControl (the left sidebar)
    /// to match the modern look: brand blue header, gold selected item,
    /// readable sans-serif font, larger pane.
    /// Call once after InitializeComponent:  NavigatorTheme.Apply(navigationPaneControl1);
    /// </summary>
    public static class NavigatorTheme
    {
        /// <summary>
        /// Every gradient below has equal start and end colours, so each area is a flat fill. Angle
        /// only matters if the two colours ever differ.
        /// </summary>
        public static void Apply(NavigationPaneControl nav)
        {
            // A bit larger and readable
            nav.Font = new Font("Segoe UI", 10.5f, FontStyle.Regular);
            nav.PaneTextFont = new Font("Segoe UI", 11.5f, FontStyle.Bold);
            nav.PaneTitleFont = new Font("Segoe UI", 15f, FontStyle.Bold);

            nav.PaneTextForeColor = UIThemeHelper.TextDark;
            nav.PaneTitleForeColor = Color.White;

            // Title bar — brand blue
            Color brand = UIThemeHelper.BrandBlue;
            nav.PaneTitleGradient.Angle = 90;
            nav.PaneTitleGradient.StartColor = brand;
            nav.PaneTitleGradient.EndColor = brand;

            // Pane body — warm off-white
            Color bodyLight = UIThemeHelper.BackgroundLight;
            nav.PaneGradient.Angle = 90;
            nav.PaneGradient.StartColor = bodyLight;
            nav.PaneGradient.EndColor = bodyLight;

            // Highlighted item — soft gold tint
            Color highlight = Color.FromArgb(250, 240, 210);
            nav.PaneHighlightGradient.Angle = 90;
            nav.PaneHighlightGradient.StartColor = highlight;
            nav.PaneHighlightGradient.EndColor = highlight;

            // Selected item — brand gold
            Color selected = UIThemeHelper.BrandGold;
            nav.PaneSelectedGradient.Angle = 90;
            nav.PaneSelectedGradient.StartColor = selected;
            nav.PaneSelectedGradient.EndColor = selected;

            // A selected item under the pointer gets its own fixed colour, distinct from both the
            // hover colour and the selected colour.
            Color selHighlight = Color.FromArgb(184, 149, 40);
            nav.PaneSelectedHighlightGradient.Angle = 90;
            nav.PaneSelectedHighlightGradient.StartColor = selHighlight;
            nav.PaneSelectedHighlightGradient.EndColor = selHighlight;

            // Tray of pane buttons
            nav.PanesTrayOptions.HighlightColor = highlight;
            nav.PanesTrayOptions.SelectedColor = selected;

            // Splitter between panes
            Color dividerColor = UIThemeHelper.BrandBlueDark;
            nav.SplitterGradient.Angle = 90;
            nav.SplitterGradient.StartColor = dividerColor;
            nav.SplitterGradient.EndColor = dividerColor;
        }
    }
}
