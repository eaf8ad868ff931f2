using System;
using System.Windows.Forms;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormMedicaEntegrasyon
    {
        // The TL bank account is read when the transfer starts; a change needs no other action.
        private void gridLookUpTl_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>Asks before closing once a transfer has written to the log.</summary>
        private void FormMedicaEntegrasyon_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (AktifGorevVar)
            {
                string karar = FormMesaj.ShowBox("Aktarım işlemi yapıldı yada devam ediyor. Form kapatılsın mı?", "Uyarı!", 999, System.Drawing.Color.Red, "Kapat", "Vazgeç", FormMesaj.MesajTuru.Soru);
                if (karar == "2")
                {
                    e.Cancel = true;
                }
            }
        }
    }
}
