// Stand-in for DevExpress (not served by any registry): XtraNavBar types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraNavBar
{
    public enum LinkSelectionModeType {  }
    public partial class NavBarControl
    {
    }
    public enum NavBarDragDrop {  }
    public partial class NavBarGroup
    {
    }
    public partial class NavBarHitInfo
    {
    }
    public partial class NavBarItem
    {
    }
    public partial class NavBarItemLink
    {
    }
    public partial class NavBarLinkEventArgs : global::System.EventArgs
    {
    }
    public delegate void NavBarLinkEventHandler(object a0, global::System.EventArgs a1);
}
namespace DevExpress.XtraNavBar.Designer
{
    internal static class NamespaceDoc { }
}
