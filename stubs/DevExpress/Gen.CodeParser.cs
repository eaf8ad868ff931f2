// Stand-in for DevExpress (not served by any registry): CodeParser types, members and options the callers use, as plain settable holders.
namespace DevExpress.CodeParser
{
    internal static class NamespaceDoc { }
}
