namespace ObroTia.Addons.Common
{
    /// <summary>
    /// Base of the controls shown as pages of the main menu's document views.
    /// </summary>
    public class BaseModule : DevExpress.XtraEditors.XtraUserControl
    {
    }
}
