// Stand-in for DevExpress (not served by any registry): Export types, members and options the callers use, as plain settable holders.
namespace DevExpress.Export
{
    internal static class NamespaceDoc { }
}
