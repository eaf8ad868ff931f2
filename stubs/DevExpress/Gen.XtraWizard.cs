// Stand-in for DevExpress (not served by any registry): XtraWizard types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraWizard
{
    public partial class BaseWizardPage
    {
    }
    public partial class CompletionWizardPage : global::System.Windows.Forms.Control
    {
        public string Text { get; set; }
        public global::System.Drawing.Size Size { get; set; }
        public string ProceedText { get; set; }
        public string Name { get; set; }
        public string FinishText { get; set; }
      public void SuspendLayout() { }
    }
    public partial class ControlsObject
    {
      public void Add(global::DevExpress.XtraEditors.CheckEdit a0) { }
    }
    public partial class PageObject
    {
        public string Name { get; set; }
    }
    public partial class PagesObject
    {
      public void AddRange(global::DevExpress.XtraWizard.BaseWizardPage[] a0) { }
    }
    public partial class WelcomeWizardPage : global::System.Windows.Forms.Control
    {
        public string Text { get; set; }
        public string ProceedText { get; set; }
        public string Name { get; set; }
        public string IntroductionText { get; set; }
    }
    public partial class WizardCommandButtonClickEventArgs : global::System.EventArgs
    {
        global::DevExpress.XtraWizard.PageObject _Page;
        public global::DevExpress.XtraWizard.PageObject Page { get { return _Page ?? (_Page = new global::DevExpress.XtraWizard.PageObject()); } set { _Page = value; } }
    }
    public delegate void WizardCommandButtonClickEventHandler(object a0, global::System.EventArgs a1);
    public partial class WizardControl : global::System.Windows.Forms.Control
    {
        public event global::DevExpress.XtraWizard.WizardCommandButtonClickEventHandler NextClick;
        public event global::System.ComponentModel.CancelEventHandler FinishClick;
        public event global::System.ComponentModel.CancelEventHandler CancelClick;
        public string Text { get; set; }
        public global::System.Drawing.Size Size { get; set; }
        public string PreviousText { get; set; }
        global::DevExpress.XtraWizard.PagesObject _Pages;
        public global::DevExpress.XtraWizard.PagesObject Pages { get { return _Pages ?? (_Pages = new global::DevExpress.XtraWizard.PagesObject()); } set { _Pages = value; } }
        public string NextText { get; set; }
        public string Name { get; set; }
        public global::System.Windows.Forms.ImageLayout ImageLayout { get; set; }
        public global::System.Drawing.Bitmap Image { get; set; }
        public string FinishText { get; set; }
        public global::System.Windows.Forms.DockStyle Dock { get; set; }
        public string CancelText { get; set; }
      public void SuspendLayout() { }
    }
    public partial class WizardPage : global::System.Windows.Forms.Control
    {
      public void ResumeLayout(bool a0) { }
      public void PerformLayout() { }
        public global::System.Drawing.Size Size { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public string DescriptionText { get; set; }
      public void SuspendLayout() { }
    }
}
