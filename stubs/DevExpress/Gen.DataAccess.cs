// Stand-in for DevExpress (not served by any registry): DataAccess types, members and options the callers use, as plain settable holders.
namespace DevExpress.DataAccess
{
    public enum DocumentLoadingBehavior { LoadAsIs }
}
namespace DevExpress.DataAccess.ConnectionParameters
{
    public enum MsSqlAuthorizationType { SqlServer, Windows }
    public partial class MsSqlConnectionParameters
    {
        public global::DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType AuthorizationType { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string ServerName { get; set; }
        public string DatabaseName { get; set; }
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
