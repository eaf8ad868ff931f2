// Stand-in for DevExpress (not served by any registry): DashboardWin types, members and options the callers use, as plain settable holders.
namespace DevExpress.DashboardWin
{
    public partial class CustomizeDashboardTitleEventArgs : global::System.EventArgs
    {
    }
    public delegate void CustomizeDashboardTitleEventHandler(object a0, global::System.EventArgs a1);
    public partial class DashboardToolbarItem
    {
    }
    public partial class DashboardToolbarItemClickEventArgs : global::System.EventArgs
    {
    }
    public partial class DashboardViewer
    {
    }
}
namespace DevExpress.DashboardWin.Native
{
    internal static class NamespaceDoc { }
}
