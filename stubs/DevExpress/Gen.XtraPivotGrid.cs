// Stand-in for DevExpress (not served by any registry): XtraPivotGrid types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraPivotGrid
{
    public enum PivotArea {  }
    public partial class PivotCellDisplayTextEventArgs : global::System.EventArgs
    {
    }
    public enum PivotChartFieldValuesProvideMode {  }
    public enum PivotDataProcessingEngine {  }
    public partial class PivotDrillDownDataRow
    {
    }
    public partial class PivotDrillDownDataSource
    {
    }
    public partial class PivotGridControl
    {
    }
    public partial class PivotGridCustomSummaryEventArgs : global::System.EventArgs
    {
    }
    public delegate void PivotGridCustomSummaryEventHandler(object a0, global::System.EventArgs a1);
    public partial class PivotGridField
    {
    }
    public enum PivotSortOrder {  }
}
namespace DevExpress.XtraPivotGrid.Customization
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraPivotGrid.Data
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraPivotGrid.Localization
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraPivotGrid.PrintingSystem
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraPivotGrid.PropertyGridSupport
{
    internal static class NamespaceDoc { }
}
