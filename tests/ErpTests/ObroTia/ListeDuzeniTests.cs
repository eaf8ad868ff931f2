/*
 * Checks what list windows show after Giris signs in and opens the main menu. GorunenBasliklar
 * reads a grid's visible captions in display order, and GorunenOgeler reads the context menu items
 * still available; the tests compare both with expected lists. The first test seeds two member
 * cards with one movement and one export slip. It checks captions, hidden Id columns and formatted
 * amounts, then records the title of the reconciliation window that "Yeni" opens. The second test
 * checks that menu items, a nav bar group and buttons without handlers are not offered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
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
    /// <summary>
    /// Lists that show captioned columns and titles, and menus and panels that show only the items
    /// with code behind them.
    /// </summary>
    public class ListeDuzeniTests
    {
        static void Giris()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            TerminaliKaydet();
            new FormMenu().Show();
        }

        static List<string> GorunenBasliklar(GridView gorunum)
        {
            // Columns are sorted by VisibleIndex because the Columns collection keeps creation
            // order, not screen order; hidden columns are dropped first.
            return gorunum.Columns.Cast<GridColumn>().Where(c => c.Visible).OrderBy(c => c.VisibleIndex).Select(c => c.Caption).ToList();
        }

        static List<string> GorunenOgeler(ContextMenuStrip menu)
        {
            // Available is read instead of Visible because a ToolStripItem reports Visible as
            // false whenever its menu is not shown, while Available keeps the value set on the
            // item.
            return menu.Items.OfType<ToolStripMenuItem>().Where(i => i.Available).Select(i => i.Text).ToList();
        }

        /// <summary>The member and export lists show their records under captioned columns with the ids hidden, and the new reconciliation window is titled.</summary>
        [Fact]
        public void ListelerBaslikliKolonlarlaVePencereBasligiylaAcilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Giris();
                using (var erp = new Erp_EntitiyEntities())
                {
                    var sicil = new SicilKartlari { Kodu = "S-1", Adi = "Ali", Soyadi = "Çiftçi", Aktif = true, SirketKodu = "001" };
                    erp.SicilKartlari.Add(sicil);
                    erp.SicilKartlari.Add(new SicilKartlari { Kodu = "S-2", Adi = "Ayşe", Soyadi = "Bahçıvan", Aktif = true, SirketKodu = "001" });
                    erp.SaveChanges();
                    // One debit of 1250 for S-1 only, so S-1's balance below is 1250 and S-2 has
                    // no movement.
                    erp.SicilKartHareketleri.Add(new SicilKartHareketleri { SicilId = sicil.Id, SirketKodu = "001", Tarih = DateTime.Today.AddDays(-1), Borc = 1250m });
                    erp.DisTicaretIhracatFisleri.Add(new DisTicaretIhracatFisleri { No = "IHR-1", SirketKodu = "001", Tarih = DateTime.Today, Kapandi = false, CariHesapAdi = "Foreign Buyer", GenelTutar = 15000m });
                    erp.SaveChanges();
                }

                Cagir(ProgramTuru("Erp"), "MenuAc", "Sicil Kartları", true, false);
                var siciller = Alan<GridView>(Acik<ObroTia.ModulKooperatif.FormSiciller>().Single(), "gridViewliste");
                // Only the first six captions are compared; columns after them are not checked.
                Assert.Equal(new[] { "Sicil No", "Adı", "Soyadı", "Tck No", "Grup", "Bakiye" }, GorunenBasliklar(siciller).Take(6));
                Assert.False(siciller.Columns["Id"].Visible);
                // The Bakiye cell of S-1, found by its Kodu, displays 1250 with two decimals.
                Assert.Equal("1.250,00", siciller.GetRowCellDisplayText(siciller.LocateByValue("Kodu", "S-1"), siciller.Columns["Bakiye"]));

                // The export list is built and shown directly rather than opened from the menu.
                var ihracat = new ObroTia.ModulDisTicaret.FormihracatFisleri();
                ihracat.Show();
                var fisler = Alan<GridView>(ihracat, "gridViewliste");
                Assert.Equal(new[] { "Tarih", "No", "Cari Hesap Kodu", "Cari Hesap Adı" }, GorunenBasliklar(fisler).Take(4));
                Assert.False(fisler.Columns["Id"].Visible);
                // Row 0 is the only seeded export slip.
                Assert.Equal("15.000,00", fisler.GetRowCellDisplayText(0, fisler.Columns["GenelTutar"]));

                var mutabakatlar = Alan<DevExpress.XtraGrid.GridControl>(MenudenAc<ObroTia.ModulEMutabakat.FormOnlineCariHesapMutabakatlari>("Cari Hesap Mutabakatları Online"), "gridControlListe");
                string baslik = null;
                // Registered before the click so the callback runs when the new window opens; it
                // keeps the title and closes the window, and baslik stays null if no such window
                // opens.
                ortam.Acilinca<ObroTia.ModulEMutabakat.FormOnlineCariHesapMutabakatiYeni>(f => { baslik = f.Text; f.Close(); });
                mutabakatlar.ContextMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "Yeni").PerformClick();
                Assert.Equal("Cari Hesap Mutabakatı Online", baslik);
            }
        }

        /// <summary>The loading orders' and the online reconciliations' menus and the production panel show only the items their code handles.</summary>
        [Fact]
        public void KoduOlmayanOgelerGorunmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Giris();
                var emirler = MenudenAc<FormYuklemeEmirleri>("Yükleme Emirleri");
                var ogeler = GorunenOgeler(Alan<ContextMenuStrip>(emirler, "contextMenuStrip1"));
                Assert.Contains("Tümünü Toplandı Yap", ogeler);
                Assert.DoesNotContain("Haritada Göster", ogeler);
                Assert.DoesNotContain("Yükleme Emirini Kapat", ogeler);
                // The "Diğer" nav bar group must be hidden as well.
                Assert.False(Alan<DevExpress.XtraNavBar.NavBarGroup>(emirler, "navBarGroupDiger").Visible);

                var mutabakatlar = MenudenAc<ObroTia.ModulEMutabakat.FormOnlineCariHesapMutabakatlari>("Cari Hesap Mutabakatları Online");
                var mutabakatOgeleri = GorunenOgeler(Alan<ContextMenuStrip>(mutabakatlar, "contextMenuStrip1"));
                Assert.Contains("Mutabakat Yap", mutabakatOgeleri);
                // No available item may start with "Emutabakatyapcom".
                Assert.DoesNotContain(mutabakatOgeleri, o => o.StartsWith("Emutabakatyapcom"));

                var panel = MenudenAc<ObroTia.ModulUretim.UretimSonuclandirma.FormUretimSonuc>("Üretim Kontrol Paneli");
                Assert.True(Alan<SimpleButton>(panel, "simpleButtonUretimiTamamla").Visible);
                Assert.False(Alan<SimpleButton>(panel, "simpleButtonUretimBaslat").Visible);
                Assert.False(Alan<SimpleButton>(panel, "simpleButtonUretimiDurdur").Visible);
                panel.Dispose();
            }
        }

        /// <summary>
        /// Opens a window by its menu caption and returns the single open form of type T; Single
        /// throws when the caption opened none or when one was already open.
        /// </summary>
        static T MenudenAc<T>(string baslik) where T : Form
        {
            Cagir(ProgramTuru("Erp"), "MenuAc", baslik, true, false);
            return Acik<T>().Single();
        }
    }
}
