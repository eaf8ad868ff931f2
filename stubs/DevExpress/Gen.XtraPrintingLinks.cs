// Stand-in for DevExpress (not served by any registry): XtraPrintingLinks types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraPrintingLinks
{
    public partial class PrintableComponentLink
    {
      public void CreateDocument() { }
        global::DevExpress.XtraGrid.GridControl _Component;
        public global::DevExpress.XtraGrid.GridControl Component { get { return _Component ?? (_Component = new global::DevExpress.XtraGrid.GridControl()); } set { _Component = value; } }
      public void ExportToXlsx(string a0, global::DevExpress.XtraPrinting.XlsxExportOptions a1) { }
        public string RtfReportHeader { get; set; }
    }
    public partial class PrintableComponentLinkBase
    {
      public void ExportToXlsx(string a0, global::DevExpress.XtraPrinting.XlsxExportOptions a1) { }
        public global::DevExpress.XtraPivotGrid.PivotGridControl Component { get; set; }
        public string RtfReportHeader { get; set; }
        global::DevExpress.XtraPrinting.PrintingSystem _PrintingSystemBase;
        public global::DevExpress.XtraPrinting.PrintingSystem PrintingSystemBase { get { return _PrintingSystemBase ?? (_PrintingSystemBase = new global::DevExpress.XtraPrinting.PrintingSystem()); } set { _PrintingSystemBase = value; } }
      public void ExportToXls(string a0, global::DevExpress.XtraPrinting.XlsExportOptions a1) { }
    }
}
