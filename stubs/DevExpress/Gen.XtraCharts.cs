// Stand-in for DevExpress (not served by any registry): XtraCharts types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraCharts
{
    public enum AxisLabelAlignment {  }
    public enum AxisLabelVisibilityMode {  }
    public enum BarSeriesLabelPosition {  }
    public enum ChartAnimationMode {  }
    public partial class ChartControl
    {
    }
    public partial class ChartTitle
    {
    }
    public partial class Diagram3D
    {
    }
    public partial class Doughnut3DSeriesLabel
    {
    }
    public partial class Doughnut3DSeriesView
    {
    }
    public enum LegendAlignmentHorizontal {  }
    public enum LegendAlignmentVertical {  }
    public enum LegendDirection {  }
    public partial class LineSeriesView
    {
    }
    public partial class OverlappedRangeBarSeriesView
    {
    }
    public partial class PieSeriesLabel
    {
    }
    public enum PieSeriesLabelPosition {  }
    public partial class PieSeriesView
    {
    }
    public partial class PointSeriesLabel
    {
    }
    public enum PointView {  }
    public partial class RangeBarSeriesLabel
    {
    }
    public enum ResolveOverlappingMode {  }
    public enum ScaleType {  }
    public partial class Series
    {
    }
    public partial class SeriesPoint
    {
    }
    public partial class SideBySideBarSeriesLabel
    {
    }
    public partial class SimpleDiagram3D
    {
    }
    public enum ViewType {  }
    public partial class XYDiagram
    {
    }
}
namespace DevExpress.XtraCharts.Designer
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraCharts.Designer.Native
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraCharts.Native
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraCharts.Printing
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraCharts.UI
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraCharts.UserInterface
{
    internal static class NamespaceDoc { }
}
