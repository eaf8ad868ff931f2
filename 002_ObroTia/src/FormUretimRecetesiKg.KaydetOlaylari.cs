/*
 * Clears the item grid's filters and then calls Kaydet, whether the user clicks save or the timer
 * fires, and loads the chosen material into AktifUretilecekMalzeme.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormUretimRecetesiKg : DevExpress.XtraEditors.XtraForm
    {
        private void timerkapatici_Tick(object sender, EventArgs e)
        {
            // Stopping the timer first makes one tick cause one save.
            timerkapatici.Stop();
            // Goes through the click handler, so the filters are cleared here too.
            simpleButtonKaydet.PerformClick();
        }
        private void timerKapaticiTick(object sender, EventArgs e)
        {
        }
        private void UretilecekMalzemeBirimleridoldurVeAktifMAlzemeAyarla()
        {
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                if (gridLookUpEditUretilecekMalzeme.EditValue != null)
                {

                    // Throws if the lookup value's text is not an integer.
                    int id = Convert.ToInt32(gridLookUpEditUretilecekMalzeme.EditValue.ToString());
                    var bulunanUrun = context.Malzemeler.Where(urun => urun.MalzemeId == id);

                    // With no matching row, the active material and the label keep their previous
                    // values.
                    if (bulunanUrun.Count() > 0)
                    {
                        AktifUretilecekMalzeme = bulunanUrun.First();
                        labelBrm.Text = AktifUretilecekMalzeme.Brm1;
                        
                    }
                }
            }
        }
        private void xtraTabControl2_Click(object sender, EventArgs e)
        {

        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Clearing the find and column filters leaves the grid view unfiltered when Kaydet
            // runs.
            gridViewKalemler.ApplyFindFilter("");
            gridViewKalemler.ClearColumnsFilter();
           
            Kaydet();
        }
    }
}
