/*
 * Drives the ERP's forms end to end inside an ObroTiaOrtami scope. Each test seeds rows through
 * Erp_EntitiyEntities or raw SQL, then opens a form by menu title, menu handler or constructor. It
 * fills the form's editors, runs its handlers by name through Cagir, and checks what the form
 * shows and what was saved. Oturum seeds the company "001" data that every test except the
 * permission test starts from, and leaves the main menu showing. Database checks always open a
 * fresh context, so they read what the forms committed rather than what the test built.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Forms whose handlers and loads the code wires, used from their menu
    /// entries or openers as a person would: production from a product and from a work order, the
    /// account review sheet, bulk collection, the visit map, sales targets, the activity profit
    /// report, the bank moves of cheque bordros and the print-shop quote list.
    /// </summary>
    public class FormBaglantiTests
    {
        /// <summary>
        /// Seeds the data every screen here needs and returns the shown main menu, so tests that
        /// click menu handlers can pass it to Cagir. The seed is currency 1, warehouse "01",
        /// salesman "P01" and accounts "120.01" (risk limit 1000) and "120.02".
        /// </summary>
        static FormMenu Oturum()
        {
            // The administrator and company "001" must exist before OturumAc opens a session for
            // them.
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            using (var erp = new Erp_EntitiyEntities())
            {
                erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 1, Aciklama = "Türk Lirası", MerkezBankasıKodu = "TL" });
                erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { SirketKodu = "001", AmbarKodu = "01", Adi = "Merkez Ambar" });
                erp.Plasiyer.Add(new Plasiyer { SirketKodu = "001", Kodu = "P01", Adi = "Ali Satıcı", Aktif = true });
                // The risk limit of 1000 is what the account review test reads back as the limit,
                // and it leaves 750 once 250 is open.
                erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true, Risklimit = 1000 });
                // A second account gives the visit, target and bulk collection tests a second row
                // to tell apart from the first.
                erp.Cariler.Add(new Cari { Kodu = "120.02", Adi = "İkinci Cari", SirketKodu = "001", Aktif = true });
                erp.SaveChanges();
            }
            // The terminal is registered before FormMenu is built, after the session is opened.
            TerminaliKaydet();
            var menu = new FormMenu();
            menu.Show();
            return menu;
        }

        /// <summary>
        /// Opens a screen by its menu title, through the "MenuAc" routine of the "Erp" program
        /// type, as a menu click would. The two flags are passed as they stand.
        /// </summary>
        static void MenuAc(string baslik)
        {
            Cagir(ProgramTuru("Erp"), "MenuAc", baslik, true, false);
        }

        /// <summary>
        /// Runs one query on its own short-lived context and returns the int it yields, for reading
        /// keys the database assigned during seeding.
        /// </summary>
        static int Id(Func<Erp_EntitiyEntities, int> sorgu)
        {
            using (var erp = new Erp_EntitiyEntities()) return sorgu(erp);
        }

        /// <summary>
        /// The column is focused before the focused row's cell is set, so each value goes into the
        /// cell a user would be editing. Callers use it on the row that AddNewRow made and commit
        /// that row afterwards.
        /// </summary>
        static void HucreGir(GridView kalemler, string alan, object deger)
        {
            kalemler.FocusedColumn = kalemler.Columns[alan];
            kalemler.SetFocusedRowCellValue(alan, deger);
        }

        /// <summary>
        /// "Üretimler" Yeni twice: choosing the product lists its recipe, whose lines are produced;
        /// a work order with lines of its own saves with the order's recipe.
        /// </summary>
        [Fact]
        public void UretimUrundenVeIsEmrindenKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int mamulId, receteId, isEmriId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Turu 2 marks the product being made and Turu 1 the raw material, as the two
                    // are seeded here.
                    var mamul = new Malzeme { SirketKodu = "001", Kodu = "U001", Adi = "Dolap", Brm1 = "ADET", Brm2 = "", Turu = 2, Aktif = true };
                    var hammadde = new Malzeme { SirketKodu = "001", Kodu = "H001", Adi = "Sunta", Brm1 = "ADET", Turu = 1, Aktif = true };
                    erp.Malzemeler.Add(mamul);
                    erp.Malzemeler.Add(hammadde);
                    erp.SaveChanges();
                    // The recipe yields 1 of the product and is bound to the only seeded
                    // warehouse, so Single() cannot fail.
                    var recete = new UretimReceteleri { SirketKodu = "001", No = "R1", MalzemeId = mamul.MalzemeId, Miktar = 1, Oran = 1, Aktif = true, AmbarId = erp.MalzemeAmbarlari.Single().ID, BolumKodu = "0" };
                    erp.UretimReceteleri.Add(recete);
                    erp.SaveChanges();
                    // Each product needs 3 of the raw material, which the first voucher multiplies
                    // by its quantity.
                    erp.UretimReceteDetaylari.Add(new UretimReceteDetaylari { ReceteId = recete.ReceteId, MalzemeId = hammadde.MalzemeId, Miktar = 3, Brm = "ADET" });
                    // The work order for 4 gets its own line of 10 below. The recipe would give 3
                    // × 4 = 12, so the value 10 shows that the order's own lines were loaded.
                    var isEmri = new UretimIsEmirleri { SirketKodu = "001", MalzemeId = mamul.MalzemeId, ReceteId = recete.ReceteId, Miktar = 4, No = "IE1", Tarih = DateTime.Today };
                    erp.UretimIsEmirleri.Add(isEmri);
                    erp.SaveChanges();
                    isEmriId = isEmri.IsEmriId;
                    erp.UretimIsEmriDetaylari.Add(new UretimIsEmriDetaylari { IsEmriId = isEmriId, MalzemeId = hammadde.MalzemeId, MalzemeKodu = "H001", MalzemeAdi = "Sunta", Miktar = 10, Birimi = "ADET" });
                    erp.SaveChanges();
                    mamulId = mamul.MalzemeId;
                    receteId = recete.ReceteId;
                }
                MenuAc("Üretimler");
                var uretimler = Acik<FormUretimler>().Single();

                // The first Yeni opens one FormUretimYeni, so Single() finds it.
                Cagir(uretimler, "simpleButtonYeni_Click", uretimler, EventArgs.Empty);
                var fis = Acik<FormUretimYeni>().Single();
                Alan<TextEdit>(fis, "textEditFisno").Text = "UR0001";
                Alan<TextEdit>(fis, "textEditMiktar").Text = "2";
                // Choosing the product fills the recipe lookup with that product's recipes.
                Alan<GridLookUpEdit>(fis, "gridLookUpEditUretilecekMalzeme").EditValue = mamulId;
                var receteler = Alan<GridLookUpEdit>(fis, "gridLookUpEditReceteler");
                // The lookup's source is read by reflection on each item's ReceteId, so exactly
                // one recipe, the seeded one, must be listed.
                Assert.Equal(receteId, Convert.ToInt32(((System.Collections.IList)receteler.Properties.DataSource).Cast<object>().Select(r => r.GetType().GetProperty("ReceteId").GetValue(r)).Single()));
                receteler.EditValue = receteId;
                Alan<ComboBoxEdit>(fis, "comboBoxEditBirimi").SelectedIndex = 0;
                Assert.Equal(6m, Convert.ToDecimal(Alan<GridView>(fis, "gridViewKalemler").GetRowCellValue(0, "Miktar")));
                Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);

                Cagir(uretimler, "simpleButtonYeni_Click", uretimler, EventArgs.Empty);
                // The first voucher may still be listed, so the new one is chosen as the open form
                // that is not it.
                var isEmrinden = Acik<FormUretimYeni>().Single(f => f != fis && !f.IsDisposed);
                Alan<TextEdit>(isEmrinden, "textEditFisno").Text = "UR0002";
                // Choosing the work order loads its own line of 10, not the recipe's 3 × 4.
                Alan<GridLookUpEdit>(isEmrinden, "gridLookUpEditIsEmirleri").EditValue = isEmriId;
                Assert.Equal(10m, Convert.ToDecimal(Alan<GridView>(isEmrinden, "gridViewKalemler").GetRowCellValue(0, "Miktar")));
                Cagir(isEmrinden, "simpleButtonKaydet_Click", isEmrinden, EventArgs.Empty);

                using (var erp = new Erp_EntitiyEntities())
                {
                    // Ordering by number puts the product voucher before the work order voucher in
                    // the checks below.
                    var kayitlar = erp.Uretimler.OrderBy(u => u.No).ToList();
                    Assert.Equal(new[] { "UR0001", "UR0002" }, kayitlar.Select(u => u.No).ToArray());
                    // Both vouchers keep the product and its recipe, since the work order was
                    // built on the same recipe.
                    Assert.All(kayitlar, u => Assert.Equal(new int?[] { mamulId, receteId }, new[] { u.MalzemeId, u.ReceteId }));
                    // The voucher made from the product saves IsEmriId 0; the other saves the
                    // order's id.
                    Assert.Equal(new int?[] { 0, isEmriId }, kayitlar.Select(u => u.IsEmriId).ToArray());
                    // No quantity was typed on the second voucher, so its 4 comes from the work
                    // order.
                    Assert.Equal(new decimal?[] { 2m, 4m }, kayitlar.Select(u => u.Miktar).ToArray());
                }
            }
        }
        /// <summary>
        /// A customer product ban for every rep and every customer, opened and saved again: both
        /// "Tüm" boxes are ticked and the rule keeps its every-rep and every-customer scope.
        /// </summary>
        [Fact]
        public void TumTemsilciVeCarilereYasakAcilipKaydedilinceKapsaminiKorur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                // The ban is seeded with STKODU "-1", TUMCARILER 1 and CARIYEOZEL 0, the values
                // the form must keep after a reopen and a save.
                var yasak = new ST_TABLO_CARIURUNYASAK { KOD = "Y1", ACIKLAMA = "Yasak", STALANTURU = 0, STDEGER = "M001", CARIALANTURU = 0, CARIYEOZEL = 0, CARIDEGER = "-1", TUMCARILER = 1, STKODU = "-1", FIRMANR = "001", DONEMNR = "0" };
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.ST_TABLO_CARIURUNYASAK.Add(yasak);
                    erp.SaveChanges();
                }
                // GelenId makes the form load this saved row instead of starting empty.
                var form = new ObroTia.ModulSatisOtomaasyon.FormCariUrunYasaklari { GelenId = yasak.ID };
                form.Show();

                // The test pairs STKODU "-1" with the every-rep box and TUMCARILER 1 with the
                // every-customer box.
                Assert.True(Alan<CheckEdit>(form, "checkEditTumTemsilci").Checked);
                Assert.True(Alan<CheckEdit>(form, "checkEditTumCariler").Checked);
                Cagir(form, "simpleButtonKaydet_Click", form, EventArgs.Empty);
                using (var erp = new Erp_EntitiyEntities())
                {
                    var kayit = erp.ST_TABLO_CARIURUNYASAK.Single();
                    // Saving without touching anything must write the same three values back.
                    Assert.Equal(new object[] { "-1", 1, 0 }, new object[] { kayit.STKODU, kayit.TUMCARILER, kayit.CARIYEOZEL });
                }
            }
        }

        /// <summary>A new customer product ban for every rep, saved with no product or customer type, opens again with no type chosen and every rep ticked.</summary>
        [Fact]
        public void UrunTuruSecilmedenKaydedilenYasakAcilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                // Without GelenId the form starts a new ban.
                var yeni = new ObroTia.ModulSatisOtomaasyon.FormCariUrunYasaklari();
                yeni.Show();
                // Only the every-rep box is set; no product type or customer group is picked
                // before saving.
                Alan<CheckEdit>(yeni, "checkEditTumTemsilci").Checked = true;
                Cagir(yeni, "simpleButtonKaydet_Click", yeni, EventArgs.Empty);
                // The saved row's id is read back, so the second form reopens exactly what the
                // first saved.
                var form = new ObroTia.ModulSatisOtomaasyon.FormCariUrunYasaklari { GelenId = Id(erp => erp.ST_TABLO_CARIURUNYASAK.Single().ID) };
                form.Show();
                // SelectedIndex -1 is a WinForms ComboBox with nothing selected, so neither type
                // was filled in on reopen.
                Assert.Equal(new object[] { -1, -1, true }, new object[] { Alan<System.Windows.Forms.ComboBox>(form, "Combo_tantur").SelectedIndex, Alan<System.Windows.Forms.ComboBox>(form, "comboBoxCariGrubu").SelectedIndex, Alan<CheckEdit>(form, "checkEditTumTemsilci").Checked });
            }
        }

            /// <summary>Müşteri İnceleme from the account list: the risk totals and the open orders, visits without an order and collections.</summary>
        [Fact]
        public void MusteriIncelemeRiskToplamlariniVeSiparisleriGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                var menu = Oturum();
                int cariId = Id(erp => erp.Cariler.Single(c => c.Kodu == "120.01").CariId);
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Movements of 300 debit and 50 credit leave an open balance of 300 − 50 = 250
                    // on the account.
                    erp.CariHareketleri.Add(new CariHareketleri { CariId = cariId, SirketKodu = "001", Tarih = DateTime.Today, Turu = 38, Borc = 300, Alacak = 0 });
                    erp.CariHareketleri.Add(new CariHareketleri { CariId = cariId, SirketKodu = "001", Tarih = DateTime.Today, Turu = 38, Borc = 0, Alacak = 50 });
                    // Two open orders of 120 and 240 gross give the weekly order total of 120 +
                    // 240 = 360.
                    erp.Siparisler.Add(new Siparisler { CariId = cariId, SirketKodu = "001", No = "S0001", Turu = 2, Durumu = 0, GerceklesmeDurumu = 0, Tarih = DateTime.Today, Net = 100, GenelToplam = 120, Aciklama = "Acil" });
                    erp.Siparisler.Add(new Siparisler { CariId = cariId, SirketKodu = "001", No = "S0002", Turu = 2, Durumu = 0, GerceklesmeDurumu = 0, Tarih = DateTime.Today, Net = 200, GenelToplam = 240, Aciklama = "Haftalık" });
                    erp.SaveChanges();
                    // The visit has an empty order number and the reason "Stok Var", which the
                    // activity list shows as a visit without an order.
                    erp.Database.ExecuteSqlCommand("INSERT INTO ST_TABLO_ZIYARET (CARIKOD, ZIYARETZAMAN, SIPARISALMAMANEDEN, ACIKLAMA, SIPNO, TAHNO) VALUES ('120.01', @p0, 'Stok Var', 'Ay sonu', '', '')", DateTime.Now);
                    // One collection voucher, T0001, gives the collection count of 1 and the last
                    // activity row.
                    erp.Database.ExecuteSqlCommand("INSERT INTO ST_TABLO_TAHSILATFIS (CARIKOD, MOBILKAYITZAMAN, AKTARIMZAMAN, FISNO, ACIKLAMA, TOPLAM, DURUMU) VALUES ('120.01', @p0, @p0, 'T0001', 'Nakit', 80, 1)", DateTime.Now);
                }
                Cagir(menu, "barButtonItemCari_ItemClick", menu, null);
                var cariler = Acik<FormCariler>().Single();
                var liste = Alan<GridView>(cariler, "gridViewliste");
                // The account's row is focused so the review menu item acts on "120.01".
                liste.FocusedRowHandle = liste.LocateByValue("CariId", cariId);
                Cagir(cariler, "müşteriİncelemeToolStripMenuItem_Click", cariler, EventArgs.Empty);
                var incele = Acik<ObroTia.ModulCariHesap.FormMusteriIncele>().Single();

                Func<string, decimal> tutar = ad => Convert.ToDecimal(Alan<System.Windows.Forms.Control>(incele, ad).Text);
                // The worked numbers are: open balance 250, total risk 250, limit 1000, remaining
                // 1000 − 250 = 750, weekly orders 360.
                Assert.Equal(new[] { 250m, 250m, 1000m, 750m, 360m }, new[] { "currencyBoxAcikhesaptop", "currencyBoxTotalRisk", "currencyBoxrRisklimit", "currencyBoxKalanRisk", "currencyBoxHaftaSiparisi" }.Select(tutar).ToArray());
                Assert.Equal("Alıcı Cari", Alan<System.Windows.Forms.TextBox>(incele, "textBoxCariad").Text);
                // The counts are the two orders, the one visit and the one collection seeded
                // above.
                Assert.Equal(new[] { "2", "1", "1" }, new[] { "textBoxSiparisSayisi", "textBoxZiyaretsayisi", "textBoxTahsilatSayisi" }.Select(a => Alan<System.Windows.Forms.TextBox>(incele, a).Text).ToArray());
                var aktiviteler = (DataTable)Alan<DevExpress.XtraGrid.GridControl>(incele, "gridControlListe").DataSource;
                // Orders come first by number, then the visit, then the collection; each type
                // shows a fixed prefix followed by its number or reason.
                Assert.Equal(new[] { "Sipariş Alındı.No:S0001", "Sipariş Alındı.No:S0002", "Ziyaret (Siparişsiz) : Stok Var", "Tahsilat Yapıldı.No:T0001" }, aktiviteler.Rows.Cast<DataRow>().Select(r => r["Tür"].ToString()).ToArray());
                // No message box may appear while the review loads.
                Assert.Empty(ortam.Mesajlar);
            }
        }

        /// <summary>Müşteri İnceleme: an open order with no mobile arrival time still shows its description and totals in the activity list.</summary>
        [Fact]
        public void MusteriIncelemeSiparisAciklamasiniTutarlariylaGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                var menu = Oturum();
                int cariId = Id(erp => erp.Cariler.Single(c => c.Kodu == "120.01").CariId);
                using (var erp = new Erp_EntitiyEntities())
                {
                    // One open order with description "Acil", net 100 and gross 120, the three
                    // values the description text must carry.
                    erp.Siparisler.Add(new Siparisler { CariId = cariId, SirketKodu = "001", No = "S0001", Turu = 2, Durumu = 0, GerceklesmeDurumu = 0, Tarih = DateTime.Today, Net = 100, GenelToplam = 120, Aciklama = "Acil" });
                    erp.SaveChanges();
                }
                Cagir(menu, "barButtonItemCari_ItemClick", menu, null);
                var cariler = Acik<FormCariler>().Single();
                var liste = Alan<GridView>(cariler, "gridViewliste");
                liste.FocusedRowHandle = liste.LocateByValue("CariId", cariId);
                Cagir(cariler, "müşteriİncelemeToolStripMenuItem_Click", cariler, EventArgs.Empty);
                var incele = Acik<ObroTia.ModulCariHesap.FormMusteriIncele>().Single();

                var aktiviteler = (DataTable)Alan<DevExpress.XtraGrid.GridControl>(incele, "gridControlListe").DataSource;
                // Single() also checks that this one order is the only activity listed.
                string aciklama = aktiviteler.Rows.Cast<DataRow>().Single()["Açıklama"].ToString();
                Assert.Contains("Açıklaması : Acil", aciklama);
                Assert.Contains("Kdv Dahil Tutarı:120", aciklama);
                Assert.Contains("Net Tutarı=100", aciklama);
            }
        }

        /// <summary>"Toplu Tahsilat Girişi": a cash line and a transfer line saved with Kaydet.</summary>
        [Fact]
        public void TopluTahsilatNakitVeHavaleSatirlariniKaydeder()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The cash box K01 and bank account B01 are the item codes the grid lines
                    // name.
                    erp.KasaKartlari.Add(new KasaKarti { SirketKodu = "001", KasaKodu = "K01", Adi = "Merkez Kasa", DovizTuru = 1 });
                    erp.BankaHesaplari.Add(new BankaHesaplari { SirketKodu = "001", HesapKodu = "B01", HesapAdi = "Ziraat TL", DovizTuru = 1 });
                    erp.SaveChanges();
                }
                MenuAc("Toplu Tahsilat Girişi");
                var fis = Acik<ObroTia.ModulFinansGenel.FormTopluTahsilatGirisi>().Single();
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                // Each line gives the movement type name, the cash or bank code, the account code
                // and the amount.
                foreach (var satir in new[] { new object[] { "Nakit Tahsilat", "K01", "120.01", 100m }, new object[] { "Gelen Eft/Havale", "B01", "120.02", 250m } })
                {
                    kalemler.AddNewRow();
                    HucreGir(kalemler, "TurAdi", satir[0]);
                    HucreGir(kalemler, "KalemKodu", satir[1]);
                    HucreGir(kalemler, "CariKodu", satir[2]);
                    HucreGir(kalemler, "Tutar", satir[3]);
                    // UpdateCurrentRow commits the line before the next AddNewRow starts another.
                    kalemler.UpdateCurrentRow();
                }
                // Entering K01 fills the line's item description with the cash box's name.
                Assert.Equal("Merkez Kasa", kalemler.GetRowCellValue(0, "KalemAciklamasi"));
                Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);
                // On failure the messages shown so far are joined into the assertion text.
                Assert.True(ortam.MesajVar("Toplu Cari Hızlı Tahsilat Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));

                using (var erp = new Erp_EntitiyEntities())
                {
                    // ToList ends the database query first, so the projection that looks up each
                    // account code runs in memory. Ordering by credit puts 100 before 250.
                    var hareketler = erp.CariHareketleri.OrderBy(h => h.Alacak).ToList().Select(h => new object[] { erp.Cariler.Single(c => c.CariId == h.CariId).Kodu, h.Turu, h.Alacak }).ToList();
                    // The cash line becomes type 1 on "120.01" and the transfer becomes type 72 on
                    // "120.02", each as a credit.
                    Assert.Equal(new[] { new object[] { "120.01", (short)1, 100m }, new object[] { "120.02", (short)72, 250m } }, hareketler);
                    // Only the cash line makes a cash voucher, and its total is 100.
                    Assert.Equal(100m, erp.KasaFisleri.Single().Toplam);
                    // The transfer's 250 is the bank movement's debit.
                    Assert.Equal(new decimal?[] { 250m }, erp.BankaHareketleri.Select(b => b.Borc).ToArray());
                }
            }
        }

        /// <summary>"Cari Hesap Ziyaret Haritası" lists the day's visits and the chosen salesman's route.</summary>
        [Fact]
        public void ZiyaretHaritasiGununZiyaretleriniVePlasiyerAnaliziniListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int plasiyerId = Id(erp => erp.Plasiyer.Single().PlasiyerId);
                using (var erp = new Erp_EntitiyEntities())
                {
                    // One visit per account, starting at 9 + the account's id hours, so their
                    // order follows the accounts' ids. The coordinates use a comma as decimal
                    // separator.
                    foreach (var cari in erp.Cariler.ToList())
                        erp.CariGorusmeToplantiZiyaretler.Add(new CariGorusmeToplantiZiyaretler { SirketKodu = "001", CariId = cari.CariId, PlasiyerId = plasiyerId, Baslangic = DateTime.Today.AddHours(9 + cari.CariId), Bitis = DateTime.Today.AddHours(9.5 + cari.CariId), ToplamDk = 30, Konu = "Tanıtım", TuruYazi = "Ziyaret", GorusmeNotlari = "Katalog bırakıldı", Latide = "36,91", Longutude = "30,71" });
                    erp.SaveChanges();
                }
                MenuAc("Cari Hesap Ziyaret Haritası");
                var harita = Acik<FormCariZiyaretHaritasi>().Single();
                // Opening the map lists the day's visits, one per account.
                var ziyaretler = (DataTable)Alan<DevExpress.XtraGrid.GridControl>(harita, "gridControlSubeListe").DataSource;
                Assert.Equal(new[] { "Alıcı Cari", "İkinci Cari" }, ziyaretler.Rows.Cast<DataRow>().Select(r => r["CariAdi"].ToString()).ToArray());
                // Choosing the salesman fills the step bar with his visits in start order.
                Alan<GridLookUpEdit>(harita, "gridLookUpEditPlasiyer").EditValue = plasiyerId;
                Assert.Equal(new[] { "Alıcı Cari", "İkinci Cari" }, Alan<StepProgressBar>(harita, "stepProgressBar1").Items.Select(i => i.ContentBlock1.Caption).ToArray());
            }
        }

        /// <summary>"Satış Bütçesi(Hedefleri)" opens on this year and month and reports the salesman's target against his sales points.</summary>
        [Fact]
        public void SatisHedefiBuAyinHedefiniVeSatisNoktasiniRaporlar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                // The target spans the first to the last day of the current month, the period the
                // filter opens on.
                DateTime ayBasi = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Database.ExecuteSqlCommand("INSERT INTO REPORT_TBL_RAPORHEDEF (ADI, URUN_GRUP, HEDEF_TUR, TAKIPTE, ANA_HEDEF, TARIH_BAS, TARIH_BIT, SIRKETNO) VALUES (@p0, @p1, @p2, 1, 1, @p3, @p4, @p5)", "Aylık Nokta", "Tüm Ürünler", "Nokta", ayBasi, ayBasi.AddMonths(1).AddDays(-1), "001");
                    // HEDEF_REF 1 points at the target row inserted just before, relying on that
                    // row's id being 1. The salesman "P01" is given a target of 5.
                    erp.Database.ExecuteSqlCommand("INSERT INTO REPORT_TBL_RAPORHEDEFDETAY (HEDEF_REF, ST_KOD, HEDEF) VALUES (1, @p0, @p1)", "P01", 5m);
                    // The product group's statement selects every product id, so the seeded
                    // product counts under "Tüm Ürünler".
                    erp.Database.ExecuteSqlCommand("INSERT INTO ST_TABLO_RAPOR_URUNGRUP (grupadi, cumle) VALUES (@p0, @p1)", "Tüm Ürünler", "SELECT MalzemeId FROM Malzemeler");
                    var malzeme = new Malzeme { SirketKodu = "001", Kodu = "M001", Adi = "Vida", Brm1 = "ADET", Turu = 0, Aktif = true };
                    erp.Malzemeler.Add(malzeme);
                    erp.SaveChanges();
                    int plasiyerId = erp.Plasiyer.Single().PlasiyerId;
                    // Each account gets one type 8 invoice with one line from the salesman, so two
                    // accounts are sold to, the 2 read back as Satış.
                    foreach (var cari in erp.Cariler.ToList())
                    {
                        var fatura = new Belgeler { SirketKodu = "001", No = "SF" + cari.CariId, CariId = cari.CariId, PlasiyerId = plasiyerId, Turu = 8, Durumu = 0, Tarih = DateTime.Today };
                        erp.Belgeler.Add(fatura);
                        erp.SaveChanges();
                        erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = fatura.BelgeId, SirketKodu = "001", Turu = 8, MalzemeId = malzeme.MalzemeId, Tarih = DateTime.Today, Miktar = 1, Net = 10 });
                    }
                    erp.SaveChanges();
                }
                MenuAc("Satış Bütçesi(Hedefleri)");
                var hedef = Acik<ObroTia.ModulButce.FormHedefTanimlamaFiltresi>().Single();
                // The year box opens on the current year.
                Assert.Equal(DateTime.Today.Year.ToString(), Alan<System.Windows.Forms.ComboBox>(hedef, "ComboBox_yil").Text);
                Cagir(hedef, "Btn_raporla_Click", hedef, EventArgs.Empty);
                var satir = ((DataTable)Alan<DevExpress.XtraPivotGrid.PivotGridControl>(hedef, "pivotGridControl1").DataSource).Rows.Cast<DataRow>().Single();
                // The pivot's source holds the target and sales as doubles: target 5, sales 2 and
                // YeniHedef 6, under target type "Nokta".
                Assert.Equal(new object[] { "P01", 5d, 2d, 6d, "Nokta" }, new[] { satir["Plasiyer"], satir["Hedef"], satir["Satış"], satir["YeniHedef"], satir["HedefTuru"] });
            }
        }

        /// <summary>"Özet Faaliyet Karı Raporu": Raporla's worker lists each category's sales and frees the button.</summary>
        [Fact]
        public void OzetFaaliyetKariRaporuKategoriSatislariniListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Two categories, each with one product and one sales line of net 100 and 40.
                    foreach (var k in new[] { new { Kod = "K1", Ad = "Unlu Mamul", Net = 100m }, new { Kod = "K2", Ad = "Tatlı", Net = 40m } })
                    {
                        erp.MalzemeKategorileri.Add(new MalzemeKategorileri { SirketKodu = "001", Kategorikodu = k.Kod, Adi = k.Ad });
                        var malzeme = new Malzeme { SirketKodu = "001", Kodu = "M" + k.Kod, Adi = k.Ad, Brm1 = "ADET", Turu = 0, Aktif = true, Kategorikodu = k.Kod, GrupKodu = "" };
                        erp.Malzemeler.Add(malzeme);
                        erp.SaveChanges();
                        // The lines are type 8 with GirisCikisKodu −1 and warehouse "01", and are
                        // not tied to a document header.
                        erp.BelgeDetaylari.Add(new BelgeDetaylari { SirketKodu = "001", Turu = 8, GirisCikisKodu = -1, MalzemeId = malzeme.MalzemeId, AmbarKodu = "01", Tarih = DateTime.Today, Miktar = 1, AnaMiktari = 1, Net = k.Net });
                    }
                    erp.SaveChanges();
                }
                MenuAc("Özet Faaliyet Karı Raporu");
                var rapor = Acik<FormOzetFaaliyetKariRaporu>().Single();
                var raporla = Alan<SimpleButton>(rapor, "simpleButtonRaporla");
                // Raporla hands the work to a background worker; the button comes back once the
                // worker is done.
                Cagir(rapor, "simpleButtonRaporla_Click", rapor, EventArgs.Empty);
                // The test waits, up to Bekle's limit of 120, for the button to be enabled again
                // before reading the grid.
                Assert.True(Bekle(() => raporla.Enabled, 120), string.Join(" | ", ortam.Mesajlar));
                var satirlar = ((DataTable)Alan<DevExpress.XtraGrid.GridControl>(rapor, "gridControl1").DataSource).Rows.Cast<DataRow>().ToList();
                // The first two rows must be the two categories in code order, with their sales as
                // doubles.
                Assert.Equal(new object[] { "K1", "Unlu Mamul", 100d, "K2", "Tatlı", 40d }, satirlar.Take(2).SelectMany(r => new[] { r["Grup Kodu"], r["Grup Açıklaması"], r["Satış"] }).ToArray());
            }
        }

        /// <summary>
        /// A customer cheque sent to the bank's collection account (its header account the bank
        /// account typed) and then collected: the bordro and the cheque hold the account, the
        /// collection is the bank's movement.
        /// </summary>
        [Fact]
        public void CekBankaTahsilHesabinaCikilirVeBankadaTahsilEdilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int bankaId, cekId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var banka = new BankaHesaplari { SirketKodu = "001", HesapKodu = "B01", HesapAdi = "Ziraat TL", DovizTuru = 1 };
                    erp.BankaHesaplari.Add(banka);
                    // A customer cheque of 500, type 1 and status 0, due in a month; both bordros
                    // below carry it.
                    var cek = new Cekler { SirketKodu = "001", No = "CK0001", Tur = 1, Durumu = 0, Tutar = 500, DovizTutari = 500, DovizTuru = 1, Vade = DateTime.Today.AddMonths(1), SeriNo = "A-1", BorcluAdi = "Alıcı Cari" };
                    erp.Cekler.Add(cek);
                    erp.SaveChanges();
                    bankaId = banka.ID;
                    cekId = cek.Id;
                }
                MenuAc("Çek Senet Bordroları");
                var bordrolar = Acik<FormCekSenetBordrolari>().Single();
                // The steps run in order: the cheque is first sent to the bank's collection
                // account with B01, then collected with no account typed.
                foreach (var islem in new[] { new { Menu = "bankaTahsilHesabınaÇekÇıkışıToolStripMenuItem_Click", No = "BR0001", Banka = "B01" }, new { Menu = "bankaTahsilToolStripMenuItem_Click", No = "BR0002", Banka = "" } })
                {
                    Cagir(bordrolar, islem.Menu, bordrolar, EventArgs.Empty);
                    // Each earlier bordro has closed by the time the next is opened, so Single()
                    // finds only the new one.
                    var bordro = Acik<FormCekBordrosuYeni>().Single();
                    Alan<TextEdit>(bordro, "textEditFisno").Text = islem.No;
                    var hesap = Alan<ButtonEdit>(bordro, "buttonEditHesapKodu");
                    hesap.Text = islem.Banka;
                    // Leaving the account code looks it up, so B01 fills in "Ziraat TL" and a
                    // blank code leaves the name blank.
                    Cagir(bordro, "buttonEditHesapKodu_Leave", hesap, EventArgs.Empty);
                    Assert.Equal(islem.Banka == "" ? "" : "Ziraat TL", Alan<ButtonEdit>(bordro, "buttonEditHesapAdi").Text);
                    var kalemler = Alan<GridView>(bordro, "gridViewKalemler");
                    kalemler.AddNewRow();
                    // The cheque goes into the new line by its id.
                    kalemler.SetFocusedRowCellValue("CekSenetId", cekId);
                    kalemler.UpdateCurrentRow();
                    Cagir(bordro, "simpleButtonKaydet_Click", bordro, EventArgs.Empty);
                    // Saving must close or hide the bordro, within Bekle's limit of 10, before the
                    // next step opens another.
                    Assert.True(Bekle(() => bordro.IsDisposed || !bordro.Visible, 10), string.Join(" | ", ortam.Mesajlar));
                }

                using (var erp = new Erp_EntitiyEntities())
                {
                    var kayitlar = erp.CekSenetBordrolari.OrderBy(b => b.No).ToList();
                    // The send-out bordro is type 3 and holds the bank account; the collection
                    // bordro is type 4.
                    Assert.Equal(new object[] { "BR0001", 3, bankaId, "BR0002", 4 }, new object[] { kayitlar[0].No, kayitlar[0].IslemBordroTuru, kayitlar[0].BankaId, kayitlar[1].No, kayitlar[1].IslemBordroTuru });
                    // The send-out records on the cheque the bank account it went to.
                    Assert.Equal(bankaId, erp.Cekler.Single().TahsileCikilanBankaHesapId);
                    var tahsil = erp.BankaHareketleri.Single();
                    // The collection bordro was saved with no account, yet its single bank
                    // movement is on the cheque's bank: a debit of 500, type 61, linked to the
                    // second bordro's id.
                    Assert.Equal(new object[] { bankaId, 500m, 61, kayitlar[1].ID }, new object[] { tahsil.BankaId, tahsil.Borc, tahsil.Turu, tahsil.HareketBelgeId });
                }
            }
        }

        /// <summary>"Matbaa Teklif Ve Maliyet Fişleri" lists the given quotes and its Yeni opens a new one of the chosen type.</summary>
        [Fact]
        public void MatbaaTeklifleriListelenirVeYeniTeklifAcilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int cariId = Id(erp => erp.Cariler.Single(c => c.Kodu == "120.01").CariId);
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Two quotes of type 2 for the same account, told apart by their job names.
                    erp.Teklifler.Add(new Teklifler { SirketKodu = "001", Turu = 2, No = "MT0001", Tarih = DateTime.Today, CariId = cariId, Durumu = 0, GerceklesmeDurumu = 0, MatbaaIsAdi = "Broşür", GenelToplam = 1200 });
                    erp.Teklifler.Add(new Teklifler { SirketKodu = "001", Turu = 2, No = "MT0002", Tarih = DateTime.Today, CariId = cariId, Durumu = 0, GerceklesmeDurumu = 0, MatbaaIsAdi = "Katalog", GenelToplam = 3400 });
                    erp.SaveChanges();
                }
                MenuAc("Matbaa Teklif Ve Maliyet Fişleri");
                var liste = Acik<ObroTia.ModulMatbaa.FormMatbaaTeklifVerilenler>().Single();
                var gorunum = Alan<GridView>(liste, "gridViewliste");
                // The names are sorted, so the grid's own row order does not matter.
                Assert.Equal(new[] { "Broşür", "Katalog" }, Enumerable.Range(0, gorunum.DataRowCount).Select(i => gorunum.GetRowCellValue(i, "MatbaaIsAdi").ToString()).OrderBy(a => a).ToArray());
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var yeni = Acik<ObroTia.ModulMatbaa.FormMatbaaTeklifYeni>().Single();
                // Yeni opens the new quote form with document type 2 and id 0, that is, a new
                // quote.
                Assert.Equal(new object[] { 2, 0 }, new object[] { Alan<int>(yeni, "gelenbelgeturu"), Alan<int>(yeni, "gelenid") });
            }
        }

        /// <summary>Quick print on a row of "Matbaa Teklif Ve Maliyet Fişleri" opens the print form for that quote.</summary>
        [Fact]
        public void MatbaaTeklifiHizliYazdirAcilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int cariId = Id(erp => erp.Cariler.Single(c => c.Kodu == "120.01").CariId);
                var teklif = new Teklifler { SirketKodu = "001", Turu = 2, No = "MT0001", Tarih = DateTime.Today, CariId = cariId, Durumu = 0, GerceklesmeDurumu = 0, MatbaaIsAdi = "Broşür", GenelToplam = 1200 };
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Teklifler.Add(teklif);
                    erp.SaveChanges();
                }
                MenuAc("Matbaa Teklif Ve Maliyet Fişleri");
                var liste = Acik<ObroTia.ModulMatbaa.FormMatbaaTeklifVerilenler>().Single();
                // Row 0 is the only quote, so quick print acts on it.
                Alan<GridView>(liste, "gridViewliste").FocusedRowHandle = 0;
                Cagir(liste, "hızlıYazdırToolStripMenuItem1_Click", liste, EventArgs.Empty);
                // The print form receives the quote's id as the document to print.
                Assert.Equal(teklif.TeklifId, Acik<FormYazdirDizayn>().Single().GelenYazdırilacakBelgeFisId);
            }
        }

        /// <summary>On "Matbaa Teklif Ve Maliyet Fişleri" a user without the edit right gets "Yetkiniz Yok!" from Sipariş Verildi and Kabul Edilmedi, and the quote stays pending.</summary>
        [Fact]
        public void DuzeltmeYetkisiOlmayanMatbaaTeklifDurumunuDegistiremez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // Oturum is not used, so no main menu is open and only the company data the user
                // needs is added here.
                YoneticiVeSirket("yonetici", "parola", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Ayşe is not an administrator, so her rights come only from the row added
                    // below.
                    var ayse = new Kullanicilar { KullaniciAdi = "ayse", AdiSoyadi = "Ayşe", AdminYetki = false, AktifSirket = "001", AktifBolum = "0" };
                    erp.Kullanicilar.Add(ayse);
                    erp.Teklifler.Add(new Teklifler { SirketKodu = "001", Turu = 2, No = "MT0001", Tarih = DateTime.Today, Durumu = 0, GerceklesmeDurumu = 0, MatbaaIsAdi = "Broşür", GenelToplam = 1200 });
                    erp.SaveChanges();
                    // Her rights row allows reading and adding but not editing, which is what both
                    // status changes check for.
                    erp.KullaniciYetkileri.Add(new KullaniciYetkileri { KullaniciId = ayse.ID, Program = "", Oku = true, Ekle = true, Duzenle = false, Cikar = false });
                    erp.SaveChanges();
                }
                // The session is opened as Ayşe, so the form checks her rights.
                OturumAc("ayse", "001");

                var liste = new ObroTia.ModulMatbaa.FormMatbaaTeklifVerilenler();
                liste.Show();
                Alan<GridView>(liste, "gridViewliste").FocusedRowHandle = 0;
                // Both status items are run on the focused quote; each must stop at the rights
                // check.
                Cagir(liste, "siparişVerildiToolStripMenuItem_Click", liste, EventArgs.Empty);
                Cagir(liste, "kabulEdilmediToolStripMenuItem_Click", liste, EventArgs.Empty);

                // The message text confirms that the missing edit right is what stopped them.
                Assert.True(ortam.MesajVar("Yetkiniz Yok!"), string.Join(" | ", ortam.Mesajlar));
                // "Sipariş Verildi" opens no order form.
                Assert.Empty(Acik<FormSiparisYeni>());
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal((int?)0, erp.Teklifler.Single().GerceklesmeDurumu);
            }
        }
    }
}
