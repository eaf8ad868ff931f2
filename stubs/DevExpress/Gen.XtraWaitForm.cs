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
        /// <summary>
        /// Caption and Description are only held in this stub and nothing is drawn, while the
        /// library's panel shows them beside its wait animation.
        /// </summary>
        public string Description { get; set; }
        public string Caption { get; set; }
        global::DevExpress.XtraWaitForm.AppearanceSettings _Appearance;
        public global::DevExpress.XtraWaitForm.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraWaitForm.AppearanceSettings()); } set { _Appearance = value; } }
        global::DevExpress.XtraWaitForm.AppearanceDescriptionSettings _AppearanceDescription;
        public global::DevExpress.XtraWaitForm.AppearanceDescriptionSettings AppearanceDescription { get { return _AppearanceDescription ?? (_AppearanceDescription = new global::DevExpress.XtraWaitForm.AppearanceDescriptionSettings()); } set { _AppearanceDescription = value; } }
        global::DevExpress.XtraWaitForm.AppearanceCaptionSettings _AppearanceCaption;
        public global::DevExpress.XtraWaitForm.AppearanceCaptionSettings AppearanceCaption { get { return _AppearanceCaption ?? (_AppearanceCaption = new global::DevExpress.XtraWaitForm.AppearanceCaptionSettings()); } set { _AppearanceCaption = value; } }
        public object WaitAnimationType { get; set; }
        public global::System.Drawing.ContentAlignment ContentAlignment { get; set; }
    }
}
