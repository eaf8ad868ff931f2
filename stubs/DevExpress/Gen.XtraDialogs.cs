// Stand-in for DevExpress (not served by any registry): XtraDialogs types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraDialogs
{
    public partial class ExtensionsObject
    {
      public void Add(object a0) { }
    }
    public partial class FileExplorerAssistant
    {
        global::DevExpress.XtraDialogs.NavigationBindingsObject _NavigationBindings;
        public global::DevExpress.XtraDialogs.NavigationBindingsObject NavigationBindings { get { return _NavigationBindings ?? (_NavigationBindings = new global::DevExpress.XtraDialogs.NavigationBindingsObject()); } set { _NavigationBindings = value; } }
        public object Form { get; set; }
        global::DevExpress.XtraDialogs.ExtensionsObject _Extensions;
        public global::DevExpress.XtraDialogs.ExtensionsObject Extensions { get { return _Extensions ?? (_Extensions = new global::DevExpress.XtraDialogs.ExtensionsObject()); } set { _Extensions = value; } }
    }
    public partial class NavigationBinding
    {
    }
    public partial class NavigationBindingsObject
    {
      public void Add(global::DevExpress.XtraDialogs.NavigationBinding a0) { }
    }
}
namespace DevExpress.XtraDialogs.FileExplorerExtensions
{
    public partial class BreadCrumbExtension
    {
        public string CurrentPath { get; set; }
        public global::DevExpress.XtraEditors.BreadCrumbEdit Control { get; set; }
    }
    public partial class GridControlExtension
    {
        public global::System.Drawing.Size IconSize { get; set; }
        public string CurrentPath { get; set; }
        global::DevExpress.XtraGrid.GridControl _Control;
        public global::DevExpress.XtraGrid.GridControl Control { get { return _Control ?? (_Control = new global::DevExpress.XtraGrid.GridControl()); } set { _Control = value; } }
    }
}
namespace DevExpress.XtraDialogs.Native
{
    internal static class NamespaceDoc { }
}
