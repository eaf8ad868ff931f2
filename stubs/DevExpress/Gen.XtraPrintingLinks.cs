// Stand-in for DevExpress (not served by any registry): XtraPrintingLinks types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraPrintingLinks
{
    public partial class PrintableComponentLink : global::DevExpress.XtraPrintingLinks.PrintableComponentLinkBase
    {
        public PrintableComponentLink() { }
      public void CreateDocument() { }
    }
    public partial class PrintableComponentLinkBase : global::DevExpress.XtraPrinting.LinkBase
    {
        public PrintableComponentLinkBase() { }
        public global::DevExpress.XtraPrinting.IBasePrintable Component { get; set; }
    }
}
