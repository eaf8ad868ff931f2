// Stand-in for DevExpress (not served by any registry): Xpo types, members and options the callers use, as plain settable holders.
namespace DevExpress.Xpo
{
    public partial class XPDataView : global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public XPDataView() { }
        public XPDataView(global::System.ComponentModel.IContainer a0) { }
    }
}
namespace DevExpress.Xpo.DB
{
    public partial class DataStoreLongrunnersWatch
    {
    }
}
