// Stand-in for DevExpress (not served by any registry): XtraDashboardPivotGrid types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraDashboardPivotGrid
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraDashboardPivotGrid.DataLoading
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraDashboardPivotGrid.DataLoading.Async
{
    internal static class NamespaceDoc { }
}
