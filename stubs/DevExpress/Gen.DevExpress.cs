// Stand-in for DevExpress (not served by any registry): DevExpress types, members and options the callers use, as plain settable holders.
namespace DevExpress
{
    public partial class Images
    {
    }
}
