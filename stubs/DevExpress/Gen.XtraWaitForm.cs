// Stand-in for DevExpress (not served by any registry): XtraWaitForm types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraWaitForm
{
    public partial class ProgressPanel
    {
    }
}
