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
namespace DevExpress.XtraReports.Expressions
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
        public global::DevExpress.XtraReports.UI.TotalCellObject TotalCell { get; set; }
        public global::DevExpress.XtraReports.UI.LinesObject Lines { get; set; }
        public global::DevExpress.XtraReports.UI.GrandTotalCellObject GrandTotalCell { get; set; }
        public global::DevExpress.XtraReports.UI.FieldValueTotalObject FieldValueTotal { get; set; }
        public global::DevExpress.XtraReports.UI.FieldValueGrandTotalObject FieldValueGrandTotal { get; set; }
        public global::DevExpress.XtraReports.UI.FieldValueObject FieldValue { get; set; }
        public global::DevExpress.XtraReports.UI.FieldHeaderObject FieldHeader { get; set; }
        public global::DevExpress.XtraReports.UI.CustomTotalCellObject CustomTotalCell { get; set; }
        public global::DevExpress.XtraReports.UI.CellObject Cell { get; set; }
    }
    public partial class Band
    {
    }
    public partial class BandsObject
    {
      public void AddRange(global::DevExpress.XtraReports.UI.Band[] a0) { }
    }
    public partial class BottomMarginBand : global::System.Windows.Forms.Control
    {
        public string Name { get; set; }
        public global::DevExpress.XtraPrinting.TextAlignment TextAlignment { get; set; }
        global::DevExpress.XtraPrinting.PaddingInfo _Padding;
        public global::DevExpress.XtraPrinting.PaddingInfo Padding { get { return _Padding ?? (_Padding = new global::DevExpress.XtraPrinting.PaddingInfo()); } set { _Padding = value; } }
        public float HeightF { get; set; }
    }
    public partial class CellObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.Drawing.DXFont _Font;
        public global::DevExpress.Drawing.DXFont Font { get { return _Font ?? (_Font = new global::DevExpress.Drawing.DXFont()); } set { _Font = value; } }
    }
    public partial class CellsObject
    {
      public void AddRange(global::DevExpress.XtraReports.UI.XRTableCell[] a0) { }
    }
    public partial class ControlsObject
    {
      public void AddRange(global::DevExpress.XtraReports.UI.XRControl[] a0) { }
    }
    public partial class CustomTotalCellObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.Drawing.DXFont _Font;
        public global::DevExpress.Drawing.DXFont Font { get { return _Font ?? (_Font = new global::DevExpress.Drawing.DXFont()); } set { _Font = value; } }
    }
    public partial class DataBindingsObject
    {
      public void AddRange(global::DevExpress.XtraReports.UI.XRBinding[] a0) { }
    }
    public partial class DetailBand : global::System.Windows.Forms.Control
    {
        public string Name { get; set; }
        public float HeightF { get; set; }
        public global::DevExpress.XtraPrinting.TextAlignment TextAlignment { get; set; }
        global::DevExpress.XtraPrinting.PaddingInfo _Padding;
        public global::DevExpress.XtraPrinting.PaddingInfo Padding { get { return _Padding ?? (_Padding = new global::DevExpress.XtraPrinting.PaddingInfo()); } set { _Padding = value; } }
        global::DevExpress.XtraReports.UI.StylePriorityObject _StylePriority;
        public global::DevExpress.XtraReports.UI.StylePriorityObject StylePriority { get { return _StylePriority ?? (_StylePriority = new global::DevExpress.XtraReports.UI.StylePriorityObject()); } set { _StylePriority = value; } }
        global::DevExpress.XtraReports.UI.ExpressionBindingsObject _ExpressionBindings;
        public global::DevExpress.XtraReports.UI.ExpressionBindingsObject ExpressionBindings { get { return _ExpressionBindings ?? (_ExpressionBindings = new global::DevExpress.XtraReports.UI.ExpressionBindingsObject()); } set { _ExpressionBindings = value; } }
    }
    public partial class ExpressionBinding
    {
    }
    public partial class ExpressionBindingsObject
    {
      public void AddRange(global::DevExpress.XtraReports.UI.ExpressionBinding[] a0) { }
    }
    public partial class FieldHeaderObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.Drawing.DXFont _Font;
        public global::DevExpress.Drawing.DXFont Font { get { return _Font ?? (_Font = new global::DevExpress.Drawing.DXFont()); } set { _Font = value; } }
    }
    public partial class FieldsObject
    {
      public void AddRange(global::DevExpress.XtraReports.UI.PivotGrid.XRPivotGridField[] a0) { }
    }
    public partial class FieldValueGrandTotalObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.Drawing.DXFont _Font;
        public global::DevExpress.Drawing.DXFont Font { get { return _Font ?? (_Font = new global::DevExpress.Drawing.DXFont()); } set { _Font = value; } }
    }
    public partial class FieldValueObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.Drawing.DXFont _Font;
        public global::DevExpress.Drawing.DXFont Font { get { return _Font ?? (_Font = new global::DevExpress.Drawing.DXFont()); } set { _Font = value; } }
    }
    public partial class FieldValueTotalObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.Drawing.DXFont _Font;
        public global::DevExpress.Drawing.DXFont Font { get { return _Font ?? (_Font = new global::DevExpress.Drawing.DXFont()); } set { _Font = value; } }
    }
    public partial class GrandTotalCellObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.Drawing.DXFont _Font;
        public global::DevExpress.Drawing.DXFont Font { get { return _Font ?? (_Font = new global::DevExpress.Drawing.DXFont()); } set { _Font = value; } }
    }
    public partial class GroupField
    {
    }
    public partial class GroupFieldsObject
    {
      public void AddRange(global::DevExpress.XtraReports.UI.GroupField[] a0) { }
    }
    public partial class GroupFooterBand : global::System.Windows.Forms.Control
    {
        public string Name { get; set; }
        public float HeightF { get; set; }
    }
    public partial class GroupHeaderBand : global::System.Windows.Forms.Control
    {
        public string Name { get; set; }
        public float HeightF { get; set; }
        global::DevExpress.XtraReports.UI.GroupFieldsObject _GroupFields;
        public global::DevExpress.XtraReports.UI.GroupFieldsObject GroupFields { get { return _GroupFields ?? (_GroupFields = new global::DevExpress.XtraReports.UI.GroupFieldsObject()); } set { _GroupFields = value; } }
    }
    public partial class LinesObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.Drawing.DXFont _Font;
        public global::DevExpress.Drawing.DXFont Font { get { return _Font ?? (_Font = new global::DevExpress.Drawing.DXFont()); } set { _Font = value; } }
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
    }
    public partial class ReportFooterBand : global::System.Windows.Forms.Control
    {
        public string Name { get; set; }
        public float HeightF { get; set; }
    }
    public partial class ReportHeaderBand : global::System.Windows.Forms.Control
    {
        public string Name { get; set; }
        public float HeightF { get; set; }
    }
    public partial class ReportPrintTool
    {
      public void Print() { }
    }
    public partial class RowsObject
    {
      public void AddRange(global::DevExpress.XtraReports.UI.XRTableRow[] a0) { }
    }
    public partial class StylePriorityObject
    {
        public bool UseBackColor { get; set; }
        public bool UseTextAlignment { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
    }
    public enum SummaryRunning { Group, Report }
    public partial class TopMarginBand : global::System.Windows.Forms.Control
    {
        public string Name { get; set; }
        public float HeightF { get; set; }
        public global::DevExpress.XtraPrinting.TextAlignment TextAlignment { get; set; }
        global::DevExpress.XtraPrinting.PaddingInfo _Padding;
        public global::DevExpress.XtraPrinting.PaddingInfo Padding { get { return _Padding ?? (_Padding = new global::DevExpress.XtraPrinting.PaddingInfo()); } set { _Padding = value; } }
    }
    public partial class TotalCellObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.Drawing.DXFont _Font;
        public global::DevExpress.Drawing.DXFont Font { get { return _Font ?? (_Font = new global::DevExpress.Drawing.DXFont()); } set { _Font = value; } }
    }
    public partial class WatermarksObject
    {
      public void AddRange(global::DevExpress.XtraPrinting.Drawing.Watermark[] a0) { }
    }
    public partial class XRBinding
    {
    }
    public enum XRColumnSortOrder { Ascending }
    public partial class XRControl
    {
    }
    public partial class XRLabel : global::System.Windows.Forms.Control
    {
        public string Text { get; set; }
        global::DevExpress.XtraReports.UI.StylePriorityObject _StylePriority;
        public global::DevExpress.XtraReports.UI.StylePriorityObject StylePriority { get { return _StylePriority ?? (_StylePriority = new global::DevExpress.XtraReports.UI.StylePriorityObject()); } set { _StylePriority = value; } }
        public global::System.Drawing.SizeF SizeF { get; set; }
        public string Name { get; set; }
        global::DevExpress.Utils.PointFloat _LocationFloat;
        public global::DevExpress.Utils.PointFloat LocationFloat { get { return _LocationFloat ?? (_LocationFloat = new global::DevExpress.Utils.PointFloat()); } set { _LocationFloat = value; } }
        global::DevExpress.Drawing.DXFont _Font;
        public global::DevExpress.Drawing.DXFont Font { get { return _Font ?? (_Font = new global::DevExpress.Drawing.DXFont()); } set { _Font = value; } }
        global::DevExpress.XtraPrinting.PaddingInfo _Padding;
        public global::DevExpress.XtraPrinting.PaddingInfo Padding { get { return _Padding ?? (_Padding = new global::DevExpress.XtraPrinting.PaddingInfo()); } set { _Padding = value; } }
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
    public partial class XRLine : global::System.Windows.Forms.Control
    {
        public global::System.Drawing.SizeF SizeF { get; set; }
        public string Name { get; set; }
        global::DevExpress.Utils.PointFloat _LocationFloat;
        public global::DevExpress.Utils.PointFloat LocationFloat { get { return _LocationFloat ?? (_LocationFloat = new global::DevExpress.Utils.PointFloat()); } set { _LocationFloat = value; } }
        global::DevExpress.XtraReports.UI.StylePriorityObject _StylePriority;
        public global::DevExpress.XtraReports.UI.StylePriorityObject StylePriority { get { return _StylePriority ?? (_StylePriority = new global::DevExpress.XtraReports.UI.StylePriorityObject()); } set { _StylePriority = value; } }
    }
    public partial class XRPageInfo : global::System.Windows.Forms.Control
    {
        global::DevExpress.XtraReports.UI.StylePriorityObject _StylePriority;
        public global::DevExpress.XtraReports.UI.StylePriorityObject StylePriority { get { return _StylePriority ?? (_StylePriority = new global::DevExpress.XtraReports.UI.StylePriorityObject()); } set { _StylePriority = value; } }
        public global::System.Drawing.SizeF SizeF { get; set; }
        public string Name { get; set; }
        global::DevExpress.Utils.PointFloat _LocationFloat;
        public global::DevExpress.Utils.PointFloat LocationFloat { get { return _LocationFloat ?? (_LocationFloat = new global::DevExpress.Utils.PointFloat()); } set { _LocationFloat = value; } }
        global::DevExpress.XtraPrinting.PaddingInfo _Padding;
        public global::DevExpress.XtraPrinting.PaddingInfo Padding { get { return _Padding ?? (_Padding = new global::DevExpress.XtraPrinting.PaddingInfo()); } set { _Padding = value; } }
        public global::DevExpress.XtraPrinting.TextAlignment TextAlignment { get; set; }
        global::DevExpress.Drawing.DXFont _Font;
        public global::DevExpress.Drawing.DXFont Font { get { return _Font ?? (_Font = new global::DevExpress.Drawing.DXFont()); } set { _Font = value; } }
        public object PageInfo { get; set; }
    }
    public partial class XRPivotGrid : global::DevExpress.XtraReports.UI.XRControl
    {
        public global::System.Drawing.SizeF SizeF { get; set; }
        global::DevExpress.XtraReports.UI.OptionsPrintSettings _OptionsPrint;
        public global::DevExpress.XtraReports.UI.OptionsPrintSettings OptionsPrint { get { return _OptionsPrint ?? (_OptionsPrint = new global::DevExpress.XtraReports.UI.OptionsPrintSettings()); } set { _OptionsPrint = value; } }
        public string Name { get; set; }
        global::DevExpress.Utils.PointFloat _LocationFloat;
        public global::DevExpress.Utils.PointFloat LocationFloat { get { return _LocationFloat ?? (_LocationFloat = new global::DevExpress.Utils.PointFloat()); } set { _LocationFloat = value; } }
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
    public partial class XRTable : global::System.Windows.Forms.Control
    {
        global::DevExpress.XtraReports.UI.StylePriorityObject _StylePriority;
        public global::DevExpress.XtraReports.UI.StylePriorityObject StylePriority { get { return _StylePriority ?? (_StylePriority = new global::DevExpress.XtraReports.UI.StylePriorityObject()); } set { _StylePriority = value; } }
        public global::System.Drawing.SizeF SizeF { get; set; }
        global::DevExpress.XtraReports.UI.RowsObject _Rows;
        public global::DevExpress.XtraReports.UI.RowsObject Rows { get { return _Rows ?? (_Rows = new global::DevExpress.XtraReports.UI.RowsObject()); } set { _Rows = value; } }
        public string Name { get; set; }
        global::DevExpress.Utils.PointFloat _LocationFloat;
        public global::DevExpress.Utils.PointFloat LocationFloat { get { return _LocationFloat ?? (_LocationFloat = new global::DevExpress.Utils.PointFloat()); } set { _LocationFloat = value; } }
    }
    public partial class XRTableCell
    {
        public double Weight { get; set; }
        public global::DevExpress.XtraPrinting.TextAlignment TextAlignment { get; set; }
        global::DevExpress.XtraReports.UI.StylePriorityObject _StylePriority;
        public global::DevExpress.XtraReports.UI.StylePriorityObject StylePriority { get { return _StylePriority ?? (_StylePriority = new global::DevExpress.XtraReports.UI.StylePriorityObject()); } set { _StylePriority = value; } }
        public string Name { get; set; }
        global::DevExpress.XtraReports.UI.DataBindingsObject _DataBindings;
        public global::DevExpress.XtraReports.UI.DataBindingsObject DataBindings { get { return _DataBindings ?? (_DataBindings = new global::DevExpress.XtraReports.UI.DataBindingsObject()); } set { _DataBindings = value; } }
    }
    public partial class XRTableRow
    {
        public double Weight { get; set; }
        public string Name { get; set; }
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
        global::DevExpress.Drawing.DXMargins _Margins;
        public global::DevExpress.Drawing.DXMargins Margins { get { return _Margins ?? (_Margins = new global::DevExpress.Drawing.DXMargins()); } set { _Margins = value; } }
        public string DataMember { get; set; }
        global::DevExpress.XtraReports.UI.BandsObject _Bands;
        public global::DevExpress.XtraReports.UI.BandsObject Bands { get { return _Bands ?? (_Bands = new global::DevExpress.XtraReports.UI.BandsObject()); } set { _Bands = value; } }
        global::DevExpress.XtraReports.UI.WatermarksObject _Watermarks;
        public global::DevExpress.XtraReports.UI.WatermarksObject Watermarks { get { return _Watermarks ?? (_Watermarks = new global::DevExpress.XtraReports.UI.WatermarksObject()); } set { _Watermarks = value; } }
        public int PageWidth { get; set; }
        public int PageHeight { get; set; }
        protected virtual void Dispose(bool a0) { }
      public static object FromStream(global::System.IO.MemoryStream a0, bool a1) { return default; }
        global::DevExpress.XtraReports.UI.PrintingSystemObject _PrintingSystem;
        public global::DevExpress.XtraReports.UI.PrintingSystemObject PrintingSystem { get { return _PrintingSystem ?? (_PrintingSystem = new global::DevExpress.XtraReports.UI.PrintingSystemObject()); } set { _PrintingSystem = value; } }
      public void Print(string a0) { }
      public void CreateDocument() { }
        public object DataSource { get; set; }
      public void ExportToXls(global::System.IO.MemoryStream a0) { }
      public void ExportToXlsx(global::System.IO.MemoryStream a0) { }
      public void ExportToPdf(global::System.IO.MemoryStream a0, object a1) { }
      public void ExportToHtml(global::System.IO.MemoryStream a0, global::DevExpress.XtraPrinting.HtmlExportOptions a1) { }
      public void LoadLayout(string a0) { }
      public void Print() { }
      public void ShowRibbonPreview() { }
      public void ShowRibbonDesigner() { }
      public void SaveLayout(global::System.IO.MemoryStream a0) { }
      public void ShowRibbonDesignerDialog() { }
      public void FillDataSource() { }
    }
}
namespace DevExpress.XtraReports.UI.PivotGrid
{
    public partial class AppearanceSettings : global::DevExpress.Utils.AppearanceObject
    {
        public global::DevExpress.XtraReports.UI.PivotGrid.TotalCellObject TotalCell { get; set; }
        public global::DevExpress.XtraReports.UI.PivotGrid.GrandTotalCellObject GrandTotalCell { get; set; }
        public global::DevExpress.XtraReports.UI.PivotGrid.FieldValueTotalObject FieldValueTotal { get; set; }
        public global::DevExpress.XtraReports.UI.PivotGrid.FieldValueGrandTotalObject FieldValueGrandTotal { get; set; }
        public global::DevExpress.XtraReports.UI.PivotGrid.FieldHeaderObject FieldHeader { get; set; }
        public global::DevExpress.XtraReports.UI.PivotGrid.CustomTotalCellObject CustomTotalCell { get; set; }
        public global::DevExpress.XtraReports.UI.PivotGrid.CellObject Cell { get; set; }
    }
    public partial class CellObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.Drawing.DXFont _Font;
        public global::DevExpress.Drawing.DXFont Font { get { return _Font ?? (_Font = new global::DevExpress.Drawing.DXFont()); } set { _Font = value; } }
    }
    public partial class CustomTotalCellObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.Drawing.DXFont _Font;
        public global::DevExpress.Drawing.DXFont Font { get { return _Font ?? (_Font = new global::DevExpress.Drawing.DXFont()); } set { _Font = value; } }
    }
    public partial class FieldHeaderObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.Drawing.DXFont _Font;
        public global::DevExpress.Drawing.DXFont Font { get { return _Font ?? (_Font = new global::DevExpress.Drawing.DXFont()); } set { _Font = value; } }
    }
    public partial class FieldValueGrandTotalObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.Drawing.DXFont _Font;
        public global::DevExpress.Drawing.DXFont Font { get { return _Font ?? (_Font = new global::DevExpress.Drawing.DXFont()); } set { _Font = value; } }
    }
    public partial class FieldValueTotalObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.Drawing.DXFont _Font;
        public global::DevExpress.Drawing.DXFont Font { get { return _Font ?? (_Font = new global::DevExpress.Drawing.DXFont()); } set { _Font = value; } }
    }
    public partial class GrandTotalCellObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.Drawing.DXFont _Font;
        public global::DevExpress.Drawing.DXFont Font { get { return _Font ?? (_Font = new global::DevExpress.Drawing.DXFont()); } set { _Font = value; } }
    }
    public partial class TotalCellObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.Drawing.DXFont _Font;
        public global::DevExpress.Drawing.DXFont Font { get { return _Font ?? (_Font = new global::DevExpress.Drawing.DXFont()); } set { _Font = value; } }
    }
    public partial class XRPivotGridField : global::System.Windows.Forms.Control
    {
        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int AreaIndex { get; set; }
        public global::DevExpress.XtraPivotGrid.PivotArea Area { get; set; }
        global::DevExpress.XtraReports.UI.PivotGrid.AppearanceSettings _Appearance;
        public global::DevExpress.XtraReports.UI.PivotGrid.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraReports.UI.PivotGrid.AppearanceSettings()); } set { _Appearance = value; } }
        public int Width { get; set; }
    }
}
namespace DevExpress.XtraReports.UserDesigner
{
    public partial class XRDesignPanel : global::System.Windows.Forms.Control
    {
      public void AddCommandHandler(object a0) { }
        public int TabIndex { get; set; }
        public global::System.Drawing.Size Size { get; set; }
        public string Name { get; set; }
        public global::System.Drawing.Point Location { get; set; }
        public global::DevExpress.XtraPrinting.MergeCommandBarMode CommandBarsMenuMergeMode { get; set; }
        public bool Visible { get; set; }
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
