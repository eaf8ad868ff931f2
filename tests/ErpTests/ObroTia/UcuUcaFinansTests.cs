/*
 * Runs three finance screens from the menu to the database and checks what they leave behind:
 * online reconciliation parameters, the KDV1 VAT return's base and deductions, and a company
 * credit card's payment in the cash-flow report. Oturum builds the environment and logs in.
 * MenudenAc opens a menu entry and returns the one form of the wanted type. VergiDaireleriYaninda
 * puts the tax office file in place around a step and removes it afterwards. Each test writes its
 * rows directly, drives the forms, and then reads the database or a grid's data source.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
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
    /// Finance jobs followed to their end: reconciliation parameters entered on screen are stored
    /// as the reconciliation mail reads them, the KDV1 return's deductions are fetched from its İndirimler tab, and a
    /// company card saved with its payment days emptied is paid in the cash-flow report.
    /// </summary>
    public class UcuUcaFinansTests
    {
        /// <summary>
        /// The environment is created before the user and company are set up, and it is returned to
        /// the caller, who disposes it with using.
        /// </summary>
        static ObroTiaOrtami Oturum()
        {
            var ortam = new ObroTiaOrtami();
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            return ortam;
        }

        /// <summary>
        /// The terminal is registered and the main menu shown before MenuAc. Exactly one open form
        /// of type T is then expected; Single throws if the menu opened none or several.
        /// </summary>
        static T MenudenAc<T>(string menu) where T : Form
        {
            TerminaliKaydet();
            new FormMenu().Show();
            Cagir(ProgramTuru("Erp"), "MenuAc", menu, true, false);
            return Acik<T>().Single();
        }

        /// <summary>The tax office list the build puts beside the program, copied where the form reads it (the runner's folder) for the step.</summary>
        static void VergiDaireleriYaninda(Action adim)
        {
            string hedef = Path.Combine(Application.StartupPath, "vergidaireleri.xml");
            // The file is copied only when it is missing, and finally deletes only a file copied
            // here, so a file already in place is left alone even if the step throws.
            bool vardi = File.Exists(hedef);
            if (!vardi) File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "vergidaireleri.xml"), hedef);
            try { adim(); }
            finally { if (!vardi) File.Delete(hedef); }
        }

        /// <summary>
        /// A parameters row added with Yeni and saved with its boxes left as they show (unticked)
        /// is stored with SSL and default credentials off, which the reconciliation mail reads.
        /// </summary>
        [Fact]
        public void YeniMutabakatParametresiKutularGorunduguGibiKaydedilir()
        {
            using (var ortam = Oturum())
            {
                // The callback is registered before navBarItem1 opens the parameters form. It adds
                // a row, fills it, saves and closes the form, leaving both boxes untouched.
                ortam.Acilinca<FormOnlineMutabakatParametreleri>(f =>
                {
                    Alan<SimpleButton>(f, "simpleButtonYeni").PerformClick();
                    var gorunum = Alan<GridView>(f, "gridViewliste");
                    gorunum.SetFocusedRowCellValue("FirmaUnvani", "Deneme A.Ş.");
                    gorunum.SetFocusedRowCellValue("MailServer", "127.0.0.1");
                    gorunum.SetFocusedRowCellValue("MailPort", "8743");
                    gorunum.SetFocusedRowCellValue("MailAdresi", "muhasebe@deneme.com.tr");
                    Alan<SimpleButton>(f, "simpleButtonKaydet").PerformClick();
                    f.Close();
                });
                var mutabakatlar = MenudenAc<FormOnlineCariHesapMutabakatlari>("Cari Hesap Mutabakatları Online");

                Cagir(mutabakatlar, "navBarItem1_LinkClicked", mutabakatlar, null);

                using (var erp = new Erp_EntitiyEntities())
                {
                    var parametre = erp.OnlineMutabakatParametreleri.Single();
                    // Turu is read back from the only parameters row, and the collected messages
                    // are shown if it is wrong.
                    Assert.True(parametre.Turu == 2, string.Join(" | ", ortam.Mesajlar));
                    // Both flags must be stored as false rather than null, since neither box was
                    // touched.
                    Assert.Equal(new bool?[] { false, false }, new[] { parametre.MailSsl, parametre.UseDefaultCreadential });
                }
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
                    // The line is dated the 10th of last month, a day every month has. With
                    // GirisCikisKodu 1, Net 500 and Kdv 100 at rate 20, its 100 of VAT is expected
                    // back under deduction code 108.
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { SirketKodu = "001", Tarih = new DateTime(gecenAy.Year, gecenAy.Month, 10), GirisCikisKodu = 1, Turu = 1, KdvOran = 20, Net = 500m, Kdv = 100m });
                    erp.SaveChanges();
                }
                var liste = MenudenAc<FormMuhasebeBeyannameler>("E-Beyannameler");
                // The new return is opened, filled and saved inside the wrapper, so the tax office
                // file is present for the whole step.
                VergiDaireleriYaninda(() =>
                {
                    Cagir(liste, "simpleButtonYeniKdv1_Click", liste, EventArgs.Empty);
                    var kdv1 = Acik<FormBeyannameKdv1>().Single();
                    // The pre-accounting box is ticked before Veri Getir, the same as in the
                    // Matrah test below.
                    Alan<CheckEdit>(kdv1, "checkEditMatrahOnMuhasebe").Checked = true;

                    Alan<SimpleButton>(kdv1, "simpleButton7").PerformClick();

                    // The grid's DataSource is read as a plain IEnumerable and cast to
                    // Kdv1.Indirim, so exactly one deduction row must be there.
                    var indirimler = (System.Collections.IEnumerable)Alan<DevExpress.XtraGrid.GridControl>(kdv1, "gridControlIndirimler").DataSource;
                    var indirim = indirimler.Cast<Kdv1.Indirim>().Single();
                    // Vergi is compared with the double 100, so this check only matches while that
                    // field is a double.
                    Assert.Equal(new object[] { "108", 100d }, new object[] { indirim.IndirimTuru, indirim.Vergi });
                    // The total shows 100 with two decimals after a comma.
                    Assert.Equal("100,00", Alan<TextEdit>(kdv1, "textEditToplamIndirilecek").Text);
                    Alan<GridLookUpEdit>(kdv1, "gridLookUpEditVergiDairesi").EditValue = "034272";
                    Alan<Button>(kdv1, "buttonKaydet").PerformClick();

                    Assert.True(ortam.MesajVar("Kayıt Edildi."), string.Join(" | ", ortam.Mesajlar));
                    using (var erp = new Erp_EntitiyEntities())
                        Assert.Contains("<indirimTuru>108</indirimTuru>", System.Text.Encoding.UTF8.GetString(erp.EBeyannameler.Single().XmlData));
                });
            }
        }

        /// <summary>The Matrah tab's Veri Getir of a new KDV1 return brings last month's sales (1,000 base, 200 VAT) and shows the base in Toplam Matrah.</summary>
        [Fact]
        public void Kdv1MatrahVeriGetirToplamMatrahiGosterir()
        {
            using (var ortam = Oturum())
            {
                DateTime gecenAy = DateTime.Today.AddMonths(-1);
                using (var erp = new Erp_EntitiyEntities())
                {
                    // This line has GirisCikisKodu -1, the opposite sign of the purchase line
                    // above, with a base of 1000 and 200 of VAT.
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { SirketKodu = "001", Tarih = new DateTime(gecenAy.Year, gecenAy.Month, 10), GirisCikisKodu = -1, Turu = 6, KdvOran = 20, Net = 1000m, Kdv = 200m });
                    erp.SaveChanges();
                }
                var liste = MenudenAc<FormMuhasebeBeyannameler>("E-Beyannameler");
                Cagir(liste, "simpleButtonYeniKdv1_Click", liste, EventArgs.Empty);
                var kdv1 = Acik<FormBeyannameKdv1>().Single();
                Alan<CheckEdit>(kdv1, "checkEditMatrahOnMuhasebe").Checked = true;

                // Unlike the deductions test, this handler runs without the tax office file being
                // copied in place.
                Cagir(kdv1, "simpleButtonVeriGetirMatrah_Click", kdv1, EventArgs.Empty);

                // The 1000 base is shown with a dot for thousands and a comma before the two
                // decimals.
                Assert.Equal("1.000,00", Alan<TextEdit>(kdv1, "textEditToplamMatrah").Text);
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
                // The payment day count is cleared, so the save has to deal with an empty box.
                Alan<TextEdit>(kart, "textEditOdemeHesapKesimGunSayisi").Text = "";
                Alan<SimpleButton>(kart, "simpleButtonKaydet").PerformClick();
                // Day 15 of this month, moved one month ahead, is the next cut-off. Run on the
                // 31st it is about 15 days away; run on the 1st, about 45.
                DateTime kesim = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 15).AddMonths(1);
                using (var erp = new Erp_EntitiyEntities())
                {
                    var kayit = erp.KrediKartlari.Single();
                    // The unpaid 400 falls due 5 days before that cut-off and is expected to show
                    // up as paid on the cut-off date.
                    erp.KrediKartHarcamaDetay.Add(new KrediKartHarcamaDetay { KrediKartId = kayit.Id, Tutar = 400m, Odendi = false, Vade = kesim.AddDays(-5) });
                    erp.SaveChanges();
                }

                Cagir(ProgramTuru("Erp"), "MenuAc", "Nakit Akış Raporu", true, false);
                var rapor = Acik<FormNakitAkisRaporu>().Single();
                Alan<DateEdit>(rapor, "dateEdit1").DateTime = DateTime.Today;
                // A 70-day window always contains the cut-off, which is at most about 46 days
                // ahead.
                Alan<DateEdit>(rapor, "dateEdit2").DateTime = DateTime.Today.AddDays(70);
                Alan<SimpleButton>(rapor, "simpleButtonRaporla").PerformClick();

                var tablo = (DataTable)Alan<DevExpress.XtraGrid.GridControl>(rapor, "gridControlData").DataSource;
                // Single fails if the report has no company card payment row, or more than one.
                var odeme = tablo.Rows.Cast<DataRow>().Single(r => r["Tip"].ToString() == "Firma Kredi Kartı Ödemesi");
                Assert.Equal(kesim.Date, ((DateTime)odeme["Vade"]).Date);
                Assert.Equal(400m, Convert.ToDecimal(odeme["Odeme"]));
            }
        }
    }
}
