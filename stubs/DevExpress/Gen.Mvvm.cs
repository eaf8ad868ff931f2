// Stand-in for DevExpress (not served by any registry): Mvvm types, members and options the callers use, as plain settable holders.
namespace DevExpress.Mvvm
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Mvvm.Native
{
    internal static class NamespaceDoc { }
}
