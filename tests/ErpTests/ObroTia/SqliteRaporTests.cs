/*
 * Runs report screens and posting routines end to end against the test database. Each test builds
 * an ObroTiaOrtami, logs in through Oturum and writes its rows with Erp_EntitiyEntities. It then
 * opens a screen by its menu title or constructs it, invokes its click handler and reads back the
 * grid, the DataTable, the log box or the database. Shared helpers seed a warehouse and material,
 * run a stock report, or run Muhasebeleştirme for one document type. Rows whose keys other rows
 * need are saved first so their generated ids can be used, and failure messages join the program's
 * collected messages or the posting log.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>Reports and postings whose SQL Server spelling runs on the SQLite database.</summary>
    public class SqliteRaporTests
    {
        /// <summary>
        /// Every test calls this before opening any screen; the steps run in the order user and
        /// company, login, terminal, menu.
        /// </summary>
        static void Oturum()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            TerminaliKaydet();
            new FormMenu().Show();
        }

        /// <summary>Warehouse 01 and a material with 5 received into it today (a count surplus slip line).</summary>
        static int MalzemeVeGiris(string kategori)
        {
            // The material is saved before the slip line so that malzeme.MalzemeId holds the
            // generated key the line refers to; with kategori null no category row is added and
            // the material's Kategorikodu stays null.
            using (var erp = new Erp_EntitiyEntities())
            {
                erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { SirketKodu = "001", AmbarKodu = "01", Adi = "Merkez Ambar" });
                if (kategori != null) erp.MalzemeKategorileri.Add(new MalzemeKategorileri { SirketKodu = "001", Kategorikodu = kategori, Adi = "Hırdavat" });
                var malzeme = new Malzeme { SirketKodu = "001", Kodu = "M001", Adi = "Vida", Brm1 = "ADET", Turu = 0, Aktif = true, Kategorikodu = kategori };
                erp.Malzemeler.Add(malzeme);
                erp.SaveChanges();
                // The line is dated DateTime.Now and puts 5 into warehouse 01; the stock tests
                // expect this back as a balance of 5.
                erp.BelgeDetaylari.Add(new BelgeDetaylari { SirketKodu = "001", MalzemeId = malzeme.MalzemeId, AmbarKodu = "01", Tarih = DateTime.Now, Turu = 21, Miktar = 5, AnaMiktari = 5, GirisCikisKodu = 1 });
                erp.SaveChanges();
                return malzeme.MalzemeId;
            }
        }

        /// <summary>
        /// Single makes the test fail if the menu title opened no FormRaporFiltreStokYeni or if
        /// more than one is open.
        /// </summary>
        static GridView StokRaporu(string baslik)
        {
            Cagir(ProgramTuru("Erp"), "MenuAc", baslik, true, false);
            var rapor = Acik<ObroTia.ModulRapor.FormRaporFiltreStokYeni>().Single();
            // The filter form's button handler is invoked directly with the form as sender, and
            // the result is read from gridView1.
            Cagir(rapor, "simpleButton1_Click", rapor, EventArgs.Empty);
            return Alan<GridView>(rapor, "gridView1");
        }

        /// <summary>Runs Muhasebeleştirme from the menu with only the given document box ticked; returns its log box.</summary>
        static System.Windows.Forms.RichTextBox Muhasebelestir(string secilen)
        {
            Cagir(ProgramTuru("Erp"), "MenuAc", "Muhasebeleştirme", true, false);
            var form = Acik<ObroTia.ModulMuhasebe.FormMuhasebelestirme>().Single();
            // Every box in the list is set, not only the chosen one, so exactly the box named by
            // secilen ends up checked; a name outside these ten leaves all of them unchecked.
            foreach (string ad in new[] { "checkEditSatis", "checkEditAlis", "checkEditKasa", "checkEditBankaFisleri", "checkEditCeksenet", "checkEditMalzemeFisleri", "checkEditCariHesapFisleri", "checkEditDemirbas", "checkEditDemirbasAlisSatis", "checkEditDekont" })
                Alan<DevExpress.XtraEditors.CheckEdit>(form, ad).Checked = ad == secilen;
            Cagir(form, "simpleButtonMuhasebelestirme_Click", form, EventArgs.Empty);
            // Callers poll the returned log box, because posting results are checked by text
            // appearing in it.
            return Alan<System.Windows.Forms.RichTextBox>(form, "richTextBoxAktarimLogNorm");
        }

        [Fact]
        public void StokDurumRaporuMalzemeninBakiyesiniListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                // Category K1 is seeded with the name Hırdavat, which the report must show as
                // KategoriAdi; Bakiye 5 is the 5 received by MalzemeVeGiris.
                MalzemeVeGiris("K1");
                var liste = StokRaporu("Malzeme Stok Durum Raporu Liste");
                // Assert.True with the joined messages, rather than Assert.Equal, makes a failing
                // row count print what the program reported.
                Assert.True(liste.DataRowCount == 1, string.Join(" | ", ortam.Mesajlar));
                Assert.Equal("Hırdavat", liste.GetRowCellValue(0, "KategoriAdi"));
                Assert.Equal(5m, Convert.ToDecimal(liste.GetRowCellValue(0, "Bakiye")));
            }
        }

        /// <summary>A material with no category (as its card saves it) is listed under the blank category item.</summary>
        [Fact]
        public void StokDurumRaporuKategorisizMalzemeyiListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                MalzemeVeGiris(null);
                // Same seed without a category, read through the Resmi Stok Envanter Raporu title;
                // the single row still has to carry the full balance of 5.
                var liste = StokRaporu("Resmi Stok Envanter Raporu");
                Assert.True(liste.DataRowCount == 1, string.Join(" | ", ortam.Mesajlar));
                Assert.Equal(5m, Convert.ToDecimal(liste.GetRowCellValue(0, "Bakiye")));
            }
        }

        /// <summary>FormMalzemeler's "Depo ürün yerlerine göre stoklar" lists the material's stock per warehouse.</summary>
        [Fact]
        public void DepoUrunYeriStoklariMalzemeyiListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                MalzemeVeGiris(null);
                Cagir(ProgramTuru("Erp"), "MenuAc", "Malzemeler", true, false);
                var malzemeler = Acik<FormMalzemeler>().Single();
                var liste = Alan<GridView>(malzemeler, "gridViewliste");
                // Waits up to 10 for the material list to fill, then focuses its first row, which
                // is M001, the only material seeded.
                Bekle(() => liste.DataRowCount > 0, 10);
                liste.FocusedRowHandle = 0;
                Cagir(malzemeler, "depoUrunYerlerineGöreStoklarıToolStripMenuItem_Click", malzemeler, EventArgs.Empty);
                // The handler opens FormMalzemeUrunYeriDurumu; its gridViewliste must show one row
                // for warehouse 01 by name, Merkez Ambar, with the 5 received.
                var durum = Alan<GridView>(Acik<ObroTia.ModulMalzeme.FormMalzemeUrunYeriDurumu>().Single(), "gridViewliste");
                Assert.True(durum.DataRowCount == 1, string.Join(" | ", ortam.Mesajlar));
                Assert.Equal("Merkez Ambar", durum.GetRowCellValue(0, "AmbarAdi"));
                Assert.Equal(5m, Convert.ToDecimal(durum.GetRowCellValue(0, "Kalan")));
            }
        }
   
        /// <summary>Nakit Akış Raporu (a DECLARE batch) lists a customer cheque due in the range as a collection.</summary>
        [Fact]
        public void NakitAkisRaporuMusteriCekiniListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The cheque has Tur 1, is worth 150 and falls due three days after today.
                    erp.Cekler.Add(new Cekler { SirketKodu = "001", Tur = 1, Durumu = 0, Vade = DateTime.Today.AddDays(3), Tutar = 150, BorcluAdi = "Ali Veli", DovizTuru = 1 });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Nakit Akış Raporu", true, false);
                var rapor = Acik<ObroTia.ModulFinansGenel.FormNakitAkisRaporu>().Single();
                Cagir(rapor, "simpleButtonRaporla_Click", rapor, EventArgs.Empty);
                // The grid's DataSource is read as the DataTable the report built, and Single
                // demands exactly one row of type Müşteri Çekleri; its Borc column carries the
                // debtor's name and Tahsilat carries the 150.
                var tablo = (DataTable)Alan<DevExpress.XtraGrid.GridControl>(rapor, "gridControlData").DataSource;
                var cek = tablo.Rows.Cast<DataRow>().Single(r => r["Tip"].ToString() == "Müşteri Çekleri");
                Assert.Equal("Ali Veli", cek["Borc"]);
                Assert.Equal(150m, Convert.ToDecimal(cek["Tahsilat"]));
            }
        }

        /// <summary>Nakit Akış Raporu with only "Tüm Açık Hesaplar" asked lists an open receivable under its account's name.</summary>
        [Fact]
        public void NakitAkisRaporuAcikHesabiCariAdiylaListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The account is saved before its movement so that cari.CariId is known; the
                    // movement has Borc 200 and AcikTutar 200, and that 200 is what the report
                    // must show as Tahsilat.
                    var cari = new Cari { Kodu = "120.01", Adi = "Ali Veli", SirketKodu = "001", Aktif = true };
                    erp.Cariler.Add(cari);
                    erp.SaveChanges();
                    erp.CariHareketleri.Add(new CariHareketleri { SirketKodu = "001", CariId = cari.CariId, Turu = 21, Borc = 200, Alacak = 0, AcikTutar = 200, Vade = DateTime.Today.AddDays(3), DovizTuru = 1, Aciklama = "Satış" });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Nakit Akış Raporu", true, false);
                var rapor = Acik<ObroTia.ModulFinansGenel.FormNakitAkisRaporu>().Single();
                // These two editor changes are the only differences from the cheque test's run of
                // the same report.
                Alan<DevExpress.XtraEditors.CheckEdit>(rapor, "checkEditkesinFinansalVerielr").Checked = false;
                Alan<DevExpress.XtraEditors.ComboBoxEdit>(rapor, "comboBoxEditAcikHesapTipi").SelectedIndex = 1;
                Cagir(rapor, "simpleButtonRaporla_Click", rapor, EventArgs.Empty);
                var tablo = (DataTable)Alan<DevExpress.XtraGrid.GridControl>(rapor, "gridControlData").DataSource;
                var satir = tablo.Rows.Cast<DataRow>().Single(r => r["Tip"].ToString() == "Açık Hesap Tahsilatlar");
                // Comparing the three values as one array reports all of them at once on failure:
                // the name Ali Veli in both Borc and CariHesap, and 200 as Tahsilat.
                Assert.Equal(new object[] { "Ali Veli", "Ali Veli", 200m }, new object[] { satir["Borc"], satir["CariHesap"], Convert.ToDecimal(satir["Tahsilat"]) });
            }
        }

        /// <summary>Verilen Hizmet Raporu lists the line of a service invoice (type 9) on a service card.</summary>
        [Fact]
        public void VerilenHizmetRaporuSatiriListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    var hizmet = new Malzeme { SirketKodu = "001", Kodu = "H001", Adi = "Danışmanlık", Brm1 = "SAAT", Turu = 4, Aktif = true };
                    // The service card and the document are saved in one SaveChanges, which fills
                    // both MalzemeId and BelgeId before the line that refers to them is added.
                    var belge = new Belgeler { SirketKodu = "001", BolumKodu = "0", Turu = 9, Durumu = 0, No = "1", Tarih = DateTime.Today };
                    erp.Malzemeler.Add(hizmet);
                    erp.Belgeler.Add(belge);
                    erp.SaveChanges();
                    // Net 100 plus Kdv 20 makes GenelTutar 120; the report is expected to give the
                    // net 100, not the total.
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { SirketKodu = "001", BelgeId = belge.BelgeId, MalzemeId = hizmet.MalzemeId, Turu = 9, Tarih = DateTime.Today, Miktar = 2, AnaMiktari = 2, GirisCikisKodu = -1, Net = 100, Kdv = 20, GenelTutar = 120 });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Verilen Hizmet Raporu", true, false);
                var rapor = Acik<ObroTia.ModulRapor.FormRaporFiltreYeni>().Single();
                Cagir(rapor, "simpleButton1_Click", rapor, EventArgs.Empty);
                var liste = Alan<GridView>(rapor, "gridView1");
                Assert.True(liste.DataRowCount == 1, string.Join(" | ", ortam.Mesajlar));
                Assert.Equal("Danışmanlık", liste.GetRowCellValue(0, "MalzemeAdi"));
                Assert.Equal(100m, Convert.ToDecimal(liste.GetRowCellValue(0, "Net")));
            }
        }

        /// <summary>Cari Hesap Analizi up to noon of the end date gives GunFark the half day, in a culture with a decimal comma.</summary>
        [Fact]
        public void CariAnaliziGunFarkiKesirliGunuVerir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Ali Veli", SirketKodu = "001", Aktif = true });
                    erp.SaveChanges();
                }
                // The form is built directly with report type 14 and its title rather than through
                // the menu, then shown so that its date editors can be set.
                var rapor = new ObroTia.ModulRapor.FormRaporFiltreYeni { GelenRapoTuru = 14, GelenRaporAdi = "Cari Hesap Analizi" };
                rapor.Show();
                Alan<DevExpress.XtraEditors.DateEdit>(rapor, "dateEdit1").DateTime = new DateTime(2024, 3, 1);
                // Worked number: from 1 March 2024 00:00 to 31 March 2024 12:00 is 30 days and 12
                // hours, so GunFark must be exactly 30.5, not 30 or 31.
                Alan<DevExpress.XtraEditors.DateEdit>(rapor, "dateEdit2").DateTime = new DateTime(2024, 3, 31, 12, 0, 0);
                Cagir(rapor, "simpleButton1_Click", rapor, EventArgs.Empty);
                var tablo = (DataTable)Alan<DevExpress.XtraGrid.GridControl>(rapor, "gridControl1").DataSource;
                Assert.True(tablo.Rows.Count == 1, string.Join(" | ", ortam.Mesajlar));
                Assert.Equal(30.5m, Convert.ToDecimal(tablo.Rows[0]["GunFark"]));
            }
        }

        /// <summary>
        /// The retail transfer window's Getir lists the day's collected document; its Aktar reads the
        /// same day through DbFunctions.TruncateTime and goes on to the warehouse check.
        /// </summary>
        [Fact]
        public void PerakendeAktarimGetirGununBelgesiniListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    var toplu = new PerakendeToplu { Belge_No = "B1", Belge_Tarihi = DateTime.Today };
                    // The detail is added through the parent's collection, so one SaveChanges
                    // writes both rows; neither row is given a warehouse.
                    toplu.PerakendeTopluDetay.Add(new PerakendeTopluDetay { Stok_Kodu = "M001", Miktar = 3 });
                    erp.PerakendeToplu.Add(toplu);
                    erp.SaveChanges();
                }
                var pencere = new ObroTia.ModulPerakende.Yonetim.FormPerakendeAktarim();
                pencere.Show();
                // Start and end are both today, so Getir's range is a single day, and it holds
                // B1's date of today at midnight.
                Alan<DevExpress.XtraEditors.DateEdit>(pencere, "dtpBAslangic").DateTime = DateTime.Today;
                Alan<DevExpress.XtraEditors.DateEdit>(pencere, "dtpBitis").DateTime = DateTime.Today;
                Cagir(pencere, "btnGetir_Click", pencere, EventArgs.Empty);
                var liste = Alan<GridView>(pencere, "gridView1");
                Assert.Equal(1, liste.DataRowCount);
                Assert.Equal("B1", liste.GetRowCellValue(0, "belgeno"));
                // Aktar must stop with the warehouse mismatch message; getting that message shows
                // the day's document passed the date filter rather than being missed.
                Cagir(pencere, "btnAktar_Click", pencere, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Ambar Kodu Uyuşmuyor"), string.Join(" | ", ortam.Mesajlar));
            }
        }

        /// <summary>A memo slip of the day with both lines on chart accounts is posted as an accounting slip.</summary>
        [Fact]
        public void DekontMuhasebelestirilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    var borc = new MuhasebeHesapPlani { SirketKodu = "001", Kod = "120.01", Adi = "Alıcılar" };
                    var alacak = new MuhasebeHesapPlani { SirketKodu = "001", Kod = "320.01", Adi = "Satıcılar" };
                    // The slip is dated now for 100 and then gets one debit line and one credit
                    // line of 100 on the two chart accounts, so it balances; it is saved first so
                    // its Id can be used by the lines.
                    var dekont = new DekontFisleri { SirketKodu = "001", BolumKodu = "0", No = "D1", Tarih = DateTime.Now, Durumu = 0, Turu = 1, Tutar = 100, Aciklama = "Mahsup" };
                    erp.MuhasebeHesapPlani.Add(borc);
                    erp.MuhasebeHesapPlani.Add(alacak);
                    erp.DekontFisleri.Add(dekont);
                    erp.SaveChanges();
                    erp.DekontHareketleri.Add(new DekontHareketleri { SirketKodu = "001", DekontId = dekont.Id, MuhasebeHesapId = borc.Id, Borc = 100, Alacak = 0 });
                    erp.DekontHareketleri.Add(new DekontHareketleri { SirketKodu = "001", DekontId = dekont.Id, MuhasebeHesapId = alacak.Id, Borc = 0, Alacak = 100 });
                    erp.SaveChanges();
                }
                var log = Muhasebelestir("checkEditDekont");
                // The wait's result is not asserted here; if the log line never appears, the
                // Muhasebelesti assertion below fails and prints the log text.
                Bekle(() => log.Text.Contains("D1 Numaralı Dekont Muhasebeleştirildi"), 10);
                using (var erp = new Erp_EntitiyEntities())
                {
                    Assert.True(erp.DekontFisleri.Single().Muhasebelesti == true, log.Text);
                    // The Borc total over all slip details must equal the single debit of 100;
                    // posting the slip twice would make it 200.
                    Assert.Equal(100m, erp.MuhasebeFisDetaylari.Sum(d => d.Borc));
                }
            }
        }

        /// <summary>
        /// A transfer of 500 with a commission of 5 from bank B1 to bank B2, written as the program
        /// writes transfers (both legs carry the commission), is posted as one balanced slip: B1's
        /// account is credited 505, B2's debited 500 and the expense account debited 5, once.
        /// </summary>
        [Fact]
        public void KomisyonluVirmanDenkMuhasebelestirilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int gonderen, alan;
                using (var erp = new Erp_EntitiyEntities())
                {
                    foreach (var kod in new[] { "102.01", "102.02", "780.01" })
                        erp.MuhasebeHesapPlani.Add(new MuhasebeHesapPlani { SirketKodu = "001", Kod = kod, Adi = "Hesap " + kod });
                    // Both banks use 780.01 as their expense account, so every expense row is
                    // found by that one code.
                    var b1 = new BankaHesaplari { SirketKodu = "001", HesapKodu = "B1", HesapAdi = "Ziraat TL", MuhasebeKoduNakit = "102.01", MuhasebeKoduMasraf = "780.01" };
                    var b2 = new BankaHesaplari { SirketKodu = "001", HesapKodu = "B2", HesapAdi = "Vakıf TL", MuhasebeKoduNakit = "102.02", MuhasebeKoduMasraf = "780.01" };
                    erp.BankaHesaplari.Add(b1);
                    erp.BankaHesaplari.Add(b2);
                    erp.SaveChanges();
                    // The ids are copied out before the context is disposed so the call below can
                    // use them.
                    gonderen = b1.ID;
                    alan = b2.ID;
                }
                // ErpModuleBanka is created from its type, and HesaplarArasiEftKaydet is called
                // with 500 as the transfer and 5 as the commission; a nonzero return is taken to
                // mean the save went through.
                var banka = Activator.CreateInstance(ProgramTuru("ErpModuleBanka"));
                Assert.NotEqual(0, (int)Cagir(banka, "HesaplarArasiEftKaydet", "0", 0, gonderen, alan, DateTime.Today, "", "", 500m, 500m, 1, 1m, 5m, "Virman", false, false, false, 0));

                var log = Muhasebelestir("checkEditBankaFisleri");
                Assert.True(Bekle(() => log.Text.Contains("Numaralı Banka Fişi Muhasebeleştirilidi"), 10), log.Text);
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Chart ids are mapped to codes so that each slip detail can be found by
                    // account code; .Value throws if a detail has no HesapId.
                    var kodlar = erp.MuhasebeHesapPlani.ToDictionary(h => h.Id, h => h.Kod);
                    var satirlar = erp.MuhasebeFisDetaylari.ToList();
                    // Worked numbers: B1 pays out 500 plus the 5 commission, so it is credited
                    // 505, and B2 is debited 500. The expense rows are summed, so if both legs
                    // wrote the 5 the total would be 10 and the check would fail.
                    Assert.Equal(505m, satirlar.Single(d => kodlar[d.HesapId.Value] == "102.01").Alacak);
                    Assert.Equal(500m, satirlar.Single(d => kodlar[d.HesapId.Value] == "102.02").Borc);
                    Assert.Equal(5m, satirlar.Where(d => kodlar[d.HesapId.Value] == "780.01").Sum(d => d.Borc));
                }
            }
        }

        /// <summary>
        /// With bank slips posted as one entry per slip, an incoming EFT slip whose second customer
        /// has no account in the chart is not posted at all: no entry is written for the customer
        /// that has one, and the slip stays unposted.
        /// </summary>
        [Fact]
        public void TekFisteHesabiEksikCarisiOlanBankaFisiMuhasebelestirilmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                // The one-entry-per-slip flag is changed on FormMenu.AktifSirket after Oturum and
                // before the posting runs.
                FormMenu.AktifSirket.BankaFisleriTekFisdeMuhasebelessin = true;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Only 102.01 and 120.01 exist in the chart; c2's code 120.02 has no account,
                    // and that missing account is what this test is about.
                    foreach (var kod in new[] { "102.01", "120.01" })
                        erp.MuhasebeHesapPlani.Add(new MuhasebeHesapPlani { SirketKodu = "001", Kod = kod, Adi = "Hesap " + kod });
                    var banka = new BankaHesaplari { SirketKodu = "001", HesapKodu = "B1", HesapAdi = "Ziraat TL", MuhasebeKoduNakit = "102.01" };
                    var c1 = new Cari { SirketKodu = "001", Kodu = "C001", Adi = "Alıcı Bir", MuhasebeKodu = "120.01", Aktif = true };
                    var c2 = new Cari { SirketKodu = "001", Kodu = "C002", Adi = "Alıcı İki", MuhasebeKodu = "120.02", Aktif = true };
                    // The slip total of 300 equals its two lines: 100 for c1 and 200 for c2, both
                    // on bank B1.
                    var fis = new BankaFisleri { SirketKodu = "001", BolumKodu = "0", No = "BF1", Turu = 2, Durumu = 0, GizliBelge = false, Tarih = DateTime.Today, Tutar = 300m };
                    erp.BankaHesaplari.Add(banka);
                    erp.Cariler.Add(c1);
                    erp.Cariler.Add(c2);
                    erp.BankaFisleri.Add(fis);
                    erp.SaveChanges();
                    erp.BankaHareketleri.Add(new BankaHareketleri { SirketKodu = "001", BankaFisId = fis.ID, BankaId = banka.ID, CariId = c1.CariId, Turu = 2, Tarih = DateTime.Today, Tutar = 100m, Borc = 100m, Alacak = 0m });
                    erp.BankaHareketleri.Add(new BankaHareketleri { SirketKodu = "001", BankaFisId = fis.ID, BankaId = banka.ID, CariId = c2.CariId, Turu = 2, Tarih = DateTime.Today, Tutar = 200m, Borc = 200m, Alacak = 0m });
                    erp.SaveChanges();
                }

                var log = Muhasebelestir("checkEditBankaFisleri");
                // The wait is for the log to name Alıcı İki, the customer whose account is
                // missing.
                Assert.True(Bekle(() => log.Text.Contains("Cari :Alıcı İki"), 10), log.Text);
                using (var erp = new Erp_EntitiyEntities())
                {
                    // No detail may exist, not even c1's 100, and NotEqual(true) accepts
                    // Muhasebelesti being either false or null.
                    Assert.Empty(erp.MuhasebeFisDetaylari);
                    Assert.NotEqual(true, erp.BankaFisleri.Single().Muhasebelesti);
                }
            }
        }
   
        /// <summary>
        /// Ncr Pos Aktarım: a day's register log with one receipt (120.00, one line of M001) is
        /// listed and transferred as a retail sale; listed again its ERP column finds the sale, and a
        /// second Aktar writes nothing again.
        /// </summary>
        [Fact]
        public void NcrAktarimIkinciAktardaYenidenYazmaz()
        {
            // A unique temp folder serves as the till's log folder; the finally block deletes it
            // with its contents even when an assertion fails.
            string klasor = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(klasor);
            try
            {
                using (var ortam = new ObroTiaOrtami())
                {
                    Oturum();
                    MalzemeVeGiris(null);
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        // The till reads its logs from the temp folder as utf-8 and uses warehouse
                        // 01, which MalzemeVeGiris created.
                        erp.PerakendeKasalar.Add(new PerakendeKasalar { Adi = "Ncr Kasa", KasaTuru = 3, AmbarKodu = "01", NcrDosyaYolu = klasor, LogEncoding = "utf-8" });
                        erp.SaveChanges();
                    }
                    DateTime gun = DateTime.Today;
                    // The file name is CON, the last digit of the year, and MMdd: for 5 March 2026
                    // it is CON60305.log. The header carries today as yyMMdd, and the E line ends
                    // with M001 padded to 20, the seeded material's code.
                    System.IO.File.WriteAllLines(System.IO.Path.Combine(klasor, "CON" + gun.Year % 10 + gun.ToString("MMdd") + ".log"), new[]
                    {
                        "H0000100200004500000007011" + gun.ToString("yyMMdd") + "1030000003" + "0000000012000" + "00000000",
                        "S" + "VIDA".PadRight(20) + "012000" + new string('0', 12) + "0000000000001" + "0000",
                        "E" + "0000000012000" + "0" + "000001" + new string(' ', 28) + "M001".PadRight(20),
                    });
                    Cagir(ProgramTuru("Erp"), "MenuAc", "Ncr Pos Aktarım", true, false);
                    var form = Acik<ObroTia.ModulPerakende.FormNcrAktarim>().Single();
                    var kasa = Alan<GridView>(form, "gridViewKasa");
                    Func<string> durum = () => Alan<DevExpress.XtraEditors.LabelControl>(form, "labelControlDurum").Text;
                    // Two rounds run the same listing and transfer. Round 0 expects the receipt to
                    // be missing from the ERP and then transferred; round 1 expects it to be found
                    // and reported as already recorded.
                    for (int tur = 0; tur < 2; tur++)
                    {
                        Cagir(form, "simpleButtonSatisListele_Click", form, EventArgs.Empty);
                        Assert.True(kasa.DataRowCount == 1, string.Join(" | ", ortam.Mesajlar));
                        Assert.Equal(tur == 0 ? "Bulunamadı" : "Sorunsuz", kasa.GetRowCellValue(0, "ERPKAYITDURUMU"));
                        // The status label is cleared before Aktar so that the wait below cannot
                        // pass on the previous round's completion text.
                        Alan<DevExpress.XtraEditors.LabelControl>(form, "labelControlDurum").Text = "";
                        Cagir(form, "simpleButtonAktar_Click", form, EventArgs.Empty);
                        Assert.True(Bekle(() => durum() == "Aktarım Tamamlandı."), string.Join(" | ", ortam.Mesajlar));
Assert.Equal(tur == 0 ? "Aktarıldı" : "Belge Erpde Kayıtlıydı!", kasa.GetRowCellValue(0, "DURUM"));
                    }
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        // After both rounds, Single requires exactly one document, with type 7,
                        // total 120 and one line, so the second Aktar wrote nothing.
                        var satis = erp.Belgeler.Single();
                        Assert.Equal(7, (int)satis.Turu);
                        Assert.Equal(120m, satis.GenelToplam);
                        Assert.Equal(1, erp.BelgeDetaylari.Count(d => d.BelgeId == satis.BelgeId));
                    }
                }
            }
            finally
            {
                System.IO.Directory.Delete(klasor, true);
            }
        }

        /// <summary>
        /// Ncr Pos Aktarım with the till's customer: a receipt (120.00) and an invoiced sale (80.00)
        /// of the day each debit the customer with their total, open and in currency.
        /// </summary>
        [Fact]
        public void NcrAktarimCariyiAcikTutarlaBorclandirir()
        {
            string klasor = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(klasor);
            try
            {
                using (var ortam = new ObroTiaOrtami())
                {
                    Oturum();
                    MalzemeVeGiris(null);
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                        // The till carries CariKodu 120.01, the customer created just above, and
                        // the transfer is expected to debit that customer.
                        erp.PerakendeKasalar.Add(new PerakendeKasalar { Adi = "Ncr Kasa", KasaTuru = 3, AmbarKodu = "01", CariKodu = "120.01", NcrDosyaYolu = klasor, LogEncoding = "utf-8" });
                        erp.SaveChanges();
                    }
                    DateTime gun = DateTime.Today;
                    // Same file naming as the previous test; this log holds two headers, each with
                    // its own lines and total, so the listing must show two rows.
                    System.IO.File.WriteAllLines(System.IO.Path.Combine(klasor, "CON" + gun.Year % 10 + gun.ToString("MMdd") + ".log"), new[]
                    {
                        "H0000100200004500000007011" + gun.ToString("yyMMdd") + "1030000003" + "0000000012000" + "00000000",
                        "S" + "VIDA".PadRight(20) + "012000" + new string('0', 12) + "0000000000001" + "0000",
                        "E" + "0000000012000" + "0" + "000001" + new string(' ', 28) + "M001".PadRight(20),
                        "H0000100200004600000007021" + gun.ToString("yyMMdd") + "1100000003" + "0000000008000" + "00000000",
                        "S" + "VIDA".PadRight(20) + "012000" + new string('0', 12) + "0000000000001" + "0000",
                        "E" + "0000000008000" + "0" + "000001" + new string(' ', 28) + "M001".PadRight(20),
                    });
                    Cagir(ProgramTuru("Erp"), "MenuAc", "Ncr Pos Aktarım", true, false);
                    var form = Acik<ObroTia.ModulPerakende.FormNcrAktarim>().Single();
                    Cagir(form, "simpleButtonSatisListele_Click", form, EventArgs.Empty);
                    Assert.True(Alan<GridView>(form, "gridViewKasa").DataRowCount == 2, string.Join(" | ", ortam.Mesajlar));
                    Cagir(form, "simpleButtonAktar_Click", form, EventArgs.Empty);
                    Assert.True(Bekle(() => Alan<DevExpress.XtraEditors.LabelControl>(form, "labelControlDurum").Text == "Aktarım Tamamlandı."), string.Join(" | ", ortam.Mesajlar));
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        // Ordering by Turu pairs type 27 with 120 and type 28 with 80 whatever
                        // order they were written in; Borc, AcikTutar and DovizTutar must each
                        // equal the document total.
                        var hareketler = erp.CariHareketleri.OrderBy(h => h.Turu).ToList();
                        Assert.Equal(new short?[] { 27, 28 }, hareketler.Select(h => h.Turu));
                        Assert.Equal(new decimal?[] { 120m, 80m }, hareketler.Select(h => h.Borc));
                        Assert.Equal(new decimal?[] { 120m, 80m }, hareketler.Select(h => h.AcikTutar));
                        Assert.Equal(new decimal?[] { 120m, 80m }, hareketler.Select(h => h.DovizTutar));
                    }
                }
            }
            finally
            {
                System.IO.Directory.Delete(klasor, true);
            }
        }
    }
}
