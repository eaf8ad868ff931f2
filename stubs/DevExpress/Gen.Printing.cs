// Stand-in for DevExpress (not served by any registry): Printing types, members and options the callers use, as plain settable holders.
namespace DevExpress.Printing
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Printing.Core
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Printing.Native
{
    internal static class NamespaceDoc { }
}
