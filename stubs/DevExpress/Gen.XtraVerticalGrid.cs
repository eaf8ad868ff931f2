// Stand-in for DevExpress (not served by any registry): XtraVerticalGrid types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraVerticalGrid
{
    public partial class DefaultEditorsObject
    {
      /// <summary>
      /// Add registers nothing in this stub, while the library's DefaultEditors makes the property
      /// grid edit every property of the given type with that repository item.
      /// </summary>
      public void Add(global::System.Type a0, global::DevExpress.XtraEditors.Repository.RepositoryItemComboBox a1) { }
    }
    public partial class OptionsViewSettings
    {
        public int MinRowAutoHeight { get; set; }
        public global::DevExpress.Utils.DefaultBoolean AllowReadOnlyRowAppearance { get; set; }
    }
    public partial class PropertyGridControl : global::System.Windows.Forms.Control, global::System.ComponentModel.ISupportInitialize
    {
        /// <summary>
        /// BeginInit and EndInit do nothing in this stub; the library's control defers its
        /// initialization until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
        global::DevExpress.XtraVerticalGrid.RowsObject _Rows;
        public global::DevExpress.XtraVerticalGrid.RowsObject Rows { get { return _Rows ?? (_Rows = new global::DevExpress.XtraVerticalGrid.RowsObject()); } set { _Rows = value; } }
        global::DevExpress.XtraVerticalGrid.RepositoryItemsObject _RepositoryItems;
        public global::DevExpress.XtraVerticalGrid.RepositoryItemsObject RepositoryItems { get { return _RepositoryItems ?? (_RepositoryItems = new global::DevExpress.XtraVerticalGrid.RepositoryItemsObject()); } set { _RepositoryItems = value; } }
        global::DevExpress.XtraVerticalGrid.OptionsViewSettings _OptionsView;
        public global::DevExpress.XtraVerticalGrid.OptionsViewSettings OptionsView { get { return _OptionsView ?? (_OptionsView = new global::DevExpress.XtraVerticalGrid.OptionsViewSettings()); } set { _OptionsView = value; } }
        global::DevExpress.XtraVerticalGrid.DefaultEditorsObject _DefaultEditors;
        public global::DevExpress.XtraVerticalGrid.DefaultEditorsObject DefaultEditors { get { return _DefaultEditors ?? (_DefaultEditors = new global::DevExpress.XtraVerticalGrid.DefaultEditorsObject()); } set { _DefaultEditors = value; } }
    }
    public partial class RepositoryItemsObject : global::System.Collections.Generic.List<global::DevExpress.XtraEditors.Repository.RepositoryItem>
    {
    }
    public partial class RowsObject : global::System.Collections.Generic.List<global::DevExpress.XtraVerticalGrid.Rows.BaseRow>
    {
      public void AddCategoryRow(string a0) { }
    }
    public partial class VGridControl : global::System.Windows.Forms.Control, global::DevExpress.XtraPrinting.IBasePrintable, global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        global::DevExpress.XtraVerticalGrid.RowsObject _Rows;
        public global::DevExpress.XtraVerticalGrid.RowsObject Rows { get { return _Rows ?? (_Rows = new global::DevExpress.XtraVerticalGrid.RowsObject()); } set { _Rows = value; } }
        public int RowHeaderWidth { get; set; }
        global::DevExpress.XtraVerticalGrid.RepositoryItemsObject _RepositoryItems;
        public global::DevExpress.XtraVerticalGrid.RepositoryItemsObject RepositoryItems { get { return _RepositoryItems ?? (_RepositoryItems = new global::DevExpress.XtraVerticalGrid.RepositoryItemsObject()); } set { _RepositoryItems = value; } }
        public int RecordWidth { get; set; }
        global::DevExpress.XtraVerticalGrid.OptionsViewSettings _OptionsView;
        public global::DevExpress.XtraVerticalGrid.OptionsViewSettings OptionsView { get { return _OptionsView ?? (_OptionsView = new global::DevExpress.XtraVerticalGrid.OptionsViewSettings()); } set { _OptionsView = value; } }
        public global::DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
    }
}
namespace DevExpress.XtraVerticalGrid.Internal
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraVerticalGrid.Rows
{
    public partial class BaseRow : global::System.ComponentModel.Component
    {
        global::System.Collections.Generic.List<global::DevExpress.XtraVerticalGrid.Rows.BaseRow> _ChildRows;
        public global::System.Collections.Generic.List<global::DevExpress.XtraVerticalGrid.Rows.BaseRow> ChildRows { get { return _ChildRows ?? (_ChildRows = new global::System.Collections.Generic.List<global::DevExpress.XtraVerticalGrid.Rows.BaseRow>()); } set { _ChildRows = value; } }
        global::DevExpress.XtraVerticalGrid.Rows.PropertiesObject _Properties;
        public virtual global::DevExpress.XtraVerticalGrid.Rows.PropertiesObject Properties { get { return _Properties ?? (_Properties = new global::DevExpress.XtraVerticalGrid.Rows.PropertiesObject()); } set { _Properties = value; } }
    }
    public partial class CategoryRow : global::DevExpress.XtraVerticalGrid.Rows.BaseRow
    {
    }
    public partial class ChildRowsObject : global::System.Collections.Generic.List<global::DevExpress.XtraVerticalGrid.Rows.BaseRow>
    {
    }
    public partial class EditorRow : global::DevExpress.XtraVerticalGrid.Rows.BaseRow
    {
    }
    public partial class MultiEditorRow : global::DevExpress.XtraVerticalGrid.Rows.BaseRow
    {
        global::DevExpress.XtraVerticalGrid.Rows.PropertiesCollectionObject _PropertiesCollection;
        public global::DevExpress.XtraVerticalGrid.Rows.PropertiesCollectionObject PropertiesCollection { get { return _PropertiesCollection ?? (_PropertiesCollection = new global::DevExpress.XtraVerticalGrid.Rows.PropertiesCollectionObject()); } set { _PropertiesCollection = value; } }
        public global::DevExpress.XtraVerticalGrid.Rows.SeparatorKind SeparatorKind { get; set; }
        public string SeparatorString { get; set; }
    }
    public partial class MultiEditorRowProperties : global::DevExpress.XtraVerticalGrid.Rows.PropertiesObject
    {
        public string Name { get; set; }
        public int CellWidth { get; set; }
    }
    public partial class PropertiesCollectionObject : global::System.Collections.Generic.List<global::DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties>
    {
    }
    public partial class PropertiesObject
    {
        public string Caption { get; set; }
        global::DevExpress.XtraEditors.Repository.RepositoryItem _RowEdit;
        /// <summary>
        /// RowEdit is never null in this stub: when unset it makes and keeps a plain
        /// RepositoryItem. The library's RowEdit stays null in that case, and the row then uses its
        /// default editor.
        /// </summary>
        public global::DevExpress.XtraEditors.Repository.RepositoryItem RowEdit { get { return _RowEdit ?? (_RowEdit = new global::DevExpress.XtraEditors.Repository.RepositoryItem()); } set { _RowEdit = value; } }
        public object Value { get; set; }
    }
    public enum SeparatorKind { String }
}
