/*
 * Posts accounting entries for unposted current-account slips of the active company dated within
 * the form's date range. It joins each slip to its department, keeps only valid slips not yet
 * posted and not hidden, and for non-admin users narrows the set to the user's authorized
 * departments. The slip IDs are then handed one by one, oldest first, to
 * CariFisiMuhasebelestirDetay, which does the per-slip posting.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ObroTia.ModulMuhasebe;
using ErpEntityLibrary;
using System;
using System.Linq;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebelestirme : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Takes no parameters; it reads the date range from the form and the company and user from
        /// FormMenu.
        /// </summary>
        void CariHesapFisleriMuhasebelestir()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Date drops the time part, so slips from the very start of the first day are
                // included.
                DateTime baslangic = dateEdit1.DateTime.Date;
                DateTime bitis = BitisTarihi();
                // Muhasebelesti != true and GizliBelge != true also let null values through, so a
                // slip with no posted flag counts as unposted. A slip is kept only if a department
                // with the same department code and company code exists.
                var carilerr = erp.CariHareketFisleri.Where(kasaislem => kasaislem.SirketKodu == FormMenu.SirketNo).SelectMany(carifis => erp.Bolumler.DefaultIfEmpty(), (carifis, bol) => new { carifis, bol })
                    .Where(h => h.bol.BolumKodu == h.carifis.BolumKodu && h.bol.SirketKodu == h.carifis.SirketKodu && h.carifis.Tarih >= baslangic && h.carifis.Tarih <= bitis && h.carifis.Muhasebelesti != true && h.carifis.GizliBelge != true && h.carifis.Durumu == 0)
                    .OrderBy(h => h.carifis.Tarih)
                    .Select(h => new
                    {
                        h.carifis.Aciklama,
                        h.carifis.ID,
                        h.carifis.BelgeNo,
                        h.carifis.BolumKodu,
                        Bolum = h.bol.Adi,
                        h.carifis.No,
                        h.carifis.Ozelkod,
                        h.carifis.Tarih,
                        h.carifis.Turu,
                        h.carifis.SirketKodu,
                        h.carifis.GizliBelge,
                        h.carifis.Muhasebelesti,
                        DurumuYazi = h.carifis.Durumu == 0 ? "Geçerli" : h.carifis.Durumu == 1 ? "İptal Edildi" : "",
                        TurAdi =
                h.carifis.Turu == 2 ? "Kredi Kartı Tahsilatı" :
                h.carifis.Turu == 6 ? "Cari Alacak Fişi" :
                h.carifis.Turu == 11 ? "Kredi Kartı İle Ödeme" :
                h.carifis.Turu == 16 ? "Cari Borç Fişi" :
                h.carifis.Turu == 85 ? "Kur Farkı Fişi" :
                h.carifis.Turu == 90 ? "Devir Fişi" :
                h.carifis.Turu == 91 ? "Virman Fişi" : "",
                        h.carifis.EklemeZamani,
                        h.carifis.EkleyenKullaniciAdiSoyadi,
                        h.carifis.DuzeltenKullaniciAdiSoyadi,
                        h.carifis.DuzeltmeZamani
                    });
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    // The list is narrowed before ToList runs, so the department filter is part of
                    // the same database query.
                    carilerr = carilerr.Where(s => FormMenu.KullaniciYetkiliSirketBolumleri.Contains(s.BolumKodu));
                }
                // ToList loads the whole result first, so the loop works on a fixed list while
                // each slip is being posted.
                foreach (var item in carilerr.ToList())
                {
                    CariFisiMuhasebelestirDetay(item.ID);
                }
            }
        }
    }
}
