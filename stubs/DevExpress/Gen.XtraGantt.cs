// Stand-in for DevExpress (not served by any registry): XtraGantt types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraGantt
{
    public partial class ChartMappingsObject
    {
        public string PredecessorsFieldName { get; set; }
        public string ProgressFieldName { get; set; }
        public string DurationFieldName { get; set; }
        public string FinishDateFieldName { get; set; }
        public string StartDateFieldName { get; set; }
        public string TextFieldName { get; set; }
    }
    public partial class GanttControl : global::System.Windows.Forms.Control, global::System.ComponentModel.ISupportInitialize
    {
        /// <summary>
        /// Both calls do nothing in this stub, unlike the real GanttControl, which holds back
        /// layout and data updates until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
        public int SplitterPosition { get; set; }
        global::DevExpress.XtraGantt.OptionsViewSettings _OptionsView;
        public global::DevExpress.XtraGantt.OptionsViewSettings OptionsView { get { return _OptionsView ?? (_OptionsView = new global::DevExpress.XtraGantt.OptionsViewSettings()); } set { _OptionsView = value; } }
        public object DataSource { get; set; }
        global::DevExpress.XtraGantt.ChartMappingsObject _ChartMappings;
        public global::DevExpress.XtraGantt.ChartMappingsObject ChartMappings { get { return _ChartMappings ?? (_ChartMappings = new global::DevExpress.XtraGantt.ChartMappingsObject()); } set { _ChartMappings = value; } }
        global::DevExpress.XtraGantt.TreeListMappingsObject _TreeListMappings;
        public global::DevExpress.XtraGantt.TreeListMappingsObject TreeListMappings { get { return _TreeListMappings ?? (_TreeListMappings = new global::DevExpress.XtraGantt.TreeListMappingsObject()); } set { _TreeListMappings = value; } }
    }
    public partial class OptionsViewSettings
    {
        public bool ShowCaption { get; set; }
    }
    public partial class TreeListMappingsObject
    {
        public string ParentFieldName { get; set; }
        public string KeyFieldName { get; set; }
    }
}
