/*
 * On a button click, reads the checked warehouse codes and the chosen material-type filter, and
 * gathers the IDs of materials that have open type-2 order lines (delivered less than ordered) in
 * those warehouses within the date range. It then queries the company's active materials of the
 * chosen types among those IDs. For each one it projects descriptive fields plus computed
 * quantities: the open order amount, signed stock, open type-1 orders, reserved amount, open work
 * orders net of production, and the latest type-26 unit price. The result becomes a DataTable
 * bound to the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System.Data.SqlClient;
using Kutuphanem;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Menu;
using Microsoft.Win32;
using System.Data.Entity;

namespace ObroTia.ModulSatisVeAlim
{
    public partial class FormStoksiparisAnalizi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs both queries and binds the result. The database context must stay open until the
        /// DataTable is built, because the queries are deferred.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Counts the checked warehouses first so the code array can be sized exactly.
                int kactane = 0;
                for (int i = 0; i < checkedComboBoxEditAmbar.Properties.Items.Count; i++)
                {
                    if (checkedComboBoxEditAmbar.Properties.Items[i].CheckState == CheckState.Checked) kactane++;
                }

                string[] ambarkodlari = new string[kactane];
                // The counter is reused as the write index into the array.
                kactane = 0;
                for (int i = 0; i < checkedComboBoxEditAmbar.Properties.Items.Count; i++)
                {
                    DevExpress.XtraEditors.Controls.ListBoxItem satir = (DevExpress.XtraEditors.Controls.ListBoxItem)checkedComboBoxEditAmbar.Properties.Items[i];
                    if (satir.CheckState != CheckState.Unchecked)
                    {
                        ambarkodlari[kactane] = satir.Value.ToString();
                        kactane++;
                    }
                }

                // Selected index 0, or any index not listed below, keeps type codes 0 to 3. For
                // example, index 4 narrows the list to codes 3 and 2.
                int[] listelenecekturler = new int[] { 0, 1, 2, 3 };
                if (comboBoxEditMalzemeTuru.SelectedIndex == 1) listelenecekturler = new int[] { 0 };
                else if (comboBoxEditMalzemeTuru.SelectedIndex == 2) listelenecekturler = new int[] { 2 };
                else if (comboBoxEditMalzemeTuru.SelectedIndex == 3) listelenecekturler = new int[] { 3 };
                else if (comboBoxEditMalzemeTuru.SelectedIndex == 4) listelenecekturler = new int[] { 3, 2 };

                // The range starts at midnight of the start date.
                DateTime tarihbas = dateEdit1.DateTime.Date;
                // The inclusive end runs to the last tick of the chosen end date, so every row
                // stamped on that date falls inside the range.
                DateTime tarihbit = dateEdit2.DateTime.Date.AddDays(1).AddTicks(-1);

                // Open type-2 order lines in the checked warehouses within the range. This query
                // is deferred and only runs when it is enumerated on the next lines.
                var sipler = from v in erp.SiparisDetaylari
                             where ambarkodlari.Contains(v.AmbarKodu)
                            && v.Tarih <= tarihbit
                            && v.Tarih >= tarihbas
                            && v.Turu == 2
                            && v.GirisCikisKodu != 0
                            && v.GerceklesenMiktar < v.Miktar
                             select new
                             {
                                 // Only the material ID is projected; the list built below is used
                                 // solely for membership tests.
                                 v.MalzemeId.Value
                             };
                // Materializing the IDs into a list lets the material query test them with
                // Contains against a plain in-memory collection.
                List<int> siparisidler = new List<int>();
                siparisidler.AddRange(sipler.Select(si => si.Value));

                // Keeps only the company's active materials whose type code is in the chosen list
                // and that appear among the open-order IDs. A material with several open lines
                // still appears once, because the filter is on the material table.
                var arac = from malzeme in erp.Malzemeler
                           where listelenecekturler.Contains(malzeme.Turu)
                           && malzeme.SirketKodu == FormMenu.SirketNo
                           && siparisidler.Contains(malzeme.MalzemeId)
                           && (malzeme.Aktif == true)
                           select new
                           {
                               // Each computed column is a correlated subquery per material.
                               // Miktar repeats the open-order filter for that material and sums
                               // AnaMiktari minus GerceklesenAnaMiktar. SonUretimdenGirisFiyati
                               // takes the newest type-26 line up to the end date and divides Net
                               // by AnaMiktari, using 1 when AnaMiktari is zero: Net 100 with
                               // AnaMiktari 4 gives 25, and with 0 gives 100. Stok has no date
                               // filter; each quantity is multiplied by its GirisCikisKodu, so
                               // that code's sign decides whether the line adds or subtracts.
                               malzeme.Aciklama1,
                               malzeme.Aciklama2,
                               MalzemeAdi = malzeme.Adi,
                               malzeme.AlisKdv,
                               malzeme.AltKategorikodu,
                               AltKategoriAdi = erp.MalzemeAltKategoriler.Where(k => k.SirketKodu == FormMenu.SirketNo && k.AltKategorikodu == malzeme.AltKategorikodu).FirstOrDefault().Adi,
                               Brm = malzeme.Brm1,
                               malzeme.GrupKodu,
                               Kategorikodu = malzeme.Kategorikodu,
                               KategoriAdi = erp.MalzemeKategorileri.Where(k => k.SirketKodu == FormMenu.SirketNo && k.Kategorikodu == malzeme.Kategorikodu).FirstOrDefault().Adi,
                               malzeme.Kdv,
                               MalzemeKodu = malzeme.Kodu,
                               MalzemeId = malzeme.MalzemeId,
                               malzeme.OdemeKodu,
                               Ozelkod1 = malzeme.Ozelkod1,
                               Ozelkod2 = malzeme.Ozelkod2,
                               Ozelkod3 = malzeme.Ozelkod3,
                               Ozelkod4 = malzeme.Ozelkod4,
                               Ozelkod5 = malzeme.Ozelkod5,
                               StokDurmaGunSayisi = malzeme.StokDurmaGunSayisi,
                               malzeme.Aktif,
                               MalzemeSinifId = malzeme.MalzemeSinifId,
                               SonUretimdenGirisFiyati = erp.BelgeDetaylari.Where(har => har.Turu == 26
                                                            && har.MalzemeId == malzeme.MalzemeId
                                                            && ambarkodlari.Contains(har.AmbarKodu)
                                                            && har.Tarih <= tarihbit)
                                                        .OrderByDescending(har => har.Tarih)
                                                        .Select(s => s.Net / (s.AnaMiktari == 0 ? 1 : s.AnaMiktari))
                                                        .FirstOrDefault(),
                               Miktar = erp.SiparisDetaylari.Where(v => ambarkodlari.Contains(v.AmbarKodu)
                                            && v.Tarih <= tarihbit
                                            && v.Tarih >= tarihbas
                                            && v.Turu == 2
                                            && v.GirisCikisKodu != 0
                                            && v.GerceklesenMiktar < v.Miktar
                                            && v.MalzemeId == malzeme.MalzemeId)
                                        .Sum(sip => sip.AnaMiktari - sip.GerceklesenAnaMiktar),
                               Stok = erp.BelgeDetaylari.Where(har => har.SirketKodu == FormMenu.SirketNo
                                            && har.MalzemeId == malzeme.MalzemeId
                                            && ambarkodlari.Contains(har.AmbarKodu))
                                        .Sum(har => har.AnaMiktari * har.GirisCikisKodu),
                               Brm1Barkodu = erp.MalzemeBarkodlari.Where(bark => bark.MalzemeId == malzeme.MalzemeId && bark.BirimSira == 1).FirstOrDefault().Barkod,
                               VerilenSiparis = erp.SiparisDetaylari.Where(v => ambarkodlari.Contains(v.AmbarKodu)
                                                    && v.Tarih <= tarihbit
                                                    && v.Turu == 1
                                                    && v.GirisCikisKodu != 0
                                                    && v.GerceklesenMiktar < v.Miktar
                                                    && v.MalzemeId == malzeme.MalzemeId)
                                                .Sum(sip => sip.AnaMiktari - sip.GerceklesenAnaMiktar),
                               UretimEmri = (erp.UretimIsEmirleri.Where(f => f.MalzemeId == malzeme.MalzemeId && f.Tarih <= tarihbit && f.Durumu == 0).Sum(f => f.AnaMiktari) == null ? 0
                                                : erp.UretimIsEmirleri.Where(f => f.MalzemeId == malzeme.MalzemeId && f.Tarih <= tarihbit && f.Durumu == 0).Sum(f => f.AnaMiktari))
                                            - (erp.Uretimler.Where(uretimhar => uretimhar.MalzemeId == malzeme.MalzemeId).Sum(s => s.AnaMiktari) == null ? 0
                                                : erp.Uretimler.Where(uretimhar => uretimhar.MalzemeId == malzeme.MalzemeId).Sum(s => s.AnaMiktari)),
                               Turu = (malzeme.Turu == 0 ? "Ticari Malzeme" : malzeme.Turu == 1 ? "Hammadde" : malzeme.Turu == 2 ? "Yarı Mamül" : malzeme.Turu == 3 ? "Mamül" : malzeme.Turu == 4 ? "Hizmet Kartı" : malzeme.Turu == 5 ? "Malzeme Sınıfı" : malzeme.Turu == 6 ? "Malzeme Sınıfı Hizmet" : ""),
                               RezerveMiktar = erp.SiparisDetaylari.Where(har => har.SirketKodu == FormMenu.SirketNo
                                                   && har.MalzemeId == malzeme.MalzemeId
                                                   && har.RezerveEdilsin == true
                                                   && ambarkodlari.Contains(har.AmbarKodu)
                                                   && har.Tarih <= tarihbit)
                                               .Sum(har => har.AnaMiktari - (har.GerceklesenAnaMiktar > har.AnaMiktari ? har.AnaMiktari : har.GerceklesenAnaMiktar)),
                               GtipKodu = malzeme.GtipKodu,
                               En = malzeme.En,
                               Boy = malzeme.Boy,
                               Yukseklik = malzeme.Yukseklik,
                               OlcuBrm = malzeme.OlcuBrm,
                               EkVergiKodu = malzeme.EkVergiKodu,
                               EkVergiOrani = malzeme.EkVergiOrani,
                               UretimYeriUlke = malzeme.UretimYeriUlke,
                               EtiketBolen = malzeme.EtiketBolen,
                               EtiketCarpan = malzeme.EtiketCarpan,
                               Brm1BrutKg = malzeme.Brm1BrutKg,
                               Brm1NetKg = malzeme.Brm1NetKg,
                               FiFoMaliyet = 0d
                           };



                // LINQToDataTable enumerates the query here, inside the using block, so every
                // subquery runs while the context is alive. VerilenSiparis sums the remaining
                // quantity on open type-1 lines with no start-date bound. RezerveMiktar caps the
                // delivered amount at the ordered amount, so 10 ordered with 12 delivered gives 0,
                // and 10 with 6 gives 4. UretimEmri subtracts all production of the material from
                // work orders with Durumu 0 up to the end date, treating a null sum as 0.
                // FiFoMaliyet is always 0 as a double.
                gridControlKalemler.DataSource = arac.LINQToDataTable();
                // Column widths are fitted after binding, so they match the new data.
                gridViewKalemler.BestFitColumns();
            }
        }
    }
}
