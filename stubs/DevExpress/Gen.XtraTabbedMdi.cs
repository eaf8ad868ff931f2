// Stand-in for DevExpress (not served by any registry): XtraTabbedMdi types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraTabbedMdi
{
    public partial class XtraTabbedMdiManager
    {
    }
}
