// Stand-in for DevExpress (not served by any registry): XtraGantt types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraGantt
{
    public partial class GanttControl : global::System.Windows.Forms.Control, global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public int SplitterPosition { get; set; }
        global::DevExpress.XtraGantt.OptionsViewSettings _OptionsView;
        public global::DevExpress.XtraGantt.OptionsViewSettings OptionsView { get { return _OptionsView ?? (_OptionsView = new global::DevExpress.XtraGantt.OptionsViewSettings()); } set { _OptionsView = value; } }
    }
    public partial class OptionsViewSettings
    {
        public bool ShowCaption { get; set; }
    }
}
