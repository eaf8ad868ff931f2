// Stand-in for DevExpress (not served by any registry): DataAccess types, members and options the callers use, as plain settable holders.
namespace DevExpress.DataAccess
{
    public enum DocumentLoadingBehavior {  }
}
namespace DevExpress.DataAccess.ConnectionParameters
{
    public enum MsSqlAuthorizationType {  }
    public partial class MsSqlConnectionParameters
    {
    }
}
namespace DevExpress.DataAccess.Excel
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.DataAccess.Native
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.DataAccess.Native.DataFeed
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.DataAccess.Native.Excel
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.DataAccess.Native.Excel.OpenXmlSdk
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.DataAccess.Native.Gauges
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.DataAccess.Native.Web
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.DataAccess.Sql
{
    public partial class Parameter
    {
    }
}
