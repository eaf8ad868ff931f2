// Stand-in for DevExpress (not served by any registry): XtraSplashScreen types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraSplashScreen
{
    public partial class SplashScreenManager
    {
      public static void CloseForm() { }
      public static void ShowForm(global::System.Type a0) { }
      public static void ShowForm(object a0, global::System.Type a1) { }
    }
}
namespace DevExpress.XtraSplashScreen.Native
{
    internal static class NamespaceDoc { }
}
