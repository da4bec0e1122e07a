// Stand-in for BitLaboratory.Windows.NavigationPanes.NavigationPaneControl: only the members this program uses, plainly drawn.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace BitLaboratory.Windows.NavigationPanes
{
    /// <summary>
    /// An Outlook-style navigator. Its <see cref="NavigationPane"/> children are its panes, numbered in the order
    /// they were added. From top to bottom it draws a title bar with the selected pane's caption, the selected
    /// pane, a splitter, one button per listed pane (at most <see cref="PaneButtonsVisible"/>) and a tray with a
    /// small cell for each further listed pane. Clicking a button or cell selects that pane.
    /// </summary>
    public class NavigationPaneControl : Panel
    {
        const int SplitterHeight = 6;
        const int TrayHeight = 30;
        const int TrayCellWidth = 26;

        int selectedIndex;
        int paneButtonsVisible = 5;
        Font paneTextFont, paneTitleFont;
        NavigationPane hovered;
        readonly List<KeyValuePair<Rectangle, NavigationPane>> buttons = new List<KeyValuePair<Rectangle, NavigationPane>>();
        readonly List<KeyValuePair<Rectangle, NavigationPane>> trayCells = new List<KeyValuePair<Rectangle, NavigationPane>>();
        Rectangle title, splitter, tray;

        public NavigationPaneControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public Color BorderColor { get; set; } = SystemColors.ControlDark;

        /// <summary>Kept for the designer; the navigator is always drawn plainly.</summary>
        public bool UseVisualStyles { get; set; }

        public NavigationPaneGradient PaneGradient { get; } = new NavigationPaneGradient(Color.FromArgb(203, 225, 252), Color.FromArgb(125, 165, 224));
        public NavigationPaneGradient PaneHighlightGradient { get; } = new NavigationPaneGradient(Color.FromArgb(255, 255, 220), Color.FromArgb(247, 192, 91));
        public NavigationPaneGradient PaneSelectedGradient { get; } = new NavigationPaneGradient(Color.FromArgb(251, 230, 148), Color.FromArgb(238, 149, 21));
        public NavigationPaneGradient PaneSelectedHighlightGradient { get; } = new NavigationPaneGradient(Color.FromArgb(232, 127, 8), Color.FromArgb(247, 218, 124));
        public NavigationPaneGradient PaneTitleGradient { get; } = new NavigationPaneGradient(Color.FromArgb(89, 135, 214), Color.FromArgb(3, 56, 147));
        public NavigationPaneGradient SplitterGradient { get; } = new NavigationPaneGradient(Color.FromArgb(89, 135, 214), Color.FromArgb(14, 66, 156));
        public NavigationPaneTrayOptions PanesTrayOptions { get; } = new NavigationPaneTrayOptions();

        public Font PaneTextFont
        {
            get => paneTextFont ?? Font;
            set { paneTextFont = value; PerformLayout(); Invalidate(); }
        }

        public Color PaneTextForeColor { get; set; } = Color.Black;

        public Font PaneTitleFont
        {
            get => paneTitleFont ?? Font;
            set { paneTitleFont = value; PerformLayout(); Invalidate(); }
        }

        public Color PaneTitleForeColor { get; set; } = Color.White;

        /// <summary>How many listed panes get a full-width button; the others get a tray cell.</summary>
        public int PaneButtonsVisible
        {
            get => paneButtonsVisible;
            set { paneButtonsVisible = Math.Max(0, value); PerformLayout(); Invalidate(); }
        }

        /// <summary>The index, in the order the panes were added, of the pane shown; a hidden pane may be selected too.</summary>
        public int SelectedIndex
        {
            get => selectedIndex;
            set { selectedIndex = value; Arrange(); }
        }

        List<NavigationPane> Panes => Controls.OfType<NavigationPane>().ToList();

        NavigationPane Selected
        {
            get
            {
                var panes = Panes;
                return selectedIndex >= 0 && selectedIndex < panes.Count ? panes[selectedIndex] : null;
            }
        }

        /// <summary>Shows the selected pane, hides the others and lays the navigator out again.</summary>
        internal void Arrange()
        {
            var selected = Selected;
            foreach (var pane in Panes)
                pane.Display(pane == selected);
            PerformLayout();
            Invalidate();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            Arrange();
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            Arrange();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            var inner = Rectangle.Inflate(ClientRectangle, -1, -1);
            var listed = Panes.Where(p => p.Visible).ToList();
            int buttonHeight = Math.Max(32, PaneTextFont.Height + 14);
            int buttonCount = Math.Min(listed.Count, paneButtonsVisible);

            title = new Rectangle(inner.Left, inner.Top, inner.Width, PaneTitleFont.Height + 10);
            tray = new Rectangle(inner.Left, inner.Bottom - TrayHeight, inner.Width, TrayHeight);
            int buttonsTop = tray.Top - buttonCount * buttonHeight;
            splitter = new Rectangle(inner.Left, buttonsTop - SplitterHeight, inner.Width, SplitterHeight);
            var content = Rectangle.FromLTRB(inner.Left, title.Bottom, inner.Right, Math.Max(title.Bottom, splitter.Top));

            buttons.Clear();
            for (int i = 0; i < buttonCount; i++)
                buttons.Add(new KeyValuePair<Rectangle, NavigationPane>(
                    new Rectangle(inner.Left, buttonsTop + i * buttonHeight, inner.Width, buttonHeight), listed[i]));
            trayCells.Clear();
            var overflow = listed.Skip(buttonCount).ToList();
            for (int i = 0; i < overflow.Count; i++)
                trayCells.Add(new KeyValuePair<Rectangle, NavigationPane>(
                    new Rectangle(tray.Right - (overflow.Count - i) * TrayCellWidth, tray.Top + 2, TrayCellWidth - 2, TrayHeight - 4), overflow[i]));

            foreach (var pane in Panes)
                pane.Bounds = content;
            base.OnLayout(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            var selected = Selected;

            Fill(g, title, PaneTitleGradient);
            TextRenderer.DrawText(g, selected?.Caption ?? string.Empty, PaneTitleFont, Rectangle.Inflate(title, -6, 0), PaneTitleForeColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
            Fill(g, splitter, SplitterGradient);

            using (var line = new Pen(BorderColor))
            {
                foreach (var button in buttons)
                {
                    var pane = button.Value;
                    var area = button.Key;
                    Fill(g, area, pane == selected
                        ? (pane == hovered ? PaneSelectedHighlightGradient : PaneSelectedGradient)
                        : (pane == hovered ? PaneHighlightGradient : PaneGradient));
                    int textLeft = area.Left + 8;
                    if (pane.SmallIcon != null)
                    {
                        g.DrawIcon(pane.SmallIcon, new Rectangle(area.Left + 6, area.Top + (area.Height - 16) / 2, 16, 16));
                        textLeft += 22;
                    }
                    TextRenderer.DrawText(g, pane.Caption, PaneTextFont, Rectangle.FromLTRB(textLeft, area.Top, area.Right - 4, area.Bottom), PaneTextForeColor,
                        TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
                    g.DrawLine(line, area.Left, area.Top, area.Right, area.Top);
                }

                Fill(g, tray, PaneGradient);
                g.DrawLine(line, tray.Left, tray.Top, tray.Right, tray.Top);
                foreach (var cell in trayCells)
                {
                    var pane = cell.Value;
                    var area = cell.Key;
                    if (pane == selected || pane == hovered)
                        using (var brush = new SolidBrush(pane == selected ? PanesTrayOptions.SelectedColor : PanesTrayOptions.HighlightColor))
                            g.FillRectangle(brush, area);
                    if (pane.SmallIcon != null)
                        g.DrawIcon(pane.SmallIcon, new Rectangle(area.Left + (area.Width - 16) / 2, area.Top + (area.Height - 16) / 2, 16, 16));
                    else
                        TextRenderer.DrawText(g, pane.Caption.Substring(0, Math.Min(1, pane.Caption.Length)), PaneTextFont, area, PaneTextForeColor,
                            TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
                }

                g.DrawRectangle(line, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            var pane = PaneAt(e.Location);
            if (pane != hovered)
            {
                hovered = pane;
                Invalidate();
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            hovered = null;
            Invalidate();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            var pane = PaneAt(e.Location);
            if (pane != null)
                SelectedIndex = Panes.IndexOf(pane);
        }

        NavigationPane PaneAt(Point point) =>
            buttons.Concat(trayCells).Where(b => b.Key.Contains(point)).Select(b => b.Value).FirstOrDefault();

        static void Fill(Graphics g, Rectangle area, NavigationPaneGradient gradient)
        {
            if (area.Width <= 0 || area.Height <= 0)
                return;
            using (var brush = new LinearGradientBrush(area, gradient.StartColor, gradient.EndColor, gradient.Angle))
                g.FillRectangle(brush, area);
        }
    }
}
