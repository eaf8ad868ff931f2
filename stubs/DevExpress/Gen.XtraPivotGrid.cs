// Stand-in for DevExpress (not served by any registry): XtraPivotGrid types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraPivotGrid
{
    public partial class AppearancePrintSettings : global::DevExpress.Utils.AppearanceObject
    {
        global::DevExpress.XtraPivotGrid.FieldValueObject _FieldValue;
        public global::DevExpress.XtraPivotGrid.FieldValueObject FieldValue { get { return _FieldValue ?? (_FieldValue = new global::DevExpress.XtraPivotGrid.FieldValueObject()); } set { _FieldValue = value; } }
    }
    public partial class AppearanceSettings : global::DevExpress.Utils.AppearanceObject
    {
        global::DevExpress.XtraPivotGrid.CellObject _Cell;
        public global::DevExpress.XtraPivotGrid.CellObject Cell { get { return _Cell ?? (_Cell = new global::DevExpress.XtraPivotGrid.CellObject()); } set { _Cell = value; } }
    }
    public partial class CellFormatObject
    {
        public global::DevExpress.Utils.FormatType FormatType { get; set; }
        public string FormatString { get; set; }
    }
    public partial class CellObject
    {
        global::DevExpress.XtraPivotGrid.OptionsSettings _Options;
        public global::DevExpress.XtraPivotGrid.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraPivotGrid.OptionsSettings()); } set { _Options = value; } }
        public global::System.Drawing.Color ForeColor { get; set; }
    }
    public partial class CellsObject
    {
        global::DevExpress.XtraPivotGrid.MultiSelectionObject _MultiSelection;
        public global::DevExpress.XtraPivotGrid.MultiSelectionObject MultiSelection { get { return _MultiSelection ?? (_MultiSelection = new global::DevExpress.XtraPivotGrid.MultiSelectionObject()); } set { _MultiSelection = value; } }
        /// <summary>
        /// In this stub RowCount is a plain settable number that stays 0 unless assigned. In the
        /// real grid it is read-only and counts the rows the grid has laid out.
        /// </summary>
        public int RowCount { get; set; }
    }
    public partial class FieldsObject : global::System.Collections.Generic.List<global::DevExpress.XtraPivotGrid.PivotGridField>
    {
      public global::DevExpress.XtraPivotGrid.PivotGridField Add(string a0, global::DevExpress.XtraPivotGrid.PivotArea a1) { var alan = new global::DevExpress.XtraPivotGrid.PivotGridField { FieldName = a0, Area = a1 }; Add(alan); return alan; }
        public global::DevExpress.XtraPivotGrid.PivotGridField this[string a0] { get { return Find(f => f.FieldName == a0); } }
    }
    public partial class FieldValueObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.XtraPivotGrid.OptionsSettings _Options;
        public global::DevExpress.XtraPivotGrid.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraPivotGrid.OptionsSettings()); } set { _Options = value; } }
    }
    public partial class MultiSelectionObject
    {
      /// <summary>
      /// SetSelection does nothing in this stub, so the selection stays as it was. The real
      /// MultiSelection selects the cells at the given coordinates.
      /// </summary>
      public void SetSelection(global::System.Drawing.Point[] a0) { }
    }
    public partial class OptionsChartDataSourceSettings
    {
        public global::DevExpress.XtraPivotGrid.PivotChartFieldValuesProvideMode FieldValuesProvideMode { get; set; }
        public bool ProvideColumnGrandTotals { get; set; }
        public bool ProvideRowGrandTotals { get; set; }
        public bool SelectionOnly { get; set; }
    }
    public partial class OptionsDataSettings
    {
        public global::DevExpress.XtraPivotGrid.PivotDataProcessingEngine DataProcessingEngine { get; set; }
    }
    public partial class OptionsPrintSettings
    {
        public global::DevExpress.Utils.DefaultBoolean PrintVertLines { get; set; }
        global::DevExpress.XtraPivotGrid.PageSettingsObject _PageSettings;
        public global::DevExpress.XtraPivotGrid.PageSettingsObject PageSettings { get { return _PageSettings ?? (_PageSettings = new global::DevExpress.XtraPivotGrid.PageSettingsObject()); } set { _PageSettings = value; } }
    }
    public partial class OptionsSettings
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
    }
    public partial class OptionsViewSettings
    {
        public bool ShowRowGrandTotals { get; set; }
        public bool ShowColumnGrandTotals { get; set; }
        public bool ShowRowTotals { get; set; }
        public bool ShowColumnTotals { get; set; }
    }
    public partial class PageSettingsObject
    {
        public global::System.Drawing.Printing.PaperKind PaperKind { get; set; }
    }
    public enum PivotArea { DataArea, RowArea, ColumnArea, FilterArea }
    public partial class PivotCellDisplayTextEventArgs : global::System.EventArgs
    {
        public string DisplayText { get; set; }
        public global::DevExpress.XtraPivotGrid.PivotGridField DataField { get; set; }
    }
    public delegate void PivotCellDisplayTextEventHandler(object a0, global::DevExpress.XtraPivotGrid.PivotCellDisplayTextEventArgs a1);
    public enum PivotChartFieldValuesProvideMode { DisplayText }
    public enum PivotDataProcessingEngine { Optimized }
    public partial class PivotDrillDownDataRow
    {
    }
    public partial class PivotDrillDownDataSource : global::System.Collections.Generic.List<global::DevExpress.XtraPivotGrid.PivotDrillDownDataRow>
    {
        public int RowCount { get { return Count; } }
    }
    public partial class PivotGridControl : global::System.Windows.Forms.Control, global::DevExpress.XtraPrinting.IBasePrintable, global::System.ComponentModel.ISupportInitialize
    {
        /// <summary>
        /// BeginInit and EndInit are empty in this stub. The real control defers layout and data
        /// updates between the two calls.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
        object _DataSource;
        public object DataSource { get { return _DataSource; } set { _DataSource = value; Yenile(); } }
        global::DevExpress.XtraPivotGrid.OptionsViewSettings _OptionsView;
        public global::DevExpress.XtraPivotGrid.OptionsViewSettings OptionsView { get { return _OptionsView ?? (_OptionsView = new global::DevExpress.XtraPivotGrid.OptionsViewSettings()); } set { _OptionsView = value; } }
        global::DevExpress.XtraPivotGrid.FieldsObject _Fields;
        public global::DevExpress.XtraPivotGrid.FieldsObject Fields { get { return _Fields ?? (_Fields = new global::DevExpress.XtraPivotGrid.FieldsObject { Sahip = this }); } set { _Fields = value; } }
        global::DevExpress.XtraPivotGrid.OptionsPrintSettings _OptionsPrint;
        public global::DevExpress.XtraPivotGrid.OptionsPrintSettings OptionsPrint { get { return _OptionsPrint ?? (_OptionsPrint = new global::DevExpress.XtraPivotGrid.OptionsPrintSettings()); } set { _OptionsPrint = value; } }
        global::DevExpress.XtraPivotGrid.OptionsChartDataSourceSettings _OptionsChartDataSource;
        public global::DevExpress.XtraPivotGrid.OptionsChartDataSourceSettings OptionsChartDataSource { get { return _OptionsChartDataSource ?? (_OptionsChartDataSource = new global::DevExpress.XtraPivotGrid.OptionsChartDataSourceSettings()); } set { _OptionsChartDataSource = value; } }
        global::DevExpress.XtraPivotGrid.AppearancePrintSettings _AppearancePrint;
        public global::DevExpress.XtraPivotGrid.AppearancePrintSettings AppearancePrint { get { return _AppearancePrint ?? (_AppearancePrint = new global::DevExpress.XtraPivotGrid.AppearancePrintSettings()); } set { _AppearancePrint = value; } }
        global::DevExpress.XtraPivotGrid.OptionsDataSettings _OptionsData;
        public global::DevExpress.XtraPivotGrid.OptionsDataSettings OptionsData { get { return _OptionsData ?? (_OptionsData = new global::DevExpress.XtraPivotGrid.OptionsDataSettings()); } set { _OptionsData = value; } }
        /// <summary>
        /// This stub never raises CustomSummary or CustomCellDisplayText. The real grid raises
        /// CustomSummary while it computes custom summaries and CustomCellDisplayText while it
        /// formats cell text, so handlers attached here never run.
        /// </summary>
        public event global::DevExpress.XtraPivotGrid.PivotGridCustomSummaryEventHandler CustomSummary;
        public event global::DevExpress.XtraPivotGrid.PivotCellDisplayTextEventHandler CustomCellDisplayText;
        global::DevExpress.XtraPivotGrid.CellsObject _Cells;
        public global::DevExpress.XtraPivotGrid.CellsObject Cells { get { return _Cells ?? (_Cells = new global::DevExpress.XtraPivotGrid.CellsObject()); } set { _Cells = value; } }
      /// <summary>
      /// SaveLayoutToXml writes nothing in this stub and ignores both the path and the options. The
      /// real grid writes its layout as XML to the given file.
      /// </summary>
      public void SaveLayoutToXml(string a0, global::DevExpress.Utils.OptionsLayoutBase a1) { }
    }
    public partial class PivotGridCustomSummaryEventArgs : global::System.EventArgs
    {
        public object CustomValue { get; set; }
        public string FieldName { get; set; }
    }
    public delegate void PivotGridCustomSummaryEventHandler(object a0, global::DevExpress.XtraPivotGrid.PivotGridCustomSummaryEventArgs a1);
    public partial class PivotGridField : global::System.Windows.Forms.Control
    {
        public PivotGridField() { Area = global::DevExpress.XtraPivotGrid.PivotArea.FilterArea; }
        global::DevExpress.XtraPivotGrid.CellFormatObject _CellFormat;
        public global::DevExpress.XtraPivotGrid.CellFormatObject CellFormat { get { return _CellFormat ?? (_CellFormat = new global::DevExpress.XtraPivotGrid.CellFormatObject()); } set { _CellFormat = value; } }
        public global::DevExpress.Data.PivotGrid.PivotSummaryType SummaryType { get; set; }
        public global::DevExpress.Data.UnboundColumnType UnboundType { get; set; }
        public string Caption { get; set; }
        global::DevExpress.XtraPivotGrid.ValueFormatObject _ValueFormat;
        public global::DevExpress.XtraPivotGrid.ValueFormatObject ValueFormat { get { return _ValueFormat ?? (_ValueFormat = new global::DevExpress.XtraPivotGrid.ValueFormatObject()); } set { _ValueFormat = value; } }
        public string FieldName { get; set; }
        public int AreaIndex { get; set; }
        public global::DevExpress.XtraPivotGrid.PivotArea Area { get; set; }
        public global::DevExpress.XtraPivotGrid.PivotSortOrder SortOrder { get; set; }
        public string UnboundExpression { get; set; }
        global::DevExpress.XtraPivotGrid.AppearanceSettings _Appearance;
        public global::DevExpress.XtraPivotGrid.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraPivotGrid.AppearanceSettings()); } set { _Appearance = value; } }
    }
    public enum PivotSortOrder { Descending }
    public partial class ValueFormatObject
    {
        public string FormatString { get; set; }
        public global::DevExpress.Utils.FormatType FormatType { get; set; }
    }
}
namespace DevExpress.XtraPivotGrid.Customization
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraPivotGrid.Data
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraPivotGrid.Localization
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraPivotGrid.PrintingSystem
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraPivotGrid.PropertyGridSupport
{
    internal static class NamespaceDoc { }
}
