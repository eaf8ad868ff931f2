// Stand-in for DevExpress (not served by any registry): DocumentView types, members and options the callers use, as plain settable holders.
namespace DevExpress.DocumentView
{
    internal static class NamespaceDoc { }
}
