/*
 * Tests that the list designers build and bind their grid columns: each test seeds rows through
 * the entity context, opens a list from the main menu by its title, and reads the grid view's
 * visible captions and first-row display texts. GorunenBasliklar turns a view into its visible
 * captions in on-screen order, so hidden id columns never appear in the compared arrays. Forms
 * opened from inside another form are handled by callbacks registered on the test environment
 * before the click that opens them. The values are captured in local variables and asserted after
 * the click returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulUretim.UretimSonuclandirma;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Lists whose designers make and attach their columns: the shift's sales, the production
    /// panel's quality-control, serial/lot and automatic-check tabs and the salary/advance slip
    /// list show their fields under captions, the ids hidden.
    /// </summary>
    public class KolonBaglamaTests
    {
        /// <summary>
        /// Seeds the admin user and company "001", opens a session, registers the terminal and
        /// shows the main menu. Every test calls it before opening any list through the "Erp"
        /// program type's MenuAc.
        /// </summary>
        static void MenuyuAc()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            TerminaliKaydet();
            new FormMenu().Show();
        }

        /// <summary>
        /// Only visible columns are kept, sorted by VisibleIndex rather than by collection order,
        /// so the result matches the left-to-right order on screen and is left out of any column
        /// the designer hid.
        /// </summary>
        static List<string> GorunenBasliklar(GridView gorunum)
        {
            return gorunum.Columns.Cast<GridColumn>().Where(c => c.Visible).OrderBy(c => c.VisibleIndex).Select(c => c.Caption).ToList();
        }

        /// <summary>
        /// "Vardiya Detayı", opened from the pump list's shift management, lists the shift's sale
        /// under its captions with no id column shown; the right-click Veresiye Onayla still reads the
        /// hidden id, and Seç ve Kapat, which has no code, is not shown.
        /// </summary>
        [Fact]
        public void VardiyaDetayiSatislariBasliklariylaListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int vardiyaId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The first SaveChanges assigns the generated keys of the customer and the
                    // shift. The shift's Id is then used as the sale's VardiyaId, and the
                    // customer's CariId is copied onto the sale before the second save.
                    var cari = erp.Cariler.Add(new Cari { Kodu = "C001", Adi = "Nakliyeci Ahmet", SirketKodu = "001", Aktif = true });
                    erp.IstasyonPompaTanimlari.Add(new IstasyonPompaTanimlari { Tbc = "1", Cpu = "1", SirketKodu = "001" });
                    var vardiya = erp.IstasyonVardiya.Add(new IstasyonVardiya { AcilisTarihi = DateTime.Today });
                    erp.SaveChanges();
                    vardiyaId = vardiya.Id;
                    erp.IstasyonVardiyaDetay.Add(new IstasyonVardiyaDetay { VardiyaId = vardiyaId, Tarih = DateTime.Today.AddHours(9), FisNo = "F100", Kodu = "C0001", Personel = "Cari Satış", CariId = cari.CariId, FiloAdi = "Ahmet Filo", Plaka = "34 AB 12", Litre = 40m, Fiyat = 45m, Tutar = 1800m });
                    erp.SaveChanges();
                }
                // The two boolean arguments are passed through to MenuAc unchanged in every test
                // of this document.
                Cagir(ProgramTuru("Erp"), "MenuAc", "İstasyon Pompa Sayaçları", true, false);
                var pompalar = Acik<ObroTia.ModulIstasyon.FormIstasyonPompaSayaclari>().Single();
                // The handler is called directly by name, with the form as sender, instead of
                // clicking the menu item.
                Cagir(pompalar, "vardiyaYönetimiToolStripMenuItem_Click", pompalar, EventArgs.Empty);
                var yonetim = Acik<ObroTia.ModulIstasyon.FormVardiyaYonetim>().Single();
                // The starting values are chosen to fail the checks below if the detail form never
                // opens. A null caption list fails the Equal, and a true Seç ve Kapat flag fails
                // the False.
                List<string> basliklar = null;
                string cariAdi = null, tutar = null;
                bool secVeKapatGorunur = true;
                // Registered before simpleButtonDetayi_Click, which opens the detail form. The
                // callback reads the grid, clicks Veresiye Onayla on the first row and closes the
                // form, so that the click returns.
                ortam.Acilinca<ObroTia.ModulIstasyon.FormVardiyaSatisDetaylari>(detay =>
                {
                    var gorunum = Alan<GridView>(detay, "gridView1");
                    basliklar = GorunenBasliklar(gorunum);
                    cariAdi = gorunum.GetRowCellDisplayText(0, gorunum.Columns["CariAdi"]);
                    tutar = gorunum.GetRowCellDisplayText(0, gorunum.Columns["Tutar"]);
                    secVeKapatGorunur = Alan<System.Windows.Forms.Button>(detay, "buttonSecVeKapat").Visible;
                    // Veresiye Onayla acts on the hidden id of row 0. Its effect is checked
                    // afterwards, through the one IstasyonVardiyaVeresiye row of this shift.
                    Alan<System.Windows.Forms.ToolStripMenuItem>(detay, "veresiyeOnaylaToolStripMenuItem").PerformClick();
                    detay.Close();
                });
                Cagir(yonetim, "simpleButtonDetayi_Click", yonetim, EventArgs.Empty);

                // Eleven captions are expected, and no id column is among them.
                Assert.Equal(new[] { "Tarih", "Fiş No", "Kodu", "Personel", "Cari Adı", "Filo Adı", "Plaka", "Litre", "Fiyat", "Tutar", "Veresiye Onaylandı" }, basliklar);
                Assert.Equal("Nakliyeci Ahmet", cariAdi);
                // The expected text is formatted with N2 in the current culture, as the grid shows
                // it, so the comparison does not depend on the machine's separators.
                Assert.Equal(1800m.ToString("N2"), tutar);
                Assert.False(secVeKapatGorunur);
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(1800m, erp.IstasyonVardiyaVeresiye.Single(v => v.VardiyaId == vardiyaId).Tutar);
            }
        }

        /// <summary>
        /// The production panel's "Kalite Kontrol" and "Oto Son Kontrol" tabs list the work order's
        /// check results, and "Seri / Lot" its lot after Seri/Lot Oluştur, under their captions,
        /// the ids hidden; a lot in preparation is coloured.
        /// </summary>
        [Fact]
        public void UretimPaneliKontrolVeSeriLotSekmeleriBasliklariylaListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The criterion and the work order are saved together first, because the
                    // stage, the check result and the lot need their generated ids.
                    var kriter = erp.UretimKaliteKontrolKriterleri.Add(new UretimKaliteKontrolKriterleri { No = "KK01", Aciklama = "Boyut Kontrolü", SirketKodu = "001" });
                    var emir = erp.UretimIsEmirleri.Add(new UretimIsEmirleri { No = "IE0001", SirketKodu = "001", Miktar = 10, AnaMiktari = 10, Durumu = 0, Tarih = DateTime.Today, Kapatildi = false });
                    erp.SaveChanges();
                    erp.UretimIsEmriAsamalari.Add(new UretimIsEmriAsamalari { IsemriId = emir.IsEmriId });
                    erp.UretimKaliteKontrolSonuc.Add(new UretimKaliteKontrolSonuc { IsEmriId = emir.IsEmriId, KaliteKontrolId = kriter.Id, Miktar = 10m, KontrolEdenKullaniciAdiSoyadi = "Yönetici", KaliteKontrolGecti = "Evet", DetayliNot = "Ölçüler uygun" });
                    // The lot is saved before the automatic-check row is added, because that row
                    // refers to it through UretimSeriLotId.
                    var lot = erp.UretimSeriLot.Add(new UretimSeriLot { IsEmriId = emir.IsEmriId, SeriLotNo = "L0001", Miktar = 10m, HazirlikCalisiyor = true });
                    erp.SaveChanges();
                    erp.UretimOtoKontrolSonuc.Add(new UretimOtoKontrolSonuc { IsEmriId = emir.IsEmriId, UretimSeriLotId = lot.Id, Miktar = 10m, KontrolEdenKullaniciAdiSoyadi = "Yönetici", KaliteKontrolGecti = "Hayır", DetayliNot = "Isı yüksek" });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Üretim Kontrol Paneli", true, false);
                var panel = Acik<FormUretimSonuc>().Single();
                var kontroller = Alan<GridView>(panel, "gridViewKaliteKontrol");
                // Polls until the quality-control view holds the one seeded row, giving up after
                // the limit of 10. The captions and cells are read only after that.
                Assert.True(Bekle(() => kontroller.DataRowCount == 1, 10));
                Assert.Equal(new[] { "Kalite Kontrol No", "Açıklama", "Kullanıcı Adı Soyadı", "Lot No", "Miktar", "Kontrol Zamanı", "Kalite Kontrol Geçti", "Seri / Lot No", "Detaylı Not" },
                    GorunenBasliklar(kontroller));
                // Cells are looked up by bound field name, not by caption. This shows that the
                // seeded values reach the named fields, and that the criterion's No and Aciklama
                // appear on the result row.
                Assert.Equal(new[] { "KK01", "Boyut Kontrolü", "Evet", "Ölçüler uygun" },
                    new[] { "No", "Aciklama", "KaliteKontrolGecti", "DetayliNot" }.Select(a => kontroller.GetRowCellDisplayText(0, kontroller.Columns[a])));
                var otoKontroller = Alan<GridView>(panel, "gridViewOtoKontrol");
                Assert.Equal(new[] { "Oto Kontrol No", "Aşama", "Kullanıcı Adı Soyadı", "Miktar", "Kontrol Zamanı", "Kalite Kontrol Geçti", "Seri / Lot No", "Detaylı Not" }, GorunenBasliklar(otoKontroller));
                // SeriLotNo on the automatic-check row shows "L0001", the number of the lot
                // referenced by UretimSeriLotId.
                Assert.Equal(new[] { "Hayır", "L0001", "Isı yüksek" },
                    new[] { "KaliteKontrolGecti", "SeriLotNo", "DetayliNot" }.Select(a => otoKontroller.GetRowCellDisplayText(0, otoKontroller.Columns[a])));
                // Seri/Lot Oluştur opens FormSeriLotYeni. The callback closes it at once, so the
                // click returns and the Seri / Lot tab can be read.
                ortam.Acilinca<FormSeriLotYeni>(yeni => yeni.Close());
                Cagir(panel, "simpleButtonSeriLotOlustur_Click", panel, EventArgs.Empty);
                var lotlar = Alan<GridView>(panel, "gridViewSeriLot");
                Assert.Equal(new[] { "Seri / Lot No", "Malzeme Adı", "Miktar", "Aktif Aşama", "Hazırlıkta", "Üretimde", "Tamamlandı", "Kalite Kontrol Edildi", "Hazırlık Tamamlandı", "Hazırlık Başlama", "Hazırlık Bitiş", "Hazırlık Dk", "Hazırlık Notu", "Üretim Başlama", "Üretim Bitiş", "Üretim Dk", "Üretim Notu" },
                    GorunenBasliklar(lotlar));
                Assert.Equal("L0001", lotlar.GetRowCellDisplayText(0, lotlar.Columns["SeriLotNo"]));
                // The lot in preparation is drawn light blue, the colour the view's RowStyle gives it.
                var bicim = new System.Windows.Forms.DataGridViewCellFormattingEventArgs(0, 0, "L0001", typeof(string), new System.Windows.Forms.DataGridViewCellStyle());
                // OnCellFormatting is protected, so it is invoked through reflection on the single
                // DataGridView inside the view's grid control. This raises the CellFormatting
                // event as drawing would.
                typeof(System.Windows.Forms.DataGridView).GetMethod("OnCellFormatting", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(lotlar.GridControl.Controls.OfType<System.Windows.Forms.DataGridView>().Single(), new object[] { bicim });
                Assert.Equal(System.Drawing.Color.LightBlue, bicim.CellStyle.BackColor);
                // The panel is disposed explicitly before the environment is disposed at the end
                // of the using block.
                panel.Dispose();
            }
        }

        /// <summary>
        /// "Maaş Avans Hareket Fişleri" lists a saved slip under its captions (date, number, type,
        /// amount), the ids hidden.
        /// </summary>
        [Fact]
        public void MaasAvansFisleriBasliklariylaListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                // A fixed date keeps the expected Tarih cell independent of the day the test runs.
                var tarih = new DateTime(2026, 3, 14);
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The slip is stored with Turu 11, and the Fiş Türü cell is expected to show
                    // that number as it stands, "11".
                    erp.PersonelHareketFisleri.Add(new PersonelHareketFisleri { SirketKodu = "001", BolumKodu = "0", Turu = 11, No = "PF0001", Tarih = tarih, Tutar = 2200m, Aciklama = "Mart avansı", IlgiliAy = 3, Durumu = 0, KasaId = 5 });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Maaş Avans Hareket Fişleri", true, false);
                var liste = Acik<FormPersonelHareketFisleri>().Single();
                Assert.Equal("Maaş Avans Hareket Fişleri", liste.Text);
                var gorunum = Alan<GridView>(liste, "gridViewliste");
                Assert.Equal(new[] { "Tarih", "Fiş No", "Fiş Türü", "Belge No", "Özel Kod", "Tutar", "Açıklama", "İlgili Ay", "Şb/Bölüm", "Belge Durumu", "Gizli Belge" }, GorunenBasliklar(gorunum));
                Assert.Equal(1, gorunum.DataRowCount);
                // The expected date uses ToShortDateString and the amount uses N2, both in the
                // current culture, to match the grid's display text.
                Assert.Equal(new[] { tarih.ToShortDateString(), "PF0001", "11", 2200m.ToString("N2"), "Mart avansı" },
                    new[] { "Tarih", "No", "Turu", "Tutar", "Aciklama" }.Select(a => gorunum.GetRowCellDisplayText(0, gorunum.Columns[a])));
            }
        }
    }
}
