using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulEMutabakat;
using ObroTia.ModulFinansGenel;
using ObroTia.ModulFirmaKrediKarti;
using ObroTia.ModulMuhasebe.Beyanname;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Finance jobs followed to their end: reconciliation parameters entered on screen carry a
    /// reconciliation mail, the KDV1 return's deductions are fetched from its İndirimler tab, and a
    /// company card saved with its payment days emptied is paid in the cash-flow report.
    /// </summary>
    public class UcuUcaFinansTests
    {
        static ObroTiaOrtami Oturum()
        {
            var ortam = new ObroTiaOrtami();
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            return ortam;
        }

        static T MenudenAc<T>(string menu) where T : Form
        {
            TerminaliKaydet();
            new FormMenu().Show();
            Cagir(ProgramTuru("Erp"), "MenuAc", menu, true, false);
            return Acik<T>().Single();
        }

        /// <summary>A file shipped beside the program, copied where the form reads it (the runner's folder) for the step.</summary>
        static void ProgramYaninda(string dosya, Action adim)
        {
            string hedef = Path.Combine(Application.StartupPath, dosya);
            bool vardi = File.Exists(hedef);
            if (!vardi)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(hedef));
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, dosya), hedef);
            }
            try { adim(); }
            finally { if (!vardi) File.Delete(hedef); }
        }

        /// <summary>
        /// A parameters row added with Yeni and saved with its boxes left as they show (unticked)
        /// carries "Tekrar Mail Gönder" of a reconciliation to the mail sink.
        /// </summary>
        [Fact]
        public void YeniMutabakatParametresiyleMutabakatMailiGider()
        {
            string klasor = Path.Combine(Path.GetTempPath(), "mutabakatposta-" + Guid.NewGuid().ToString("N"));
            Process posta = Process.Start(new ProcessStartInfo("/usr/bin/aiosmtpd", "-n -l 127.0.0.1:8743 -c aiosmtpd.handlers.Mailbox \"" + klasor + "\"") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            try
            {
                for (int i = 0; i < 150; i++)
                {
                    try { using (new TcpClient("127.0.0.1", 8743)) break; }
                    catch (SocketException) { Thread.Sleep(100); }
                }
                using (var ortam = Oturum())
                {
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        erp.OnlineCariHesapMutabakati.Add(new OnlineCariHesapMutabakati { FirmaNo = "001", CariKodu = "120.01", CariAdi = "Alıcı Ltd.", Email = "mutabakat@alici.com.tr", MailIleMutabakatIste = false, MutabakatTarihi = DateTime.Today, SonYanitlamaZamani = DateTime.Today.AddDays(7), MutabakatBakiye = 750m });
                        erp.SaveChanges();
                    }
                    ortam.Acilinca<FormOnlineMutabakatParametreleri>(f =>
                    {
                        Alan<SimpleButton>(f, "simpleButtonYeni").PerformClick();
                        var gorunum = Alan<GridView>(f, "gridViewliste");
                        gorunum.SetFocusedRowCellValue("FirmaUnvani", "Deneme A.Ş.");
                        gorunum.SetFocusedRowCellValue("MailServer", "127.0.0.1");
                        gorunum.SetFocusedRowCellValue("MailPort", "8743");
                        gorunum.SetFocusedRowCellValue("MailAdresi", "muhasebe@deneme.com.tr");
                        gorunum.SetFocusedRowCellValue("MailKullaniciAdi", "muhasebe");
                        gorunum.SetFocusedRowCellValue("MailParola", "x");
                        Alan<SimpleButton>(f, "simpleButtonKaydet").PerformClick();
                        f.Close();
                    });
                    var mutabakatlar = MenudenAc<FormOnlineCariHesapMutabakatlari>("Cari Hesap Mutabakatları Online");
                    Cagir(mutabakatlar, "navBarItem1_LinkClicked", mutabakatlar, null);
                    Alan<GridView>(mutabakatlar, "gridViewliste").FocusedRowHandle = 0;

                    ProgramYaninda(Path.Combine("Data", "maillogo.png"), () => Alan<ToolStripMenuItem>(mutabakatlar, "tekrarMailGönderToolStripMenuItem").PerformClick());

                    using (var erp = new Erp_EntitiyEntities())
                    {
                        var mutabakat = erp.OnlineCariHesapMutabakati.Single();
                        Assert.True(mutabakat.GonderimZamani != null, mutabakat.MailHatasi + " | " + string.Join(" | ", ortam.Mesajlar));
                    }
                    string mail = File.ReadAllText(Directory.GetFiles(Path.Combine(klasor, "new")).Single());
                    Assert.Contains("To: mutabakat@alici.com.tr", mail);
                }
            }
            finally
            {
                try { posta.Kill(); posta.WaitForExit(5000); } catch { }
                posta.Dispose();
                try { Directory.Delete(klasor, true); } catch { }
            }
        }

        /// <summary>The İndirimler tab's Veri Getir of a new KDV1 return brings last month's purchase VAT (108), which Kaydet stores in the return.</summary>
        [Fact]
        public void Kdv1IndirimleriVeriGetirIleGelirVeKaydedilir()
        {
            using (var ortam = Oturum())
            {
                DateTime gecenAy = DateTime.Today.AddMonths(-1);
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { SirketKodu = "001", Tarih = new DateTime(gecenAy.Year, gecenAy.Month, 10), GirisCikisKodu = 1, Turu = 1, KdvOran = 20, Net = 500m, Kdv = 100m });
                    erp.SaveChanges();
                }
                var liste = MenudenAc<FormMuhasebeBeyannameler>("E-Beyannameler");
                ProgramYaninda("vergidaireleri.xml", () =>
                {
                    Cagir(liste, "simpleButtonYeniKdv1_Click", liste, EventArgs.Empty);
                    var kdv1 = Acik<FormBeyannameKdv1>().Single();
                    Alan<CheckEdit>(kdv1, "checkEditMatrahOnMuhasebe").Checked = true;

                    Alan<SimpleButton>(kdv1, "simpleButton7").PerformClick();

                    var indirimler = (System.Collections.IEnumerable)Alan<DevExpress.XtraGrid.GridControl>(kdv1, "gridControlIndirimler").DataSource;
                    var indirim = indirimler.Cast<Kdv1.Indirim>().Single();
                    Assert.Equal(new object[] { "108", 100d }, new object[] { indirim.IndirimTuru, indirim.Vergi });
                    Alan<GridLookUpEdit>(kdv1, "gridLookUpEditVergiDairesi").EditValue = "034272";
                    Alan<Button>(kdv1, "buttonKaydet").PerformClick();

                    Assert.True(ortam.MesajVar("Kayıt Edildi."), string.Join(" | ", ortam.Mesajlar));
                    using (var erp = new Erp_EntitiyEntities())
                        Assert.Contains("<indirimTuru>108</indirimTuru>", System.Text.Encoding.UTF8.GetString(erp.EBeyannameler.Single().XmlData));
                });
            }
        }

        /// <summary>A company card saved with its payment days emptied is paid on its cut-off day in Nakit Akış Raporu.</summary>
        [Fact]
        public void OdemeGunuBosFirmaKrediKartiNakitAkisindaOdenir()
        {
            using (var ortam = Oturum())
            {
                var kartlar = MenudenAc<FormFirmaKrediKartlari>("Firma Kredi Kartları");
                Cagir(kartlar, "yeniToolStripMenuItem_Click", kartlar, EventArgs.Empty);
                var kart = Acik<FormFirmaKrediKartiYeni>().Single();
                Alan<TextEdit>(kart, "textEditKartAdi").Text = "Şirket Kartı";
                Alan<TextEdit>(kart, "textEditHesapKesimGunu").Text = "15";
                Alan<TextEdit>(kart, "textEditOdemeHesapKesimGunSayisi").Text = "";
                Alan<SimpleButton>(kart, "simpleButtonKaydet").PerformClick();
                DateTime kesim = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 15).AddMonths(1);
                using (var erp = new Erp_EntitiyEntities())
                {
                    var kayit = erp.KrediKartlari.Single();
                    erp.KrediKartHarcamaDetay.Add(new KrediKartHarcamaDetay { KrediKartId = kayit.Id, Tutar = 400m, Odendi = false, Vade = kesim.AddDays(-5) });
                    erp.SaveChanges();
                }

                Cagir(ProgramTuru("Erp"), "MenuAc", "Nakit Akış Raporu", true, false);
                var rapor = Acik<FormNakitAkisRaporu>().Single();
                Alan<DateEdit>(rapor, "dateEdit1").DateTime = DateTime.Today;
                Alan<DateEdit>(rapor, "dateEdit2").DateTime = DateTime.Today.AddDays(70);
                Alan<SimpleButton>(rapor, "simpleButtonRaporla").PerformClick();

                var tablo = (DataTable)Alan<DevExpress.XtraGrid.GridControl>(rapor, "gridControlData").DataSource;
                var odeme = tablo.Rows.Cast<DataRow>().Single(r => r["Tip"].ToString() == "Firma Kredi Kartı Ödemesi");
                Assert.Equal(kesim.Date, ((DateTime)odeme["Vade"]).Date);
                Assert.Equal(400m, Convert.ToDecimal(odeme["Odeme"]));
            }
        }
    }
}
