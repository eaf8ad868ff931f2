// Stand-in for DevExpress (not served by any registry): tile control and tile bar shown as rows of buttons; clicking a tile raises ItemClick on the tile and its control.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Groups and items report to the control that owns them. Adding a group sets the group's
    /// Control, and any change to the groups or their items calls Rebuild. Unless a BeginInit or
    /// BeginUpdate count is open, Rebuild recreates one button for each item across all groups and
    /// points each item back at the control. A click on a button runs OnItemClick, which reaches
    /// both the item's and the control's ItemClick. A right mouse release raises only the control's
    /// RightItemClick.
    /// </summary>
    public delegate void TileItemClickEventHandler(object sender, TileItemEventArgs e);
    public partial class TileItemEventArgs : EventArgs
    {
        public TileItemEventArgs(TileItem item) { Item = item; }
        public TileItem Item { get; private set; }
    }

    public partial class TileItem : Component
    {
        readonly TileItemElementCollection elements = new TileItemElementCollection();
        string text;

        public event TileItemClickEventHandler ItemClick;
        public string Name { get; set; }
        public int Id { get; set; }
        public object Tag { get; set; }
        public TileItemElementCollection Elements { get { return elements; } }
        public string Text
        {
            get { return text ?? (elements.Count > 0 ? elements[0].Text : null); }
            set { text = value; }
        }

        internal TileControl Control { get; set; }
        public void PerformItemClick() { OnItemClick(); }
        internal void OnItemClick()
        {
            var e = new TileItemEventArgs(this);
            ItemClick?.Invoke(this, e);
            Control?.RaiseItemClick(e);
        }
    }

    public partial class TileItemElementCollection : Collection<TileItemElement> { }

    public partial class TileItemCollection : Collection<TileItem>
    {
        readonly TileGroup group;
        internal TileItemCollection(TileGroup group) { this.group = group; }
        protected override void InsertItem(int index, TileItem item) { base.InsertItem(index, item); group.Control?.Rebuild(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); group.Control?.Rebuild(); }
        protected override void ClearItems() { base.ClearItems(); group.Control?.Rebuild(); }
    }

    public partial class TileGroup : Component
    {
        public TileGroup() { Items = new TileItemCollection(this); }
        public string Name { get; set; }
        public string Text { get; set; }
        public TileItemCollection Items { get; private set; }
        internal TileControl Control { get; set; }
    }

    public partial class TileGroupCollection : Collection<TileGroup>
    {
        readonly TileControl owner;
        internal TileGroupCollection(TileControl owner) { this.owner = owner; }
        protected override void InsertItem(int index, TileGroup item) { base.InsertItem(index, item); item.Control = owner; owner.Rebuild(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner.Rebuild(); }
        protected override void ClearItems() { base.ClearItems(); owner.Rebuild(); }
        public void AddRange(TileGroup[] groups) { foreach (var g in groups) Add(g); }
    }

    public partial class TileControl : BaseControl, ISupportInitialize
    {
        readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };
        int updating;

        public TileControl()
        {
            Groups = new TileGroupCollection(this);
            Controls.Add(panel);
        }

        public event TileItemClickEventHandler ItemClick;
        public event TileItemClickEventHandler RightItemClick;
        public TileGroupCollection Groups { get; private set; }

        public void BeginInit() { updating++; }
        public void EndInit() { if (updating > 0) updating--; Rebuild(); }
        public void BeginUpdate() { updating++; }
        public void EndUpdate() { EndInit(); }

        internal void RaiseItemClick(TileItemEventArgs e) { ItemClick?.Invoke(this, e); }
        // Tiles whose elements are set after they join their group get their text when the control is shown.
        protected override void OnCreateControl() { base.OnCreateControl(); Rebuild(); }

        internal void Rebuild()
        {
            if (updating > 0) return;
            panel.SuspendLayout();
            panel.Controls.Clear();
            foreach (var g in Groups)
                foreach (var i in g.Items)
                {
                    i.Control = this;
                    var item = i;
                    var b = new Button { Text = i.Text, Width = 150, Height = 80, Tag = i };
                    b.Click += (s, e) => item.OnItemClick();
                    b.MouseUp += (s, e) => { if (e.Button == MouseButtons.Right) RightItemClick?.Invoke(this, new TileItemEventArgs(item)); };
                    panel.Controls.Add(b);
                }
            panel.ResumeLayout();
        }
    }
}

namespace DevExpress.XtraBars.Navigation
{
    public partial class TileBar : DevExpress.XtraEditors.TileControl { }
    public partial class TileBarGroup : DevExpress.XtraEditors.TileGroup { }
    public partial class TileBarItem : DevExpress.XtraEditors.TileItem
    {
        public new TileBarItemSize ItemSize { get; set; }
    }
}
