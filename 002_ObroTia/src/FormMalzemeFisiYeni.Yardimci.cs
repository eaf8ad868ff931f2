/*
 * Fills five grid lookup editors on the material slip form with records of the current company,
 * read through the ERP entity context. Each method opens its own short-lived context, filters by
 * FormMenu.SirketNo, projects a few columns into an anonymous type and materializes them. It then
 * binds the list as the editor's data source, with display and value members named after the
 * projected properties. The methods share no state and can run in any order.
 */
using System.Linq;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace ObroTia
{
    public partial class FormMalzemeFisiYeni
    {
        private void TasiyiciPersonelListele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // ToList runs the query inside the using block; binding a deferred query would
                // enumerate it after the context is disposed. AdiSoyadi is built in the
                // projection, so Adi "Ali" and Soyadi "Kaya" give "Ali Kaya" as display text.
                var list = db.TasiyiciPersoneller
                                   .Where(h => h.SirketKodu == FormMenu.SirketNo)
                                    .Select(h => new { h.Id, h.TckNo, h.Adi, h.Soyadi, h.Plaka, AdiSoyadi = h.Adi + " " + h.Soyadi })
                                    .ToList();

                gridLookUpEditTasiyiciPersonel.Properties.DataSource = list;
                // These strings must match the anonymous type's property names; renaming a
                // projected property without updating them breaks the lookup's text or value.
                gridLookUpEditTasiyiciPersonel.Properties.DisplayMember = "AdiSoyadi";
                gridLookUpEditTasiyiciPersonel.Properties.ValueMember = "Id";
            }
        }

        private void TasiyiciFirmaListele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Unlike the customer, personnel and machine lists, both carrier lists skip the
                // Aktif filter, so inactive carriers are listed too.
                var list = db.TasiyiciFirma
                                   .Where(h => h.SirketKodu == FormMenu.SirketNo)
                                    .Select(h => new { h.Id, h.Kodu, h.Adi })
                                    .ToList();

                gridLookUpEditTasiyici.Properties.DataSource = list;
                gridLookUpEditTasiyici.Properties.DisplayMember = "Adi";
                gridLookUpEditTasiyici.Properties.ValueMember = "Id";
            }
        }

        private void CariListele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var list = db.Cariler
                                    .Where(h => h.SirketKodu == FormMenu.SirketNo && h.Aktif == true)
                                    .Select(h => new { h.CariId, h.Kodu, h.Adi })
                                    .ToList();

                gridLookUpEditOzelCariKodu.Properties.DataSource = list;
                gridLookUpEditOzelCariKodu.Properties.DisplayMember = "Adi";
                // The editor's value is the customer's CariId, not its Kodu.
                gridLookUpEditOzelCariKodu.Properties.ValueMember = "CariId";
            }
        }

        private void PersonelListele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var list = db.Personel
                                    .Where(h => h.SirketKodu == FormMenu.SirketNo && h.Aktif == true)
                                    .Select(h => new { h.PersonelId, h.Kodu, h.Adi })
                                    .ToList();

                gridLookUpEditPersonel.Properties.DataSource = list;
                gridLookUpEditPersonel.Properties.DisplayMember = "Adi";
                // The selected value is PersonelId, while the shown text is the name.
                gridLookUpEditPersonel.Properties.ValueMember = "PersonelId";
            }
        }

        private void MakineleriListele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var list = db.Makineler
                                    .Where(h => h.SirketKodu == FormMenu.SirketNo && h.Aktif == true)
                                    .Select(h => new { h.Id, h.Kodu, h.Adi })
                                    .ToList();

                gridLookUpEditMakine.Properties.DataSource = list;
                gridLookUpEditMakine.Properties.DisplayMember = "Adi";
                gridLookUpEditMakine.Properties.ValueMember = "Id";
            }
        }
    }
}
