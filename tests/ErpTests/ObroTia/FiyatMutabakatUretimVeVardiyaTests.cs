/*
 * Drives ERP screens the way a user would, through menu entries, context-menu items, buttons and
 * typed cell values, then reads the database back to check what was saved. Every test builds an
 * administrator for company 001 in its own environment, writes its seed rows with the Ekle helper,
 * opens a screen, edits its grids and editors, and presses its buttons or calls their handlers.
 * Dialogs that one screen opens are handled through callbacks registered with ortam.Acilinca
 * before the action that opens them, and their results are held in locals that the test checks
 * afterwards. The screens covered are accounting codes on a purchase invoice, sales prices,
 * account reconciliation requests, work orders and recipes, product-tree productions, a POS
 * transfer, RS production lists, and a fuel-station shift's collections.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Screens used from their menu entry or opener through their own load and buttons: the
    /// records a user makes there are saved, or the list they show is filled.
    /// </summary>
    public class FiyatMutabakatUretimVeVardiyaTests
    {
        /// <summary>Administrator of company 001 at the main menu.</summary>
        static void MenuyuAc()
        {
            // Prepares the state that opening a menu entry needs. The session is opened for the
            // user and company that the first call creates, so that call comes first.
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            TerminaliKaydet();
            new FormMenu().Show();
        }

        /// <summary>
        /// Opens a menu entry by caption and returns the single open form of type T. The test fails
        /// if the entry opened none, or more than one, of that type.
        /// </summary>
        static T MenudenAc<T>(string baslik) where T : Form
        {
            Cagir(ProgramTuru("Erp"), "MenuAc", baslik, true, false);
            return Acik<T>().Single();
        }

        static int Ekle<T>(Erp_EntitiyEntities erp, T kayit, Func<T, int> id) where T : class
        {
            erp.Set<T>().Add(kayit);
            erp.SaveChanges();
            return id(kayit);
        }

        /// <summary>
        /// "Muhasebe Kodları" of a purchase invoice lists its lines (the line and its VAT) and the
        /// invoice's account row; the codes typed in are saved on the line and the invoice.
        /// </summary>
        [Fact]
        public void BelgeMuhasebeKodlariSatirlaraVeBelgeyeYazilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // This test opens no main menu. The invoice list and the accounting-codes dialog
                // are reached directly, so only the user, company and session are set up.
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int belgeId, satir1, satir2, alis, kdv, satici;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Three accounts: 153.01 is checked later on the line, 191.01 on the line's
                    // VAT, and 320.01 on the invoice itself.
                    alis = Ekle(erp, new MuhasebeHesapPlani { Kod = "153.01", Adi = "Ticari Mallar", SirketKodu = "001" }, h => h.Id);
                    kdv = Ekle(erp, new MuhasebeHesapPlani { Kod = "191.01", Adi = "İndirilecek Kdv", SirketKodu = "001" }, h => h.Id);
                    satici = Ekle(erp, new MuhasebeHesapPlani { Kod = "320.01", Adi = "Satıcılar", SirketKodu = "001" }, h => h.Id);
                    int malzeme = Ekle(erp, new Malzeme { Kodu = "M001", Adi = "Masa", SirketKodu = "001", Turu = 0, Aktif = true }, m => m.MalzemeId);
                    // Purchase invoice with a net of 300 and VAT of 60, matching the sum of its
                    // two lines below (100+200 and 20+40).
                    belgeId = Ekle(erp, new Belgeler { No = "AF0001", Tarih = DateTime.Today, Turu = 1, SirketKodu = "001", BolumKodu = "0", Durumu = 0, DovizTuru = 1, Net = 300m, Kdv = 60m, GenelToplam = 360m }, b => b.BelgeId);
                    satir1 = Ekle(erp, new BelgeDetaylari { BelgeId = belgeId, MalzemeId = malzeme, Turu = 1, GirisCikisKodu = 1, Net = 100m, Kdv = 20m, SirketKodu = "001" }, d => d.ID);
                    satir2 = Ekle(erp, new BelgeDetaylari { BelgeId = belgeId, MalzemeId = malzeme, Turu = 1, GirisCikisKodu = 1, Net = 200m, Kdv = 40m, SirketKodu = "001" }, d => d.ID);
                }
                // Set inside the dialog callback and checked after the dialog has run, because the
                // callback runs only when the dialog opens.
                int listelenen = 0;
                ortam.Acilinca<ObroTia.ModulSatisVeAlim.FormBelgeMuhasebeKodlari>(f =>
                {
                    var kalemler = Alan<GridView>(f, "gridViewKalemler");
                    listelenen = kalemler.DataRowCount;
                    Action<int, int, string> kodYaz = (id, tur, kod) =>
                    {
                        // The Id column alone is not unique, because a line's row and its VAT row
                        // share the line's id. The pair of Id and KalemTuru picks exactly one row,
                        // and Single fails if it matches none or several.
                        int i = Enumerable.Range(0, kalemler.DataRowCount).Single(r => (int)kalemler.GetRowCellValue(r, "Id") == id && (int)kalemler.GetRowCellValue(r, "KalemTuru") == tur);
                        // The row and the HesapKodu column are focused before the value is set, as
                        // they would be when a user types into that cell.
                        kalemler.FocusedRowHandle = i;
                        kalemler.FocusedColumn = kalemler.Columns["HesapKodu"];
                        kalemler.SetRowCellValue(i, "HesapKodu", kod);
                    };
                    kodYaz(satir2, 0, "153.01");
                    kodYaz(satir2, 1, "191.01");
                    kodYaz(belgeId, 3, "320.01");
                    // The save handler is called directly by name with the form as sender.
                    Cagir(f, "simpleButtonKaydet_Click", f, EventArgs.Empty);
                });

                var faturalar = new FormBelgelerAlisFaturalari();
                faturalar.Show();
                // Choosing the first type in the combo is the step this test relies on to fill the
                // invoice list.
                Alan<ComboBoxEdit>(faturalar, "comboBoxEditTur").SelectedIndex = 0;
                var liste = Alan<GridView>(faturalar, "gridViewliste");
                // The list may fill after this returns, so the test waits for rows with a limit of
                // 10. On failure the environment's collected messages are joined into the
                // assertion text.
                Assert.True(Bekle(() => liste.DataRowCount > 0, 10), string.Join(" | ", ortam.Mesajlar));
                // Focuses the seeded invoice's row, since the context-menu action works on the
                // focused invoice.
                liste.FocusedRowHandle = liste.LocateByValue("BelgeId", belgeId);
                Alan<GridControl>(faturalar, "gridControlListe").ContextMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "Muhasebe Kodları").PerformClick();

                // The message is shown by the dialog's save, so its presence confirms that the
                // callback reached the save handler.
                Assert.True(ortam.MesajVar("Muhasebe Kodları Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                Assert.Equal(5, listelenen);
                using (var erp = new Erp_EntitiyEntities())
                {
                    var ikinci = erp.BelgeDetaylari.Single(d => d.ID == satir2);
                    Assert.Equal(new int?[] { alis, kdv }, new[] { ikinci.MuhasebeHesapId, ikinci.MuhasebeHesapKdvId });
                    Assert.Null(erp.BelgeDetaylari.Single(d => d.ID == satir1).MuhasebeHesapId);
                    Assert.Equal(satici, erp.Belgeler.Single(b => b.BelgeId == belgeId).MuhasebeHesapId);
                }
            }
        }

        /// <summary>
        /// "Muhasebe Kodları" on its new-item row: the account picked from the chart of accounts
        /// (F10) goes to the last row, the line's VAT row, and the line's own row stays empty.
        /// </summary>
        [Fact]
        public void BelgeMuhasebeKodlariOdaksizRehberSecimiSonSatiraYazilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int belgeId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The only account in this test, so row 0 of the chart-of-accounts list picked
                    // in the callback below is 191.01.
                    Ekle(erp, new MuhasebeHesapPlani { Kod = "191.01", Adi = "İndirilecek Kdv", SirketKodu = "001" }, h => h.Id);
                    int malzeme = Ekle(erp, new Malzeme { Kodu = "M001", Adi = "Masa", SirketKodu = "001", Turu = 0, Aktif = true }, m => m.MalzemeId);
                    belgeId = Ekle(erp, new Belgeler { No = "AF0001", Tarih = DateTime.Today, Turu = 1, SirketKodu = "001", BolumKodu = "0", Durumu = 0, DovizTuru = 1, Net = 100m, Kdv = 20m, GenelToplam = 120m }, b => b.BelgeId);
                    Ekle(erp, new BelgeDetaylari { BelgeId = belgeId, MalzemeId = malzeme, Turu = 1, GirisCikisKodu = 1, Net = 100m, Kdv = 20m, SirketKodu = "001" }, d => d.ID);
                }
                // The invoice id is set before Show, so the form's loading reads this invoice.
                var form = new ObroTia.ModulSatisVeAlim.FormBelgeMuhasebeKodlari { Gelenbelgeıd = belgeId };
                form.Show();
                var kalemler = Alan<GridView>(form, "gridViewKalemler");
                // Focus is put on the description column and then on the new-item row, so no data
                // row is focused when the chart-of-accounts lookup runs.
                kalemler.FocusedColumn = kalemler.Columns["Aciklama"];
                kalemler.FocusedRowHandle = GridControl.NewItemRowHandle;
                // Registered before RehberGiris opens the chart of accounts. It focuses the first
                // account and presses Seç, which hands the pick back to the codes form.
                ortam.Acilinca<ObroTia.ModulMuhasebe.FormMuhasebeHesapPlani>(f =>
                {
                    Alan<GridView>(f, "gridViewliste").FocusedRowHandle = 0;
                    Cagir(f, "simpleButtonSec_Click", f, EventArgs.Empty);
                });
                // RehberGiris is invoked by name with no arguments, as the F10 lookup would be.
                Cagir(form, "RehberGiris");

                // With one invoice line, the grid holds 3 rows. The picked code is in row 2, and
                // row 1 stays an empty string.
                Assert.Equal(3, kalemler.DataRowCount);
                Assert.Equal(new object[] { "", "191.01" }, new[] { kalemler.GetRowCellValue(1, "HesapKodu"), kalemler.GetRowCellValue(2, "HesapKodu") });
            }
        }

        /// <summary>
        /// "Satış Fiyat Kayıtları": after Düzenle two prices typed into the new rows are saved by
        /// Kaydet as sales prices; a VAT-included price is stored without VAT, an empty currency is 1.
        /// </summary>
        [Fact]
        public void SatisFiyatlariDuzenleSonrasiKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int masa, sandalye;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The currency table lets a price's currency be given as 2 or as its code;
                    // these rows are saved by the Ekle call below.
                    erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 1, MerkezBankasıKodu = "TRY" });
                    erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 2, MerkezBankasıKodu = "USD" });
                    masa = Ekle(erp, new Malzeme { Kodu = "M001", Adi = "Masa", SirketKodu = "001", Turu = 0, Aktif = true, Kdv = 20, AlisKdv = 20 }, m => m.MalzemeId);
                    sandalye = Ekle(erp, new Malzeme { Kodu = "M002", Adi = "Sandalye", SirketKodu = "001", Turu = 0, Aktif = true, Kdv = 20, AlisKdv = 20 }, m => m.MalzemeId);
                }
                var fiyatlar = MenudenAc<FormFiyatlar>("Satış Fiyat Kayıtları");
                // Düzenle is pressed first, because the typed rows below are entered only after
                // it, as the summary's scenario describes.
                Alan<Button>(fiyatlar, "btnDuzenle").PerformClick();
                var liste = Alan<GridView>(fiyatlar, "gridViewFiyatlar");
                // The last row of the grid is focused and filled as the first new price.
                liste.FocusedRowHandle = liste.DataRowCount - 1;
                liste.SetFocusedRowCellValue("MalzemeId", masa);
                liste.SetFocusedRowCellValue("FiyatYeni", 120m);
                liste.SetFocusedRowCellValue("KdvDahil", true);
                liste.SetFocusedRowCellValue("Aktif", true);
                liste.AddNewRow();
                liste.SetFocusedRowCellValue("MalzemeId", sandalye);
                liste.SetFocusedRowCellValue("FiyatYeni", 50m);
                liste.SetFocusedRowCellValue("DovizTuru", 2);
                // Commits the focused row's edits to the grid's data before Kaydet reads them.
                liste.UpdateCurrentRow();
                Alan<Button>(fiyatlar, "buttonKaydet").PerformClick();

                using (var erp = new Erp_EntitiyEntities())
                {
                    var kayitlar = erp.Fiyatlar.OrderBy(f => f.ID).ToList();
                    Assert.Equal(2, kayitlar.Count);
                    // First price: the material, the net price 100, currency 1 because none was
                    // set, active, type 0 and company 001.
                    Assert.Equal(new object[] { masa, 100m, (short?)1, true, 0, "001" }, new object[] { kayitlar[0].MalzemeId, kayitlar[0].Fiyat, kayitlar[0].DovizTuru, kayitlar[0].Aktif, kayitlar[0].Turu, kayitlar[0].SirketKodu });
                    Assert.Equal(new object[] { sandalye, 50m, (short?)2, false }, new object[] { kayitlar[1].MalzemeId, kayitlar[1].Fiyat, kayitlar[1].DovizTuru, kayitlar[1].Aktif });
                }
                // Kaydet lists them again.
                Assert.True(liste.LocateByValue("MalzemeId", masa) >= 0 && liste.LocateByValue("MalzemeId", sandalye) >= 0);
            }
        }

        /// <summary>
        /// "Satış Fiyat Kayıtları" with no prices yet: a price whose currency is picked from the
        /// column's list of currency codes is saved in that currency.
        /// </summary>
        [Fact]
        public void BosFiyatListesindeSecilenDovizKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int masa;
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 1, MerkezBankasıKodu = "TRY" });
                    erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 2, MerkezBankasıKodu = "USD" });
                    masa = Ekle(erp, new Malzeme { Kodu = "M001", Adi = "Masa", SirketKodu = "001", Turu = 0, Aktif = true, Kdv = 20, AlisKdv = 20 }, m => m.MalzemeId);
                }
                var fiyatlar = MenudenAc<FormFiyatlar>("Satış Fiyat Kayıtları");
                Alan<Button>(fiyatlar, "btnDuzenle").PerformClick();
                var liste = Alan<GridView>(fiyatlar, "gridViewFiyatlar");
                liste.FocusedRowHandle = liste.DataRowCount - 1;
                liste.SetFocusedRowCellValue("MalzemeId", masa);
                liste.SetFocusedRowCellValue("FiyatYeni", 50m);
                liste.SetFocusedRowCellValue("DovizTuru", "USD");
                liste.UpdateCurrentRow();
                Alan<Button>(fiyatlar, "buttonKaydet").PerformClick();

                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal((short?)2, erp.Fiyatlar.Single().DovizTuru);
            }
        }

        /// <summary>
        /// A new account reconciliation from "Cari Hesap Mutabakatları Online": Listele lists the
        /// accounts with their balance at the balance date, the two picked ones are sent as two
        /// requests with those balances.
        /// </summary>
        [Fact]
        public void CariMutabakatiListedenSecilenCarilereGonderilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                using (var erp = new Erp_EntitiyEntities())
                {
                    int a = Ekle(erp, new Cari { Kodu = "120.01", Adi = "Alıcı A", Email = "a@ornek.com", VergiNo = "111", SirketKodu = "001", Aktif = true }, c => c.CariId);
                    int b = Ekle(erp, new Cari { Kodu = "120.02", Adi = "Alıcı B", SirketKodu = "001", Aktif = true }, c => c.CariId);
                    // A's movements: 500 debit three days ago and 150 credit yesterday give 350.
                    // The 999 debit five days ahead is dated after today's reconciliation date, so
                    // it is left out.
                    erp.CariHareketleri.Add(new CariHareketleri { CariId = a, Tarih = DateTime.Today.AddDays(-3), Borc = 500m, Alacak = 0m, SirketKodu = "001" });
                    erp.CariHareketleri.Add(new CariHareketleri { CariId = a, Tarih = DateTime.Today.AddDays(-1), Borc = 0m, Alacak = 150m, SirketKodu = "001" });
                    erp.CariHareketleri.Add(new CariHareketleri { CariId = a, Tarih = DateTime.Today.AddDays(5), Borc = 999m, Alacak = 0m, SirketKodu = "001" });
                    // B's only movement is an 80 credit, so its balance is -80.
                    erp.CariHareketleri.Add(new CariHareketleri { CariId = b, Tarih = DateTime.Today.AddDays(-2), Borc = 0m, Alacak = 80m, SirketKodu = "001" });
                    erp.SaveChanges();
                }
                var liste = MenudenAc<ObroTia.ModulEMutabakat.FormOnlineCariHesapMutabakatlari>("Cari Hesap Mutabakatları Online");
                // Filled inside the dialog callback, as on the accounting-codes test.
                int listelenen = 0;
                ortam.Acilinca<ObroTia.ModulEMutabakat.FormOnlineCariHesapMutabakatiYeni>(f =>
                {
                    Alan<SimpleButton>(f, "simpleButtonListele").PerformClick();
                    var cariler = Alan<GridView>(f, "gridViewliste");
                    listelenen = cariler.DataRowCount;
                    // LocateByValue finds the row handle by account code, and SelectRow adds that
                    // row to the grid's selection.
                    cariler.SelectRow(cariler.LocateByValue("CariKodu", "120.01"));
                    cariler.SelectRow(cariler.LocateByValue("CariKodu", "120.02"));
                    Alan<SimpleButton>(f, "simpleButtonEkle").PerformClick();
                    Alan<SimpleButton>(f, "simpleButton2").PerformClick();
                });
                Alan<GridControl>(liste, "gridControlListe").ContextMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "Yeni").PerformClick();

                Assert.Equal(2, listelenen);
                using (var erp = new Erp_EntitiyEntities())
                {
                    var istekler = erp.OnlineCariHesapMutabakati.OrderBy(m => m.CariKodu).ToList();
                    Assert.Equal(new[] { "120.01", "120.02" }, istekler.Select(m => m.CariKodu));
                    // Ordered by account code, A's request carries 350 and B's carries -80, the
                    // balances traced above.
                    Assert.Equal(new decimal?[] { 350m, -80m }, istekler.Select(m => m.MutabakatBakiye));
                    // The request copies A's name, e-mail and tax number, with company 001 stored
                    // as FirmaNo and today as its reconciliation date.
                    Assert.Equal(new object[] { "Alıcı A", "a@ornek.com", "111", "001", DateTime.Today }, new object[] { istekler[0].CariAdi, istekler[0].Email, istekler[0].VergiNo, istekler[0].FirmaNo, istekler[0].MutabakatTarihi });
                }
            }
        }

        /// <summary>
        /// A work order saved from the work order editor keeps the recipe's active stages listed
        /// on its "Aşamalar" tab.
        /// </summary>
        [Fact]
        public void IsEmriReceteninAsamalariylaKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int urunId, receteId, kesim, montaj;
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                    int hammadde = Ekle(erp, new Malzeme { SirketKodu = "001", Kodu = "M001", Adi = "Tahta", Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Turu = 0, Aktif = true }, m => m.MalzemeId);
                    urunId = Ekle(erp, new Malzeme { SirketKodu = "001", Kodu = "U001", Adi = "Masa", Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Turu = 2, Aktif = true }, m => m.MalzemeId);
                    int ambarId = erp.MalzemeAmbarlari.First().ID;
                    // The recipe uses the same warehouse for input and output, and the editor
                    // below picks its output warehouse from the lookup's first row.
                    receteId = Ekle(erp, new UretimReceteleri { SirketKodu = "001", MalzemeId = urunId, No = "R1", Miktar = 1, Oran = 1, Aktif = true, AmbarId = ambarId, AmbarCiktiId = ambarId }, r => r.ReceteId);
                    erp.UretimReceteDetaylari.Add(new UretimReceteDetaylari { ReceteId = receteId, MalzemeId = hammadde, Miktar = 3, AnaMiktari = 3, Oran = 3, Brm = "ADET", BrmSira = 1, BrmCarpani = 1, SirketKodu = "001" });
                    kesim = Ekle(erp, new UretimReceteAsamalari { ReceteId = receteId, Adi = "Kesim", Sira = 1, Aktif = true, SirketKodu = "001" }, s => s.Id);
                    montaj = Ekle(erp, new UretimReceteAsamalari { ReceteId = receteId, Adi = "Montaj", Sira = 2, Aktif = true, SirketKodu = "001" }, s => s.Id);
                    erp.UretimReceteAsamalari.Add(new UretimReceteAsamalari { ReceteId = receteId, Adi = "Eski", Sira = 3, Aktif = false, SirketKodu = "001" });
                    erp.SaveChanges();
                }
                var liste = MenudenAc<FormUretimIsEmirleri>("İş Emirleri");
                // The Yeni handler is called directly, and the editor it opens is found as the
                // single open FormUretimIsEmriYeni.
                Cagir(liste, "simpleButtonYeni_Click", liste, EventArgs.Empty);
                var isEmri = Acik<FormUretimIsEmriYeni>().Single();
                Alan<TextEdit>(isEmri, "textEditFisno").Text = "IE0001";
                Alan<GridLookUpEdit>(isEmri, "gridLookUpEditUretilecekMalzeme").EditValue = urunId;
                Alan<GridLookUpEdit>(isEmri, "gridLookUpEditReceteler").EditValue = receteId;
                Alan<TextEdit>(isEmri, "textEditMiktar").Text = "5";
                var ambar = Alan<GridLookUpEdit>(isEmri, "gridLookUpEditAmbarCikti");
                // The warehouse lookup's data source is a DataTable, so the value is taken from
                // the ID column of its first row.
                ambar.EditValue = ((System.Data.DataTable)ambar.Properties.DataSource).Rows[0]["ID"];
                // Picking the recipe fills the "Aşamalar" grid with that recipe's stages, checked
                // here before saving.
                Assert.Equal(2, Alan<GridView>(isEmri, "gridViewAsamalar").DataRowCount);
                Cagir(isEmri, "simpleButtonKaydet_Click", isEmri, EventArgs.Empty);

                using (var erp = new Erp_EntitiyEntities())
                {
                    var emir = erp.UretimIsEmirleri.Single(e => e.No == "IE0001");
                    // Stages are ordered by AsamaId; Kesim was inserted before Montaj, so the
                    // expected order is kesim, montaj.
                    Assert.Equal(new int?[] { kesim, montaj }, erp.UretimIsEmriAsamalari.Where(a => a.IsemriId == emir.IsEmriId).OrderBy(a => a.AsamaId).Select(a => a.AsamaId).ToArray());
                }
            }
        }

        /// <summary>
        /// A saved work order on a shared recipe whose line holds a code that is no material of
        /// company 001 opens from "İş Emirleri" with that line listed, its stock 0 and its barcode
        /// and invoices empty.
        /// </summary>
        [Fact]
        public void OrtakReceteliIsEmriBulunmayanMalzemeKoduylaAcilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                using (var erp = new Erp_EntitiyEntities())
                {
                    int ambarId = Ekle(erp, new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" }, a => a.ID);
                    int urunId = Ekle(erp, new Malzeme { SirketKodu = "001", Kodu = "U001", Adi = "Masa", Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Turu = 2, Aktif = true }, m => m.MalzemeId);
                    int receteId = Ekle(erp, new UretimReceteleri { SirketKodu = "001", MalzemeId = urunId, No = "R1", Miktar = 1, Oran = 1, Aktif = true, AmbarId = ambarId, AmbarCiktiId = ambarId }, r => r.ReceteId);
                    // The shared-recipe output row that the work order refers to through
                    // OrtakReceteKalemId.
                    int ortakId = Ekle(erp, new UretimRecetesiTemelOrtakUretilecekMalzeme { TemelReceteId = receteId, UretilecekUrunId = urunId, UretilecekUrunKodu = "U001", UretilecekUrunAdi = "Masa", Miktar = 1, Oran = 1 }, o => o.Id);
                    int emirId = Ekle(erp, new UretimIsEmirleri { SirketKodu = "001", No = "IE0001", Tarih = DateTime.Today, PlanlananBaslangicTarihi = DateTime.Today, Durumu = 0, MalzemeId = urunId, Miktar = 5, BrmSira = 1, AmbarId = ambarId, OrtakRecete = true, OrtakReceteKalemId = ortakId }, i => i.IsEmriId);
                    // The work order's line holds the code M002 and the name Vida. No Malzeme with
                    // code M002 exists in this test, which is the case under test.
                    erp.UretimIsEmriDetaylari.Add(new UretimIsEmriDetaylari { IsEmriId = emirId, MalzemeKodu = "M002", MalzemeAdi = "Vida", Miktar = 3, Oran = 3, Birimi = "ADET", SarfAmbar = ambarId });
                    erp.SaveChanges();
                }
                var liste = MenudenAc<FormUretimIsEmirleri>("İş Emirleri");
                // The first row of the list is focused so that Düzenle opens that work order.
                Alan<GridView>(liste, "gridViewliste").FocusedRowHandle = 0;
                Cagir(liste, "simpleButtonDuzenle_Click", liste, EventArgs.Empty);
                var kalemler = Alan<GridView>(Acik<FormUretimIsEmriYeni>().Single(), "gridViewKalemler");

                Assert.Equal(1, kalemler.DataRowCount);
                Assert.Equal("M002", kalemler.GetRowCellValue(0, "Kodu"));
                // The stock is read through Convert because the cell's numeric type is not fixed
                // by the test. It must be 0 for the unknown code.
                Assert.Equal(0m, Convert.ToDecimal(kalemler.GetRowCellValue(0, "Stok")));
                // Barcode and invoices come back as empty strings, not null.
                Assert.Equal("", kalemler.GetRowCellValue(0, "Barkod"));
                Assert.Equal("", kalemler.GetRowCellValue(0, "Faturalar"));
            }
        }

        /// <summary>
        /// "Üretim Reçeteleri" → new shared recipe with output products of 10 and of 4 (with a
        /// packaging amount of 5 in slot 06 but no code) and no raw material or packaging codes:
        /// Kaydet saves it, the products' shares and the packaging share stored as 0.
        /// </summary>
        [Fact]
        public void HammaddesizOrtakReceteKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int urun, urun2;
                using (var erp = new Erp_EntitiyEntities())
                {
                    Ekle(erp, new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" }, a => a.ID);
                    urun = Ekle(erp, new Malzeme { SirketKodu = "001", Kodu = "U001", Adi = "Masa", Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Turu = 2, Aktif = true }, m => m.MalzemeId);
                    urun2 = Ekle(erp, new Malzeme { SirketKodu = "001", Kodu = "U002", Adi = "Sandalye", Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Turu = 2, Aktif = true }, m => m.MalzemeId);
                }
                var receteler = MenudenAc<FormUretimReceteleri>("Üretim Reçeteleri");
                // The menu item handler that starts a new shared recipe is called directly.
                Cagir(receteler, "yeniOrtakReçeteToolStripMenuItem_Click", receteler, EventArgs.Empty);
                var recete = Acik<FormUretimRecetesiOrtakReceteYeniRecete>().Single();
                Alan<TextEdit>(recete, "textEditAciklama").Text = "Masa Reçetesi";
                var urunler = Alan<GridView>(recete, "gridViewUretilecekUrunler");
                // Each output product is entered as a new row: AddNewRow focuses it, the cells are
                // set on the focused handle, and UpdateCurrentRow commits it before the next row
                // starts.
                urunler.AddNewRow();
                urunler.SetRowCellValue(urunler.FocusedRowHandle, "MalzemeId", urun);
                urunler.SetRowCellValue(urunler.FocusedRowHandle, "Miktar", 10m);
                urunler.UpdateCurrentRow();
                urunler.AddNewRow();
                urunler.SetRowCellValue(urunler.FocusedRowHandle, "MalzemeId", urun2);
                urunler.SetRowCellValue(urunler.FocusedRowHandle, "Miktar", 4m);
                // A packaging amount in slot 06 with no packaging code set.
                urunler.SetRowCellValue(urunler.FocusedRowHandle, "AmbalajMiktar06", 5m);
                urunler.UpdateCurrentRow();
                Cagir(recete, "simpleButtonKaydet_Click", recete, EventArgs.Empty);

                // The expected text begins with the typed description "Masa Reçetesi".
                Assert.True(ortam.MesajVar("Masa Reçetesi  Üretim Reçetesi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cikti = erp.UretimRecetesiTemelOrtakUretilecekMalzeme.Single(c => c.UretilecekUrunId == urun);
                    // Miktar keeps the typed 10, and the stored share Oran is 0.
                    Assert.Equal(new object[] { 10m, 0m }, new object[] { cikti.Miktar, cikti.Oran });
                    var cikti2 = erp.UretimRecetesiTemelOrtakUretilecekMalzeme.Single(c => c.UretilecekUrunId == urun2);
                    // The second product keeps 4 and its packaging amount 5. Both its share and
                    // the packaging share are 0.
                    Assert.Equal(new object[] { 4m, 0m, 5m, 0m }, new object[] { cikti2.Miktar, cikti2.Oran, cikti2.AmbalajMiktar06, cikti2.AmbalajMiktar06Oran });
                }
            }
        }

        /// <summary>
        /// "Ürün Ağaçları Üretimleri": the product tree picked lists its lines scaled to the
        /// quantity, and Kaydet saves the production with both component lines.
        /// </summary>
        [Fact]
        public void UrunAgaciUretimiBilesenleriyleKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int agacId, tahta, vida, urun;
                using (var erp = new Erp_EntitiyEntities())
                {
                    int ambarId = Ekle(erp, new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" }, a => a.ID);
                    urun = Ekle(erp, new Malzeme { SirketKodu = "001", Kodu = "U001", Adi = "Masa", Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Turu = 2, Aktif = true }, m => m.MalzemeId);
                    tahta = Ekle(erp, new Malzeme { SirketKodu = "001", Kodu = "M001", Adi = "Tahta", Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Turu = 0, Aktif = true }, m => m.MalzemeId);
                    vida = Ekle(erp, new Malzeme { SirketKodu = "001", Kodu = "M002", Adi = "Vida", Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Turu = 0, Aktif = true }, m => m.MalzemeId);
                    agacId = Ekle(erp, new UrunAgaclari { SirketKodu = "001", No = "UA1", Adi = "Masa Ağacı", AnaMalzemeId = urun, AnaMiktar = 1, AmbarId = ambarId, Aktif = true }, a => a.Id);
                    // Per one unit of the main product the tree needs 4 Tahta and 8 Vida
                    // (BrutMiktar and NetMiktar alike).
                    erp.UrunAgaciDetaylari.Add(new UrunAgaciDetaylari { AgacId = agacId, MalzemeId = tahta, BrutMiktar = 4, NetMiktar = 4, Brm = "ADET", BrmCarpan = 1, BrmSira = 1, HizmetKalemi = false });
                    erp.UrunAgaciDetaylari.Add(new UrunAgaciDetaylari { AgacId = agacId, MalzemeId = vida, BrutMiktar = 8, NetMiktar = 8, Brm = "ADET", BrmCarpan = 1, BrmSira = 1, HizmetKalemi = false });
                    erp.SaveChanges();
                }
                var uretim = MenudenAc<ObroTia.ModulUrunAgaci.FormUrunAgaciUretimYeni>("Ürün Ağaçları Üretimleri");
                Alan<TextEdit>(uretim, "textEditFisno").Text = "UA0001";
                Alan<GridLookUpEdit>(uretim, "gridLookUpEditUrunAgaclari").EditValue = agacId;
                Alan<TextEdit>(uretim, "textEditMiktar").Text = "3";
                // Recalculate is pressed after the tree and quantity are set, so the lines reflect
                // quantity 3 before Kaydet.
                Alan<SimpleButton>(uretim, "simpleButtonYenidenHesapla").PerformClick();
                Alan<SimpleButton>(uretim, "simpleButtonKaydet").PerformClick();

                Assert.True(ortam.MesajVar("UA0001 Numaralı Üretim Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var kayit = erp.Uretimler.Single();
                    // The production header: a product-tree production of that tree and product,
                    // quantity 3, state 0 and section "0".
                    Assert.Equal(new object[] { true, agacId, urun, 3m, 0, "0" }, new object[] { kayit.UrunAgaci, kayit.UrunAgaciId, kayit.MalzemeId, kayit.Miktar, kayit.Durumu, kayit.BolumKodu });
                    var satirlar = erp.UretimDetaylari.Where(d => d.UretimId == kayit.UretimId).OrderBy(d => d.MalzemeId).ToList();
                    // The lines are sorted by material id; Tahta was created before Vida, so the
                    // expected order is tahta, vida.
                    Assert.Equal(new int?[] { tahta, vida }, satirlar.Select(d => d.MalzemeId));
                    Assert.Equal(new decimal?[] { 12m, 24m }, satirlar.Select(d => d.Miktar));
                }
            }
        }

        /// <summary>
        /// "Ürün Ağaçları Üretimleri": a production of quantity 0 saved as finished is saved whole,
        /// its entry slip line with unit price 0.
        /// </summary>
        [Fact]
        public void SifirMiktarliBitmisUretimGirisSatiriylaKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int agacId, urun;
                using (var erp = new Erp_EntitiyEntities())
                {
                    int ambarId = Ekle(erp, new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" }, a => a.ID);
                    urun = Ekle(erp, new Malzeme { SirketKodu = "001", Kodu = "U001", Adi = "Masa", Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Turu = 2, Aktif = true }, m => m.MalzemeId);
                    int tahta = Ekle(erp, new Malzeme { SirketKodu = "001", Kodu = "M001", Adi = "Tahta", Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Turu = 0, Aktif = true }, m => m.MalzemeId);
                    agacId = Ekle(erp, new UrunAgaclari { SirketKodu = "001", No = "UA1", Adi = "Masa Ağacı", AnaMalzemeId = urun, AnaMiktar = 1, AmbarId = ambarId, Aktif = true }, a => a.Id);
                    erp.UrunAgaciDetaylari.Add(new UrunAgaciDetaylari { AgacId = agacId, MalzemeId = tahta, BrutMiktar = 4, NetMiktar = 4, Brm = "ADET", BrmCarpan = 1, BrmSira = 1, HizmetKalemi = false });
                    erp.SaveChanges();
                }
                var uretim = MenudenAc<ObroTia.ModulUrunAgaci.FormUrunAgaciUretimYeni>("Ürün Ağaçları Üretimleri");
                Alan<TextEdit>(uretim, "textEditFisno").Text = "UA0001";
                Alan<GridLookUpEdit>(uretim, "gridLookUpEditUrunAgaclari").EditValue = agacId;
                // Quantity 0 is the edge case: the tree's line of 4 per unit becomes 0 after
                // recalculating.
                Alan<TextEdit>(uretim, "textEditMiktar").Text = "0";
                Alan<SimpleButton>(uretim, "simpleButtonYenidenHesapla").PerformClick();
                // Index 2 of the state combo is the state this test saves with, which its summary
                // calls finished.
                Alan<ComboBoxEdit>(uretim, "comboBoxEditIslemDurumu").SelectedIndex = 2;
                Alan<SimpleButton>(uretim, "simpleButtonKaydet").PerformClick();

                Assert.True(ortam.MesajVar("UA0001 Numaralı Üretim Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The entry slip is the material slip of type 26. Single fails if saving wrote
                    // none, or more than one.
                    var giris = erp.MalzemeFisleri.Single(f => f.Turu == 26);
                    // The slip's line is found through BelgeDetaylari.BelgeId matching the slip's
                    // Id.
                    var satir = erp.BelgeDetaylari.Single(d => d.BelgeId == giris.Id);
                    Assert.Equal(new object[] { urun, 0m }, new object[] { satir.MalzemeId, satir.BrmFiyati });
                }
            }
        }

        /// <summary>
        /// "BellaVex Pos Aktarım" opens with the code's own load: with no stored settings it asks
        /// for them; Kaydet stores them, and Aktar runs the sales transfer (nothing listed from the
        /// POS database, which is another program's server) and gives its button back.
        /// </summary>
        [Fact]
        public void BellaVexAktarimAyarlariKaydedilirAktarCalisir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                var aktarim = MenudenAc<ObroTia.ModulPerakende.FormBellaVexAktarim>("BellaVex Pos Aktarım");
                // With no stored settings, opening the screen shows this request.
                Assert.True(ortam.MesajVar("Parametreleri Girip Kaydediniz"), string.Join(" | ", ortam.Mesajlar));
                // The section lookup starts on "Merkez".
                Assert.Equal("Merkez", Alan<GridLookUpEdit>(aktarim, "gridLookUpEditBolum").Text);

                Alan<TextEdit>(aktarim, "textEditSqlSunucu").Text = "127.0.0.1";
                Alan<TextEdit>(aktarim, "textEditSqlKullaniciAdi").Text = "pos";
                Alan<TextEdit>(aktarim, "textEditSqlPosDatabase").Text = "BELLAVEX";
                Alan<TextEdit>(aktarim, "textEditBellaVexCompanyId").Text = "7";
                Alan<SimpleButton>(aktarim, "simpleButtonKaydet").PerformClick();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The settings row is the retail parameter row with Turu 5. Single fails if
                    // Kaydet wrote none, or more than one.
                    var ayar = erp.PerakendeParametre.Single(p => p.Turu == 5);
                    Assert.Equal(new[] { "127.0.0.1", "pos", "BELLAVEX", "BELLAVEX", "7" }, new[] { ayar.SqlName, ayar.SqlUserName, ayar.SqlDatabase1, ayar.SqlDatabase2, ayar.BellaVexCompanyId });
                }

                var aktar = Alan<SimpleButton>(aktarim, "simpleButtonAktar");
                // The button is disabled as soon as the click returns and is enabled again only
                // when the transfer ends, so the test waits for it with a limit of 20.
                aktar.PerformClick();
                Assert.False(aktar.Enabled);
                Assert.True(Bekle(() => aktar.Enabled, 20), string.Join(" | ", ortam.Mesajlar));
            }
        }

        /// <summary>
        /// "Rs Üretim" lists the projects on opening, and Listele lists a project added since; the
        /// focused project's line item lists its production steps.
        /// </summary>
        [Fact]
        public void RsUretimProjeleriListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Projects are listed newest first: 102 (today) before 101 (two days ago). 103
                    // is marked completed and closed and does not appear.
                    erp.RSProject.Add(new RSProject { prj_Ref = 101, prj_Date = DateTime.Today.AddDays(-2), prj_CustomerTitle = "Müşteri A" });
                    erp.RSProject.Add(new RSProject { prj_Ref = 102, prj_Date = DateTime.Today, prj_CustomerTitle = "Müşteri B" });
                    erp.RSProject.Add(new RSProject { prj_Ref = 103, prj_Date = DateTime.Today, prj_CustomerTitle = "Kapanmış", TamamlandiKapandi = true });
                    // One production-step row and one line item, both for project 101.
                    erp.RsPosUretimler.Add(new RsPosUretimler { Rsprj_Ref = 101, RsPosNo = "1" });
                    erp.RsPos.Add(new RsPos { prj_Ref = 101, pos_Number = "1" });
                    erp.SaveChanges();
                }
                var ekran = MenudenAc<ObroTia.ModulDigerEntegrasyonlar.FormRsUretim>("Rs Üretim");
                var liste = Alan<GridView>(ekran, "gridViewliste");
                Assert.Equal(new[] { 102, 101 }, Enumerable.Range(0, liste.DataRowCount).Select(i => (int)liste.GetRowCellValue(i, "prj_Ref")));
                // Row 1 is project 101. Its produced-stage value is 1, from its one
                // production-step row.
                Assert.Equal(1, Convert.ToInt32(liste.GetRowCellValue(1, "UretilenAsama")));

                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.RSProject.Add(new RSProject { prj_Ref = 104, prj_Date = DateTime.Today.AddDays(-1), prj_CustomerTitle = "Müşteri C" });
                    erp.SaveChanges();
                }
                Alan<SimpleButton>(ekran, "simpleButtonListele").PerformClick();
                Assert.Equal(new[] { 102, 104, 101 }, Enumerable.Range(0, liste.DataRowCount).Select(i => (int)liste.GetRowCellValue(i, "prj_Ref")));
                // Row 2 is project 101 after the relist. Listele with it focused fills the
                // line-item grid with its one item.
                liste.FocusedRowHandle = 2;
                Alan<SimpleButton>(ekran, "simpleButtonListele").PerformClick();
                var poz = Alan<GridView>(ekran, "gridViewPoz");
                Assert.Equal(1, poz.DataRowCount);
                // With that line item focused, another Listele fills the production-step grid with
                // its one row.
                poz.FocusedRowHandle = 0;
                Alan<SimpleButton>(ekran, "simpleButtonListele").PerformClick();
                Assert.Equal(1, Alan<GridView>(ekran, "gridViewUretimler").DataRowCount);
            }
        }

        /// <summary>
        /// A shift closed at the given time, with the company's retail account PER (active or not),
        /// cash box K01, POS P01 on bank account B01 and staff P1; their ids.
        /// </summary>
        static (int vardiya, int personel, int cari, int kasa, int pos) KapanmisVardiya(bool cariAktif, DateTime kapanis)
        {
            // Must run after YoneticiVeSirket, because Sirketler.Single() requires exactly one
            // company. It sets that company's retail account code to PER, and this change is
            // written by the first Ekle call's SaveChanges.
            using (var erp = new Erp_EntitiyEntities())
            {
                erp.Sirketler.Single().IstasyonPerakendeCariKodu = "PER";
                int cariId = Ekle(erp, new Cari { Kodu = "PER", Adi = "Perakende Müşteri", SirketKodu = "001", Aktif = cariAktif }, c => c.CariId);
                int kasaId = Ekle(erp, new KasaKarti { KasaKodu = "K01", Adi = "Merkez Kasa", SirketKodu = "001", DovizTuru = 1 }, k => k.ID);
                int hesap = Ekle(erp, new BankaHesaplari { HesapKodu = "B01", HesapAdi = "Pos Hesabı", SirketKodu = "001", DovizTuru = 1 }, h => h.ID);
                // PosId is given explicitly as 1 and returned through the same property.
                int posId = Ekle(erp, new VisaPoslar { PosId = 1, Kodu = "P01", Adi = "Banka Pos", SirketKodu = "001", BankaHesapId = hesap }, p => p.PosId);
                int personelId = Ekle(erp, new Personel { Kodu = "P1", Adi = "Pompacı Ali", SirketKodu = "001" }, p => p.PersonelId);
                int vardiyaId = Ekle(erp, new IstasyonVardiya { AcilisTarihi = DateTime.Today.AddHours(-10), KapanisTarihi = kapanis, Kapandi = true }, v => v.Id);
                return (vardiyaId, personelId, cariId, kasaId, posId);
            }
        }

        /// <summary>The shift's collections screen: a cash collection of 250 into K01 and a card collection of 100 on P01 typed in by the staff member, Enter in the amount saving each.</summary>
        static ObroTia.ModulIstasyon.FormVardiyaTahsilatlari NakitVeKartTahsilati(int vardiyaId, int personelId)
        {
            // The shift id is set before Show, so the screen loads that shift.
            var tahsilat = new ObroTia.ModulIstasyon.FormVardiyaTahsilatlari { gelenid = vardiyaId };
            tahsilat.Show();
            // Enters one collection. The combo index picks the kind (0 cash, 1 card), the code
            // names the cash box or POS, and the staff member and amount are filled in. The amount
            // box's KeyDown handler is then called with Enter, which is the step that saves.
            Action<int, string, string> yaz = (tur, kod, tutar) =>
            {
                Alan<ComboBoxEdit>(tahsilat, "comboBoxEditGelirrGider").SelectedIndex = tur;
                Alan<ButtonEdit>(tahsilat, "buttonEditKod").Text = kod;
                Alan<LookUpEdit>(tahsilat, "lookUpEditPersonel").EditValue = personelId;
                var tutarKutusu = Alan<TextEdit>(tahsilat, "textEditDovizTutar");
                tutarKutusu.Text = tutar;
                Cagir(tahsilat, "textEditDovizTutar_KeyDown", tutarKutusu, new KeyEventArgs(Keys.Enter));
            };
            yaz(0, "K01", "250");
            yaz(1, "P01", "100");
            return tahsilat;
        }

        /// <summary>
        /// A shift's collections, as the shift screen opens them: a cash and a card collection
        /// typed in (Enter in the amount saves) are recorded against the shift at its closing date
        /// with their vouchers, and listed.
        /// </summary>
        [Fact]
        public void VardiyaTahsilatlariNakitVeKartKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // The shift and its accounts are seeded before the session is opened.
                YoneticiVeSirket("yonetici", "parola", "001");
                DateTime kapanis = DateTime.Today.AddHours(-2);
                var (vardiyaId, personelId, cariId, kasaId, posId) = KapanmisVardiya(true, kapanis);
                OturumAc("yonetici", "001");
                var tahsilat = NakitVeKartTahsilati(vardiyaId, personelId);

                using (var erp = new Erp_EntitiyEntities())
                {
                    var kayitlar = erp.IstasyonVardiyaGelirleri.OrderBy(g => g.Id).ToList();
                    Assert.Equal(2, kayitlar.Count);
                    // Combo index 0 is saved as Tur 1 and index 1 as Tur 2. The cash row carries
                    // the staff member, the retail account PER, cash box K01 and the shift's
                    // closing time.
                    Assert.Equal(new object[] { 1, 250m, vardiyaId, personelId, cariId, kasaId, kapanis }, new object[] { kayitlar[0].Tur, kayitlar[0].Tutar, kayitlar[0].VardiyaId, kayitlar[0].Personeld, kayitlar[0].CariId, kayitlar[0].KasaId, kayitlar[0].Tarih });
                    Assert.Equal(new object[] { 2, 100m, vardiyaId, posId }, new object[] { kayitlar[1].Tur, kayitlar[1].Tutar, kayitlar[1].VardiyaId, kayitlar[1].VisaPosId });
                    // .Value throws if either voucher id is null, so this line also asserts that
                    // each collection was linked to its voucher.
                    int kasaFisi = kayitlar[0].KasaFisId.Value, kartFisi = kayitlar[1].KartCariFisId.Value;
                    // The cash voucher records the 250 as a debit.
                    Assert.Equal(250m, erp.KasaFisleri.Single(k => k.ID == kasaFisi).Borc);
                    Assert.True(erp.CariHareketFisleri.Any(c => c.ID == kartFisi));
                }
                // The screen's grid lists both saved collections.
                Assert.Equal(2, Alan<GridView>(tahsilat, "gridView1").DataRowCount);
            }
        }

        /// <summary>
        /// A shift's cash and card collections for a retail customer that is not active are
        /// refused and leave no cash voucher and no customer receipt behind.
        /// </summary>
        [Fact]
        public void VardiyaTahsilatiAktifOlmayanCarideFisBirakmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                // The same seed, but the retail account PER is inactive.
                var (vardiyaId, personelId, _, _, _) = KapanmisVardiya(false, DateTime.Today.AddHours(-2));
                OturumAc("yonetici", "001");
                var tahsilat = NakitVeKartTahsilati(vardiyaId, personelId);

                // The environment collected a refusal message for the inactive account.
                Assert.True(ortam.MesajVar("Cari Hesap Aktif Değil"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    // None of the three tables gets a row: no collection, no cash voucher and no
                    // customer receipt is left behind.
                    Assert.False(erp.IstasyonVardiyaGelirleri.Any());
                    Assert.False(erp.KasaFisleri.Any());
                    Assert.False(erp.CariHareketFisleri.Any());
                }
            }
        }

        /// <summary>
        /// A card collection typed with a POS code that no POS of the company has is refused with
        /// a message and records nothing.
        /// </summary>
        [Fact]
        public void VardiyaKartTahsilatiBilinmeyenPosKodundaReddedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                var (vardiyaId, personelId, _, _, _) = KapanmisVardiya(true, DateTime.Today.AddHours(-2));
                OturumAc("yonetici", "001");
                var tahsilat = new ObroTia.ModulIstasyon.FormVardiyaTahsilatlari { gelenid = vardiyaId };
                tahsilat.Show();
                // Index 1 is a card collection. P02 is not the code of the only POS, P01.
                Alan<ComboBoxEdit>(tahsilat, "comboBoxEditGelirrGider").SelectedIndex = 1;
                Alan<ButtonEdit>(tahsilat, "buttonEditKod").Text = "P02";
                Alan<LookUpEdit>(tahsilat, "lookUpEditPersonel").EditValue = personelId;
                var tutarKutusu = Alan<TextEdit>(tahsilat, "textEditDovizTutar");
                tutarKutusu.Text = "100";
                Cagir(tahsilat, "textEditDovizTutar_KeyDown", tutarKutusu, new KeyEventArgs(Keys.Enter));

                // The refusal message names the missing POS code, and no collection or customer
                // receipt is written.
                Assert.True(ortam.MesajVar("Pos Kodu Bulunamadı"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    Assert.False(erp.IstasyonVardiyaGelirleri.Any());
                    Assert.False(erp.CariHareketFisleri.Any());
                }
            }
        }
    }
}
