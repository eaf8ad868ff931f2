using System.Windows.Forms;

namespace ObroTia.Popups
{
    /// <summary>
    /// Settings page of the main menu; ActivationTimer is stopped when the menu closes.
    /// </summary>
    public class ucSettings : DevExpress.XtraEditors.XtraUserControl
    {
        public Timer ActivationTimer = new Timer();
    }
}
