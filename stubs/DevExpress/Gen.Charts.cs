// Stand-in for DevExpress (not served by any registry): Charts types, members and options the callers use, as plain settable holders.
namespace DevExpress.Charts
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Charts.Model
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Charts.ModelBuilder
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Charts.Native
{
    internal static class NamespaceDoc { }
}
