/*
 * Fills the typed dataset behind two DevExpress reports for one registry card, then prints,
 * e-mails or previews the report. TebligatYazdir lists the card's ZiraatIslemler rows that are not
 * fully paid and sums animal counts, land quantity and amount due. When it prints or e-mails, it
 * stamps SonIhbarTarihi, and when NumaraAtla is also set it stores an archive row with the PDF and
 * advances the Ziraat counter. ZiraatTahsilatYaz lists the rows paid under one receipt number and
 * writes the receipt total out in words. Both methods take the card, year and receipt from form
 * fields set before the call, and they show any exception in a message box instead of rethrowing
 * it.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraReports.UI;
using ObroTia.Raporlar;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Kutuphanem;
using ErpEntityLibrary;
using DevExpress.LookAndFeel;
using System.Data.SqlClient;
using System.IO;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraEditors;
using System.Drawing;
using DevExpress.XtraEditors.Repository;
using System.Net.NetworkInformation;
using System.Net.Mail;
using System.Web;
using System.Net.Mime;
using System.Data.Entity;
using System.Xml.Serialization;
using System.Data.OleDb;
using DevExpress.XtraSpreadsheet.Commands;
using System.Dynamic;
using System.ServiceModel.Configuration;
using System.Security.Cryptography;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// When baskionizleme is true the report is only previewed. When it is false the report
        /// goes to GelenYaziciAdi or the default printer, or to EpostaGonder when email is set. A
        /// .Value read outside an inner try on a null value throws and ends the whole method in the
        /// error box, and any rows already saved stay saved.
        /// </summary>
        void TebligatYazdir(XtraReportZiraatTebligat report, bool baskionizleme, bool NumaraAtla, bool email)
        {
            // This is the scale factor for land rows. The land unit price is multiplied by it, and
            // when the year's constants ask for it the quantity is divided by it.
            int HalKayitSayisi = 1000;
            int sicilid = ReportGelenZiraatSicil;
            DateTime tarih = DateTime.Now;
            // The positional indexes below must match the column order of DataTableSabitler. The
            // same variable is later reused for each notice row.
            DataRow dr = report.dataSetZiraat1.DataTableSabitler.NewDataTableSabitlerRow();
            DataTable dt = new DataTable();
            try
            {
                using Erp_EntitiyEntities data = new Erp_EntitiyEntities();
                // With no card selected, the dataset stays empty and the method goes straight to
                // printing or preview.
                if (sicilid > 0)
                {
                    // Header constants come from the current calendar year. The land constants
                    // further down are looked up by each row's own Yil instead.
                    var genel = data.ZiraatSabitleriGenel.Where(p => p.Yil == DateTime.Today.Year).FirstOrDefault();


                    var sirket = FormMenu.erpsistem.Sirketler.Where(s => s.SirketKodu == FormMenu.SirketNo).FirstOrDefault();


                    dr[0] = FormMenu.AktifKullanici.KullaniciAdi;
                    dr[1] = FormMenu.AktifKullanici.AdiSoyadi;
                    // A missing company row makes sirket null, and this read then aborts the
                    // notice. Missing general constants only leave fields 2 and 4 empty.
                    dr[3] = sirket.Adi;
                    if (genel != null)
                    {
                        dr[2] = genel.KurumAdi;
                        dr[4] = genel.BaskanAdi;
                    }
                    report.dataSetZiraat1.DataTableSabitler.Rows.Add(dr);
                    // Rows are enumerated from a second context, which keeps the open enumeration
                    // apart from the lookups the loop makes on data.
                    using (Erp_EntitiyEntities dt1 = new Erp_EntitiyEntities())
                    {
                        // Only rows whose total due exceeds the amount collected are kept, and
                        // they are ordered by Id. The query is deferred, so the reassignment below
                        // replaces it before it ever runs.
                        var hareketler = dt1.ZiraatIslemler.Where(har => har.SicilId == ReportGelenZiraatSicil && har.Yil == ReportGelenYil  && har.ToplamOdenecek > har.TahsilatTutar).OrderBy(har=>har.Id);
                        // With this option the year filter is dropped, and unpaid rows from every
                        // year are listed.
                        if(ReportGelenZiraatTebligTumBorclar)
                        {
                            hareketler = dt1.ZiraatIslemler.Where(har => har.SicilId == ReportGelenZiraatSicil && har.ToplamOdenecek > har.TahsilatTutar).OrderBy(har => har.Id);
                        }
                        decimal HayvanMiktarToplam = 0;
                        decimal AraziMiktarToplam = 0;
                        decimal toplam = 0;

                        foreach (ZiraatIslemler hareket in hareketler)
                        {
                            // The card is looked up again for every row, even though all rows
                            // share one SicilId. If no card matches, sicil is null and the first
                            // field read from it aborts the method.
                            var sicil = data.SicilKartlari.Where(c => c.Id == hareket.SicilId).FirstOrDefault();
                            dr = report.dataSetZiraat1.DataTableTahakkukListe.NewDataTableTahakkukListeRow();
                            {
                                dr[0] = hareket.Tarih;
                                dr[1] = hareket.Yil;
                                dr[2] = hareket.No;
                                dr[3] = hareket.Aciklama;
                                // A null Tutar throws here outside any inner try and stops the
                                // notice. The same holds for TahsilatTutar in column 6 and
                                // ToplamOdenecek in column 19.
                                dr[4] = hareket.Tutar.Value;


                                dr[5] = sicil.Kodu;
                                dr[6] = hareket.TahsilatTutar.Value;
                                try
                                {
                                    // Column 7 is Tutar minus TahsilatTutar. Column 19 carries
                                    // ToplamOdenecek separately.
                                    dr[7] = hareket.Tutar - hareket.TahsilatTutar;
                                }
                                catch
                                {

                                }
                                dr[8] = sicil.Adi;
                                dr[9] = sicil.Soyadi;
                                var s = data.ZiraatMahalle.Where(c => c.Id == sicil.MahalleId).FirstOrDefault();
                                // If no neighbourhood row matches, column 10 is left unset.
                                if (s != null)
                                {
                                    dr[10] = s.Adi;
                                }
                                dr[11] = sicil.Ilce;
                                dr[12] = sicil.Il;
                                try
                                {
                                    dr[13] = hareket.Miktar.Value;
                                }
                                catch
                                {

                                }
                                #region hareket koyabaskucukbas
                                // Large and small animal counts both add into HayvanMiktarToplam.
                                // A null count throws at .Value, so that column stays unset and
                                // nothing is added.
                                try
                                {
                                    dr[14] = hareket.BuyukBasMiktar.Value;
                                    HayvanMiktarToplam += (decimal)hareket.BuyukBasMiktar.Value;
                                }
                                catch
                                {

                                }
                                // The unit price is the amount plus any rounding, divided by the
                                // quantity. For example, Tutar 90, rounding 0.30 and Miktar 3 give
                                // 30.10. A null or zero Miktar throws, and the catch shows the
                                // whole amount instead.
                                try
                                {
                                    if (hareket.YuvarlamaTutari != null)
                                    {
                                        dr[15] = (hareket.Tutar + hareket.YuvarlamaTutari) / hareket.Miktar.Value;
                                    }
                                    else
                                    {
                                        dr[15] = hareket.Tutar / hareket.Miktar.Value;
                                    }
                                }
                                catch
                                {
                                    dr[15] = hareket.Tutar.Value;
                                }
                                try
                                {
                                    dr[16] = hareket.KucukBasMiktar.Value;
                                    HayvanMiktarToplam += (decimal)hareket.KucukBasMiktar.Value;
                                }
                                catch
                                {

                                }
                                #endregion
                                #region metrekarebirimfiyat fiyatlama
                                // For land rows the price column is recomputed and multiplied by
                                // 1000. For example, Tutar 50 with no rounding and Miktar 2000
                                // gives 50 / 2000 × 1000 = 25. Column 17 then shows 2 when
                                // AraziDekarOlarakHesapla is true, or 2000 otherwise. A null
                                // AraziTahakkuku throws and skips this whole block, so the earlier
                                // price stays in place.
                                try
                                {
                                    if (hareket.AraziTahakkuku.Value)
                                    {
                                        var genelsabitler = data.ZiraatSabitleriGenel.Where(zs => zs.Yil == hareket.Yil).FirstOrDefault();

                                        if (genelsabitler != null)
                                        {
                                            decimal tekarpec = (decimal)HalKayitSayisi;
                                            // If Miktar is zero, the division throws before column
                                            // 17 or the land total is touched. In the no-constants
                                            // branch below, column 17 is written first.
                                            if (hareket.YuvarlamaTutari != null)
                                            {
                                                dr[15] = ((hareket.Tutar + hareket.YuvarlamaTutari) / hareket.Miktar.Value) * tekarpec;
                                            }
                                            else
                                            {
                                                dr[15] = (hareket.Tutar / hareket.Miktar.Value) * tekarpec;
                                            }
                                            if (genelsabitler.AraziDekarOlarakHesapla == true)
                                            {
                                                dr[17] = hareket.Miktar.Value / tekarpec;


                                            }
                                            else
                                            {
                                                dr[17] = hareket.Miktar.Value;
                                            }
                                        }
                                        else
                                        {
                                            // With no constants for the row's year, the quantity
                                            // is kept unscaled but the price is still multiplied
                                            // by 1000.
                                            dr[17] = hareket.Miktar.Value;
                                            if (hareket.YuvarlamaTutari != null)
                                            {
                                                dr[15] = ((hareket.Tutar + hareket.YuvarlamaTutari) / hareket.Miktar.Value) * HalKayitSayisi;
                                            }
                                            else
                                            {
                                                dr[15] = (hareket.Tutar / hareket.Miktar.Value) * HalKayitSayisi;
                                            }
                                        }
                                        try
                                        {
                                            // The land total sums the raw Miktar, not the possibly
                                            // scaled value in column 17.
                                            AraziMiktarToplam = AraziMiktarToplam + hareket.Miktar.Value;
                                        }
                                        catch
                                        {

                                        }
                                    }
                                }
                                catch
                                {

                                }
                                #endregion
                                #region Gecikme Faizi
                                try
                                {
                                    dr[18] = hareket.GecikmeFaizi;



                                }
                                catch
                                {
                                    dr[18] = 0;
                                }



                                #endregion
                                dr[19] = hareket.ToplamOdenecek.Value;
                                try
                                {
                                    // toplam sums the same ToplamOdenecek values shown in column
                                    // 19 and becomes the archive record's Tutar.
                                    toplam += hareket.ToplamOdenecek.Value;
                                }
                                catch
                                {

                                }
                                #region No sıra
                                try
                                {
                                    // This reads the Ziraat counter through the same call that
                                    // later fills gel.No. YeniKayitNumaraArtir runs only after the
                                    // listing and the archive save.
                                    dr[20] = Erp.YeniKayitNumarasiGetir(Erp.Modul.Ziraat, 100);
                                }
                                catch
                                {

                                }
                                #endregion
                                dr[21] = sicil.Adres;
                                try
                                {
                                    dr[22] = sicil.TckNo;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    dr[23] = sicil.BabaAdi;
                                }
                                catch
                                {

                                }
                                try
                                {
                                    dr[24] = sicil.AnneAdi;
                                }
                                catch
                                {

                                }

                            }
                            try
                            {
                                // Rows flagged IcrayaVerildi are left off the notice, but their
                                // amounts and quantities are already in the totals above. A null
                                // IcrayaVerildi throws at .Value, and the catch adds the row
                                // anyway.
                                if (hareket.IcrayaVerildi.Value == false)
                                {
                                    report.dataSetZiraat1.DataTableTahakkukListe.Rows.Add(dr);
                                }
                            }
                            catch
                            {
                                report.dataSetZiraat1.DataTableTahakkukListe.Rows.Add(dr);
                            }

                        }
                        // The archive record and its PDF are written when NumaraAtla is set and
                        // the notice is printed or e-mailed, not for a preview. Only printing or
                        // e-mailing sets SonIhbarTarihi or advances the counter.
                        if (NumaraAtla == true && baskionizleme == false)
                        {
                            ZiraatTebligatTakipListesi gel = new ZiraatTebligatTakipListesi();
                            gel.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Ziraat, 100);
                            gel.SicilId = ReportGelenZiraatSicil;
                            gel.Tarih = DateTime.Now;
                            gel.TebligArazi = AraziMiktarToplam;
                            gel.TebligHayvan = HayvanMiktarToplam;
                            gel.Tutar = toplam;
                            gel.Yil = ReportGelenYil;
                            gel.Aciklama = "Basım Yapan :" + FormMenu.AktifKullanici.AdiSoyadi;
                            gel.SirketKodu = FormMenu.SirketNo;
                            // The PDF is rendered from the report as filled so far, before
                            // anything is printed or sent.
                            MemoryStream mem = new MemoryStream();
                            report.ExportToPdf(mem);
                            gel.Report = mem.ToArray();
                            data.ZiraatTebligatTakipListesi.Add(gel);
                            // The save is committed before printing, so a failure in the steps
                            // below does not remove the archive row.
                            data.SaveChanges();
                        }
                    }
                    // This points the report at the filled notice table, and it is set only when a
                    // card was given.
                    report.DataMember = "DataTableTahakkukListe";
                }

                if (baskionizleme == false)
                {

                    // Every print or e-mail stamps the card's last notice date, whether or not
                    // NumaraAtla is set. If no card matches, sicil is null and the error box
                    // appears instead of any output.
                    var sicil = data.SicilKartlari.Where(sic => sic.Id == ReportGelenZiraatSicil).FirstOrDefault();
                    sicil.SonIhbarTarihi = DateTime.Now;
                    data.SaveChanges();
                    // ZiraatTebligatYazildi is a field, so once it is set this form never advances
                    // the counter again on later calls. The counter moves before the report is
                    // printed or sent.
                    if (ZiraatTebligatYazildi == false)
                    {
                        if (NumaraAtla == true)
                        {
                            ZiraatTebligatYazildi = true;
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Ziraat, 100);
                        }
                    }
                    if (email == true)
                    {
                        EpostaGonder(report);
                    }
                    else
                    {
                        // An empty printer name sends the report to the default printer.
                        if (GelenYaziciAdi != "")
                        {
                            report.Print(GelenYaziciAdi);
                        }
                        else
                        {
                            report.Print();
                        }

                    }

                }
                else
                {
                    report.ShowRibbonPreview();
                }

            }

            catch (Exception ex)

            {
                // The full exception text, including the stack, is shown. Nothing is rethrown, so
                // the caller cannot tell that the output failed.
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);


            }



        }
        /// <summary>
        /// Builds a collection receipt for the card's rows paid under ReportGelenZiraatMakbuzNo,
        /// with no year filter. Unlike the notice, it writes nothing back to the database.
        /// </summary>
        void ZiraatTahsilatYaz(XtraReportZiraatTahsilatMakbuz report, bool baskionizleme, bool email)
        {
            int sicilid = ReportGelenZiraatSicil;
            DateTime tarih = DateTime.Now;
            DataRow dr = report.dataSetZiraat1.DataTableSabitler.NewDataTableSabitlerRow();
            DataTable dt = new DataTable();
            try
            {
                using Erp_EntitiyEntities data = new Erp_EntitiyEntities();
                if (sicilid > 0)
                {
                    var genel = data.ZiraatSabitleriGenel.Where(p => p.Yil == DateTime.Today.Year).FirstOrDefault();


                    var sirket = FormMenu.erpsistem.Sirketler.Where(s => s.SirketKodu == FormMenu.SirketNo).FirstOrDefault();


                    dr[0] = FormMenu.AktifKullanici.KullaniciAdi;
                    dr[1] = FormMenu.AktifKullanici.AdiSoyadi;
                    // Missing constants or company rows only leave these fields empty, and the
                    // receipt still prints.
                    try
                    {
                        dr[2] = genel.KurumAdi;
                        dr[3] = sirket.Adi;
                        dr[4] = genel.BaskanAdi;
                    }
                    catch
                    {

                    }
                    report.dataSetZiraat1.DataTableSabitler.Rows.Add(dr);
                    using (Erp_EntitiyEntities dt1 = new Erp_EntitiyEntities())
                    {
                        // The query is deferred, so each of the two loops below runs it against
                        // the database separately.
                        var hareketler = dt1.ZiraatIslemler.Where(har => har.SicilId == ReportGelenZiraatSicil && har.TahsilatMakbuzNo == ReportGelenZiraatMakbuzNo).OrderBy(har => har.Id);
                        decimal toplam = 0;
                        // The receipt total is summed first because every row repeats it in words.
                        // A null TahsilatTutar aborts the receipt through the outer catch.
                        foreach (ZiraatIslemler hareket in hareketler)
                        {
                            toplam =toplam + hareket.TahsilatTutar.Value; 
                        }
                        
                        foreach (ZiraatIslemler hareket in hareketler)
                        {
                            // If no card matches, sicil is null and the first field read aborts
                            // the receipt.
                            var sicil = data.SicilKartlari.Where(c => c.Id == hareket.SicilId).FirstOrDefault();
                            dr = report.dataSetZiraat1.DataTableTahsilat.NewDataTableTahsilatRow();
                            {
                                dr[0] = sicil.Kodu;
                                // Name and surname share one column here, unlike the notice, which
                                // uses two.
                                dr[1] = sicil.Adi+" "+sicil.Soyadi;
                                var s = data.ZiraatMahalle.Where(c => c.Id == sicil.MahalleId).FirstOrDefault();
                                if (s != null)
                                {
                                    dr[2] = s.Adi;
                                }
                                dr[3] = sicil.Ilce;
                                dr[4] = sicil.Il;
                                dr[5] = sicil.TckNo;
                                // Column 6 takes the unwrapped paid amount, and column 12 takes
                                // the same field as the nullable entity value.
                                dr[6] = hareket.TahsilatTutar.Value;
                                dr[7] = hareket.TahsilatTarihi;
                                dr[8] = stringislem.YaziyaCevirYeni(toplam);
                                dr[9] = hareket.TahsilatMakbuzNo;
                                dr[10] = hareket.Aciklama;
                                dr[11] = hareket.Yil;
                                dr[12] = hareket.TahsilatTutar;
                                try
                                {
                                    dr[13] = hareket.VadeTarihi.Value;
                                }
                                catch
                                {

                                }
                                dr[14] = hareket.GecikmeFaizi;
                                dr[15] = sicil.BabaAdi;
                            }
                            try
                            {
                                // The whole and fractional parts of the total are spelled out
                                // separately. For example, a toplam of 125.40 passes 125 for
                                // column 16 and 0.40 for column 17, while column 8 spells the
                                // undivided total.
                                decimal tamsayi = Math.Truncate(toplam);
                                decimal kurus = toplam - tamsayi;
                                dr[16] = stringislem.YaziyaCevirYeni(tamsayi);
                                dr[17] = stringislem.YaziyaCevirYeni(kurus);
                            }
                            catch
                            {

                            }

                            // Every matching row is added, because receipts have no IcrayaVerildi
                            // filter.
                            report.dataSetZiraat1.DataTableTahsilat.Rows.Add(dr);
                        }
                    }
                    report.DataMember = "DataTableTahsilat";
                }

                // The output choice is the same as for the notice, but no date stamp or counter
                // change happens here.
                if (baskionizleme == false)
                {
                    if (email == true)
                    {
                        EpostaGonder(report);
                    }
                    else
                    {
                        if (GelenYaziciAdi != "")
                        {
                            report.Print(GelenYaziciAdi);
                        }
                        else
                        {
                            report.Print();
                        }

                    }

                }
                else
                {
                    report.ShowRibbonPreview();
                }

            }

            catch (Exception ex)

            {
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }



        }
    }
}
