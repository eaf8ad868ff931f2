// Stand-in for DevExpress (not served by any registry): Mvp types, members and options the callers use, as plain settable holders.
namespace DevExpress.Mvp
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Mvp.Native
{
    internal static class NamespaceDoc { }
}
