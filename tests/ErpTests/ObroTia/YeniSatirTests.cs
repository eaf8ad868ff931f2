/*
 * Drives the sales invoice, salary slip, count slip, fixed-asset slip and producer-receipt screens
 * through their own handlers and grid views, then checks what the database holds afterwards. Every
 * test opens an ObroTiaOrtami scope and runs Kurulum, which logs in to company 001, saves a
 * customer, a warehouse and any requested materials, calls TerminaliKaydet and shows a FormMenu.
 * Only after that does the test open the form under test. Izgara and TiklaVeYaz reach the
 * DataGridView held among the DevExpress grid control's child controls, so a test can click and
 * type into a cell as a user would. Results are read back through fresh Erp_EntitiyEntities
 * contexts, or from the form's grid and text boxes.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>Lines added by the program's code (a "..." pick, a wage type, a scan) and typed by the user reach the saved slip and its totals.</summary>
    public class YeniSatirTests
    {
        /// <summary>
        /// Single throws unless exactly one DataGridView sits among the grid control's child
        /// controls, so a grid with none or several fails the test at once.
        /// </summary>
        static DataGridView Izgara(GridView gorunum) { return gorunum.GridControl.Controls.OfType<DataGridView>().Single(); }

        /// <summary>The user clicks the cell with the mouse (down, up, click) and types the text into the cell that is then current.</summary>
        static void TiklaVeYaz(GridView gorunum, int satir, string alan, string metin)
        {
            var izgara = Izgara(gorunum);
            // Finds the DataGridView column whose Tag is the GridColumn bound to field alan, then
            // takes that cell's rectangle in row satir. Single throws if no column, or more than
            // one, carries that field name. Passing false asks for the whole cell rectangle, even
            // when part of the cell is clipped.
            var kutu = izgara.GetCellDisplayRectangle(izgara.Columns.Cast<DataGridViewColumn>().Single(c => ((GridColumn)c.Tag).FieldName == alan).Index, satir, false);
            // The click lands at the centre of the cell. For a cell at X 100 that is 80 wide, X is
            // 100 + 80 / 2 = 140. The click count is 1 and the wheel delta is 0.
            var tik = new MouseEventArgs(MouseButtons.Left, 1, kutu.X + kutu.Width / 2, kutu.Y + kutu.Height / 2, 0);
            // The protected handlers are invoked through reflection on Control, in the order a
            // real click raises them: down, up, click. Whatever the grid does on these events,
            // such as moving the current cell, has then happened before editing starts.
            foreach (var olay in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
                typeof(Control).GetMethod(olay, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(izgara, new object[] { tik });
            // BeginEdit(true) returns false when the current cell cannot enter edit mode. The test
            // then fails, with the field name as its message.
            Assert.True(izgara.BeginEdit(true), alan);
            // The text is written straight into the editing control. EndEdit then commits it to
            // the cell and leaves edit mode.
            izgara.EditingControl.Text = metin;
            izgara.EndEdit();
        }

        /// <summary>
        /// Builds the state every test in this class starts from. YoneticiVeSirket runs before
        /// OturumAc, which logs in with that same user and company code. All rows go in with one
        /// SaveChanges. For each code given, one active material is added with unit ADET, empty
        /// other units and 20% sale and purchase VAT. With no codes, only customer 120.01 and
        /// warehouse 01 are added.
        /// </summary>
        static void Kurulum(params string[] malzemeler)
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            using (var erp = new Erp_EntitiyEntities())
            {
                erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                foreach (var kod in malzemeler)
                    erp.Malzemeler.Add(new Malzeme { Kodu = kod, Adi = "Malzeme " + kod, SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                erp.SaveChanges();
            }
            TerminaliKaydet();
            new FormMenu().Show();
        }

        /// <summary>Two materials picked with "...", each followed by a click into its line's Miktar and a typed quantity: the invoice saves both lines.</summary>
        [Fact]
        public void UcNoktaSecimindenSonraTiklananMiktarYazilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum("M001", "M002");
                // Captured by the picker handler below and reassigned before each "..." click, so
                // one handler serves both picks.
                string secilecek = null;
                // Runs whenever a FormMalzemeler opens. It waits up to 10 for the list to fill,
                // focuses the row whose Kodu equals secilecek, and calls the form's
                // select-and-close handler.
                ortam.Acilinca<FormMalzemeler>(rehber =>
                {
                    var liste = Alan<GridView>(rehber, "gridViewliste");
                    Bekle(() => liste.DataRowCount > 0, 10);
                    liste.FocusedRowHandle = liste.LocateByValue("Kodu", secilecek);
                    Cagir(rehber, "buttonSecveKapat_Click", rehber, EventArgs.Empty);
                });
                var faturalar = new FormBelgelerSatisFaturalari();
                faturalar.Show();
                Cagir(faturalar, "yeniToolStripMenuItem_Click", faturalar, EventArgs.Empty);
                // The "new" handler must have opened exactly one FormBelgeYeni; Single throws
                // otherwise.
                var fatura = Acik<FormBelgeYeni>().Single();
                Alan<TextEdit>(fatura, "textEditFisno").Text = "SF0001";
                Alan<ButtonEdit>(fatura, "buttonEditCariKodu").Text = "120.01";
                var kalemler = Alan<GridView>(fatura, "gridViewKalemler");
                // Each entry pairs a code with its typed quantity and its grid row: M001 goes to
                // row 0 with 2, and M002 to row 1 with 3.
                foreach (var satir in new[] { new { Kod = "M001", Miktar = "2", No = 0 }, new { Kod = "M002", Miktar = "3", No = 1 } })
                {
                    secilecek = satir.Kod;
                    // The new-item row and the Kodu column are focused and the editor is shown
                    // before the "..." button is looked up. The button is taken as the only
                    // visible child of the DataGridView captioned "...".
                    kalemler.FocusedRowHandle = DevExpress.XtraGrid.Views.Base.ColumnView.NewItemRowHandle;
                    kalemler.FocusedColumn = kalemler.Columns["Kodu"];
                    kalemler.ShowEditor();
                    Izgara(kalemler).Controls.OfType<Button>().Single(b => b.Visible && b.Text == "...").PerformClick();
                    // The quantity is typed after the pick, into row satir.No, the row the picked
                    // material is expected on.
                    TiklaVeYaz(kalemler, satir.No, "Miktar", satir.Miktar);
                    // Confirms the pick filled Kodu on that row before the next pass starts
                    // another new row.
                    Assert.Equal(satir.Kod, kalemler.GetRowCellValue(satir.No, "Kodu"));
                }
                Cagir(fatura, "simpleButtonKaydet_Click", fatura, EventArgs.Empty);
                // Polls for up to 20 until two detail rows exist. On timeout, the messages
                // collected so far become the failure text.
                Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.BelgeDetaylari.Count() == 2; }, 20), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(new[] { "M001 2", "M002 3" }, erp.BelgeDetaylari.OrderBy(d => d.ID).ToList().Select(d => erp.Malzemeler.Find(d.MalzemeId).Kodu + " " + d.Miktar.Value.ToString("0")));
            }
        }
        /// <summary>"Maaş Türüne Göre → Net Ücret" on a new salary slip lists the three net-wage employees, one line each, and saves them.</summary>
        [Fact]
        public void MaasTuruneGorePersonellerSatirOlur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // P1, P2 and P3 have UcretTuru 1. P4, added next with UcretTuru 0, must not
                    // appear on the slip, so it tests the filter.
                    foreach (var kod in new[] { "P1", "P2", "P3" }) erp.Personel.Add(new Personel { SirketKodu = "001", Kodu = kod, Adi = "Personel " + kod, Aktif = true, UcretTuru = 1 });
                    erp.Personel.Add(new Personel { SirketKodu = "001", Kodu = "P4", Adi = "Asgari", Aktif = true, UcretTuru = 0 });
                    erp.SaveChanges();
                }
                // gelenbelgeturu is set in the initializer, before Show.
                var fis = new FormPersonelHareketFisiYeni { gelenbelgeturu = 5 };
                fis.Show();
                Alan<ToolStripMenuItem>(fis, "netÜcretToolStripMenuItem").PerformClick();
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                // Order is checked as well as membership: the codes must come as P1, P2, P3.
                Assert.Equal(new[] { "P1", "P2", "P3" }, Enumerable.Range(0, kalemler.DataRowCount).Select(i => Convert.ToString(kalemler.GetRowCellValue(i, "Kodu"))));
                // Each of the three lines gets 1000, so the gross box must read 3 × 1000 = 3000.
                // The box's text is parsed with the current culture.
                for (int i = 0; i < 3; i++) kalemler.SetRowCellValue(i, "Tutar", 1000m);
                Assert.Equal(3000m, decimal.Parse(Alan<TextEdit>(fis, "textEditBrut").Text));
                Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();
                // One movement with Tutar 1000 per employee line gives 3.
                using (var erp = new Erp_EntitiyEntities()) Assert.Equal(3, erp.PersonelHareketleri.Count(h => h.Tutar == 1000m));
            }
        }

        /// <summary>A count slip with one scanned barcode and no count typed saves its line.</summary>
        [Fact]
        public void TekBarkodluSayimFisiSatiriylaKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum("M001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The barcode is tied to the only material, M001, with BirimSira 1.
                    erp.MalzemeBarkodlari.Add(new MalzemeBarkodlari { SirketKodu = "001", MalzemeId = erp.Malzemeler.Single().MalzemeId, Barkod = "8690000000011", BirimSira = 1 });
                    erp.SaveChanges();
                }
                var sayim = new FormMalzemeSayimFisiYeni();
                sayim.Show();
                // The barcode is typed into the box and added through the add handler. No count is
                // entered before saving.
                Alan<TextEdit>(sayim, "textEditBarkod").Text = "8690000000011";
                Cagir(sayim, "simpleButtonBarkodEkle_Click", sayim, EventArgs.Empty);
                Cagir(sayim, "simpleButtonKaydet_Click", sayim, EventArgs.Empty);
                // Success is read from the message the form shows after saving.
                Assert.True(ortam.MesajVar("Numaralı Malzeme Sayım Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                // Single also proves that exactly one detail row was written.
                using (var erp = new Erp_EntitiyEntities()) Assert.Equal("8690000000011", erp.MalzemeSayimDetaylari.Single().Barkodu);
            }
        }

        /// <summary>A fixed-asset purchase line entered in the slip's new line (1 × 1000, 20% VAT): the slip and the account movement carry 1200.</summary>
        [Fact]
        public void DemirbasFisiYeniSatirlaToplanir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Demirbaslar.Add(new Demirbaslar { Kodu = "D1", Adi = "Forklift", Brm1 = "ADET", Kdv = 20, AlisKdv = 20, SirketKodu = "001", Aktif = true });
                    erp.SaveChanges();
                }
                // MenuAc is called on the Erp type for the "Alım Belgeleri" item. It must leave
                // exactly one FormDemirbasAlimSatimFisleri open.
                Cagir(ProgramTuru("Erp"), "MenuAc", "Alım Belgeleri", true, false);
                var liste = Acik<FormDemirbasAlimSatimFisleri>().Single();
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var fis = Acik<FormDemirbasFisiYeni>().Single();
                Alan<TextEdit>(fis, "textEditFisno").Text = "DA-1";
                var cari = Alan<ButtonEdit>(fis, "buttonEditCariKodu");
                cari.Text = "120.01";
                // Setting Text does not raise Leave, so the leave handler is called directly to
                // let the form take up the typed customer.
                Cagir(fis, "buttonEditCariKodu_Leave", cari, EventArgs.Empty);
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                kalemler.AddNewRow();
                // Each cell's column is focused before its value is set, in the order Kodu,
                // Miktar, BrmFiyati. Code that reads the focused column then sees the one being
                // set.
                foreach (var hucre in new[] { new object[] { "Kodu", "D1" }, new object[] { "Miktar", 1m }, new object[] { "BrmFiyati", 1000m } })
                {
                    kalemler.FocusedColumn = kalemler.Columns[(string)hucre[0]];
                    kalemler.SetFocusedRowCellValue((string)hucre[0], hucre[1]);
                }
                // The general total is 1 × 1000 = 1000, plus 20% VAT of 200 from D1's AlisKdv,
                // giving 1200. It is checked while the new row is still being edited.
                Assert.Equal(1200m, decimal.Parse(Alan<TextEdit>(fis, "textEditGenel").Text));
                // Commits the new row to the grid's data source before the save handler runs.
                kalemler.UpdateCurrentRow();
                Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);
                using (var erp = new Erp_EntitiyEntities())
                {
                    Assert.True(erp.DemirbasBelgeleri.Single().GenelToplam == 1200m, string.Join(" | ", ortam.Mesajlar));
                    // The customer movement with HareketModul 10 must carry the 1200 on its Alacak
                    // side.
                    Assert.Equal(1200m, erp.CariHareketleri.Single(h => h.HareketModul == 10).Alacak);
                }
            }
        }

        /// <summary>"E-Müstahsil Makbuzu Gönder" lists a producer receipt with its general discount column empty, on screen and in the view's text.</summary>
        [Fact]
        public void AlaniOlmayanKolonBosGorunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                // GuncelVersiyonAnlasmaSonu is static on FormMenu. It is set to a year from today
                // before the menu item opens, and the finally block resets it to default(DateTime)
                // so later tests start from that value.
                FormMenu.GuncelVersiyonAnlasmaSonu = DateTime.Today.AddYears(1);
                try
                {
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        // One document of Turu 2 with general total 245. It is the only row the
                        // list is expected to show.
                        erp.Belgeler.Add(new Belgeler { SirketKodu = "001", Turu = 2, No = "MM0001", Tarih = DateTime.Today, GenelToplam = 245m });
                        erp.SaveChanges();
                    }
                    Cagir(ProgramTuru("Erp"), "MenuAc", "E-Müstahsil Makbuzu Gönder", true, false);
                    var gonder = Acik<ObroTia.ModulEdevlet.FormEmustahsilMakbuzuGonder>().Single();
                    var liste = Alan<GridView>(gonder, "gridViewliste");
                    var kolon = Alan<GridColumn>(gonder, "gridColumnGenelIsk1");
                    Assert.Equal(1, liste.DataRowCount);
                    // The display text of the GenelIsk1 column must be an empty string.
                    Assert.Equal("", liste.GetRowCellDisplayText(0, kolon));
                    var izgara = Izgara(liste);
                    // The same cell is checked in the DataGridView, through the column whose Tag
                    // is that GridColumn, so the value drawn on screen is empty too.
                    Assert.Equal("", Convert.ToString(izgara.Rows[0].Cells[izgara.Columns.Cast<DataGridViewColumn>().Single(c => c.Tag == kolon).Index].FormattedValue));
                }
                finally { FormMenu.GuncelVersiyonAnlasmaSonu = default(DateTime); }
            }
        }
    }
}
