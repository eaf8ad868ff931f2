// Stand-in for DevExpress (not served by any registry): Dashboard types, members and options the callers use, as plain settable holders.
namespace DevExpress.Dashboard
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Dashboard.Customization
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Dashboard.Designer
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Dashboard.Export
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Dashboard.Export.Present
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Dashboard.Model
{
    internal static class NamespaceDoc { }
}
