// Stand-in for DevExpress (not served by any registry): XtraTreeList types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraTreeList
{
    public enum DrawFocusRectStyle {  }
    public partial class FocusedNodeChangedEventArgs : global::System.EventArgs
    {
    }
    public delegate void FocusedNodeChangedEventHandler(object a0, global::System.EventArgs a1);
    public enum LineStyle {  }
    public enum ScrollVisibility {  }
    public partial class SelectedRowsEnumerable
    {
    }
    public partial class TreeList
    {
    }
    public enum TreeListBestFitNodes {  }
}
namespace DevExpress.XtraTreeList.Blending
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraTreeList.Columns
{
    public partial class TreeListColumn
    {
    }
}
namespace DevExpress.XtraTreeList.Configuration
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraTreeList.Helpers
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraTreeList.Internal
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraTreeList.Menu
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraTreeList.MultiColumnTreeList
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraTreeList.Nodes
{
    public partial class TreeListNode
    {
    }
}
namespace DevExpress.XtraTreeList.Nodes.Operations
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraTreeList.ViewInfo
{
    internal static class NamespaceDoc { }
}
