// Stand-in for DevExpress (not served by any registry): ClipboardSource types, members and options the callers use, as plain settable holders.
namespace DevExpress.ClipboardSource
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.ClipboardSource.SpreadsheetML
{
    internal static class NamespaceDoc { }
}
