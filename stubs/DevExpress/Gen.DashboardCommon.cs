// Stand-in for DevExpress (not served by any registry): DashboardCommon types, members and options the callers use, as plain settable holders.
namespace DevExpress.DashboardCommon
{
    public delegate void CustomizeExportDocumentEventHandler(object a0, global::DevExpress.DashboardCommon.CustomizeExportDocumentEventArgs a1);
    public partial class CustomizeExportDocumentEventArgs : global::System.EventArgs
    {
    }
    public partial class CustomParametersEventArgs : global::System.EventArgs
    {
        global::DevExpress.DashboardCommon.ParametersObject _Parameters;
        public global::DevExpress.DashboardCommon.ParametersObject Parameters { get { return _Parameters ?? (_Parameters = new global::DevExpress.DashboardCommon.ParametersObject()); } set { _Parameters = value; } }
    }
    public delegate void CustomParametersEventHandler(object a0, global::DevExpress.DashboardCommon.CustomParametersEventArgs a1);
    public partial class DashboardConfigureDataConnectionEventArgs : global::System.EventArgs
    {
        public object ConnectionParameters { get; set; }
    }
    public delegate void DashboardConfigureDataConnectionEventHandler(object a0, global::DevExpress.DashboardCommon.DashboardConfigureDataConnectionEventArgs a1);
    public partial class DashboardObjectDataSource
    {
        public DashboardObjectDataSource() { }
        /// <summary>
        /// This stub drops the name passed here and keeps no Name, whereas the library's
        /// constructor takes it as the data source's name.
        /// </summary>
        public DashboardObjectDataSource(string a0) { }
    }
    public delegate void DataLoadingEventHandler(object a0, global::DevExpress.DashboardCommon.DataLoadingEventArgs a1);
    public partial class DataLoadingEventArgs : global::System.EventArgs
    {
        public string DataSourceName { get; set; }
        public object Data { get; set; }
    }
    public partial class DashboardParameter
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }
    public partial class ParametersObject : global::System.Collections.Generic.List<global::DevExpress.DashboardCommon.DashboardParameter>
    {
    }
}
namespace DevExpress.DashboardCommon.Extension
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.DashboardCommon.Native
{
    internal static class NamespaceDoc { }
}
