// Stand-in for DevExpress (not served by any registry): XtraSplashScreen types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraSplashScreen
{
    public partial class SplashScreenManager
    {
    }
}
namespace DevExpress.XtraSplashScreen.Native
{
    internal static class NamespaceDoc { }
}
