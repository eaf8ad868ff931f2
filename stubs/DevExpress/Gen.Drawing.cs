// Stand-in for DevExpress (not served by any registry): Drawing types, members and options the callers use, as plain settable holders.
namespace DevExpress.Drawing
{
    public partial class DXFont
    {
        public DXFont() { }
        public DXFont(string a0, float a1, global::DevExpress.Drawing.DXFontStyle a2) { }
        public DXFont(string a0, float a1) { }
    }
    public enum DXFontStyle { Bold, Underline }
    public partial class DXMargins
    {
        public DXMargins() { }
        public DXMargins(float a0, float a1, float a2, float a3) { }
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
