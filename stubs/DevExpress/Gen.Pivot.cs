// Stand-in for DevExpress (not served by any registry): Pivot types, members and options the callers use, as plain settable holders.
namespace DevExpress.Pivot
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Pivot.Core
{
    internal static class NamespaceDoc { }
}
