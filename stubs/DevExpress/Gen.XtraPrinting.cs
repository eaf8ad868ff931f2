// Stand-in for DevExpress (not served by any registry): XtraPrinting types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraPrinting
{
    public partial interface IBasePrintable
    {
    }
    public partial class LinkBase
    {
    }
    public enum MergeCommandBarMode {  }
    public partial class PaddingInfo
    {
    }
    public partial class PrintableComponentLink
    {
    }
    public partial class PrintingSystem
    {
    }
    public partial class PrintingSystemBase
    {
    }
    public enum TextAlignment {  }
    public partial class TextExportMode
    {
    }
    public partial class XlsxExportMode
    {
    }
    public partial class XlsxExportOptions
    {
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
    public partial class DocumentViewer
    {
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
