// Stand-in for DevExpress (not served by any registry): XtraWizard types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraWizard
{
    public partial class BaseWizardPage : global::System.Windows.Forms.Control
    {
    }
    public partial class CompletionWizardPage : global::DevExpress.XtraWizard.BaseWizardPage
    {
        public string ProceedText { get; set; }
        public string FinishText { get; set; }
    }
    public partial class ControlsObject : global::System.Collections.Generic.List<global::DevExpress.XtraEditors.CheckEdit>
    {
    }
    public partial class PageObject
    {
        public string Name { get; set; }
    }
    public partial class PagesObject : global::System.Collections.Generic.List<global::DevExpress.XtraWizard.BaseWizardPage>
    {
    }
    public partial class WelcomeWizardPage : global::DevExpress.XtraWizard.BaseWizardPage
    {
        public string ProceedText { get; set; }
        public string IntroductionText { get; set; }
    }
    public partial class WizardCommandButtonClickEventArgs : global::System.EventArgs
    {
        public global::DevExpress.XtraWizard.BaseWizardPage Page { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void WizardCommandButtonClickEventHandler(object a0, global::DevExpress.XtraWizard.WizardCommandButtonClickEventArgs a1);
    public partial class WizardControl : global::System.Windows.Forms.Control, global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        /// <summary>
        /// No buttons or pages are shown in this stub, so NextClick, FinishClick and CancelClick
        /// are never raised, unlike the library's wizard, which raises them as its buttons are
        /// clicked.
        /// </summary>
        public event global::DevExpress.XtraWizard.WizardCommandButtonClickEventHandler NextClick;
        public event global::System.ComponentModel.CancelEventHandler FinishClick;
        public event global::System.ComponentModel.CancelEventHandler CancelClick;
        public string PreviousText { get; set; }
        global::DevExpress.XtraWizard.PagesObject _Pages;
        public global::DevExpress.XtraWizard.PagesObject Pages { get { return _Pages ?? (_Pages = new global::DevExpress.XtraWizard.PagesObject()); } set { _Pages = value; } }
        public string NextText { get; set; }
        public global::System.Windows.Forms.ImageLayout ImageLayout { get; set; }
        public global::System.Drawing.Bitmap Image { get; set; }
        public string FinishText { get; set; }
        public string CancelText { get; set; }
    }
    public partial class WizardPage : global::DevExpress.XtraWizard.BaseWizardPage
    {
        public string DescriptionText { get; set; }
    }
}
