/*
 * Builds a stock status report totalled per material category and sends it to Excel, e-mail, a
 * printer or a preview. It queries the current company's materials, excluding types 4 and 6,
 * sorted by category code, and narrows them by the form's code range, active status, category and
 * Ozelkod1 filters. For each material it sums signed quantities, weights and volume from document
 * lines in the selected sections and warehouses. It adds purchase, sale and FIFO values and
 * accumulates all of these until the category code changes. At each change, and once after the
 * loop, it writes a summary row into the report's DataTableStokDurumuRaporKategori. The form
 * fields ReportGelen*, GelenGizliBelgeTuru, excel and GelenYaziciAdi must be set before the call,
 * because they drive both the filtering and the output choice.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        #region Stok Durum Raporu Kategori Bazlı Yazdırma

        /// <summary>
        /// Runs the whole report: query, per-category aggregation, then output. The excel field is
        /// checked before baskionizleme and email, so Excel export wins whenever it is set. Any
        /// exception that escapes the inner handlers, including one from the FIFO lookup, ends in
        /// an error dialog that shows the full exception text.
        /// </summary>
        private void ReportYazdirStokDurumRaporuKategori(XtraReportStokDurumRaporuKategori report, bool baskionizleme, bool email)
        {
            DataTable dtImport = new DataTable();
            try
            {
                DataRow rowImport;
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // Sorting by Kategorikodu is what makes the category grouping below work,
                    // because each category's materials must arrive one after another. For each
                    // unit order 1, 2 and 3, the projection takes the barcode of the first
                    // matching MalzemeBarkodlari row, or nothing when no such row exists.
                    var malzlist = erp.Malzemeler
                        .Where(malzeme => malzeme.Turu != 4 &&
                            malzeme.Turu != 6 &&
                            malzeme.SirketKodu == FormMenu.SirketNo)
                        .OrderBy(malzeme => malzeme.Kategorikodu)
                        .Select(malzeme => new
                        {
                            malzeme.Aciklama1,
                            malzeme.Aciklama2,
                            malzeme.Adi,
                            malzeme.AlisKdv,
                            malzeme.AltKategorikodu,
                            malzeme.Brm1,
                            Brm1Barkodu = erp.MalzemeBarkodlari.Where(barkod => barkod.MalzemeId == (int?)malzeme.MalzemeId && barkod.BirimSira == (int?)1).FirstOrDefault().Barkod,
                            malzeme.Brm2,
                            Brm2Barkodu = erp.MalzemeBarkodlari.Where(barkod => barkod.MalzemeId == (int?)malzeme.MalzemeId && barkod.BirimSira == (int?)2).FirstOrDefault().Barkod,
                            malzeme.Brm2Carpan,
                            malzeme.Brm3,
                            Brm3Barkodu = erp.MalzemeBarkodlari.Where(barkod => barkod.MalzemeId == (int?)malzeme.MalzemeId && barkod.BirimSira == (int?)3).FirstOrDefault().Barkod,
                            malzeme.Brm3Carpan,
                            malzeme.Brm1NetKg,
                            malzeme.Brm1Hacim,
                            malzeme.Brm1BrutKg,
                            malzeme.GrupKodu,
                            malzeme.Kategorikodu,
                            malzeme.Kdv,
                            malzeme.Kodu,
                            malzeme.MalzemeId,
                            malzeme.MuhasebeHesapAlis,
                            malzeme.MuhasebeHesapAlisKdv,
                            malzeme.MuhasebeHesapDiger,
                            malzeme.MuhasebeHesapSatis,
                            malzeme.MuhasebeHesapSatisKdv,
                            malzeme.OdemeKodu,
                            malzeme.Ozelkod1,
                            malzeme.Ozelkod2,
                            malzeme.Ozelkod3,
                            malzeme.Ozelkod4,
                            malzeme.Ozelkod5,
                            malzeme.StokDurmaGunSayisi,
                            malzeme.Turu,
                            malzeme.Aktif,
                            TurAdi = malzeme.Turu == 0 ? "Ticari Malzeme" :
                            malzeme.Turu == 1 ? "Hammadde" :
                            malzeme.Turu == 2 ? "Yarı Mamül" :
                            malzeme.Turu == 3 ? "Mamül" :
                            malzeme.Turu == 4 ? "Hizmet Kartı" : ""
                        });

                    // Both bounds are inclusive. With a start of "A100" and an end of "A200",
                    // codes from "A100" through "A200" are kept. When only one bound is given,
                    // only that side is limited, and an empty or null bound counts as absent.
                    if (ReportGelenMalzemeKodBaslangic != "" && ReportGelenMalzemeKodBitis != "" &&
                        ReportGelenMalzemeKodBaslangic != null && ReportGelenMalzemeKodBitis != null)
                    {
                        malzlist = malzlist.Where(yeni => yeni.Kodu.CompareTo(ReportGelenMalzemeKodBaslangic) >= 0 && yeni.Kodu.CompareTo(ReportGelenMalzemeKodBitis) <= 0);
                    }
                    else if (ReportGelenMalzemeKodBaslangic != "" && ReportGelenMalzemeKodBaslangic != null)
                    {
                        malzlist = malzlist.Where(yeni => yeni.Kodu.CompareTo(ReportGelenMalzemeKodBaslangic) >= 0);
                    }
                    else if (ReportGelenMalzemeKodBitis != "" && ReportGelenMalzemeKodBitis != null)
                    {
                        malzlist = malzlist.Where(yeni => yeni.Kodu.CompareTo(ReportGelenMalzemeKodBitis) <= 0);
                    }

                    // A status of 1 keeps only active materials and 2 keeps only inactive ones.
                    // Any other value applies no status filter.
                    if (ReportGelenMalzemeDurumStatusu == 1)
                    {
                        malzlist = malzlist.Where(yeni => yeni.Aktif == true);
                    }
                    else if (ReportGelenMalzemeDurumStatusu == 2)
                    {
                        malzlist = malzlist.Where(yeni => yeni.Aktif == false);
                    }

                    if (ReportGelenMalzemeKategoriKodu != "" && ReportGelenMalzemeKategoriKodu != null)
                    {
                        if (ReportGelenMalzemeKategoriKodu.Length > 1)
                        {
                            // Only a '*' or '%' as the last character switches to a prefix
                            // match, and then every '*' and '%' is removed wherever it appears.
                            // So "A1%" matches codes starting with "A1". A one-character filter
                            // is always an exact match.
                            if ((ReportGelenMalzemeKategoriKodu.Substring(ReportGelenMalzemeKategoriKodu.Length - 1, 1) == "%") ||
                                (ReportGelenMalzemeKategoriKodu.Substring(ReportGelenMalzemeKategoriKodu.Length - 1, 1) == "*"))
                            {
                                malzlist = malzlist.Where(yeni => yeni.Kategorikodu.StartsWith(ReportGelenMalzemeKategoriKodu.Replace("*", "").Replace("%", "")));
                            }
                            else
                            {
                                malzlist = malzlist.Where(yeni => yeni.Kategorikodu == ReportGelenMalzemeKategoriKodu);
                            }
                        }
                        else
                        {
                            malzlist = malzlist.Where(yeni => yeni.Kategorikodu == ReportGelenMalzemeKategoriKodu);
                        }
                    }

                    // Ozelkod1 follows the same wildcard rule as the category filter above. A
                    // trailing '*' or '%' on a filter longer than one character gives a prefix
                    // match, and anything else must match exactly.
                    if (ReportGelenMalzemeKod1 != "" && ReportGelenMalzemeKod1 != null)
                    {
                        if (ReportGelenMalzemeKod1.Length > 1)
                        {
                            if ((ReportGelenMalzemeKod1.Substring(ReportGelenMalzemeKod1.Length - 1, 1) == "%") ||
                                (ReportGelenMalzemeKod1.Substring(ReportGelenMalzemeKod1.Length - 1, 1) == "*"))
                            {
                                malzlist = malzlist.Where(yeni => yeni.Ozelkod1.StartsWith(ReportGelenMalzemeKod1.Replace("*", "").Replace("%", "")));
                            }
                            else
                            {
                                malzlist = malzlist.Where(yeni => yeni.Ozelkod1 == ReportGelenMalzemeKod1);
                            }
                        }
                        else
                        {
                            malzlist = malzlist.Where(yeni => yeni.Ozelkod1 == ReportGelenMalzemeKod1);
                        }
                    }

                    var i = 0;
                    // This starting value is replaced as soon as the first material is seen,
                    // because z is still 0 at that point. It is never compared against a real
                    // code.
                    var AKategoriKodu = "XXXXXXXXZY";
                    // These running totals belong to the category currently being collected. Each
                    // is reset to zero right after its row is written.
                    decimal AMiktar = 0;
                    decimal Brm2Miktar = 0;
                    decimal Brm3Miktar = 0;
                    decimal SatisToplam = 0;
                    decimal AlisToplam = 0;
                    decimal ToplamFifo = 0;
                    decimal NetKgTopMiktar = 0;
                    decimal BrutKgTopMiktar = 0;
                    decimal HacimTopMiktar = 0;
                    string AdiKategori = "";
                    string KategoriKod = "";

                    // z counts the materials processed so far and only separates the first
                    // material from the rest.
                    var z = 0;
                    foreach (var hareket in malzlist)
                    {
                        // The category record is looked up for every material, but its name is
                        // used only on the first material and when the category changes.
                        var malzCategory = erp.MalzemeKategorileri.FirstOrDefault(kat => kat.Kategorikodu == hareket.Kategorikodu);
                        KategoriKod = hareket.Kategorikodu;
                        // When the category changes, the totals collected so far belong to the
                        // previous code, AKategoriKodu. They are written out before the new
                        // material's amounts are added. Column 7 is always written as zero.
                        if (z != 0)
                        {
                            if (AKategoriKodu != KategoriKod)
                            {
                                rowImport = report.dataSetMalzemeVeStok1.DataTableStokDurumuRaporKategori.NewDataTableStokDurumuRaporKategoriRow();
                                rowImport[0] = AKategoriKodu;
                                rowImport[1] = AdiKategori;
                                rowImport[2] = AMiktar;
                                rowImport[3] = Brm2Miktar;
                                rowImport[4] = Brm3Miktar;
                                rowImport[5] = SatisToplam;
                                rowImport[6] = AlisToplam;
                                rowImport[7] = 0m;
                                rowImport[8] = ToplamFifo;
                                rowImport[9] = NetKgTopMiktar;
                                rowImport[10] = BrutKgTopMiktar;
                                rowImport[11] = HacimTopMiktar;
                                report.dataSetMalzemeVeStok1.DataTableStokDurumuRaporKategori.Rows.Add(rowImport);
                                AMiktar = 0;
                                Brm2Miktar = 0;
                                Brm3Miktar = 0;
                                SatisToplam = 0;
                                AlisToplam = 0;
                                ToplamFifo = 0;
                                NetKgTopMiktar = 0;
                                BrutKgTopMiktar = 0;
                                HacimTopMiktar = 0;
                                AKategoriKodu = KategoriKod;
                                if (malzCategory != null)
                                {
                                    AdiKategori = malzCategory.Adi;
                                }
                                else
                                {
                                    AdiKategori = "";
                                }
                            }
                        }
                        else
                        {
                            // The first material opens the first group without writing a row.
                            AKategoriKodu = KategoriKod;
                            if (malzCategory != null)
                            {
                                AdiKategori = malzCategory.Adi;
                            }
                            else
                            {
                                AdiKategori = "";
                            }
                        }
                        // Only document lines of this material whose section and warehouse are
                        // both in the selected lists count toward its stock.
                        var stokbakiye = erp.BelgeDetaylari.Where(yeni => yeni.MalzemeId == (int?)hareket.MalzemeId);
                        stokbakiye = stokbakiye.Where(belgehar => ReportGelenBolumler.Contains(belgehar.BolumKodu));
                        stokbakiye = stokbakiye.Where(belgehar => ReportGelenAmbarkodlar.Contains(belgehar.AmbarKodu));
                        // A value of 1 keeps only lines marked hidden. A value of 2 keeps lines
                        // not marked true, so null counts as not hidden. Any other value keeps
                        // both kinds.
                        if (GelenGizliBelgeTuru == 1)
                        {
                            stokbakiye = stokbakiye.Where(carihar => carihar.GizliBelge == (bool?)true);
                        }
                        else if (GelenGizliBelgeTuru == 2)
                        {
                            stokbakiye = stokbakiye.Where(carihar => carihar.GizliBelge != (bool?)true);
                        }
                        decimal Amikt = 0;
                        decimal BrutAmikt = 0;
                        decimal NetAmikt = 0;
                        // Each quantity is multiplied by GirisCikisKodu before summing. For
                        // example, a line of 10 with code 1 and a line of 4 with code -1 give an
                        // Amikt of 6. If either factor is null, .Value throws, the empty catch
                        // swallows it, and that line adds nothing to that one total.
                        foreach (var Ambarhareket in stokbakiye)
                        {
                            try
                            {
                                Amikt = Amikt + (Ambarhareket.AnaMiktari * Ambarhareket.GirisCikisKodu).Value;
                            }
                            catch
                            {
                            }
                            try
                            {
                                BrutAmikt = BrutAmikt + (Ambarhareket.Brut * Ambarhareket.GirisCikisKodu).Value;
                            }
                            catch
                            {
                            }
                            try
                            {
                                NetAmikt = NetAmikt + (Ambarhareket.Net * Ambarhareket.GirisCikisKodu).Value;
                            }
                            catch
                            {
                            }
                        }
                        // The material's base-unit stock is added to the category total whether it
                        // is positive, negative or zero.
                        AMiktar = AMiktar + Amikt;
                        // The amount is converted into the second unit by dividing by its
                        // multiplier, so 24 with a Brm2Carpan of 12 adds 2. A null multiplier is
                        // treated as 1. If the division throws, as with a multiplier of zero, the
                        // unconverted amount is added instead.
                        try
                        {
                            Brm2Miktar = Brm2Miktar + Amikt / (hareket.Brm2Carpan ?? 1);
                        }
                        catch
                        {
                            Brm2Miktar = Brm2Miktar + Amikt;
                        }
                        // The third unit is converted by the same rule, using Brm3Carpan.
                        try
                        {
                            Brm3Miktar = Brm3Miktar + Amikt / (hareket.Brm3Carpan ?? 1);
                        }
                        catch
                        {
                            Brm3Miktar = Brm3Miktar + Amikt;
                        }
                        // Prices are fetched as of the current time. If a lookup throws, its price
                        // stays 0, and the material then adds nothing to that value total.
                        decimal AlisFiyati = 0;
                        try
                        {
                            AlisFiyati = Erp.AlisFiyatGetir(hareket.MalzemeId, DateTime.Now, -1, "", "", "", "", "", "", "", "");
                        }
                        catch
                        {
                        }
                        decimal SatisFiyati = 0;
                        try
                        {
                            SatisFiyati = Erp.SatisFiyatGetir(hareket.MalzemeId, DateTime.Now, -1, "", "", "", "", "", "", "", "");
                        }
                        catch
                        {
                        }
                        // The value totals are stock times unit price. For example, 6 units at a
                        // sale price of 2.5 add 15 to SatisToplam.
                        SatisToplam = SatisToplam + Amikt * SatisFiyati;
                        AlisToplam = AlisToplam + Amikt * AlisFiyati;
                        // The FIFO value uses the same warehouse and section lists as the quantity
                        // query. It has no local try, so a failure here stops the whole report.
                        var ToplamFifoT = Erp.StokFifoDegeriGetir(hareket.MalzemeId, DateTime.Now, ReportGelenAmbarkodlar, ReportGelenBolumler, true);
                        ToplamFifo = ToplamFifo + ToplamFifoT;
                        // The base-unit net weight, gross weight and volume are multiplied by the
                        // stock. A null factor makes .Value throw, which is swallowed, so that
                        // material adds nothing to that total.
                        try
                        {
                            NetKgTopMiktar = NetKgTopMiktar + hareket.Brm1NetKg.Value * Amikt;
                        }
                        catch
                        {
                        }
                        try
                        {
                            BrutKgTopMiktar = BrutKgTopMiktar + hareket.Brm1BrutKg.Value * Amikt;
                        }
                        catch
                        {
                        }
                        try
                        {
                            HacimTopMiktar = HacimTopMiktar + hareket.Brm1Hacim.Value * Amikt;
                        }
                        catch
                        {
                        }
                        z += 1;
                    }
                    // This writes the last open group, which the loop never closes itself. It is
                    // skipped when the name is empty. So an empty result, or a last category with
                    // no MalzemeKategorileri record or an empty name, adds no final row.
                    // KategoriKod equals AKategoriKodu here, since the last material always sets
                    // both.
                    if (AdiKategori != "")
                    {
                        rowImport = report.dataSetMalzemeVeStok1.DataTableStokDurumuRaporKategori.NewDataTableStokDurumuRaporKategoriRow();
                        rowImport[0] = KategoriKod;
                        rowImport[1] = AdiKategori;
                        rowImport[2] = AMiktar;
                        rowImport[3] = Brm2Miktar;
                        rowImport[4] = Brm3Miktar;
                        rowImport[5] = SatisToplam;
                        rowImport[6] = AlisToplam;
                        rowImport[7] = 0m;
                        rowImport[8] = ToplamFifo;
                        rowImport[9] = NetKgTopMiktar;
                        rowImport[10] = BrutKgTopMiktar;
                        rowImport[11] = HacimTopMiktar;
                        report.dataSetMalzemeVeStok1.DataTableStokDurumuRaporKategori.Rows.Add(rowImport);
                    }

                    // This binds the report to the table that was just filled. The binding is
                    // needed for the preview, print and e-mail paths.
                    report.DataMember = "DataTableStokDurumuRaporKategori";
                }

                // The Excel path exports the filled table directly and does not print, preview or
                // e-mail the report.
                if (excel) { ExcelEVer(report.dataSetMalzemeVeStok1.DataTableStokDurumuRaporKategori, "Stok Durum Raporu Kategori"); }
                else
                {
                    // When baskionizleme is false, email decides between e-mailing the report and
                    // printing it.
                    if (!baskionizleme)
                    {
                        if (email) { EpostaGonder(report); }
                        else
                        {
                            // A non-empty GelenYaziciAdi is passed as the printer name. Otherwise
                            // an empty printer name is passed.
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
                        // The preview path opens the report in a ribbon preview window instead of
                        // printing it.
                        report.ShowRibbonPreview();
                    }
                }
            }
            catch (Exception ex)
            {
                // The full exception text, including the stack trace, is shown in the error
                // dialog.
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
        #endregion
    }
}
