// Stand-in for DevExpress (not served by any registry): XtraTabbedMdi types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraTabbedMdi
{
    public partial class XtraTabbedMdiManager
    {
        public global::DevExpress.Utils.DefaultBoolean UseDocumentSelector { get; set; }
        public global::DevExpress.Utils.DefaultBoolean ShowFloatingDropHint { get; set; }
        public object MdiParent { get; set; }
        global::DevExpress.XtraTab.TabButtons _HeaderButtons;
        public global::DevExpress.XtraTab.TabButtons HeaderButtons { get { return _HeaderButtons ?? (_HeaderButtons = new global::DevExpress.XtraTab.TabButtons()); } set { _HeaderButtons = value; } }
        public global::DevExpress.Utils.DefaultBoolean FloatOnDrag { get; set; }
        public global::DevExpress.XtraTab.ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
    }
}
