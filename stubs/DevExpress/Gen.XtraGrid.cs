// Stand-in for DevExpress (not served by any registry): XtraGrid types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraGrid
{
    public enum ColumnGroupInterval {  }
    public partial class EmbeddedNavigatorObject
    {
    }
    public partial class GridColumnSummaryItem
    {
    }
    public partial class GridControl
    {
        public bool UseEmbeddedNavigator { get; set; }
        global::DevExpress.XtraGrid.LookAndFeelObject _LookAndFeel;
        public global::DevExpress.XtraGrid.LookAndFeelObject LookAndFeel { get { return _LookAndFeel ?? (_LookAndFeel = new global::DevExpress.XtraGrid.LookAndFeelObject()); } set { _LookAndFeel = value; } }
        global::DevExpress.XtraGrid.EmbeddedNavigatorObject _EmbeddedNavigator;
        public global::DevExpress.XtraGrid.EmbeddedNavigatorObject EmbeddedNavigator { get { return _EmbeddedNavigator ?? (_EmbeddedNavigator = new global::DevExpress.XtraGrid.EmbeddedNavigatorObject()); } set { _EmbeddedNavigator = value; } }
        public event global::System.Windows.Forms.KeyEventHandler ProcessGridKey;
      public void ExportToPdf(string a0) { }
      public void ExportToXlsx(string a0) { }
      public void ShowPrintPreview() { }
      public void ExportToXlsx(string a0, object a1) { }
      public void ShowRibbonPrintPreview() { }
        public bool ShowOnlyPredefinedDetails { get; set; }
        global::DevExpress.XtraGrid.LevelTreeObject _LevelTree;
        public global::DevExpress.XtraGrid.LevelTreeObject LevelTree { get { return _LevelTree ?? (_LevelTree = new global::DevExpress.XtraGrid.LevelTreeObject()); } set { _LevelTree = value; } }
    }
    public partial class GridGroupSummaryItem
    {
    }
    public partial class GridLevelNode
    {
    }
    public partial class GridSummaryItem
    {
    }
    public partial class GroupSummaryItem
    {
    }
    public partial class LevelTreeObject
    {
    }
    public partial class LookAndFeelObject
    {
    }
}
namespace DevExpress.XtraGrid.Blending
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Card
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Cells
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Columns
{
    public partial class ColumnCollection
    {
    }
    public enum FixedStyle {  }
    public partial class GridColumn
    {
        public global::System.Type UnboundDataType { get; set; }
        global::DevExpress.XtraGrid.Columns.SummaryObject _Summary;
        public global::DevExpress.XtraGrid.Columns.SummaryObject Summary { get { return _Summary ?? (_Summary = new global::DevExpress.XtraGrid.Columns.SummaryObject()); } set { _Summary = value; } }
        global::DevExpress.XtraGrid.Columns.GroupFormatObject _GroupFormat;
        public global::DevExpress.XtraGrid.Columns.GroupFormatObject GroupFormat { get { return _GroupFormat ?? (_GroupFormat = new global::DevExpress.XtraGrid.Columns.GroupFormatObject()); } set { _GroupFormat = value; } }
        public bool ReadOnly { get; set; }
        public int MinWidth { get; set; }
        public string CustomizationCaption { get; set; }
        global::DevExpress.XtraGrid.Columns.OptionsFilterSettings _OptionsFilter;
        public global::DevExpress.XtraGrid.Columns.OptionsFilterSettings OptionsFilter { get { return _OptionsFilter ?? (_OptionsFilter = new global::DevExpress.XtraGrid.Columns.OptionsFilterSettings()); } set { _OptionsFilter = value; } }
        public bool ShowUnboundExpressionMenu { get; set; }
        public global::DevExpress.XtraGrid.Columns.FixedStyle Fixed { get; set; }
    }
    public partial class GridColumnSortInfo
    {
    }
    public partial class GroupFormatObject
    {
    }
    public partial class OptionsColumn
    {
        public bool FixedWidth { get; set; }
    }
    public partial class OptionsFilterSettings
    {
    }
    public partial class SummaryObject
    {
    }
    public partial class TileViewColumn
    {
    }
}
namespace DevExpress.XtraGrid.Drawing
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.EditForm
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.EditForm.Helpers
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Editors
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Export
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Filter
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Helpers
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Localization
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Locations
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Menu
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Printing
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Registrator
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Repository
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Scrolling
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.StyleFormatConditions
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Tab
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Templates
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Views.BandedGrid.ViewInfo
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Views.Base
{
    public partial class BaseView
    {
        public int DataRowCount { get; set; }
    }
    public partial class ColumnView
    {
        public object ActiveFilter { get; set; }
        public object ActiveFilterCriteria { get; set; }
    }
    public partial class CustomColumnDataEventArgs : global::System.EventArgs
    {
    }
    public delegate void CustomColumnDataEventHandler(object a0, object a1);
    public delegate void CustomColumnDisplayTextEventHandler(object a0, global::System.EventArgs a1);
    public partial class RowCellCustomDrawEventArgs : global::System.EventArgs
    {
    }
    public enum ScrollVisibility {  }
    public enum ShowFilterPanelMode {  }
}
namespace DevExpress.XtraGrid.Views.Base.ViewInfo
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Views.Card
{
    public partial class CardView
    {
    }
}
namespace DevExpress.XtraGrid.Views.Card.ViewInfo
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class ActiveEditorObject
    {
    }
    public partial class ActiveFilterObject
    {
    }
    public partial class AppearanceSettings : global::DevExpress.Utils.AppearanceObject
    {
    }
    public partial class CustomizationFormSearchEventArgs : global::System.EventArgs
    {
    }
    public partial class CustomRowCellEditEventArgs : global::System.EventArgs
    {
    }
    public enum EditFormModifiedAction {  }
    public enum GridMultiSelectMode {  }
    public partial class GridOptionsBehavior
    {
        public global::DevExpress.Utils.DefaultBoolean AllowAddRows { get; set; }
        public bool AllowIncrementalSearch { get; set; }
        public global::DevExpress.Utils.DefaultBoolean AllowSortAnimation { get; set; }
        public global::DevExpress.Utils.DefaultBoolean AllowDeleteRows { get; set; }
        public bool FocusLeaveOnTab { get; set; }
        public global::DevExpress.Utils.DefaultBoolean AlignGroupSummaryInGroupRow { get; set; }
    }
    public partial class GridOptionsSelection
    {
        public global::DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode MultiSelectMode { get; set; }
    }
    public partial class GridOptionsView
    {
        public global::DevExpress.XtraGrid.Views.Grid.NewItemRowPosition NewItemRowPosition { get; set; }
        public global::DevExpress.Utils.DefaultBoolean BestFitUseErrorInfo { get; set; }
        public bool EnableFilterPanelRowEffect { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool ShowPreview { get; set; }
        public global::DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public global::DevExpress.Utils.DefaultBoolean ShowHorizontalLines { get; set; }
    }
    public partial class GridView
    {
      public object CalcHitInfo(global::System.Drawing.Point a0) { return default; }
      public void ApplyFindFilter(string a0) { }
      public void RestoreLayoutFromRegistry(string a0, object a1) { }
      public void RestoreLayoutFromStream(global::System.IO.MemoryStream a0, object a1) { }
      public void SaveLayoutToRegistry(string a0, object a1) { }
      public void SaveLayoutToStream(global::System.IO.MemoryStream a0, object a1) { }
        public object ActiveFilter { get; set; }
        global::DevExpress.XtraGrid.Views.Grid.OptionsCustomizationSettings _OptionsCustomization;
        public global::DevExpress.XtraGrid.Views.Grid.OptionsCustomizationSettings OptionsCustomization { get { return _OptionsCustomization ?? (_OptionsCustomization = new global::DevExpress.XtraGrid.Views.Grid.OptionsCustomizationSettings()); } set { _OptionsCustomization = value; } }
        global::DevExpress.XtraGrid.Views.Grid.OptionsNavigationSettings _OptionsNavigation;
        public global::DevExpress.XtraGrid.Views.Grid.OptionsNavigationSettings OptionsNavigation { get { return _OptionsNavigation ?? (_OptionsNavigation = new global::DevExpress.XtraGrid.Views.Grid.OptionsNavigationSettings()); } set { _OptionsNavigation = value; } }
        global::DevExpress.XtraGrid.Views.Grid.GroupSummaryObject _GroupSummary;
        public global::DevExpress.XtraGrid.Views.Grid.GroupSummaryObject GroupSummary { get { return _GroupSummary ?? (_GroupSummary = new global::DevExpress.XtraGrid.Views.Grid.GroupSummaryObject()); } set { _GroupSummary = value; } }
        public global::System.Drawing.Rectangle CustomizationFormBounds { get; set; }
        global::DevExpress.XtraGrid.Views.Grid.OptionsMenuSettings _OptionsMenu;
        public global::DevExpress.XtraGrid.Views.Grid.OptionsMenuSettings OptionsMenu { get { return _OptionsMenu ?? (_OptionsMenu = new global::DevExpress.XtraGrid.Views.Grid.OptionsMenuSettings()); } set { _OptionsMenu = value; } }
        public int IndicatorWidth { get; set; }
        public string NewItemRowText { get; set; }
        global::DevExpress.XtraGrid.Views.Grid.AppearanceSettings _Appearance;
        public global::DevExpress.XtraGrid.Views.Grid.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraGrid.Views.Grid.AppearanceSettings()); } set { _Appearance = value; } }
        global::DevExpress.XtraGrid.Views.Grid.OptionsPrintSettings _OptionsPrint;
        public global::DevExpress.XtraGrid.Views.Grid.OptionsPrintSettings OptionsPrint { get { return _OptionsPrint ?? (_OptionsPrint = new global::DevExpress.XtraGrid.Views.Grid.OptionsPrintSettings()); } set { _OptionsPrint = value; } }
        public object ActiveFilterCriteria { get; set; }
        public int PreviewLineCount { get; set; }
        public string PreviewFieldName { get; set; }
        global::DevExpress.XtraGrid.Views.Grid.OptionsEditFormSettings _OptionsEditForm;
        public global::DevExpress.XtraGrid.Views.Grid.OptionsEditFormSettings OptionsEditForm { get { return _OptionsEditForm ?? (_OptionsEditForm = new global::DevExpress.XtraGrid.Views.Grid.OptionsEditFormSettings()); } set { _OptionsEditForm = value; } }
        public int DetailHeight { get; set; }
      public void ExportToXlsx(string a0) { }
      public void ClearFindFilter() { }
        public global::DevExpress.XtraGrid.Views.Base.ScrollVisibility HorzScrollVisibility { get; set; }
      public void Focus() { }
        public event global::System.EventHandler DataManagerReset;
        global::DevExpress.XtraGrid.Views.Grid.ActiveEditorObject _ActiveEditor;
        public global::DevExpress.XtraGrid.Views.Grid.ActiveEditorObject ActiveEditor { get { return _ActiveEditor ?? (_ActiveEditor = new global::DevExpress.XtraGrid.Views.Grid.ActiveEditorObject()); } set { _ActiveEditor = value; } }
      public void MoveLastVisible() { }
        public int TopRowIndex { get; set; }
        public int PreviewIndent { get; set; }
        global::System.Collections.Generic.List<global::DevExpress.XtraGrid.Columns.GridColumn> _VisibleColumns;
        public global::System.Collections.Generic.List<global::DevExpress.XtraGrid.Columns.GridColumn> VisibleColumns { get { return _VisibleColumns ?? (_VisibleColumns = new global::System.Collections.Generic.List<global::DevExpress.XtraGrid.Columns.GridColumn>()); } set { _VisibleColumns = value; } }
    }
    public enum GroupDrawMode {  }
    public partial class GroupSummaryObject
    {
    }
    public enum NewItemRowPosition {  }
    public partial class OptionsCustomizationSettings
    {
    }
    public partial class OptionsEditFormSettings
    {
    }
    public partial class OptionsMenuSettings
    {
    }
    public partial class OptionsNavigationSettings
    {
    }
    public partial class OptionsPrintSettings
    {
    }
    public partial class RowCellStyleEventArgs : global::System.EventArgs
    {
    }
    public delegate void RowCellStyleEventHandler(object a0, object a1);
    public partial class RowIndicatorCustomDrawEventArgs : global::System.EventArgs
    {
    }
    public delegate void RowIndicatorCustomDrawEventHandler(object a0, object a1);
    public partial class RowStyleEventArgs : global::System.EventArgs
    {
    }
    public delegate void RowStyleEventHandler(object a0, object a1);
}
namespace DevExpress.XtraGrid.Views.Grid.DataController
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public partial class GridHitInfo
    {
    }
}
namespace DevExpress.XtraGrid.Views.Items
{
    public delegate void CustomizeItemEventHandler(object a0, global::System.EventArgs a1);
    public partial class ItemsView
    {
    }
    public delegate void ItemsViewHtmlElementMouseEventHandler(object a0, global::System.EventArgs a1);
    public delegate void QueryItemTemplateEventHandler(object a0, global::System.EventArgs a1);
}
namespace DevExpress.XtraGrid.Views.Layout
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Views.Layout.Drawing
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Views.Layout.Events
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Views.Layout.ViewInfo
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Views.Printing
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Views.Tile
{
    public partial class TileView
    {
    }
    public partial class TileViewItemClickEventArgs : global::System.EventArgs
    {
    }
    public partial class TileViewItemCustomizeEventArgs : global::System.EventArgs
    {
    }
}
namespace DevExpress.XtraGrid.Views.WinExplorer
{
    public enum IconItemSelectionMode {  }
    public partial class WinExplorerView
    {
    }
    public partial class WinExplorerViewItemClickEventArgs : global::System.EventArgs
    {
    }
    public partial class WinExplorerViewItemDoubleClickEventArgs : global::System.EventArgs
    {
    }
    public delegate void WinExplorerViewItemDoubleClickEventHandler(object a0, global::System.EventArgs a1);
    public enum WinExplorerViewStyle {  }
}
