// Stand-in for DevExpress (not served by any registry): XtraPrintingLinks types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraPrintingLinks
{
    public partial class PrintableComponentLink
    {
    }
    public partial class PrintableComponentLinkBase
    {
    }
}
