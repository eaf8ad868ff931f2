// Stand-in for DevExpress (not served by any registry): Internal types, members and options the callers use, as plain settable holders.
namespace DevExpress.Internal
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Internal.Utils
{
    internal static class NamespaceDoc { }
}
