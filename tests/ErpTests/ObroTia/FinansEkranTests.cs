/*
 * Drives the finance screens of the ObroTia Windows Forms program end to end under xUnit. Each
 * test opens a session and seeds rows straight into the entity model. It then opens a screen,
 * either from the menu or by creating the form itself, invokes its handlers and checks the grid
 * cells or the stored rows. Oturum, MenudenAc and Cariler are the shared entry steps. The
 * environment that Oturum returns is ended by each test's using block, and its collected messages
 * become the failure text. Forms that a click opens are read through Acilinca callbacks, which are
 * registered before that click. One test starts a local SMTP sink process and reads the delivered
 * mail from its mailbox folder.
 */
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
using ObroTia.ModulCariHesap;
using ObroTia.ModulEMutabakat;
using ObroTia.ModulFinansGenel;
using ObroTia.ModulFirmaKrediKarti;
using ObroTia.ModulMuhasebe.Beyanname;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Finance screens as their code expects them: the account codes of cheque slips and
    /// bank slips, the accounting link codes, the VAT returns' period and tax office, the company
    /// credit card's payment days, the reconciliation mail settings, the account statement mail and
    /// the customer review's statement.
    /// </summary>
    public class FinansEkranTests
    {
        /// <summary>
        /// Creates the environment, then seeds an administrator and company "001" and logs in. The
        /// environment is returned so that the caller's using block ends it. Every test seeds its
        /// rows for company "001", the company this session opens.
        /// </summary>
        static ObroTiaOrtami Oturum()
        {
            var ortam = new ObroTiaOrtami();
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            return ortam;
        }

        /// <summary>
        /// Registers the terminal and shows a main menu, then invokes the program type's MenuAc by
        /// name with the menu caption. Exactly one open form of type T must follow: Single throws
        /// if the caption opened none or several.
        /// </summary>
        static T MenudenAc<T>(string menu) where T : Form
        {
            TerminaliKaydet();
            new FormMenu().Show();
            Cagir(ProgramTuru("Erp"), "MenuAc", menu, true, false);
            return Acik<T>().Single();
        }

        /// <summary>
        /// Opens the account list through the menu item's click handler, then focuses the row whose
        /// Kodu matches. The tests seed exactly one account with the given code, so that row is the
        /// one the later menu handlers act on.
        /// </summary>
        static FormCariler Cariler(string kodu)
        {
            TerminaliKaydet();
            var menu = new FormMenu();
            menu.Show();
            Cagir(menu, "barButtonItemCari_ItemClick", menu, null);
            var cariler = Acik<FormCariler>().Single();
            var liste = Alan<GridView>(cariler, "gridViewliste");
            liste.FocusedRowHandle = liste.LocateByValue("Kodu", kodu);
            return cariler;
        }

        /// <summary>Types into the grid's cell under the caption as a user does: the cell is entered, its editor takes the text and the cell is left.</summary>
        internal static void HucreyeYaz(DataGridView izgara, int satir, string baslik, string metin)
        {
            // The column is found by its header text. Single throws if no column, or more than
            // one, carries the caption.
            izgara.CurrentCell = izgara.Rows[satir].Cells[izgara.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == baslik).Index];
            // BeginEdit returns false when the cell cannot enter edit mode, for example a
            // read-only cell. The assertion message then names the caption.
            Assert.True(izgara.BeginEdit(true), baslik);
            // The text goes through the editing control rather than the cell's Value, so it
            // follows the same commit path as typing. EndEdit then commits it.
            izgara.EditingControl.Text = metin;
            izgara.EndEdit();
        }

        /// <summary>
        /// Saves at once so that the store assigns the Id. Callers keep that Id and compare it with
        /// the HesapId values stored later.
        /// </summary>
        static int Hesap(Erp_EntitiyEntities erp, string kod, string adi)
        {
            var hesap = new MuhasebeHesapPlani { SirketKodu = "001", Kod = kod, Adi = adi };
            erp.MuhasebeHesapPlani.Add(hesap);
            erp.SaveChanges();
            return hesap.Id;
        }

        static object[][] Satirlar(GridView gorunum, params string[] alanlar)
        {
            // Row handles 0 to DataRowCount-1 are the view's data rows in display order. Each row
            // becomes an array of the named fields in the order given, so two rows read with
            // "HesapKodu", "Borc" give two two-item arrays. Assert.Equal compares these nested
            // arrays item by item, so the expected amounts must be boxed decimals (1500m), not
            // ints.
            return Enumerable.Range(0, gorunum.DataRowCount).Select(i => alanlar.Select(a => gorunum.GetRowCellValue(i, a)).ToArray()).ToArray();
        }

        /// <summary>"Muhasebe Kodları" of a customer cheque entry slip lists the account and cheque lines of its cheque.</summary>
        [Fact]
        public void CekGirisBordrosununMuhasebeKodlariSatirlariListelenir()
        {
            using (var ortam = Oturum())
            {
                using (var erp = new Erp_EntitiyEntities())
                {
                    Hesap(erp, "120.01", "Alıcılar");
                    Hesap(erp, "101.01", "Alınan Çekler");
                    erp.Sirketler.Single().AlinanCeklerMuhasebeHesabi = "101.01";
                    erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 1, Aciklama = "Türk Lirası", MerkezBankasıKodu = "TL" });
                    // The customer carries MuhasebeKodu "120.01". The 1500 cheque and the unposted
                    // slip CB001 are linked to it further down.
                    var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true, MuhasebeKodu = "120.01" };
                    var cek = new Cekler { SirketKodu = "001", Tur = 1, Durumu = 0, Tutar = 1500m, DovizTuru = 1, Vade = new DateTime(2025, 6, 30) };
                    var bordro = new CekSenetBordrolari { SirketKodu = "001", Turu = 1, No = "CB001", Tarih = new DateTime(2025, 3, 10), BolumKodu = "0", Muhasebelesti = false };
                    erp.Cariler.Add(cari);
                    erp.Cekler.Add(cek);
                    erp.CekSenetBordrolari.Add(bordro);
                    // The first save assigns the slip, cheque and customer IDs. The movement row
                    // needs those IDs to link them, hence the second save.
                    erp.SaveChanges();
                    erp.CekSenetHareketleri.Add(new CekSenetHareketleri { BordroId = bordro.ID, Cek = true, CekSenetId = cek.Id, CariId = cari.CariId });
                    erp.SaveChanges();
                }
                FormMenu.AktifSirket = new Erp_EntitiyEntities().Sirketler.Single();
                object[][] satirlar = null;
                string fisNo = null;
                ortam.Acilinca<FormMuhasebeKodlariCekSenet>(f =>
                {
                    satirlar = Satirlar(Alan<GridView>(f, "gridViewKalemler"), "HesapKodu", "Borc", "Alacak");
                    fisNo = Alan<TextEdit>(f, "textEditFisno").Text;
                    f.Close();
                });
                // Type index 0 with the first row focused selects the one seeded slip, which is
                // the row the menu handler acts on.
                var liste = MenudenAc<FormCekSenetBordrolari>("Çek Senet Bordroları");
                Alan<ComboBoxEdit>(liste, "comboBoxEditTur").SelectedIndex = 0;
                Alan<GridView>(liste, "gridViewliste").FocusedRowHandle = 0;

                Cagir(liste, "muhasebeKodlarıToolStripMenuItem_Click", liste, EventArgs.Empty);

                Assert.True(satirlar != null, string.Join(" | ", ortam.Mesajlar));
                Assert.Equal("CB001", fisNo);
                // The customer is credited 1500 and the cheques account is debited 1500, so the
                // lines balance. The order of the lines matters, because the arrays are compared
                // in order.
                Assert.Equal(new[] { new object[] { "120.01", 0m, 1500m }, new object[] { "101.01", 1500m, 0m } }, satirlar);
            }
        }

        /// <summary>"Muhasebe Kodları" of an incoming transfer lists its bank line and the customer's line.</summary>
        [Fact]
        public void GelenEftFisininMuhasebeKodlariSatirlariListelenir()
        {
            using (var ortam = Oturum())
            {
                using (var erp = new Erp_EntitiyEntities())
                {
                    Hesap(erp, "102.01", "Bankalar");
                    Hesap(erp, "120.01", "Alıcılar");
                    erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 1, Aciklama = "Türk Lirası", MerkezBankasıKodu = "TL" });
                    // The bank account's cash accounting code is "102.01", which becomes the bank
                    // line of the slip.
                    var banka = new BankaHesaplari { HesapKodu = "102.01", HesapAdi = "Ziraat TL", SirketKodu = "001", MuhasebeKoduNakit = "102.01" };
                    var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true, MuhasebeKodu = "120.01" };
                    var fis = new BankaFisleri { SirketKodu = "001", Turu = 2, No = "BF0001", Tarih = new DateTime(2025, 1, 15), Tutar = 1500m, BolumKodu = "0" };
                    erp.BankaHesaplari.Add(banka);
                    erp.Cariler.Add(cari);
                    erp.BankaFisleri.Add(fis);
                    erp.SaveChanges();
                    // The movement needs fis.ID and banka.ID, which exist only after the first
                    // save.
                    erp.BankaHareketleri.Add(new BankaHareketleri { BankaFisId = fis.ID, BankaId = banka.ID, CariId = cari.CariId, Tutar = 1500m, DovizTuru = 1, SirketKodu = "001" });
                    erp.SaveChanges();
                }
                object[][] satirlar = null;
                ortam.Acilinca<FormMuhasebeKodlariBankaFisi>(f =>
                {
                    satirlar = Satirlar(Alan<GridView>(f, "gridViewKalemler"), "HesapKodu", "Borc", "Alacak");
                    f.Close();
                });
                var fisler = MenudenAc<FormBankaFisleri>("Banka Fişleri");
                Alan<ComboBoxEdit>(fisler, "comboBoxEditTur").SelectedIndex = 1;
                Alan<GridView>(fisler, "gridViewliste").FocusedRowHandle = 0;

                Cagir(fisler, "muhasebeKodlarıToolStripMenuItem_Click", fisler, EventArgs.Empty);

                Assert.True(satirlar != null, string.Join(" | ", ortam.Mesajlar));
                // The bank account is debited 1500 and the customer credited 1500, in that row
                // order.
                Assert.Equal(new[] { new object[] { "102.01", 1500m, 0m }, new object[] { "120.01", 0m, 1500m } }, satirlar);
            }
        }

        /// <summary>"Muhasebe Kodları" of a bank slip whose movement has no currency lists its lines, in TRY.</summary>
        [Fact]
        public void DovizsizBankaHareketininMuhasebeKodlariListelenir()
        {
            using (var ortam = Oturum())
            {
                int fisId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    Hesap(erp, "102.01", "Bankalar");
                    Hesap(erp, "120.01", "Alıcılar");
                    var banka = new BankaHesaplari { HesapKodu = "102.01", HesapAdi = "Ziraat TL", SirketKodu = "001", MuhasebeKoduNakit = "102.01" };
                    var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true, MuhasebeKodu = "120.01" };
                    var fis = new BankaFisleri { SirketKodu = "001", Turu = 2, No = "BF0001", Tarih = new DateTime(2025, 1, 15), Tutar = 1500m, BolumKodu = "0" };
                    erp.BankaHesaplari.Add(banka);
                    erp.Cariler.Add(cari);
                    erp.BankaFisleri.Add(fis);
                    erp.SaveChanges();
                    // Unlike the previous test, the movement has no DovizTuru and no currency row
                    // is seeded.
                    erp.BankaHareketleri.Add(new BankaHareketleri { BankaFisId = fis.ID, BankaId = banka.ID, CariId = cari.CariId, Tutar = 1500m, SirketKodu = "001" });
                    erp.SaveChanges();
                    fisId = fis.ID;
                }
                // The form is created directly with the slip's ID rather than opened from the
                // list. Show loads its grid.
                var form = new FormMuhasebeKodlariBankaFisi { Gelenbelgeıd = fisId };
                form.Show();

                object[][] satirlar = Satirlar(Alan<GridView>(form, "gridViewKalemler"), "HesapKodu", "Borc", "DovizTuru");
                form.Close();
                Assert.True(satirlar.Length == 2, string.Join(" | ", ortam.Mesajlar));
                // Both lines show "TRY" although no currency was stored. The customer line's Borc
                // is 0 because that side is the credit.
                Assert.Equal(new[] { new object[] { "102.01", 1500m, "TRY" }, new object[] { "120.01", 0m, "TRY" } }, satirlar);
            }
        }

        /// <summary>A parent account code typed over a bank slip line is refused, and Kaydet then stores no account for that line.</summary>
        [Fact]
        public void BankaFisindeReddedilenAnaHesapKaydedilmez()
        {
            using (var ortam = Oturum())
            {
                int fisId, banka102;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The bank account's Id is kept, because the bank line must still point to it
                    // after the save.
                    banka102 = Hesap(erp, "102.01", "Bankalar");
                    // "120" is seeded as an account of its own beside "120.01", so the typed code
                    // exists and is refused only by the form's own check.
                    Hesap(erp, "120", "Alıcılar");
                    Hesap(erp, "120.01", "Alıcı Cari");
                    var banka = new BankaHesaplari { HesapKodu = "102.01", HesapAdi = "Ziraat TL", SirketKodu = "001", MuhasebeKoduNakit = "102.01" };
                    var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true, MuhasebeKodu = "120.01" };
                    var fis = new BankaFisleri { SirketKodu = "001", Turu = 2, No = "BF0001", Tarih = new DateTime(2025, 1, 15), Tutar = 1500m, BolumKodu = "0" };
                    erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 1, Aciklama = "Türk Lirası", MerkezBankasıKodu = "TL" });
                    erp.BankaHesaplari.Add(banka);
                    erp.Cariler.Add(cari);
                    erp.BankaFisleri.Add(fis);
                    erp.SaveChanges();
                    erp.BankaHareketleri.Add(new BankaHareketleri { BankaFisId = fis.ID, BankaId = banka.ID, CariId = cari.CariId, Tutar = 1500m, DovizTuru = 1, SirketKodu = "001" });
                    erp.SaveChanges();
                    fisId = fis.ID;
                }
                var form = new FormMuhasebeKodlariBankaFisi { Gelenbelgeıd = fisId };
                form.Show();
                var kalemler = Alan<GridView>(form, "gridViewKalemler");
                // Row 0 is the bank line and row 1 the customer line.
                Assert.True(kalemler.DataRowCount == 2, string.Join(" | ", ortam.Mesajlar));
                kalemler.FocusedRowHandle = 1;
                kalemler.FocusedColumn = kalemler.Columns["HesapKodu"];
                // Focusing the row and column first makes the value change land on the focused
                // cell, as a user's edit would.
                kalemler.SetRowCellValue(1, "HesapKodu", "120");
                Cagir(form, "simpleButtonKaydet_Click", form, EventArgs.Empty);

                // The refusal is shown as the "Ana Hesap Kullanılamaz" message.
                Assert.True(ortam.MesajVar("Ana Hesap Kullanılamaz"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var hareket = erp.BankaHareketleri.Single();
                    // The bank line keeps 102.01's Id. The customer line's account
                    // (MuhasebeHesapId2) stays null, so neither the refused "120" nor the earlier
                    // "120.01" is stored for it.
                    Assert.Equal(banka102, hareket.MuhasebeHesapId);
                    Assert.Null(hareket.MuhasebeHesapId2);
                }
            }
        }

        /// <summary>"Muhasebe Kodları" of a note collected at the bank debits the bank's cash account and credits its note account.</summary>
        [Fact]
        public void BankadaTahsilEdilenSenetBankaHesabinaBorcYazilir()
        {
            using (var ortam = Oturum())
            {
                int bordroId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    Hesap(erp, "102.01", "Bankalar");
                    Hesap(erp, "121.02", "Tahsildeki Senetler");
                    erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 1, Aciklama = "Türk Lirası", MerkezBankasıKodu = "TL" });
                    // The bank has both a cash account and a note account. This case must use
                    // both.
                    var banka = new BankaHesaplari { HesapKodu = "102.01", HesapAdi = "Ziraat TL", SirketKodu = "001", MuhasebeKoduNakit = "102.01", MuhasebeKoduSenet = "121.02" };
                    var senet = new Senetler { SirketKodu = "001", Tur = 1, Durumu = 0, No = "S001", Tutar = 800m, DovizTuru = 1, Vade = new DateTime(2025, 6, 30) };
                    // These type values, read by the form, make the slip a note collected at the
                    // bank. The slip is not yet posted.
                    var bordro = new CekSenetBordrolari { SirketKodu = "001", Turu = 13, IslemBordroTuru = 4, No = "SB001", Tarih = new DateTime(2025, 3, 10), BolumKodu = "0", Muhasebelesti = false };
                    erp.BankaHesaplari.Add(banka);
                    erp.Senetler.Add(senet);
                    erp.CekSenetBordrolari.Add(bordro);
                    erp.SaveChanges();
                    // Cek = false marks the row as a note rather than a cheque, and BankaId ties
                    // it to the bank above.
                    erp.CekSenetHareketleri.Add(new CekSenetHareketleri { BordroId = bordro.ID, Cek = false, CekSenetId = senet.Id, BankaId = banka.ID });
                    erp.SaveChanges();
                    bordroId = bordro.ID;
                }
                FormMenu.AktifSirket = new Erp_EntitiyEntities().Sirketler.Single();
                var form = new FormMuhasebeKodlariCekSenet { Gelenbelgeıd = bordroId };
                form.Show();

                object[][] satirlar = Satirlar(Alan<GridView>(form, "gridViewKalemler"), "HesapKodu", "Borc", "Alacak");
                form.Close();
                Assert.True(satirlar.Length == 2, string.Join(" | ", ortam.Mesajlar));
                // 800 is debited to the bank's cash account 102.01 and credited to its note
                // account 121.02.
                Assert.Equal(new[] { new object[] { "102.01", 800m, 0m }, new object[] { "121.02", 0m, 800m } }, satirlar);
            }
        }

        /// <summary>"Muhasebe Bağlantı Kodları" shows a link's invoice type and account by name; another type and account picked
        /// are saved, and a link entered on the grid's new row is added.</summary>
        [Fact]
        public void MuhasebeBaglantiKoduTurVeHesapSecilerekKaydedilir()
        {
            using (var ortam = Oturum())
            {
                int alimlar, satislar;
                using (var erp = new Erp_EntitiyEntities())
                {
                    alimlar = Hesap(erp, "153.01", "Ticari Mallar");
                    satislar = Hesap(erp, "600.01", "Yurt İçi Satışlar");
                    // One existing link with type 1 and a VAT rate of 20. The rate is not touched
                    // by the screen and must survive the save.
                    erp.MuhasebeBaglantiKodlari.Add(new MuhasebeBaglantiKodlari { SirketKodu = "001", TurKodu = 1, HesapId = alimlar, Aciklama = "Mal alımı", KdvOrani = 20 });
                    erp.SaveChanges();
                }
                var form = MenudenAc<FormMuhasebeBaglantiKodlari>("Muhasebe Bağlantı Kodları");
                var gorunum = Alan<GridView>(form, "gridView1");
                var hesaplar = Alan<DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit>(form, "repositoryItemLookUpEditMuhasebeHesabi");
                // The grid shows the type as "number-name" text in ModulAdi and the account by
                // name through the lookup's display text.
                Assert.Equal("1-Alım Faturası", gorunum.GetRowCellValue(0, "ModulAdi"));
                Assert.Equal("Ticari Mallar", hesaplar.GetDisplayText(gorunum.GetRowCellValue(0, "HesapId")));
                Assert.Equal("Kaydet", Alan<Button>(form, "buttonKaydet").Text);

                // The type is picked by its "8-" prefix among the combo items. Single fails if no
                // item, or more than one, starts that way.
                string tur = Alan<DevExpress.XtraEditors.Repository.RepositoryItemComboBox>(form, "repositoryItemComboBox1").Items.Cast<object>().Select(o => o.ToString()).Single(o => o.StartsWith("8-"));
                gorunum.SetRowCellValue(0, "ModulAdi", tur);
                gorunum.SetRowCellValue(0, "HesapId", satislar);
                // PerformClick raises the button's Click event, so the save runs as it does for a
                // user.
                Alan<Button>(form, "buttonKaydet").PerformClick();

                using (var erp = new Erp_EntitiyEntities())
                {
                    var kod = erp.MuhasebeBaglantiKodlari.Single();
                    // The stored type is the number before the dash, 8, and KdvOrani keeps its
                    // seeded 20.
                    Assert.True(kod.TurKodu == 8, string.Join(" | ", ortam.Mesajlar));
                    Assert.Equal(satislar, kod.HesapId);
                    Assert.Equal(20m, kod.KdvOrani);
                }
                // After the save, the row still shows the full "8-Toptan Satış Faturası" text.
                Assert.Equal("8-Toptan Satış Faturası", gorunum.GetRowCellValue(0, "ModulAdi"));

                // The new link is typed into the grid's new-item row, under the rows.
                string satisIade = Alan<DevExpress.XtraEditors.Repository.RepositoryItemComboBox>(form, "repositoryItemComboBox1").Items.Cast<object>().Select(o => o.ToString()).Single(o => o.StartsWith("3-"));
                // The grid control hosts a DataGridView. Its two rows are the one link plus the
                // empty new row.
                var izgara = gorunum.GridControl.Controls.OfType<DataGridView>().Single();
                Assert.Equal(2, izgara.RowCount);
                // Typing into row 1, the new row, makes the grid add a further new row below it,
                // so RowCount goes from 2 to 3.
                HucreyeYaz(izgara, 1, "Modül", satisIade);
                // The account is entered by its name, so "Ticari Mallar" must resolve to the Id
                // stored in alimlar.
                HucreyeYaz(izgara, 1, "Muhasebe Hesabı", "Ticari Mallar");
                HucreyeYaz(izgara, 1, "Açıklama", "Satış iadesi");
                Assert.Equal(3, izgara.RowCount);
                Alan<Button>(form, "buttonKaydet").PerformClick();

                using (var erp = new Erp_EntitiyEntities())
                {
                    // Rows are ordered by Id and Last runs in memory after ToList, which gives the
                    // most recently added link.
                    var yeni = erp.MuhasebeBaglantiKodlari.OrderBy(k => k.Id).ToList().Last();
                    Assert.True(yeni.TurKodu == 3, string.Join(" | ", ortam.Mesajlar));
                    // The new link gets the account resolved from the name, the typed description
                    // and the session's company "001".
                    Assert.Equal(new object[] { alimlar, "Satış iadesi", "001" }, new object[] { yeni.HesapId, yeni.Aciklama, yeni.SirketKodu });
                    Assert.Equal(2, erp.MuhasebeBaglantiKodlari.Count());
                }
                // After the second save the grid holds the two stored links. The empty new-item
                // row is not a data row.
                Assert.Equal(2, gorunum.DataRowCount);
            }
        }

        /// <summary>"Çiftlik Hayvanlar" opens listing every animal; Durumu "Sağlam" lists only the healthy ones.</summary>
        [Fact]
        public void CiftlikHayvanlariDurumunaGoreListelenir()
        {
            using (var ortam = Oturum())
            {
                using (var erp = new Erp_EntitiyEntities())
                {
                    var tur = new CiftlikHayvanTurleri { Kodu = "B", Adi = "Büyükbaş", SirketKodu = "001" };
                    erp.CiftlikHayvanTurleri.Add(tur);
                    erp.SaveChanges();
                    // Three animals with Durumu 0, 1 and 2. Under "Sağlam" only TR02 (Durumu 1) is
                    // expected.
                    foreach (var h in new[] { new { Kodu = "TR01", Durumu = 0 }, new { Kodu = "TR02", Durumu = 1 }, new { Kodu = "TR03", Durumu = 2 } })
                        erp.CiftlikHayvanlar.Add(new CiftlikHayvanlar { SirketKodu = "001", Kodu = h.Kodu, Adi = h.Kodu, TurId = tur.Id, Durumu = h.Durumu });
                    erp.SaveChanges();
                }
                var hayvanlar = MenudenAc<ObroTia.ModulCiftlik.FormCiftlikHayvanlar>("Çiftlik Hayvanlar");
                var liste = Alan<GridView>(hayvanlar, "gridViewliste");
                var durumu = Alan<ComboBoxEdit>(hayvanlar, "comboBoxEditDurumu");
                // The screen opens on "Tümü" and lists all three animals.
                Assert.Equal("Tümü", durumu.Text);
                Assert.Equal(3, liste.DataRowCount);

                // The filter is chosen by the item's text. IndexOf gives -1 if the text is
                // missing, and -1 leaves nothing selected.
                durumu.SelectedIndex = durumu.Properties.Items.IndexOf("Sağlam");

                Assert.Equal(new object[] { "TR02" }, Satirlar(liste, "Kodu").Select(r => r[0]).ToArray());
            }
        }

        /// <summary>The tax office list the build puts beside the program, copied where the form reads it (the runner's folder) for the step.</summary>
        static void VergiDaireleriYaninda(Action adim)
        {
            // The form reads the list from Application.StartupPath, while the build puts it in the
            // test's base directory. The file is copied only when it is absent, and the finally
            // block deletes it only when this call copied it, so a file that already existed is
            // left as it was. A failing step still removes the copy.
            string hedef = Path.Combine(Application.StartupPath, "vergidaireleri.xml");
            bool vardi = File.Exists(hedef);
            if (!vardi) File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "vergidaireleri.xml"), hedef);
            try { adim(); }
            finally { if (!vardi) File.Delete(hedef); }
        }

        /// <summary>A new KDV1 return opens on last month, fetches its figures and is saved for the tax office picked from the list.</summary>
        [Fact]
        public void Kdv1BeyannamesiGecenAyIcinSecilenVergiDairesiyleKaydedilir()
        {
            using (var ortam = Oturum())
            {
                // The list screen opens before the file is copied. Only the return form opened
                // inside the step reads it.
                var liste = MenudenAc<FormMuhasebeBeyannameler>("E-Beyannameler");
                VergiDaireleriYaninda(() =>
                {
                    Cagir(liste, "simpleButtonYeniKdv1_Click", liste, EventArgs.Empty);
                    var kdv1 = Acik<FormBeyannameKdv1>().Single();
                    // Last month is computed from today. In January, for example, this is December
                    // of the previous year, so the month index is 11 and the year is one less.
                    DateTime gecenAy = DateTime.Today.AddMonths(-1);
                    // The month combo is zero-based, so month m sits at index m-1.
                    Assert.Equal(gecenAy.Month - 1, Alan<ComboBoxEdit>(kdv1, "comboBoxEditAy").SelectedIndex);
                    Assert.Equal(gecenAy.Year.ToString(), Alan<TextEdit>(kdv1, "textEditYil").Text);
                    // The check box is set before the fetch handler runs, so the fetch reads it.
                    Alan<CheckEdit>(kdv1, "checkEditMatrahOnMuhasebe").Checked = true;
                    Cagir(kdv1, "simpleButtonVeriGetirMatrah_Click", kdv1, EventArgs.Empty);
                    var vergiDairesi = Alan<GridLookUpEdit>(kdv1, "gridLookUpEditVergiDairesi");
                    // The tax office is set by its code as the edit value. The asserted text is
                    // what the copied list shows for that code.
                    vergiDairesi.EditValue = "034272";
                    Assert.Equal("KADIKÖY", vergiDairesi.Text);

                    Cagir(kdv1, "buttonKaydet_Click", kdv1, EventArgs.Empty);

                    Assert.True(ortam.MesajVar("Kayıt Edildi."), string.Join(" | ", ortam.Mesajlar));
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        var beyanname = erp.EBeyannameler.Single();
                        // Month and year are stored as strings without leading zeros, since they
                        // come from int.ToString. The return type is "KDV1_37" and the period type
                        // is 0.
                        Assert.Equal(new[] { "KDV1_37", "034272", gecenAy.Month.ToString(), gecenAy.Year.ToString() }, new[] { beyanname.Tip, beyanname.VergiDairesiKodu, beyanname.Ay, beyanname.Yil });
                        Assert.Equal(0, beyanname.DonemTipi);
                    }
                });
            }
        }

        /// <summary>A new KDV2 return opens on last month too; entered on screen with its tax office picked from the list and
        /// only the total base typed (the computed tax left at its starting 0), Kaydet saves it.</summary>
        [Fact]
        public void Kdv2BeyannamesiSecilenVergiDairesiyleKaydedilir()
        {
            using (var ortam = Oturum())
            {
                var liste = MenudenAc<FormMuhasebeBeyannameler>("E-Beyannameler");
                VergiDaireleriYaninda(() =>
                {
                    Cagir(liste, "simpleButtonYeniKdv2_Click", liste, EventArgs.Empty);
                    var kdv2 = Acik<FormBeyannameKdv2>().Single();
                    // Only the tax number, title, tax office and total base are entered. The
                    // computed tax field keeps its starting 0.
                    Alan<TextEdit>(kdv2, "textEditVkno").Text = "1234567890";
                    Alan<TextEdit>(kdv2, "textEditSoyadiUnvan").Text = "Örnek Tarım";
                    Alan<GridLookUpEdit>(kdv2, "gridLookUpEditVergiDairesi").EditValue = "035259";
                    Alan<TextEdit>(kdv2, "textEditMatragGenel").Text = "1000";

                    Alan<Button>(kdv2, "buttonKaydet").PerformClick();

                    Assert.True(ortam.MesajVar("Kayıt Edildi."), string.Join(" | ", ortam.Mesajlar));
                    DateTime gecenAy = DateTime.Today.AddMonths(-1);
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        var beyanname = erp.EBeyannameler.Single();
                        Assert.Equal(new[] { "KDV2_15", "035259", gecenAy.Month.ToString(), gecenAy.Year.ToString() }, new[] { beyanname.Tip, beyanname.VergiDairesiKodu, beyanname.Ay, beyanname.Yil });
                        // XmlData is stored as bytes and decoded as UTF-8 before the element
                        // checks.
                        string xml = System.Text.Encoding.UTF8.GetString(beyanname.XmlData);
                        Assert.Contains("<vergiNo>1234567890</vergiNo>", xml);
                        Assert.Contains("<toplamMatrah>1000</toplamMatrah>", xml);
                        // The untouched computed tax is written into the return as 0.
                        Assert.Contains("<hesaplanan>0</hesaplanan>", xml);
                    }
                });
            }
        }

        /// <summary>A quarterly KDV2 return started in January is saved for January to the end of March.</summary>
        [Fact]
        public void UcAylikKdv2BeyannamesiUcuncuAyinSonunaKadarKaydedilir()
        {
            using (var ortam = Oturum())
            {
                var liste = MenudenAc<FormMuhasebeBeyannameler>("E-Beyannameler");
                VergiDaireleriYaninda(() =>
                {
                    Cagir(liste, "simpleButtonYeniKdv2_Click", liste, EventArgs.Empty);
                    var kdv2 = Acik<FormBeyannameKdv2>().Single();
                    Alan<GridLookUpEdit>(kdv2, "gridLookUpEditVergiDairesi").EditValue = "035259";
                    // Period type index 1 with month index 0 and the typed year makes a quarterly
                    // return starting in January.
                    Alan<ComboBoxEdit>(kdv2, "comboBoxEditDonemTipi").SelectedIndex = 1;
                    Alan<ComboBoxEdit>(kdv2, "comboBoxEditAy").SelectedIndex = 0;
                    Alan<TextEdit>(kdv2, "textEditYil").Text = "2026";
                    Alan<TextEdit>(kdv2, "textEditMatragGenel").Text = "1000";

                    Alan<Button>(kdv2, "buttonKaydet").PerformClick();

                    Assert.True(ortam.MesajVar("Kayıt Edildi."), string.Join(" | ", ortam.Mesajlar));
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        var beyanname = erp.EBeyannameler.Single();
                        // The period runs from the first of January to the last day of March of
                        // the typed year, and both bounds are compared as nullable dates.
                        Assert.Equal(new DateTime?[] { new DateTime(2026, 1, 1), new DateTime(2026, 3, 31) }, new[] { beyanname.Baslangic, beyanname.Bitis });
                    }
                });
            }
        }

        /// <summary>A company card saved with the payment days left as they open (0) is paid on its cut-off day in Nakit Akış Raporu.</summary>
        [Fact]
        public void YeniFirmaKrediKartiNakitAkisindaKesimGunuOdenir()
        {
            using (var ortam = Oturum())
            {
                var kartlar = MenudenAc<FormFirmaKrediKartlari>("Firma Kredi Kartları");
                Cagir(kartlar, "yeniToolStripMenuItem_Click", kartlar, EventArgs.Empty);
                var kart = Acik<FormFirmaKrediKartiYeni>().Single();
                // The payment day count opens as "0", and the test saves it unchanged.
                Assert.Equal("0", Alan<TextEdit>(kart, "textEditOdemeHesapKesimGunSayisi").Text);
                Alan<TextEdit>(kart, "textEditKartAdi").Text = "Şirket Kartı";
                Alan<TextEdit>(kart, "textEditHesapKesimGunu").Text = "15";
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);
                // The cut-off is the 15th of next month. Counted from today, that is at most about
                // 45 days away, inside the report's 70-day range set below.
                DateTime kesim = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 15).AddMonths(1);
                using (var erp = new Erp_EntitiyEntities())
                {
                    var kayit = erp.KrediKartlari.Single();
                    Assert.Equal(0, kayit.OdemeHesapKesimGunSayisi);
                    // An unpaid 400 spending due five days before that cut-off belongs to that
                    // statement.
                    erp.KrediKartHarcamaDetay.Add(new KrediKartHarcamaDetay { KrediKartId = kayit.Id, Tutar = 400m, Odendi = false, Vade = kesim.AddDays(-5) });
                    erp.SaveChanges();
                }

                // The menu form is already shown from MenudenAc, so the report is opened by
                // calling MenuAc directly.
                Cagir(ProgramTuru("Erp"), "MenuAc", "Nakit Akış Raporu", true, false);
                var rapor = Acik<FormNakitAkisRaporu>().Single();
                Alan<DateEdit>(rapor, "dateEdit1").DateTime = DateTime.Today;
                Alan<DateEdit>(rapor, "dateEdit2").DateTime = DateTime.Today.AddDays(70);
                Cagir(rapor, "simpleButtonRaporla_Click", rapor, EventArgs.Empty);

                var tablo = (DataTable)Alan<DevExpress.XtraGrid.GridControl>(rapor, "gridControlData").DataSource;
                // Exactly one card payment row must exist. Its Borc column holds the card name,
                // Vade holds the payment day and Odeme holds the amount. Odeme goes through
                // Convert because the column's type is not fixed here.
                var odeme = tablo.Rows.Cast<DataRow>().Single(r => r["Tip"].ToString() == "Firma Kredi Kartı Ödemesi");
                Assert.Equal("Şirket Kartı", odeme["Borc"]);
                Assert.Equal(kesim.Date, ((DateTime)odeme["Vade"]).Date);
                Assert.Equal(400m, Convert.ToDecimal(odeme["Odeme"]));
            }
        }

        /// <summary>Nakit Akış Raporu counts only the company's own credit cards: another company's card statement is not listed.</summary>
        [Fact]
        public void NakitAkisindaBaskaSirketinKrediKartiOdenmez()
        {
            using (var ortam = Oturum())
            {
                DateTime kesim = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 15).AddMonths(1);
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The two cards differ only in company code and name. Each gets the same
                    // unpaid 400 spending below.
                    var kartlar = new[] { new KrediKartlari { SirketKodu = "001", KartAdi = "Şirket Kartı", HesapKesimGunu = 15, OdemeHesapKesimGunSayisi = 0 },
                        new KrediKartlari { SirketKodu = "002", KartAdi = "Diğer Şirketin Kartı", HesapKesimGunu = 15, OdemeHesapKesimGunSayisi = 0 } };
                    erp.KrediKartlari.AddRange(kartlar);
                    erp.SaveChanges();
                    foreach (var kart in kartlar)
                        erp.KrediKartHarcamaDetay.Add(new KrediKartHarcamaDetay { KrediKartId = kart.Id, Tutar = 400m, Odendi = false, Vade = kesim.AddDays(-5) });
                    erp.SaveChanges();
                }

                var rapor = MenudenAc<FormNakitAkisRaporu>("Nakit Akış Raporu");
                Alan<DateEdit>(rapor, "dateEdit1").DateTime = DateTime.Today;
                Alan<DateEdit>(rapor, "dateEdit2").DateTime = DateTime.Today.AddDays(70);
                Cagir(rapor, "simpleButtonRaporla_Click", rapor, EventArgs.Empty);

                var tablo = (DataTable)Alan<DevExpress.XtraGrid.GridControl>(rapor, "gridControlData").DataSource;
                var odemeler = tablo.Rows.Cast<DataRow>().Where(r => r["Tip"].ToString() == "Firma Kredi Kartı Ödemesi").Select(r => r["Borc"].ToString()).ToArray();
                // Only the session company's card, "001", is listed. The other card's spending
                // produces no payment row.
                Assert.Equal(new[] { "Şirket Kartı" }, odemeler);
            }
        }

        /// <summary>Nakit Akış Raporu Günlük Toplamlar pays the previous month's card statement on its due day in the range.</summary>
        [Fact]
        public void NakitAkisOzetindeGecenAyinEkstresiOdenir()
        {
            using (var ortam = Oturum())
            {
                // The cut-off is the first of last month, and the day count runs from there to
                // vade, so the payment falls on vade. For example, if today is the 10th and last
                // month had 31 days, vade is the 15th and the count is 45.
                DateTime gecenAyKesim = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-1);
                DateTime vade = DateTime.Today.AddDays(5);
                using (var erp = new Erp_EntitiyEntities())
                {
                    var kart = new KrediKartlari { SirketKodu = "001", KartAdi = "Şirket Kartı", HesapKesimGunu = 1, OdemeHesapKesimGunSayisi = (vade - gecenAyKesim).Days };
                    erp.KrediKartlari.Add(kart);
                    erp.SaveChanges();
                    // The spending is dated five days before last month's cut-off, so it is on
                    // that month's statement.
                    erp.KrediKartHarcamaDetay.Add(new KrediKartHarcamaDetay { KrediKartId = kart.Id, Tutar = 400m, Odendi = false, Vade = gecenAyKesim.AddDays(-5) });
                    erp.SaveChanges();
                }

                var rapor = MenudenAc<ObroTia.ModulRapor.FormNakitAkisRaporuOzet>("Nakit Akış Raporu Günlük Toplamlar");
                // No range is set. The test relies on the form's starting range covering vade,
                // five days from today.
                Cagir(rapor, "simpleButton1_Click", rapor, EventArgs.Empty);

                // The data source is read as a sequence of the form's nested Rapor rows. Exactly
                // one of them must carry vade's date.
                var gunler = ((System.Collections.IEnumerable)Alan<DevExpress.XtraGrid.GridControl>(rapor, "gridControlRapor").DataSource).Cast<ObroTia.ModulRapor.FormNakitAkisRaporuOzet.Rapor>();
                Assert.Equal(400m, gunler.Single(g => g.Tarih == vade).KrediKartiOdeme);
            }
        }

        /// <summary>Nakit Akış Raporu Günlük Toplamlar: the details of a day list the card payment due that day.</summary>
        [Fact]
        public void NakitAkisOzetiGunDetayindaKartOdemesiListelenir()
        {
            using (var ortam = Oturum())
            {
                // This time the cut-off is the first of this month, and the spending is dated on
                // the cut-off itself. The day count again lands the payment on vade.
                DateTime kesim = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
                DateTime vade = DateTime.Today.AddDays(5);
                using (var erp = new Erp_EntitiyEntities())
                {
                    var kart = new KrediKartlari { SirketKodu = "001", KartAdi = "Şirket Kartı", HesapKesimGunu = 1, OdemeHesapKesimGunSayisi = (vade - kesim).Days };
                    erp.KrediKartlari.Add(kart);
                    erp.SaveChanges();
                    erp.KrediKartHarcamaDetay.Add(new KrediKartHarcamaDetay { KrediKartId = kart.Id, Tutar = 400m, Odendi = false, Vade = kesim });
                    erp.SaveChanges();
                }

                var rapor = MenudenAc<ObroTia.ModulRapor.FormNakitAkisRaporuOzet>("Nakit Akış Raporu Günlük Toplamlar");
                Cagir(rapor, "simpleButton1_Click", rapor, EventArgs.Empty);
                var gunler = Alan<GridView>(rapor, "gridViewRapor");
                // Focusing the day's row is what fills the detail grid read below. The test relies
                // on that focus change.
                gunler.FocusedRowHandle = gunler.LocateByValue("Tarih", vade);

                var tablo = (DataTable)Alan<DevExpress.XtraGrid.GridControl>(rapor, "gridControlData").DataSource;
                var odeme = tablo.Rows.Cast<DataRow>().Single(r => r["Tip"].ToString() == "Firma Kredi Kartı Ödemesi");
                Assert.Equal("Şirket Kartı", odeme["Borc"]);
                Assert.Equal(400m, Convert.ToDecimal(odeme["Odeme"]));
            }
        }

        /// <summary>"Mutabakat Parametreleri" of the online reconciliations: a new row's mail settings are typed in and saved under its type (2).</summary>
        [Fact]
        public void MutabakatParametreleriMailAyarlariKaydedilir()
        {
            using (var ortam = Oturum())
            {
                // Registered before the menu click, the callback adds a new row, types its mail
                // settings, saves and closes the form.
                ortam.Acilinca<FormOnlineMutabakatParametreleri>(f =>
                {
                    Cagir(f, "simpleButtonYeni_Click", f, EventArgs.Empty);
                    var gorunum = Alan<GridView>(f, "gridViewliste");
                    gorunum.SetFocusedRowCellValue("FirmaUnvani", "Deneme A.Ş.");
                    gorunum.SetFocusedRowCellValue("MailServer", "127.0.0.1");
                    // The port is entered and stored as the string "8741", and it is compared as a
                    // string below.
                    gorunum.SetFocusedRowCellValue("MailPort", "8741");
                    gorunum.SetFocusedRowCellValue("MailAdresi", "muhasebe@deneme.com.tr");
                    gorunum.SetFocusedRowCellValue("MailKullaniciAdi", "muhasebe");
                    gorunum.SetFocusedRowCellValue("MailParola", "x");
                    Cagir(f, "simpleButtonKaydet_Click", f, EventArgs.Empty);
                    f.Close();
                });
                var mutabakatlar = MenudenAc<FormOnlineCariHesapMutabakatlari>("Cari Hesap Mutabakatları Online");

                Cagir(mutabakatlar, "navBarItem1_LinkClicked", mutabakatlar, null);

                // The save reports "Kayıt Güncellendi.", even for a row that was just added.
                Assert.True(ortam.MesajVar("Kayıt Güncellendi."), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var parametre = erp.OnlineMutabakatParametreleri.Single();
                    // Turu 2 is set by the form itself. The test never enters it.
                    Assert.Equal(new object[] { 2, "127.0.0.1", "8741", "muhasebe@deneme.com.tr", "Deneme A.Ş." }, new object[] { parametre.Turu, parametre.MailServer, parametre.MailPort, parametre.MailAdresi, parametre.FirmaUnvani });
                }
            }
        }

        /// <summary>"Hesap Extresi Mail Gönder" on the account list opens the mail popup with the account's address; Gönder hands the statement to the mail sink.</summary>
        [Fact]
        public void HesapExtresiMailiPostaSunucusunaUlasir()
        {
            // Each run gets its own temporary folder as the sink's mailbox.
            string klasor = Path.Combine(Path.GetTempPath(), "extreposta-" + Guid.NewGuid().ToString("N"));
            // Starts aiosmtpd on a local port with its Mailbox handler, which files each received
            // message into the folder. The port matches the mail settings seeded below.
            Process posta = Process.Start(new ProcessStartInfo("/usr/bin/aiosmtpd", "-n -l 127.0.0.1:8741 -c aiosmtpd.handlers.Mailbox \"" + klasor + "\"") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            try
            {
                // Polls up to 150 times with 100 ms pauses, about 15 seconds, until the port
                // accepts a connection. If it never does, the loop just ends and the mail checks
                // below fail.
                for (int i = 0; i < 150; i++)
                {
                    // A successful connection is closed at once and ends the wait. Refused
                    // attempts sleep and retry.
                    try { using (new TcpClient("127.0.0.1", 8741)) break; }
                    catch (SocketException) { Thread.Sleep(100); }
                }
                using (var ortam = Oturum())
                {
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        // Type 2 settings point the statement mail at the local sink without SSL.
                        erp.OnlineMutabakatParametreleri.Add(new OnlineMutabakatParametreleri { Turu = 2, MailServer = "127.0.0.1", MailPort = "8741", MailSsl = false, UseDefaultCreadential = false, MailKullaniciAdi = "muhasebe", MailParola = "x", MailAdresi = "muhasebe@deneme.com.tr", FirmaUnvani = "Deneme A.Ş." });
                        var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Ltd.", SirketKodu = "001", Aktif = true, Email = "extre@alici.com.tr" };
                        erp.Cariler.Add(cari);
                        erp.SaveChanges();
                        // One movement numbered SF001 is the content the delivered statement must
                        // carry.
                        erp.CariHareketleri.Add(new CariHareketleri { CariId = cari.CariId, SirketKodu = "001", Tarih = DateTime.Today, No = "SF001", Aciklama = "Satış", Borc = 750m, Alacak = 0m });
                        erp.SaveChanges();
                    }
                    var cariler = Cariler("120.01");

                    Cagir(cariler, "hesapExtresiMailGönderToolStripMenuItem_Click", cariler, EventArgs.Empty);
                    // The popup opens filled with the account's Email.
                    Assert.True(Alan<Control>(cariler, "popupContainerControlEmail").Visible);
                    Assert.Equal("extre@alici.com.tr", Alan<TextEdit>(cariler, "textEditEmail").Text);
                    Alan<SimpleButton>(cariler, "simpleButtonEmailGonder").PerformClick();

                    Assert.True(ortam.MesajVar("Mail Gönderildi."), string.Join(" | ", ortam.Mesajlar));
                    // The Mailbox handler files new messages under "new", and exactly one message
                    // must be there.
                    string mail = File.ReadAllText(Directory.GetFiles(Path.Combine(klasor, "new")).Single());
                    Assert.Contains("To: extre@alici.com.tr", mail);
                    // The number may be in the raw text. Otherwise the body, which starts at the
                    // first blank line, has its whitespace stripped and is decoded from base64 as
                    // UTF-8. The || stops early, so decoding runs only when the raw text lacks the
                    // number.
                    Assert.True(mail.Contains("SF001") || System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(string.Concat(mail.Substring(mail.IndexOf("\n\n")).Where(c => !char.IsWhiteSpace(c))))).Contains("SF001"), mail);
                }
            }
            finally
            {
                // The sink is killed and given up to 5 seconds to exit. Errors here and in the
                // recursive folder delete are swallowed so that cleanup always finishes.
                try { posta.Kill(); posta.WaitForExit(5000); } catch { }
                posta.Dispose();
                try { Directory.Delete(klasor, true); } catch { }
            }
        }

        /// <summary>"Müşteri İnceleme" of an account lists its movements with the running balance on the statement tab.</summary>
        [Fact]
        public void MusteriIncelemeHesapEkstresiniListeler()
        {
            using (var ortam = Oturum())
            {
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Ltd.", SirketKodu = "001", Aktif = true };
                    erp.Cariler.Add(cari);
                    erp.SaveChanges();
                    // A 1000 sale with 400 still open, followed by a 600 collection.
                    erp.CariHareketleri.Add(new CariHareketleri { CariId = cari.CariId, SirketKodu = "001", Tarih = new DateTime(2025, 2, 1), No = "SF001", Aciklama = "Satış", Borc = 1000m, Alacak = 0m, AcikTutar = 400m });
                    erp.CariHareketleri.Add(new CariHareketleri { CariId = cari.CariId, SirketKodu = "001", Tarih = new DateTime(2025, 2, 5), No = "TH001", Aciklama = "Tahsilat", Borc = 0m, Alacak = 600m });
                    erp.SaveChanges();
                }
                var cariler = Cariler("120.01");

                // The handler acts on the account row that Cariler focused.
                Cagir(cariler, "müşteriİncelemeToolStripMenuItem_Click", cariler, EventArgs.Empty);

                var inceleme = Acik<FormMusteriIncele>().Single();
                var extre = Alan<DataGridView>(inceleme, "dataGridextre");
                // The grid's empty new row is skipped and cells are read by column name. The
                // balance runs 1000 after the sale and 1000 - 600 = 400 after the collection. The
                // collection's open amount was not set and shows 0.
                Assert.Equal(new[] { new object[] { "SF001", 1000m, 0m, 400m, 1000m }, new object[] { "TH001", 0m, 600m, 0m, 400m } },
                    extre.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => new[] { "No", "Borç", "Alacak", "Açık Tut.", "Bakiye" }.Select(k => r.Cells[k].Value).ToArray()).ToArray());
            }
        }
    }
}
