/*
 * Loads the current company's farm animals into the grid, joined with their animal type and with
 * summed expense allocations, and optionally filtered by status from a combo box. The focused row
 * is saved before the reload and restored afterwards, falling back to the row above, then to the
 * last row, if setting it throws.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObroTia.ModulCiftlik
{
    public partial class FormCiftlikHayvanlar : DevExpress.XtraEditors.XtraForm
    {
       public void listele()
        {
            try
            {
                // Saved before rebinding so the same row can be refocused; any failure is ignored
                // and the old value is kept.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // The Where on tur.Id equal to fis.TurId turns the DefaultIfEmpty cross join into
                // a matched join. DurumuYazi maps status 0, 1 and 2 to text and anything else to
                // an empty string. Expense type 0 sums into feed cost, 1 into veterinary cost and
                // every type above 1 into other expenses.
                var veri = erp.CiftlikHayvanlar.Where(fis => fis.SirketKodu == FormMenu.SirketNo)
                      .SelectMany(fis => erp.CiftlikHayvanTurleri.DefaultIfEmpty(), (fis, tur) => new { fis, tur })
                      .Where(h__TransparentIdentifier0 => h__TransparentIdentifier0.tur.Id == h__TransparentIdentifier0.fis.TurId && h__TransparentIdentifier0.fis.SirketKodu == h__TransparentIdentifier0.fis.SirketKodu)
                        .OrderBy(h__TransparentIdentifier0 => h__TransparentIdentifier0.fis.Id)
                        .Select(zzt => new
                        {
                            zzt.fis.Adi,
                            zzt.fis.AlimBedeli,
                            zzt.fis.AlimTarihi,
                            zzt.fis.SonDurumTarihi,
                            zzt.fis.DetayNot,
                            zzt.fis.DogumTarihi,
                            zzt.fis.Durumu,
                            DurumuYazi =  (zzt.fis.Durumu == (int?)0)? "Öldü" : (zzt.fis.Durumu == (int?)1)? "Sağlam" : (zzt.fis.Durumu == (int?)2)? "Satıldı." : "",
                            zzt.fis.Id,
                            zzt.fis.Kodu,
                            zzt.fis.KupeNo,
                            zzt.fis.KupeNoSolKulak,
                            zzt.fis.Resim,
                            zzt.fis.SirketKodu,
                            zzt.fis.TurAdi,
                            zzt.fis.TurId,
                            TurKartAdi = zzt.tur.Adi,
                            zzt.fis.Tipi,
                            zzt.fis.TipiYazi,
                            zzt.fis.EkleyenKullaniciAdiSoyadi,
                            zzt.fis.EklemeZamani,
                            zzt.fis.DuzeltenKullaniciAdiSoyadi,
                            zzt.fis.DuzeltmeZamani,
                            zzt.fis.Ozelkod1,
                            zzt.fis.Ozelkod2,
                            zzt.fis.Ozelkod3,
                            zzt.fis.Ozelkod4,
                            zzt.fis.Sigortali,
                            zzt.fis.Ozelkod5,
                            zzt.fis.StopajVergiler,
                            YemMaliyeti = erp.CiftlikHayvanGiderYansitmalari.Where(y => (int?)y.HayvanId == zzt.fis.Id && (int?)y.YansitmaTuru == (int?)0).Sum(y => y.Tutar),
                            VeterinerMaliyeti = erp.CiftlikHayvanGiderYansitmalari.Where(y => (int?)y.HayvanId == zzt.fis.Id && (int?)y.YansitmaTuru == (int?)1).Sum(y => y.Tutar),
                            DigerGiderleri = erp.CiftlikHayvanGiderYansitmalari.Where(y => (int?)y.HayvanId == zzt.fis.Id && (int?)y.YansitmaTuru > (int?)1).Sum(y => y.Tutar),

                        });
                DataTable veriload = new DataTable();
                // Index 0 means no status filter. Otherwise index n keeps status n-1, so index 2
                // keeps status 1.
                if (comboBoxEditDurumu.SelectedIndex > 0)
                {
                    veri = veri.Where(s => (int?)s.Durumu == comboBoxEditDurumu.SelectedIndex - 1);
                }
                // The query is deferred, so it runs here while the context is still open and
                // includes any status filter added above.
                veriload = Kutuphanem.EntityGerecleri.LINQToDataTable(veri);
                gridControlListe.DataSource = veriload;
                try
                {
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch (Exception)
                {
                    // If the saved handle is rejected, the row above it is tried, then the last
                    // row of the new table.
                    try
                    {
                        gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch
                    {
                        gridViewliste.FocusedRowHandle = veriload.Rows.Count - 1;
                    }
                }
            }
        }
    }
}
