// Stand-in for DevExpress (not served by any registry): XtraGauges types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraGauges.Core.Base
{
    public partial class FactorF2D
    {
        public FactorF2D() { }
        /// <summary>
        /// Both arguments are ignored in this stub, so the new object holds no factors, unlike the
        /// real FactorF2D, which keeps the two values as its X and Y factors.
        /// </summary>
        public FactorF2D(float a0, float a1) { }
    }
}
namespace DevExpress.XtraGauges.Core.Model
{
    public partial class AppearanceRangeSettings : global::DevExpress.Utils.AppearanceObject
    {
        public global::DevExpress.XtraGauges.Core.Drawing.SolidBrushObject ContentBrush { get; set; }
    }
    public partial class AppearanceTextSettings : global::DevExpress.Utils.AppearanceObject
    {
        public global::DevExpress.XtraGauges.Core.Drawing.SolidBrushObject TextBrush { get; set; }
        public global::DevExpress.Drawing.DXFont DXFont { get; set; }
    }
    public partial class ArcScaleRange : global::DevExpress.XtraGauges.Core.Model.BaseRange
    {
        public float StartValue { get; set; }
        public float ShapeOffset { get; set; }
        public string Name { get; set; }
        public float EndValue { get; set; }
        global::DevExpress.XtraGauges.Core.Model.AppearanceRangeSettings _AppearanceRange;
        public global::DevExpress.XtraGauges.Core.Model.AppearanceRangeSettings AppearanceRange { get { return _AppearanceRange ?? (_AppearanceRange = new global::DevExpress.XtraGauges.Core.Model.AppearanceRangeSettings()); } set { _AppearanceRange = value; } }
    }
    public enum BackgroundLayerShapeType { CircularQuarter2, RoundedRectangle }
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
    public enum LabelOrientation { LeftToRight, TangentInside, BottomToTop }
    public partial class LevelGeometry
    {
    }
    public partial class LinearScaleRange : global::DevExpress.XtraGauges.Core.Model.IRange
    {
        public float StartValue { get; set; }
        public float StartThickness { get; set; }
        public float ShapeOffset { get; set; }
        public string Name { get; set; }
        public float EndValue { get; set; }
        public float EndThickness { get; set; }
        global::DevExpress.XtraGauges.Core.Model.AppearanceRangeSettings _AppearanceRange;
        public global::DevExpress.XtraGauges.Core.Model.AppearanceRangeSettings AppearanceRange { get { return _AppearanceRange ?? (_AppearanceRange = new global::DevExpress.XtraGauges.Core.Model.AppearanceRangeSettings()); } set { _AppearanceRange = value; } }
    }
    public enum NeedleShapeType { Style8 }
    public partial class ScaleIndicatorState : global::DevExpress.XtraGauges.Core.Model.IIndicatorState
    {
        public global::DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType ShapeType { get; set; }
        public string Name { get; set; }
        public float IntervalLength { get; set; }
        public float StartValue { get; set; }
    }
    public partial class ScaleLabel : global::System.Windows.Forms.Control, global::DevExpress.XtraGauges.Core.Model.ILabel
    {
        public new global::System.Drawing.SizeF Size { get; set; }
        public global::DevExpress.XtraGauges.Core.Model.LabelOrientation TextOrientation { get; set; }
        public global::DevExpress.XtraGauges.Core.Base.PointF2D Position { get; set; }
        public string FormatString { get; set; }
        global::DevExpress.XtraGauges.Core.Model.AppearanceTextSettings _AppearanceText;
        public global::DevExpress.XtraGauges.Core.Model.AppearanceTextSettings AppearanceText { get { return _AppearanceText ?? (_AppearanceText = new global::DevExpress.XtraGauges.Core.Model.AppearanceTextSettings()); } set { _AppearanceText = value; } }
    }
    public enum ScaleOrientation { Horizontal }
    /// <summary>
    /// This enum has no named members in this stub, so ShapeType can only hold the default zero
    /// value unless a number is cast to it; the real enum defines named spindle cap shapes.
    /// </summary>
    public enum SpindleCapShapeType {  }
    public enum StateIndicatorShapeType { Rectangle, Triangle, RoundedRectangle, Nail }
    public enum TickmarkShapeType { Circular_Style28_2, Circular_Style28_1, Circular_Style16_2, Circular_Style16_1, Line, Circular4, Circular3, Circular6, Circular5 }
}
namespace DevExpress.XtraGauges.Win.Base
{
    public partial class AppearanceTextSettings : global::DevExpress.Utils.AppearanceObject
    {
        public global::DevExpress.Drawing.DXFont DXFont { get; set; }
    }
    public partial class LabelComponent : global::System.Windows.Forms.Control, global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public int ZOrder { get; set; }
        public bool UseColorScheme { get; set; }
        global::DevExpress.XtraGauges.Win.Base.AppearanceTextSettings _AppearanceText;
        public global::DevExpress.XtraGauges.Win.Base.AppearanceTextSettings AppearanceText { get { return _AppearanceText ?? (_AppearanceText = new global::DevExpress.XtraGauges.Win.Base.AppearanceTextSettings()); } set { _AppearanceText = value; } }
        public new global::System.Drawing.SizeF Size { get; set; }
    }
}
namespace DevExpress.XtraGauges.Win.Gauges.Circular
{
    public partial class AppearanceMajorTickmarkSettings : global::DevExpress.Utils.AppearanceObject
    {
        public global::DevExpress.XtraGauges.Core.Drawing.SolidBrushObject ContentBrush { get; set; }
        public global::DevExpress.XtraGauges.Core.Drawing.SolidBrushObject BorderBrush { get; set; }
    }
    public partial class AppearanceMinorTickmarkSettings : global::DevExpress.Utils.AppearanceObject
    {
        public global::DevExpress.XtraGauges.Core.Drawing.SolidBrushObject ContentBrush { get; set; }
        public global::DevExpress.XtraGauges.Core.Drawing.SolidBrushObject BorderBrush { get; set; }
    }
    public partial class AppearanceScaleSettings : global::DevExpress.Utils.AppearanceObject
    {
        public float Width { get; set; }
        public global::DevExpress.XtraGauges.Core.Drawing.SolidBrushObject Brush { get; set; }
    }
    public partial class AppearanceTickmarkTextSettings : global::DevExpress.Utils.AppearanceObject
    {
        public global::DevExpress.XtraGauges.Core.Drawing.SolidBrushObject TextBrush { get; set; }
        public global::DevExpress.Drawing.DXFont DXFont { get; set; }
    }
    public partial class ArcScaleBackgroundLayerComponent : global::System.Windows.Forms.Control, global::System.ComponentModel.ISupportInitialize
    {
        public new global::System.Drawing.SizeF Size { get; set; }
        public int ZOrder { get; set; }
        public global::DevExpress.XtraGauges.Core.Model.BackgroundLayerShapeType ShapeType { get; set; }
        public global::DevExpress.XtraGauges.Core.Base.PointF2D ScaleCenterPos { get; set; }
        global::DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent _ArcScale;
        public global::DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent ArcScale { get { return _ArcScale ?? (_ArcScale = new global::DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent()); } set { _ArcScale = value; } }
      public void EndInit() { }
      public void BeginInit() { }
    }
    public partial class ArcScaleComponent : global::System.ComponentModel.ISupportInitialize
    {
        public float StartAngle { get; set; }
        public float RadiusY { get; set; }
        public float RadiusX { get; set; }
        public string Name { get; set; }
        global::DevExpress.XtraGauges.Win.Gauges.Circular.MinorTickmarkObject _MinorTickmark;
        public global::DevExpress.XtraGauges.Win.Gauges.Circular.MinorTickmarkObject MinorTickmark { get { return _MinorTickmark ?? (_MinorTickmark = new global::DevExpress.XtraGauges.Win.Gauges.Circular.MinorTickmarkObject()); } set { _MinorTickmark = value; } }
        public int MinorTickCount { get; set; }
        public float MaxValue { get; set; }
        global::DevExpress.XtraGauges.Win.Gauges.Circular.MajorTickmarkObject _MajorTickmark;
        public global::DevExpress.XtraGauges.Win.Gauges.Circular.MajorTickmarkObject MajorTickmark { get { return _MajorTickmark ?? (_MajorTickmark = new global::DevExpress.XtraGauges.Win.Gauges.Circular.MajorTickmarkObject()); } set { _MajorTickmark = value; } }
        public int MajorTickCount { get; set; }
        public float EndAngle { get; set; }
        public global::DevExpress.XtraGauges.Core.Base.PointF2D Center { get; set; }
        global::DevExpress.XtraGauges.Win.Gauges.Circular.AppearanceTickmarkTextSettings _AppearanceTickmarkText;
        public global::DevExpress.XtraGauges.Win.Gauges.Circular.AppearanceTickmarkTextSettings AppearanceTickmarkText { get { return _AppearanceTickmarkText ?? (_AppearanceTickmarkText = new global::DevExpress.XtraGauges.Win.Gauges.Circular.AppearanceTickmarkTextSettings()); } set { _AppearanceTickmarkText = value; } }
        global::DevExpress.XtraGauges.Win.Gauges.Circular.AppearanceMinorTickmarkSettings _AppearanceMinorTickmark;
        public global::DevExpress.XtraGauges.Win.Gauges.Circular.AppearanceMinorTickmarkSettings AppearanceMinorTickmark { get { return _AppearanceMinorTickmark ?? (_AppearanceMinorTickmark = new global::DevExpress.XtraGauges.Win.Gauges.Circular.AppearanceMinorTickmarkSettings()); } set { _AppearanceMinorTickmark = value; } }
        global::DevExpress.XtraGauges.Win.Gauges.Circular.AppearanceMajorTickmarkSettings _AppearanceMajorTickmark;
        public global::DevExpress.XtraGauges.Win.Gauges.Circular.AppearanceMajorTickmarkSettings AppearanceMajorTickmark { get { return _AppearanceMajorTickmark ?? (_AppearanceMajorTickmark = new global::DevExpress.XtraGauges.Win.Gauges.Circular.AppearanceMajorTickmarkSettings()); } set { _AppearanceMajorTickmark = value; } }
        /// <summary>
        /// Setting Value here only stores the number, with no clamping to the scale's range and no
        /// repaint; the real scale keeps the value within its minimum and maximum and redraws the
        /// attached needles and range bars.
        /// </summary>
        public float Value { get; set; }
      public void EndInit() { }
        global::DevExpress.XtraGauges.Win.Gauges.Circular.RangesObject _Ranges;
        public global::DevExpress.XtraGauges.Win.Gauges.Circular.RangesObject Ranges { get { return _Ranges ?? (_Ranges = new global::DevExpress.XtraGauges.Win.Gauges.Circular.RangesObject()); } set { _Ranges = value; } }
        global::DevExpress.XtraGauges.Win.Gauges.Circular.AppearanceScaleSettings _AppearanceScale;
        public global::DevExpress.XtraGauges.Win.Gauges.Circular.AppearanceScaleSettings AppearanceScale { get { return _AppearanceScale ?? (_AppearanceScale = new global::DevExpress.XtraGauges.Win.Gauges.Circular.AppearanceScaleSettings()); } set { _AppearanceScale = value; } }
      public void BeginInit() { }
    }
    public partial class ArcScaleNeedleComponent : global::System.ComponentModel.ISupportInitialize
    {
        public int ZOrder { get; set; }
        public float StartOffset { get; set; }
        public global::DevExpress.XtraGauges.Core.Model.NeedleShapeType ShapeType { get; set; }
        public string Name { get; set; }
        public float EndOffset { get; set; }
        global::DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent _ArcScale;
        public global::DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent ArcScale { get { return _ArcScale ?? (_ArcScale = new global::DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent()); } set { _ArcScale = value; } }
      public void EndInit() { }
      public void BeginInit() { }
    }
    public partial class ArcScaleRangeBarComponent : global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public int ZOrder { get; set; }
        public float StartOffset { get; set; }
        public bool ShowBackground { get; set; }
        public bool RoundedCaps { get; set; }
        public string Name { get; set; }
        global::DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent _ArcScale;
        public global::DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent ArcScale { get { return _ArcScale ?? (_ArcScale = new global::DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent()); } set { _ArcScale = value; } }
    }
    public partial class ArcScaleSpindleCapComponent : global::System.Windows.Forms.Control, global::System.ComponentModel.ISupportInitialize
    {
        public new global::System.Drawing.SizeF Size { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        public int ZOrder { get; set; }
        public global::DevExpress.XtraGauges.Core.Model.SpindleCapShapeType ShapeType { get; set; }
        global::DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent _ArcScale;
        public global::DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent ArcScale { get { return _ArcScale ?? (_ArcScale = new global::DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent()); } set { _ArcScale = value; } }
    }
    public partial class BackgroundLayersObject : global::System.Collections.Generic.List<global::DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent>
    {
    }
    public partial class CircularGauge : global::System.Windows.Forms.Control, global::DevExpress.XtraGauges.Base.IGauge, global::System.ComponentModel.ISupportInitialize
    {
        global::DevExpress.XtraGauges.Win.Gauges.Circular.SpindleCapsObject _SpindleCaps;
        public global::DevExpress.XtraGauges.Win.Gauges.Circular.SpindleCapsObject SpindleCaps { get { return _SpindleCaps ?? (_SpindleCaps = new global::DevExpress.XtraGauges.Win.Gauges.Circular.SpindleCapsObject()); } set { _SpindleCaps = value; } }
        global::DevExpress.XtraGauges.Win.Gauges.Circular.ScalesObject _Scales;
        public global::DevExpress.XtraGauges.Win.Gauges.Circular.ScalesObject Scales { get { return _Scales ?? (_Scales = new global::DevExpress.XtraGauges.Win.Gauges.Circular.ScalesObject()); } set { _Scales = value; } }
        global::DevExpress.XtraGauges.Win.Gauges.Circular.NeedlesObject _Needles;
        public global::DevExpress.XtraGauges.Win.Gauges.Circular.NeedlesObject Needles { get { return _Needles ?? (_Needles = new global::DevExpress.XtraGauges.Win.Gauges.Circular.NeedlesObject()); } set { _Needles = value; } }
        global::DevExpress.XtraGauges.Win.Gauges.Circular.BackgroundLayersObject _BackgroundLayers;
        public global::DevExpress.XtraGauges.Win.Gauges.Circular.BackgroundLayersObject BackgroundLayers { get { return _BackgroundLayers ?? (_BackgroundLayers = new global::DevExpress.XtraGauges.Win.Gauges.Circular.BackgroundLayersObject()); } set { _BackgroundLayers = value; } }
      /// <summary>
      /// Both calls are empty in this stub, so nothing is deferred or applied; the real gauge
      /// batches changes made between BeginInit and EndInit and applies them together at EndInit.
      /// </summary>
      public void EndInit() { }
      public void BeginInit() { }
        global::DevExpress.XtraGauges.Win.Gauges.Circular.RangeBarsObject _RangeBars;
        public global::DevExpress.XtraGauges.Win.Gauges.Circular.RangeBarsObject RangeBars { get { return _RangeBars ?? (_RangeBars = new global::DevExpress.XtraGauges.Win.Gauges.Circular.RangeBarsObject()); } set { _RangeBars = value; } }
        global::DevExpress.XtraGauges.Win.Gauges.Circular.LabelsObject _Labels;
        public global::DevExpress.XtraGauges.Win.Gauges.Circular.LabelsObject Labels { get { return _Labels ?? (_Labels = new global::DevExpress.XtraGauges.Win.Gauges.Circular.LabelsObject()); } set { _Labels = value; } }
    }
    public partial class LabelsObject : global::System.Collections.Generic.List<global::DevExpress.XtraGauges.Win.Base.LabelComponent>
    {
    }
    public partial class MajorTickmarkObject
    {
        public global::DevExpress.XtraGauges.Core.Model.LabelOrientation TextOrientation { get; set; }
        public float TextOffset { get; set; }
        public global::DevExpress.XtraGauges.Core.Model.TickmarkShapeType ShapeType { get; set; }
        public float ShapeOffset { get; set; }
        public string FormatString { get; set; }
        public bool AllowTickOverlap { get; set; }
    }
    public partial class MinorTickmarkObject
    {
        public global::DevExpress.XtraGauges.Core.Model.TickmarkShapeType ShapeType { get; set; }
        public global::DevExpress.XtraGauges.Core.Base.FactorF2D ShapeScale { get; set; }
        public float ShapeOffset { get; set; }
    }
    public partial class NeedlesObject : global::System.Collections.Generic.List<global::DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent>
    {
    }
    public partial class RangeBarsObject : global::System.Collections.Generic.List<global::DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleRangeBarComponent>
    {
    }
    public partial class RangesObject : global::System.Collections.Generic.List<global::DevExpress.XtraGauges.Core.Model.BaseRange>
    {
    }
    public partial class ScalesObject : global::System.Collections.Generic.List<global::DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent>
    {
    }
    public partial class SpindleCapsObject : global::System.Collections.Generic.List<global::DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleSpindleCapComponent>
    {
    }
}
namespace DevExpress.XtraGauges.Win.Gauges.Linear
{
    public partial class AppearanceMajorTickmarkSettings : global::DevExpress.Utils.AppearanceObject
    {
        public global::DevExpress.XtraGauges.Core.Drawing.SolidBrushObject ContentBrush { get; set; }
        public global::DevExpress.XtraGauges.Core.Drawing.SolidBrushObject BorderBrush { get; set; }
    }
    public partial class AppearanceMinorTickmarkSettings : global::DevExpress.Utils.AppearanceObject
    {
        public global::DevExpress.XtraGauges.Core.Drawing.SolidBrushObject ContentBrush { get; set; }
        public global::DevExpress.XtraGauges.Core.Drawing.SolidBrushObject BorderBrush { get; set; }
    }
    public partial class AppearanceRangeBarSettings : global::DevExpress.Utils.AppearanceObject
    {
        public global::DevExpress.XtraGauges.Core.Drawing.SolidBrushObject ContentBrush { get; set; }
    }
    public partial class AppearanceScaleSettings : global::DevExpress.Utils.AppearanceObject
    {
        public float Width { get; set; }
        public global::DevExpress.XtraGauges.Core.Drawing.SolidBrushObject Brush { get; set; }
    }
    public partial class AppearanceTickmarkTextSettings : global::DevExpress.Utils.AppearanceObject
    {
        public global::DevExpress.XtraGauges.Core.Drawing.SolidBrushObject TextBrush { get; set; }
    }
    public partial class LabelsObject : global::System.Collections.Generic.List<global::DevExpress.XtraGauges.Core.Model.ILabel>
    {
    }
    public partial class LinearGauge : global::System.Windows.Forms.Control, global::DevExpress.XtraGauges.Base.IGauge, global::System.ComponentModel.ISupportInitialize
    {
        /// <summary>
        /// As in the circular gauge, these calls do nothing in this stub, while the real
        /// LinearGauge defers updates until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
        global::DevExpress.XtraGauges.Win.Gauges.Linear.ScalesObject _Scales;
        public global::DevExpress.XtraGauges.Win.Gauges.Linear.ScalesObject Scales { get { return _Scales ?? (_Scales = new global::DevExpress.XtraGauges.Win.Gauges.Linear.ScalesObject()); } set { _Scales = value; } }
        global::DevExpress.XtraGauges.Win.Gauges.Linear.RangeBarsObject _RangeBars;
        public global::DevExpress.XtraGauges.Win.Gauges.Linear.RangeBarsObject RangeBars { get { return _RangeBars ?? (_RangeBars = new global::DevExpress.XtraGauges.Win.Gauges.Linear.RangeBarsObject()); } set { _RangeBars = value; } }
        public global::DevExpress.XtraGauges.Core.Model.ScaleOrientation Orientation { get; set; }
        public new global::DevExpress.Utils.DefaultBoolean AutoSize { get; set; }
    }
    public partial class LinearScaleBackgroundLayerComponent : global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public int ZOrder { get; set; }
        public global::DevExpress.XtraGauges.Core.Model.BackgroundLayerShapeType ShapeType { get; set; }
        public global::DevExpress.XtraGauges.Core.Base.PointF2D ScaleStartPos { get; set; }
        public global::DevExpress.XtraGauges.Core.Base.PointF2D ScaleEndPos { get; set; }
        public string Name { get; set; }
        global::DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent _LinearScale;
        public global::DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent LinearScale { get { return _LinearScale ?? (_LinearScale = new global::DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent()); } set { _LinearScale = value; } }
    }
    public partial class LinearScaleComponent : global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        /// <summary>
        /// Value is stored as given in this stub, with no clamping to the scale's range and no
        /// redraw of linked range bars or labels, unlike the real linear scale.
        /// </summary>
        public float Value { get; set; }
        public global::DevExpress.XtraGauges.Core.Base.PointF2D StartPoint { get; set; }
        global::DevExpress.XtraGauges.Win.Gauges.Linear.RangesObject _Ranges;
        public global::DevExpress.XtraGauges.Win.Gauges.Linear.RangesObject Ranges { get { return _Ranges ?? (_Ranges = new global::DevExpress.XtraGauges.Win.Gauges.Linear.RangesObject()); } set { _Ranges = value; } }
        public string Name { get; set; }
        global::DevExpress.XtraGauges.Win.Gauges.Linear.MinorTickmarkObject _MinorTickmark;
        public global::DevExpress.XtraGauges.Win.Gauges.Linear.MinorTickmarkObject MinorTickmark { get { return _MinorTickmark ?? (_MinorTickmark = new global::DevExpress.XtraGauges.Win.Gauges.Linear.MinorTickmarkObject()); } set { _MinorTickmark = value; } }
        public float MaxValue { get; set; }
        global::DevExpress.XtraGauges.Win.Gauges.Linear.MajorTickmarkObject _MajorTickmark;
        public global::DevExpress.XtraGauges.Win.Gauges.Linear.MajorTickmarkObject MajorTickmark { get { return _MajorTickmark ?? (_MajorTickmark = new global::DevExpress.XtraGauges.Win.Gauges.Linear.MajorTickmarkObject()); } set { _MajorTickmark = value; } }
        public int MajorTickCount { get; set; }
        public global::DevExpress.XtraGauges.Core.Base.PointF2D EndPoint { get; set; }
        global::DevExpress.XtraGauges.Win.Gauges.Linear.AppearanceTickmarkTextSettings _AppearanceTickmarkText;
        public global::DevExpress.XtraGauges.Win.Gauges.Linear.AppearanceTickmarkTextSettings AppearanceTickmarkText { get { return _AppearanceTickmarkText ?? (_AppearanceTickmarkText = new global::DevExpress.XtraGauges.Win.Gauges.Linear.AppearanceTickmarkTextSettings()); } set { _AppearanceTickmarkText = value; } }
        global::DevExpress.XtraGauges.Win.Gauges.Linear.AppearanceScaleSettings _AppearanceScale;
        public global::DevExpress.XtraGauges.Win.Gauges.Linear.AppearanceScaleSettings AppearanceScale { get { return _AppearanceScale ?? (_AppearanceScale = new global::DevExpress.XtraGauges.Win.Gauges.Linear.AppearanceScaleSettings()); } set { _AppearanceScale = value; } }
        global::DevExpress.XtraGauges.Win.Gauges.Linear.AppearanceMinorTickmarkSettings _AppearanceMinorTickmark;
        public global::DevExpress.XtraGauges.Win.Gauges.Linear.AppearanceMinorTickmarkSettings AppearanceMinorTickmark { get { return _AppearanceMinorTickmark ?? (_AppearanceMinorTickmark = new global::DevExpress.XtraGauges.Win.Gauges.Linear.AppearanceMinorTickmarkSettings()); } set { _AppearanceMinorTickmark = value; } }
        global::DevExpress.XtraGauges.Win.Gauges.Linear.AppearanceMajorTickmarkSettings _AppearanceMajorTickmark;
        public global::DevExpress.XtraGauges.Win.Gauges.Linear.AppearanceMajorTickmarkSettings AppearanceMajorTickmark { get { return _AppearanceMajorTickmark ?? (_AppearanceMajorTickmark = new global::DevExpress.XtraGauges.Win.Gauges.Linear.AppearanceMajorTickmarkSettings()); } set { _AppearanceMajorTickmark = value; } }
        public int MinorTickCount { get; set; }
        global::DevExpress.XtraGauges.Win.Gauges.Linear.LabelsObject _Labels;
        public global::DevExpress.XtraGauges.Win.Gauges.Linear.LabelsObject Labels { get { return _Labels ?? (_Labels = new global::DevExpress.XtraGauges.Win.Gauges.Linear.LabelsObject()); } set { _Labels = value; } }
    }
    public partial class LinearScaleRangeBarComponent : global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public int ZOrder { get; set; }
        public float StartOffset { get; set; }
        public string Name { get; set; }
        global::DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent _LinearScale;
        public global::DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent LinearScale { get { return _LinearScale ?? (_LinearScale = new global::DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent()); } set { _LinearScale = value; } }
        public float EndOffset { get; set; }
        global::DevExpress.XtraGauges.Win.Gauges.Linear.AppearanceRangeBarSettings _AppearanceRangeBar;
        public global::DevExpress.XtraGauges.Win.Gauges.Linear.AppearanceRangeBarSettings AppearanceRangeBar { get { return _AppearanceRangeBar ?? (_AppearanceRangeBar = new global::DevExpress.XtraGauges.Win.Gauges.Linear.AppearanceRangeBarSettings()); } set { _AppearanceRangeBar = value; } }
    }
    public partial class LinearScaleStateIndicatorComponent : global::System.Windows.Forms.Control, global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public int ZOrder { get; set; }
        global::DevExpress.XtraGauges.Win.Gauges.Linear.StatesObject _States;
        public global::DevExpress.XtraGauges.Win.Gauges.Linear.StatesObject States { get { return _States ?? (_States = new global::DevExpress.XtraGauges.Win.Gauges.Linear.StatesObject()); } set { _States = value; } }
        global::DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent _IndicatorScale;
        public global::DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent IndicatorScale { get { return _IndicatorScale ?? (_IndicatorScale = new global::DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent()); } set { _IndicatorScale = value; } }
        public global::DevExpress.XtraGauges.Core.Base.PointF2D Center { get; set; }
        public new global::System.Drawing.SizeF Size { get; set; }
    }
    public partial class MajorTickmarkObject
    {
        public float TextOffset { get; set; }
        public bool ShowTick { get; set; }
        public bool ShowText { get; set; }
        public global::DevExpress.XtraGauges.Core.Model.TickmarkShapeType ShapeType { get; set; }
        public float ShapeOffset { get; set; }
        public string FormatString { get; set; }
        public global::DevExpress.XtraGauges.Core.Model.LabelOrientation TextOrientation { get; set; }
        public global::DevExpress.XtraGauges.Core.Base.FactorF2D ShapeScale { get; set; }
    }
    public partial class MinorTickmarkObject
    {
        public bool ShowTick { get; set; }
        public global::DevExpress.XtraGauges.Core.Model.TickmarkShapeType ShapeType { get; set; }
        public float ShapeOffset { get; set; }
    }
    public partial class RangeBarsObject : global::System.Collections.Generic.List<global::DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleRangeBarComponent>
    {
    }
    public partial class RangesObject : global::System.Collections.Generic.List<global::DevExpress.XtraGauges.Core.Model.IRange>
    {
    }
    public partial class ScalesObject : global::System.Collections.Generic.List<global::DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent>
    {
    }
    public partial class StatesObject : global::System.Collections.Generic.List<global::DevExpress.XtraGauges.Core.Model.IIndicatorState>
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
        /// <summary>
        /// Setting StateIndex here only stores the number; in the real component it selects which
        /// of its states is drawn.
        /// </summary>
        public int StateIndex { get; set; }
    }
    public partial class StateIndicatorGauge
    {
    }
}
