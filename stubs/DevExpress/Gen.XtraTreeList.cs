// Stand-in for DevExpress (not served by any registry): XtraTreeList types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraTreeList
{
    public partial class AppearanceSettings : global::DevExpress.Utils.AppearanceObject
    {
        global::DevExpress.XtraTreeList.SelectedRowObject _SelectedRow;
        public global::DevExpress.XtraTreeList.SelectedRowObject SelectedRow { get { return _SelectedRow ?? (_SelectedRow = new global::DevExpress.XtraTreeList.SelectedRowObject()); } set { _SelectedRow = value; } }
        global::DevExpress.XtraTreeList.FocusedRowObject _FocusedRow;
        public global::DevExpress.XtraTreeList.FocusedRowObject FocusedRow { get { return _FocusedRow ?? (_FocusedRow = new global::DevExpress.XtraTreeList.FocusedRowObject()); } set { _FocusedRow = value; } }
        global::DevExpress.XtraTreeList.FocusedCellObject _FocusedCell;
        public global::DevExpress.XtraTreeList.FocusedCellObject FocusedCell { get { return _FocusedCell ?? (_FocusedCell = new global::DevExpress.XtraTreeList.FocusedCellObject()); } set { _FocusedCell = value; } }
    }
    public enum DrawFocusRectStyle { None }
    public partial class FocusedCellObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.XtraTreeList.OptionsSettings _Options;
        public global::DevExpress.XtraTreeList.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraTreeList.OptionsSettings()); } set { _Options = value; } }
    }
    public partial class FocusedColumnObject
    {
        public int AbsoluteIndex { get; set; }
    }
    public partial class FocusedRowObject : global::System.Windows.Forms.Control
    {
        /// <summary>
        /// This is a WinForms Control in the stub, as are SelectedRow and FocusedCell. In the
        /// library these appearances are AppearanceObject instances, not controls.
        /// </summary>
        global::DevExpress.XtraTreeList.OptionsSettings _Options;
        public global::DevExpress.XtraTreeList.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraTreeList.OptionsSettings()); } set { _Options = value; } }
    }
    public partial class GetSelectImageEventArgs : global::System.EventArgs
    {
        public int NodeImageIndex { get; set; }
        public bool FocusedNode { get; set; }
        global::DevExpress.XtraTreeList.NodeObject _Node;
        public global::DevExpress.XtraTreeList.NodeObject Node { get { return _Node ?? (_Node = new global::DevExpress.XtraTreeList.NodeObject()); } set { _Node = value; } }
    }
    public delegate void GetSelectImageEventHandler(object a0, global::DevExpress.XtraTreeList.GetSelectImageEventArgs a1);
    public enum LineStyle { None }
    public partial class MultiColumnTreeList
    {
    }
    public partial class NodeObject
    {
      /// <summary>
      /// This stub always returns null, whatever field name is passed. The library's node returns
      /// the value held in that field.
      /// </summary>
      public object GetValue(string a0) { return default; }
    }
    public partial class OptionsBehaviorSettings
    {
        public bool ReadOnly { get; set; }
        public bool Editable { get; set; }
    }
    public partial class OptionsCustomizationSettings
    {
        public bool ShowBandsInCustomizationForm { get; set; }
        public bool AllowSort { get; set; }
        public bool AllowQuickHideColumns { get; set; }
        public bool AllowFilter { get; set; }
        public bool AllowColumnResizing { get; set; }
        public bool AllowColumnMoving { get; set; }
        public bool AllowBandResizing { get; set; }
        public bool AllowBandMoving { get; set; }
    }
    public partial class OptionsFilterSettings
    {
        public global::DevExpress.Utils.DefaultBoolean ShowCustomFunctions { get; set; }
        public bool AllowFilterEditor { get; set; }
    }
    public partial class OptionsFindSettings
    {
        public bool AllowFindPanel { get; set; }
    }
    public partial class OptionsMenuSettings
    {
        public bool ShowAutoFilterRowItem { get; set; }
        public bool EnableNodeMenu { get; set; }
        public bool EnableColumnMenu { get; set; }
    }
    public partial class OptionsSettings
    {
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseFont { get; set; }
    }
    public partial class OptionsViewSettings
    {
        /// <summary>
        /// Every flag in this stub starts false except AutoWidth. In the library, ShowVertLines,
        /// ShowHorzLines and ShowIndicator start true.
        /// </summary>
        public bool ShowVertLines { get; set; }
        public bool ShowHorzLines { get; set; }
        public global::DevExpress.XtraTreeList.LineStyle TreeLineStyle { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowSummaryFooter { get; set; }
        public bool ShowIndicator { get; set; }
        public global::DevExpress.XtraEditors.Controls.FilterButtonShowMode HeaderFilterButtonShowMode { get; set; }
        public global::DevExpress.XtraTreeList.DrawFocusRectStyle FocusRectStyle { get; set; }
        public global::DevExpress.XtraTreeList.TreeListBestFitNodes BestFitNodes { get; set; }
        public bool AutoWidth { get; set; } = true;
    }
    public partial class RepositoryItemsObject : global::System.Collections.Generic.List<global::DevExpress.XtraEditors.Repository.RepositoryItem>
    {
    }
    public enum ScrollVisibility { Never }
    public partial class SelectedRowObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.XtraTreeList.OptionsSettings _Options;
        public global::DevExpress.XtraTreeList.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraTreeList.OptionsSettings()); } set { _Options = value; } }
    }
    public partial class SelectedRowsEnumerable
    {
    }
    public partial class TreeList
    {
        global::DevExpress.XtraTreeList.OptionsViewSettings _OptionsView;
        public global::DevExpress.XtraTreeList.OptionsViewSettings OptionsView { get { return _OptionsView ?? (_OptionsView = new global::DevExpress.XtraTreeList.OptionsViewSettings()); } set { _OptionsView = value; } }
        global::DevExpress.XtraTreeList.OptionsBehaviorSettings _OptionsBehavior;
        public global::DevExpress.XtraTreeList.OptionsBehaviorSettings OptionsBehavior { get { return _OptionsBehavior ?? (_OptionsBehavior = new global::DevExpress.XtraTreeList.OptionsBehaviorSettings()); } set { _OptionsBehavior = value; } }
        global::DevExpress.XtraTreeList.AppearanceSettings _Appearance;
        public global::DevExpress.XtraTreeList.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraTreeList.AppearanceSettings()); } set { _Appearance = value; } }
        public global::System.Windows.Forms.ImageList StateImageList { get; set; }
        public global::System.Windows.Forms.ImageList SelectImageList { get; set; }
        public global::System.Windows.Forms.ImageList HtmlImages { get; set; }
        public global::System.Windows.Forms.ImageList ColumnsImageList { get; set; }
      /// <summary>
      /// This stub writes nothing. The library writes the tree's data as XML to the given path.
      /// </summary>
      public void ExportToXml(string a0) { }
        public string ActiveFilterString { get; set; }
        global::DevExpress.XtraTreeList.FocusedColumnObject _FocusedColumn;
        /// <summary>
        /// A new object is made when none is set, so this getter never returns null in the stub.
        /// The library returns null when no column has focus.
        /// </summary>
        public global::DevExpress.XtraTreeList.FocusedColumnObject FocusedColumn { get { return _FocusedColumn ?? (_FocusedColumn = new global::DevExpress.XtraTreeList.FocusedColumnObject()); } set { _FocusedColumn = value; } }
        global::DevExpress.XtraTreeList.RepositoryItemsObject _RepositoryItems;
        public global::DevExpress.XtraTreeList.RepositoryItemsObject RepositoryItems { get { return _RepositoryItems ?? (_RepositoryItems = new global::DevExpress.XtraTreeList.RepositoryItemsObject()); } set { _RepositoryItems = value; } }
        global::DevExpress.XtraTreeList.OptionsMenuSettings _OptionsMenu;
        public global::DevExpress.XtraTreeList.OptionsMenuSettings OptionsMenu { get { return _OptionsMenu ?? (_OptionsMenu = new global::DevExpress.XtraTreeList.OptionsMenuSettings()); } set { _OptionsMenu = value; } }
        global::DevExpress.XtraTreeList.OptionsFindSettings _OptionsFind;
        public global::DevExpress.XtraTreeList.OptionsFindSettings OptionsFind { get { return _OptionsFind ?? (_OptionsFind = new global::DevExpress.XtraTreeList.OptionsFindSettings()); } set { _OptionsFind = value; } }
        global::DevExpress.XtraTreeList.OptionsFilterSettings _OptionsFilter;
        public global::DevExpress.XtraTreeList.OptionsFilterSettings OptionsFilter { get { return _OptionsFilter ?? (_OptionsFilter = new global::DevExpress.XtraTreeList.OptionsFilterSettings()); } set { _OptionsFilter = value; } }
        global::DevExpress.XtraTreeList.OptionsCustomizationSettings _OptionsCustomization;
        public global::DevExpress.XtraTreeList.OptionsCustomizationSettings OptionsCustomization { get { return _OptionsCustomization ?? (_OptionsCustomization = new global::DevExpress.XtraTreeList.OptionsCustomizationSettings()); } set { _OptionsCustomization = value; } }
        public global::DevExpress.XtraTreeList.ScrollVisibility HorzScrollVisibility { get; set; }
        /// <summary>
        /// This event is declared but never raised in the stub, so its handlers are never called.
        /// </summary>
        public event global::DevExpress.XtraTreeList.GetSelectImageEventHandler GetSelectImage;
    }
    public enum TreeListBestFitNodes { All }
}
namespace DevExpress.XtraTreeList.Blending
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraTreeList.Columns
{
    public partial class FormatObject
    {
        public global::DevExpress.Utils.FormatType FormatType { get; set; }
        public string FormatString { get; set; }
    }
    public partial class OptionsColumnSettings
    {
        /// <summary>
        /// All column options start false in this stub. In the library, AllowEdit, AllowSort and
        /// AllowMove start true.
        /// </summary>
        public bool ReadOnly { get; set; }
        public bool AllowEdit { get; set; }
        public bool AllowSort { get; set; }
        public bool AllowMove { get; set; }
    }
    public partial class OptionsFilterSettings
    {
        public bool AllowFilter { get; set; }
    }
    public partial class TreeListColumn
    {
        public string FieldNameSort { get; set; }
        public global::System.Windows.Forms.SortOrder SortOrder { get; set; }
        global::DevExpress.XtraTreeList.Columns.FormatObject _Format;
        public global::DevExpress.XtraTreeList.Columns.FormatObject Format { get { return _Format ?? (_Format = new global::DevExpress.XtraTreeList.Columns.FormatObject()); } set { _Format = value; } }
        global::DevExpress.XtraTreeList.Columns.OptionsColumnSettings _OptionsColumn;
        public global::DevExpress.XtraTreeList.Columns.OptionsColumnSettings OptionsColumn { get { return _OptionsColumn ?? (_OptionsColumn = new global::DevExpress.XtraTreeList.Columns.OptionsColumnSettings()); } set { _OptionsColumn = value; } }
        global::DevExpress.XtraTreeList.Columns.OptionsFilterSettings _OptionsFilter;
        public global::DevExpress.XtraTreeList.Columns.OptionsFilterSettings OptionsFilter { get { return _OptionsFilter ?? (_OptionsFilter = new global::DevExpress.XtraTreeList.Columns.OptionsFilterSettings()); } set { _OptionsFilter = value; } }
        public int MinWidth { get; set; }
        global::DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit _ColumnEdit;
        /// <summary>
        /// In this stub the value is never null and is typed as a check editor. In the library,
        /// ColumnEdit takes any repository item and is null until one is assigned.
        /// </summary>
        public global::DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ColumnEdit { get { return _ColumnEdit ?? (_ColumnEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit()); } set { _ColumnEdit = value; } }
        public global::System.Drawing.Point Location { get; set; }
    }
}
namespace DevExpress.XtraTreeList.Configuration
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraTreeList.Helpers
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraTreeList.Internal
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraTreeList.Menu
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraTreeList.Nodes
{
    public partial class TreeListNode
    {
    }
}
namespace DevExpress.XtraTreeList.Nodes.Operations
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraTreeList.ViewInfo
{
    internal static class NamespaceDoc { }
}
