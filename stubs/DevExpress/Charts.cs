// Stand-in for DevExpress (not served by any registry): charts holding the series their designers name, and points holding their argument and values; nothing is drawn.
using System.Linq;

namespace DevExpress.XtraCharts
{
    public partial class ChartControl
    {
        // The series a designer names are the chart's series.
        public Series[] SeriesSerializable { get { return Series.ToArray(); } set { Series.Clear(); if (value != null) Series.AddRange(value); } }
        Diagram diagram;
        public Diagram Diagram { get { return diagram ?? (Diagram = new Diagram()); } set { diagram = value; if (value != null) value.Grafik = this; } }
    }

    public partial class Diagram { internal ChartControl Grafik; }

    public partial class XYDiagram
    {
        AxisXObject axisX;
        public AxisXObject AxisX { get { return axisX ?? (AxisX = new AxisXObject()); } set { axisX = value; if (value != null) value.Diyagram = this; } }
    }

    public partial class AxisXObject
    {
        internal Diagram Diyagram;
        WholeRangeObject wholeRange;
        public WholeRangeObject WholeRange { get { return wholeRange ?? (WholeRange = new WholeRangeObject()); } set { wholeRange = value; if (value != null) value.Eksen = this; } }
    }

    // An argument axis's whole range ends, unless set, at the largest argument of the chart's points.
    public partial class WholeRangeObject
    {
        internal AxisXObject Eksen;
        object maxValue;
        public object MaxValue
        {
            get
            {
                if (maxValue != null || Eksen?.Diyagram?.Grafik == null) return maxValue;
                return Eksen.Diyagram.Grafik.Series.SelectMany(s => s.Points).Select(p => p.Argument).Where(a => a != null).DefaultIfEmpty().Max();
            }
            set { maxValue = value; }
        }
    }

    public partial class SeriesPoint
    {
        public SeriesPoint() { }
        public SeriesPoint(object argument) { Argument = argument; }
        public SeriesPoint(object argument, params object[] values) { Argument = argument; Values = values; }
        public SeriesPoint(object argument, params double[] values) { Argument = argument; Values = new object[values.Length]; for (int i = 0; i < values.Length; i++) Values[i] = values[i]; }
        public object Argument { get; set; }
        public object[] Values { get; set; }
    }
}
