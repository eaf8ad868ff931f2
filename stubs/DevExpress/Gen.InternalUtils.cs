// Stand-in for DevExpress (not served by any registry): InternalUtils types, members and options the callers use, as plain settable holders.
namespace DevExpress.InternalUtils
{
    internal static class NamespaceDoc { }
}
