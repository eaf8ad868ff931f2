// Stand-in for DevExpress (not served by any registry): Skins types, members and options the callers use, as plain settable holders.
namespace DevExpress.Skins
{
    public partial class SkinManager
    {
      public static void EnableMdiFormSkins() { }
      public static void EnableFormSkins() { }
    }
}
