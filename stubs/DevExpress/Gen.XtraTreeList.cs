// Stand-in for DevExpress (not served by any registry): XtraTreeList types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraTreeList
{
    public partial class AppearanceSettings : global::DevExpress.Utils.AppearanceObject
    {
        public global::DevExpress.XtraTreeList.SelectedRowObject SelectedRow { get; set; }
        public global::DevExpress.XtraTreeList.FocusedRowObject FocusedRow { get; set; }
        public global::DevExpress.XtraTreeList.FocusedCellObject FocusedCell { get; set; }
    }
    public partial class CalcHitInfoResultObject
    {
        global::DevExpress.XtraTreeList.Nodes.TreeListNode _Node;
        public global::DevExpress.XtraTreeList.Nodes.TreeListNode Node { get { return _Node ?? (_Node = new global::DevExpress.XtraTreeList.Nodes.TreeListNode()); } set { _Node = value; } }
    }
    public partial class ColumnsObject
    {
      public void AddRange(global::DevExpress.XtraTreeList.Columns.TreeListColumn[] a0) { }
    }
    public enum DrawFocusRectStyle { None }
    public partial class FocusedCellObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.XtraTreeList.OptionsSettings _Options;
        public global::DevExpress.XtraTreeList.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraTreeList.OptionsSettings()); } set { _Options = value; } }
        public global::System.Drawing.Color BackColor { get; set; }
    }
    public partial class FocusedNodeChangedEventArgs : global::System.EventArgs
    {
    }
    public delegate void FocusedNodeChangedEventHandler(object a0, global::System.EventArgs a1);
    public partial class FocusedNodeObject
    {
      public object GetValue(string a0) { return default; }
        global::DevExpress.XtraTreeList.ParentNodeObject _ParentNode;
        public global::DevExpress.XtraTreeList.ParentNodeObject ParentNode { get { return _ParentNode ?? (_ParentNode = new global::DevExpress.XtraTreeList.ParentNodeObject()); } set { _ParentNode = value; } }
        public int Level { get; set; }
    }
    public partial class FocusedRowObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.XtraTreeList.OptionsSettings _Options;
        public global::DevExpress.XtraTreeList.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraTreeList.OptionsSettings()); } set { _Options = value; } }
        public global::System.Drawing.Color BackColor { get; set; }
    }
    public enum LineStyle { None }
    public partial class MultiColumnTreeList
    {
    }
    public partial class OptionsBehaviorSettings
    {
        public bool ReadOnly { get; set; }
        public bool Editable { get; set; }
    }
    public partial class OptionsSettings
    {
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseFont { get; set; }
    }
    public partial class OptionsViewSettings
    {
        public bool ShowVertLines { get; set; }
        public bool ShowHorzLines { get; set; }
        public global::DevExpress.XtraTreeList.LineStyle TreeLineStyle { get; set; }
        public bool ShowAutoFilterRow { get; set; }
    }
    public partial class ParentNodeObject
    {
      public object GetValue(string a0) { return default; }
    }
    public enum ScrollVisibility { Never }
    public partial class SelectedRowObject : global::System.Windows.Forms.Control
    {
        global::DevExpress.XtraTreeList.OptionsSettings _Options;
        public global::DevExpress.XtraTreeList.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraTreeList.OptionsSettings()); } set { _Options = value; } }
        public global::System.Drawing.Color BackColor { get; set; }
    }
    public partial class SelectedRowsEnumerable
    {
    }
    public partial class TreeList : global::System.Windows.Forms.Control
    {
        public event global::DevExpress.XtraTreeList.FocusedNodeChangedEventHandler FocusedNodeChanged;
        public bool TabStop { get; set; }
        public global::System.Drawing.Size Size { get; set; }
        global::DevExpress.XtraTreeList.OptionsViewSettings _OptionsView;
        public global::DevExpress.XtraTreeList.OptionsViewSettings OptionsView { get { return _OptionsView ?? (_OptionsView = new global::DevExpress.XtraTreeList.OptionsViewSettings()); } set { _OptionsView = value; } }
        global::DevExpress.XtraTreeList.OptionsBehaviorSettings _OptionsBehavior;
        public global::DevExpress.XtraTreeList.OptionsBehaviorSettings OptionsBehavior { get { return _OptionsBehavior ?? (_OptionsBehavior = new global::DevExpress.XtraTreeList.OptionsBehaviorSettings()); } set { _OptionsBehavior = value; } }
        public string Name { get; set; }
        public global::System.Drawing.Point Location { get; set; }
        global::DevExpress.XtraTreeList.ColumnsObject _Columns;
        public global::DevExpress.XtraTreeList.ColumnsObject Columns { get { return _Columns ?? (_Columns = new global::DevExpress.XtraTreeList.ColumnsObject()); } set { _Columns = value; } }
        global::DevExpress.XtraTreeList.AppearanceSettings _Appearance;
        public global::DevExpress.XtraTreeList.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraTreeList.AppearanceSettings()); } set { _Appearance = value; } }
        public global::System.Windows.Forms.AnchorStyles Anchor { get; set; }
        public int TabIndex { get; set; }
        public global::System.Windows.Forms.ImageList StateImageList { get; set; }
        public global::System.Windows.Forms.ImageList SelectImageList { get; set; }
        public global::System.Windows.Forms.ImageList HtmlImages { get; set; }
        public global::System.Windows.Forms.ImageList ColumnsImageList { get; set; }
        global::DevExpress.XtraTreeList.FocusedNodeObject _FocusedNode;
        public global::DevExpress.XtraTreeList.FocusedNodeObject FocusedNode { get { return _FocusedNode ?? (_FocusedNode = new global::DevExpress.XtraTreeList.FocusedNodeObject()); } set { _FocusedNode = value; } }
      public void ExpandAll() { }
        public global::System.Windows.Forms.ContextMenuStrip ContextMenuStrip { get; set; }
      public object GetNodeByVisibleIndex(int a0) { return default; }
        public global::System.Data.DataTable DataSource { get; set; }
      public object GetRowCellValue(object a0, string a1) { return default; }
        public event global::System.Windows.Forms.MouseEventHandler MouseDoubleClick;
      public void EndUnboundLoad() { }
      public void AppendNode(object[] a0, int a1, int a2, int a3, int a4) { }
      public void BeginUnboundLoad() { }
        public global::System.Windows.Forms.DockStyle Dock { get; set; }
      public global::DevExpress.XtraTreeList.CalcHitInfoResultObject CalcHitInfo(global::System.Drawing.Point a0) { return default; }
      public void CollapseToLevel(int a0) { }
      public void CollapseAll() { }
        public string KeyFieldName { get; set; }
        public string ParentFieldName { get; set; }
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
        public bool ReadOnly { get; set; }
        public bool AllowEdit { get; set; }
    }
    public partial class TreeListColumn : global::System.Windows.Forms.Control
    {
        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public int VisibleIndex { get; set; }
        public bool Visible { get; set; }
        public string FieldNameSort { get; set; }
        public global::System.Windows.Forms.SortOrder SortOrder { get; set; }
        global::DevExpress.XtraTreeList.Columns.FormatObject _Format;
        public global::DevExpress.XtraTreeList.Columns.FormatObject Format { get { return _Format ?? (_Format = new global::DevExpress.XtraTreeList.Columns.FormatObject()); } set { _Format = value; } }
        global::DevExpress.XtraTreeList.Columns.OptionsColumnSettings _OptionsColumn;
        public global::DevExpress.XtraTreeList.Columns.OptionsColumnSettings OptionsColumn { get { return _OptionsColumn ?? (_OptionsColumn = new global::DevExpress.XtraTreeList.Columns.OptionsColumnSettings()); } set { _OptionsColumn = value; } }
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
    public partial class NodesObject
    {
    }
    public partial class ParentNodeObject
    {
        public object Id { get; set; }
    }
    public partial class TreeListNode
    {
        public int Id { get; set; }
      public object GetValue(string a0) { return default; }
        global::DevExpress.XtraTreeList.Nodes.NodesObject _Nodes;
        public global::DevExpress.XtraTreeList.Nodes.NodesObject Nodes { get { return _Nodes ?? (_Nodes = new global::DevExpress.XtraTreeList.Nodes.NodesObject()); } set { _Nodes = value; } }
        global::DevExpress.XtraTreeList.Nodes.ParentNodeObject _ParentNode;
        public global::DevExpress.XtraTreeList.Nodes.ParentNodeObject ParentNode { get { return _ParentNode ?? (_ParentNode = new global::DevExpress.XtraTreeList.Nodes.ParentNodeObject()); } set { _ParentNode = value; } }
      public void SetValue(int a0, bool a1) { }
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
