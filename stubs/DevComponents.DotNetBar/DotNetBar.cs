// Stand-in for the DevComponents DotNetBar control library (no package registry serves it):
// only the types and members that lorvazo's src/ uses, on plain Windows Forms controls.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eButtonColor { OrangeWithBackground }
    public enum eShortcut { AltDown }
    public enum eColorSchemePart { BarBackground, BarBackground2, BarDockedBorder, PanelBackground, PanelBackground2 }
    public enum eStyleBorderType { Solid }

    /// <summary>The library's themed form; here a plain Form.</summary>
    public class Office2007Form : Form
    {
    }

    /// <summary>Appearance settings; kept as plain properties.</summary>
    public class ElementStyle
    {
        public string Class { get; set; }
        public Color BackColor { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public int BorderTopWidth { get; set; }
    }

    /// <summary>An item of a drop-down; it is shown through its own menu entry.</summary>
    public class BaseItem
    {
        internal readonly ToolStripMenuItem MenuItem = new ToolStripMenuItem();

        public BaseItem()
        {
            MenuItem.Click += (sender, e) => Click?.Invoke(this, e);
        }

        public string Name { get { return MenuItem.Name; } set { MenuItem.Name = value; } }
        public string Text { get { return MenuItem.Text; } set { MenuItem.Text = value; } }
        public bool GlobalItem { get; set; }
        public event EventHandler Click;
    }

    public class ButtonItem : BaseItem
    {
    }

    public class ItemContainer : BaseItem
    {
    }

    public class ItemPaintArgs
    {
    }

    /// <summary>The sub-items of a ButtonX, listed in its drop-down menu.</summary>
    public class SubItemsCollection : Collection<BaseItem>
    {
        private readonly ToolStrip menu;

        internal SubItemsCollection(ToolStrip menu)
        {
            this.menu = menu;
        }

        public void AddRange(BaseItem[] items)
        {
            foreach (BaseItem item in items)
                Add(item);
        }

        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            menu.Items.Insert(index, item.MenuItem);
        }
    }

    /// <summary>
    /// A button whose right part, when it has sub-items, opens them in a drop-down menu
    /// (also its ContextMenuStrip); a click elsewhere is the button's own Click.
    /// </summary>
    public class ButtonX : Button
    {
        private const int ArrowWidth = 14;
        private bool dropped;

        public ButtonX()
        {
            ContextMenuStrip = new ContextMenuStrip();
            SubItems = new SubItemsCollection(ContextMenuStrip);
        }

        public eButtonColor ColorTable { get; set; }
        public SubItemsCollection SubItems { get; }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            dropped = SubItems.Count > 0 && e.Button == MouseButtons.Left && e.X >= Width - ArrowWidth;
            if (dropped)
                ContextMenuStrip.Show(this, 0, Height);
            else
                base.OnMouseDown(e);
        }

        protected override void OnClick(EventArgs e)
        {
            if (!dropped)
                base.OnClick(e);
            dropped = false;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (SubItems.Count == 0)
                return;
            int x = Width - ArrowWidth, y = Height / 2;
            e.Graphics.DrawLine(SystemPens.ControlDark, x, 3, x, Height - 4);
            e.Graphics.FillPolygon(SystemBrushes.ControlText, new[] { new Point(x + 3, y - 2), new Point(x + 10, y - 2), new Point(x + 6, y + 2) });
        }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
    }
}
