// Stand-in for DevExpress (not served by any registry): Office types, members and options the callers use, as plain settable holders.
namespace DevExpress.Office
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Office.History
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Office.Import
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Office.Import.Html
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Office.Layout
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Office.PInvoke
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Office.Utils
{
    internal static class NamespaceDoc { }
}
