/*
 * Covers sending e-archive invoices from FormEfaturaGonder and printing sales invoices. Invoices
 * are made through EbelgeEkranTests.Fatura and flagged as e-archive, and the send screen is opened
 * from the main menu. Rows are ticked by real mouse events on the grid's inner DataGridView, and
 * results are read from the database. The EbelgeEkranTests.Entegrator class fixture is shared by
 * every test in the class. The print tests load the standard sales-invoice design from
 * Dizayn\Ondeger\3-1.repx in the output folder; one reads the text of the PDF the default printer
 * writes, the other checks the print form opened on save.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Docnet.Core;
using Docnet.Core.Models;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulEdevlet;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// "E-Arşiv Gönder" sending one ticked invoice after another across the list's reload, and the
    /// sales invoice list's "Hızlı Yazdır" printing on the default printer.
    /// </summary>
    public class GonderimVeBaskiTests : IClassFixture<EbelgeEkranTests.Entegrator>
    {
        /// <summary>
        /// Registers the terminal and shows the main menu, then opens the screen by its menu title
        /// through MenuAc on the Erp program type.
        /// </summary>
        static void MenudenAc(string menu)
        {
            TerminaliKaydet();
            new FormMenu().Show();
            Cagir(ProgramTuru("Erp"), "MenuAc", menu, true, false);
        }

        /// <summary>A click on the check box of the grid's row (mouse down, up and the click).</summary>
        static void Tikla(GridView gorunum, int satir)
        {
            // The GridControl of the GridView must contain exactly one DataGridView, and the
            // clicks go to that control; Single throws if there is none or more than one.
            var izgara = gorunum.GridControl.Controls.OfType<DataGridView>().Single();
            // The cell of the column headed "Seç" in the given row; false asks for the whole cell
            // rectangle, not only its visible part.
            var kutu = izgara.GetCellDisplayRectangle(izgara.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "Seç").Index, satir, false);
            // One left click at the centre of that cell.
            var tik = new MouseEventArgs(MouseButtons.Left, 1, kutu.X + kutu.Width / 2, kutu.Y + kutu.Height / 2, 0);
            // The protected Control methods are invoked by reflection in the order of a real
            // click, so the grid's own mouse handling ticks the box.
            foreach (var olay in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
                typeof(Control).GetMethod(olay, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(izgara, new object[] { tik });
        }

        /// <summary>A one-line sales invoice of company 001 marked for e-archive.</summary>
        static int EarsivFatura(string no)
        {
            int id = EbelgeEkranTests.Fatura("001", no);
            using (var erp = new Erp_EntitiyEntities())
            {
                var belge = erp.Belgeler.Single(b => b.BelgeId == id);
                // Efatura false and Earsivfatura true mark the invoice as e-archive rather than
                // e-invoice.
                belge.Efatura = false;
                belge.Earsivfatura = true;
                erp.SaveChanges();
            }
            return id;
        }

        /// <summary>
        /// "E-Arşiv Gönder": the first invoice ticked and sent, the reloaded list ticks nothing; the
        /// last two ticked and sent together, and the one never ticked stays unsent.
        /// </summary>
        [Fact]
        public void EarsivYenidenListelenincePesPeseGonderimYalnizSecileniGonderir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                EbelgeEkranTests.Sirketler();
                OturumAc("yonetici", "001");
                // GuncelVersiyonAnlasmaSonu is static on FormMenu, so it is set a year ahead here
                // and put back to its default in finally; otherwise it would carry into later
                // tests.
                FormMenu.GuncelVersiyonAnlasmaSonu = DateTime.Today.AddYears(1);
                try
                {
                    // Four e-archive invoices, with their ids kept in creation order for the final
                    // check.
                    int[] idler = { EarsivFatura("ARS2026000000041"), EarsivFatura("ARS2026000000042"), EarsivFatura("ARS2026000000043"), EarsivFatura("ARS2026000000044") };
                    MenudenAc("E-Arşiv Gönder");
                    var gonder = Acik<FormEfaturaGonder>().Single();
                    Alan<CheckEdit>(gonder, "checkEditMukellefKontroluvar").Checked = false;
                    var liste = Alan<GridView>(gonder, "gridViewliste");
                    var gonderButonu = Alan<SimpleButton>(gonder, "simpleButtonEfaturaGonder");

                    // Only row 0 is ticked before the first send.
                    Tikla(liste, 0);
                    gonderButonu.PerformClick();
                    // The sent invoice leaves the list, so 4 rows become 3, and none of the
                    // reloaded rows may keep a tick from before.
                    Assert.Equal(3, liste.DataRowCount);
                    Assert.DoesNotContain(Enumerable.Range(0, 3), i => liste.GetRowCellValue(i, "Gonderilecek") as bool? == true);
                    // Rows 1 and 2 of the reloaded list are the third and fourth invoices, so
                    // after this send only the second invoice remains.
                    Tikla(liste, 1);
                    Tikla(liste, 2);
                    gonderButonu.PerformClick();
                    // Waits until the button is enabled again and one row is left; if the wait
                    // runs out, the collected messages are shown.
                    Assert.True(Bekle(() => gonderButonu.Enabled && liste.DataRowCount == 1, 60), string.Join(" | ", ortam.Mesajlar));

                    using (var erp = new Erp_EntitiyEntities())
                        Assert.Equal(new[] { true, false, true, true }, idler.Select(id => erp.Belgeler.Single(b => b.BelgeId == id).GibeGonderildi == true).ToArray());
                    // The one row left is the second invoice, which was never ticked.
                    Assert.Equal("ARS2026000000042", liste.GetRowCellValue(0, "No"));
                }
                finally { FormMenu.GuncelVersiyonAnlasmaSonu = default(DateTime); }
            }
        }

        /// <summary>
        /// "E-Arşiv Gönder" numbering on send: two ticked invoices take the e-archive series' next
        /// two numbers, the series it advances, not the e-invoice series' one number twice.
        /// </summary>
        [Fact]
        public void EarsivGonderilirkenNumaraEarsivSerisindenSirayla()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                EbelgeEkranTests.Sirketler();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Two number series for module 13, both starting at 0 with length 16:
                    // Islemtipi 21 uses the EFT prefix and 22 uses the ARS prefix.
                    erp.NumaraSablonu.Add(new NumaraSablonu { SirketKodu = "001", ModulNo = 13, Islemtipi = 21, Onek = "EFT2026", No = 0, Uzunluk = 16 });
                    erp.NumaraSablonu.Add(new NumaraSablonu { SirketKodu = "001", ModulNo = 13, Islemtipi = 22, Onek = "ARS2026", No = 0, Uzunluk = 16 });
                    erp.SaveChanges();
                }
                OturumAc("yonetici", "001");
                FormMenu.GuncelVersiyonAnlasmaSonu = DateTime.Today.AddYears(1);
                try
                {
                    // The invoices start with draft numbers, so any change made on send can be
                    // seen.
                    int[] idler = { EarsivFatura("TASLAK01"), EarsivFatura("TASLAK02") };
                    MenudenAc("E-Arşiv Gönder");
                    var gonder = Acik<FormEfaturaGonder>().Single();
                    Alan<CheckEdit>(gonder, "checkEditMukellefKontroluvar").Checked = false;
                    // Numbers are assigned at send time.
                    Alan<CheckEdit>(gonder, "checkEditEfaturaEarsivNumaraGonderirkenverilsin").Checked = true;
                    var liste = Alan<GridView>(gonder, "gridViewliste");
                    var gonderButonu = Alan<SimpleButton>(gonder, "simpleButtonEfaturaGonder");

                    Tikla(liste, 0);
                    Tikla(liste, 1);
                    gonderButonu.PerformClick();
                    // The result of the wait is not asserted; the number check below decides the
                    // test.
                    Bekle(() => gonderButonu.Enabled && liste.DataRowCount == 0, 60);

                    using (var erp = new Erp_EntitiyEntities())
                        Assert.Equal(new[] { "ARS2026000000001", "ARS2026000000002" }, idler.Select(id => erp.Belgeler.Single(b => b.BelgeId == id).No).ToArray());
                }
                finally { FormMenu.GuncelVersiyonAnlasmaSonu = default(DateTime); }
            }
        }

        /// <summary>
        /// The sales invoice list's "Hızlı Yazdır" prints the focused invoice with the stored sales
        /// invoice design on the default printer: the PDF printer writes it under the home folder.
        /// </summary>
        [Fact]
        public void FaturaHizliYazdirVarsayilanYaziciyaBasilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.ReportsLayout.Add(new ReportsLayout { Adi = "Satış Faturaları (Standart Dizayn)", Modul = 3, Tur = 1, SirketNo = "001", KopyaSayisi = 1, Report = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dizayn", "Ondeger", "3-1.repx")) });
                    erp.SaveChanges();
                }
                // SF0001 entered on the invoice screen and focused in the sales invoice list, as RaporDizaynTests enters it.
                var faturalar = (FormBelgelerSatisFaturalari)Cagir(typeof(RaporDizaynTests), "FaturaGir");
                // The PDF printer writes its output under the PDF folder in the user's profile.
                string klasor = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
                // Records the PDF files present before printing, so only a new file counts as this
                // print's output.
                var onceki = new HashSet<string>(Directory.Exists(klasor) ? Directory.GetFiles(klasor, "*.pdf") : new string[0]);

                Cagir(faturalar, "hızlıYazdırToolStripMenuItem1_Click", faturalar, EventArgs.Empty);

                string pdf = null, metin = null;
                // Polls, with a limit of 60, for the first PDF that is not in that set.
                Assert.True(Bekle(() => (pdf = Directory.Exists(klasor) ? Directory.GetFiles(klasor, "*.pdf").FirstOrDefault(d => !onceki.Contains(d)) : null) != null, 60), string.Join(" | ", ortam.Mesajlar));
                // The file may appear before it can be read, so a read that throws returns false
                // and is tried again, with a limit of 20.
                Assert.True(Bekle(() =>
                {
                    try
                    {
                        // Docnet reads the bytes at scaling 1.0 and takes the text of page 0.
                        using (var okuyucu = DocLib.Instance.GetDocReader(File.ReadAllBytes(pdf), new PageDimensions(1.0)))
                        using (var sayfa = okuyucu.GetPageReader(0))
                            metin = sayfa.GetText();
                        return true;
                    }
                    catch { return false; }
                }, 20));
                // The file is deleted before the asserts, so a failing assert leaves no file
                // behind.
                File.Delete(pdf);
                Assert.Contains("SF0001", metin);
                Assert.Contains("Deneme Malzeme", metin);
                // No shown message may contain "Exception".
                Assert.DoesNotContain(ortam.Mesajlar, m => m.Contains("Exception"));
            }
        }

        /// <summary>An invoice saved with "Kayıt edince Yazdır" ticked opens its own print and counts it.</summary>
        [Fact]
        public void KayitEdinceYazdirIsaretliFaturaKaydedilinceYazdirilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // A customer, a warehouse and a material are seeded along with the standard
                    // design, so the invoice can be saved with one line.
                    erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                    erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                    erp.ReportsLayout.Add(new ReportsLayout { Adi = "Satış Faturaları (Standart Dizayn)", Modul = 3, Tur = 1, SirketNo = "001", KopyaSayisi = 1, Report = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dizayn", "Ondeger", "3-1.repx")) });
                    erp.SaveChanges();
                }
                var faturalar = new FormBelgelerSatisFaturalari();
                faturalar.Show();
                var tur = Alan<ComboBoxEdit>(faturalar, "comboBoxEditTur");
                // The type is picked by its item text, so the index follows the combo's item
                // order.
                tur.SelectedIndex = tur.Properties.Items.IndexOf("8-Toptan Satış Faturası");
                Cagir(faturalar, "yeniToolStripMenuItem_Click", faturalar, EventArgs.Empty);
                var fatura = Acik<FormBelgeYeni>().Single();
                Alan<TextEdit>(fatura, "textEditFisno").Text = "SF0001";
                Alan<ButtonEdit>(fatura, "buttonEditCariKodu").Text = "120.01";
                var kalemler = Alan<GridView>(fatura, "gridViewKalemler");
                kalemler.AddNewRow();
                // For each cell, the column is focused before its value is set, in the order code,
                // quantity, unit price.
                foreach (var hucre in new[] { Tuple.Create("Kodu", (object)"M001"), Tuple.Create("Miktar", (object)2m), Tuple.Create("BrmFiyati", (object)100m) })
                {
                    kalemler.FocusedColumn = kalemler.Columns[hucre.Item1];
                    kalemler.SetRowCellValue(kalemler.FocusedRowHandle, hucre.Item1, hucre.Item2);
                }
                // Ticking checkEditYazdir requests printing on save.
                Alan<CheckEdit>(fatura, "checkEditYazdir").Checked = true;
                Cagir(fatura, "simpleButtonKaydet_Click", fatura, EventArgs.Empty);

                using (var erp = new Erp_EntitiyEntities())
                {
                    var belge = erp.Belgeler.Single();
                    // The saved invoice's print count becomes 1, and the open print form was given
                    // this invoice's id.
                    Assert.Equal(1, belge.YazdirlimaSayisi);
                    Assert.Equal(belge.BelgeId, Acik<FormYazdirDizayn>().Single().GelenYazdırilacakBelgeFisId);
                }
            }
        }
    }
}
