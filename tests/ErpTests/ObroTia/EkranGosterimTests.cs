/*
 * Tests here check what screens actually display rather than the values bound behind them. Izgara
 * finds the single DataGridView that a DevExpress view's GridControl holds, and Gorunen reads a
 * cell's formatted text from it by column caption. Each test seeds rows, opens a form or builds a
 * chart control, and fires handlers by name. It then asserts on shown cells, panel bounds, chart
 * points or saved rows. The EbelgeEkranTests.Entegrator fixture is created once by xUnit and
 * shared by the tests of this class.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulEdevlet;
using ObroTia.NewUserInterface;
using ObroTia.NewUserInterface.Controls;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Jobs that rest on what the screen shows: a check column ticked with the mouse, a lookup
    /// column's names, a split panel's height, the chat's messages, a lookup left unpicked.
    /// </summary>
    public class EkranGosterimTests : IClassFixture<EbelgeEkranTests.Entegrator>
    {
        /// <summary>The grid a view draws its rows in.</summary>
        static DataGridView Izgara(ColumnView gorunum)
        {
            // Single throws when the grid control holds no DataGridView or more than one, failing
            // the test instead of picking one.
            return gorunum.GridControl.Controls.OfType<DataGridView>().Single();
        }

        /// <summary>What the grid shows in a row under the column caption.</summary>
        static object Gorunen(ColumnView gorunum, int satir, string baslik)
        {
            var izgara = Izgara(gorunum);
            // The column is found by header text, so a missing or repeated caption throws.
            // FormattedValue is the text after formatting, the same as what is drawn.
            return izgara.Rows[satir].Cells[izgara.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == baslik).Index].FormattedValue;
        }

        [Fact]
        public void EfaturaGonderdeFareyleSecilenFaturaGonderilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                EbelgeEkranTests.Sirketler();
                OturumAc("yonetici", "001");
                EbelgeEkranTests.Fatura("001", "ABC2026000000011");
                // Moves the static agreement end a year ahead for the menu; the finally resets it
                // to default, so later tests in the same process do not inherit it.
                FormMenu.GuncelVersiyonAnlasmaSonu = DateTime.Today.AddYears(1);
                try
                {
                    TerminaliKaydet();
                    new FormMenu().Show();
                    Cagir(ProgramTuru("Erp"), "MenuAc", "E-Fatura Gönder", true, false);
                    var gonder = Acik<FormEfaturaGonder>().Single();
                    Alan<CheckEdit>(gonder, "checkEditMukellefKontroluvar").Checked = false;
                    // "Seç" ticked with a click on its box (mouse down, up and the click).
                    var izgara = Izgara(Alan<GridView>(gonder, "gridViewliste"));
                    // Gets the full display rectangle of the "Seç" cell in row 0 (cutOverflow
                    // false, so it is not clipped).
                    var kutu = izgara.GetCellDisplayRectangle(izgara.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "Seç").Index, 0, false);
                    // Example: a rectangle at X 40 with Width 20 gives x = 50, the middle of the
                    // box.
                    var tik = new MouseEventArgs(MouseButtons.Left, 1, kutu.X + kutu.Width / 2, kutu.Y + kutu.Height / 2, 0);
                    // The mouse handlers are protected, so they are fetched from Control by
                    // reflection. Invoke still reaches DataGridView's overrides through virtual
                    // dispatch. Firing down, up and click in that order lets the grid see one
                    // complete click.
                    foreach (var olay in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
                        typeof(Control).GetMethod(olay, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(izgara, new object[] { tik });
                    // Reads cell 0, so this check holds only while "Seç" is the first column.
                    Assert.Equal(true, izgara.Rows[0].Cells[0].FormattedValue);

                    Cagir(gonder, "simpleButtonEfaturaGonder_Click", gonder, EventArgs.Empty);
                    // Single requires exactly one e-invoice row after the send.
                    var kayit = new Erp_EntitiyEntities().Efaturalar.Single();
                    Assert.True(kayit.GibeGonderildi == true, string.Join(" | ", ortam.Mesajlar));
                    Assert.Equal("ABC2026000000011", kayit.FaturaNo);
                }
                finally { FormMenu.GuncelVersiyonAnlasmaSonu = default(DateTime); }
            }
        }

        [Fact]
        public void AlimFaturasiSatirindaAciklamaMalzemeninAdiniGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                    erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "KG", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                    erp.SaveChanges();
                }
                var faturalar = new FormBelgelerAlisFaturalari();
                faturalar.Show();
                Alan<ComboBoxEdit>(faturalar, "comboBoxEditTur").SelectedIndex = 0;
                Cagir(faturalar, "yeniToolStripMenuItem_Click", faturalar, EventArgs.Empty);
                // The invoice form is the one the handler opened, found among open forms by type.
                var kalemler = Alan<GridView>(Acik<FormBelgeYeni>().Single(), "gridViewKalemler");
                kalemler.AddNewRow();
                kalemler.FocusedColumn = kalemler.Columns["Kodu"];
                kalemler.SetFocusedRowCellValue("Kodu", "M001");
                kalemler.UpdateCurrentRow();
                // Read through the displayed grid, so it checks the text the user sees in
                // Açıklama, not just the bound value.
                Assert.Equal("Deneme Malzeme", Gorunen(kalemler, 0, "Açıklama"));
                Assert.Equal("M001", kalemler.GetRowCellValue(0, "Kodu"));
            }
        }

        [Fact]
        public void NakitAkisRaporuTarihVeRaporlaPaneliGorunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Nakit Akış Raporu", true, false);
                var rapor = Acik<ObroTia.ModulFinansGenel.FormNakitAkisRaporu>().Single();
                var panel = Alan<GroupControl>(rapor, "groupControl1");
                foreach (var ad in new[] { "dateEdit1", "dateEdit2", "simpleButtonRaporla" })
                    Assert.True(panel.ClientRectangle.Contains(Alan<Control>(rapor, ad).Bounds), ad + " " + panel.Size);
            }
        }

        [Fact]
        public void MesajlasmaSecilenKisiyleMesajlariListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    var ayse = new Kullanicilar { KullaniciAdi = "ayse", AdiSoyadi = "Ayşe Yılmaz", AktifSirket = "001", AktifBolum = "0" };
                    erp.Kullanicilar.Add(ayse);
                    erp.SaveChanges();
                    // The current user is known only after OturumAc, so both messages are written
                    // after the login.
                    int ben = FormMenu.AktifKullanici.ID;
                    // Sent five minutes ago, before the reply two minutes ago; the assertion on
                    // the message list expects this oldest-first order.
                    erp.Mesajlar.Add(new Mesajlar { Tarih = DateTime.Now.AddMinutes(-5), GonderenKullId = ayse.ID, AliciKullId = ben, Mesaj = "Fatura geldi mi?" });
                    erp.Mesajlar.Add(new Mesajlar { Tarih = DateTime.Now.AddMinutes(-2), GonderenKullId = ben, AliciKullId = ayse.ID, Mesaj = "Bugün gönderdim." });
                    erp.SaveChanges();
                }
                var menu = new FormMenuYeni2025();
                menu.Show();
                // The messages icon shows its image and opens the chat.
                var simge = Alan<PictureEdit>(menu, "pictureEditMesajlar");
                // Assert.Same checks reference identity: the inner PictureBox must show the very
                // image held in EditValue.
                Assert.Same(simge.EditValue, simge.Controls.OfType<PictureBox>().Single().Image);
                Cagir(menu, "pictureEditMesajlar_Click", simge, EventArgs.Empty);
                var sohbet = Acik<FormMesajlasma>().Single();
                var kisiler = Alan<ColumnView>(sohbet, "contactsTileView");
                // With two users in the store, exactly one contact row is expected.
                Assert.True(Bekle(() => kisiler.RowCount == 1), string.Join(" | ", ortam.Mesajlar));
                kisiler.FocusedRowHandle = 0;
                // The click is raised with new, empty event args, so the row is chosen beforehand
                // through focus.
                Cagir(sohbet, "contactsTileView_ItemClick", kisiler, new DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventArgs());

                var mesajlar = Alan<ColumnView>(sohbet, "messagesItemsView");
                // Counts rows in the displayed grid, waiting because the list may fill after the
                // click returns.
                Assert.True(Bekle(() => Izgara(mesajlar).RowCount == 2), string.Join(" | ", ortam.Mesajlar));
                Assert.Equal(new object[] { "Fatura geldi mi?", "Bugün gönderdim." }, new[] { Gorunen(mesajlar, 0, "Mesaj"), Gorunen(mesajlar, 1, "Mesaj") });
            }
        }

        [Fact]
        public void UretimRecetesiCiktiAmbariSecilmedenKaydedilmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int mamulId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { SirketKodu = "001", AmbarKodu = "01", Adi = "Merkez Ambar" });
                    var mamul = new Malzeme { SirketKodu = "001", Kodu = "MM01", Adi = "Boya", Brm1 = "KG", Turu = 2, Aktif = true };
                    erp.Malzemeler.Add(mamul);
                    erp.Malzemeler.Add(new Malzeme { SirketKodu = "001", Kodu = "HM01", Adi = "Pigment", Brm1 = "KG", Turu = 1, Aktif = true });
                    erp.SaveChanges();
                    mamulId = mamul.MalzemeId;
                }

                var recete = new FormUretimRecetesiKg { gelenid = 0, gelenTur = 1 };
                recete.Show();
                // Only the product, quantity and one line are filled; no output warehouse is
                // picked, which is the condition under test.
                Alan<GridLookUpEdit>(recete, "gridLookUpEditUretilecekMalzeme").EditValue = mamulId;
                Alan<TextEdit>(recete, "textEditMiktar").Text = "100";
                var kalemler = Alan<GridView>(recete, "gridViewKalemler");
                kalemler.AddNewRow();
                kalemler.FocusedColumn = kalemler.Columns["Kodu"];
                kalemler.SetFocusedRowCellValue("Kodu", "HM01");
                kalemler.FocusedColumn = kalemler.Columns["Miktar"];
                kalemler.SetFocusedRowCellValue("Miktar", 100m);
                kalemler.UpdateCurrentRow();
                Cagir(recete, "simpleButtonKaydet_Click", recete, EventArgs.Empty);

                // Both the warning and an empty recipe table are required, so a save that shows
                // the warning but still writes a recipe fails.
                Assert.True(ortam.MesajVar("Üretilecek Ürün Ambar Seçimi Yapılmamıştır"), string.Join(" | ", ortam.Mesajlar));
                Assert.Empty(new Erp_EntitiyEntities().UretimReceteleri.ToList());
            }
        }

        [Fact]
        public void TahsilatPaylarindaIkiBankaTuruGunSonundaTekDilimdir()
        {
            using (new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The two movements differ only in Turu; the test expects them merged into one
                    // slice.
                    erp.CariHareketleri.Add(new CariHareketleri { SirketKodu = "001", Turu = 71, Tarih = DateTime.Today, Alacak = 100m });
                    // Today plus one day minus 500 ms is the last half second of today, so this
                    // movement still falls within today.
                    erp.CariHareketleri.Add(new CariHareketleri { SirketKodu = "001", Turu = 72, Tarih = DateTime.Today.AddDays(1).AddMilliseconds(-500), Alacak = 50m });
                    erp.SaveChanges();
                }
                var paylar = new ObroTia.NewModuleTools.TahsilatTuruneGorePaylar();
                // Fills the donut directly without showing the control.
                Cagir(paylar, "FillAylikDonutlar");
                var dilim = Alan<DevExpress.XtraCharts.ChartControl>(paylar, "ccAylikDonutPasta").Series[0].Points.Cast<DevExpress.XtraCharts.SeriesPoint>().Single();
                // Single slice "Banka" with 100 + 50 = 150.
                Assert.Equal(new object[] { "Banka", 150m }, new[] { dilim.Argument, dilim.Values[0] });
            }
        }

        [Fact]
        public void Top10CarilerCarisizSatirdaDaDolar()
        {
            using (new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { SirketKodu = "001", Kodu = "C1", Adi = "Alıcı" };
                    erp.Cariler.Add(cari);
                    erp.SaveChanges();
                    // This line has no CariHesapId; the next line, worth 100, belongs to the
                    // seeded cari.
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { SirketKodu = "001", Turu = 8, Tarih = DateTime.Today, Net = 500m, GirisCikisKodu = -1 });
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { SirketKodu = "001", Turu = 8, Tarih = DateTime.Today, Net = 100m, GirisCikisKodu = -1, CariHesapId = cari.CariId });
                    erp.SaveChanges();
                }
                var top10 = new ObroTia.NewModuleTools.Top10Yeni { GelenCari = true };
                Cagir(top10, "FillAylikCirolar");
                // The cari must still be charted even though a line without a cari exists beside
                // it.
                Assert.Contains("Alıcı", Alan<DevExpress.XtraCharts.ChartControl>(top10, "ccAylikCirolar").Series["NetTutar"].Points.Cast<DevExpress.XtraCharts.SeriesPoint>().Select(p => p.Argument));
            }
        }
    }
}
