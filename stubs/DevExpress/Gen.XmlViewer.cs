// Stand-in for DevExpress (not served by any registry): XmlViewer types, members and options the callers use, as plain settable holders.
namespace DevExpress.XmlViewer
{
    internal static class NamespaceDoc { }
}
