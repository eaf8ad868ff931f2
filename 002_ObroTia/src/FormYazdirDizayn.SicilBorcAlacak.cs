/*
 * Builds a printable list of the current company's active member cards, each with totals from its
 * movement records, and sends that report to a printer, a preview, email or the designer. The
 * method queries the cards, their first image and their movement sums inside one entity context.
 * It optionally narrows the cards by group code, then turns each query into a DataTable. It
 * bundles the company, card and user tables into one DataSet that becomes the report's data
 * source. Any exception is caught and shown in a message box.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using ErpEntityLibrary;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Data;
using Kutuphanem;
using System.ServiceModel;
using System.Drawing.Drawing2D;
using ObroTia.Raporlar;
using DevExpress.XtraSpellChecker.Parser;
using RestSharp;
using DevExpress.XtraRichEdit;
using System.Net.Mail;
using System.Net.NetworkInformation;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Reflection.Emit;
using DevExpress.XtraCharts;
using MySql.Data.MySqlClient;
using System.Transactions;
using DevExpress.XtraGrid;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// The three flags are read in order: dizayn first, then baskionizleme, then email. A true
        /// dizayn only binds the data and outputs nothing.
        /// </summary>
        private void KooperatifSicilBorcAlacakListesiYazdir(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            try
            {
                DataTable dtSirket = new DataTable();
                DataTable dt = new DataTable();
                DataTable dtSicilBorcAlacak = new DataTable();

                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // The user and company queries run against the shared FormMenu.erpsistem
                    // context, not the local erp context. They still end up in the same DataSet.
                    var qkullanici = from k in FormMenu.erpsistem.Kullanicilar
                                     where k.ID == FormMenu.AktifKullanici.ID
                                     select k;

                    var qsirket = from s in FormMenu.erpsistem.Sirketler
                                  where s.SirketKodu == FormMenu.SirketNo
                                  select s;

                    // Cards come from erp.SicilKartlari and are kept only if active and belonging
                    // to FormMenu.SirketNo. Each card's movement rows are grouped by SicilId, so
                    // every total is summed per card.
                    var bakiyeListesi = from sicil in erp.SicilKartlari
                                        from hareket in erp.SicilKartHareketleri
                                            .Where(har => har.SicilId == sicil.Id)
                                            .DefaultIfEmpty()
                                            .GroupBy(har => har.SicilId)
                                        where sicil.Aktif == true && sicil.SirketKodu == FormMenu.SirketNo
                                        select new
                        {
                            // AdiSoyadi joins Adi and Soyadi with a single space, so a blank
                            // Soyadi leaves a trailing space.
                            Adi = sicil.Adi,
                            Soyadi = sicil.Soyadi,
                            AdiSoyadi = sicil.Adi + " " + sicil.Soyadi,
                            TckNo = sicil.TckNo,
                            Adres = sicil.Adres,
                            Tel1 = sicil.Tel1,
                            CepTel1 = sicil.CepTel1,
                            Ilce = sicil.Ilce,
                            Il = sicil.Il,
                            VergiNo = sicil.VergiNo,
                            GrupKodu = sicil.GrupKodu,
                            Kodu = sicil.Kodu,
                            DevirBilgisi = sicil.DevirBilgisi,
                            KapiNo = sicil.KapiNo,
                            DogumTarihi = sicil.DogumTarihi,
                            DogumYeri = sicil.DogumYeri,
                            DevirTarihi = sicil.DevirTarihi,
                            BabaAdi = sicil.BabaAdi,
                            Aciklama = sicil.Aciklama,
                            AnneAdi = sicil.AnneAdi,
                            BasvuruNo = sicil.BasvuruNo,
                            BasvuruTarihi = sicil.BasvuruTarihi,
                            GirisTarihi = sicil.GirisTarihi,
                            CikisTarihi = sicil.CikisTarihi,
                            Resim = erp.SicilKartResimleri
                                          .Where(s => s.SicilId == sicil.Id)
                                          .Select(s => s.img1)
                                          .FirstOrDefault(),
                            Ozelkod1 = sicil.Ozelkod1,
                            Ozelkod2 = sicil.Ozelkod2,
                            Ozelkod3 = sicil.Ozelkod3,
                            Ozelkod4 = sicil.Ozelkod4,
                            Ozelkod5 = sicil.Ozelkod5,
                            SonFaizHesapTarihi = sicil.SonFaizHesapTarihi,
                            SonIhbarTarihi = sicil.SonIhbarTarihi,
                            SonTahakkukTarihi = sicil.SonTahakkukTarihi,
                            CepTel2 = sicil.CepTel2,
                            Bakiye = hareket.Sum(har => har.Borc - har.Alacak + har.FaizTutari),
                            FaizTutari = hareket.Sum(har => har.FaizTutari),
                            AidatTutari = hareket.Sum(har => har.Borc),
                            OdemeTutari = hareket.Sum(har => har.Alacak)
                        };

                   
                    // An empty ReportGelenSicilGrupKodlari means no group filter, and every
                    // matching card is listed. The query is not yet run here, so this Where
                    // becomes part of it before the DataTable is built.
                    if (ReportGelenSicilGrupKodlari.Count() > 0)
                        bakiyeListesi = bakiyeListesi.Where(cari => ReportGelenSicilGrupKodlari.Contains(cari.GrupKodu));

                    // The card query runs at this point. Before this line the Bakiye sum was Borc
                    // - Alacak + FaizTutari per row, so Borc 500, Alacak 200 and FaizTutari 30
                    // give 330.
                    dtSicilBorcAlacak = bakiyeListesi.LINQToDataTable();
                    dtSirket = qsirket.LINQToDataTable();
                    dt = qkullanici.LINQToDataTable();

                    // The DataSet holds three tables: company, card balances and the current user.
                    // The report can bind fields from any of them.
                    DataSet ds = new DataSet();
                    ds.Tables.Add(dtSirket);
                    ds.Tables.Add(dtSicilBorcAlacak);
                    ds.Tables.Add(dt);

                    // The table is renamed after it has been added to the DataSet. The DataMember
                    // below selects it by this exact name, so the two strings must stay equal.
                    dtSicilBorcAlacak.TableName = "SicilBorcalacak";

                    report.DataSource = ds;
                    report.DataMember = "SicilBorcalacak";

                    if (dizayn == false)
                    {
                        if (baskionizleme == false)
                        {
                            if (email)
                            {
                                // The email path sends the report through EpostaGonder instead of
                                // printing it.
                                EpostaGonder(report);
                            }
                            else
                            {
                                // An empty GelenYaziciAdi falls back to the default printer.
                                if (GelenYaziciAdi != "")
                                    report.Print(GelenYaziciAdi);
                                else
                                    report.Print();
                            }
                        }
                        else
                            report.ShowRibbonPreview();
                    }
                }
            }
            catch (Exception hata)
            {
                // The full exception text, including the stack trace, is shown to the user. The
                // method returns normally after this, without output.
                FormMesaj.ShowBox(hata.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
