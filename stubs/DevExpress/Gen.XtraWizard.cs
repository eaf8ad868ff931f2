// Stand-in for DevExpress (not served by any registry): XtraWizard types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraWizard
{
    public partial class BaseWizardPage
    {
    }
    public partial class CompletionWizardPage
    {
    }
    public partial class WelcomeWizardPage
    {
    }
    public partial class WizardCommandButtonClickEventArgs : global::System.EventArgs
    {
    }
    public delegate void WizardCommandButtonClickEventHandler(object a0, global::System.EventArgs a1);
    public partial class WizardControl
    {
    }
    public partial class WizardPage
    {
    }
}
