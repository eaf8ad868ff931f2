// Stand-in for DevExpress (not served by any registry): XtraExport types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraExport
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraExport.Csv
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraExport.Helpers
{
    internal static class NamespaceDoc { }
}
