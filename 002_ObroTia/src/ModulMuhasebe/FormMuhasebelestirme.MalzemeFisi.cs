/*
 * Picks one type of material slip for the current company in a date range and passes each matching
 * slip to MalzemeFisiMuhasebelestirDetay, one at a time. The query is built lazily from slips
 * joined to their section, then narrowed by section rights for non-admin users. It runs only once,
 * at ToList, inside the entity context's using block. The slips are handed on in ascending Id
 * order.
 */
using DevExpress.Spreadsheet;
using DevExpress.XtraExport;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraVerticalGrid.Rows;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebelestirme : DevExpress.XtraEditors.XtraForm
    {
        #region Malzeme Fişi Belgeleri Muhasebeleştirme

        /// <summary>
        /// belgeturu is matched against the slip's Turu field, so one call handles a single slip
        /// type.
        /// </summary>
        private void MalzemeFisiMuhasebelestir(int belgeturu)
        {
            // Taking Date drops the time part, so the range starts at midnight of the chosen day.
            var baslangic = dateEdit1.DateTime.Date;
            // The end date is compared with <=, so slips dated exactly at this value are included.
            var bitis = BitisTarihi();
            // The query below is deferred, so it must be enumerated before this context is
            // disposed.
            using (var erp = new Erp_EntitiyEntities())
            {
                // Keeps slips with Durumu 0 whose Muhasebelesti and GizliBelge are not true; a
                // null counts as false. Slips with no section matching on both BolumKodu and
                // SirketKodu fail the join filter and are dropped.
                var belgels = erp.MalzemeFisleri.Where(belge => belge.SirketKodu == FormMenu.SirketNo && belge.Turu == belgeturu && belge.Durumu == 0 && belge.Tarih >= baslangic && belge.Tarih <= bitis)
                         .SelectMany(fis => erp.Bolumler.DefaultIfEmpty(), (fis, bol) => new { fis, bol })
                               .Where(x => x.bol.BolumKodu == x.fis.BolumKodu && x.bol.SirketKodu == x.fis.SirketKodu && x.fis.Muhasebelesti != true && x.fis.GizliBelge != true)
                               .OrderBy(x => x.fis.Id)
                               .Select(x => new
                               {
                                   x.fis.Aciklama,
                                   AmbarId = (((Erp_EntitiyEntities)erp).MalzemeAmbarlari.Where(amb => (int?)amb.ID == x.fis.AmbarId)).FirstOrDefault().AmbarKodu,
                                   x.fis.BelgeNo,
                                   x.fis.BolumKodu,
                                   x.fis.Durumu,
                                   x.fis.DurumKodu,
                                   HedefAmbarId = (((Erp_EntitiyEntities)erp).MalzemeAmbarlari.Where(amb => (int?)amb.ID == x.fis.HedefAmbarId)).FirstOrDefault().AmbarKodu,
                                   x.fis.Id,
                                   x.fis.MiktarBrutKg,
                                   x.fis.MiktarHacimDs,
                                   x.fis.MiktarNetKg,
                                   x.fis.No,
                                   x.fis.Ozelkod,
                                   x.fis.SirketKodu,
                                   x.fis.Tarih,
                                   x.fis.Turu,
                                   Bolum = x.bol.Adi,
                                   x.fis.Tutar,
                                   DurumuYazi = x.fis.Durumu == 0 ? "Geçerli" : x.fis.Durumu == 1 ? "İptal Edildi" : "",
                                   TurAdi = x.fis.Turu == 10 ? "Satınalma Siparişi" : x.fis.Turu == 11 ? "Mal Kabul Fişi" : x.fis.Turu == 12 ? "Satınalma İade Fişi" :
                                            x.fis.Turu == 14 ? "Servis Girişi Fişi" : x.fis.Turu == 15 ? "Servis Çıkış Fişi" :  x.fis.Turu == 20 ? "Ambar Depolar Arası Transfer Fişi" :
                                            x.fis.Turu == 21 ? "Sayım Fazlası Fişi (Depo Girişi)" : x.fis.Turu == 22 ? "Sayım Eksiği Fişi  (Depo Çıkışı)" : x.fis.Turu == 25 ? "Sarf Fişi" :
                                            x.fis.Turu == 26 ? "Üretimden Giriş Fişi" : x.fis.Turu == 27 ? "Fire Fişi" : x.fis.Turu == 90 ? "Devir Fişi" : "",
                                   Yazdirildi = x.fis.YazdirlimaSayisi > 0,
                                   x.fis.YazdirlimaSayisi,
                                   x.fis.YazdirmaZamani
                               });

                var tablo = new DataTable();
                // A null AdminYetki is treated like false, so that user is also limited by section
                // rights.
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    // Filters on the projected BolumKodu, keeping only slips in sections the user
                    // may access.
                    belgels = belgels.Where(s => FormMenu.KullaniciYetkiliSirketBolumleri.Contains(s.BolumKodu));
                }
                // ToList runs the query and loads every result before any slip is processed.
                foreach (var item in belgels.ToList())
                {
                    // Only the slip Id is passed; the per-slip work happens in the detail method.
                    MalzemeFisiMuhasebelestirDetay(item.Id);
                }
            }
        }
        #endregion
    }
}
