// Stand-in for DevExpress (not served by any registry): XtraPrinting types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraPrinting
{
    public partial class HtmlExportOptions
    {
        public bool TableLayout { get; set; }
        public bool EmbedImagesInHTML { get; set; }
        public global::DevExpress.XtraPrinting.HtmlExportMode ExportMode { get; set; }
    }
    public enum HtmlExportMode { SingleFile }
    public partial interface IBasePrintable
    {
    }
    public partial class LinkBase
    {
        public string RtfReportHeader { get; set; }
        global::DevExpress.XtraPrinting.PrintingSystemBase _PrintingSystemBase;
        public global::DevExpress.XtraPrinting.PrintingSystemBase PrintingSystemBase { get { return _PrintingSystemBase ?? (_PrintingSystemBase = new global::DevExpress.XtraPrinting.PrintingSystemBase()); } set { _PrintingSystemBase = value; } }
    }
    public enum MergeCommandBarMode { Merge }
    public partial class PaddingInfo
    {
        public PaddingInfo() { }
        /// <summary>
        /// This constructor ignores all five arguments. The real PaddingInfo stores the left,
        /// right, top and bottom padding and the DPI it is given.
        /// </summary>
        public PaddingInfo(int a0, int a1, int a2, int a3, float a4) { }
    }
    public partial class PrintDocumentEventArgs : global::System.EventArgs
    {
        global::DevExpress.XtraPrinting.PrintDocumentObject _PrintDocument;
        public global::DevExpress.XtraPrinting.PrintDocumentObject PrintDocument { get { return _PrintDocument ?? (_PrintDocument = new global::DevExpress.XtraPrinting.PrintDocumentObject()); } set { _PrintDocument = value; } }
    }
    public delegate void PrintDocumentEventHandler(object a0, global::DevExpress.XtraPrinting.PrintDocumentEventArgs a1);
    public partial class PrintDocumentObject
    {
        global::DevExpress.XtraPrinting.PrinterSettingsObject _PrinterSettings;
        public global::DevExpress.XtraPrinting.PrinterSettingsObject PrinterSettings { get { return _PrinterSettings ?? (_PrinterSettings = new global::DevExpress.XtraPrinting.PrinterSettingsObject()); } set { _PrinterSettings = value; } }
    }
    public partial class PrinterSettingsObject
    {
        public short Copies { get; set; }
    }
    public partial class PrintingSystem : global::DevExpress.XtraPrinting.PrintingSystemBase
    {
    }
    public partial class PrintingSystemBase
    {
    }
    public enum TextAlignment { TopRight, TopCenter, TopLeft, MiddleRight, MiddleLeft, MiddleCenter }
    public enum TextExportMode { Value, Text }
    public partial class XlsExportOptions
    {
        public XlsExportOptions() { }
        public object ExportMode { get; set; }
        /// <summary>
        /// This constructor ignores the text export mode and both flags. The real constructor
        /// applies them to the new options object.
        /// </summary>
        public XlsExportOptions(global::DevExpress.XtraPrinting.TextExportMode a0, bool a1, bool a2) { }
    }
    public enum XlsxExportMode { SingleFile }
    public partial class XlsxExportOptions
    {
        public XlsxExportOptions() { }
        public global::DevExpress.XtraPrinting.XlsxExportMode ExportMode { get; set; }
        public bool RawDataMode { get; set; }
        public string SheetName { get; set; }
        public bool ShowGridLines { get; set; }
        public object TextExportMode { get; set; }
        /// <summary>
        /// This constructor ignores its arguments, so TextExportMode stays unset. The real
        /// XlsxExportOptions constructor sets the text export mode and the two flags from the
        /// arguments.
        /// </summary>
        public XlsxExportOptions(global::DevExpress.XtraPrinting.TextExportMode a0, bool a1, bool a2) { }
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
        public bool ShowPageMargins { get; set; }
        public bool IsMetric { get; set; }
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
