// Stand-in for DevExpress (not served by any registry): XtraPrintingLinks types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraPrintingLinks
{
    public partial class PrintableComponentLink : global::DevExpress.XtraPrintingLinks.PrintableComponentLinkBase
    {
        public PrintableComponentLink() { }
      public void CreateDocument() { }
        public PrintableComponentLink(global::DevExpress.XtraPrinting.PrintingSystem a0) { }
    }
    public partial class PrintableComponentLinkBase : global::DevExpress.XtraPrinting.LinkBase
    {
        public PrintableComponentLinkBase() { }
        public global::DevExpress.XtraPrinting.IBasePrintable Component { get; set; }
      public void ExportToXls(string a0, global::DevExpress.XtraPrinting.XlsExportOptions a1) { }
        public PrintableComponentLinkBase(global::DevExpress.XtraPrinting.PrintingSystem a0) { }
    }
}
