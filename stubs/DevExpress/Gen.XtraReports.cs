// Stand-in for DevExpress (not served by any registry): XtraReports types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraReports
{
    public partial interface IReport
    {
        void ShowRibbonPreview();
    }
}
namespace DevExpress.XtraReports.Design
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraReports.Design.Commands
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraReports.Native
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraReports.Native.Chart
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraReports.Native.ComponentTray
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraReports.Native.Data
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraReports.Parameters
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraReports.Serialization
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraReports.Templates
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraReports.UI
{
    public partial class AppearanceSettings : global::DevExpress.Utils.AppearanceObject
    {
        global::DevExpress.XtraReports.UI.TotalCellObject _TotalCell;
        public global::DevExpress.XtraReports.UI.TotalCellObject TotalCell { get { return _TotalCell ?? (_TotalCell = new global::DevExpress.XtraReports.UI.TotalCellObject()); } set { _TotalCell = value; } }
        global::DevExpress.XtraReports.UI.LinesObject _Lines;
        public global::DevExpress.XtraReports.UI.LinesObject Lines { get { return _Lines ?? (_Lines = new global::DevExpress.XtraReports.UI.LinesObject()); } set { _Lines = value; } }
        global::DevExpress.XtraReports.UI.GrandTotalCellObject _GrandTotalCell;
        public global::DevExpress.XtraReports.UI.GrandTotalCellObject GrandTotalCell { get { return _GrandTotalCell ?? (_GrandTotalCell = new global::DevExpress.XtraReports.UI.GrandTotalCellObject()); } set { _GrandTotalCell = value; } }
        global::DevExpress.XtraReports.UI.FieldValueTotalObject _FieldValueTotal;
        public global::DevExpress.XtraReports.UI.FieldValueTotalObject FieldValueTotal { get { return _FieldValueTotal ?? (_FieldValueTotal = new global::DevExpress.XtraReports.UI.FieldValueTotalObject()); } set { _FieldValueTotal = value; } }
        global::DevExpress.XtraReports.UI.FieldValueGrandTotalObject _FieldValueGrandTotal;
        public global::DevExpress.XtraReports.UI.FieldValueGrandTotalObject FieldValueGrandTotal { get { return _FieldValueGrandTotal ?? (_FieldValueGrandTotal = new global::DevExpress.XtraReports.UI.FieldValueGrandTotalObject()); } set { _FieldValueGrandTotal = value; } }
        global::DevExpress.XtraReports.UI.FieldValueObject _FieldValue;
        public global::DevExpress.XtraReports.UI.FieldValueObject FieldValue { get { return _FieldValue ?? (_FieldValue = new global::DevExpress.XtraReports.UI.FieldValueObject()); } set { _FieldValue = value; } }
        global::DevExpress.XtraReports.UI.FieldHeaderObject _FieldHeader;
        public global::DevExpress.XtraReports.UI.FieldHeaderObject FieldHeader { get { return _FieldHeader ?? (_FieldHeader = new global::DevExpress.XtraReports.UI.FieldHeaderObject()); } set { _FieldHeader = value; } }
        global::DevExpress.XtraReports.UI.CustomTotalCellObject _CustomTotalCell;
        public global::DevExpress.XtraReports.UI.CustomTotalCellObject CustomTotalCell { get { return _CustomTotalCell ?? (_CustomTotalCell = new global::DevExpress.XtraReports.UI.CustomTotalCellObject()); } set { _CustomTotalCell = value; } }
        global::DevExpress.XtraReports.UI.CellObject _Cell;
        public global::DevExpress.XtraReports.UI.CellObject Cell { get { return _Cell ?? (_Cell = new global::DevExpress.XtraReports.UI.CellObject()); } set { _Cell = value; } }
    }
    public partial class BandsObject : global::System.Collections.Generic.List<global::DevExpress.XtraReports.UI.Band>
    {
    }
    public partial class BottomMarginBand : global::DevExpress.XtraReports.UI.Band
    {
        public global::DevExpress.XtraPrinting.TextAlignment TextAlignment { get; set; }
        public global::DevExpress.XtraPrinting.PaddingInfo Padding { get; set; }
        public float HeightF { get; set; }
    }
    public partial class CellObject
    {
        public global::DevExpress.Drawing.DXFont Font { get; set; }
    }
    public partial class CellsObject : global::System.Collections.Generic.List<global::DevExpress.XtraReports.UI.XRTableCell>
    {
    }
    public partial class ControlsObject : global::System.Collections.Generic.List<global::DevExpress.XtraReports.UI.XRControl>
    {
    }
    public partial class CustomTotalCellObject
    {
        public global::DevExpress.Drawing.DXFont Font { get; set; }
    }
    public partial class DataBindingsObject : global::System.Collections.Generic.List<global::DevExpress.XtraReports.UI.XRBinding>
    {
    }
    public partial class DetailBand : global::DevExpress.XtraReports.UI.Band
    {
        public float HeightF { get; set; }
        public global::DevExpress.XtraPrinting.TextAlignment TextAlignment { get; set; }
        public global::DevExpress.XtraPrinting.PaddingInfo Padding { get; set; }
        global::DevExpress.XtraReports.UI.StylePriorityObject _StylePriority;
        public global::DevExpress.XtraReports.UI.StylePriorityObject StylePriority { get { return _StylePriority ?? (_StylePriority = new global::DevExpress.XtraReports.UI.StylePriorityObject()); } set { _StylePriority = value; } }
        global::DevExpress.XtraReports.UI.ExpressionBindingsObject _ExpressionBindings;
        public global::DevExpress.XtraReports.UI.ExpressionBindingsObject ExpressionBindings { get { return _ExpressionBindings ?? (_ExpressionBindings = new global::DevExpress.XtraReports.UI.ExpressionBindingsObject()); } set { _ExpressionBindings = value; } }
    }
    public partial class ExpressionBinding
    {
        public ExpressionBinding() { }
        /// <summary>
        /// This constructor ignores the event name, property name and expression. The real
        /// ExpressionBinding stores all three, which the report uses to bind a control property to
        /// an expression.
        /// </summary>
        public ExpressionBinding(string a0, string a1, string a2) { }
    }
    public partial class ExpressionBindingsObject : global::System.Collections.Generic.List<global::DevExpress.XtraReports.UI.ExpressionBinding>
    {
    }
    public partial class FieldHeaderObject
    {
        public global::DevExpress.Drawing.DXFont Font { get; set; }
    }
    public partial class FieldsObject : global::System.Collections.Generic.List<global::DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField>
    {
    }
    public partial class FieldValueGrandTotalObject
    {
        public global::DevExpress.Drawing.DXFont Font { get; set; }
    }
    public partial class FieldValueObject
    {
        public global::DevExpress.Drawing.DXFont Font { get; set; }
    }
    public partial class FieldValueTotalObject
    {
        public global::DevExpress.Drawing.DXFont Font { get; set; }
    }
    public partial class GrandTotalCellObject
    {
        public global::DevExpress.Drawing.DXFont Font { get; set; }
    }
    public partial class GroupField
    {
        public GroupField() { }
        /// <summary>
        /// This constructor ignores the field name and sort order, so the group field groups on
        /// nothing. The real GroupField stores both for the group header to use.
        /// </summary>
        public GroupField(string a0, global::DevExpress.XtraReports.UI.XRColumnSortOrder a1) { }
    }
    public partial class GroupFieldsObject : global::System.Collections.Generic.List<global::DevExpress.XtraReports.UI.GroupField>
    {
    }
    public partial class GroupFooterBand : global::DevExpress.XtraReports.UI.Band
    {
        public float HeightF { get; set; }
    }
    public partial class GroupHeaderBand : global::DevExpress.XtraReports.UI.Band
    {
        public float HeightF { get; set; }
        global::DevExpress.XtraReports.UI.GroupFieldsObject _GroupFields;
        public global::DevExpress.XtraReports.UI.GroupFieldsObject GroupFields { get { return _GroupFields ?? (_GroupFields = new global::DevExpress.XtraReports.UI.GroupFieldsObject()); } set { _GroupFields = value; } }
    }
    public partial class LinesObject
    {
        public global::DevExpress.Drawing.DXFont Font { get; set; }
    }
    public partial class OptionsPrintSettings
    {
        public global::DevExpress.Utils.DefaultBoolean PrintVertLines { get; set; }
        public global::DevExpress.Utils.DefaultBoolean PrintRowHeaders { get; set; }
        public global::DevExpress.Utils.DefaultBoolean PrintHorzLines { get; set; }
        public global::DevExpress.Utils.DefaultBoolean PrintFilterHeaders { get; set; }
        public global::DevExpress.Utils.DefaultBoolean PrintDataHeaders { get; set; }
        public global::DevExpress.Utils.DefaultBoolean PrintColumnHeaders { get; set; }
        public bool MergeRowFieldValues { get; set; }
        public int FilterSeparatorBarPadding { get; set; }
    }
    public partial class PageInfoObject
    {
        public object DateTime { get; set; }
    }
    public partial class PrintingSystemObject
    {
        /// <summary>
        /// This stub never raises StartPrint, so handlers that change printer settings such as
        /// Copies never run. The real printing system raises it just before printing starts.
        /// </summary>
        public event global::DevExpress.XtraPrinting.PrintDocumentEventHandler StartPrint;
    }
    public partial class ReportFooterBand : global::DevExpress.XtraReports.UI.Band
    {
        public float HeightF { get; set; }
    }
    public partial class ReportHeaderBand : global::DevExpress.XtraReports.UI.Band
    {
        public float HeightF { get; set; }
    }
    public partial class ReportPrintTool
    {
        public ReportPrintTool() { }
      public void Print() { }
        /// <summary>
        /// This stub ignores both arguments and keeps no report. Print is empty, so nothing is sent
        /// to a printer, whereas the real ReportPrintTool prints the report it was given.
        /// </summary>
        public ReportPrintTool(object a0, bool a1) { }
    }
    public partial class RowsObject : global::System.Collections.Generic.List<global::DevExpress.XtraReports.UI.XRTableRow>
    {
    }
    public partial class StylePriorityObject
    {
        public bool UseBackColor { get; set; }
        public bool UseTextAlignment { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
    }
    public enum SummaryRunning { Group, Report }
    public partial class TopMarginBand : global::DevExpress.XtraReports.UI.Band
    {
        public float HeightF { get; set; }
        public global::DevExpress.XtraPrinting.TextAlignment TextAlignment { get; set; }
        public global::DevExpress.XtraPrinting.PaddingInfo Padding { get; set; }
    }
    public partial class TotalCellObject
    {
        public global::DevExpress.Drawing.DXFont Font { get; set; }
    }
    public partial class WatermarksObject : global::System.Collections.Generic.List<global::DevExpress.XtraPrinting.Drawing.Watermark>
    {
    }
    public partial class XRBinding
    {
        public XRBinding() { }
        /// <summary>
        /// Both XRBinding constructors ignore their arguments. The real ones record the bound
        /// property, data source, data member and, in the four-argument form, the format string.
        /// </summary>
        public XRBinding(string a0, object a1, string a2) { }
        public XRBinding(string a0, object a1, string a2, string a3) { }
    }
    public enum XRColumnSortOrder { Ascending }
    public partial class XRLabel : global::DevExpress.XtraReports.UI.XRControl
    {
        global::DevExpress.XtraReports.UI.StylePriorityObject _StylePriority;
        public global::DevExpress.XtraReports.UI.StylePriorityObject StylePriority { get { return _StylePriority ?? (_StylePriority = new global::DevExpress.XtraReports.UI.StylePriorityObject()); } set { _StylePriority = value; } }
        public global::System.Drawing.SizeF SizeF { get; set; }
        public global::DevExpress.Utils.PointFloat LocationFloat { get; set; }
        public global::DevExpress.Drawing.DXFont Font { get; set; }
        public global::DevExpress.XtraPrinting.PaddingInfo Padding { get; set; }
        global::DevExpress.XtraReports.UI.DataBindingsObject _DataBindings;
        public global::DevExpress.XtraReports.UI.DataBindingsObject DataBindings { get { return _DataBindings ?? (_DataBindings = new global::DevExpress.XtraReports.UI.DataBindingsObject()); } set { _DataBindings = value; } }
        public global::DevExpress.XtraPrinting.TextAlignment TextAlignment { get; set; }
        public string TextFormatString { get; set; }
        public bool Multiline { get; set; }
        public global::System.Drawing.Color ForeColor { get; set; }
        global::DevExpress.XtraReports.UI.ExpressionBindingsObject _ExpressionBindings;
        public global::DevExpress.XtraReports.UI.ExpressionBindingsObject ExpressionBindings { get { return _ExpressionBindings ?? (_ExpressionBindings = new global::DevExpress.XtraReports.UI.ExpressionBindingsObject()); } set { _ExpressionBindings = value; } }
        global::DevExpress.XtraReports.UI.XRSummary _Summary;
        public global::DevExpress.XtraReports.UI.XRSummary Summary { get { return _Summary ?? (_Summary = new global::DevExpress.XtraReports.UI.XRSummary()); } set { _Summary = value; } }
    }
    public partial class XRLine : global::DevExpress.XtraReports.UI.XRControl
    {
        public global::System.Drawing.SizeF SizeF { get; set; }
        public global::DevExpress.Utils.PointFloat LocationFloat { get; set; }
        global::DevExpress.XtraReports.UI.StylePriorityObject _StylePriority;
        public global::DevExpress.XtraReports.UI.StylePriorityObject StylePriority { get { return _StylePriority ?? (_StylePriority = new global::DevExpress.XtraReports.UI.StylePriorityObject()); } set { _StylePriority = value; } }
        public global::System.Drawing.Color ForeColor { get; set; }
    }
    public partial class XRPageInfo : global::DevExpress.XtraReports.UI.XRControl
    {
        global::DevExpress.XtraReports.UI.StylePriorityObject _StylePriority;
        public global::DevExpress.XtraReports.UI.StylePriorityObject StylePriority { get { return _StylePriority ?? (_StylePriority = new global::DevExpress.XtraReports.UI.StylePriorityObject()); } set { _StylePriority = value; } }
        public global::System.Drawing.SizeF SizeF { get; set; }
        public global::DevExpress.Utils.PointFloat LocationFloat { get; set; }
        public global::DevExpress.XtraPrinting.PaddingInfo Padding { get; set; }
        public global::DevExpress.XtraPrinting.TextAlignment TextAlignment { get; set; }
        public global::DevExpress.Drawing.DXFont Font { get; set; }
        public object PageInfo { get; set; }
    }
    public partial class XRPivotGrid : global::DevExpress.XtraReports.UI.XRControl
    {
        public global::System.Drawing.SizeF SizeF { get; set; }
        global::DevExpress.XtraReports.UI.OptionsPrintSettings _OptionsPrint;
        public global::DevExpress.XtraReports.UI.OptionsPrintSettings OptionsPrint { get { return _OptionsPrint ?? (_OptionsPrint = new global::DevExpress.XtraReports.UI.OptionsPrintSettings()); } set { _OptionsPrint = value; } }
        public global::DevExpress.Utils.PointFloat LocationFloat { get; set; }
        global::DevExpress.XtraReports.UI.FieldsObject _Fields;
        public global::DevExpress.XtraReports.UI.FieldsObject Fields { get { return _Fields ?? (_Fields = new global::DevExpress.XtraReports.UI.FieldsObject()); } set { _Fields = value; } }
        public string DataMember { get; set; }
        global::DevExpress.XtraReports.UI.AppearanceSettings _Appearance;
        public global::DevExpress.XtraReports.UI.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraReports.UI.AppearanceSettings()); } set { _Appearance = value; } }
        public string OLAPConnectionString { get; set; }
        public object DataSource { get; set; }
    }
    public partial class XRSummary
    {
        public global::DevExpress.XtraReports.UI.SummaryRunning Running { get; set; }
    }
    public partial class XRTable : global::DevExpress.XtraReports.UI.XRControl, global::System.ComponentModel.ISupportInitialize
    {
        /// <summary>
        /// BeginInit and EndInit are empty in this stub. The real XRTable suspends layout
        /// recalculation of its rows and cells between the two calls.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
        global::DevExpress.XtraReports.UI.StylePriorityObject _StylePriority;
        public global::DevExpress.XtraReports.UI.StylePriorityObject StylePriority { get { return _StylePriority ?? (_StylePriority = new global::DevExpress.XtraReports.UI.StylePriorityObject()); } set { _StylePriority = value; } }
        public global::System.Drawing.SizeF SizeF { get; set; }
        global::DevExpress.XtraReports.UI.RowsObject _Rows;
        public global::DevExpress.XtraReports.UI.RowsObject Rows { get { return _Rows ?? (_Rows = new global::DevExpress.XtraReports.UI.RowsObject()); } set { _Rows = value; } }
        public global::DevExpress.Utils.PointFloat LocationFloat { get; set; }
        public global::DevExpress.Drawing.DXFont Font { get; set; }
    }
    public partial class XRTableCell : global::DevExpress.XtraReports.UI.XRControl
    {
        public double Weight { get; set; }
        public global::DevExpress.XtraPrinting.TextAlignment TextAlignment { get; set; }
        global::DevExpress.XtraReports.UI.StylePriorityObject _StylePriority;
        public global::DevExpress.XtraReports.UI.StylePriorityObject StylePriority { get { return _StylePriority ?? (_StylePriority = new global::DevExpress.XtraReports.UI.StylePriorityObject()); } set { _StylePriority = value; } }
        global::DevExpress.XtraReports.UI.DataBindingsObject _DataBindings;
        public global::DevExpress.XtraReports.UI.DataBindingsObject DataBindings { get { return _DataBindings ?? (_DataBindings = new global::DevExpress.XtraReports.UI.DataBindingsObject()); } set { _DataBindings = value; } }
    }
    public partial class XRTableRow : global::DevExpress.XtraReports.UI.XRControl
    {
        public double Weight { get; set; }
        global::DevExpress.XtraReports.UI.CellsObject _Cells;
        public global::DevExpress.XtraReports.UI.CellsObject Cells { get { return _Cells ?? (_Cells = new global::DevExpress.XtraReports.UI.CellsObject()); } set { _Cells = value; } }
    }
    public partial class XRWatermark : global::DevExpress.XtraPrinting.Drawing.Watermark
    {
        public string Id { get; set; }
    }
    public partial class XtraReport
    {
        global::DevExpress.XtraReports.UI.PageInfoObject _PageInfo;
        public global::DevExpress.XtraReports.UI.PageInfoObject PageInfo { get { return _PageInfo ?? (_PageInfo = new global::DevExpress.XtraReports.UI.PageInfoObject()); } set { _PageInfo = value; } }
        public string Version { get; set; }
        public global::DevExpress.Drawing.DXMargins Margins { get; set; }
        global::DevExpress.XtraReports.UI.WatermarksObject _Watermarks;
        public global::DevExpress.XtraReports.UI.WatermarksObject Watermarks { get { return _Watermarks ?? (_Watermarks = new global::DevExpress.XtraReports.UI.WatermarksObject()); } set { _Watermarks = value; } }
        public int PageWidth { get; set; }
        public int PageHeight { get; set; }
        global::DevExpress.XtraReports.UI.PrintingSystemObject _PrintingSystem;
        public global::DevExpress.XtraReports.UI.PrintingSystemObject PrintingSystem { get { return _PrintingSystem ?? (_PrintingSystem = new global::DevExpress.XtraReports.UI.PrintingSystemObject()); } set { _PrintingSystem = value; } }
      /// <summary>
      /// CreateDocument builds no pages in this stub, and the two ShowRibbonDesigner methods open
      /// no window. The real XtraReport generates its document and opens the ribbon report
      /// designer, as a plain window or as a modal dialog.
      /// </summary>
      public void CreateDocument() { }
      public void ShowRibbonDesigner() { }
      public void ShowRibbonDesignerDialog() { }
        /// <summary>
        /// In this stub PaperKind is a plain holder, so setting it leaves PageWidth and PageHeight
        /// as they were. The real XtraReport derives the page size from the paper kind unless that
        /// kind is custom.
        /// </summary>
        public global::DevExpress.Drawing.Printing.DXPaperKind PaperKind { get; set; }
    }
}
namespace DevExpress.XtraReports.UI.PivotGrid
{
    public partial class AppearanceSettings : global::DevExpress.Utils.AppearanceObject
    {
        global::DevExpress.XtraReports.UI.PivotGrid.TotalCellObject _TotalCell;
        public global::DevExpress.XtraReports.UI.PivotGrid.TotalCellObject TotalCell { get { return _TotalCell ?? (_TotalCell = new global::DevExpress.XtraReports.UI.PivotGrid.TotalCellObject()); } set { _TotalCell = value; } }
        global::DevExpress.XtraReports.UI.PivotGrid.GrandTotalCellObject _GrandTotalCell;
        public global::DevExpress.XtraReports.UI.PivotGrid.GrandTotalCellObject GrandTotalCell { get { return _GrandTotalCell ?? (_GrandTotalCell = new global::DevExpress.XtraReports.UI.PivotGrid.GrandTotalCellObject()); } set { _GrandTotalCell = value; } }
        global::DevExpress.XtraReports.UI.PivotGrid.FieldValueTotalObject _FieldValueTotal;
        public global::DevExpress.XtraReports.UI.PivotGrid.FieldValueTotalObject FieldValueTotal { get { return _FieldValueTotal ?? (_FieldValueTotal = new global::DevExpress.XtraReports.UI.PivotGrid.FieldValueTotalObject()); } set { _FieldValueTotal = value; } }
        global::DevExpress.XtraReports.UI.PivotGrid.FieldValueGrandTotalObject _FieldValueGrandTotal;
        public global::DevExpress.XtraReports.UI.PivotGrid.FieldValueGrandTotalObject FieldValueGrandTotal { get { return _FieldValueGrandTotal ?? (_FieldValueGrandTotal = new global::DevExpress.XtraReports.UI.PivotGrid.FieldValueGrandTotalObject()); } set { _FieldValueGrandTotal = value; } }
        global::DevExpress.XtraReports.UI.PivotGrid.FieldHeaderObject _FieldHeader;
        public global::DevExpress.XtraReports.UI.PivotGrid.FieldHeaderObject FieldHeader { get { return _FieldHeader ?? (_FieldHeader = new global::DevExpress.XtraReports.UI.PivotGrid.FieldHeaderObject()); } set { _FieldHeader = value; } }
        global::DevExpress.XtraReports.UI.PivotGrid.CustomTotalCellObject _CustomTotalCell;
        public global::DevExpress.XtraReports.UI.PivotGrid.CustomTotalCellObject CustomTotalCell { get { return _CustomTotalCell ?? (_CustomTotalCell = new global::DevExpress.XtraReports.UI.PivotGrid.CustomTotalCellObject()); } set { _CustomTotalCell = value; } }
        global::DevExpress.XtraReports.UI.PivotGrid.CellObject _Cell;
        public global::DevExpress.XtraReports.UI.PivotGrid.CellObject Cell { get { return _Cell ?? (_Cell = new global::DevExpress.XtraReports.UI.PivotGrid.CellObject()); } set { _Cell = value; } }
    }
    public partial class CellObject
    {
        public global::DevExpress.Drawing.DXFont Font { get; set; }
    }
    public partial class CustomTotalCellObject
    {
        public global::DevExpress.Drawing.DXFont Font { get; set; }
    }
    public partial class FieldHeaderObject
    {
        public global::DevExpress.Drawing.DXFont Font { get; set; }
    }
    public partial class FieldValueGrandTotalObject
    {
        public global::DevExpress.Drawing.DXFont Font { get; set; }
    }
    public partial class FieldValueTotalObject
    {
        public global::DevExpress.Drawing.DXFont Font { get; set; }
    }
    public partial class GrandTotalCellObject
    {
        public global::DevExpress.Drawing.DXFont Font { get; set; }
    }
    public partial class TotalCellObject
    {
        public global::DevExpress.Drawing.DXFont Font { get; set; }
    }
    public partial class XRPivotGridField : global::System.Windows.Forms.Control
    {
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int AreaIndex { get; set; }
        public global::DevExpress.XtraPivotGrid.PivotArea Area { get; set; }
        global::DevExpress.XtraReports.UI.PivotGrid.AppearanceSettings _Appearance;
        public global::DevExpress.XtraReports.UI.PivotGrid.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraReports.UI.PivotGrid.AppearanceSettings()); } set { _Appearance = value; } }
    }
}
namespace DevExpress.XtraReports.UserDesigner
{
    public partial class XRDesignPanel
    {
        public global::DevExpress.XtraPrinting.MergeCommandBarMode CommandBarsMenuMergeMode { get; set; }
    }
}
namespace DevExpress.XtraReports.UserDesigner.Native
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraReports.UserDesigner.Native.Designer
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraReports.UserDesigner.Native.Designer.Commands
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraReports.Wizard
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraReports.Wizards
{
    internal static class NamespaceDoc { }
}
