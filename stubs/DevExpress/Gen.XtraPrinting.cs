// Stand-in for DevExpress (not served by any registry): XtraPrinting types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraPrinting
{
    public partial class HtmlExportOptions
    {
        public bool TableLayout { get; set; }
        public bool EmbedImagesInHTML { get; set; }
        public object ExportMode { get; set; }
    }
    public partial interface IBasePrintable
    {
    }
    public partial class LinkBase
    {
    }
    public enum MergeCommandBarMode { Merge }
    public partial class PaddingInfo
    {
    }
    public partial class PrintingSystem
    {
      public void ExportToXlsx(string a0, global::DevExpress.XtraPrinting.XlsxExportOptions a1) { }
    }
    public partial class PrintingSystemBase
    {
    }
    public enum TextAlignment { TopRight, TopCenter, TopLeft, MiddleRight, MiddleLeft, MiddleCenter }
    public enum TextExportMode { Value, Text }
    public partial class XlsExportOptions
    {
        public object ExportMode { get; set; }
    }
    public enum XlsxExportMode { SingleFile }
    public partial class XlsxExportOptions
    {
        public global::DevExpress.XtraPrinting.XlsxExportMode ExportMode { get; set; }
        public bool RawDataMode { get; set; }
        public string SheetName { get; set; }
        public bool ShowGridLines { get; set; }
        public object TextExportMode { get; set; }
    }
}
namespace DevExpress.XtraPrinting.Barcode
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraPrinting.BarCode
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraPrinting.BarCode.Native
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraPrinting.Branding
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraPrinting.Control
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraPrinting.Drawing
{
    public partial class Watermark
    {
    }
}
namespace DevExpress.XtraPrinting.Editor
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraPrinting.Export
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraPrinting.Export.Imaging
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraPrinting.Export.Pdf
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraPrinting.Export.Txt
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraPrinting.ExportConfigurationUI
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraPrinting.Localization
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraPrinting.Native
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraPrinting.Preview
{
    public partial class DocumentViewer : global::System.Windows.Forms.Control
    {
        public global::System.Drawing.Size Size { get; set; }
        public bool ShowPageMargins { get; set; }
        public string Name { get; set; }
        public global::System.Drawing.Point Location { get; set; }
        public bool IsMetric { get; set; }
        public global::System.Windows.Forms.DockStyle Dock { get; set; }
        public object DocumentSource { get; set; }
    }
}
namespace DevExpress.XtraPrinting.Text
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraPrinting.ViewInfo
{
    internal static class NamespaceDoc { }
}
