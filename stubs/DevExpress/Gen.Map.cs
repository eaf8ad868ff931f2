// Stand-in for DevExpress (not served by any registry): Map types, members and options the callers use, as plain settable holders.
namespace DevExpress.Map
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Map.Native
{
    internal static class NamespaceDoc { }
}
