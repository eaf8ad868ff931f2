/*
 * Fills the grid with one row per CariAdi and CariKodu from the current company's MezbaaHayvanlar
 * entries dated within the chosen range, with totals and two unshipped-status counts.
 */
using System;
using System.Linq;
namespace ObroTia
{
    public partial class FormDisprogramExporting : DevExpress.XtraEditors.XtraForm
    {
        private void MezbaaSevkFaturaListeleZirve()
        {
            try
            {
                // The end day is stretched to near midnight, so a range ending on the 5th reaches
                // 5th 23:59:59.099.
                var alqn = new
                {
                    baslangic = dateEditZirveTarihbasi.DateTime.Date,
                    bitis = dateEditZirveTarihSonu.DateTime.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99)
                };
                using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    // ToList runs the query before the context is disposed. The two subqueries
                    // match on CariAdi only and count rows whose flags equal exactly false/true,
                    // so null flags are not counted.
                    gridControlListe.DataSource = erp.MezbaaHayvanlar.Where(cari => cari.SirketKodu == FormMenu.SirketNo && cari.GirisTarihi >= alqn.baslangic && cari.GirisTarihi <= alqn.bitis).GroupBy(cari => new { cari.CariAdi, cari.CariKodu }).Select(g => new { CariAdi = g.Key.CariAdi, CariKodu = g.Key.CariKodu, ToplamAdet = g.Count(), NetKgToplami = g.Sum(car => car.SicakTartimKgNet), Adet = g.Sum(car => car.KucukbasAdet), TartilanAdet = erp.MezbaaHayvanlar.Where(car1 => car1.SirketKodu == FormMenu.SirketNo && car1.GirisTarihi >= alqn.baslangic && car1.GirisTarihi <= alqn.bitis && car1.SevkEdildi == (bool?)false && car1.CariAdi == g.Key.CariAdi && car1.TartimYapildi == (bool?)true).Count(), KesilenAdet = erp.MezbaaHayvanlar.Where(car2 => car2.SirketKodu == FormMenu.SirketNo && car2.GirisTarihi >= alqn.baslangic && car2.GirisTarihi <= alqn.bitis && car2.SevkEdildi == (bool?)false && car2.CariAdi == g.Key.CariAdi && car2.KesimYapildi == (bool?)true).Count() }).ToList();
                }
            }
            catch (Exception ex)
            {
                // Any failure shows only its message, and the grid keeps its previous data.
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }
    }
}
