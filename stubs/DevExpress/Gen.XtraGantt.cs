// Stand-in for DevExpress (not served by any registry): XtraGantt types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraGantt
{
    public partial class GanttControl
    {
    }
}
