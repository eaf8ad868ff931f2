/*
 * Fills the used-material lookup with the current company's materials, picking one set when the
 * service radio button is checked and another otherwise. Each call opens its own database context
 * and replaces the lookup's data source.
 */
using System;
using System.Linq;

namespace ObroTia.ModulIsTanimlari
{
    public partial class FormIsTanimiKullanilanHizmetveMalzemeler : DevExpress.XtraEditors.XtraForm
    {

        private void MalzemeHizmetSourceListele()
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // If the query throws, no exception leaves this method; the lookup is emptied
                // and the error is shown to the user.
                try
                {


                    if (radioButtonHizmet.Checked == true)
                    {


                        // ToList runs the query here while the context is still open, so the list
                        // stays usable after the using block disposes it.
                        gridLookUpEditKullanilanMalzeme.Properties.DataSource = (from mal in db.Malzemeler
                                                                                 where mal.Turu == 4 && mal.SirketKodu == FormMenu.SirketNo
                                                                                 select new { mal.Kodu, mal.Adi, mal.MalzemeId }
                            ).ToList();
                        // These strings must match the anonymous type's property names; the editor
                        // shows Adi and stores MalzemeId as its value.
                        gridLookUpEditKullanilanMalzeme.Properties.DisplayMember = "Adi";
                        gridLookUpEditKullanilanMalzeme.Properties.ValueMember = "MalzemeId";

                    }
                    else
                    {
                        // Excludes Turu 4, 5 and 6, so the rows shown in the service branch never
                        // appear here.
                        gridLookUpEditKullanilanMalzeme.Properties.DataSource = (from mal in db.Malzemeler
                                                                                 where mal.Turu != 4 && mal.Turu != 5 && mal.Turu != 6 && mal.SirketKodu == FormMenu.SirketNo
                                                                                 select new { mal.Kodu, mal.Adi, mal.MalzemeId }
                            ).ToList();
                        gridLookUpEditKullanilanMalzeme.Properties.DisplayMember = "Adi";
                        gridLookUpEditKullanilanMalzeme.Properties.ValueMember = "MalzemeId";


                    }
                }
                catch (Exception ex)
                {
                    gridLookUpEditKullanilanMalzeme.Properties.DataSource = null;
                    // Clears any earlier selection so no stale MalzemeId is left without a
                    // matching row.
                    gridLookUpEditKullanilanMalzeme.EditValue = null;
                    DevExpress.XtraEditors.XtraMessageBox.Show("Liste yüklenemedi: " + ex.Message);
                }

            }
        }
    }
}
