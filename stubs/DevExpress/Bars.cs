// Stand-in for DevExpress (not served by any registry): bar items, bars and the toolbar form shown as Windows Forms tool strips; clicking an item raises its ItemClick.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// This stub has only two of the DevExpress values; DevExpress also has OnlyInCustomizing and
    /// OnlyInRuntime.
    /// </summary>
    public enum BarItemVisibility { Always, Never }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);
    public partial class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; private set; }
    }

    public partial class BarItem : Component
    {
        readonly List<ToolStripItem> shown = new List<ToolStripItem>();
        string caption;
        bool enabled = true;
        BarItemVisibility visibility = BarItemVisibility.Always;

        public event ItemClickEventHandler ItemClick;
        public string Name { get; set; }
        public int Id { get; set; }
        public string Description { get; set; }
        public object Tag { get; set; }
        public string Caption { get { return caption; } set { caption = value; foreach (var s in shown) s.Text = value; } }
        public bool Enabled { get { return enabled; } set { enabled = value; foreach (var s in shown) s.Enabled = value; } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; foreach (var s in shown) s.Visible = value == BarItemVisibility.Always; } }

        public void PerformClick() { OnItemClick(); }
        protected virtual void OnItemClick() { ItemClick?.Invoke(this, new ItemClickEventArgs(this)); }

        internal ToolStripItem CreateStripItem(bool inMenu)
        {
            var s = NewStripItem(inMenu);
            s.Text = caption;
            s.Enabled = enabled;
            s.Visible = visibility == BarItemVisibility.Always;
            s.Click += (o, e) => OnItemClick();
            shown.Add(s);
            return s;
        }

        protected virtual ToolStripItem NewStripItem(bool inMenu) { return inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton(); }
    }

    public partial class BarStaticItem : BarItem
    {
        protected override ToolStripItem NewStripItem(bool inMenu) { return inMenu ? base.NewStripItem(true) : new ToolStripLabel(); }
    }

    public partial class BarHeaderItem : BarItem
    {
        protected override ToolStripItem NewStripItem(bool inMenu) { return new ToolStripLabel { Font = new Font(Control.DefaultFont, FontStyle.Bold) }; }
    }

    public partial class BarSubItem : BarItem
    {
        readonly LinkPersistInfoCollection links = new LinkPersistInfoCollection();
        public LinkPersistInfoCollection LinksPersistInfo { get { return links; } }

        protected override ToolStripItem NewStripItem(bool inMenu)
        {
            var d = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            // BeginGroup is ignored for submenu links in this stub, so no separator comes before
            // them, unlike on bars here and in DevExpress menus.
            foreach (var l in links) d.DropDownItems.Add(l.Item.CreateStripItem(true));
            return d;
        }
    }

    public partial class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; private set; }
        public bool BeginGroup { get; set; }
    }

    public partial class LinkPersistInfoCollection : Collection<LinkPersistInfo>
    {
        public void AddRange(LinkPersistInfo[] items) { foreach (var i in items) Add(i); }
    }

    public partial class BarItemCollection : Collection<BarItem>
    {
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
    }

    public partial class Bar
    {
        readonly LinkPersistInfoCollection links = new LinkPersistInfoCollection();
        public LinkPersistInfoCollection LinksPersistInfo { get { return links; } }
        public string Text { get; set; }
        public string BarName { get; set; }
        public BarDockStyle DockStyle { get; set; }

        internal ToolStrip CreateStrip()
        {
            // A bar docked at the bottom becomes a status strip and any other dock style a strip
            // at the top; DevExpress also docks bars at the left and right.
            var strip = DockStyle == BarDockStyle.Bottom ? new StatusStrip() : new ToolStrip();
            strip.Dock = DockStyle == BarDockStyle.Bottom ? System.Windows.Forms.DockStyle.Bottom : System.Windows.Forms.DockStyle.Top;
            foreach (var l in links)
            {
                if (l.BeginGroup) strip.Items.Add(new ToolStripSeparator());
                strip.Items.Add(l.Item.CreateStripItem(false));
            }
            return strip;
        }
    }
}

namespace DevExpress.XtraBars.ToolbarForm
{
    public partial class ToolbarForm : DevExpress.XtraEditors.XtraForm
    {
        ToolbarFormControl control;
        public ToolbarFormControl ToolbarFormControl
        {
            get { return control; }
            set { control = value; if (value != null) value.Dock = DockStyle.Top; }
        }
    }

    public partial class ToolbarFormManager : Component, ISupportInitialize
    {
        readonly BarItemCollection items = new BarItemCollection();
        readonly Collection<Bar> bars = new Collection<Bar>();
        readonly Collection<BarDockControl> dockControls = new Collection<BarDockControl>();

        public ToolbarFormManager() { }
        public ToolbarFormManager(IContainer container) { container?.Add(this); }

        public BarItemCollection Items { get { return items; } }
        public BarCollection Bars { get { return new BarCollection(bars); } }
        public Collection<BarDockControl> DockControls { get { return dockControls; } }
        public Control Form { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }

        public void BeginInit() { }

        /// <summary>Puts every bar on the form as a tool strip once the designer has set everything up.</summary>
        public void EndInit()
        {
            if (Form == null) return;
            // Strips are made only here, so bars or links added after EndInit are not shown,
            // unlike DevExpress, which shows them as they are added.
            foreach (var b in bars) Form.Controls.Add(b.CreateStrip());
        }
    }

    public partial class BarCollection
    {
        readonly Collection<Bar> bars;
        internal BarCollection(Collection<Bar> bars) { this.bars = bars; }
        public int Count { get { return bars.Count; } }
        public Bar this[int index] { get { return bars[index]; } }
        public void Add(Bar bar) { bars.Add(bar); }
        public void AddRange(Bar[] items) { foreach (var b in items) bars.Add(b); }
    }

    public partial class ToolbarFormControl : Control, ISupportInitialize
    {
        readonly BarItemCollection titleItems = new BarItemCollection();
        readonly MenuStrip strip = new MenuStrip { Dock = DockStyle.Fill };

        public ToolbarFormControl() { Controls.Add(strip); Dock = DockStyle.Top; Height = 31; }

        public BarItemCollection TitleItemLinks { get { return titleItems; } }
        public ToolbarFormManager Manager { get; set; }
        public Form ToolbarForm { get; set; }

        public void BeginInit() { }

        /// <summary>Shows the title bar items as a menu strip a person can click.</summary>
        public void EndInit()
        {
            strip.Items.Clear();
            foreach (var i in titleItems) strip.Items.Add(i.CreateStripItem(false));
        }
    }
}
