// Stand-in for DevExpress (not served by any registry): XtraVerticalGrid types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraVerticalGrid
{
    public partial class OptionsViewSettings
    {
        public int MinRowAutoHeight { get; set; }
    }
    public partial class RepositoryItemsObject
    {
      public void AddRange(global::DevExpress.XtraEditors.Repository.RepositoryItem[] a0) { }
    }
    public partial class RowsObject
    {
      public void AddRange(global::DevExpress.XtraVerticalGrid.Rows.BaseRow[] a0) { }
    }
    public partial class VGridControl : global::System.Windows.Forms.Control
    {
      public void SetCellValue(global::DevExpress.XtraVerticalGrid.Rows.MultiEditorRow a0, int a1, int a2, object a3) { }
        global::DevExpress.XtraVerticalGrid.RowsObject _Rows;
        public global::DevExpress.XtraVerticalGrid.RowsObject Rows { get { return _Rows ?? (_Rows = new global::DevExpress.XtraVerticalGrid.RowsObject()); } set { _Rows = value; } }
      public void SetCellValue(object a0, int a1, object a2) { }
        public object FocusedRow { get; set; }
      public object GetCellValue(global::DevExpress.XtraVerticalGrid.Rows.EditorRow a0, int a1) { return default; }
      public object GetCellValue(global::DevExpress.XtraVerticalGrid.Rows.MultiEditorRow a0, int a1, int a2) { return default; }
        public event global::System.EventHandler Click;
        public global::System.Drawing.Size Size { get; set; }
        public int RowHeaderWidth { get; set; }
        global::DevExpress.XtraVerticalGrid.RepositoryItemsObject _RepositoryItems;
        public global::DevExpress.XtraVerticalGrid.RepositoryItemsObject RepositoryItems { get { return _RepositoryItems ?? (_RepositoryItems = new global::DevExpress.XtraVerticalGrid.RepositoryItemsObject()); } set { _RepositoryItems = value; } }
        public int RecordWidth { get; set; }
        global::DevExpress.XtraVerticalGrid.OptionsViewSettings _OptionsView;
        public global::DevExpress.XtraVerticalGrid.OptionsViewSettings OptionsView { get { return _OptionsView ?? (_OptionsView = new global::DevExpress.XtraVerticalGrid.OptionsViewSettings()); } set { _OptionsView = value; } }
        public string Name { get; set; }
        public global::System.Drawing.Point Location { get; set; }
        public global::System.Windows.Forms.DockStyle Dock { get; set; }
        public global::System.Windows.Forms.Cursor Cursor { get; set; }
        public global::System.Windows.Forms.ContextMenuStrip ContextMenuStrip { get; set; }
        public int TabIndex { get; set; }
        public global::DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
    }
}
namespace DevExpress.XtraVerticalGrid.Internal
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraVerticalGrid.Rows
{
    public partial class BaseRow
    {
        global::System.Collections.Generic.List<global::DevExpress.XtraVerticalGrid.Rows.BaseRow> _ChildRows;
        public global::System.Collections.Generic.List<global::DevExpress.XtraVerticalGrid.Rows.BaseRow> ChildRows { get { return _ChildRows ?? (_ChildRows = new global::System.Collections.Generic.List<global::DevExpress.XtraVerticalGrid.Rows.BaseRow>()); } set { _ChildRows = value; } }
    }
    public partial class CategoryRow : global::System.Windows.Forms.Control
    {
        global::DevExpress.XtraVerticalGrid.Rows.PropertiesObject _Properties;
        public global::DevExpress.XtraVerticalGrid.Rows.PropertiesObject Properties { get { return _Properties ?? (_Properties = new global::DevExpress.XtraVerticalGrid.Rows.PropertiesObject()); } set { _Properties = value; } }
        public string Name { get; set; }
        global::DevExpress.XtraVerticalGrid.Rows.ChildRowsObject _ChildRows;
        public global::DevExpress.XtraVerticalGrid.Rows.ChildRowsObject ChildRows { get { return _ChildRows ?? (_ChildRows = new global::DevExpress.XtraVerticalGrid.Rows.ChildRowsObject()); } set { _ChildRows = value; } }
        public bool Visible { get; set; }
        public int Height { get; set; }
    }
    public partial class ChildRowsObject
    {
      public void AddRange(global::DevExpress.XtraVerticalGrid.Rows.BaseRow[] a0) { }
    }
    public partial class EditorRow : global::System.Windows.Forms.Control
    {
        global::DevExpress.XtraVerticalGrid.Rows.PropertiesObject _Properties;
        public global::DevExpress.XtraVerticalGrid.Rows.PropertiesObject Properties { get { return _Properties ?? (_Properties = new global::DevExpress.XtraVerticalGrid.Rows.PropertiesObject()); } set { _Properties = value; } }
        public string Name { get; set; }
        public bool Visible { get; set; }
        public int Height { get; set; }
    }
    public partial class MultiEditorRow : global::System.Windows.Forms.Control
    {
        public bool Visible { get; set; }
        global::DevExpress.XtraVerticalGrid.Rows.PropertiesObject _Properties;
        public global::DevExpress.XtraVerticalGrid.Rows.PropertiesObject Properties { get { return _Properties ?? (_Properties = new global::DevExpress.XtraVerticalGrid.Rows.PropertiesObject()); } set { _Properties = value; } }
        global::DevExpress.XtraVerticalGrid.Rows.PropertiesCollectionObject _PropertiesCollection;
        public global::DevExpress.XtraVerticalGrid.Rows.PropertiesCollectionObject PropertiesCollection { get { return _PropertiesCollection ?? (_PropertiesCollection = new global::DevExpress.XtraVerticalGrid.Rows.PropertiesCollectionObject()); } set { _PropertiesCollection = value; } }
        public string Name { get; set; }
        public global::DevExpress.XtraVerticalGrid.Rows.SeparatorKind SeparatorKind { get; set; }
        public string SeparatorString { get; set; }
        public int Height { get; set; }
    }
    public partial class MultiEditorRowProperties
    {
        global::DevExpress.XtraEditors.Repository.RepositoryItemDateEdit _RowEdit;
        public global::DevExpress.XtraEditors.Repository.RepositoryItemDateEdit RowEdit { get { return _RowEdit ?? (_RowEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemDateEdit()); } set { _RowEdit = value; } }
        public string Name { get; set; }
        public string Caption { get; set; }
        public int CellWidth { get; set; }
    }
    public partial class PropertiesCollectionObject
    {
      public void AddRange(global::DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] a0) { }
    }
    public partial class PropertiesObject
    {
        public string Caption { get; set; }
        global::DevExpress.XtraEditors.Repository.RepositoryItemComboBox _RowEdit;
        public global::DevExpress.XtraEditors.Repository.RepositoryItemComboBox RowEdit { get { return _RowEdit ?? (_RowEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItemComboBox()); } set { _RowEdit = value; } }
    }
    public enum SeparatorKind { String }
}
