// Stand-in for DevExpress (not served by any registry): XtraPdfViewer types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraPdfViewer
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraPdfViewer.Commands
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraPdfViewer.Dialogs
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraPdfViewer.Native
{
    internal static class NamespaceDoc { }
}
