// Stand-in for DevExpress (not served by any registry): tab control, tab pages, split container and scrollable panel over their Windows Forms counterparts, so the controls placed on them show and page changes are raised.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
    public partial class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; private set; }
        public XtraTabPage Page { get; private set; }
    }

    public partial class XtraTabControl : TabControl, ISupportInitialize
    {
        readonly XtraTabPageCollection pages;
        XtraTabPage current;
        bool syncing;

        public XtraTabControl() { pages = new XtraTabPageCollection(this); }

        public event TabPageChangedEventHandler SelectedPageChanged;
        public new XtraTabPageCollection TabPages { get { return pages; } }
        public XtraTabPage SelectedTabPage { get { return SelectedTab as XtraTabPage; } set { if (value != null && value.PageVisible) SelectedTab = value; } }
        public int SelectedTabPageIndex { get { return pages.IndexOf(SelectedTabPage); } set { if (value >= 0 && value < pages.Count) SelectedTabPage = pages[value]; } }

        public void BeginInit() { }
        public void EndInit() { }

        internal void SyncPages()
        {
            var sel = SelectedTabPage;
            syncing = true;
            base.TabPages.Clear();
            foreach (var p in pages) if (p.PageVisible) base.TabPages.Add(p);
            if (sel != null && sel.PageVisible) SelectedTab = sel;
            syncing = false;
            OnSelectedIndexChanged(EventArgs.Empty);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (syncing) return;
            var now = SelectedTabPage;
            if (now == current) return;
            var prev = current;
            current = now;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, now));
        }
    }

    public partial class XtraTabPageCollection : IEnumerable<XtraTabPage>
    {
        readonly List<XtraTabPage> list = new List<XtraTabPage>();
        readonly XtraTabControl owner;
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }

        public int Count { get { return list.Count; } }
        public XtraTabPage this[int index] { get { return list[index]; } }
        public XtraTabPage Add(string text) { var p = new XtraTabPage { Text = text }; Add(p); return p; }
        public void Add(XtraTabPage page) { Insert(list.Count, page); }
        public void AddRange(XtraTabPage[] pages) { foreach (var p in pages) Add(p); }
        public void Insert(int index, XtraTabPage page) { list.Insert(index, page); page.Owner = owner; owner.SyncPages(); }
        public void Remove(XtraTabPage page) { if (list.Remove(page)) { page.Owner = null; owner.SyncPages(); } }
        public void RemoveAt(int index) { Remove(list[index]); }
        public void Clear() { foreach (var p in list) p.Owner = null; list.Clear(); owner.SyncPages(); }
        public bool Contains(XtraTabPage page) { return list.Contains(page); }
        public int IndexOf(XtraTabPage page) { return list.IndexOf(page); }
        public IEnumerator<XtraTabPage> GetEnumerator() { return list.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    public partial class XtraTabPage : TabPage
    {
        bool pageVisible = true;
        internal XtraTabControl Owner { get; set; }
        public XtraTabControl TabControl { get { return Owner; } }
        public bool PageVisible { get { return pageVisible; } set { if (pageVisible == value) return; pageVisible = value; Owner?.SyncPages(); } }
        public bool PageEnabled { get { return Enabled; } set { Enabled = value; } }
    }
}

namespace DevExpress.XtraEditors
{
    public enum SplitPanelVisibility { Both, Panel1, Panel2 }

    public partial class SplitGroupPanel : Panel, ISupportInitialize
    {
        /// <summary>
        /// The border style is only stored in this stub and changes nothing drawn, while DevExpress
        /// applies it to the panel's border.
        /// </summary>
        public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class SplitContainerControl : BaseControl, ISupportInitialize
    {
        readonly SplitContainer split = new SplitContainer { Dock = DockStyle.Fill };
        readonly SplitGroupPanel panel1 = new SplitGroupPanel { Dock = DockStyle.Fill };
        readonly SplitGroupPanel panel2 = new SplitGroupPanel { Dock = DockStyle.Fill };
        // DevExpress's starting position, the one designers that set none were laid out for.
        int position = 100;
        SplitPanelVisibility visibility;

        public SplitContainerControl()
        {
            split.Panel1.Controls.Add(panel1);
            split.Panel2.Controls.Add(panel2);
            Controls.Add(split);
            // The position is applied once the inner split has the size the control lays out for it.
            split.SizeChanged += (s, e) => ApplyPosition();
        }

        public SplitGroupPanel Panel1 { get { return panel1; } }
        public SplitGroupPanel Panel2 { get { return panel2; } }
        public bool Horizontal { get { return split.Orientation == Orientation.Vertical; } set { split.Orientation = value ? Orientation.Vertical : Orientation.Horizontal; } }
        public int SplitterPosition { get { return position < 0 ? split.SplitterDistance : position; } set { position = value; ApplyPosition(); } }
        public SplitPanelVisibility PanelVisibility
        {
            get { return visibility; }
            set { visibility = value; split.Panel1Collapsed = value == SplitPanelVisibility.Panel2; split.Panel2Collapsed = value == SplitPanelVisibility.Panel1; }
        }

        // Between BeginInit and EndInit the panels keep their children where the designer puts them; EndInit gives the inner split
        // the control's size and position at once, and the panels' anchored children keep their distances to those panels' edges.
        bool initializing;
        public void BeginInit() { initializing = true; panel1.SuspendLayout(); panel2.SuspendLayout(); }
        public void EndInit()
        {
            split.Size = ClientSize;
            ApplyPosition();
            if (!initializing) return;
            initializing = false;
            panel1.ResumeLayout(false);
            panel2.ResumeLayout(false);
        }

        void ApplyPosition()
        {
            int max = (split.Orientation == Orientation.Vertical ? split.Width : split.Height) - split.SplitterWidth;
            // Position 0 leaves the first panel no width.
            if (position == 0) split.Panel1MinSize = 0;
            if (position >= 0 && position < max) try { split.SplitterDistance = position; } catch (InvalidOperationException) { }
        }
    }

    // A panel that scrolls when its controls reach past its edges; VerticalScroll reads and moves its vertical position.
    public partial class XtraScrollableControl : ScrollableControl
    {
        public XtraScrollableControl() { AutoScroll = true; }
        public new XtraScrollProperties VerticalScroll { get { return new XtraScrollProperties(this); } }
    }
    public partial class XtraScrollProperties
    {
        readonly ScrollableControl sahip;
        internal XtraScrollProperties(ScrollableControl sahip) { this.sahip = sahip; }
        // The height of what the panel holds; a Value past the last position scrolls to the bottom.
        public int Maximum { get { return sahip.DisplayRectangle.Height; } }
        public int Value { get { return -sahip.AutoScrollPosition.Y; } set { sahip.AutoScrollPosition = new Point(-sahip.AutoScrollPosition.X, value); } }
    }
}
