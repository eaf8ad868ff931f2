// Stand-in for DevExpress (not served by any registry): navigation bar shown as group headers with link labels; clicking a link raises LinkClicked/LinkPressed on the item and the bar.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraNavBar
{
    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);
    public partial class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; }
        public NavBarItemLink Link { get; private set; }
    }

    public partial class NavBarHitInfo
    {
        public NavBarItemLink Link { get; set; }
        public NavBarGroup Group { get; set; }
        public bool InLink { get { return Link != null; } }
    }

    public partial class NavBarControl : Control, ISupportInitialize
    {
        readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true };
        readonly NavGroupCollection groups;
        readonly NavItemCollection items = new NavItemCollection();
        int updating;

        public NavBarControl()
        {
            groups = new NavGroupCollection(this);
            Controls.Add(panel);
        }

        public event NavBarLinkEventHandler LinkClicked;
        public event NavBarLinkEventHandler LinkPressed;
        public NavGroupCollection Groups { get { return groups; } }
        public NavItemCollection Items { get { return items; } }
        /// <summary>
        /// ActiveGroup is only stored in this stub and changes nothing on screen. In DevExpress,
        /// setting it chooses which group the bar shows in the view styles that display one group
        /// at a time.
        /// </summary>
        public NavBarGroup ActiveGroup { get; set; }
        public NavBarItemLink SelectedLink { get; set; }

        public void BeginInit() { updating++; }
        public void EndInit() { EndUpdate(); }
        public void BeginUpdate() { updating++; }
        public void EndUpdate() { if (updating > 0) updating--; if (updating == 0) Rebuild(); }

        public NavBarHitInfo CalcHitInfo(Point pt)
        {
            var hit = new NavBarHitInfo();
            var c = panel.GetChildAtPoint(panel.PointToClient(PointToScreen(pt)));
            if (c != null) { hit.Link = c.Tag as NavBarItemLink; hit.Group = c.Tag as NavBarGroup; }
            return hit;
        }

        internal void Rebuild()
        {
            if (updating > 0) return;
            panel.SuspendLayout();
            panel.Controls.Clear();
            foreach (var g in groups)
            {
                if (!g.Visible) continue;
                var header = new Label { Text = g.Caption, Tag = g, AutoSize = true, Font = new Font(Font, FontStyle.Bold), Margin = new Padding(3, 8, 3, 3), Cursor = Cursors.Hand };
                var grp = g;
                header.Click += (s, e) => { grp.Expanded = !grp.Expanded; };
                panel.Controls.Add(header);
                if (!g.Expanded) continue;
                foreach (var l in g.ItemLinks)
                {
                    if (!l.Item.Visible) continue;
                    var link = new LinkLabel { Text = l.Caption, Tag = l, AutoSize = true, Enabled = l.Item.Enabled, Margin = new Padding(12, 2, 3, 2) };
                    var lk = l;
                    link.LinkClicked += (s, e) => RaiseLink(lk);
                    link.MouseDown += (s, e) => OnMouseDown(new MouseEventArgs(e.Button, e.Clicks, e.X + link.Left, e.Y + link.Top, e.Delta));
                    panel.Controls.Add(link);
                }
            }
            panel.ResumeLayout();
        }

        internal void RaiseLink(NavBarItemLink link)
        {
            SelectedLink = link;
            var e = new NavBarLinkEventArgs(link);
            link.Item.RaiseLinkPressed(e);
            LinkPressed?.Invoke(this, e);
            link.Item.RaiseLinkClicked(e);
            LinkClicked?.Invoke(this, e);
        }
    }

    public partial class NavGroupCollection : Collection<NavBarGroup>
    {
        readonly NavBarControl owner;
        internal NavGroupCollection(NavBarControl owner) { this.owner = owner; }
        public void AddRange(NavBarGroup[] groups) { foreach (var g in groups) Add(g); }
        protected override void InsertItem(int index, NavBarGroup item) { base.InsertItem(index, item); item.NavBar = owner; owner.Rebuild(); }
        protected override void ClearItems() { base.ClearItems(); owner.Rebuild(); }
    }

    public partial class NavItemCollection : Collection<NavBarItem>
    {
        public void AddRange(NavBarItem[] items) { foreach (var i in items) Add(i); }
    }

    public partial class NavLinkCollection : Collection<NavBarItemLink>
    {
        readonly NavBarGroup group;
        internal NavLinkCollection(NavBarGroup group) { this.group = group; }
        public void AddRange(NavBarItemLink[] links) { foreach (var l in links) Add(l); }
        public NavBarItemLink Add(NavBarItem item) { var l = new NavBarItemLink(item); Add(l); return l; }
        protected override void InsertItem(int index, NavBarItemLink item) { base.InsertItem(index, item); item.Group = group; group.Changed(); }
    }

    public partial class NavBarGroup : Component
    {
        readonly NavLinkCollection links;
        string caption;
        bool expanded, visible = true;

        public NavBarGroup() { links = new NavLinkCollection(this); }
        public NavBarGroup(string caption) : this() { this.caption = caption; }

        internal NavBarControl NavBar { get; set; }
        public string Name { get; set; }
        public NavLinkCollection ItemLinks { get { return links; } }
        public string Caption { get { return caption; } set { caption = value; Changed(); } }
        public bool Expanded { get { return expanded; } set { expanded = value; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        internal void Changed() { NavBar?.Rebuild(); }
    }

    public partial class NavBarItem : Component
    {
        string caption;
        bool visible = true, enabled = true;

        public NavBarItem() { }
        public NavBarItem(string caption) { this.caption = caption; }

        public event NavBarLinkEventHandler LinkClicked;
        public event NavBarLinkEventHandler LinkPressed;
        public event EventHandler ItemChanged;
        public string Name { get; set; }
        public object Tag { get; set; }
        public string Caption { get { return caption; } set { caption = value; ItemChanged?.Invoke(this, EventArgs.Empty); } }
        public bool Visible { get { return visible; } set { visible = value; ItemChanged?.Invoke(this, EventArgs.Empty); } }
        public bool Enabled { get { return enabled; } set { enabled = value; ItemChanged?.Invoke(this, EventArgs.Empty); } }

        internal void RaiseLinkClicked(NavBarLinkEventArgs e) { LinkClicked?.Invoke(this, e); }
        internal void RaiseLinkPressed(NavBarLinkEventArgs e) { LinkPressed?.Invoke(this, e); }
    }

    public partial class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item) { Item = item; item.ItemChanged += (s, e) => Group?.Changed(); }
        public NavBarItem Item { get; private set; }
        public NavBarGroup Group { get; internal set; }
        public string Caption { get { return Item.Caption; } }
        public void PerformClick() { if (Group?.NavBar != null) Group.NavBar.RaiseLink(this); else Item.RaiseLinkClicked(new NavBarLinkEventArgs(this)); }
    }
}
