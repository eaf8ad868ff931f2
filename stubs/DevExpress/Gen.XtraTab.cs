// Stand-in for DevExpress (not served by any registry): XtraTab types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode { InActiveTabPageHeaderAndOnMouseHover }
    public partial class ControlsObject : global::System.Collections.Generic.List<global::DevExpress.XtraEditors.SplitContainerControl>
    {
    }
    public enum TabButtons { Default, Close, Next, Prev }
    public enum TabOrientation { Horizontal }
    public partial class TabPageChangedEventArgs : global::System.EventArgs
    {
    }
    public delegate void TabPageChangedEventHandler(object a0, global::System.EventArgs a1);
    public partial class TabPagesObject : global::System.Collections.Generic.List<global::DevExpress.XtraTab.XtraTabPage>
    {
    }
    public partial class XtraTabControl : global::System.Windows.Forms.Control
    {
        global::DevExpress.XtraTab.TabPagesObject _TabPages;
        public global::DevExpress.XtraTab.TabPagesObject TabPages { get { return _TabPages ?? (_TabPages = new global::DevExpress.XtraTab.TabPagesObject()); } set { _TabPages = value; } }
        public global::DevExpress.XtraTab.XtraTabPage SelectedTabPage { get; set; }
        public int SelectedTabPageIndex { get; set; }
        public object SelectedPageChanged { get; set; }
        public global::DevExpress.Utils.DefaultBoolean ShowTabHeader { get; set; }
        public global::DevExpress.XtraTab.TabOrientation HeaderOrientation { get; set; }
    }
    public partial class XtraTabPage : global::System.Windows.Forms.Control
    {
        public bool PageVisible { get; set; }
        public bool PageEnabled { get; set; }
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
