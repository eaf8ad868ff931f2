/*
 * Builds the cash-box status report. For each selected cash box it loads that box's receipts,
 * labels and filters them, and works out three figures: the balance before the period, the balance
 * at its end, and a running balance. It then appends one row per receipt to the report's
 * KasaDurumRaporu table, or a single carry-over row when nothing matches. The box ids, date range,
 * hidden-document mode, project list, box filter, printer name and excel flag all come from fields
 * set elsewhere on the form, so they must be set before the call. Once every box is done, the
 * table is exported to Excel, e-mailed, printed or previewed.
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
        /// <summary>
        /// Only appends rows to report.dataSetFinans1.KasaDurumRaporu and never clears the table
        /// first. The baskionizleme and email flags only matter when the excel field is false.
        /// </summary>
        private void KasaRaporuYazdir(XtraReportKasaDurumu report, bool baskionizleme,bool email)
        {
            DateTime BasTarih = DateTime.Now;
            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                // Runs when the foreach enumerates it. An id in GelenKasaIdler with no matching
                // card adds nothing, and an empty id list sends an empty table on to the output
                // step.
                var kasalar = erp.KasaKartlari.Where(k => GelenKasaIdler.Contains(k.ID));
                foreach (var Kasakart in kasalar)
                {
                    // Both balances start at zero for each box, so nothing carries over from the
                    // previous box.
                    decimal KasaDevir = 0;
                    DataRow Satir;

                    // Takes the current company's receipts for this box with no date limit; the
                    // date and other filters are added to the projected query below. In the
                    // projection, TuruYaz maps the receipt type to a label, falling back to "" for
                    // unknown types. The name and code lookups are subqueries inside the same SQL,
                    // so a missing account or project yields null instead of throwing.
                    var hariclar = (from kasa in erp.KasaFisleri where kasa.SirketKodu == FormMenu.SirketNo && kasa.KasaId == Kasakart.ID select kasa);
                    // The SelectMany over DefaultIfEmpty acts as a left join to Belgeler. A
                    // receipt with no document still yields one row with a null belge, which gives
                    // the "Nakit Cari" labels. A receipt linked to several documents yields a
                    // row for its first document only, so its amounts are added once.
                    var yeni1 =
                        hariclar.SelectMany(kasa => erp.Belgeler.Where(b => b.KasaHareketId == kasa.ID).Take(1).DefaultIfEmpty(), (kasa, belge) => new { kasa, belge })
                        .OrderBy(q => q.kasa.Tarih)
                        .Select(
    q => new
    {
        Tarih = q.kasa.Tarih,
        Aciklama = q.kasa.Aciklama,
        Alacak = q.kasa.Alacak,
        BankaHesapId = q.kasa.BankaHesapId,
        BelgeNo = q.kasa.BelgeNo,
        BolumKodu = q.kasa.BolumKodu,
        Borc = q.kasa.Borc,
        CariFisId = q.kasa.CariFisId,
        CariId = q.kasa.CariId,
        CekSenId = q.kasa.CekSenId,
        DovizToplami = q.kasa.DovizToplami,
        DovizTuru = q.kasa.DovizTuru,
        Durumu = q.kasa.Durumu,
        EkAciklama = q.kasa.EkAciklama,
        ID = q.kasa.ID,
        KasaFisId = q.kasa.KasaFisId,
        KasaId = q.kasa.KasaId,
        No = q.kasa.No,
        Ozelkod = q.kasa.Ozelkod,
        SirketKodu = q.kasa.SirketKodu,
        GizliBelge = q.kasa.GizliBelge,
        Toplam = q.kasa.Toplam,
        Turu = q.kasa.Turu,
        DovizKuru = q.kasa.DovizKuru,
        TuruYaz = (q.kasa.Turu == 1 ? (q.belge != null ? (q.belge.Turu == 9 ? "Verilen Hizmet Faturası" : "Kapalı Fatura Ödemesi ") : "Nakit Cari Tahsilat")
                 : q.kasa.Turu == 2 ? (q.belge != null ? (q.belge.Turu == 4 ? "Alınan Hizmet Faturası" : "Kapalı Fatura Ödemesi ") : "Nakit Cari Ödeme")
                 : q.kasa.Turu == 5 ? "Muhtelif Giriş"
                 : q.kasa.Turu == 20 ? "Perakende Tahsilat Girişi"
                 : q.kasa.Turu == 30 ? "Çek Tahsilatı"
                 : q.kasa.Turu == 31 ? "Çek Ödeme"
                 : q.kasa.Turu == 32 ? "Senet Tahsilatı"
                 : q.kasa.Turu == 34 ? "Parçalı Senet Tahsilatı"
                 : q.kasa.Turu == 35 ? "Senet Ödeme"
                 : q.kasa.Turu == 70 ? "Banka Hesabtan Çekme"
                 : q.kasa.Turu == 71 ? "Banka Hesaba Yatırma"
                 : q.kasa.Turu == 72 ? "Kendi Kredi Kartı Borç Ödemesi"
                 : q.kasa.Turu == 73 ? "Kredi Kartından Nakit Avans"
                 : q.kasa.Turu == 74 ? "Kredi Girişi"
                 : q.kasa.Turu == 90 ? "Kasa Devir Girişi"
                 : q.kasa.Turu == 91 ? "Virman Fişi"
                 : ""),
        ProjeId = q.kasa.ProjeId,
        KasaAdi = (from kasadi in erp.KasaKartlari where kasadi.ID == q.kasa.KasaId select kasadi).FirstOrDefault().Adi,
        KasaDovizTuru = (from kasadi in erp.KasaKartlari where kasadi.ID == q.kasa.KasaId select kasadi).FirstOrDefault().DovizTuru,
        KasaKodu = (from kasadi in erp.KasaKartlari where kasadi.ID == q.kasa.KasaId select kasadi).FirstOrDefault().KasaKodu,
        CariKodu = (from cari in erp.Cariler where cari.CariId == q.kasa.CariId select cari).FirstOrDefault().Kodu,
        CariAdi = (from cari in erp.Cariler where cari.CariId == q.kasa.CariId select cari).FirstOrDefault().Adi,
        ProjeKodu = (from prj in erp.ProjeKodlari where prj.Id == q.kasa.ProjeId select prj).FirstOrDefault().Kodu,
        ProjeAdi = (from prj in erp.ProjeKodlari where prj.Id == q.kasa.ProjeId select prj).FirstOrDefault().Adi

    });

                    // Both bounds are inclusive and compared as full DateTime values, so a bound
                    // at midnight excludes later times on that day.
                    var XKasalar = yeni1.Where(yeni => yeni.Tarih >= ReportGelenTarihbas && yeni.Tarih <= ReportGelenTarihbit);
                    // GelenGizliBelgeTuru 1 keeps only hidden receipts. 2 keeps those whose
                    // GizliBelge is not true, which means false or null. Any other value keeps all
                    // of them. Both balance blocks below repeat the same three-way choice, so the
                    // balances follow the same mode as the listing.
                    if (GelenGizliBelgeTuru == 1)
                    {
                        XKasalar = XKasalar.Where(ch => ch.GizliBelge == true);
                    }
                    else if (GelenGizliBelgeTuru == 2)
                    {
                        XKasalar = XKasalar.Where(ch => ch.GizliBelge != true);
                    }
                    // A positive GelenYazdırilacakBelgeFisId is compared with KasaId, which
                    // narrows the listing to one box. Every other box then lists nothing and falls
                    // through to the carry-over row.
                    if (GelenYazdırilacakBelgeFisId > 0)
                    {
                        XKasalar = XKasalar.Where(yeni => yeni.KasaId == GelenYazdırilacakBelgeFisId);
                    }
                    // A null or empty list means no project filter. Otherwise the test runs inside
                    // the query, so receipts with no project do not match.
                    if (ReportGelenProjeIdleri != null)
                    {
                        if (ReportGelenProjeIdleri.Count() > 0)
                        {
                            XKasalar = XKasalar.Where(ch => ReportGelenProjeIdleri.Contains(ch.ProjeId.Value));
                        }
                    }
                    // Opening balance: Borc total minus Alacak total over receipts dated strictly
                    // before ReportGelenTarihbas. Only the hidden-document mode applies here, not
                    // the project or box filter. For example, Borc 500 and Alacak 200 give 300.
                    try
                    {
                        // Each branch groups the whole company's receipts by box and then picks
                        // this box's group. If the box has no earlier receipts, FirstOrDefault
                        // returns null, the member access throws, and the empty catch leaves
                        // KasaDevir at 0.
                        if (GelenGizliBelgeTuru == 1)
                        {
                            var TekKasa = from Kasa in erp.KasaFisleri
                                          where Kasa.SirketKodu == FormMenu.SirketNo && Kasa.GizliBelge == true && Kasa.Tarih < ReportGelenTarihbas
                                          group Kasa by Kasa.KasaId into kasam
                                          select new { KasatoplamBorc = kasam.Sum(kasa => kasa.Borc), KasatoplamAlacak = kasam.Sum(kasa => kasa.Alacak), kasam.Key };
                            KasaDevir = KasaDevir + TekKasa.Where(yeni => yeni.Key == Kasakart.ID).FirstOrDefault().KasatoplamBorc.GetValueOrDefault();
                            KasaDevir = KasaDevir - TekKasa.Where(yeni => yeni.Key == Kasakart.ID).FirstOrDefault().KasatoplamAlacak.Value;
                        }
                        else
                        if (GelenGizliBelgeTuru == 2)
                        {
                            var TekKasa = from Kasa in erp.KasaFisleri
                                          where Kasa.SirketKodu == FormMenu.SirketNo && Kasa.GizliBelge != true && Kasa.Tarih < ReportGelenTarihbas
                                          group Kasa by Kasa.KasaId into kasam
                                          select new { KasatoplamBorc = kasam.Sum(kasa => kasa.Borc), KasatoplamAlacak = kasam.Sum(kasa => kasa.Alacak), kasam.Key };
                            KasaDevir = KasaDevir + TekKasa.Where(yeni => yeni.Key == Kasakart.ID).FirstOrDefault().KasatoplamBorc.GetValueOrDefault();
                            KasaDevir = KasaDevir - TekKasa.Where(yeni => yeni.Key == Kasakart.ID).FirstOrDefault().KasatoplamAlacak.Value;


                        }
                        else
                        {
                            var TekKasa = from Kasa in erp.KasaFisleri
                                          where Kasa.SirketKodu == FormMenu.SirketNo && Kasa.Tarih < ReportGelenTarihbas
                                          group Kasa by Kasa.KasaId into kasam
                                          select new { KasatoplamBorc = kasam.Sum(kasa => kasa.Borc), KasatoplamAlacak = kasam.Sum(kasa => kasa.Alacak), kasam.Key };
                            KasaDevir = KasaDevir + TekKasa.Where(yeni => yeni.Key == Kasakart.ID).FirstOrDefault().KasatoplamBorc.GetValueOrDefault();
                            KasaDevir = KasaDevir - TekKasa.Where(yeni => yeni.Key == Kasakart.ID).FirstOrDefault().KasatoplamAlacak.Value;
                        }
                    }
                    catch { }
                    // Closing balance: the same sums and mode, but up to and including
                    // ReportGelenTarihbit. With no project or box filter it equals KasaDevir plus
                    // the period's debits minus its credits.
                    decimal BakiyeDevir = 0;
                    try
                    {
                        if (GelenGizliBelgeTuru == 1)
                        {
                            var TekKasa = from Kasa in erp.KasaFisleri
                                          where Kasa.SirketKodu == FormMenu.SirketNo && Kasa.GizliBelge == true && Kasa.Tarih <= ReportGelenTarihbit
                                          group Kasa by Kasa.KasaId into kasam
                                          select new { KasatoplamBorc = kasam.Sum(kasa => kasa.Borc), KasatoplamAlacak = kasam.Sum(kasa => kasa.Alacak), kasam.Key };
                            BakiyeDevir = BakiyeDevir + TekKasa.Where(yeni => yeni.Key == Kasakart.ID).FirstOrDefault().KasatoplamBorc.GetValueOrDefault();
                            BakiyeDevir = BakiyeDevir - TekKasa.Where(yeni => yeni.Key == Kasakart.ID).FirstOrDefault().KasatoplamAlacak.Value;
                        }
                        else
                        if (GelenGizliBelgeTuru == 2)
                        {
                            var TekKasa = from Kasa in erp.KasaFisleri
                                          where Kasa.SirketKodu == FormMenu.SirketNo && Kasa.GizliBelge != true && Kasa.Tarih <= ReportGelenTarihbit
                                          group Kasa by Kasa.KasaId into kasam
                                          select new { KasatoplamBorc = kasam.Sum(kasa => kasa.Borc), KasatoplamAlacak = kasam.Sum(kasa => kasa.Alacak), kasam.Key };
                            BakiyeDevir = BakiyeDevir + TekKasa.Where(yeni => yeni.Key == Kasakart.ID).FirstOrDefault().KasatoplamBorc.GetValueOrDefault();
                            BakiyeDevir = BakiyeDevir - TekKasa.Where(yeni => yeni.Key == Kasakart.ID).FirstOrDefault().KasatoplamAlacak.Value;


                        }
                        else
                        {
                            var TekKasa = from Kasa in erp.KasaFisleri
                                          where Kasa.SirketKodu == FormMenu.SirketNo && Kasa.Tarih <= ReportGelenTarihbit
                                          group Kasa by Kasa.KasaId into kasam
                                          select new { KasatoplamBorc = kasam.Sum(kasa => kasa.Borc), KasatoplamAlacak = kasam.Sum(kasa => kasa.Alacak), kasam.Key };
                            BakiyeDevir = BakiyeDevir + TekKasa.Where(yeni => yeni.Key == Kasakart.ID).FirstOrDefault().KasatoplamBorc.GetValueOrDefault();
                            BakiyeDevir = BakiyeDevir - TekKasa.Where(yeni => yeni.Key == Kasakart.ID).FirstOrDefault().KasatoplamAlacak.Value;
                        }
                    }
                    catch { }

                    // Running balance, taken in Tarih order. For example, KasaDevir 300 becomes
                    // 350 after a row with Borc 50, then 230 after a row with Alacak 120.
                    decimal KasaBakiyesi = KasaDevir;
                    foreach (var kasa in XKasalar)
                    {
                        // A null Borc or Alacak makes .Value throw, and the empty catch leaves the
                        // balance unchanged, so a null counts as zero.
                        try { KasaBakiyesi = KasaBakiyesi + kasa.Borc.Value; }
                        catch { }
                        try { KasaBakiyesi = KasaBakiyesi - kasa.Alacak.Value; }
                        catch { }
                        // Cells are set by column position in the typed table, so any change to
                        // that table's column order changes what lands where. Columns 0-3 take the
                        // box code, box name, type label and date.
                        Satir = report.dataSetFinans1.KasaDurumRaporu.NewKasaDurumRaporuRow();
                        Satir[0] = kasa.KasaKodu;
                        Satir[1] = kasa.KasaAdi;
                        Satir[2] = kasa.TuruYaz;
                        Satir[3] = kasa.Tarih;

                        // Each assignment has its own try, so a failing cell keeps the new row's
                        // default while the rest of the row is still filled and added.
                        try
                        {
                            Satir[6] = kasa.Toplam;
                        }
                        catch { }
                        try
                        {
                            Satir[7] = kasa.Borc;
                        }
                        catch { }
                        try
                        {
                            Satir[8] = kasa.Alacak;
                        }
                        catch { }
                        try
                        {
                            // Columns 4 and 5 take the description and extra description; 6-8
                            // above hold total, debit and credit.
                            Satir[4] = kasa.Aciklama;
                            Satir[5] = kasa.EkAciklama;
                        }
                        catch
                        {
                        }
                        try
                        {
                            // Opening and closing balances are the same for every row of a box;
                            // only column 11 changes from row to row.
                            Satir[9] = KasaDevir;
                            Satir[10] = BakiyeDevir;
                            Satir[11] = KasaBakiyesi;
                        }
                        catch { }
                        // The period text uses DateTime.ToString on both bounds, so its format
                        // follows the current culture.
                        Satir[12] = (ReportGelenTarihbas.ToString() + "  / " + ReportGelenTarihbit.ToString());
                        Satir[13] = "";
                        Satir[14] = kasa.No;
                        try
                        {
                            Satir[15] = kasa.CariKodu;
                            Satir[16] = kasa.CariAdi;
                        }
                        catch { }

                        try
                        {
                            // Runs one currency lookup per row. If no currency record matches,
                            // Doviz is null, the access throws, and column 17 stays unset.
                            var Doviz = erp.Dovizturleri.Where(d => d.DovizTuru == kasa.DovizTuru).FirstOrDefault();
                            Satir[17] = Doviz.MerkezBankasıKodu;
                        }
                        catch { }
                        try
                        {
                            // Column 19 is the total converted at the receipt's rate; for example,
                            // rate 30 and Toplam 10 give 300.
                            Satir[18] = kasa.DovizKuru;
                            Satir[19] = kasa.DovizKuru * kasa.Toplam;
                        }
                        catch
                        {
                            // Used only if an assignment above throws: the rate is written as 1
                            // and the unconverted total as the amount.
                            Satir[18] = 1;
                            Satir[19] = kasa.Toplam;
                        }
                        Satir[20] = kasa.DovizTuru;
                        Satir[21] = kasa.ProjeKodu;
                        Satir[22] = kasa.ProjeAdi;
                        report.dataSetFinans1.KasaDurumRaporu.Rows.Add(Satir);
                    }
                    // Count() sends a separate count query for the same filtered set. When it is
                    // zero, either because the box had no receipts in range or because the filters
                    // removed them all, the box still gets one "Devir" row.
                    if (XKasalar.Count() == 0)
                    {
                        Satir = report.dataSetFinans1.KasaDurumRaporu.NewKasaDurumRaporuRow();
                        Satir[0] = Kasakart.KasaKodu;
                        Satir[1] = Kasakart.Adi;
                        Satir[2] = "Devir";
                        // The carry-over row is dated at the period end and shows BakiyeDevir as
                        // both total and debit, with zero credit.
                        Satir[3] = ReportGelenTarihbit;

                        try
                        {
                            Satir[6] = BakiyeDevir;
                        }
                        catch { }
                        try
                        {
                            Satir[7] = BakiyeDevir;
                        }
                        catch { }
                        try
                        {
                            Satir[8] = 0;
                        }
                        catch { }
                        try
                        {
                            Satir[4] = "Devir";
                            Satir[5] = "";
                        }
                        catch
                        {
                        }
                        try
                        {
                            Satir[9] = KasaDevir;
                            Satir[10] = BakiyeDevir;
                            // KasaBakiyesi is still KasaDevir here, because no receipt changed it.
                            Satir[11] = KasaBakiyesi;
                        }
                        catch { }
                        Satir[12] = (ReportGelenTarihbas.ToString() + "  / " + ReportGelenTarihbit.ToString());
                        Satir[13] = "";
                        Satir[14] = "";
                        try
                        {
                            Satir[15] = "";
                            Satir[16] = "";
                        }
                        catch { }

                        try
                        {
                            // The currency comes from the cash card itself, since there is no
                            // receipt to read it from.
                            var Doviz = erp.Dovizturleri.Where(d => d.DovizTuru == Kasakart.DovizTuru).FirstOrDefault();
                            Satir[17] = Doviz.MerkezBankasıKodu;
                        }
                        catch { }
                        try
                        {
                            // The carry-over row gets rate 0 and BakiyeDevir as its converted
                            // amount; the catch writes the same amount with rate 1.
                            Satir[18] = 0;
                            Satir[19] = BakiyeDevir;
                        }
                        catch
                        {
                            Satir[18] = 1;
                            Satir[19] = BakiyeDevir;
                        }
                        Satir[20] = Kasakart.DovizTuru;
                        Satir[21] = "";
                        Satir[22] = "";
                        report.dataSetFinans1.KasaDurumRaporu.Rows.Add(Satir);
                    }
                }
                // Set only after all boxes are processed, so the output step sees every row.
                report.DataMember = "KasaDurumRaporu";
                // excel is a field, not a parameter. When it is true the filled table is exported
                // under the title "Kasa Durum Raporu", and baskionizleme and email are not
                // consulted.
                if (excel)
                {
                 ExcelEVer(report.dataSetFinans1.KasaDurumRaporu, "Kasa Durum Raporu");
                }
                else
                {
                if (!baskionizleme)
                {
                    // Without a preview, e-mail takes precedence over printing.
                    if (email) 
                    {
                        EpostaGonder(report);
                    }
                    else
                    {
                        // A non-empty GelenYaziciAdi picks that printer by name; otherwise Print
                        // gets an empty name.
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
                    // With preview requested, the email flag is not consulted and nothing is
                    // printed directly.
                    report.ShowRibbonPreview();
                }
                }
            }
            catch (Exception ex)
            {
                // Any exception that escapes the inner catches, such as a database failure, stops
                // the remaining boxes and the output step. The full exception text is shown in an
                // error box and is not rethrown; the using has already disposed the context.
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
