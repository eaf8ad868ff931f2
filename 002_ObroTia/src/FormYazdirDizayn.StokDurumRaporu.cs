/*
 * Builds the stock status report: it reads material records for the current company, narrows them
 * with the form's filter fields, and totals each material's document lines up to the end date.
 * Each material becomes one row of the report's typed table, holding quantities in three units,
 * prices, FIFO value, weights, barcodes, pictures and translated names. The material query is only
 * composed before the outer loop and runs when that loop enumerates it. Each material then
 * triggers its own queries and Erp helper calls on the same context. The filled table is then
 * exported to Excel, emailed, printed or previewed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System.Data.Entity;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Barcode;
using DevExpress.XtraReports.UI;
using System.Security.Cryptography;
using System.Data.Entity.Core.Objects;
using DevExpress.XtraCharts;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.Native;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        private void ReportYazdirStokDurumRaporu(XtraReportStokDurumRaporu report, bool baskionizleme, bool email)
        {
            DateTime denemebastar = DateTime.Now;
            DataTable bilgi = new DataTable();
            try
            {
                // Every database read, including the deferred queries built below and the
                // per-material lookups, has to finish inside this block, because the context is
                // disposed when it ends. Output happens afterwards and uses only the in-memory
                // table.
                using (var erp = new Erp_EntitiyEntities())
                {

                    // Excludes types 4 and 6 and sorts by code. Each barcode column is a subquery
                    // for unit slot 1, 2 or 3 and is null when no barcode exists for that slot.
                    // TurAdi maps types 0–3 to names and any other value to an empty string.
                    var hareketler = (from malzeme in erp.Malzemeler
                                      where malzeme.Turu != 4 && malzeme.Turu != 6 && malzeme.SirketKodu == FormMenu.SirketNo
                                      orderby malzeme.Kodu
                                      select new
                                      {
                                          malzeme.Aciklama1
               ,
                                          malzeme.Aciklama2
               ,
                                          malzeme.Adi
               ,
                                          malzeme.AlisKdv
               ,
                                          malzeme.AltKategorikodu
               ,
                                          malzeme.Brm1
               ,
                                          Brm1Barkodu = (from barkod in erp.MalzemeBarkodlari where barkod.MalzemeId == malzeme.MalzemeId && barkod.BirimSira == 1 select barkod.Barkod).FirstOrDefault()
               ,
                                          malzeme.Brm2
               ,
                                          Brm2Barkodu = (from barkod in erp.MalzemeBarkodlari where barkod.MalzemeId == malzeme.MalzemeId && barkod.BirimSira == 2 select barkod.Barkod).FirstOrDefault()
               ,
                                          malzeme.Brm2Carpan
               ,
                                          malzeme.Brm3
               ,
                                          Brm3Barkodu = (from barkod in erp.MalzemeBarkodlari where barkod.MalzemeId == malzeme.MalzemeId && barkod.BirimSira == 3 select barkod.Barkod).FirstOrDefault()
               ,
                                          malzeme.Brm3Carpan
               ,
                                          malzeme.Brm1NetKg
               ,
                                          malzeme.Brm1Hacim
               ,
                                          malzeme.Brm1BrutKg
               ,
                                          malzeme.GrupKodu
               ,
                                          malzeme.Kategorikodu
               ,
                                          malzeme.Kdv
               ,
                                          malzeme.Kodu
               ,
                                          malzeme.MalzemeId
               ,
                                          malzeme.MuhasebeHesapAlis
               ,
                                          malzeme.MuhasebeHesapAlisKdv
               ,
                                          malzeme.MuhasebeHesapDiger
               ,
                                          malzeme.MuhasebeHesapSatis
               ,
                                          malzeme.MuhasebeHesapSatisKdv
               ,
                                          malzeme.OdemeKodu
               ,
                                          malzeme.Ozelkod1
               ,
                                          malzeme.Ozelkod2
               ,
                                          malzeme.Ozelkod3
               ,
                                          malzeme.Ozelkod4
               ,
                                          malzeme.Ozelkod5
               ,
                                          malzeme.StokDurmaGunSayisi
               ,
                                          malzeme.Turu
               ,
                                          malzeme.Aktif
               ,
                                          TurAdi = malzeme.Turu == 0 ? "Ticari Malzeme" : malzeme.Turu == 1 ? "Hammadde" : malzeme.Turu == 2 ? "Yarı Mamül" : malzeme.Turu == 3 ? "Mamül" : malzeme.Turu == 4 ? "Hizmet Kartı" : ""

                                          });

                    // Null and empty bounds are treated alike. With both bounds the range is
                    // inclusive on both ends. With one bound the filter is one-sided, and with
                    // none there is no code filter. Codes compare as strings: with bounds "A100"
                    // and "A200", the code "A15" is inside because it sorts between them.
                    if (ReportGelenMalzemeKodBaslangic != "" && ReportGelenMalzemeKodBitis != "" && ReportGelenMalzemeKodBaslangic != null && ReportGelenMalzemeKodBitis != null)
                    {
                        var bol = hareketler;
                        hareketler = from yeni in bol where yeni.Kodu.CompareTo(ReportGelenMalzemeKodBaslangic) >= 0 && yeni.Kodu.CompareTo(ReportGelenMalzemeKodBitis) <= 0 select yeni;
                    }
                    else if (ReportGelenMalzemeKodBaslangic != "" && ReportGelenMalzemeKodBaslangic != null)
                    {
                        var brm = hareketler;
                        hareketler = from yeni in brm where yeni.Kodu.CompareTo(ReportGelenMalzemeKodBaslangic) >= 0 select yeni;
                    }
                    else if (ReportGelenMalzemeKodBitis != "" && ReportGelenMalzemeKodBitis != null)
                    {
                        var cek = hareketler;
                        hareketler = from yeni in cek where yeni.Kodu.CompareTo(ReportGelenMalzemeKodBitis) <= 0 select yeni;

                    }

                    // Status 1 keeps only active materials and 2 keeps only inactive ones. Any
                    // other value applies no filter.
                    if (ReportGelenMalzemeDurumStatusu == 1)
                    {
                        var cmd = hareketler;
                        hareketler = from yeni in cmd where yeni.Aktif == true select yeni;
                    }
                    else if (ReportGelenMalzemeDurumStatusu == 2)
                    {
                        var crm = hareketler;
                        hareketler = from yeni in crm where yeni.Aktif == false select yeni;
                    }

                    if (ReportGelenMalzemeKategoriKodu != "" && ReportGelenMalzemeKategoriKodu != null)
                    {
                        // A one-character code goes straight to an exact match.
                        if (ReportGelenMalzemeKategoriKodu.Length > 1)
                        {
                            // The prefix match is chosen by the last character. Every '*' and '%'
                            // is removed from the pattern before StartsWith runs.
                            if (ReportGelenMalzemeKategoriKodu.Substring(ReportGelenMalzemeKategoriKodu.Length - 1, 1) == "%" || ReportGelenMalzemeKategoriKodu.Substring(ReportGelenMalzemeKategoriKodu.Length - 1, 1) == "*")
                            {
                                var dep = hareketler;
                                // Example: "KAT*" becomes StartsWith("KAT"), which matches "KAT"
                                // and "KAT01".
                                hareketler = from yeni in dep where yeni.Kategorikodu.StartsWith(ReportGelenMalzemeKategoriKodu.Replace("*", "").Replace("%", "")) select yeni;
                            }
                            else
                            {
                                var det = hareketler;
                                // With no trailing wildcard the match is exact, so "KAT" does not
                                // match "KAT01".
                                hareketler = from yeni in det where yeni.Kategorikodu == ReportGelenMalzemeKategoriKodu select yeni;
                            }

                        }
                        else
                        {
                            var dil = hareketler;
                            hareketler = from yeni in dil where yeni.Kategorikodu == ReportGelenMalzemeKategoriKodu select yeni;
                        }

                    }
                    // Special code 1 is optional; null or empty skips it. A single-character
                    // value, even "*" or "%", is compared literally.
                    if (ReportGelenMalzemeKod1 != "" && ReportGelenMalzemeKod1 != null)
                    {

                        if (ReportGelenMalzemeKod1.Length > 1)
                        {
                            // This uses the same last-character rule as the category
                            // filter. Every '*' and '%' is removed before the prefix match.
                            if (ReportGelenMalzemeKod1.Substring(ReportGelenMalzemeKod1.Length - 1, 1) == "%" || ReportGelenMalzemeKod1.Substring(ReportGelenMalzemeKod1.Length - 1, 1) == "*")
                            {
                                var end = hareketler;
                                hareketler = from yeni in end where yeni.Ozelkod1.StartsWith(ReportGelenMalzemeKod1.Replace("*", "").Replace("%", "")) select yeni;

                            }
                            else
                            {
                                var eng = hareketler;
                                hareketler = from yeni in eng where yeni.Ozelkod1 == ReportGelenMalzemeKod1 select yeni;
                            }

                        }
                        else
                        {
                            var ekl = hareketler;
                            hareketler = from yeni in ekl where yeni.Ozelkod1 == ReportGelenMalzemeKod1 select yeni;
                        }
                    }


                    // Counts the document lines found for the current material. It is reset for
                    // each material and decides whether that material gets a row.
                    int sayac = 0;


                    // Enumerating here sends the composed material query to the database. The body
                    // then issues separate queries for each material.
                    foreach (var hareket in hareketler)
                    {

                        // The lines are kept only for the selected section and warehouse codes and
                        // for dates up to and including the end date. There is no start date, so
                        // the totals are cumulative balances as of that date.
                        var belgeler = from stokbakiye in erp.BelgeDetaylari where stokbakiye.MalzemeId == hareket.MalzemeId select stokbakiye;
                        belgeler = from belgehar in belgeler where ReportGelenBolumler.Contains(belgehar.BolumKodu) select belgehar;
                        belgeler = from belgehar in belgeler where ReportGelenAmbarkodlar.Contains(belgehar.AmbarKodu) select belgehar;
                        belgeler = from belgehar in belgeler where belgehar.Tarih <= ReportGelenTarihbit select belgehar;
                        // Value 1 keeps only documents marked hidden, and 2 keeps documents not
                        // marked hidden. Any other value keeps both.
                        if (GelenGizliBelgeTuru == 1)
                        {
                            belgeler = from carihar in belgeler where carihar.GizliBelge == true select carihar;
                        }
                        else if (GelenGizliBelgeTuru == 2)
                        {
                            belgeler = from carihar in belgeler where carihar.GizliBelge != true select carihar;
                        }
                        // These three totals restart at zero for each material.
                        decimal miktar = 0, brutmik = 0, netmik = 0;
                        sayac = 0;

                        foreach (var belgehar in belgeler)
                        {
                            try
                            {
                                // The ?? binds looser than *, so a null in either factor adds 0
                                // for that line. The quantity is multiplied by GirisCikisKodu: a
                                // line of 10 with code 1 and a line of 3 with code -1 give 7.
                                miktar = miktar + (belgehar.AnaMiktari * belgehar.GirisCikisKodu ?? 0);
                            }
                            catch
                            {

                            }
                            // Gross and net weights from the lines are summed the same way, but
                            // neither total is written to the row below.
                            try
                            {
                                brutmik = brutmik + (belgehar.Brut * belgehar.GirisCikisKodu ?? 0);
                            }
                            catch
                            {

                            }
                            try
                            {
                                netmik = netmik + (belgehar.Net * belgehar.GirisCikisKodu ?? 0);
                            }
                            catch
                            {
                            }
                            sayac++;
                        }
                        // With this option every material passing the filters gets a row,
                        // including those with no lines, whose quantities stay 0.
                        if (HareketGormeyenStoklariListele)
                        {
                            sayac = 1;

                        }

                        if (sayac > 0)
                        {
                            // Columns are set by index, so the indexes must follow the column
                            // order of DataTableStokDurumuRapor.
                            var bilgidr = report.dataSetMalzemeVeStok1.DataTableStokDurumuRapor.NewDataTableStokDurumuRaporRow();

                            bilgidr[0] = hareket.Kodu;
                            bilgidr[1] = hareket.Adi;
                            bilgidr[2] = hareket.Kategorikodu;
                            bilgidr[3] = hareket.AltKategorikodu;
                            bilgidr[4] = hareket.GrupKodu;
                            bilgidr[5] = miktar;
                            try
                            {
                                // Converts the base quantity into unit 2: 120 with a multiplier of
                                // 12 gives 10. If the division throws, for example on a zero
                                // multiplier, the column falls back to the base quantity.
                                bilgidr[6] = miktar / hareket.Brm2Carpan;
                            }
                            catch
                            {
                                bilgidr[6] = miktar;
                            }
                            try
                            {
                                // Unit 3 follows the same rule with its own multiplier.
                                bilgidr[7] = miktar / hareket.Brm3Carpan;
                            }
                            catch
                            {
                                bilgidr[7] = miktar;
                            }
                            bilgidr[8] = hareket.Brm1;
                            bilgidr[9] = hareket.Brm2;
                            bilgidr[10] = hareket.Brm3;
                            decimal alisfiyat = 0;
                            try
                            {
                                // Price lookups use the current time, not the report end date. A
                                // failed lookup leaves the price at 0, so the value columns
                                // derived from it become 0.
                                alisfiyat = Erp.AlisFiyatGetir(hareket.MalzemeId, DateTime.Now, 1, "", "", "", "", "", "", "", "");
                            }
                            catch
                            {
                            }
                            decimal satisfiyat = 0;
                            try
                            {
                                // The sale price lookup passes -1 where the purchase lookup passes
                                // 1. Failure again leaves 0.
                                satisfiyat = Erp.SatisFiyatGetir(hareket.MalzemeId, DateTime.Now, -1, "", "", "", "", "", "", "", "");
                            }
                            catch
                            {
                            }
                            bilgidr[11] = alisfiyat;
                            bilgidr[12] = satisfiyat;
                            // Column 13 is quantity times sale price and 14 is quantity times
                            // purchase price: 7 units at 5 gives 35.
                            bilgidr[13] = miktar * satisfiyat;
                            bilgidr[14] = miktar * alisfiyat;
                            // The FIFO value uses the same end date, warehouses and sections as
                            // the line totals. This call has no local try, so an exception here
                            // jumps to the outer catch and ends the whole report.
                            decimal stokdeger = Erp.StokFifoDegeriGetir(hareket.MalzemeId, ReportGelenTarihbit, ReportGelenAmbarkodlar, ReportGelenBolumler, false);
                            decimal birimdeger = 0;
                            try
                            {
                                // The unit value is the FIFO value divided by the quantity: 500
                                // over 20 gives 25. A zero quantity throws on the division, and
                                // the value stays 0.
                                birimdeger = stokdeger / miktar;
                            }
                            catch
                            {
                            }

                            // Columns 15 and 16 both receive the unit value, and 17 and 18 both
                            // receive the total FIFO value.
                            bilgidr[15] = birimdeger;
                            bilgidr[16] = birimdeger;
                            bilgidr[17] = stokdeger;
                            bilgidr[18] = stokdeger;
                            try
                            {
                                // Total net weight, gross weight and volume are the base-unit
                                // figures times the quantity. A failed assignment leaves that
                                // column at its default.
                                bilgidr[19] = hareket.Brm1NetKg * miktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bilgidr[20] = hareket.Brm1BrutKg * miktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                bilgidr[21] = hareket.Brm1Hacim * miktar;
                            }
                            catch
                            {
                            }
                            // Only the barcodes for unit slots 1 and 2 go into the row.
                            bilgidr[22] = hareket.Brm1Barkodu;
                            bilgidr[23] = hareket.Brm2Barkodu;
                            try
                            {
                                // The picture query runs up to three times: once for Count and
                                // once for each FirstOrDefault. Without a picture, columns 24 and
                                // 25 stay at their defaults.
                                var malzemeres = from malzemeresim in erp.MalzemeResimleri where malzemeresim.MalzemeId == hareket.MalzemeId select malzemeresim;
                                if (malzemeres.Count() > 0)
                                {
                                    bilgidr[24] = malzemeres.FirstOrDefault().img1;
                                    bilgidr[25] = malzemeres.FirstOrDefault().img2;
                                }

                            }
                            catch
                            {
                            }
                            try
                            {
                                // Each call fetches the material's name for one language code.
                                // They share one try, so a failure stops the remaining languages,
                                // while names already assigned stay in the row.
                                bilgidr[26] = Erp.MalzemeYabanciDilGetir("EN", hareket.MalzemeId);
                                bilgidr[27] = Erp.MalzemeYabanciDilGetir("CH", hareket.MalzemeId);
                                bilgidr[28] = Erp.MalzemeYabanciDilGetir("RU", hareket.MalzemeId);
                                bilgidr[29] = Erp.MalzemeYabanciDilGetir("AR", hareket.MalzemeId);
                                bilgidr[30] = Erp.MalzemeYabanciDilGetir("DE", hareket.MalzemeId);
                                bilgidr[31] = Erp.MalzemeYabanciDilGetir("FR", hareket.MalzemeId);
                                bilgidr[32] = Erp.MalzemeYabanciDilGetir("INDIA", hareket.MalzemeId);
                                bilgidr[33] = Erp.MalzemeYabanciDilGetir("SP", hareket.MalzemeId);
                                bilgidr[34] = Erp.MalzemeYabanciDilGetir("AZ", hareket.MalzemeId);
                                bilgidr[35] = Erp.MalzemeYabanciDilGetir("AL", hareket.MalzemeId);
                                bilgidr[36] = Erp.MalzemeYabanciDilGetir("BD", hareket.MalzemeId);
                                bilgidr[37] = Erp.MalzemeYabanciDilGetir("JP", hareket.MalzemeId);
                            }
                            catch
                            {
                            }
                            // The row joins the table only after every column step has run. An
                            // exception from the FIFO call means the row is never added.
                            report.dataSetMalzemeVeStok1.DataTableStokDurumuRapor.Rows.Add(bilgidr);
                        }


                    }
                    // Points the report at the filled table, so its bands bind to these rows.
                    report.DataMember = "DataTableStokDurumuRapor";
                }
                // The Excel export takes priority: when excel is set, the table is exported and
                // the preview, email and print options are ignored.
                if (excel == true)
                {
                    ExcelEVer(report.dataSetMalzemeVeStok1.DataTableStokDurumuRapor, "Stok Durum Raporu");
                }
                else
                {

                    // When not previewing, email wins over printing.
                    if (baskionizleme == false)
                    {
                        if (email == true)
                        {
                            EpostaGonder(report);
                        }
                        else
                        {
                            // A named printer is used when one was passed in. Otherwise Print gets
                            // an empty name.
                            if (GelenYaziciAdi != "")
                            {
                                report.Print(GelenYaziciAdi);
                            }
                            else
                            {
                                report.Print("");
                            }
                        }
                    }
                    else
                    {

                        // Preview is shown whenever baskionizleme is true, whatever the email flag
                        // says.
                        report.ShowRibbonPreview();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any uncaught failure, including one from the FIFO call or the output step, shows
                // the full exception text in a red error box. Rows added before the failure stay
                // in the report's table.
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
