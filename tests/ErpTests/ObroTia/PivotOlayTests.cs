/*
 * Drives the ERP's pivot grids through its menu and forms: the profitability analysis opened from
 * a sales invoice, the dynamic sales report and the stock status pivot report. Every test first
 * builds the same data with AlisVeSatis, which makes a session plus a purchase line and a sales
 * invoice for one account and one item. It then opens a window through the menu's MenuAc and reads
 * the pivot back with Hucreler. Hucreler reads the single DataGridView among the pivot's child
 * controls, so the assertions compare the texts shown, keyed by column header.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPivotGrid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>Pivot grids: their events, their field headers and the report window's pivot.</summary>
    public class PivotOlayTests
    {
        /// <summary>Account 120.01 bought 2 of M001 at 100 into warehouse 01 and was sold them for 250 net on invoice SF0001.</summary>
        static void AlisVeSatis()
        {
            // The menu form is shown at the end because the tests open their windows through
            // MenuAc.
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            TerminaliKaydet();
            new FormMenu().Show();
            // Records are dated a few minutes back. The purchase line is one minute earlier still,
            // so stock enters before the sale takes it out.
            DateTime tarih = DateTime.Now.AddMinutes(-5);
            using (var erp = new Erp_EntitiyEntities())
            {
                var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true };
                var malzeme = new Malzeme { Kodu = "M001", Adi = "Vida", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET" };
                erp.Cariler.Add(cari);
                erp.Malzemeler.Add(malzeme);
                erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                var belge = new Belgeler { No = "SF0001", Turu = 8, SirketKodu = "001", BolumKodu = "0", Tarih = tarih, Durumu = 0 };
                erp.Belgeler.Add(belge);
                // This first SaveChanges gives the account, item and invoice their database ids.
                // The lines below read those ids, and before it they would still be zero.
                erp.SaveChanges();
                belge.CariId = cari.CariId;
                // Purchase line with no BelgeId: Turu 1 and GirisCikisKodu 1 bring 2 units at 100
                // into warehouse 01, a cost of 200.
                erp.BelgeDetaylari.Add(new BelgeDetaylari { Turu = 1, GirisCikisKodu = 1, SirketKodu = "001", BolumKodu = "0", AmbarKodu = "01", Tarih = tarih.AddMinutes(-1), MalzemeId = malzeme.MalzemeId, Miktar = 2, AnaMiktari = 2, BrmFiyati = 100, Brut = 200, Net = 200, GenelTutar = 200 });
                // Sales line on SF0001: GirisCikisKodu -1 takes the 2 units out at 125 each, Net
                // 250 plus VAT 50, total 300. The profit on cost is 250 − 200 = 50.
                erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = belge.BelgeId, Turu = 8, GirisCikisKodu = -1, SirketKodu = "001", BolumKodu = "0", AmbarKodu = "01", Tarih = tarih, MalzemeId = malzeme.MalzemeId, Miktar = 2, AnaMiktari = 2, BrmFiyati = 125, Brut = 250, Net = 250, Kdv = 50, GenelTutar = 300 });
                erp.SaveChanges();
            }
        }

        /// <summary>What the pivot shows: one dictionary per row, from its column headers to its cells' texts.</summary>
        static List<Dictionary<string, string>> Hucreler(PivotGridControl pivot)
        {
            // Single throws when the pivot holds no grid or more than one, so the test fails right
            // here.
            var izgara = pivot.Controls.OfType<DataGridView>().Single();
            // Each row becomes a map from header text to cell text, and Convert.ToString turns a
            // null cell into an empty string. Two columns with the same header text would make
            // ToDictionary throw.
            return izgara.Rows.Cast<DataGridViewRow>().Select(r => izgara.Columns.Cast<DataGridViewColumn>().ToDictionary(c => c.HeaderText, c => Convert.ToString(r.Cells[c.Index].Value))).ToList();
        }

        /// <summary>The invoice's profitability analysis (its list's "Karlılık Analizi") shows the account's margin on cost, 50 / 200 = 25 %.</summary>
        [Fact]
        public void KarlilikAnaliziCariOzetiKarlilikOraniniGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                AlisVeSatis();
                // The analysis takes its warehouse from the ini file at FormMenu.inifile_path.
                // This temp file gives it warehouse 01, the one both lines use, and the finally
                // block deletes the file and clears the path.
                FormMenu.inifile_path = System.IO.Path.GetTempFileName();
                System.IO.File.WriteAllText(FormMenu.inifile_path, "[KarlilikAnalizi]\nAmbar=01\n");
                try
                {
                    // The menu entry is opened by its caption, with the same two flags every test
                    // in this file passes.
                    Cagir(ProgramTuru("Erp"), "MenuAc", "Satış Faturaları", true, false);
                    var faturalar = Acik<FormBelgelerSatisFaturalari>().Single();
                    var tur = Alan<ComboBoxEdit>(faturalar, "comboBoxEditTur");
                    // Type 8 is the Turu of SF0001. With another type chosen, the list would not
                    // show the invoice.
                    tur.SelectedIndex = tur.Properties.Items.IndexOf("8-Toptan Satış Faturası");
                    var liste = Alan<GridView>(faturalar, "gridViewliste");
                    // F5 on the list reloads it. Bekle then polls until the one invoice is listed,
                    // and on timeout the failure shows every message the environment caught.
                    Cagir(faturalar, "gridViewliste_KeyDown", liste, new KeyEventArgs(Keys.F5));
                    Assert.True(Bekle(() => liste.DataRowCount == 1, 10), string.Join(" | ", ortam.Mesajlar));
                    // The analysis works on the focused invoice, so row 0 is focused before the
                    // menu item's handler runs.
                    liste.FocusedRowHandle = 0;
                    Cagir(faturalar, "karlılıkAnaliziToolStripMenuItem_Click", faturalar, EventArgs.Empty);
                    var analiz = Acik<FormKarlilikAnalizi>().Single();
                    var pivot = Alan<PivotGridControl>(analiz, "pivotGridControlCariozet");
                    // The account summary pivot sits on the second tab page, which is selected
                    // before its rows are awaited.
                    Alan<DevExpress.XtraTab.XtraTabControl>(analiz, "xtraTabControl1").SelectedTabPage = Alan<DevExpress.XtraTab.XtraTabPage>(analiz, "xtraTabPage2");
                    Assert.True(Bekle(() => Hucreler(pivot).Any(h => h.ContainsValue("120.01"))), string.Join(" | ", ortam.Mesajlar));
                    var satir = Hucreler(pivot).Single(h => h.ContainsValue("120.01"));
                    // 50 profit over 200 cost is 25 %, compared as the n3 text the current culture
                    // gives for 25.
                    Assert.Equal(25m.ToString("n3"), satir["KarlilikOrani"]);
                }
                finally { System.IO.File.Delete(FormMenu.inifile_path); FormMenu.inifile_path = null; }
            }
        }

        /// <summary>The profitability analysis' detail list shows the item's special code 1 under "Malzeme ÖzelKod1", not its category.</summary>
        [Fact]
        public void KarlilikAnaliziMalzemeOzelKodunuGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                AlisVeSatis();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The item gets both special code OZ1 and category K1 (Bağlantı). The two
                    // expected columns hold different values, so a swap between them shows.
                    erp.MalzemeKategorileri.Add(new MalzemeKategorileri { Kategorikodu = "K1", Adi = "Bağlantı", SirketKodu = "001" });
                    var malzeme = erp.Malzemeler.Single();
                    malzeme.Ozelkod1 = "OZ1";
                    malzeme.Kategorikodu = "K1";
                    erp.SaveChanges();
                }
                FormMenu.inifile_path = System.IO.Path.GetTempFileName();
                System.IO.File.WriteAllText(FormMenu.inifile_path, "[KarlilikAnalizi]\nAmbar=01\n");
                try
                {
                    Cagir(ProgramTuru("Erp"), "MenuAc", "Satış Faturaları", true, false);
                    var faturalar = Acik<FormBelgelerSatisFaturalari>().Single();
                    var tur = Alan<ComboBoxEdit>(faturalar, "comboBoxEditTur");
                    tur.SelectedIndex = tur.Properties.Items.IndexOf("8-Toptan Satış Faturası");
                    var liste = Alan<GridView>(faturalar, "gridViewliste");
                    Cagir(faturalar, "gridViewliste_KeyDown", liste, new KeyEventArgs(Keys.F5));
                    Assert.True(Bekle(() => liste.DataRowCount == 1, 10), string.Join(" | ", ortam.Mesajlar));
                    liste.FocusedRowHandle = 0;
                    Cagir(faturalar, "karlılıkAnaliziToolStripMenuItem_Click", faturalar, EventArgs.Empty);
                    var analiz = Acik<FormKarlilikAnalizi>().Single();
                    var izgara = Alan<DevExpress.XtraGrid.GridControl>(analiz, "gridControlSiparisler");
                    // The as-cast yields null until the grid's source is a DataTable. The wait,
                    // with its longer limit of 30, lasts until that table holds the single sales
                    // line.
                    Assert.True(Bekle(() => (izgara.DataSource as System.Data.DataTable)?.Rows.Count == 1, 30), string.Join(" | ", ortam.Mesajlar));
                    var satir = ((System.Data.DataTable)izgara.DataSource).Rows[0];
                    // Both columns are compared in one array, so a failure shows both values
                    // together.
                    Assert.Equal(new[] { "OZ1", "Bağlantı" }, new[] { Convert.ToString(satir["Malzeme ÖzelKod1"]), Convert.ToString(satir["Kategori"]) });
                }
                finally { System.IO.File.Delete(FormMenu.inifile_path); FormMenu.inifile_path = null; }
            }
        }

        /// <summary>"Dinamik Satış Raporu" starts with every field in the filter area; Net moved to the data area from its header's menu shows the sales' sum.</summary>
        [Fact]
        public void DinamikRaporVeriAlaninaTasinanAlaninToplaminiGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                AlisVeSatis();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Dinamik Satış Raporu", true, false);
                var rapor = Acik<FormRaporDinamikSatisAlis>().Single();
                // The report's first button is clicked before the pivot is looked up, as a user
                // does to load it.
                Cagir(rapor, "simpleButton1_Click", rapor, EventArgs.Empty);
                var pivot = Alan<PivotGridControl>(rapor, "pivotGridControl1");
                // Field headers are Buttons inside the pivot's FlowLayoutPanels. The lookup is a
                // function because the button only appears after loading, and SingleOrDefault
                // returns null until then.
                Func<Button> baslik = () => pivot.Controls.OfType<FlowLayoutPanel>().SelectMany(p => p.Controls.OfType<Button>()).SingleOrDefault(b => b.Text == "Net");
                Assert.True(Bekle(() => baslik() != null, 10), string.Join(" | ", ortam.Mesajlar));
                // With every field in the filter area, the pivot shows no rows yet.
                Assert.Empty(Hucreler(pivot));
                var menu = baslik().ContextMenuStrip;
                // The header's context menu is shown at the button before its item is clicked.
                menu.Show(baslik(), Point.Empty);
                menu.Items.Cast<ToolStripItem>().Single(i => i.Text == "Veri Alanına Taşı").PerformClick();
                Assert.True(Bekle(() => Hucreler(pivot).Count == 1, 10), string.Join(" | ", ortam.Mesajlar));
                // The one sales line's Net of 250 is expected in the current culture's currency
                // format.
                Assert.Equal(250m.ToString("C"), Hucreler(pivot)[0]["Net"]);
            }
        }

        /// <summary>"Malzeme Stok Durum Raporu Pivot Liste" opens the report window as a pivot: its row fields and summed data fields, named by the report.</summary>
        [Fact]
        public void StokDurumPivotuSatirVeVeriAlanlariylaAcilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                AlisVeSatis();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Malzeme Stok Durum Raporu Pivot Liste", true, false);
                var filtre = Acik<ObroTia.ModulRapor.FormRaporFiltreStokYeni>().Single();
                // The filter window's first button runs before Raporla, in the order a user clicks
                // them. Only after Raporla does the report window exist.
                Cagir(filtre, "simpleButton1_Click", filtre, EventArgs.Empty);
                Cagir(filtre, "simpleButtonRaporla_Click", filtre, EventArgs.Empty);
                var rapor = Acik<ObroTia.ModulRapor.FormRaporlamaRaporGoster>().Single();
                Assert.StartsWith("Malzeme Stok Durum Raporu Pivot Liste", rapor.Text);
                var pivot = Alan<PivotGridControl>(rapor, "pivotGridControlRapor");
                Assert.True(Bekle(() => Hucreler(pivot).Count == 1, 10), string.Join(" | ", ortam.Mesajlar));
                var satir = Hucreler(pivot)[0];
                // The headers must come in this exact order: four row fields, then the summed data
                // fields.
                Assert.Equal(new[] { "KategoriAdi", "Kodu", "MalzemeAdı", "Brm1", "ToplamGirisMiktar", "ToplamCikisMiktar", "Bakiye", "StokTutari" }, satir.Keys);
                // The item bought 2 and sold 2, which leaves a balance of 0.
                Assert.Equal(new[] { "M001", "Vida", "2", "2", "0" }, new[] { "Kodu", "MalzemeAdı", "ToplamGirisMiktar", "ToplamCikisMiktar", "Bakiye" }.Select(a => satir[a]));
            }
        }
    }
}
