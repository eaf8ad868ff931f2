// Stand-in for DevExpress (not served by any registry): Entity types, members and options the callers use, as plain settable holders.
namespace DevExpress.Entity
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Entity.Model
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Entity.Model.Conventions
{
    internal static class NamespaceDoc { }
}
