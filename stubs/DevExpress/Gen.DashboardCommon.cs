// Stand-in for DevExpress (not served by any registry): DashboardCommon types, members and options the callers use, as plain settable holders.
namespace DevExpress.DashboardCommon
{
    public delegate void CustomizeExportDocumentEventHandler(object a0, global::System.EventArgs a1);
    public partial class CustomParametersEventArgs : global::System.EventArgs
    {
    }
    public delegate void CustomParametersEventHandler(object a0, global::System.EventArgs a1);
    public partial class DashboardConfigureDataConnectionEventArgs : global::System.EventArgs
    {
    }
    public delegate void DashboardConfigureDataConnectionEventHandler(object a0, global::System.EventArgs a1);
    public partial class DashboardObjectDataSource
    {
    }
    public delegate void DataLoadingEventHandler(object a0, global::System.EventArgs a1);
}
namespace DevExpress.DashboardCommon.Extension
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.DashboardCommon.Native
{
    internal static class NamespaceDoc { }
}
