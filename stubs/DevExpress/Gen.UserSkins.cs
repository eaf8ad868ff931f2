// Stand-in for DevExpress (not served by any registry): UserSkins types, members and options the callers use, as plain settable holders.
namespace DevExpress.UserSkins
{
    public partial class BonusSkins
    {
      public static void Register() { }
    }
}
