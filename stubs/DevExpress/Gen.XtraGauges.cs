// Stand-in for DevExpress (not served by any registry): XtraGauges types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraGauges.Base
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGauges.Core.Base
{
    public partial class FactorF2D
    {
    }
}
namespace DevExpress.XtraGauges.Core.Drawing
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGauges.Core.Model
{
    public partial class ArcScaleRange
    {
    }
    public partial class BackgroundLayerShapeType
    {
    }
    public partial class BaseRange
    {
    }
    public partial interface IIndicatorState
    {
    }
    public partial interface ILabel
    {
    }
    public partial interface IRange
    {
    }
    public partial class LabelOrientation
    {
    }
    public partial class LinearScaleRange
    {
    }
    public partial class NeedleShapeType
    {
    }
    public partial class ScaleIndicatorState
    {
    }
    public partial class ScaleLabel
    {
    }
    public enum ScaleOrientation {  }
    public partial class SpindleCapShapeType
    {
    }
    public enum StateIndicatorShapeType {  }
    public partial class TickmarkShapeType
    {
    }
}
namespace DevExpress.XtraGauges.Core.Model.LevelGeometry
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGauges.Win.Base
{
    public partial class LabelComponent
    {
    }
}
namespace DevExpress.XtraGauges.Win.Gauges.Circular
{
    public partial class ArcScaleBackgroundLayerComponent
    {
    }
    public partial class ArcScaleComponent
    {
    }
    public partial class ArcScaleNeedleComponent
    {
    }
    public partial class ArcScaleRangeBarComponent
    {
    }
    public partial class ArcScaleSpindleCapComponent
    {
    }
    public partial class CircularGauge
    {
    }
}
namespace DevExpress.XtraGauges.Win.Gauges.Digital
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGauges.Win.Gauges.Linear
{
    public partial class LinearGauge
    {
    }
    public partial class LinearScaleBackgroundLayerComponent
    {
    }
    public partial class LinearScaleComponent
    {
    }
    public partial class LinearScaleRangeBarComponent
    {
    }
    public partial class LinearScaleStateIndicatorComponent
    {
    }
}
namespace DevExpress.XtraGauges.Win.Gauges.Radial
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraGauges.Win.Gauges.State
{
    public partial class StateIndicatorComponent
    {
    }
    public partial class StateIndicatorGauge
    {
    }
}
