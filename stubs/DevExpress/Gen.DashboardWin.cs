// Stand-in for DevExpress (not served by any registry): DashboardWin types, members and options the callers use, as plain settable holders.
namespace DevExpress.DashboardWin
{
    public partial class AppearanceSettings : global::DevExpress.Utils.AppearanceObject
    {
    }
    public partial class CustomizeDashboardTitleEventArgs : global::System.EventArgs
    {
        global::DevExpress.DashboardWin.ItemsObject _Items;
        public global::DevExpress.DashboardWin.ItemsObject Items { get { return _Items ?? (_Items = new global::DevExpress.DashboardWin.ItemsObject()); } set { _Items = value; } }
    }
    public delegate void CustomizeDashboardTitleEventHandler(object a0, global::DevExpress.DashboardWin.CustomizeDashboardTitleEventArgs a1);
    public partial class DashboardObject
    {
        global::DevExpress.DashboardWin.DataSourcesObject _DataSources;
        public global::DevExpress.DashboardWin.DataSourcesObject DataSources { get { return _DataSources ?? (_DataSources = new global::DevExpress.DashboardWin.DataSourcesObject()); } set { _DataSources = value; } }
    }
    public partial class DashboardToolbarItem
    {
        public DashboardToolbarItem() { }
        public string Caption { get; set; }
        public DashboardToolbarItem(string a0, global::System.Action<global::DevExpress.DashboardWin.DashboardToolbarItemClickEventArgs> a1) { }
    }
    public partial class DashboardToolbarItemClickEventArgs : global::System.EventArgs
    {
    }
    public partial class DashboardViewer : global::System.Windows.Forms.Control, global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public DashboardViewer() { }
        /// <summary>
        /// Nothing in this stub raises CustomParameters or the other events, unlike the library's
        /// viewer, which fires them while it loads and shows a dashboard.
        /// </summary>
        public event global::DevExpress.DashboardCommon.CustomParametersEventHandler CustomParameters;
        public event global::DevExpress.DashboardCommon.DashboardConfigureDataConnectionEventHandler ConfigureDataConnection;
        public bool AsyncMode { get; set; }
        global::DevExpress.DashboardWin.AppearanceSettings _Appearance;
        public global::DevExpress.DashboardWin.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.DashboardWin.AppearanceSettings()); } set { _Appearance = value; } }
      /// <summary>
      /// This does nothing here, so Dashboard keeps its empty default, whereas the library's viewer
      /// loads the dashboard layout from the given XML file.
      /// </summary>
      public void LoadDashboard(string a0) { }
        public event global::DevExpress.DashboardCommon.CustomizeExportDocumentEventHandler CustomizeExportDocument;
        public event global::DevExpress.DashboardWin.CustomizeDashboardTitleEventHandler CustomizeDashboardTitle;
        public event global::DevExpress.DashboardCommon.DataLoadingEventHandler DataLoading;
        public bool AllowPrintDashboardItems { get; set; }
      /// <summary>
      /// This is empty in this stub, whereas the library's viewer reloads the data of its data
      /// sources.
      /// </summary>
      public void ReloadData() { }
        global::DevExpress.DashboardWin.DashboardObject _Dashboard;
        public global::DevExpress.DashboardWin.DashboardObject Dashboard { get { return _Dashboard ?? (_Dashboard = new global::DevExpress.DashboardWin.DashboardObject()); } set { _Dashboard = value; } }
        global::DevExpress.DashboardWin.DataSourceOptionsObject _DataSourceOptions;
        public global::DevExpress.DashboardWin.DataSourceOptionsObject DataSourceOptions { get { return _DataSourceOptions ?? (_DataSourceOptions = new global::DevExpress.DashboardWin.DataSourceOptionsObject()); } set { _DataSourceOptions = value; } }
        public bool PopulateUnusedDataSources { get; set; }
        public DashboardViewer(global::System.ComponentModel.IContainer a0) { }
    }
    public partial class DataSourceOptionsObject
    {
        public global::DevExpress.DataAccess.DocumentLoadingBehavior ObjectDataSourceLoadingBehavior { get; set; }
    }
    public partial class DataSourcesObject : global::System.Collections.Generic.List<global::DevExpress.DashboardCommon.DashboardObjectDataSource>
    {
        public global::DevExpress.DashboardCommon.DashboardObjectDataSource this[string a0] { get { return default; } set { } }
    }
    public partial class ItemsObject : global::System.Collections.Generic.List<global::DevExpress.DashboardWin.DashboardToolbarItem>
    {
    }
}
namespace DevExpress.DashboardWin.Native
{
    internal static class NamespaceDoc { }
}
