// Stand-in for DevExpress (not served by any registry): PivotGrid types, members and options the callers use, as plain settable holders.
namespace DevExpress.PivotGrid
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.PivotGrid.OLAP
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.PivotGrid.OLAP.Adomd
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.PivotGrid.OLAP.Data
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.PivotGrid.OLAP.Mdx
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.PivotGrid.OLAP.Query
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.PivotGrid.QueryMode
{
    internal static class NamespaceDoc { }
}
