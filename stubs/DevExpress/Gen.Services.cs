// Stand-in for DevExpress (not served by any registry): Services types, members and options the callers use, as plain settable holders.
namespace DevExpress.Services
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Services.Implementation
{
    internal static class NamespaceDoc { }
}
