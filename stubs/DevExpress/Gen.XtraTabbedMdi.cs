// Stand-in for DevExpress (not served by any registry): XtraTabbedMdi types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraTabbedMdi
{
    public partial class XtraTabbedMdiManager : global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public XtraTabbedMdiManager() { }
        public global::DevExpress.Utils.DefaultBoolean UseDocumentSelector { get; set; }
        public global::DevExpress.Utils.DefaultBoolean ShowFloatingDropHint { get; set; }
        public object MdiParent { get; set; }
        public global::DevExpress.XtraTab.TabButtons HeaderButtons { get; set; }
        public global::DevExpress.Utils.DefaultBoolean FloatOnDrag { get; set; }
        public global::DevExpress.XtraTab.ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public XtraTabbedMdiManager(global::System.ComponentModel.IContainer a0) { }
    }
}
