// Stand-in for DevExpress (not served by any registry): XtraDataLayout types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraDataLayout
{
    internal static class NamespaceDoc { }
}
