// Stand-in for DevExpress (not served by any registry): XtraDiagram types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraDiagram
{
    internal static class NamespaceDoc { }
}
