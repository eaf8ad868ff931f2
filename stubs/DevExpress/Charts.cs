// Stand-in for DevExpress (not served by any registry): chart points holding their argument and values; nothing is drawn.
namespace DevExpress.XtraCharts
{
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
