// Stand-in for DevExpress (not served by any registry): Dialogs types, members and options the callers use, as plain settable holders.
namespace DevExpress.Dialogs
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Dialogs.Core
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Dialogs.Core.Description
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Dialogs.Core.Description.ViewInfo
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Dialogs.Core.Utils
{
    internal static class NamespaceDoc { }
}
