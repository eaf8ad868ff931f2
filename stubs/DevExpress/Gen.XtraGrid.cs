// Stand-in for DevExpress (not served by any registry): XtraGrid types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraGrid
{
    public partial class AppendObject : global::DevExpress.XtraEditors.NavigatorButtonBase
    {
    }
    public partial class ButtonsObject
    {
        global::DevExpress.XtraGrid.RemoveObject _Remove;
        public global::DevExpress.XtraGrid.RemoveObject Remove { get { return _Remove ?? (_Remove = new global::DevExpress.XtraGrid.RemoveObject()); } set { _Remove = value; } }
        global::DevExpress.XtraGrid.EndEditObject _EndEdit;
        public global::DevExpress.XtraGrid.EndEditObject EndEdit { get { return _EndEdit ?? (_EndEdit = new global::DevExpress.XtraGrid.EndEditObject()); } set { _EndEdit = value; } }
        global::DevExpress.XtraGrid.EditObject _Edit;
        public global::DevExpress.XtraGrid.EditObject Edit { get { return _Edit ?? (_Edit = new global::DevExpress.XtraGrid.EditObject()); } set { _Edit = value; } }
        global::DevExpress.XtraGrid.CancelEditObject _CancelEdit;
        public global::DevExpress.XtraGrid.CancelEditObject CancelEdit { get { return _CancelEdit ?? (_CancelEdit = new global::DevExpress.XtraGrid.CancelEditObject()); } set { _CancelEdit = value; } }
        global::DevExpress.XtraGrid.AppendObject _Append;
        public global::DevExpress.XtraGrid.AppendObject Append { get { return _Append ?? (_Append = new global::DevExpress.XtraGrid.AppendObject()); } set { _Append = value; } }
        global::DevExpress.XtraGrid.PrevPageObject _PrevPage;
        public global::DevExpress.XtraGrid.PrevPageObject PrevPage { get { return _PrevPage ?? (_PrevPage = new global::DevExpress.XtraGrid.PrevPageObject()); } set { _PrevPage = value; } }
        global::DevExpress.XtraGrid.PrevObject _Prev;
        public global::DevExpress.XtraGrid.PrevObject Prev { get { return _Prev ?? (_Prev = new global::DevExpress.XtraGrid.PrevObject()); } set { _Prev = value; } }
        global::DevExpress.XtraGrid.NextPageObject _NextPage;
        public global::DevExpress.XtraGrid.NextPageObject NextPage { get { return _NextPage ?? (_NextPage = new global::DevExpress.XtraGrid.NextPageObject()); } set { _NextPage = value; } }
        global::DevExpress.XtraGrid.NextObject _Next;
        public global::DevExpress.XtraGrid.NextObject Next { get { return _Next ?? (_Next = new global::DevExpress.XtraGrid.NextObject()); } set { _Next = value; } }
        global::DevExpress.XtraGrid.LastObject _Last;
        public global::DevExpress.XtraGrid.LastObject Last { get { return _Last ?? (_Last = new global::DevExpress.XtraGrid.LastObject()); } set { _Last = value; } }
        global::DevExpress.XtraGrid.FirstObject _First;
        public global::DevExpress.XtraGrid.FirstObject First { get { return _First ?? (_First = new global::DevExpress.XtraGrid.FirstObject()); } set { _First = value; } }
    }
    public partial class CancelEditObject : global::DevExpress.XtraEditors.NavigatorButtonBase
    {
    }
    public enum ColumnGroupInterval { DateMonth }
    public partial class EditObject : global::DevExpress.XtraEditors.NavigatorButtonBase
    {
    }
    public partial class EmbeddedNavigatorObject : global::DevExpress.XtraEditors.NavigatorBase
    {
        global::DevExpress.XtraGrid.ButtonsObject _Buttons;
        public global::DevExpress.XtraGrid.ButtonsObject Buttons { get { return _Buttons ?? (_Buttons = new global::DevExpress.XtraGrid.ButtonsObject()); } set { _Buttons = value; } }
        /// <summary>
        /// ButtonClick is never raised in this stub, so handlers never run, unlike the library,
        /// where clicking a navigator button raises it.
        /// </summary>
        public event global::DevExpress.XtraEditors.NavigatorButtonClickEventHandler ButtonClick;
    }
    public partial class EndEditObject : global::DevExpress.XtraEditors.NavigatorButtonBase
    {
    }
    public partial class FirstObject : global::DevExpress.XtraEditors.NavigatorButtonBase
    {
    }
    public partial class GridColumnSummaryItem : global::DevExpress.XtraGrid.GridSummaryItem
    {
    }
    public partial class GridControl
    {
        /// <summary>
        /// ProcessGridKey is never raised here; in the library the grid raises it for keys pressed
        /// in the control.
        /// </summary>
        public event global::System.Windows.Forms.KeyEventHandler ProcessGridKey;
        public bool UseEmbeddedNavigator { get; set; }
        global::DevExpress.XtraGrid.EmbeddedNavigatorObject _EmbeddedNavigator;
        public global::DevExpress.XtraGrid.EmbeddedNavigatorObject EmbeddedNavigator { get { return _EmbeddedNavigator ?? (_EmbeddedNavigator = new global::DevExpress.XtraGrid.EmbeddedNavigatorObject()); } set { _EmbeddedNavigator = value; } }
        global::DevExpress.XtraGrid.LookAndFeelObject _LookAndFeel;
        public global::DevExpress.XtraGrid.LookAndFeelObject LookAndFeel { get { return _LookAndFeel ?? (_LookAndFeel = new global::DevExpress.XtraGrid.LookAndFeelObject()); } set { _LookAndFeel = value; } }
        public bool ShowOnlyPredefinedDetails { get; set; }
        global::DevExpress.XtraGrid.LevelTreeObject _LevelTree;
        public global::DevExpress.XtraGrid.LevelTreeObject LevelTree { get { return _LevelTree ?? (_LevelTree = new global::DevExpress.XtraGrid.LevelTreeObject()); } set { _LevelTree = value; } }
        global::DevExpress.XtraBars.ToolbarForm.ToolbarFormManager _MenuManager;
        public global::DevExpress.XtraBars.ToolbarForm.ToolbarFormManager MenuManager { get { return _MenuManager ?? (_MenuManager = new global::DevExpress.XtraBars.ToolbarForm.ToolbarFormManager()); } set { _MenuManager = value; } }
    }
    public partial class GridGroupSummaryItem : global::DevExpress.XtraGrid.GridSummaryItem
    {
        public GridGroupSummaryItem() { }
        /// <summary>
        /// Both argument-taking constructors ignore their arguments and store nothing. In the
        /// library they set the summary type, field name, target column and display format of the
        /// new group summary item.
        /// </summary>
        public GridGroupSummaryItem(global::DevExpress.Data.SummaryItemType a0, string a1, global::DevExpress.XtraGrid.Columns.GridColumn a2, string a3) { }
        public GridGroupSummaryItem(global::DevExpress.Data.SummaryItemType a0, string a1, global::DevExpress.XtraGrid.Columns.GridColumn a2, string a3, string a4) { }
    }
    public partial class GridLevelNode
    {
        public string RelationName { get; set; }
    }
    public partial class GridSummaryItem
    {
    }
    public partial class GroupSummaryItem
    {
    }
    public partial class LastObject : global::DevExpress.XtraEditors.NavigatorButtonBase
    {
    }
    public partial class LevelTreeObject
    {
        global::DevExpress.XtraGrid.NodesObject _Nodes;
        public global::DevExpress.XtraGrid.NodesObject Nodes { get { return _Nodes ?? (_Nodes = new global::DevExpress.XtraGrid.NodesObject()); } set { _Nodes = value; } }
    }
    public partial class LookAndFeelObject
    {
        public string SkinName { get; set; }
    }
    public partial class NextObject : global::DevExpress.XtraEditors.NavigatorButtonBase
    {
    }
    public partial class NextPageObject : global::DevExpress.XtraEditors.NavigatorButtonBase
    {
    }
    public partial class NodesObject : global::System.Collections.Generic.List<global::DevExpress.XtraGrid.GridLevelNode>
    {
    }
    public partial class PrevObject : global::DevExpress.XtraEditors.NavigatorButtonBase
    {
    }
    public partial class PrevPageObject : global::DevExpress.XtraEditors.NavigatorButtonBase
    {
    }
    public partial class RemoveObject : global::DevExpress.XtraEditors.NavigatorButtonBase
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
    public enum FixedStyle { Left }
    public partial class GridColumn
    {
        global::DevExpress.XtraGrid.Columns.GroupFormatObject _GroupFormat;
        public global::DevExpress.XtraGrid.Columns.GroupFormatObject GroupFormat { get { return _GroupFormat ?? (_GroupFormat = new global::DevExpress.XtraGrid.Columns.GroupFormatObject()); } set { _GroupFormat = value; } }
        global::DevExpress.XtraGrid.Columns.OptionsFilterSettings _OptionsFilter;
        public global::DevExpress.XtraGrid.Columns.OptionsFilterSettings OptionsFilter { get { return _OptionsFilter ?? (_OptionsFilter = new global::DevExpress.XtraGrid.Columns.OptionsFilterSettings()); } set { _OptionsFilter = value; } }
        public global::System.Type UnboundDataType { get; set; }
        global::DevExpress.XtraGrid.Columns.SummaryObject _Summary;
        public global::DevExpress.XtraGrid.Columns.SummaryObject Summary { get { return _Summary ?? (_Summary = new global::DevExpress.XtraGrid.Columns.SummaryObject()); } set { _Summary = value; } }
        public string CustomizationCaption { get; set; }
        public int MinWidth { get; set; }
        public global::DevExpress.XtraGrid.Columns.FixedStyle Fixed { get; set; }
        public bool ReadOnly { get; set; }
        public bool ShowUnboundExpressionMenu { get; set; }
        public global::DevExpress.XtraGrid.ColumnGroupInterval GroupInterval { get; set; }
    }
    public partial class GridColumnSortInfo
    {
        public GridColumnSortInfo() { }
        /// <summary>
        /// The arguments are discarded, so the new object records no column or sort order, unlike
        /// the library, which keeps both and uses them when the object is added to a view's sort
        /// list.
        /// </summary>
        public GridColumnSortInfo(global::DevExpress.XtraGrid.Columns.GridColumn a0, global::DevExpress.Data.ColumnSortOrder a1) { }
    }
    public partial class GroupFormatObject
    {
        public global::DevExpress.Utils.FormatType FormatType { get; set; }
        public string FormatString { get; set; }
    }
    public partial class OptionsColumn
    {
        public bool FixedWidth { get; set; }
    }
    public partial class OptionsFilterSettings
    {
        public bool AllowFilter { get; set; }
    }
    public partial class SummaryObject : global::System.Collections.Generic.List<global::DevExpress.XtraGrid.GridSummaryItem>
    {
    }
    public partial class TileViewColumn : global::DevExpress.XtraGrid.Columns.GridColumn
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
    public partial class AppearanceSettings : global::DevExpress.Utils.AppearanceObject
    {
    }
    public partial class BaseView
    {
        /// <summary>
        /// DataRowCount starts at zero and holds whatever is assigned, since nothing in this stub
        /// counts rows, unlike the library, where it is read-only and reflects the rows of the
        /// bound data.
        /// </summary>
        public int DataRowCount { get; set; }
    }
    public partial class BoundsObject
    {
        public object Location { get; set; }
    }
    public partial class CacheObject
    {
      /// <summary>
      /// DrawImage draws nothing in this stub, unlike the library's graphics cache, which paints
      /// the given image into the given area during custom drawing.
      /// </summary>
      public void DrawImage(global::System.Drawing.Image a0, object a1) { }
    }
    public partial class ColumnObject
    {
        public string FieldName { get; set; }
    }
    public partial class ColumnView
    {
        /// <summary>
        /// Assigning ActiveFilterCriteria only stores the object here and filters no rows, unlike
        /// the library, where setting the criteria filters the view at once.
        /// </summary>
        public object ActiveFilterCriteria { get; set; }
        global::DevExpress.XtraGrid.Views.Base.ViewFilter _ActiveFilter;
        public global::DevExpress.XtraGrid.Views.Base.ViewFilter ActiveFilter { get { return _ActiveFilter ?? (_ActiveFilter = new global::DevExpress.XtraGrid.Views.Base.ViewFilter(this)); } }
    }
    public partial class CustomColumnDataEventArgs : global::System.EventArgs
    {
        public object Value { get; set; }
        public bool IsSetData { get; set; }
        public int ListSourceRowIndex { get; set; }
        public bool IsGetData { get; set; }
        global::DevExpress.XtraGrid.Views.Base.ColumnObject _Column;
        public global::DevExpress.XtraGrid.Views.Base.ColumnObject Column { get { return _Column ?? (_Column = new global::DevExpress.XtraGrid.Views.Base.ColumnObject()); } set { _Column = value; } }
    }
    public delegate void CustomColumnDataEventHandler(object a0, global::DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs a1);
    public partial class CustomColumnDisplayTextEventArgs : global::System.EventArgs
    {
        public string DisplayText { get; set; }
        public int ListSourceRowIndex { get; set; }
        global::DevExpress.XtraGrid.Views.Base.ColumnObject _Column;
        public global::DevExpress.XtraGrid.Views.Base.ColumnObject Column { get { return _Column ?? (_Column = new global::DevExpress.XtraGrid.Views.Base.ColumnObject()); } set { _Column = value; } }
    }
    public delegate void CustomColumnDisplayTextEventHandler(object a0, global::DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs a1);
    public partial class FocusedColumnChangedEventArgs : global::System.EventArgs
    {
    }
    public partial class RowCellCustomDrawEventArgs : global::System.EventArgs
    {
        global::DevExpress.XtraGrid.Views.Base.AppearanceSettings _Appearance;
        public global::DevExpress.XtraGrid.Views.Base.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraGrid.Views.Base.AppearanceSettings()); } set { _Appearance = value; } }
        global::DevExpress.XtraGrid.Views.Base.BoundsObject _Bounds;
        public global::DevExpress.XtraGrid.Views.Base.BoundsObject Bounds { get { return _Bounds ?? (_Bounds = new global::DevExpress.XtraGrid.Views.Base.BoundsObject()); } set { _Bounds = value; } }
        global::DevExpress.XtraGrid.Views.Base.CacheObject _Cache;
        public global::DevExpress.XtraGrid.Views.Base.CacheObject Cache { get { return _Cache ?? (_Cache = new global::DevExpress.XtraGrid.Views.Base.CacheObject()); } set { _Cache = value; } }
      /// <summary>
      /// DefaultDraw paints nothing here; in the library it draws the cell with the grid's standard
      /// painting, so code that calls it and then draws on top gets no base cell in this stub.
      /// </summary>
      public void DefaultDraw() { }
        public string DisplayText { get; set; }
        public int RowHandle { get; set; }
        public object CellValue { get; set; }
        global::DevExpress.XtraGrid.Views.Base.ColumnObject _Column;
        public global::DevExpress.XtraGrid.Views.Base.ColumnObject Column { get { return _Column ?? (_Column = new global::DevExpress.XtraGrid.Views.Base.ColumnObject()); } set { _Column = value; } }
    }
    public delegate void RowCellCustomDrawEventHandler(object a0, global::DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs a1);
    public enum ScrollVisibility { Always }
    public enum ShowFilterPanelMode { Never }
}
namespace DevExpress.XtraGrid.Views.Base.ViewInfo
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Views.Card
{
    public partial class CardView : global::DevExpress.XtraGrid.Views.Base.ColumnView
    {
      /// <summary>
      /// RestoreLayoutFromRegistry reads nothing and SaveLayoutToRegistry writes nothing in this
      /// stub, while the library loads and stores the view's layout under the given registry path.
      /// </summary>
      public void RestoreLayoutFromRegistry(string a0) { }
      public void SaveLayoutToRegistry(string a0) { }
        global::DevExpress.XtraGrid.Views.Card.OptionsBehaviorSettings _OptionsBehavior;
        public global::DevExpress.XtraGrid.Views.Card.OptionsBehaviorSettings OptionsBehavior { get { return _OptionsBehavior ?? (_OptionsBehavior = new global::DevExpress.XtraGrid.Views.Card.OptionsBehaviorSettings()); } set { _OptionsBehavior = value; } }
    }
    public partial class ColumnsObject : global::System.Collections.Generic.List<global::DevExpress.XtraGrid.Columns.GridColumn>
    {
    }
    public partial class OptionsBehaviorSettings
    {
        public bool Editable { get; set; }
    }
}
namespace DevExpress.XtraGrid.Views.Card.ViewInfo
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class ActiveFilterObject
    {
      public void Clear() { }
    }
    public partial class AppearanceSettings : global::DevExpress.Utils.AppearanceObject
    {
        global::DevExpress.XtraGrid.Views.Grid.FocusedRowObject _FocusedRow;
        public global::DevExpress.XtraGrid.Views.Grid.FocusedRowObject FocusedRow { get { return _FocusedRow ?? (_FocusedRow = new global::DevExpress.XtraGrid.Views.Grid.FocusedRowObject()); } set { _FocusedRow = value; } }
        global::DevExpress.XtraGrid.Views.Grid.SelectedRowObject _SelectedRow;
        public global::DevExpress.XtraGrid.Views.Grid.SelectedRowObject SelectedRow { get { return _SelectedRow ?? (_SelectedRow = new global::DevExpress.XtraGrid.Views.Grid.SelectedRowObject()); } set { _SelectedRow = value; } }
        global::DevExpress.XtraGrid.Views.Grid.FocusedCellObject _FocusedCell;
        public global::DevExpress.XtraGrid.Views.Grid.FocusedCellObject FocusedCell { get { return _FocusedCell ?? (_FocusedCell = new global::DevExpress.XtraGrid.Views.Grid.FocusedCellObject()); } set { _FocusedCell = value; } }
        global::DevExpress.XtraGrid.Views.Grid.FooterPanelObject _FooterPanel;
        public global::DevExpress.XtraGrid.Views.Grid.FooterPanelObject FooterPanel { get { return _FooterPanel ?? (_FooterPanel = new global::DevExpress.XtraGrid.Views.Grid.FooterPanelObject()); } set { _FooterPanel = value; } }
        global::DevExpress.XtraGrid.Views.Grid.HeaderPanelObject _HeaderPanel;
        public global::DevExpress.XtraGrid.Views.Grid.HeaderPanelObject HeaderPanel { get { return _HeaderPanel ?? (_HeaderPanel = new global::DevExpress.XtraGrid.Views.Grid.HeaderPanelObject()); } set { _HeaderPanel = value; } }
        global::DevExpress.XtraGrid.Views.Grid.RowSeparatorObject _RowSeparator;
        public global::DevExpress.XtraGrid.Views.Grid.RowSeparatorObject RowSeparator { get { return _RowSeparator ?? (_RowSeparator = new global::DevExpress.XtraGrid.Views.Grid.RowSeparatorObject()); } set { _RowSeparator = value; } }
        global::DevExpress.XtraGrid.Views.Grid.HorzLineObject _HorzLine;
        public global::DevExpress.XtraGrid.Views.Grid.HorzLineObject HorzLine { get { return _HorzLine ?? (_HorzLine = new global::DevExpress.XtraGrid.Views.Grid.HorzLineObject()); } set { _HorzLine = value; } }
        global::DevExpress.XtraGrid.Views.Grid.ViewCaptionObject _ViewCaption;
        public global::DevExpress.XtraGrid.Views.Grid.ViewCaptionObject ViewCaption { get { return _ViewCaption ?? (_ViewCaption = new global::DevExpress.XtraGrid.Views.Grid.ViewCaptionObject()); } set { _ViewCaption = value; } }
        global::DevExpress.XtraGrid.Views.Grid.VertLineObject _VertLine;
        public global::DevExpress.XtraGrid.Views.Grid.VertLineObject VertLine { get { return _VertLine ?? (_VertLine = new global::DevExpress.XtraGrid.Views.Grid.VertLineObject()); } set { _VertLine = value; } }
        global::DevExpress.XtraGrid.Views.Grid.RowObject _Row;
        public global::DevExpress.XtraGrid.Views.Grid.RowObject Row { get { return _Row ?? (_Row = new global::DevExpress.XtraGrid.Views.Grid.RowObject()); } set { _Row = value; } }
    }
    public partial class ColumnObject
    {
        public string FieldName { get; set; }
    }
    public partial class CustomizationFormSearchEventArgs : global::System.EventArgs
    {
    }
    public delegate void CustomizationFormSearchEventHandler(object a0, global::DevExpress.XtraGrid.Views.Grid.CustomizationFormSearchEventArgs a1);
    public partial class CustomRowCellEditEventArgs : global::System.EventArgs
    {
        global::DevExpress.XtraGrid.Views.Grid.ColumnObject _Column;
        public global::DevExpress.XtraGrid.Views.Grid.ColumnObject Column { get { return _Column ?? (_Column = new global::DevExpress.XtraGrid.Views.Grid.ColumnObject()); } set { _Column = value; } }
    }
    public delegate void CustomRowCellEditEventHandler(object a0, global::DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs a1);
    public partial class DataController
    {
    }
    public enum EditFormModifiedAction { Save, Cancel }
    public partial class FocusedCellObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.XtraGrid.Views.Grid.OptionsSettings _Options;
        public global::DevExpress.XtraGrid.Views.Grid.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraGrid.Views.Grid.OptionsSettings()); } set { _Options = value; } }
    }
    public partial class FocusedRowObject
    {
        global::DevExpress.XtraGrid.Views.Grid.OptionsSettings _Options;
        public global::DevExpress.XtraGrid.Views.Grid.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraGrid.Views.Grid.OptionsSettings()); } set { _Options = value; } }
        public global::System.Drawing.Color BorderColor { get; set; }
        public global::System.Drawing.Color BackColor { get; set; }
    }
    public partial class FooterPanelObject
    {
        global::DevExpress.XtraGrid.Views.Grid.OptionsSettings _Options;
        public global::DevExpress.XtraGrid.Views.Grid.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraGrid.Views.Grid.OptionsSettings()); } set { _Options = value; } }
        public global::System.Drawing.Color BorderColor { get; set; }
    }
    public partial class FormatConditionsObject : global::System.Collections.Generic.List<object>
    {
    }
    public enum GridMultiSelectMode { CellSelect, RowSelect }
    public partial class GridOptionsBehavior
    {
        public global::DevExpress.Utils.DefaultBoolean AllowAddRows { get; set; }
        public bool AllowIncrementalSearch { get; set; }
        public global::DevExpress.Utils.DefaultBoolean AlignGroupSummaryInGroupRow { get; set; }
        public bool FocusLeaveOnTab { get; set; }
        public global::DevExpress.Utils.DefaultBoolean AllowSortAnimation { get; set; }
        public global::DevExpress.Utils.DefaultBoolean AllowDeleteRows { get; set; }
    }
    public partial class GridOptionsSelection
    {
        public global::DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode MultiSelectMode { get; set; }
        public bool EnableAppearanceHideSelection { get; set; }
    }
    public partial class GridOptionsView
    {
        public global::DevExpress.XtraGrid.Views.Grid.NewItemRowPosition NewItemRowPosition { get; set; }
        public bool ShowPreview { get; set; }
        public global::DevExpress.Utils.DefaultBoolean ShowVerticalLines { get; set; }
        public global::DevExpress.Utils.DefaultBoolean ShowHorizontalLines { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public global::DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public global::DevExpress.Utils.DefaultBoolean BestFitUseErrorInfo { get; set; }
        public bool EnableFilterPanelRowEffect { get; set; }
        public bool ShowGroupedColumns { get; set; }
        public global::DevExpress.XtraGrid.Views.Grid.GroupDrawMode GroupDrawMode { get; set; }
    }
    public partial class GridView
    {
        global::DevExpress.XtraGrid.Views.Grid.OptionsMenuSettings _OptionsMenu;
        public global::DevExpress.XtraGrid.Views.Grid.OptionsMenuSettings OptionsMenu { get { return _OptionsMenu ?? (_OptionsMenu = new global::DevExpress.XtraGrid.Views.Grid.OptionsMenuSettings()); } set { _OptionsMenu = value; } }
      /// <summary>
      /// These four layout methods have empty bodies, so no layout is read from or written to the
      /// registry or the stream, unlike the library. A stream passed to SaveLayoutToStream
      /// therefore stays as it was, and RestoreLayoutFromStream leaves the view unchanged.
      /// </summary>
      public void RestoreLayoutFromRegistry(string a0, object a1) { }
      public void RestoreLayoutFromStream(global::System.IO.MemoryStream a0, object a1) { }
      public void SaveLayoutToRegistry(string a0, object a1) { }
      public void SaveLayoutToStream(global::System.IO.MemoryStream a0, object a1) { }
      /// <summary>
      /// CalcHitInfo returns null for every point here, whereas the library returns a hit-info
      /// object describing what lies under the point. A caller that reads InRowCell on the result
      /// without a null check throws in this stub.
      /// </summary>
      public global::DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo CalcHitInfo(global::System.Drawing.Point a0) { return default; }
        global::DevExpress.XtraGrid.Views.Grid.GroupSummaryObject _GroupSummary;
        public global::DevExpress.XtraGrid.Views.Grid.GroupSummaryObject GroupSummary { get { return _GroupSummary ?? (_GroupSummary = new global::DevExpress.XtraGrid.Views.Grid.GroupSummaryObject()); } set { _GroupSummary = value; } }
        public global::System.Drawing.Rectangle CustomizationFormBounds { get; set; }
        global::DevExpress.XtraGrid.Views.Grid.OptionsCustomizationSettings _OptionsCustomization;
        public global::DevExpress.XtraGrid.Views.Grid.OptionsCustomizationSettings OptionsCustomization { get { return _OptionsCustomization ?? (_OptionsCustomization = new global::DevExpress.XtraGrid.Views.Grid.OptionsCustomizationSettings()); } set { _OptionsCustomization = value; } }
        global::DevExpress.XtraGrid.Views.Grid.OptionsNavigationSettings _OptionsNavigation;
        public global::DevExpress.XtraGrid.Views.Grid.OptionsNavigationSettings OptionsNavigation { get { return _OptionsNavigation ?? (_OptionsNavigation = new global::DevExpress.XtraGrid.Views.Grid.OptionsNavigationSettings()); } set { _OptionsNavigation = value; } }
        public int PreviewLineCount { get; set; }
        public string PreviewFieldName { get; set; }
        global::DevExpress.XtraGrid.Views.Grid.OptionsPrintSettings _OptionsPrint;
        public global::DevExpress.XtraGrid.Views.Grid.OptionsPrintSettings OptionsPrint { get { return _OptionsPrint ?? (_OptionsPrint = new global::DevExpress.XtraGrid.Views.Grid.OptionsPrintSettings()); } set { _OptionsPrint = value; } }
      /// <summary>
      /// ClearFindFilter and ApplyFindFilter do nothing here; the library clears or applies the
      /// find-panel text and hides the rows that do not match it.
      /// </summary>
      public void ClearFindFilter() { }
      public void ApplyFindFilter(string a0) { }
        global::DevExpress.XtraGrid.Views.Grid.AppearanceSettings _Appearance;
        public global::DevExpress.XtraGrid.Views.Grid.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraGrid.Views.Grid.AppearanceSettings()); } set { _Appearance = value; } }
        public int IndicatorWidth { get; set; }
        public string NewItemRowText { get; set; }
        global::DevExpress.XtraGrid.Views.Grid.OptionsEditFormSettings _OptionsEditForm;
        public global::DevExpress.XtraGrid.Views.Grid.OptionsEditFormSettings OptionsEditForm { get { return _OptionsEditForm ?? (_OptionsEditForm = new global::DevExpress.XtraGrid.Views.Grid.OptionsEditFormSettings()); } set { _OptionsEditForm = value; } }
        public int DetailHeight { get; set; }
      /// <summary>
      /// MoveLastVisible leaves the focused row where it is in this stub, unlike the library, which
      /// moves focus to the last visible row.
      /// </summary>
      public void MoveLastVisible() { }
        public int TopRowIndex { get; set; }
        global::DevExpress.XtraGrid.Views.Grid.FormatConditionsObject _FormatConditions;
        public global::DevExpress.XtraGrid.Views.Grid.FormatConditionsObject FormatConditions { get { return _FormatConditions ?? (_FormatConditions = new global::DevExpress.XtraGrid.Views.Grid.FormatConditionsObject()); } set { _FormatConditions = value; } }
      /// <summary>
      /// Focus has an empty body, so input focus does not move to the view as it does in the
      /// library.
      /// </summary>
      public void Focus() { }
        public global::DevExpress.XtraGrid.Views.Base.ScrollVisibility HorzScrollVisibility { get; set; }
        public int PreviewIndent { get; set; }
        global::System.Collections.Generic.List<global::DevExpress.XtraGrid.Columns.GridColumn> _VisibleColumns;
        public global::System.Collections.Generic.List<global::DevExpress.XtraGrid.Columns.GridColumn> VisibleColumns { get { return _VisibleColumns ?? (_VisibleColumns = new global::System.Collections.Generic.List<global::DevExpress.XtraGrid.Columns.GridColumn>()); } set { _VisibleColumns = value; } }
        /// <summary>
        /// None of the events this class declares is ever raised in this stub, so attached handlers
        /// for styling, custom drawing, unbound data or editor display never run. In the library
        /// the grid raises them while it loads, paints and edits rows.
        /// </summary>
        public event global::System.EventHandler DataManagerReset;
        public event global::DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler RowStyle;
        public event global::DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        public event global::DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler CustomUnboundColumnData;
        public event global::DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler CustomRowCellEdit;
        public event global::DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler RowCellStyle;
        public event global::DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event global::System.EventHandler ShownEditor;
        public event global::DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler CustomDrawCell;
        global::DevExpress.XtraGrid.Views.Grid.SortInfoObject _SortInfo;
        public global::DevExpress.XtraGrid.Views.Grid.SortInfoObject SortInfo { get { return _SortInfo ?? (_SortInfo = new global::DevExpress.XtraGrid.Views.Grid.SortInfoObject()); } set { _SortInfo = value; } }
        public int GroupCount { get; set; }
      /// <summary>
      /// SetRowExpanded expands or collapses nothing here; in the library it changes the expanded
      /// state of the group or detail row with the given handle.
      /// </summary>
      public void SetRowExpanded(int a0, bool a1) { }
        public int RowHeight { get; set; }
        public event global::DevExpress.XtraGrid.Views.Grid.CustomizationFormSearchEventHandler CustomizationFormSearch;
    }
    public enum GroupDrawMode { Office }
    public partial class GroupSummaryObject : global::System.Collections.Generic.List<global::DevExpress.XtraGrid.GridSummaryItem>
    {
    }
    public partial class HeaderPanelObject
    {
        global::DevExpress.XtraGrid.Views.Grid.OptionsSettings _Options;
        public global::DevExpress.XtraGrid.Views.Grid.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraGrid.Views.Grid.OptionsSettings()); } set { _Options = value; } }
        public global::System.Drawing.Color BorderColor { get; set; }
    }
    public partial class HorzLineObject
    {
        global::DevExpress.XtraGrid.Views.Grid.OptionsSettings _Options;
        public global::DevExpress.XtraGrid.Views.Grid.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraGrid.Views.Grid.OptionsSettings()); } set { _Options = value; } }
        public global::System.Drawing.Color BackColor { get; set; }
    }
    public partial class InfoObject
    {
        public int ImageIndex { get; set; }
        public string DisplayText { get; set; }
    }
    public enum NewItemRowPosition { None, Top, Bottom }
    public partial class OptionsCustomizationSettings
    {
        public bool AllowSort { get; set; }
        public bool AllowGroup { get; set; }
        public bool AllowColumnMoving { get; set; }
    }
    public partial class OptionsEditFormSettings
    {
        public int PopupEditFormWidth { get; set; }
        public global::DevExpress.Utils.DefaultBoolean ShowOnF2Key { get; set; }
        public global::DevExpress.Utils.DefaultBoolean ShowOnEnterKey { get; set; }
        public global::DevExpress.Utils.DefaultBoolean ShowOnDoubleClick { get; set; }
        public string FormCaptionFormat { get; set; }
        public global::DevExpress.XtraGrid.Views.Grid.EditFormModifiedAction ActionOnModifiedRowChange { get; set; }
    }
    public partial class OptionsMenuSettings
    {
        public bool EnableColumnMenu { get; set; }
        public bool ShowGroupSortSummaryItems { get; set; }
        public bool ShowConditionalFormattingItem { get; set; }
        public bool EnableGroupPanelMenu { get; set; }
    }
    public partial class OptionsNavigationSettings
    {
        public bool EnterMoveNextColumn { get; set; }
    }
    public partial class OptionsPrintSettings
    {
        public bool PrintFilterInfo { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
    }
    public partial class OptionsSettings
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseBorderColor { get; set; }
    }
    public partial class RowCellStyleEventArgs : global::System.EventArgs
    {
        global::DevExpress.XtraGrid.Views.Grid.AppearanceSettings _Appearance;
        public global::DevExpress.XtraGrid.Views.Grid.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraGrid.Views.Grid.AppearanceSettings()); } set { _Appearance = value; } }
        public int RowHandle { get; set; }
        global::DevExpress.XtraGrid.Views.Grid.ColumnObject _Column;
        public global::DevExpress.XtraGrid.Views.Grid.ColumnObject Column { get { return _Column ?? (_Column = new global::DevExpress.XtraGrid.Views.Grid.ColumnObject()); } set { _Column = value; } }
    }
    public delegate void RowCellStyleEventHandler(object a0, global::DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs a1);
    public partial class RowIndicatorCustomDrawEventArgs : global::System.EventArgs
    {
        global::DevExpress.XtraGrid.Views.Grid.InfoObject _Info;
        public global::DevExpress.XtraGrid.Views.Grid.InfoObject Info { get { return _Info ?? (_Info = new global::DevExpress.XtraGrid.Views.Grid.InfoObject()); } set { _Info = value; } }
        public int RowHandle { get; set; }
    }
    public delegate void RowIndicatorCustomDrawEventHandler(object a0, global::DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs a1);
    public partial class RowObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.XtraGrid.Views.Grid.OptionsSettings _Options;
        public global::DevExpress.XtraGrid.Views.Grid.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraGrid.Views.Grid.OptionsSettings()); } set { _Options = value; } }
        public global::System.Drawing.Color BorderColor { get; set; }
    }
    public partial class RowSeparatorObject
    {
        global::DevExpress.XtraGrid.Views.Grid.OptionsSettings _Options;
        public global::DevExpress.XtraGrid.Views.Grid.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraGrid.Views.Grid.OptionsSettings()); } set { _Options = value; } }
        public global::System.Drawing.Color BackColor { get; set; }
    }
    public partial class RowStyleEventArgs : global::System.EventArgs
    {
        global::DevExpress.XtraGrid.Views.Grid.AppearanceSettings _Appearance;
        public global::DevExpress.XtraGrid.Views.Grid.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraGrid.Views.Grid.AppearanceSettings()); } set { _Appearance = value; } }
        public int RowHandle { get; set; }
    }
    public delegate void RowStyleEventHandler(object a0, global::DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs a1);
    public partial class SelectedRowObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.XtraGrid.Views.Grid.OptionsSettings _Options;
        public global::DevExpress.XtraGrid.Views.Grid.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraGrid.Views.Grid.OptionsSettings()); } set { _Options = value; } }
    }
    public partial class SortInfoObject : global::System.Collections.Generic.List<global::DevExpress.XtraGrid.Columns.GridColumnSortInfo>
    {
    }
    public partial class VertLineObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.XtraGrid.Views.Grid.OptionsSettings _Options;
        public global::DevExpress.XtraGrid.Views.Grid.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraGrid.Views.Grid.OptionsSettings()); } set { _Options = value; } }
    }
    public partial class ViewCaptionObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.XtraGrid.Views.Grid.OptionsSettings _Options;
        public global::DevExpress.XtraGrid.Views.Grid.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraGrid.Views.Grid.OptionsSettings()); } set { _Options = value; } }
    }
}
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public partial class GridHitInfo
    {
        public bool InRowCell { get; set; }
    }
}
namespace DevExpress.XtraGrid.Views.Items
{
    public partial class ColumnsObject : global::System.Collections.Generic.List<global::DevExpress.XtraGrid.Columns.GridColumn>
    {
    }
    public partial class CustomizeItemArgs
    {
        global::DevExpress.XtraGrid.Views.Items.ElementObject _Element;
        public global::DevExpress.XtraGrid.Views.Items.ElementObject Element { get { return _Element ?? (_Element = new global::DevExpress.XtraGrid.Views.Items.ElementObject()); } set { _Element = value; } }
        public object Row { get; set; }
    }
    public delegate void CustomizeItemEventHandler(object a0, global::DevExpress.XtraGrid.Views.Items.CustomizeItemArgs a1);
    public partial class ElementObject
    {
      /// <summary>
      /// FindElementById always returns null here, unlike the library, which searches the item's
      /// HTML element tree for the element with the given id.
      /// </summary>
      public global::DevExpress.Utils.Html.DxHtmlElement FindElementById(string a0) { return default; }
    }
    public partial class HtmlTemplateObject
    {
        public string Template { get; set; }
        public string Styles { get; set; }
    }
    public partial class ItemsViewHitInfo
    {
        public int RowHandle { get; set; }
    }
    public partial class ItemInfo
    {
        public object Item { get; set; }
    }
    public partial class ItemsObject : global::System.Collections.Generic.List<global::DevExpress.XtraGrid.Views.Items.ItemInfo>
    {
    }
    public partial class ItemsView : global::DevExpress.XtraGrid.Views.Base.ColumnView
    {
      /// <summary>
      /// The coordinates are ignored, and the result always carries ColumnView.InvalidRowHandle, as
      /// if no item were ever under the point. In the library the hit info gives the handle of the
      /// item at those coordinates.
      /// </summary>
      public global::DevExpress.XtraGrid.Views.Items.ItemsViewHitInfo CalcHitInfo(int a0, int a1) { return new global::DevExpress.XtraGrid.Views.Items.ItemsViewHitInfo { RowHandle = global::DevExpress.XtraGrid.Views.Base.ColumnView.InvalidRowHandle }; }
        /// <summary>
        /// The three events are never raised in this stub, so template, customization and
        /// element-click handlers never run as they would in the library.
        /// </summary>
        public event global::DevExpress.XtraGrid.Views.Items.ItemsViewHtmlElementMouseEventHandler ElementMouseClick;
        public event global::DevExpress.XtraGrid.Views.Items.CustomizeItemEventHandler CustomizeItem;
        public event global::DevExpress.XtraGrid.Views.Items.QueryItemTemplateEventHandler QueryItemTemplate;
        global::DevExpress.XtraGrid.Views.Items.OptionsSelectionSettings _OptionsSelection;
        public global::DevExpress.XtraGrid.Views.Items.OptionsSelectionSettings OptionsSelection { get { return _OptionsSelection ?? (_OptionsSelection = new global::DevExpress.XtraGrid.Views.Items.OptionsSelectionSettings()); } set { _OptionsSelection = value; } }
        global::DevExpress.XtraGrid.Views.Items.HtmlTemplateObject _HtmlTemplate;
        public global::DevExpress.XtraGrid.Views.Items.HtmlTemplateObject HtmlTemplate { get { return _HtmlTemplate ?? (_HtmlTemplate = new global::DevExpress.XtraGrid.Views.Items.HtmlTemplateObject()); } set { _HtmlTemplate = value; } }
        public int DetailHeight { get; set; }
        public global::DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
      /// <summary>
      /// ScrollToItem does not scroll in this stub, unlike the library, which brings the given item
      /// into view.
      /// </summary>
      public void ScrollToItem(object a0) { }
        global::DevExpress.XtraGrid.Views.Items.ViewInfoObject _ViewInfo;
        public global::DevExpress.XtraGrid.Views.Items.ViewInfoObject ViewInfo { get { return _ViewInfo ?? (_ViewInfo = new global::DevExpress.XtraGrid.Views.Items.ViewInfoObject()); } set { _ViewInfo = value; } }
        public int FocusedItemIndex { get; set; }
        public string SelectedText { get; set; }
    }
    public partial class ItemsViewHtmlElementMouseEventArgs : global::System.EventArgs
    {
        public int Y { get; set; }
        public int X { get; set; }
        public global::System.Windows.Forms.MouseButtons Button { get; set; }
        public object Row { get; set; }
        public string ElementId { get; set; }
    }
    public delegate void ItemsViewHtmlElementMouseEventHandler(object a0, global::DevExpress.XtraGrid.Views.Items.ItemsViewHtmlElementMouseEventArgs a1);
    public partial class OptionsSelectionSettings
    {
        public global::DevExpress.Utils.DefaultBoolean AllowContentSelection { get; set; }
    }
    public partial class QueryItemTemplateEventArgs : global::System.EventArgs
    {
        global::DevExpress.XtraGrid.Views.Items.TemplateObject _Template;
        public global::DevExpress.XtraGrid.Views.Items.TemplateObject Template { get { return _Template ?? (_Template = new global::DevExpress.XtraGrid.Views.Items.TemplateObject()); } set { _Template = value; } }
        public object Row { get; set; }
    }
    public delegate void QueryItemTemplateEventHandler(object a0, global::DevExpress.XtraGrid.Views.Items.QueryItemTemplateEventArgs a1);
    public partial class TemplateObject
    {
        public string Template { get; set; }
    }
    public partial class ViewInfoObject
    {
        global::DevExpress.XtraGrid.Views.Items.ItemsObject _Items;
        public global::DevExpress.XtraGrid.Views.Items.ItemsObject Items { get { return _Items ?? (_Items = new global::DevExpress.XtraGrid.Views.Items.ItemsObject()); } set { _Items = value; } }
    }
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
    public partial class HtmlElementObject
    {
      /// <summary>
      /// FindElementById always returns null here, unlike the library, which looks up the element
      /// with that id in the tile's HTML template.
      /// </summary>
      public global::DevExpress.Utils.Html.DxHtmlElement FindElementById(string a0) { return default; }
    }
    public partial class TileView : global::DevExpress.XtraGrid.Views.Base.ColumnView
    {
        /// <summary>
        /// ItemClick and ItemCustomize are never raised here, so tile handlers never run, unlike
        /// the library.
        /// </summary>
        public event global::DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventHandler ItemClick;
        public event global::DevExpress.XtraGrid.Views.Tile.TileViewItemCustomizeEventHandler ItemCustomize;
    }
    public delegate void TileViewItemClickEventHandler(object sender, global::DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventArgs e);
    public delegate void TileViewItemCustomizeEventHandler(object sender, global::DevExpress.XtraGrid.Views.Tile.TileViewItemCustomizeEventArgs e);
    public partial class TileViewItemClickEventArgs : global::System.EventArgs
    {
    }
    public partial class TileViewItemCustomizeEventArgs : global::System.EventArgs
    {
        global::DevExpress.XtraGrid.Views.Tile.HtmlElementObject _HtmlElement;
        public global::DevExpress.XtraGrid.Views.Tile.HtmlElementObject HtmlElement { get { return _HtmlElement ?? (_HtmlElement = new global::DevExpress.XtraGrid.Views.Tile.HtmlElementObject()); } set { _HtmlElement = value; } }
        public int RowHandle { get; set; }
    }
}
namespace DevExpress.XtraGrid.Views.WinExplorer
{
    public partial class AppearanceSettings : global::DevExpress.Utils.AppearanceObject
    {
        global::DevExpress.XtraGrid.Views.WinExplorer.ViewCaptionObject _ViewCaption;
        public global::DevExpress.XtraGrid.Views.WinExplorer.ViewCaptionObject ViewCaption { get { return _ViewCaption ?? (_ViewCaption = new global::DevExpress.XtraGrid.Views.WinExplorer.ViewCaptionObject()); } set { _ViewCaption = value; } }
        global::DevExpress.XtraGrid.Views.WinExplorer.ItemNormalObject _ItemNormal;
        public global::DevExpress.XtraGrid.Views.WinExplorer.ItemNormalObject ItemNormal { get { return _ItemNormal ?? (_ItemNormal = new global::DevExpress.XtraGrid.Views.WinExplorer.ItemNormalObject()); } set { _ItemNormal = value; } }
        global::DevExpress.XtraGrid.Views.WinExplorer.ItemDescriptionNormalObject _ItemDescriptionNormal;
        public global::DevExpress.XtraGrid.Views.WinExplorer.ItemDescriptionNormalObject ItemDescriptionNormal { get { return _ItemDescriptionNormal ?? (_ItemDescriptionNormal = new global::DevExpress.XtraGrid.Views.WinExplorer.ItemDescriptionNormalObject()); } set { _ItemDescriptionNormal = value; } }
        global::DevExpress.XtraGrid.Views.WinExplorer.EmptySpaceObject _EmptySpace;
        public global::DevExpress.XtraGrid.Views.WinExplorer.EmptySpaceObject EmptySpace { get { return _EmptySpace ?? (_EmptySpace = new global::DevExpress.XtraGrid.Views.WinExplorer.EmptySpaceObject()); } set { _EmptySpace = value; } }
    }
    public partial class ColumnSetObject
    {
        global::DevExpress.XtraGrid.Columns.GridColumn _TextColumn;
        public global::DevExpress.XtraGrid.Columns.GridColumn TextColumn { get { return _TextColumn ?? (_TextColumn = new global::DevExpress.XtraGrid.Columns.GridColumn()); } set { _TextColumn = value; } }
        global::DevExpress.XtraGrid.Columns.GridColumn _SmallImageIndexColumn;
        public global::DevExpress.XtraGrid.Columns.GridColumn SmallImageIndexColumn { get { return _SmallImageIndexColumn ?? (_SmallImageIndexColumn = new global::DevExpress.XtraGrid.Columns.GridColumn()); } set { _SmallImageIndexColumn = value; } }
        global::DevExpress.XtraGrid.Columns.GridColumn _MediumImageIndexColumn;
        public global::DevExpress.XtraGrid.Columns.GridColumn MediumImageIndexColumn { get { return _MediumImageIndexColumn ?? (_MediumImageIndexColumn = new global::DevExpress.XtraGrid.Columns.GridColumn()); } set { _MediumImageIndexColumn = value; } }
        global::DevExpress.XtraGrid.Columns.GridColumn _LargeImageIndexColumn;
        public global::DevExpress.XtraGrid.Columns.GridColumn LargeImageIndexColumn { get { return _LargeImageIndexColumn ?? (_LargeImageIndexColumn = new global::DevExpress.XtraGrid.Columns.GridColumn()); } set { _LargeImageIndexColumn = value; } }
        global::DevExpress.XtraGrid.Columns.GridColumn _ExtraLargeImageIndexColumn;
        public global::DevExpress.XtraGrid.Columns.GridColumn ExtraLargeImageIndexColumn { get { return _ExtraLargeImageIndexColumn ?? (_ExtraLargeImageIndexColumn = new global::DevExpress.XtraGrid.Columns.GridColumn()); } set { _ExtraLargeImageIndexColumn = value; } }
        global::DevExpress.XtraGrid.Columns.GridColumn _DescriptionColumn;
        public global::DevExpress.XtraGrid.Columns.GridColumn DescriptionColumn { get { return _DescriptionColumn ?? (_DescriptionColumn = new global::DevExpress.XtraGrid.Columns.GridColumn()); } set { _DescriptionColumn = value; } }
        global::DevExpress.XtraGrid.Columns.GridColumn _SmallImageColumn;
        public global::DevExpress.XtraGrid.Columns.GridColumn SmallImageColumn { get { return _SmallImageColumn ?? (_SmallImageColumn = new global::DevExpress.XtraGrid.Columns.GridColumn()); } set { _SmallImageColumn = value; } }
        global::DevExpress.XtraGrid.Columns.GridColumn _MediumImageColumn;
        public global::DevExpress.XtraGrid.Columns.GridColumn MediumImageColumn { get { return _MediumImageColumn ?? (_MediumImageColumn = new global::DevExpress.XtraGrid.Columns.GridColumn()); } set { _MediumImageColumn = value; } }
        global::DevExpress.XtraGrid.Columns.GridColumn _LargeImageColumn;
        public global::DevExpress.XtraGrid.Columns.GridColumn LargeImageColumn { get { return _LargeImageColumn ?? (_LargeImageColumn = new global::DevExpress.XtraGrid.Columns.GridColumn()); } set { _LargeImageColumn = value; } }
        global::DevExpress.XtraGrid.Columns.GridColumn _GroupColumn;
        public global::DevExpress.XtraGrid.Columns.GridColumn GroupColumn { get { return _GroupColumn ?? (_GroupColumn = new global::DevExpress.XtraGrid.Columns.GridColumn()); } set { _GroupColumn = value; } }
        global::DevExpress.XtraGrid.Columns.GridColumn _ExtraLargeImageColumn;
        public global::DevExpress.XtraGrid.Columns.GridColumn ExtraLargeImageColumn { get { return _ExtraLargeImageColumn ?? (_ExtraLargeImageColumn = new global::DevExpress.XtraGrid.Columns.GridColumn()); } set { _ExtraLargeImageColumn = value; } }
    }
    public partial class ColumnsObject : global::System.Collections.Generic.List<global::DevExpress.XtraGrid.Columns.GridColumn>
    {
        /// <summary>
        /// The string indexer returns null for any name, and its setter discards the value. In the
        /// library, looking a column up by field name returns the matching column.
        /// </summary>
        public global::DevExpress.XtraGrid.Columns.GridColumn this[string a0] { get { return default; } set { } }
    }
    public partial class ContentObject
    {
        public int ItemWidth { get; set; }
    }
    public partial class EmptySpaceObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.XtraGrid.Views.WinExplorer.OptionsSettings _Options;
        public global::DevExpress.XtraGrid.Views.WinExplorer.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraGrid.Views.WinExplorer.OptionsSettings()); } set { _Options = value; } }
    }
    public partial class ExtraLargeObject
    {
        public global::System.Drawing.Size ImageSize { get; set; }
    }
    public partial class FontObject
    {
        public object FontFamily { get; set; }
    }
    public enum IconItemSelectionMode { Click, CheckAndFocused }
    public partial class ItemDescriptionNormalObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.XtraGrid.Views.WinExplorer.OptionsSettings _Options;
        public global::DevExpress.XtraGrid.Views.WinExplorer.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraGrid.Views.WinExplorer.OptionsSettings()); } set { _Options = value; } }
    }
    public partial class ItemInfoObject
    {
        global::DevExpress.XtraGrid.Views.WinExplorer.RowObject _Row;
        public global::DevExpress.XtraGrid.Views.WinExplorer.RowObject Row { get { return _Row ?? (_Row = new global::DevExpress.XtraGrid.Views.WinExplorer.RowObject()); } set { _Row = value; } }
        public string Description { get; set; }
    }
    public partial class ItemNormalObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.XtraGrid.Views.WinExplorer.OptionsSettings _Options;
        public global::DevExpress.XtraGrid.Views.WinExplorer.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraGrid.Views.WinExplorer.OptionsSettings()); } set { _Options = value; } }
    }
    public partial class LargeObject
    {
        public global::System.Drawing.Size ImageSize { get; set; }
    }
    public partial class OptionsBehaviorSettings
    {
        public bool Editable { get; set; }
    }
    public partial class OptionsSelectionSettings
    {
        public bool MultiSelect { get; set; }
        public global::DevExpress.XtraGrid.Views.WinExplorer.IconItemSelectionMode ItemSelectionMode { get; set; }
        public bool AllowMarqueeSelection { get; set; }
    }
    public partial class OptionsSettings
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
    }
    public partial class OptionsViewSettings
    {
        public global::DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewStyle Style { get; set; }
        public bool ShowViewCaption { get; set; }
        public global::DevExpress.Utils.Drawing.ImageLayoutMode ImageLayoutMode { get; set; }
    }
    public partial class OptionsViewStylesSettings
    {
        global::DevExpress.XtraGrid.Views.WinExplorer.ContentObject _Content;
        public global::DevExpress.XtraGrid.Views.WinExplorer.ContentObject Content { get { return _Content ?? (_Content = new global::DevExpress.XtraGrid.Views.WinExplorer.ContentObject()); } set { _Content = value; } }
        global::DevExpress.XtraGrid.Views.WinExplorer.LargeObject _Large;
        public global::DevExpress.XtraGrid.Views.WinExplorer.LargeObject Large { get { return _Large ?? (_Large = new global::DevExpress.XtraGrid.Views.WinExplorer.LargeObject()); } set { _Large = value; } }
        global::DevExpress.XtraGrid.Views.WinExplorer.ExtraLargeObject _ExtraLarge;
        public global::DevExpress.XtraGrid.Views.WinExplorer.ExtraLargeObject ExtraLarge { get { return _ExtraLarge ?? (_ExtraLarge = new global::DevExpress.XtraGrid.Views.WinExplorer.ExtraLargeObject()); } set { _ExtraLarge = value; } }
    }
    public partial class RowObject
    {
        public object VisibleIndex { get; set; }
        public object RowHandle { get; set; }
    }
    public partial class SortInfoObject : global::System.Collections.Generic.List<global::DevExpress.XtraGrid.Columns.GridColumnSortInfo>
    {
    }
    public partial class ViewCaptionObject
    {
        global::DevExpress.XtraGrid.Views.WinExplorer.OptionsSettings _Options;
        public global::DevExpress.XtraGrid.Views.WinExplorer.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraGrid.Views.WinExplorer.OptionsSettings()); } set { _Options = value; } }
        public global::System.Drawing.Font Font { get; set; } = global::System.Windows.Forms.Control.DefaultFont;
    }
    public partial class WinExplorerView : global::DevExpress.XtraGrid.Views.Base.ColumnView
    {
        /// <summary>
        /// ItemDoubleClick and ItemClick are never raised in this stub, so handlers attached to
        /// them never run, unlike the library.
        /// </summary>
        public event global::DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewItemDoubleClickEventHandler ItemDoubleClick;
        public object SmallImages { get; set; }
        global::DevExpress.XtraGrid.Views.WinExplorer.OptionsViewStylesSettings _OptionsViewStyles;
        public global::DevExpress.XtraGrid.Views.WinExplorer.OptionsViewStylesSettings OptionsViewStyles { get { return _OptionsViewStyles ?? (_OptionsViewStyles = new global::DevExpress.XtraGrid.Views.WinExplorer.OptionsViewStylesSettings()); } set { _OptionsViewStyles = value; } }
        global::DevExpress.XtraGrid.Views.WinExplorer.OptionsViewSettings _OptionsView;
        public global::DevExpress.XtraGrid.Views.WinExplorer.OptionsViewSettings OptionsView { get { return _OptionsView ?? (_OptionsView = new global::DevExpress.XtraGrid.Views.WinExplorer.OptionsViewSettings()); } set { _OptionsView = value; } }
        global::DevExpress.XtraGrid.Views.WinExplorer.OptionsSelectionSettings _OptionsSelection;
        public global::DevExpress.XtraGrid.Views.WinExplorer.OptionsSelectionSettings OptionsSelection { get { return _OptionsSelection ?? (_OptionsSelection = new global::DevExpress.XtraGrid.Views.WinExplorer.OptionsSelectionSettings()); } set { _OptionsSelection = value; } }
        global::DevExpress.XtraGrid.Views.WinExplorer.OptionsBehaviorSettings _OptionsBehavior;
        public global::DevExpress.XtraGrid.Views.WinExplorer.OptionsBehaviorSettings OptionsBehavior { get { return _OptionsBehavior ?? (_OptionsBehavior = new global::DevExpress.XtraGrid.Views.WinExplorer.OptionsBehaviorSettings()); } set { _OptionsBehavior = value; } }
        public object MediumImages { get; set; }
        public object LargeImages { get; set; }
        public object Images { get; set; }
        public object HtmlImages { get; set; }
        public object ExtraLargeImages { get; set; }
        global::DevExpress.XtraGrid.Views.WinExplorer.ColumnSetObject _ColumnSet;
        public global::DevExpress.XtraGrid.Views.WinExplorer.ColumnSetObject ColumnSet { get { return _ColumnSet ?? (_ColumnSet = new global::DevExpress.XtraGrid.Views.WinExplorer.ColumnSetObject()); } set { _ColumnSet = value; } }
        public global::DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        global::DevExpress.XtraGrid.Views.WinExplorer.SortInfoObject _SortInfo;
        public global::DevExpress.XtraGrid.Views.WinExplorer.SortInfoObject SortInfo { get { return _SortInfo ?? (_SortInfo = new global::DevExpress.XtraGrid.Views.WinExplorer.SortInfoObject()); } set { _SortInfo = value; } }
        public int GroupCount { get; set; }
        global::DevExpress.XtraGrid.Views.WinExplorer.AppearanceSettings _Appearance;
        public global::DevExpress.XtraGrid.Views.WinExplorer.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraGrid.Views.WinExplorer.AppearanceSettings()); } set { _Appearance = value; } }
        public event global::DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewItemClickEventHandler ItemClick;
    }
    public partial class WinExplorerViewItemClickEventArgs : global::System.EventArgs
    {
        global::DevExpress.XtraGrid.Views.WinExplorer.ItemInfoObject _ItemInfo;
        public global::DevExpress.XtraGrid.Views.WinExplorer.ItemInfoObject ItemInfo { get { return _ItemInfo ?? (_ItemInfo = new global::DevExpress.XtraGrid.Views.WinExplorer.ItemInfoObject()); } set { _ItemInfo = value; } }
    }
    public delegate void WinExplorerViewItemClickEventHandler(object a0, global::DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewItemClickEventArgs a1);
    public partial class WinExplorerViewItemDoubleClickEventArgs : global::System.EventArgs
    {
        global::DevExpress.XtraGrid.Views.WinExplorer.ItemInfoObject _ItemInfo;
        public global::DevExpress.XtraGrid.Views.WinExplorer.ItemInfoObject ItemInfo { get { return _ItemInfo ?? (_ItemInfo = new global::DevExpress.XtraGrid.Views.WinExplorer.ItemInfoObject()); } set { _ItemInfo = value; } }
    }
    public delegate void WinExplorerViewItemDoubleClickEventHandler(object a0, global::DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewItemDoubleClickEventArgs a1);
    public enum WinExplorerViewStyle { Large, ExtraLarge }
}
