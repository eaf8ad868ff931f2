/*
 * Checks two outputs. One is the Nakit Akış Raporu pivot as shown on screen; the other is an
 * accounting slip printed to the PDF printer. Oturum sets up the session and shows the menu. Each
 * test then seeds its records, opens a window through MenuAc and calls its handlers by name with
 * Cagir. The print test watches the user profile's PDF folder for a new file and reads that file's
 * first page with Docnet.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Docnet.Core;
using Docnet.Core.Models;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    public class PivotTests
    {
        /// <summary>
        /// Every test calls this first: administrator and company 001, login, terminal, then the
        /// menu form.
        /// </summary>
        static void Oturum()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            TerminaliKaydet();
            new FormMenu().Show();
        }

        /// <summary>Nakit Akış Raporu's pivot shows a customer cheque's row with its collection summed.</summary>
        [Fact]
        public void NakitAkisPivotuHucreleriEkrandaGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // A Tur 1 cheque of 150, due in three days. The pivot is expected to list it
                    // as Müşteri Çekleri with 150 under Tahsilat.
                    erp.Cekler.Add(new Cekler { SirketKodu = "001", Tur = 1, Durumu = 0, Vade = DateTime.Today.AddDays(3), Tutar = 150, BorcluAdi = "Ali Veli", DovizTuru = 1 });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Nakit Akış Raporu", true, false);
                var rapor = Acik<ObroTia.ModulFinansGenel.FormNakitAkisRaporu>().Single();
                Cagir(rapor, "simpleButtonRaporla_Click", rapor, EventArgs.Empty);
                // The pivot is on the report's second tab page, so that page is selected after
                // Raporla.
                Alan<DevExpress.XtraTab.XtraTabControl>(rapor, "xtraTabControl1").SelectedTabPage = Alan<DevExpress.XtraTab.XtraTabPage>(rapor, "xtraTabPage2");
                var izgara = Alan<DevExpress.XtraPivotGrid.PivotGridControl>(rapor, "pivotGridControl1").Controls.OfType<DataGridView>().Single();
                // The wait lasts until the report's one cheque row appears.
                Assert.True(Bekle(() => izgara.Rows.Count == 1), string.Join(" | ", ortam.Mesajlar));
                // Maps each column header to the only row's cell value.
                var hucreler = izgara.Columns.Cast<DataGridViewColumn>().ToDictionary(c => c.HeaderText, c => izgara.Rows[0].Cells[c.Index].Value);
                Assert.Equal("Müşteri Çekleri", hucreler["Tip"]);
                Assert.Equal(150m.ToString("N2"), hucreler["Tahsilat"]);
                Assert.Equal(0m.ToString("N2"), hucreler["Ödeme"]);
                // No column headed "Borçlu " with a trailing space may be shown.
                Assert.False(hucreler.ContainsKey("Borçlu "));
            }
        }

        /// <summary>An accounting slip printed from "Muhasebe Fişleri" reaches the PDF printer with every column, its last one too.</summary>
        [Fact]
        public void MuhasebeFisiBaskisiBorcVeAlacakTasir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.MuhasebeHesapPlani.Add(new MuhasebeHesapPlani { Kod = "100", Adi = "Kasa", SirketKodu = "001" });
                    erp.MuhasebeHesapPlani.Add(new MuhasebeHesapPlani { Kod = "600", Adi = "Yurtiçi Satışlar", SirketKodu = "001" });
                    // The slip design is read from Dizayn/Ondeger/11-1.repx under the test's base
                    // folder and stored as the module 11 layout of company 001.
                    erp.ReportsLayout.Add(new ReportsLayout { Adi = "Muhasebe Fişi", Modul = 11, Tur = 1, SirketNo = "001", KopyaSayisi = 1, Report = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dizayn", "Ondeger", "11-1.repx")) });
                    erp.SaveChanges();
                }
                // MuhasebeVeSistemTests.MuhasebeFisi builds the slip form with 123.45 on each
                // side, and its Kaydet handler saves it before the list opens.
                var fis = (Form)Cagir(typeof(MuhasebeVeSistemTests), "MuhasebeFisi", 123.45m, 123.45m);
                Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);
                Cagir(ProgramTuru("Erp"), "MenuAc", "Muhasebe Fişleri", true, false);
                var liste = Acik<ObroTia.ModulMuhasebe.FormMuhasebeFisleri>().Single();
                Alan<GridView>(liste, "gridViewliste").FocusedRowHandle = 0;
                string klasor = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
                // PDFs already in the folder are remembered, so only files printed after this
                // point are read.
                var onceki = new HashSet<string>(Directory.Exists(klasor) ? Directory.GetFiles(klasor, "*.pdf") : new string[0]);
                Cagir(liste, "fişiYazdırToolStripMenuItem_Click", liste, EventArgs.Empty);
                var yazdir = Acik<FormYazdirDizayn>().Single();
                Cagir(yazdir, "simpleButtonYazi_Click", yazdir, EventArgs.Empty);

                // The PDF printer may be writing other prints too: the one naming the slip is its print.
                string metin = null;
                // Each new PDF is read in turn. A file the printer is still writing fails to parse
                // and is skipped until a later poll, for up to 60.
                Assert.True(Bekle(() => (Directory.Exists(klasor) ? Directory.GetFiles(klasor, "*.pdf") : new string[0]).Where(d => !onceki.Contains(d)).Any(d =>
                {
                    try
                    {
                        using (var okuyucu = DocLib.Instance.GetDocReader(File.ReadAllBytes(d), new PageDimensions(1.0)))
                        using (var sayfa = okuyucu.GetPageReader(0))
                            metin = sayfa.GetText();
                    }
                    catch { return false; }
                    // Any stops at the first match, so metin keeps that file's text for the checks
                    // below. The file is then deleted so later runs don't pick it up.
                    if (!metin.Contains("MF123")) return false;
                    File.Delete(d);
                    return true;
                }), 60), string.Join(" | ", ortam.Mesajlar));
                // The column headers, DovizTutari (the last column), the 600 account's name and
                // the amount in the current culture's format must all appear on the page.
                foreach (string parca in new[] { "HesapKodu", "Borc", "Alacak", "DovizTutari", "Yurtiçi Satışlar", 123.45m.ToString() })
                    Assert.Contains(parca, metin);
            }
        }
    }
}
