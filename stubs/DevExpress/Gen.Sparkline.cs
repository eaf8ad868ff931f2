// Stand-in for DevExpress (not served by any registry): Sparkline types, members and options the callers use, as plain settable holders.
namespace DevExpress.Sparkline
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Sparkline.Core
{
    internal static class NamespaceDoc { }
}
