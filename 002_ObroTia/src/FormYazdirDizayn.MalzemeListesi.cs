/*
 * Builds and outputs a material list report for the current company. It queries materials with
 * their unit barcodes, then narrows the query by code range, active status, category code and
 * special code 1, using the form's Gelen fields. It copies each result into the report's
 * MalzemeKart table, adding a sales price, a VAT-inclusive price, images, a label price and
 * foreign-language names. The report is then exported to Excel, emailed, printed or previewed
 * according to the form's excel flag and the two parameters.
 */
using ErpEntityLibrary;
using DevExpress.XtraReports.UI;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// baskionizleme chooses the preview over printing or email, and email chooses emailing
        /// over printing; both are ignored when the excel field is set. Errors outside the per-row
        /// try blocks are shown in a message box and are not rethrown.
        /// </summary>
        private void ReportYazdirMalzemeListesi(XtraReportMalzemeListesi report, bool baskionizleme, bool email)
        {
            // Used only as the label-price threshold in the row loop: an EtiketCarpan of 1 or less
            // counts as a per-piece price.
            int img = 1;
            try
            {
                // The context is disposed before output, so the report prints or exports from the
                // already filled dataset without needing the database.
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // The query is composed on the context and is not run until the foreach
                    // enumerates it, so every filter below becomes part of one database query.
                    var malzemelistesi = (from malzeme in erp.Malzemeler
                    where malzeme.SirketKodu == FormMenu.SirketNo
                    orderby malzeme.Kodu
                    select new
                    {
                        // Each BrmNBarkodu is a correlated subquery for the first barcode whose
                        // BirimSira is 1, 2 or 3. Inside the database query, a unit with no
                        // barcode gives null. TurAdi maps Turu 0 to 4 to fixed names and any other
                        // value to an empty string.
                        Aciklama1 = malzeme.Aciklama1, Aciklama2 = malzeme.Aciklama2, Adi = malzeme.Adi, AlisKdv 
                        = malzeme.AlisKdv, AltKategorikodu = malzeme.AltKategorikodu, Brm1 = malzeme.Brm1, Brm1Barkodu 
                        = (from barkod in erp.MalzemeBarkodlari where barkod.MalzemeId == malzeme.MalzemeId
                         && barkod.BirimSira == 1 select barkod).FirstOrDefault().Barkod, Brm2 = malzeme.Brm2, Brm2Barkodu = (from barkod in
                         erp.MalzemeBarkodlari where barkod.MalzemeId == malzeme.MalzemeId
                         && barkod.BirimSira == 2 select barkod).FirstOrDefault().Barkod, Brm2Carpan = malzeme.Brm2Carpan, Brm3 = malzeme.Brm3, Brm3Barkodu 
                        = (from barkod in erp.MalzemeBarkodlari where barkod.MalzemeId == malzeme.MalzemeId
                         && barkod.BirimSira == 3 select barkod).FirstOrDefault().Barkod, Brm3Carpan = malzeme.Brm3Carpan, Brm1NetKg = malzeme.Brm1NetKg, 
                         Brm1Hacim = malzeme.Brm1Hacim, Brm1BrutKg = malzeme.Brm1BrutKg, GrupKodu = malzeme.GrupKodu, 
                         Kategorikodu = malzeme.Kategorikodu, Kdv = malzeme.Kdv, Kodu = malzeme.Kodu, MalzemeId 
                        = malzeme.MalzemeId, MuhasebeHesapAlis = malzeme.MuhasebeHesapAlis, MuhasebeHesapAlisKdv 
                        = malzeme.MuhasebeHesapAlisKdv, MuhasebeHesapDiger = malzeme.MuhasebeHesapDiger, MuhasebeHesapSatis 
                        = malzeme.MuhasebeHesapSatis, MuhasebeHesapSatisKdv = malzeme.MuhasebeHesapSatisKdv, OdemeKodu 
                        = malzeme.OdemeKodu, Ozelkod1 = malzeme.Ozelkod1, Ozelkod2 = malzeme.Ozelkod2, Ozelkod3 
                        = malzeme.Ozelkod3, Ozelkod4 = malzeme.Ozelkod4, Ozelkod5 = malzeme.Ozelkod5, StokDurmaGunSayisi 
                        = malzeme.StokDurmaGunSayisi, Turu = malzeme.Turu, Aktif = malzeme.Aktif, Brm2NetKg 
                        = malzeme.Brm2NetKg, Brm2Hacim = malzeme.Brm2Hacim, Brm3NetKg = malzeme.Brm3NetKg, TurAdi 
                        = (malzeme.Turu == 0 ? "Ticari Malzeme" : (malzeme.Turu ==
                         1 ? "Hammadde" : (malzeme.Turu == 2 ? "Yarı Mamül" :
                         (malzeme.Turu == 3 ? "Mamül" : (malzeme.Turu == 4
                         ? "Hizmet Kartı" : ""))))), UretimYeriUlke = malzeme.UretimYeriUlke,
                          EtiketBolen = malzeme.EtiketBolen, EtiketCarpan = malzeme.EtiketCarpan
                    });
                    // Both bounds are inclusive; start A100 and end A200 keep every code that
                    // sorts between them, including both ends. An empty or null bound is treated
                    // as absent, which drops to the one-sided branches below.
                    if (ReportGelenMalzemeKodBaslangic != "" & ReportGelenMalzemeKodBitis != "" & (ReportGelenMalzemeKodBaslangic != null) & (ReportGelenMalzemeKodBitis != null))
                    {
                        malzemelistesi = from yeni in malzemelistesi
                            where yeni.Kodu.CompareTo(this.ReportGelenMalzemeKodBaslangic) >= 0 && yeni.Kodu.CompareTo(this.ReportGelenMalzemeKodBitis) <= 0
                            select yeni;
                    }
                    else if (ReportGelenMalzemeKodBaslangic != "" && ReportGelenMalzemeKodBaslangic != null)
                    {
                        malzemelistesi = from yeni in malzemelistesi
                            where yeni.Kodu.CompareTo(this.ReportGelenMalzemeKodBaslangic) >= 0
                            select yeni;
                    }
                    else if (ReportGelenMalzemeKodBitis != "" && ReportGelenMalzemeKodBitis != null)
                    {
                        malzemelistesi = from yeni in malzemelistesi
                            where yeni.Kodu.CompareTo(this.ReportGelenMalzemeKodBitis) <= 0
                            select yeni;
                    }

                    // Status 1 keeps only active materials, with a null Aktif counted as inactive.
                    // Status 2 keeps only materials whose Aktif is explicitly false, since null is
                    // counted as active there. Any other status applies no filter.
                    if (ReportGelenMalzemeDurumStatusu == 1)
                    {
                        malzemelistesi = from yeni in malzemelistesi
                            where (yeni.Aktif ?? false) == true
                            select yeni;
                    }
                    else if (ReportGelenMalzemeDurumStatusu == 2)
                    {
                        malzemelistesi = from yeni in malzemelistesi
                            where (yeni.Aktif ?? true) == false
                            select yeni;
                    }

                    if (ReportGelenMalzemeKategoriKodu != "" && ReportGelenMalzemeKategoriKodu != null)
                    {
                        // A trailing % or * switches to a prefix match only when the code is
                        // longer than one character. A lone "*" is therefore compared as the
                        // literal text "*".
                        if (ReportGelenMalzemeKategoriKodu.Length > 1)
                        {
                            if (ReportGelenMalzemeKategoriKodu.Substring(ReportGelenMalzemeKategoriKodu.Length - 1, 1) == "%" | ReportGelenMalzemeKategoriKodu.Substring(ReportGelenMalzemeKategoriKodu.Length - 1, 1) == "*")
                            {
                                // All * and % characters are removed, not just the last, so A1*
                                // and A1% both match categories starting with A1.
                                malzemelistesi = from yeni in malzemelistesi
                                    where yeni.Kategorikodu.StartsWith(this.ReportGelenMalzemeKategoriKodu.Replace("*", "").Replace("%", ""))
                                    select yeni;
                            }
                            else
                            {
                                // A null category is compared as an empty string, so it never
                                // equals the non-empty filter value.
                                malzemelistesi = from yeni in malzemelistesi
                                    where (yeni.Kategorikodu ?? string.Empty) == this.ReportGelenMalzemeKategoriKodu
                                    select yeni;
                            }
                        }
                        else
                        {
                            malzemelistesi = from yeni in malzemelistesi
                                where (yeni.Kategorikodu ?? string.Empty) == this.ReportGelenMalzemeKategoriKodu
                                select yeni;
                        }
                    }

                    // Same wildcard rules as the category filter, applied to Ozelkod1.
                    if (ReportGelenMalzemeKod1 != "" && ReportGelenMalzemeKod1 != null)
                    {
                        if (ReportGelenMalzemeKod1.Length > 1)
                        {
                            if (ReportGelenMalzemeKod1.Substring(ReportGelenMalzemeKod1.Length - 1, 1) == "%" | ReportGelenMalzemeKod1.Substring(ReportGelenMalzemeKod1.Length - 1, 1) == "*")
                            {
                                malzemelistesi = from yeni in malzemelistesi
                                    where yeni.Ozelkod1.StartsWith(this.ReportGelenMalzemeKod1.Replace("*", "").Replace("%", ""))
                                    select yeni;
                            }
                            else
                            {
                                malzemelistesi = from yeni in malzemelistesi
                                    where (yeni.Ozelkod1 ?? string.Empty) == this.ReportGelenMalzemeKod1
                                    select yeni;
                            }
                        }
                        else
                        {
                            malzemelistesi = from yeni in malzemelistesi
                                where (yeni.Ozelkod1 ?? string.Empty) == this.ReportGelenMalzemeKod1
                                select yeni;
                        }
                    }

                    // The query runs here. Each result becomes one new row in the report's
                    // MalzemeKart table, filled by column position, so the index order must match
                    // that table's column order.
                    foreach (var kart in malzemelistesi)
                    {
                        var dataRow = report.dataSetMalzemeVeStok1.MalzemeKart.NewMalzemeKartRow();
                        dataRow[0] = kart.Kodu;
                        dataRow[1] = kart.Adi;
                        dataRow[2] = kart.MalzemeId;
                        dataRow[3] = kart.Turu;
                        dataRow[4] = kart.Kategorikodu;
                        dataRow[5] = kart.AltKategorikodu;
                        dataRow[6] = kart.GrupKodu;
                        dataRow[7] = kart.Ozelkod1;
                        dataRow[8] = kart.Ozelkod2;
                        dataRow[9] = kart.Ozelkod3;
                        dataRow[10] = kart.Ozelkod4;
                        dataRow[11] = kart.Ozelkod5;
                        dataRow[12] = kart.Kdv;
                        dataRow[13] = kart.AlisKdv;
                        dataRow[14] = kart.StokDurmaGunSayisi;
                        dataRow[15] = kart.Brm1;
                        dataRow[16] = kart.Brm1Barkodu;
                        dataRow[17] = kart.Brm1NetKg;
                        dataRow[18] = kart.Brm2;
                        dataRow[19] = kart.Brm2Barkodu;
                        dataRow[20] = kart.Brm2Carpan;
                        dataRow[21] = kart.Brm2NetKg;
                        dataRow[22] = kart.Brm2Hacim;
                        dataRow[23] = kart.Brm3;
                        dataRow[24] = kart.Brm3Barkodu;
                        dataRow[25] = kart.Brm3Carpan;
                        dataRow[26] = kart.Brm3NetKg;
                        // The returned value is used as the price before VAT. It is fetched once
                        // per material, which means one extra call per row.
                        decimal kdvsuzfiyat = Erp.SatisFiyatGetir(kart.MalzemeId, DateTime.Now, -1, "", "", "", "", "", "", "", "");
                        dataRow[27] = kdvsuzfiyat;
                        // The VAT-inclusive price adds Kdv percent to the net price; a net price
                        // of 100 with a Kdv of 18 gives 118.
                        dataRow[28] = kdvsuzfiyat + kdvsuzfiyat / 100m * kart.Kdv;
                        try
                        {
                            // FirstOrDefault returns null when the material has no image row, so
                            // reading img1 then throws. The empty catch leaves the column unset,
                            // and the row is still added. The two image columns each issue their
                            // own query.
                            dataRow[29] = erp.MalzemeResimleri.Where(resim => resim.MalzemeId == kart.MalzemeId).FirstOrDefault().img1;
                        }
                        catch
                        {
                        }

                        try
                        {
                            dataRow[30] = erp.MalzemeResimleri.Where(resim => resim.MalzemeId == kart.MalzemeId).FirstOrDefault().img2;
                        }
                        catch
                        {
                        }

                        try
                        {
                            dataRow[31] = kart.UretimYeriUlke;
                        }
                        catch
                        {
                        }

                        try
                        {
                            // If the division below throws, for example when EtiketCarpan is zero,
                            // columns 32 and 33 keep their values while 34 and 35 stay unset. The
                            // row is still added.
                            dataRow[32] = kart.EtiketBolen;
                            dataRow[33] = kart.EtiketCarpan;
                            // The label price scales the VAT-inclusive price by EtiketBolen over
                            // EtiketCarpan; 118 with a carpan of 2 and a bolen of 1 gives 59.
                            dataRow[34] = (kdvsuzfiyat + kdvsuzfiyat / 100m * kart.Kdv) / kart.EtiketCarpan * kart.EtiketBolen;
                            // A carpan above 1 is labelled as a kg or litre price, otherwise as a
                            // per-piece price.
                            if (kart.EtiketCarpan <= img)
                            {
                                dataRow[35] = "Adet Fiyatı";
                            }
                            else
                            {
                                dataRow[35] = "Kg,Lt Fiyatı";
                            }
                        }
                        catch
                        {
                        }

                        try
                        {
                            // Twelve language codes are fetched in a fixed order into columns 36
                            // to 47. The first failing call stops the block, leaving that column
                            // and all later ones unset.
                            dataRow[36] = Erp.MalzemeYabanciDilGetir("EN", kart.MalzemeId);
                            dataRow[37] = Erp.MalzemeYabanciDilGetir("CH", kart.MalzemeId);
                            dataRow[38] = Erp.MalzemeYabanciDilGetir("RU", kart.MalzemeId);
                            dataRow[39] = Erp.MalzemeYabanciDilGetir("AR", kart.MalzemeId);
                            dataRow[40] = Erp.MalzemeYabanciDilGetir("DE", kart.MalzemeId);
                            dataRow[41] = Erp.MalzemeYabanciDilGetir("FR", kart.MalzemeId);
                            dataRow[42] = Erp.MalzemeYabanciDilGetir("INDIA", kart.MalzemeId);
                            dataRow[43] = Erp.MalzemeYabanciDilGetir("SP", kart.MalzemeId);
                            dataRow[44] = Erp.MalzemeYabanciDilGetir("AZ", kart.MalzemeId);
                            dataRow[45] = Erp.MalzemeYabanciDilGetir("AL", kart.MalzemeId);
                            dataRow[46] = Erp.MalzemeYabanciDilGetir("BD", kart.MalzemeId);
                            dataRow[47] = Erp.MalzemeYabanciDilGetir("JP", kart.MalzemeId);
                        }
                        catch
                        {
                        }

                        // The row is appended even when some of the optional columns above failed
                        // and were left unset.
                        report.dataSetMalzemeVeStok1.MalzemeKart.Rows.Add(dataRow);
                    }

                    // Binds the report to the table just filled, so its bands repeat once per
                    // material row.
                    report.DataMember = "MalzemeKart";
                }

                if (excel)
                {
                    // The Excel export receives the filled data table rather than the report
                    // layout, so none of the report formatting applies there.
                    ExcelEVer(report.dataSetMalzemeVeStok1.MalzemeKart, "Malzeme Listesi");
                }
                else
                {
                    if (!baskionizleme)
                    {
                        if (email)
                        {
                            EpostaGonder(report);
                        }
                        else
                        {
                            // The printer name is passed when one is set; otherwise an empty name
                            // is passed.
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
                        report.ShowRibbonPreview();
                    }
                }
            }
            catch (Exception ex)
            {
                // The full exception text, including the stack trace, is shown. Failures swallowed
                // by the per-row catch blocks never reach this point.
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
