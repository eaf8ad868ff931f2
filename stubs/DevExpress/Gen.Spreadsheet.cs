// Stand-in for DevExpress (not served by any registry): Spreadsheet types, members and options the callers use, as plain settable holders.
namespace DevExpress.Spreadsheet
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Spreadsheet.Export
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Spreadsheet.Export.Pdf
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Spreadsheet.Forms
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Spreadsheet.Functions
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Spreadsheet.Import
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Spreadsheet.Import.Xls
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Spreadsheet.Import.Xlsx
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Spreadsheet.Model
{
    internal static class NamespaceDoc { }
}
