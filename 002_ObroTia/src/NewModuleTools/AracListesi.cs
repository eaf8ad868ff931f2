using System.Windows.Forms;

namespace ObroTia.NewModuleTools
{
    /// <summary>
    /// Araç Listesi panel of the main menu: the access tree of the programs the user may open.
    /// </summary>
    public class AracListesi : DevExpress.XtraEditors.XtraUserControl
    {
        public AracListesi()
        {
            ErisimAgaci erisimAgaci = new ErisimAgaci(false);
            erisimAgaci.Dock = DockStyle.Fill;
            Controls.Add(erisimAgaci);
        }
    }
}
