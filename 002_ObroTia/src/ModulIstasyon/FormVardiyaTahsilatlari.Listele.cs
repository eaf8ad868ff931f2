/*
 * Opens the collections window on one shift. On load it reads the shift for the caption, fills the
 * staff lookup with the current company's staff sorted by name, and then lists the shift's
 * collections into the grid. Loading and listing each open and dispose their own context.
 */
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulIstasyon
{
    public partial class FormVardiyaTahsilatlari
    {
        /// <summary>
        /// Opens on the shift (gelenid), as the credit sales window does: the shift in aktifvardiya
        /// and its caption, the company's staff in the staff lookup, and the shift's collections.
        /// </summary>
        private void FormVardiyaTahsilatlari_Load(object sender, System.EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // When no shift has that id, aktifvardiya stays null and the caption is left
                // unchanged.
                aktifvardiya = db.IstasyonVardiya.Where(v => v.Id == gelenid).FirstOrDefault();
                if (aktifvardiya != null)
                {
                    // For example, shift 15 shows as "15 Numaralı Vardiya" followed by its short
                    // opening date; with no opening date only the number part remains.
                    labelControlVardiya.Text = aktifvardiya.Id.ToString() + " Numaralı Vardiya " + (aktifvardiya.AcilisTarihi.HasValue ? aktifvardiya.AcilisTarihi.Value.ToShortDateString() : "");
                }
                // ToList runs the query now, so the lookup keeps its rows after the context is
                // disposed.
                lookUpEditPersonel.Properties.DataSource = db.Personel.Where(p => p.SirketKodu == FormMenu.SirketNo).OrderBy(p => p.Adi).Select(p => new { p.PersonelId, p.Kodu, p.Adi }).ToList();
                // The editor stores PersonelId and shows Adi; Kodu is carried in the rows but not
                // displayed by these settings.
                lookUpEditPersonel.Properties.ValueMember = "PersonelId";
                lookUpEditPersonel.Properties.DisplayMember = "Adi";
            }
            listele();
        }

        /// <summary>Loads the collections entered for the shift (gelenid).</summary>
        private void listele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Personeld is exposed as PersonelId, and customer and staff names come from
                // subqueries, so rows without a match keep a null name.
                var liste = from g in db.IstasyonVardiyaGelirleri
                            where g.VardiyaId == gelenid
                            orderby g.Id
                            select new
                            {
                                g.Id,
                                g.Tarih,
                                g.Tur,
                                g.TurYazi,
                                g.FisNo,
                                g.Tutar,
                                g.Aciklama,
                                g.CariId,
                                CariAdi = db.Cariler.Where(c => c.CariId == g.CariId).Select(c => c.Adi).FirstOrDefault(),
                                PersonelId = g.Personeld,
                                PersonelAdi = db.Personel.Where(p => p.PersonelId == g.Personeld).Select(p => p.Adi).FirstOrDefault(),
                                g.KasaId,
                                g.VisaPosId,
                                g.Onaylandi,
                                g.Onaylayan
                            };
                gridControl.DataSource = EntityGerecleri.LINQToDataTable(liste);
                // Columns are refitted after each load, so their widths follow the new data.
                gridView1.BestFitColumns();
            }
        }
    }
}
