// Stand-in for DevExpress (not served by any registry): XtraDashboard types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraDashboard
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraDashboard.Tiles
{
    internal static class NamespaceDoc { }
}
