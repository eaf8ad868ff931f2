/*
 * Fills the dataset of a check voucher report and then prints, emails or previews it. The company
 * and user row goes into SirketBilgisi first. The voucher whose ID equals
 * GelenYazdırilacakBelgeFisId is then left-joined to its current account and bank account. Every
 * movement of that voucher flagged as a check becomes one CekBordrosu row, which merges voucher
 * header fields with that check's own fields. Only after the rows exist is the report bound and
 * sent to its output, and any exception ends in an error box instead of propagating.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using Kutuphanem;
using DevExpress.XtraPrinting.Drawing;
using System.Drawing;
using System.Net.Mail;
using ErpEntityLibrary;
using MySql.Data.MySqlClient;
using System.Data.Sql;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.Data.Utils.GroupByEx;
using DevExpress.XtraReports.UI;
using System.Data.SqlTypes;
using DevExpress.DataProcessing.InMemoryDataProcessor;
using System.Speech.Synthesis;
using System.Speech.AudioFormat;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {


        /// <summary>
        /// baskionizleme true always opens the ribbon preview, whatever email is. When it is false,
        /// email true sends the report by EpostaGonder and email false prints it.
        /// </summary>
        void CekBordroYazdir(XtraReportCekBordrosu report, bool baskionizleme, bool email)
        {
            try
            {
                // Columns are set by position, so indexes 0 to 5 must follow the SirketBilgisi
                // table's column order. Index 3 is given an empty string.
                System.Data.DataRow dr = report.dataSetFinans2.SirketBilgisi.NewSirketBilgisiRow();
                dr[0] = FormMenu.AktifSirket.SirketKodu;
                dr[1] = FormMenu.AktifSirket.Adi;
                dr[2] = FormMenu.AktifSirket.Yıl;
                dr[3] = "";
                dr[4] = FormMenu.AktifKullanici.KullaniciAdi;
                dr[5] = FormMenu.AktifKullanici.AdiSoyadi;
                report.dataSetFinans2.SirketBilgisi.Rows.Add(dr);


                // A single DataRow variable is refilled with a new row for each check in the loop
                // below.
                System.Data.DataRow drmuh;
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();

                // raporsonuc is a deferred query, so every FirstOrDefault() call in the loop runs
                // it again rather than reading a cached row.
                var bordrolar = erp.CekSenetBordrolari.Where(bordro => bordro.ID == this.GelenYazdırilacakBelgeFisId);
                var raporsonuc = from bordrolar1 in bordrolar
                                 from cari in erp.Cariler.Where(cari => cari.CariId == bordrolar1.CariId).DefaultIfEmpty()
                                 from banka in erp.BankaHesaplari.Where(banka => banka.ID == bordrolar1.BankaId).DefaultIfEmpty()
                                 select new
                                 {
                                     // The DefaultIfEmpty joins keep the voucher when no account
                                     // or bank matches, and those text fields then become "".
                                     // DurumuYazi maps Durumu 0 and 1 to a label and anything else
                                     // to "". TurAdi labels Turu 1 to 4 and 11 to 14, and all
                                     // other codes give "".
                                     Aciklama = bordrolar1.Aciklama,
                                     ID = bordrolar1.ID,
                                     BelgeNo = bordrolar1.BelgeNo,
                                     BolumKodu = bordrolar1.BolumKodu,
                                     No = bordrolar1.No,
                                     Ozelkod = bordrolar1.Ozelkod,
                                     Tarih = bordrolar1.Tarih,
                                     Turu = bordrolar1.Turu,
                                     IslemBordroTuru = bordrolar1.IslemBordroTuru,
                                     SirketKodu = bordrolar1.SirketKodu,
                                     Tutar = bordrolar1.Tutar,
                                     DurumKodu = bordrolar1.Durumu,
                                     DurumuYazi = bordrolar1.Durumu == 0 ? "Geçerli" : bordrolar1.Durumu == 1 ? "İptal Edildi" : "",
                                     BordroOrtVade = bordrolar1.BordroOrtVade,
                                     CariOrtVade = bordrolar1.CariOrtVade,
                                     ValorGun = bordrolar1.ValorGun,
                                     ValorTutar = bordrolar1.ValorTutar,
                                     CariKodu = cari != null ? cari.Kodu : "",
                                     CariAdi = cari != null ? cari.Adi : "",
                                     Kodu = cari != null ? cari.Kodu : "",
                                     Banka = banka != null ? banka.HesapAdi : "",
                                     BankaKodu = banka != null ? banka.HesapKodu : "",
                                     CariIl = cari != null ? cari.Il : "",
                                     CariIlce = cari != null ? cari.Ilce : "",
                                     CariAdres = cari != null ? cari.Adres : "",
                                     TurAdi = bordrolar1.Turu == 1 ? "Çek Giriş Bordrosu (Müşteri Çeki)"
                                    : bordrolar1.Turu == 2 ? "Çek Çıkış Bordrosu (Borç Çeki)"
                                    : bordrolar1.Turu == 3 ? "Müşteri Çeki İşlem Bordrosu"
                                    : bordrolar1.Turu == 4 ? "Borç Çeki İşlem Bordrosu"
                                    : bordrolar1.Turu == 11 ? "Senet Giriş Bordrosu (Müşteri Senedi)"
                                    : bordrolar1.Turu == 12 ? "Senet Çıkış Bordrosu (Borç Senedi)"
                                    : bordrolar1.Turu == 13 ? "Müşteri Senedi İşlem Bordrosu"
                                    : bordrolar1.Turu == 14 ? "Borç Senedi İşlem Bordrosu"
                                    : bordrolar1.Turu == 15 ? ""
                                    : bordrolar1.Turu == 16 ? ""
                                    : ""
                                 };
                // Movements are matched on BordroId with the same ID as the voucher, so header and
                // detail rows describe one document.
                var bordrohareket = erp.CekSenetHareketleri.Where(har => har.BordroId == GelenYazdırilacakBelgeFisId);
                foreach (var cek in bordrohareket)
                {
                    // Movements whose Cek flag is false add no row to the report.
                    if (cek.Cek.Value)
                    {
                        // The check record is looked up by the movement's CekSenetId. If nothing
                        // matches, the access at index 7 throws and the outer catch abandons the
                        // whole report.
                        var cekim = erp.Cekler.Where(ck => ck.Id == cek.CekSenetId).FirstOrDefault();
                        drmuh = report.dataSetFinans2.CekBordrosu.NewCekBordrosuRow();
                        // Indexes 0 to 6 copy voucher header fields into every check row. If no
                        // voucher has that ID, this first access throws outside any inner try.
                        drmuh[0] = raporsonuc.FirstOrDefault().No;
                        drmuh[1] = raporsonuc.FirstOrDefault().Tarih;
                        drmuh[2] = raporsonuc.FirstOrDefault().TurAdi;
                        drmuh[3] = raporsonuc.FirstOrDefault().CariKodu;
                        drmuh[4] = raporsonuc.FirstOrDefault().CariAdi;
                        drmuh[5] = raporsonuc.FirstOrDefault().BankaKodu;
                        drmuh[6] = raporsonuc.FirstOrDefault().Banka;
                        drmuh[7] = cekim.No;
                        drmuh[8] = cekim.Vade;
                        drmuh[9] = cekim.Tutar;
                        // Each inner try that swallows its error leaves only its own columns
                        // unset. The row is still added with the remaining values.
                        try
                        {
                            drmuh[10] = cekim.DovizTutari;
                        }
                        catch
                        {

                        }
                        // The currency is matched on DovizTuru. When no currency type matches, the
                        // code column falls back to "TRY".
                        var doviz = erp.Dovizturleri.Where(f => f.DovizTuru == cekim.DovizTuru).FirstOrDefault();
                        drmuh[11] = doviz != null ? doviz.MerkezBankasıKodu : "TRY";
                        drmuh[12] = cekim.BorcluAdi;
                        drmuh[13] = cekim.BorcluVergiNoTckNo;
                        drmuh[14] = cekim.SeriNo;
                        drmuh[15] = cekim.OdemeYeri;
                        // Column 16 holds this single check's amount in words, built by
                        // YaziyaCevirYeni from Tutar.Value.
                        drmuh[16] = Kutuphanem.stringislem.YaziyaCevirYeni(cekim.Tutar.Value);
                        drmuh[17] = cekim.Banka;
                        drmuh[18] = cekim.BorcluAdi;
                        try
                        {
                            // Columns 19 to 26 carry voucher-level averages, valor values and the
                            // account address. Each group has its own try, so one failure does not
                            // blank the others.
                            drmuh[19] = raporsonuc.FirstOrDefault().BordroOrtVade;
                            drmuh[20] = raporsonuc.FirstOrDefault().CariOrtVade;
                        }
                        catch
                        {
                        }
                        try
                        {
                            drmuh[21] = raporsonuc.FirstOrDefault().ValorGun;
                            drmuh[22] = raporsonuc.FirstOrDefault().ValorTutar;
                        }
                        catch
                        {

                        }
                        try
                        {
                            drmuh[23] = cekim.BankaHesapNo;
                        }
                        catch
                        {

                        }
                        try
                        {
                            drmuh[24] = raporsonuc.FirstOrDefault().CariAdres;
                            drmuh[25] = raporsonuc.FirstOrDefault().CariIl;
                            drmuh[26] = raporsonuc.FirstOrDefault().CariIlce;
                        }
                        catch
                        {

                        }
                        try
                        {
                            // Unlike column 16, column 27 spells out the voucher's total Tutar, so
                            // it repeats the same text on every check row.
                            drmuh[27] = Kutuphanem.stringislem.YaziyaCevirYeni(raporsonuc.FirstOrDefault().Tutar.Value);
                        }
                        catch
                        {

                        }
                        drmuh[28] = raporsonuc.FirstOrDefault().Aciklama;
                        try
                        {
                            // The label comes from both the voucher Turu and IslemBordroTuru. If
                            // either is null, .Value throws and column 29 stays unset.
                            drmuh[29] = Erp.CekHareketIslemBordrosu_Turu_SozelGetir(raporsonuc.FirstOrDefault().Turu.Value, raporsonuc.FirstOrDefault().IslemBordroTuru.Value);
                        }
                        catch
                        {

                        }
                        // The row is added only after all columns are set, so each check appears
                        // exactly once.
                        report.dataSetFinans2.CekBordrosu.Rows.Add(drmuh);
                    }
                }



                // DataMember is set after filling, which binds the report's detail band to the
                // CekBordrosu rows just added.
                report.DataMember = "CekBordrosu";
                if (!baskionizleme)
                {
                    if(email)
                    {
                        EpostaGonder(report);
                    }
                    else
                    {
                        // With no printer name configured, an empty string is passed to Print.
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
                    // The preview branch takes precedence, so emailing happens only when
                    // baskionizleme is false.
                    report.ShowRibbonPreview();
                }

            }
            catch (Exception ex)
            {
                // The full exception text is shown in a red error box and nothing is rethrown, so
                // the caller cannot tell whether output happened.
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

    }
}
