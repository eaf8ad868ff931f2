// Stand-in for DevExpress (not served by any registry): XtraTab types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode {  }
    public partial class TabButtons
    {
    }
    public enum TabOrientation {  }
    public partial class TabPageChangedEventArgs : global::System.EventArgs
    {
    }
    public delegate void TabPageChangedEventHandler(object a0, global::System.EventArgs a1);
    public partial class XtraTabControl
    {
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
