// Stand-in for DevExpress (not served by any registry): XtraWaitForm types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraWaitForm
{
    public partial class AppearanceCaptionSettings : global::DevExpress.Utils.AppearanceObject
    {
    }
    public partial class AppearanceDescriptionSettings : global::DevExpress.Utils.AppearanceObject
    {
    }
    public partial class AppearanceSettings : global::DevExpress.Utils.AppearanceObject
    {
    }
    public partial class ProgressPanel : global::System.Windows.Forms.Control
    {
        public int TabIndex { get; set; }
        public global::System.Drawing.Size Size { get; set; }
        public string Name { get; set; }
        public global::System.Drawing.Point Location { get; set; }
        public string Description { get; set; }
        public string Caption { get; set; }
        global::DevExpress.XtraWaitForm.AppearanceSettings _Appearance;
        public global::DevExpress.XtraWaitForm.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraWaitForm.AppearanceSettings()); } set { _Appearance = value; } }
        public global::System.Windows.Forms.AnchorStyles Anchor { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; }
        global::DevExpress.XtraWaitForm.AppearanceDescriptionSettings _AppearanceDescription;
        public global::DevExpress.XtraWaitForm.AppearanceDescriptionSettings AppearanceDescription { get { return _AppearanceDescription ?? (_AppearanceDescription = new global::DevExpress.XtraWaitForm.AppearanceDescriptionSettings()); } set { _AppearanceDescription = value; } }
        global::DevExpress.XtraWaitForm.AppearanceCaptionSettings _AppearanceCaption;
        public global::DevExpress.XtraWaitForm.AppearanceCaptionSettings AppearanceCaption { get { return _AppearanceCaption ?? (_AppearanceCaption = new global::DevExpress.XtraWaitForm.AppearanceCaptionSettings()); } set { _AppearanceCaption = value; } }
        public global::System.Windows.Forms.DockStyle Dock { get; set; }
    }
}
