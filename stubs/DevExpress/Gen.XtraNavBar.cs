// Stand-in for DevExpress (not served by any registry): XtraNavBar types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraNavBar
{
    public partial class GroupsObject
    {
      public void AddRange(global::DevExpress.XtraNavBar.NavBarGroup[] a0) { }
      public void Add(global::DevExpress.XtraNavBar.NavBarGroup a0) { }
      public void Clear() { }
    }
    public partial class ImageOptionsObject
    {
        public int SmallImageIndex { get; set; }
        public global::System.Drawing.Image SmallImage { get; set; }
        public int LargeImageIndex { get; set; }
        global::DevExpress.Utils.Svg.SvgImage _SvgImage;
        public global::DevExpress.Utils.Svg.SvgImage SvgImage { get { return _SvgImage ?? (_SvgImage = new global::DevExpress.Utils.Svg.SvgImage()); } set { _SvgImage = value; } }
        public global::System.Drawing.Image LargeImage { get; set; }
    }
    public partial class ItemLinksObject
    {
      public void AddRange(global::DevExpress.XtraNavBar.NavBarItemLink[] a0) { }
      public void Add(global::DevExpress.XtraNavBar.NavBarItem a0) { }
    }
    public partial class ItemObject
    {
        public object Name { get; set; }
        public object Tag { get; set; }
    }
    public partial class ItemsObject
    {
      public void AddRange(global::DevExpress.XtraNavBar.NavBarItem[] a0) { }
      public void Clear() { }
    }
    public partial class LinkObject
    {
        global::DevExpress.XtraNavBar.ItemObject _Item;
        public global::DevExpress.XtraNavBar.ItemObject Item { get { return _Item ?? (_Item = new global::DevExpress.XtraNavBar.ItemObject()); } set { _Item = value; } }
    }
    public enum LinkSelectionModeType { OneInGroupAndAllowAutoSelect }
    public partial class LookAndFeelObject
    {
        public string SkinName { get; set; }
    }
    public partial class NavBarControl : global::System.Windows.Forms.Control
    {
        public string Text { get; set; }
        public bool StoreDefaultPaintStyleName { get; set; }
        public global::System.Windows.Forms.ImageList SmallImages { get; set; }
        public global::System.Drawing.Size Size { get; set; }
        global::DevExpress.XtraNavBar.OptionsNavPaneSettings _OptionsNavPane;
        public global::DevExpress.XtraNavBar.OptionsNavPaneSettings OptionsNavPane { get { return _OptionsNavPane ?? (_OptionsNavPane = new global::DevExpress.XtraNavBar.OptionsNavPaneSettings()); } set { _OptionsNavPane = value; } }
        public string Name { get; set; }
        public global::System.Drawing.Point Location { get; set; }
        public global::System.Windows.Forms.ImageList LargeImages { get; set; }
        global::DevExpress.XtraNavBar.ItemsObject _Items;
        public global::DevExpress.XtraNavBar.ItemsObject Items { get { return _Items ?? (_Items = new global::DevExpress.XtraNavBar.ItemsObject()); } set { _Items = value; } }
        global::DevExpress.XtraNavBar.GroupsObject _Groups;
        public global::DevExpress.XtraNavBar.GroupsObject Groups { get { return _Groups ?? (_Groups = new global::DevExpress.XtraNavBar.GroupsObject()); } set { _Groups = value; } }
        public global::System.Windows.Forms.DockStyle Dock { get; set; }
        public global::DevExpress.XtraNavBar.NavBarGroup ActiveGroup { get; set; }
        public int TabIndex { get; set; }
        public object Click { get; set; }
        public global::System.Windows.Forms.AnchorStyles Anchor { get; set; }
        public event global::System.Windows.Forms.MouseEventHandler MouseDown;
        public event global::DevExpress.XtraNavBar.NavBarLinkEventHandler LinkClicked;
        public event global::DevExpress.Utils.LayoutAllowEventHandler BeforeLoadLayout;
        public global::DevExpress.XtraNavBar.LinkSelectionModeType LinkSelectionMode { get; set; }
        public global::System.Windows.Forms.ContextMenuStrip ContextMenuStrip { get; set; }
      public global::DevExpress.XtraNavBar.NavBarHitInfo CalcHitInfo(global::System.Drawing.Point a0) { return default; }
        public object SelectedLink { get; set; }
      public void EndUpdate() { }
      public void BeginUpdate() { }
        global::DevExpress.XtraNavBar.LookAndFeelObject _LookAndFeel;
        public global::DevExpress.XtraNavBar.LookAndFeelObject LookAndFeel { get { return _LookAndFeel ?? (_LookAndFeel = new global::DevExpress.XtraNavBar.LookAndFeelObject()); } set { _LookAndFeel = value; } }
    }
    public partial class NavBarDragDrop
    {
        public static object AllowOuterDrop { get; set; }
        public static object AllowDrop { get; set; }
        public static object AllowDrag { get; set; }
        public static object Default { get; set; }
        public static object AllowCopyFromOtherGroups { get; set; }
        public static object AllowLinkFromOtherGroups { get; set; }
        public static object AllowCopy { get; set; }
        public static object AllowLinkMove { get; set; }
        public static object AllowCrossGroupLinkMove { get; set; }
        public static object AllowCrossGroupLinkDrag { get; set; }
        public static object AllowOutsideDrop { get; set; }
        public static object CanLinkBetweenGroups { get; set; }
        public static object CanMoveBetweenGroups { get; set; }
        public static object CanLink { get; set; }
        public static object CanMove { get; set; }
        public static object None { get; set; }
        public static object AllowItemReorder { get; set; }
        public static object AllowGroupReorder { get; set; }
        public static object AllowCopyToOtherNavBar { get; set; }
        public static object AllowMoveToOtherNavBar { get; set; }
        public static object CanCopy { get; set; }
        public static object DragItemsBetweenGroups { get; set; }
        public static object CopyOnDragWithCtrl { get; set; }
        public static object DragBetweenNavBars { get; set; }
        public static object DragBetweenGroups { get; set; }
        public static object CanLinkDrop { get; set; }
        public static object CanLinkDrag { get; set; }
        public static object CanDrop { get; set; }
        public static object CanDrag { get; set; }
        public static object AllowGroupDrop { get; set; }
        public static object AllowGroupDrag { get; set; }
    }
    public partial class NavBarGroup : global::System.Windows.Forms.Control
    {
        public string Name { get; set; }
        global::DevExpress.XtraNavBar.ItemLinksObject _ItemLinks;
        public global::DevExpress.XtraNavBar.ItemLinksObject ItemLinks { get { return _ItemLinks ?? (_ItemLinks = new global::DevExpress.XtraNavBar.ItemLinksObject()); } set { _ItemLinks = value; } }
        public bool Expanded { get; set; }
        public string Caption { get; set; }
        global::DevExpress.XtraNavBar.NavBarDragDrop _DragDropFlags;
        public global::DevExpress.XtraNavBar.NavBarDragDrop DragDropFlags { get { return _DragDropFlags ?? (_DragDropFlags = new global::DevExpress.XtraNavBar.NavBarDragDrop()); } set { _DragDropFlags = value; } }
        public int SelectedLinkIndex { get; set; }
        global::DevExpress.XtraNavBar.ImageOptionsObject _ImageOptions;
        public global::DevExpress.XtraNavBar.ImageOptionsObject ImageOptions { get { return _ImageOptions ?? (_ImageOptions = new global::DevExpress.XtraNavBar.ImageOptionsObject()); } set { _ImageOptions = value; } }
    }
    public partial class NavBarHitInfo
    {
        global::DevExpress.XtraNavBar.LinkObject _Link;
        public global::DevExpress.XtraNavBar.LinkObject Link { get { return _Link ?? (_Link = new global::DevExpress.XtraNavBar.LinkObject()); } set { _Link = value; } }
        public bool InLink { get; set; }
    }
    public partial class NavBarItem : global::System.Windows.Forms.Control
    {
        public int SmallImageIndex { get; set; }
        public string Name { get; set; }
        public string Caption { get; set; }
        public event global::DevExpress.XtraNavBar.NavBarLinkEventHandler LinkClicked;
        public global::System.Drawing.Image SmallImage { get; set; }
        public bool Visible { get; set; }
        global::DevExpress.XtraNavBar.ImageOptionsObject _ImageOptions;
        public global::DevExpress.XtraNavBar.ImageOptionsObject ImageOptions { get { return _ImageOptions ?? (_ImageOptions = new global::DevExpress.XtraNavBar.ImageOptionsObject()); } set { _ImageOptions = value; } }
        public int LargeImageIndex { get; set; }
        public event global::System.EventHandler ItemChanged;
        public event global::DevExpress.XtraNavBar.NavBarLinkEventHandler LinkPressed;
        public object Tag { get; set; }
    }
    public partial class NavBarItemLink
    {
    }
    public partial class NavBarLinkEventArgs : global::System.EventArgs
    {
        global::DevExpress.XtraNavBar.LinkObject _Link;
        public global::DevExpress.XtraNavBar.LinkObject Link { get { return _Link ?? (_Link = new global::DevExpress.XtraNavBar.LinkObject()); } set { _Link = value; } }
    }
    public delegate void NavBarLinkEventHandler(object a0, global::System.EventArgs a1);
    public partial class OptionsNavPaneSettings
    {
        public int ExpandedWidth { get; set; }
    }
}
namespace DevExpress.XtraNavBar.Designer
{
    internal static class NamespaceDoc { }
}
