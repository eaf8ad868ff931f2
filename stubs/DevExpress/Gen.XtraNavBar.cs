// Stand-in for DevExpress (not served by any registry): XtraNavBar types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraNavBar
{
    public partial class ImageOptionsObject
    {
        /// <summary>
        /// In this stub the image properties are plain holders that do not affect one another. An
        /// index set here never resolves an image from a list, and setting SmallImage leaves
        /// SmallImageIndex unchanged.
        /// </summary>
        public int SmallImageIndex { get; set; }
        public global::System.Drawing.Image SmallImage { get; set; }
        public int LargeImageIndex { get; set; }
        global::DevExpress.Utils.Svg.SvgImage _SvgImage;
        public global::DevExpress.Utils.Svg.SvgImage SvgImage { get { return _SvgImage ?? (_SvgImage = new global::DevExpress.Utils.Svg.SvgImage()); } set { _SvgImage = value; } }
        public global::System.Drawing.Image LargeImage { get; set; }
        public object Image { get; set; }
    }
    public enum LinkSelectionModeType { OneInGroupAndAllowAutoSelect }
    public partial class LookAndFeelObject
    {
        public string SkinName { get; set; }
    }
    public partial class NavBarControl
    {
        public bool StoreDefaultPaintStyleName { get; set; }
        public object SmallImages { get; set; }
        global::DevExpress.XtraNavBar.OptionsNavPaneSettings _OptionsNavPane;
        public global::DevExpress.XtraNavBar.OptionsNavPaneSettings OptionsNavPane { get { return _OptionsNavPane ?? (_OptionsNavPane = new global::DevExpress.XtraNavBar.OptionsNavPaneSettings()); } set { _OptionsNavPane = value; } }
        public global::System.Windows.Forms.ImageList LargeImages { get; set; }
        /// <summary>
        /// Nothing in this stub ever raises BeforeLoadLayout. The real NavBarControl raises it
        /// before it restores a saved layout, so handlers attached here never run.
        /// </summary>
        public event global::DevExpress.Utils.LayoutAllowEventHandler BeforeLoadLayout;
        public global::DevExpress.XtraNavBar.LinkSelectionModeType LinkSelectionMode { get; set; }
        global::DevExpress.XtraNavBar.LookAndFeelObject _LookAndFeel;
        public global::DevExpress.XtraNavBar.LookAndFeelObject LookAndFeel { get { return _LookAndFeel ?? (_LookAndFeel = new global::DevExpress.XtraNavBar.LookAndFeelObject()); } set { _LookAndFeel = value; } }
    }
    /// <summary>
    /// In this stub the members are consecutive integers with no Flags attribute: AllowOuterDrop is
    /// 0, Default is 3 and None is 15. The real NavBarDragDrop is a flags enum, so OR-ing members
    /// here gives unrelated values. A new NavBarGroup's DragDropFlags starts at AllowOuterDrop (0)
    /// rather than the real default of Default.
    /// </summary>
    public enum NavBarDragDrop { AllowOuterDrop, AllowDrop, AllowDrag, Default, AllowCopyFromOtherGroups, AllowLinkFromOtherGroups, AllowCopy, AllowLinkMove, AllowCrossGroupLinkMove, AllowCrossGroupLinkDrag, AllowOutsideDrop, CanLinkBetweenGroups, CanMoveBetweenGroups, CanLink, CanMove, None, AllowItemReorder, AllowGroupReorder, AllowCopyToOtherNavBar, AllowMoveToOtherNavBar, CanCopy, DragItemsBetweenGroups, CopyOnDragWithCtrl, DragBetweenNavBars, DragBetweenGroups, CanLinkDrop, CanLinkDrag, CanDrop, CanDrag, AllowGroupDrop, AllowGroupDrag }
    public partial class NavBarGroup
    {
        public global::DevExpress.XtraNavBar.NavBarDragDrop DragDropFlags { get; set; }
        public int SelectedLinkIndex { get; set; }
        global::DevExpress.XtraNavBar.ImageOptionsObject _ImageOptions;
        public global::DevExpress.XtraNavBar.ImageOptionsObject ImageOptions { get { return _ImageOptions ?? (_ImageOptions = new global::DevExpress.XtraNavBar.ImageOptionsObject()); } set { _ImageOptions = value; } }
        public global::System.Drawing.Point Location { get; set; }
    }
    public partial class NavBarHitInfo
    {
    }
    public partial class NavBarItem
    {
        public int SmallImageIndex { get; set; }
        public global::System.Drawing.Image SmallImage { get; set; }
        global::DevExpress.XtraNavBar.ImageOptionsObject _ImageOptions;
        public global::DevExpress.XtraNavBar.ImageOptionsObject ImageOptions { get { return _ImageOptions ?? (_ImageOptions = new global::DevExpress.XtraNavBar.ImageOptionsObject()); } set { _ImageOptions = value; } }
        public int LargeImageIndex { get; set; }
        public global::System.Drawing.Point Location { get; set; }
    }
    public partial class NavBarItemLink
    {
    }
    public partial class NavBarLinkEventArgs
    {
    }
    public partial class OptionsNavPaneSettings
    {
        public int ExpandedWidth { get; set; }
    }
}
namespace DevExpress.XtraNavBar.Designer
{
    internal static class NamespaceDoc { }
}
