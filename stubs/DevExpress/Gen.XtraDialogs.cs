// Stand-in for DevExpress (not served by any registry): XtraDialogs types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraDialogs
{
    public partial class ExtensionsObject : global::System.Collections.Generic.List<object>
    {
    }
    public partial class FileExplorerAssistant : global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public FileExplorerAssistant() { }
        global::DevExpress.XtraDialogs.NavigationBindingsObject _NavigationBindings;
        public global::DevExpress.XtraDialogs.NavigationBindingsObject NavigationBindings { get { return _NavigationBindings ?? (_NavigationBindings = new global::DevExpress.XtraDialogs.NavigationBindingsObject()); } set { _NavigationBindings = value; } }
        public object Form { get; set; }
        global::DevExpress.XtraDialogs.ExtensionsObject _Extensions;
        public global::DevExpress.XtraDialogs.ExtensionsObject Extensions { get { return _Extensions ?? (_Extensions = new global::DevExpress.XtraDialogs.ExtensionsObject()); } set { _Extensions = value; } }
        /// <summary>
        /// The container argument is ignored here, so the assistant is never added to it; the
        /// library component adds itself to the container it is given and is disposed along with
        /// it.
        /// </summary>
        public FileExplorerAssistant(global::System.ComponentModel.IContainer a0) { }
    }
    public partial class NavigationBinding
    {
    }
    public partial class NavigationBindingsObject : global::System.Collections.Generic.List<global::DevExpress.XtraDialogs.NavigationBinding>
    {
    }
}
namespace DevExpress.XtraDialogs.FileExplorerExtensions
{
    public partial class BreadCrumbExtension : global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public string CurrentPath { get; set; }
        public global::DevExpress.XtraEditors.BreadCrumbEdit Control { get; set; }
    }
    public partial class GridControlExtension : global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public global::System.Drawing.Size IconSize { get; set; }
        public string CurrentPath { get; set; }
        public global::DevExpress.XtraGrid.GridControl Control { get; set; }
    }
}
namespace DevExpress.XtraDialogs.Native
{
    internal static class NamespaceDoc { }
}
