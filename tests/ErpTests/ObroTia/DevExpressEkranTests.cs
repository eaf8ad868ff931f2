/*
 * Tests that use screens as a person would. The company wizard is walked through by pressing its
 * own Buttons, which Bas finds anywhere in the control tree. Main menus are checked for their
 * loaded access tree and their folder entries, which CiftTikla opens with a synthesized
 * double-click. The terminal list, dashboard and desktop tiles are tested with their event
 * handlers or workers. Each test builds its own ObroTiaOrtami, stores its data with
 * Erp_EntitiyEntities, and checks the database or the environment's recorded messages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.WinExplorer;
using DevExpress.XtraWizard;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.NewModuleTools;
using ObroTia.NewUserInterface;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Screens as a person uses them: the company wizard walked through with its own buttons, the
    /// main menus with their access tree and items.
    /// </summary>
    public class DevExpressEkranTests
    {
        /// <summary>The wizard's button with the given text, pressed as a person presses it.</summary>
        static void Bas(WizardControl sihirbaz, string yazi)
        {
            // A breadth-first walk collects every descendant, since the wizard's buttons sit
            // inside nested containers.
            var tumu = new List<Control>();
            var sira = new Queue<Control>(new[] { (Control)sihirbaz });
            while (sira.Count > 0) foreach (Control c in sira.Dequeue().Controls) { tumu.Add(c); sira.Enqueue(c); }
            // Mnemonic "&" signs are removed and the text is trimmed before comparing. Only
            // visible buttons count, so buttons of other pages do not match, and Single fails on
            // zero or several matches.
            tumu.OfType<Button>().Single(b => b.Visible && b.Text.Replace("&", "").Trim() == yazi).PerformClick();
        }

        [Fact]
        public void SirketSihirbaziIleriIleIlkSirketiTanimlar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                using (var erp = new Erp_EntitiyEntities())
                {
                    // One admin user and no company. This is the state in which the test shows the
                    // wizard.
                    erp.Kullanicilar.Add(new Kullanicilar { KullaniciAdi = "Quantum", AdiSoyadi = "Yönetici", AdminYetki = true, AktifSirket = "001", AktifBolum = "0" });
                    erp.SaveChanges();
                }
                // Runs when the wizard shows, which the ShowDialog below triggers. All pressing
                // happens inside the dialog's message loop.
                ortam.Acilinca<SirketTanimlamaSihirbazi>(sihirbaz =>
                {
                    var wizard = Alan<WizardControl>(sihirbaz, "wizardControl1");
                    // The first Next leaves the opening page for the company fields.
                    Bas(wizard, "İleri >");
                    Assert.True(Alan<TextEdit>(sihirbaz, "textEditAdi").Visible);
                    Alan<TextEdit>(sihirbaz, "textEditAdi").Text = "Deneme Şirketi";
                    Alan<TextEdit>(sihirbaz, "textEditTicariUnvan").Text = "Deneme Ticaret A.Ş.";
                    Alan<TextEdit>(sihirbaz, "textEditVergino").Text = "1234567890";
                    // Departments, warehouses, options: the last Next starts the creation.
                    for (int i = 0; i < 4; i++) Bas(wizard, "İleri >");
                });
                // As the login opens it when no company exists.
                new SirketTanimlamaSihirbazi().ShowDialog();

                using (var erp = new Erp_EntitiyEntities())
                {
                    var sirket = erp.Sirketler.Single();
                    // No code is typed, so the "001" comes from the wizard itself.
                    Assert.Equal("001", sirket.SirketKodu);
                    Assert.Equal("Deneme Şirketi", sirket.Adi);
                    Assert.Equal("1234567890", sirket.VNo);
                    // Creating the company also creates its department "0".
                    Assert.Contains(erp.Bolumler.ToList(), b => b.SirketKodu == "001" && b.BolumKodu == "0");
                }
                // Neither a "!" message nor one containing "Hata" may occur during creation.
                Assert.DoesNotContain(ortam.Mesajlar, m => m.StartsWith("!") || m.Contains("Hata"));
            }
        }

        /// <summary>
        /// An empty code keeps the wizard on the options page; a code another company holds keeps
        /// it open, so Back to the code and a free one creates the company.
        /// </summary>
        [Fact]
        public void SihirbazBosVeKullanilmisKoddaAcikKalir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // Company "001" exists beforehand, so that code is taken.
                YoneticiVeSirket("yonetici", "parola", "001");
                ortam.Acilinca<SirketTanimlamaSihirbazi>(sihirbaz =>
                {
                    var wizard = Alan<WizardControl>(sihirbaz, "wizardControl1");
                    var kodu = Alan<TextEdit>(sihirbaz, "textEditKodu");
                    Bas(wizard, "İleri >");
                    kodu.Text = "";
                    Alan<TextEdit>(sihirbaz, "textEditAdi").Text = "İkinci Şirket";
                    // With an empty code, the last of these four Nexts must stop on the options
                    // page with the empty-code warning.
                    for (int i = 0; i < 4; i++) Bas(wizard, "İleri >");
                    // A taken code passes the page check, and the refusal comes from the creation
                    // step.
                    kodu.Text = "001";
                    Bas(wizard, "İleri >");
                    // Creation runs in the background worker. Waiting for it to finish makes sure
                    // the refusal has happened before going back.
                    Bekle(() => !Alan<System.ComponentModel.BackgroundWorker>(sihirbaz, "backgroundWorker1").IsBusy);
                    // Four Backs return to the page holding the code field. Four Nexts with the
                    // free code "002" then create the company.
                    for (int i = 0; i < 4; i++) Bas(wizard, "< Geri");
                    kodu.Text = "002";
                    for (int i = 0; i < 4; i++) Bas(wizard, "İleri >");
                });
                new SirketTanimlamaSihirbazi().ShowDialog();

                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal("İkinci Şirket", erp.Sirketler.Single(s => s.SirketKodu == "002").Adi);
                // Both the empty-code warning and the taken-code message must have been shown.
                Assert.True(ortam.MesajVar("Şirket Kodu Boş Olamaz") && ortam.MesajVar("Kullanılmış"), string.Join(" | ", ortam.Mesajlar));
            }
        }

        [Fact]
        public void AnaMenuErisimAgaciniYukler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                var menu = new FormMenuYeni();
                menu.Show();
                // The access tree is the only ErisimAgaci inside the docked panel's container.
                var agac = Alan<DevExpress.XtraBars.Docking.DockPanel>(menu, "dockPanelErisim").ControlContainer.Controls.OfType<ErisimAgaci>().Single();
                // The tree loads its menu list asynchronously. Bekle polls until GetMenuListesi
                // returns a list.
                Assert.True(Bekle(() => agac.GetMenuListesi() != null), string.Join(" | ", ortam.Mesajlar));
                Assert.True(agac.Visible && Alan<Control>(agac, "treeList1").Visible);
                // The tree's rectangle is converted to the menu's client coordinates and must lie
                // wholly inside the menu's client area.
                Assert.True(menu.ClientRectangle.Contains(menu.RectangleToClient(agac.RectangleToScreen(agac.ClientRectangle))));
            }
        }

        [Fact]
        public void Menu2025KlasorVeGirisleriListelerCiftTiklamaGirisiAcar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                // The licence grants the stock module.
                FormMenu.ModulListesiEtkin.Add(new ModuleList { ModulAdi = "Malzeme(Stok)" });
                var menu = new FormMenuYeni2025();
                menu.Show();
                var gorunum = Alan<WinExplorerView>(menu, "winExplorerView1");
                // The explorer view fills after the menu shows, so the test waits for at least one
                // row.
                Assert.True(Bekle(() => gorunum.RowCount > 0), string.Join(" | ", ortam.Mesajlar));
                // Into folders until an entry shows, then that entry is opened.
                string giris = null;
                // Goes at most five levels deep and stops once an entry has been found and opened.
                for (int adim = 0; adim < 5 && giris == null; adim++)
                {
                    // Looks for the first non-folder row. When none exists, FirstOrDefault gives
                    // 0, so row 0, a folder, is opened and the next step looks one level deeper.
                    int satir = Enumerable.Range(0, gorunum.RowCount).FirstOrDefault(h => !(bool)gorunum.GetRowCellValue(h, "Klasor"));
                    bool klasor = (bool)gorunum.GetRowCellValue(satir, "Klasor");
                    if (!klasor) giris = Convert.ToString(gorunum.GetRowCellValue(satir, "MenuAdi"));
                    // The double-click either enters the folder or opens the entry.
                    CiftTikla(gorunum, satir);
                }
                Assert.NotNull(giris);
                // Some visible window other than the menu and the message box must have opened.
                Assert.Contains(Application.OpenForms.Cast<Form>(), f => f != menu && f.Visible && !(f is FormMesaj));
            }
        }

        [Fact]
        public void TerminalListesindeSeciliTerminalinOturumuKapatilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // One terminal record, added before the list loads.
                    erp.ClientKayitlari.Add(new ClientKayitlari { TerminalName = "KASA-1", EklemeTarihi = DateTime.Now, EkleyenKullanici = "yonetici" });
                    erp.SaveChanges();
                }
                var terminaller = new FormTerminalClientTanimlari();
                terminaller.Show();
                var kartlar = Alan<DevExpress.XtraGrid.Views.Card.CardView>(terminaller, "cardView1");
                // The card view fills asynchronously, so the test waits until it shows exactly the
                // one terminal.
                Assert.True(Bekle(() => kartlar.RowCount == 1), string.Join(" | ", ortam.Mesajlar));
                kartlar.FocusedRowHandle = 0;
                // The menu item's handler is invoked by reflection and acts on the focused card.
                Cagir(terminaller, "oturumuKapatToolStripMenuItem_Click", terminaller, EventArgs.Empty);
                using (var erp = new Erp_EntitiyEntities())
                {
                    var terminal = erp.ClientKayitlari.Single();
                    // The terminal is flagged to log out, with an order deadline later than now.
                    Assert.True(terminal.OturumdanCikarilsin);
                    Assert.True(terminal.OturumdanCikarilmaEmirSonu > DateTime.Now);
                }
            }
        }

        [Fact]
        public void GostergelerGununSonSaniyesindekiSatisiSayar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // A sales document of type 8 with net 500, dated today at 23:59:59.500, half a
                    // second before midnight.
                    erp.Belgeler.Add(new Belgeler { No = "SF1", Turu = 8, Durumu = 0, SirketKodu = "001", BolumKodu = "0", Tarih = DateTime.Today.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(500), Net = 500m });
                    erp.SaveChanges();
                }
                using (var form = new Form())
                {
                    // The dashboard is hosted in a plain form and docked to fill it. Showing the
                    // form starts its worker.
                    var gostergeler = new Gostergeler { Dock = DockStyle.Fill };
                    form.Controls.Add(gostergeler);
                    form.Show();
                    var isci = Alan<System.ComponentModel.BackgroundWorker>(gostergeler, "backgroundWorker1");
                    // The totals are written only after the worker finishes.
                    Assert.True(Bekle(() => !isci.IsBusy), string.Join(" | ", ortam.Mesajlar));
                    // The sale from the last second of the day must count in today's total,
                    // without VAT.
                    Assert.Equal("Kdv Hariç: 500", Alan<LabelControl>(gostergeler, "labelControlToplamsatis").Text);
                }
            }
        }

        [Fact]
        public void MasaUstuBaskaOturumdaSilinenKisayolaTiklamaHataVermez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                // A shortcut owned by the logged-in user, saved through the program's own shared
                // context.
                var kisayol = new Kisayollar { Name = "Cariler", NameProgram = "Cari Hesaplar", GrupAdi = "Genel", KullaniciId = FormMenu.AktifKullanici.ID };
                FormMenu.erpsistem.Kisayollar.Add(kisayol);
                FormMenu.erpsistem.SaveChanges();
                var form = new Form();
                var masaUstu = new MasaUstuTile();
                form.Controls.Add(masaUstu);
                form.Show();
                // The desktop shows exactly one group holding one tile for that shortcut.
                TileItem kutu = Alan<TileControl>(masaUstu, "tileControl1").Groups.Single().Items.Single();
                // Another session removes the shortcut while its tile is still shown.
                using (var erp = new Erp_EntitiyEntities())
                {
                    // A separate context removes the row, so the program's context and the tile
                    // still hold the old shortcut.
                    erp.Kisayollar.Remove(erp.Kisayollar.Find(kisayol.Id));
                    erp.SaveChanges();
                }
                // A click on the stale tile must not raise a "!" message.
                kutu.PerformItemClick();
                Assert.DoesNotContain(ortam.Mesajlar, m => m.StartsWith("!"));
            }
        }

        [Fact]
        public void MasaUstuYetkisiBosKullaniciOrtakKisayolSilerkenUyariGorur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // A user without admin rights.
                    erp.Kullanicilar.Add(new Kullanicilar { KullaniciAdi = "kasiyer", AdiSoyadi = "Kasiyer", AktifSirket = "001", AktifBolum = "0" });
                    // A shortcut with KullaniciId -1, which the test calls a shared shortcut.
                    erp.Kisayollar.Add(new Kisayollar { Name = "Cariler", NameProgram = "Cari Hesaplar", KullaniciId = -1 });
                    erp.SaveChanges();
                }
                OturumAc("kasiyer", "001");
                var masaUstu = new MasaUstuTile();
                // The right-click handler receives a tile whose Tag is the shortcut's id. This is
                // how the delete item that follows learns which shortcut it acts on.
                Cagir(masaUstu, "tileControl1_RightItemClick", masaUstu, new TileItemEventArgs(new TileItem { Tag = FormMenu.erpsistem.Kisayollar.Single().Id }));
                Cagir(masaUstu, "silToolStripMenuItem_Click", masaUstu, EventArgs.Empty);
                // The non-admin user gets the admin-rights warning, and the shortcut stays in the
                // database.
                Assert.True(ortam.MesajVar("Admin Yetkisi Gerekli"));
                Assert.Equal(1, FormMenu.erpsistem.Kisayollar.Count());
            }
        }

        /// <summary>A double-click on the row's item, where the view shows it.</summary>
        static void CiftTikla(WinExplorerView gorunum, int satir)
        {
            // The explorer view is drawn through exactly one ListView, and the item rectangle of
            // the row gives the point to click.
            var liste = gorunum.GridControl.Controls.OfType<ListView>().Single();
            var yer = liste.GetItemRect(satir);
            // The protected double-click handler is invoked by reflection with a left double-click
            // at the middle of the item.
            typeof(Control).GetMethod("OnMouseDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(liste, new object[] { new MouseEventArgs(MouseButtons.Left, 2, yer.X + yer.Width / 2, yer.Y + yer.Height / 2, 0) });
            // Lets the messages the double-click posts run, so a folder change or an opened window
            // is visible to the next check.
            Application.DoEvents();
        }
    }
}
