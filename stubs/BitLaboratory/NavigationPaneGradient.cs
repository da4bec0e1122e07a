// Stand-in for the BitLaboratory.Windows.NavigationPanes control library: the gradient and tray settings
// of a NavigationPaneControl, only the members this program uses.
using System.Drawing;

namespace BitLaboratory.Windows.NavigationPanes
{
    /// <summary>A two-colour gradient; <see cref="Angle"/> is in degrees, 90 runs from top to bottom.</summary>
    public class NavigationPaneGradient
    {
        public NavigationPaneGradient(Color start, Color end)
        {
            StartColor = start;
            EndColor = end;
        }

        public float Angle { get; set; } = 90;
        public Color StartColor { get; set; }
        public Color EndColor { get; set; }
    }

    /// <summary>The colours of the tray cells that stand for panes beyond the visible buttons.</summary>
    public class NavigationPaneTrayOptions
    {
        public Color HighlightColor { get; set; } = Color.FromArgb(255, 238, 194);
        public Color SelectedColor { get; set; } = Color.FromArgb(255, 192, 111);
    }
}
