// Stand-in for the DotNetBar tab control (TabControl, TabControlPanel, TabItem), which no registry
// serves. Written from the calls that quadeRia makes: a tab strip that shows the Text of each
// visible TabItem, in Tabs.Add order, and the attached panel of the selected one.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    [Flags]
    public enum eBorderSide { None = 0, Left = 1, Right = 2, Top = 4, Bottom = 8 }

    public enum eBorderType { None, SingleLine }

    public enum eTabLayoutType { FixedWithNavigationBox }

    public class StyleColor
    {
        public Color Color { get; set; }
    }

    public class PanelStyle
    {
        public StyleColor BackColor1 { get; } = new StyleColor();
        public StyleColor BackColor2 { get; } = new StyleColor();
        public StyleColor BorderColor { get; } = new StyleColor();
        public eBorderType Border { get; set; }
        public eBorderSide BorderSide { get; set; }
        public int GradientAngle { get; set; }
    }

    public class TabColorScheme
    {
        public Color TabBackground { get; set; } = SystemColors.Control;
        public Color TabItemBorder { get; set; } = Color.White;
        public Color TabItemBorderDark { get; set; } = Color.Gray;
        public Color TabPanelBackground { get; set; } = Color.White;
        public Color TabPanelBackground2 { get; set; } = Color.WhiteSmoke;
    }

    public class TabItem : Component
    {
        private bool visible = true;
        private string text = "";
        internal TabControl Owner;

        public string Name { get; set; }
        public Control AttachedControl { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value; Owner?.Invalidate(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Owner?.TabVisibilityChanged(this); }
        }
    }

    public class TabsCollection : List<TabItem>
    {
        private readonly TabControl owner;
        internal TabsCollection(TabControl owner) { this.owner = owner; }

        public new void Add(TabItem item)
        {
            base.Add(item);
            item.Owner = owner;
            owner.ShowSelected();
        }
    }

    public class TabControlPanel : Panel
    {
        public PanelStyle Style { get; } = new PanelStyle();
        public TabItem TabItem { get; set; }
        public Color DisabledBackColor { get; set; }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (Width <= 0 || Height <= 0) return;
            using (var brush = new LinearGradientBrush(ClientRectangle, Style.BackColor1.Color.IsEmpty ? BackColor : Style.BackColor1.Color,
                Style.BackColor2.Color.IsEmpty ? BackColor : Style.BackColor2.Color, Style.GradientAngle))
                e.Graphics.FillRectangle(brush, ClientRectangle);
            if (Style.Border == eBorderType.None) return;
            using (var pen = new Pen(Style.BorderColor.Color))
            {
                int r = Width - 1, b = Height - 1;
                if ((Style.BorderSide & eBorderSide.Left) != 0) e.Graphics.DrawLine(pen, 0, 0, 0, b);
                if ((Style.BorderSide & eBorderSide.Right) != 0) e.Graphics.DrawLine(pen, r, 0, r, b);
                if ((Style.BorderSide & eBorderSide.Top) != 0) e.Graphics.DrawLine(pen, 0, 0, r, 0);
                if ((Style.BorderSide & eBorderSide.Bottom) != 0) e.Graphics.DrawLine(pen, 0, b, r, b);
            }
        }
    }

    public class TabControl : Control, ISupportInitialize
    {
        private const int StripHeight = 24;
        private int selectedTabIndex = -1;
        private TabItem lastShown;

        public TabControl()
        {
            Tabs = new TabsCollection(this);
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public TabsCollection Tabs { get; }
        public TabColorScheme ColorScheme { get; } = new TabColorScheme();
        /// <summary>
        /// Stored but never read in this stub, so tabs cannot be dragged into a new order, unlike
        /// DotNetBar, where true lets the user reorder them.
        /// </summary>
        public bool CanReorderTabs { get; set; }
        public Font SelectedTabFont { get; set; }
        /// <summary>
        /// Ignored in this stub, which lays every visible tab out in one row that never scrolls,
        /// unlike DotNetBar, where FixedWithNavigationBox shows navigation buttons when the tabs do
        /// not fit.
        /// </summary>
        public eTabLayoutType TabLayoutType { get; set; }

        public int SelectedTabIndex
        {
            get { return selectedTabIndex; }
            set { selectedTabIndex = value; ShowSelected(); }
        }

        public override Rectangle DisplayRectangle
        {
            get { return new Rectangle(0, StripHeight, Width, Math.Max(0, Height - StripHeight)); }
        }

        public void BeginInit() { }

        public void EndInit() { ShowSelected(); }

        internal void ShowSelected()
        {
            for (int i = 0; i < Tabs.Count; i++)
            {
                Control panel = Tabs[i].AttachedControl;
                if (panel == null) continue;
                if (i == selectedTabIndex)
                {
                    panel.Visible = true;
                    panel.BringToFront();
                }
                else panel.Visible = false;
            }
            Invalidate();
        }

        // While the selected tab is hidden, the tab last shown takes its place once it is visible:
        // a tab shown then, or one shown before the selected one is hidden.
        internal void TabVisibilityChanged(TabItem item)
        {
            if (item.Visible) lastShown = item;
            if (selectedTabIndex >= 0 && selectedTabIndex < Tabs.Count && !Tabs[selectedTabIndex].Visible && lastShown != null && lastShown.Visible)
                SelectedTabIndex = Tabs.IndexOf(lastShown);
            Invalidate();
        }

        private IEnumerable<KeyValuePair<int, Rectangle>> TabBounds(Graphics g)
        {
            int x = 2;
            for (int i = 0; i < Tabs.Count; i++)
            {
                if (!Tabs[i].Visible) continue;
                Font font = i == selectedTabIndex && SelectedTabFont != null ? SelectedTabFont : Font;
                int w = (int)g.MeasureString(Tabs[i].Text, font).Width + 16;
                yield return new KeyValuePair<int, Rectangle>(i, new Rectangle(x, 2, w, StripHeight - 2));
                x += w;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (var back = new SolidBrush(ColorScheme.TabBackground))
                e.Graphics.FillRectangle(back, 0, 0, Width, StripHeight);
            foreach (var tab in TabBounds(e.Graphics))
            {
                bool selected = tab.Key == selectedTabIndex;
                Color fill = selected ? ColorScheme.TabPanelBackground : ColorScheme.TabBackground;
                using (var brush = new SolidBrush(fill))
                    e.Graphics.FillRectangle(brush, tab.Value);
                using (var pen = new Pen(ColorScheme.TabItemBorderDark))
                    e.Graphics.DrawRectangle(pen, tab.Value.X, tab.Value.Y, tab.Value.Width, tab.Value.Height);
                TextRenderer.DrawText(e.Graphics, Tabs[tab.Key].Text, selected && SelectedTabFont != null ? SelectedTabFont : Font,
                    tab.Value, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            using (Graphics g = CreateGraphics())
                foreach (var tab in TabBounds(g))
                    if (tab.Value.Contains(e.Location)) { SelectedTabIndex = tab.Key; return; }
        }
    }
}
