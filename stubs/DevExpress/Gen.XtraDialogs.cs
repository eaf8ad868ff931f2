// Stand-in for DevExpress (not served by any registry): XtraDialogs types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraDialogs
{
    public partial class FileExplorerAssistant
    {
    }
    public partial class NavigationBinding
    {
    }
}
namespace DevExpress.XtraDialogs.FileExplorerExtensions
{
    public partial class BreadCrumbExtension
    {
    }
    public partial class GridControlExtension
    {
    }
}
namespace DevExpress.XtraDialogs.Native
{
    internal static class NamespaceDoc { }
}
