/*
 * Stand-in for DevExpress WinForms (a commercial library that is not served here): the layout
 * control, built on System.Windows.Forms, with only the members the project's designer files use.
 * The designer adds the real controls to a LayoutControl and describes where they go with a tree
 * of items: Root group -> groups, tabbed groups (whose pages are groups), control items and empty
 * space items, each at a Location and Size relative to its group. On every layout pass the tree
 * is walked, each item's rectangle computed, and each item's control given the rest of that
 * rectangle once its caption (Text, at TextLocation Left or Top, TextSize) is taken; controls of
 * tab pages that are not selected are hidden. Captions, group frames and tab headers are painted.
 * When the control is larger than designed, the extra room goes to the rows and columns that
 * hold no fixed-size item (single-line editors do not grow in height; MaxSize caps an item);
 * when it is smaller, it scrolls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraLayout.Utils
{
    public struct Padding
    {
        public Padding(int left, int right, int top, int bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        internal int Left { get; }
        internal int Right { get; }
        internal int Top { get; }
        internal int Bottom { get; }
    }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Custom }

    public class BaseLayoutItem : ISupportInitialize
    {
        /// <summary>The layout control that placed this item last.</summary>
        internal LayoutControl Owner;

        public string Name { get; set; }
        public string Text { get; set; }
        public bool TextVisible { get; set; } = true;
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        /// <summary>This item and every item below it.</summary>
        internal IEnumerable<BaseLayoutItem> Tree()
        {
            yield return this;
            IEnumerable<BaseLayoutItem> children =
                this is LayoutControlGroup g ? g.Items :
                this is TabbedControlGroup t ? t.TabPages.Cast<BaseLayoutItem>() :
                Enumerable.Empty<BaseLayoutItem>();
            foreach (var child in children)
                foreach (var item in child.Tree())
                    yield return item;
        }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        public ContentAlignment ControlAlignment { get; set; }
        public Size MaxSize { get; set; }
        public Size MinSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Size TextSize { get; set; }
        public Locations TextLocation { get; set; } = Locations.Left;
    }

    public class EmptySpaceItem : LayoutControlItem
    {
        public bool AllowHotTrack { get; set; }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        private bool enabled = true;

        public ItemCollection<BaseLayoutItem> Items { get; } = new ItemCollection<BaseLayoutItem>();
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; } = true;
        /// <summary>Room around the items of a group without borders.</summary>
        public DevExpress.XtraLayout.Utils.Padding Padding { get; set; } = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();

        /// <summary>Enables or disables the controls of every item in the group.</summary>
        public bool Enabled
        {
            get => enabled;
            set
            {
                enabled = value;
                foreach (var item in Tree().OfType<LayoutControlItem>())
                    if (item.Control != null)
                        item.Control.Enabled = value;
                Owner?.Invalidate();
            }
        }
    }

    public class OptionsItemText
    {
        /// <summary>Pixels between a caption above a control and the control.</summary>
        public int TextToControlDistance { get; set; } = 3;
    }

    public class TabbedControlGroup : BaseLayoutItem
    {
        private LayoutControlGroup selected;

        public ItemCollection<LayoutControlGroup> TabPages { get; } = new ItemCollection<LayoutControlGroup>();
        public event LayoutTabPageChangedEventHandler SelectedPageChanged;

        public LayoutControlGroup SelectedTabPage
        {
            get => selected ?? TabPages.FirstOrDefault();
            set
            {
                if (selected == value)
                    return;
                selected = value;
                Owner?.PerformLayout();
                SelectedPageChanged?.Invoke(this, new LayoutTabPageChangedEventArgs(value));
            }
        }
    }

    public class LayoutTabPageChangedEventArgs : EventArgs
    {
        public LayoutTabPageChangedEventArgs(LayoutControlGroup page) { Page = page; }
        public LayoutControlGroup Page { get; }
    }

    public delegate void LayoutTabPageChangedEventHandler(object sender, LayoutTabPageChangedEventArgs e);

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class LayoutControl : Panel, ISupportInitialize
    {
        // Sizes of the decorations, in pixels: the ones the designer's numbers imply.
        private const int ItemPadding = 2, GroupBorder = 12, GroupHeader = 33, TabHeader = 35;

        private LayoutControlGroup root;
        private bool inLayout;
        // What the last layout pass found to paint, in unscrolled coordinates.
        private readonly List<(Rectangle Bounds, string Text, Control Control, bool Top)> captions = new List<(Rectangle, string, Control, bool)>();
        private readonly List<(Rectangle Bounds, LayoutControlGroup Group)> frames = new List<(Rectangle, LayoutControlGroup)>();
        private readonly List<(Rectangle Bounds, TabbedControlGroup Group, LayoutControlGroup Page)> tabs = new List<(Rectangle, TabbedControlGroup, LayoutControlGroup)>();
        private readonly List<Rectangle> pageFrames = new List<Rectangle>();

        public LayoutControl()
        {
            AutoScroll = true;
            DoubleBuffered = true;
            // A click on a tab header takes the focus from the editor of the page being hidden.
            SetStyle(ControlStyles.Selectable, true);
            TabStop = false;
        }

        public LayoutControlGroup Root
        {
            get => root;
            set { root = value; PerformLayout(); }
        }

        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() => PerformLayout();

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // Captions are greyed with their control.
            e.Control.EnabledChanged += (s, a) => Invalidate();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (root == null || inLayout)
                return;
            inLayout = true;
            try
            {
                if (AutoScrollMinSize != root.Size)
                    AutoScrollMinSize = root.Size;
                captions.Clear();
                frames.Clear();
                tabs.Clear();
                pageFrames.Clear();
                // Room left beside a scroll bar (Mono counts the bars in ClientSize, Windows does not).
                int width = ClientSize.Width - (ClientSize.Height < root.Size.Height ? SystemInformation.VerticalScrollBarWidth : 0);
                int height = ClientSize.Height - (ClientSize.Width < root.Size.Width ? SystemInformation.HorizontalScrollBarHeight : 0);
                var size = new Size(Math.Max(width, root.Size.Width), Math.Max(height, root.Size.Height));
                Place(root, new Rectangle(Point.Empty, size), root, true);
            }
            finally
            {
                inLayout = false;
            }
            Invalidate();
        }

        /// <summary>Places an item in rectangle r of its group.</summary>
        private void Place(BaseLayoutItem item, Rectangle r, LayoutControlGroup group, bool visible)
        {
            item.Owner = this;
            switch (item)
            {
                case TabbedControlGroup tabbed:
                    var content = Rectangle.FromLTRB(r.X + GroupBorder, r.Y + TabHeader, r.Right - GroupBorder, r.Bottom - GroupBorder);
                    int x = r.X + GroupBorder;
                    foreach (var page in tabbed.TabPages)
                    {
                        page.Owner = this;
                        int width = TextRenderer.MeasureText(page.Text ?? "", Font).Width + 16;
                        if (visible)
                            tabs.Add((new Rectangle(x, r.Y + 8, width, 24), tabbed, page));
                        x += width;
                        PlaceItems(page, content, visible && page == tabbed.SelectedTabPage);
                    }
                    if (visible)
                        pageFrames.Add(Rectangle.FromLTRB(r.X + 2, r.Y + 32, r.Right - 2, r.Bottom - 2));
                    break;
                case LayoutControlGroup g when g.GroupBordersVisible:
                    if (visible)
                        frames.Add((Rectangle.Inflate(r, -2, -2), g));
                    PlaceItems(g, Rectangle.FromLTRB(r.X + GroupBorder, r.Y + GroupHeader, r.Right - GroupBorder, r.Bottom - GroupBorder), visible);
                    break;
                case LayoutControlGroup g:
                    PlaceItems(g, Rectangle.FromLTRB(r.X + g.Padding.Left, r.Y + g.Padding.Top, r.Right - g.Padding.Right, r.Bottom - g.Padding.Bottom), visible);
                    break;
                case LayoutControlItem controlItem when controlItem.Control != null:
                    var inner = Rectangle.Inflate(r, -ItemPadding, -ItemPadding);
                    if (controlItem.TextVisible && !string.IsNullOrEmpty(controlItem.Text))
                    {
                        bool top = controlItem.TextLocation == Locations.Top;
                        Rectangle caption;
                        if (top)
                        {
                            int height = (controlItem.TextSize.Height > 0 ? controlItem.TextSize.Height : Font.Height)
                                + group.OptionsItemText.TextToControlDistance;
                            caption = new Rectangle(inner.X, inner.Y, inner.Width, height);
                            inner = Rectangle.FromLTRB(inner.X, inner.Y + height, inner.Right, inner.Bottom);
                        }
                        else
                        {
                            int width = Math.Max(controlItem.TextSize.Width + 7, TextRenderer.MeasureText(controlItem.Text, Font).Width + 2);
                            caption = new Rectangle(inner.X, inner.Y, width, inner.Height);
                            inner = Rectangle.FromLTRB(inner.X + width + 5, inner.Y, inner.Right, inner.Bottom);
                        }
                        if (visible)
                            captions.Add((caption, controlItem.Text, controlItem.Control, top));
                    }
                    inner.Offset(AutoScrollPosition);
                    controlItem.Control.Bounds = inner;
                    controlItem.Control.Visible = visible;
                    break;
            }
        }

        /// <summary>Places the items of a group in its content rectangle c.</summary>
        private void PlaceItems(LayoutControlGroup group, Rectangle c, bool visible)
        {
            var items = group.Items.ToList();
            if (items.Count == 0)
                return;
            var xs = Stretch(items.Select(i => (i.Location.X, i.Location.X + i.Size.Width, CanGrow(i, true))).ToList(), c.Width);
            var ys = Stretch(items.Select(i => (i.Location.Y, i.Location.Y + i.Size.Height, CanGrow(i, false))).ToList(), c.Height);
            foreach (var i in items)
                Place(i, Rectangle.FromLTRB(c.X + xs[i.Location.X], c.Y + ys[i.Location.Y],
                    c.X + xs[i.Location.X + i.Size.Width], c.Y + ys[i.Location.Y + i.Size.Height]), group, visible);
        }

        private static bool CanGrow(BaseLayoutItem item, bool horizontal)
        {
            if (!(item is LayoutControlItem controlItem))
                return true;
            if ((horizontal ? controlItem.MaxSize.Width : controlItem.MaxSize.Height) > 0)
                return false;
            return horizontal || !(controlItem.Control is IEdit || controlItem.Control is ButtonBase);
        }

        /// <summary>
        /// Maps each designed item edge along one axis to its place when the axis is 'actual'
        /// long: the extra length is shared among the stretches between edges that no fixed item
        /// covers, in proportion to their lengths.
        /// </summary>
        private static Dictionary<int, int> Stretch(List<(int Start, int End, bool Grows)> spans, int actual)
        {
            var edges = spans.SelectMany(s => new[] { s.Start, s.End }).Append(0).Distinct().OrderBy(e => e).ToList();
            var grows = new bool[edges.Count - 1];
            int growing = 0;
            for (int i = 0; i < grows.Length; i++)
            {
                grows[i] = !spans.Any(s => !s.Grows && s.Start <= edges[i] && s.End >= edges[i + 1]);
                if (grows[i])
                    growing += edges[i + 1] - edges[i];
            }
            int extra = Math.Max(0, actual - edges[edges.Count - 1]), seen = 0, added = 0;
            var map = new Dictionary<int, int> { [edges[0]] = edges[0] };
            for (int i = 0; i < grows.Length; i++)
            {
                if (grows[i] && growing > 0)
                {
                    seen += edges[i + 1] - edges[i];
                    added = extra * seen / growing;
                }
                map[edges[i + 1]] = edges[i + 1] + added;
            }
            return map;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            Rectangle Scrolled(Rectangle r) { r.Offset(AutoScrollPosition); return r; }
            foreach (var frame in frames)
            {
                var r = Scrolled(frame.Bounds);
                g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                g.DrawLine(SystemPens.ControlDark, r.X, r.Y + 26, r.Right - 1, r.Y + 26);
                if (frame.Group.TextVisible)
                    using (var bold = new Font(Font, FontStyle.Bold))
                        TextRenderer.DrawText(g, frame.Group.Text, bold, new Rectangle(r.X + 8, r.Y + 1, r.Width - 16, 25),
                            frame.Group.Enabled ? ForeColor : SystemColors.GrayText,
                            TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
            foreach (var pageFrame in pageFrames)
            {
                var r = Scrolled(pageFrame);
                g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
            }
            foreach (var tab in tabs)
            {
                var r = Scrolled(tab.Bounds);
                bool selected = tab.Page == tab.Group.SelectedTabPage;
                using (var fill = new SolidBrush(selected ? BackColor : Color.FromArgb(BackColor.R * 9 / 10, BackColor.G * 9 / 10, BackColor.B * 9 / 10)))
                    g.FillRectangle(fill, r);
                g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height);
                if (selected)
                    using (var pen = new Pen(BackColor))
                        g.DrawLine(pen, r.X + 1, r.Bottom, r.Right - 2, r.Bottom);
                TextRenderer.DrawText(g, tab.Page.Text, Font, r, ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            }
            foreach (var caption in captions)
                TextRenderer.DrawText(g, caption.Text, Font, Scrolled(caption.Bounds),
                    caption.Control.Enabled ? ForeColor : SystemColors.GrayText,
                    TextFormatFlags.Left | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis
                    | (caption.Top ? TextFormatFlags.Top : TextFormatFlags.VerticalCenter));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            var point = new Point(e.X - AutoScrollPosition.X, e.Y - AutoScrollPosition.Y);
            foreach (var tab in tabs)
                if (tab.Bounds.Contains(point))
                {
                    Focus();
                    tab.Group.SelectedTabPage = tab.Page;
                    break;
                }
        }
    }
}
