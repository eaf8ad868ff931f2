// Stand-in for DevExpress (not served by any registry): Accessibility types, members and options the callers use, as plain settable holders.
namespace DevExpress.Accessibility
{
    internal static class NamespaceDoc { }
}
