// Stand-in for DevExpress (not served by any registry): Drawing types, members and options the callers use, as plain settable holders.
namespace DevExpress.Drawing
{
    public partial class DXFont
    {
    }
    public enum DXFontStyle { Bold, Underline }
    public partial class DXMargins
    {
    }
}
namespace DevExpress.Drawing.Internal
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Drawing.Internal.Fonts
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Drawing.Internal.Fonts.Interop
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Drawing.Printing.Internal
{
    public partial class DXPageSizeInfo
    {
    }
}
