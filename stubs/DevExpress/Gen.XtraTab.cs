// Stand-in for DevExpress (not served by any registry): XtraTab types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode { InActiveTabPageHeaderAndOnMouseHover }
    public partial class ControlsObject : global::System.Collections.Generic.List<global::DevExpress.XtraEditors.SplitContainerControl>
    {
    }
    public enum TabButtons { Default, Close, Next, Prev }
    public enum TabOrientation { Horizontal }
    public partial class XtraTabControl
    {
        public global::DevExpress.Utils.DefaultBoolean ShowTabHeader { get; set; }
        public global::DevExpress.XtraTab.TabOrientation HeaderOrientation { get; set; }
    }
    public partial class XtraTabPage
    {
    }
}
namespace DevExpress.XtraTab.Buttons
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraTab.ViewInfo
{
    internal static class NamespaceDoc { }
}
