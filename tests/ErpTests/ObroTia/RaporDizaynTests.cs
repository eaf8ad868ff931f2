/*
 * Tests report printing end to end: they seed the database, open the program's own forms, invoke
 * their event handlers, and read what the print preview or the PDF printer produced. FaturaGir
 * builds a saved sales invoice through the invoice list and entry form and returns the list with
 * that invoice focused. DizaynKaydet stores a shipped .repx file as a ReportsLayout row keyed by
 * module and type. Bas presses the wizard's Next button. The three tests use these helpers to
 * store the standard designs through the company wizard, print an invoice through the default
 * printer, and check the material card's columns by header name, each inside its own
 * ObroTiaOrtami.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraWizard;
using Docnet.Core;
using Docnet.Core.Models;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// The report designs shipped beside the program: stored by the company wizard, printed to the
    /// default printer (the PDF printer), and the material card's columns under their own names.
    /// </summary>
    public class RaporDizaynTests
    {
        /// <summary>The wholesale sales invoice SF0001 (2 × M001 at 100) entered through the list's Yeni and saved; the list then shows it focused.</summary>
        static FormBelgelerSatisFaturalari FaturaGir()
        {
            // The invoice needs customer 120.01, warehouse 01 and material M001 with 20% VAT, so
            // they are saved before the list form opens. Brm2 to Brm4 are set to empty strings
            // here.
            using (var erp = new Erp_EntitiyEntities())
            {
                erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                erp.SaveChanges();
            }
            var faturalar = new FormBelgelerSatisFaturalari();
            faturalar.Show();
            var tur = Alan<ComboBoxEdit>(faturalar, "comboBoxEditTur");
            // The wholesale sales invoice type is picked by its display text, and this is done
            // before Yeni is invoked below.
            tur.SelectedIndex = tur.Properties.Items.IndexOf("8-Toptan Satış Faturası");
            Cagir(faturalar, "yeniToolStripMenuItem_Click", faturalar, EventArgs.Empty);
            // Single also asserts that Yeni opened exactly one entry form.
            var fatura = Acik<FormBelgeYeni>().Single();
            Alan<TextEdit>(fatura, "textEditFisno").Text = "SF0001";
            Alan<ButtonEdit>(fatura, "buttonEditCariKodu").Text = "120.01";
            var kalemler = Alan<GridView>(fatura, "gridViewKalemler");
            kalemler.AddNewRow();
            int satir = kalemler.FocusedRowHandle;
            // Each cell gets its row and column focused before its value is set, as when a user
            // types into that cell. The values give 2 × 100 = 200 net, which at 20% VAT is 40, for
            // 240 in total; the other report tests assert these figures.
            foreach (var hucre in new[] { Tuple.Create("Kodu", (object)"M001"), Tuple.Create("Miktar", (object)2m), Tuple.Create("BrmFiyati", (object)100m) })
            {
                kalemler.FocusedRowHandle = satir;
                kalemler.FocusedColumn = kalemler.Columns[hucre.Item1];
                kalemler.SetRowCellValue(satir, hucre.Item1, hucre.Item2);
            }
            // The invoice is saved with the form's own Kaydet handler. The entry form is then
            // closed so that later Acik lookups find only the print window.
            Cagir(fatura, "simpleButtonKaydet_Click", fatura, EventArgs.Empty);
            fatura.Close();
            // listele reloads the list so the saved invoice shows. It is the only invoice, so
            // focusing row 0 selects it for Yazdır.
            Cagir(faturalar, "listele");
            Alan<GridView>(faturalar, "gridViewliste").FocusedRowHandle = 0;
            return faturalar;
        }

        /// <summary>A shipped design file (as the build copies it beside the tests) stored as the design of its module and type.</summary>
        static void DizaynKaydet(string dosya, string adi, int modul, int tur)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                // The file is read from Dizayn/Ondeger under the test output folder and stored for
                // company 001 with one copy. Modul and Tur are the keys the print window looks the
                // design up by, for example 3 and 1 for the sales invoice.
                erp.ReportsLayout.Add(new ReportsLayout { Adi = adi, Modul = modul, Tur = tur, SirketNo = "001", KopyaSayisi = 1, Report = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dizayn", "Ondeger", dosya)) });
                erp.SaveChanges();
            }
        }

        /// <summary>
        /// The wizard's "Standar Dizaynları Ekle" stores each shipped design under its report class
        /// (the folder the program reads them from is the runner's here, so they are copied there for
        /// the step); the invoice list's Yazdır previews an invoice with the stored sales invoice design.
        /// </summary>
        [Fact]
        public void SihirbazinStandartFaturaDizayniylaFaturaOnizlenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The administrator's active company 001 and department "0" match the login
                    // and the department grant made after the wizard.
                    erp.Kullanicilar.Add(new Kullanicilar { KullaniciAdi = "Quantum", AdiSoyadi = "Yönetici", AdminYetki = true, AktifSirket = "001", AktifBolum = "0" });
                    erp.SaveChanges();
                }
                // The callback is registered before the dialog is shown, because ShowDialog blocks
                // until the wizard closes.
                ortam.Acilinca<SirketTanimlamaSihirbazi>(sihirbaz =>
                {
                    var wizard = Alan<WizardControl>(sihirbaz, "wizardControl1");
                    // The first Next is pressed before the company fields are filled and four more
                    // after them. These press counts are tied to the wizard's page order.
                    Bas(wizard);
                    Alan<TextEdit>(sihirbaz, "textEditAdi").Text = "Deneme Şirketi";
                    Alan<TextEdit>(sihirbaz, "textEditTicariUnvan").Text = "Deneme Ticaret A.Ş.";
                    Alan<TextEdit>(sihirbaz, "textEditVergino").Text = "1234567890";
                    // The standard design option is expected to be checked by default. The design
                    // step stores designs only through that option.
                    Assert.True(Alan<CheckEdit>(sihirbaz, "checkEditStandartDizayn").Checked);
                    for (int i = 0; i < 4; i++) Bas(wizard);
                });
                // The wizard reads designs from under Application.StartupPath, which here is the
                // test runner's folder. They are copied there only when no Dizayn folder exists,
                // and only that copy is deleted afterwards.
                string hedef = Path.Combine(Application.StartupPath, "Dizayn");
                bool vardi = Directory.Exists(hedef);
                if (!vardi)
                {
                    Directory.CreateDirectory(Path.Combine(hedef, "Ondeger"));
                    foreach (string dosya in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dizayn", "Ondeger")))
                        File.Copy(dosya, Path.Combine(hedef, "Ondeger", Path.GetFileName(dosya)));
                }
                // finally removes the copied folder even if the wizard throws.
                try { new SirketTanimlamaSihirbazi().ShowDialog(); }
                finally { if (!vardi) Directory.Delete(hedef, true); }

                using (var erp = new Erp_EntitiyEntities())
                {
                    var dizaynlar = erp.ReportsLayout.ToList();
                    // The wizard is expected to have stored 54 designs in total.
                    Assert.Equal(54, dizaynlar.Count);
                    // Each stored .repx text names its report class, so module 3 type 1 must be
                    // the invoice report and type 3 the dispatch note report.
                    Assert.Contains("ObroTia.XtraReportFatura, ObroTia", Encoding.UTF8.GetString(dizaynlar.Single(d => d.Modul == 3 && d.Tur == 1).Report));
                    Assert.Contains("ObroTia.XtraReportIrsaliye, ObroTia", Encoding.UTF8.GetString(dizaynlar.Single(d => d.Modul == 3 && d.Tur == 3).Report));
                    // The user card gives the administrator the central department.
                    erp.KullaniciBolumYetki.Add(new KullaniciBolumYetki { KullaniciId = erp.Kullanicilar.Single().ID, SirketNo = "001", BolumNo = "0", YetkiVar = true });
                    erp.SaveChanges();
                }
                // Logging in happens after the department grant has been saved.
                OturumAc("Quantum", "001");
                var faturalar = FaturaGir();
                // Messages are cleared here so that a failure lists only those raised while
                // printing.
                ortam.Mesajlar.Clear();
                Cagir(faturalar, "yazdırToolStripMenuItem_Click", faturalar, EventArgs.Empty);
                var yazdir = Acik<FormYazdirDizayn>().Single();
                // The print window is expected to preselect the design the wizard stored under
                // this name.
                Assert.Equal("Satış Faturaları (Standart Dizayn)", Alan<ListView>(yazdir, "listView1").SelectedItems[0].Text);
                Cagir(yazdir, "simpleButtonBaskiOnizleme_Click", yazdir, EventArgs.Empty);

                // SingleOrDefault lets a missing preview fail with the collected messages as its
                // text instead of throwing.
                Form onizleme = Acik<Form>().SingleOrDefault(f => f.Text == "Baskı Önizleme");
                Assert.True(onizleme != null, string.Join(" | ", ortam.Mesajlar));
                string metin = onizleme.Controls.OfType<TextBox>().Single().Text;
                Assert.Contains("SF0001", metin);
                // The tab between code and name is how the preview text separates column values.
                Assert.Contains("M001\tDeneme Malzeme", metin);
                Assert.DoesNotContain(ortam.Mesajlar, m => m.Contains("Exception"));
            }
        }

        /// <summary>The wizard's Next button, pressed as a person presses it.</summary>
        static void Bas(WizardControl sihirbaz)
        {
            // The walk is breadth first over every nested control, because the Next button sits
            // deep inside the wizard's control tree.
            var tumu = new List<Control>();
            var sira = new Queue<Control>(new[] { (Control)sihirbaz });
            while (sira.Count > 0) foreach (Control c in sira.Dequeue().Controls) { tumu.Add(c); sira.Enqueue(c); }
            // The text is compared with & removed and spaces trimmed. Single fails if no visible
            // button or more than one visible button matches.
            tumu.OfType<Button>().Single(b => b.Visible && b.Text.Replace("&", "").Trim() == "İleri >").PerformClick();
        }

        /// <summary>
        /// The print window's Yazdır prints the invoice with the shipped sales invoice design on the
        /// default printer: the PDF printer writes it into its output folder (PDF under the home folder).
        /// </summary>
        [Fact]
        public void FaturaVarsayilanYaziciyaPdfOlarakBasilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // The test sets up its own administrator and stores the invoice design directly,
                // without the wizard.
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                DizaynKaydet("3-1.repx", "Satış Faturaları (Standart Dizayn)", 3, 1);
                var faturalar = FaturaGir();
                // The PDF printer writes into a PDF folder under the user profile. PDFs already
                // there are recorded so that only a new file counts.
                string klasor = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
                var onceki = new HashSet<string>(Directory.Exists(klasor) ? Directory.GetFiles(klasor, "*.pdf") : new string[0]);

                Cagir(faturalar, "yazdırToolStripMenuItem_Click", faturalar, EventArgs.Empty);
                var yazdir = Acik<FormYazdirDizayn>().Single();
                Cagir(yazdir, "simpleButtonYazi_Click", yazdir, EventArgs.Empty);

                string pdf = null;
                // Waits up to 60 for a PDF not in the earlier set. Each attempt rechecks whether
                // the folder exists, because the printer may create it.
                Assert.True(Bekle(() => (pdf = Directory.Exists(klasor) ? Directory.GetFiles(klasor, "*.pdf").FirstOrDefault(d => !onceki.Contains(d)) : null) != null, 60), string.Join(" | ", ortam.Mesajlar));
                // The printer writes the file while it converts: read once it is whole.
                string metin = null;
                // Reading fails while the printer is still writing, so page 0 is retried for up to
                // 20 until it parses. PageDimensions(1.0) renders at scale 1.
                Assert.True(Bekle(() =>
                {
                    try
                    {
                        using (var okuyucu = DocLib.Instance.GetDocReader(File.ReadAllBytes(pdf), new PageDimensions(1.0)))
                        using (var sayfa = okuyucu.GetPageReader(0))
                            metin = sayfa.GetText();
                        return true;
                    }
                    catch { return false; }
                }, 20));
                // The PDF is deleted before the assertions so that a failing check does not leave
                // the file behind.
                File.Delete(pdf);
                Assert.Contains("SF0001", metin);
                Assert.Contains("Deneme Malzeme", metin);
                Assert.DoesNotContain(ortam.Mesajlar, m => m.Contains("Exception"));
            }
        }

        /// <summary>The material list's "Etiket Yazdırma" previews the focused material's card: its code under Kodu, its name under Adi.</summary>
        [Fact]
        public void MalzemeEtiketindeKodKendiSutunundaDurur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                DizaynKaydet("1-1.repx", "Malzeme Kart Etiket (Standart Dizayn)", 1, 1);
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The label design is stored as module 1 type 1, matching the label menu item
                    // used below.
                    erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Kırmızı Boya", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Kdv = 20, AlisKdv = 20 });
                    erp.SaveChanges();
                }
                // The menu form is shown first, and then the Erp program type's MenuAc opens the
                // material list by its menu text.
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Malzemeler", true, false);
                var liste = Acik<FormMalzemeler>().Single();
                var satirlar = Alan<GridView>(liste, "gridViewliste");
                // The list loads its rows asynchronously, so the test waits up to 10 before
                // locating M001.
                Assert.True(Bekle(() => satirlar.DataRowCount > 0, 10));
                // LocateByValue returns the row handle of M001, which the label action prints.
                satirlar.FocusedRowHandle = satirlar.LocateByValue("Kodu", "M001");
                Cagir(liste, "etiketYazdırmaToolStripMenuItem_Click", liste, EventArgs.Empty);
                var yazdir = Acik<FormYazdirDizayn>().Single();
                Cagir(yazdir, "simpleButtonBaskiOnizleme_Click", yazdir, EventArgs.Empty);

                Assert.True(Bekle(() => Acik<Form>().Any(f => f.Text == "Baskı Önizleme")), string.Join(" | ", ortam.Mesajlar));
                string[] metin = Acik<Form>().Single(f => f.Text == "Baskı Önizleme").Controls.OfType<TextBox>().Single().Lines;
                // In the preview text a table's name is on its own line, its tab-separated headers
                // on the next, and its first row after that. Values are found by header position,
                // so column order does not matter.
                int tablo = Array.IndexOf(metin, "MalzemeKart");
                string[] basliklar = metin[tablo + 1].Split('\t');
                string[] degerler = metin[tablo + 2].Split('\t');
                Assert.Equal("M001", degerler[Array.IndexOf(basliklar, "Kodu")]);
                Assert.Equal("Kırmızı Boya", degerler[Array.IndexOf(basliklar, "Adi")]);
                Assert.Equal("ADET", degerler[Array.IndexOf(basliklar, "Brm1")]);
            }
        }
    }
}
