// Stand-in for DevExpress (not served by any registry): XtraSpreadsheet types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraSpreadsheet
{
    /// <summary>
    /// This stub has only these empty classes, which let the namespaces resolve for using
    /// directives. The library's namespaces hold its spreadsheet types.
    /// </summary>
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraSpreadsheet.Commands
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraSpreadsheet.Export
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraSpreadsheet.Export.Html
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraSpreadsheet.Export.Xls
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraSpreadsheet.Formatting
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraSpreadsheet.Forms
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraSpreadsheet.FormulaParser
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraSpreadsheet.Functions
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraSpreadsheet.Functions.Logical
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraSpreadsheet.Import
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraSpreadsheet.Import.Xls
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraSpreadsheet.Import.Xlsx
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraSpreadsheet.Layout
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraSpreadsheet.Menu
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraSpreadsheet.Model
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraSpreadsheet.Services
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraSpreadsheet.Services.Implementation
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraSpreadsheet.Utils
{
    internal static class NamespaceDoc { }
}
