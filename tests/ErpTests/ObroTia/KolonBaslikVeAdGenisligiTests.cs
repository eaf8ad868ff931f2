/*
 * Tests that lists shown maximized give each visible column at least the width of its header text,
 * and give a chosen column the width of a long first-row value. Each test seeds data, opens the
 * form from the menu, then maximizes it through Izgara. Okunur measures the texts with
 * TextRenderer in the grid's fonts and compares them with the column widths. Forms opened from a
 * button are checked inside callbacks. Hata turns an assertion failure there into a message
 * string, which the test compares with "" after the click.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Liste tasarımları (Personeller, Satış Siparişleri Stok Analizi, matbaa teklifinin satırları)
    /// büyütülmüş pencerede kolonlarını sıkıştırmaz: başlıklar ve ad hücreleri tam okunur.
    /// </summary>
    public class KolonBaslikVeAdGenisligiTests
    {
        /// <summary>
        /// Seeds the admin user and company "001", opens the session, registers the terminal and
        /// shows the main menu, before any list is opened.
        /// </summary>
        static void Oturum()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            TerminaliKaydet();
            new FormMenu().Show();
        }

        /// <summary>
        /// The form is maximized, then Application.DoEvents lets the resize and the column layout
        /// run before the widths are read. The result is the single DataGridView inside the view's
        /// grid control, and Single throws if there is none or more than one.
        /// </summary>
        static DataGridView Izgara(Form form, string gorunum)
        {
            form.WindowState = FormWindowState.Maximized;
            Application.DoEvents();
            return Alan<GridView>(form, gorunum).GridControl.Controls.OfType<DataGridView>().Single();
        }

        /// <summary>Görünen her kolon başlığı ve verilen kolondaki ilk hücrenin yazısı tam okunur.</summary>
        static void Okunur(DataGridView izgara, string kolon, string metin)
        {
            // The header font falls back to the grid's font when the header style has none. The
            // failure message carries the header text and the width, so it shows which column is
            // too narrow.
            foreach (DataGridViewColumn k in izgara.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible))
                Assert.True(k.Width >= TextRenderer.MeasureText(k.HeaderText, izgara.ColumnHeadersDefaultCellStyle.Font ?? izgara.Font).Width, k.HeaderText + " " + k.Width);
            // The header must match exactly one column, so the test fails if the caption is
            // missing or repeated.
            var ad = izgara.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == kolon);
            // The first row's formatted value must equal the whole text, which shows that the
            // bound field holds the full name.
            Assert.Equal(metin, izgara.Rows[0].Cells[ad.Index].FormattedValue);
            Assert.True(ad.Width >= TextRenderer.MeasureText(metin, izgara.DefaultCellStyle.Font ?? izgara.Font).Width, kolon + " " + ad.Width);
        }

        /// <summary>
        /// Adds one material with a long name and saves the caller's context. Anything the caller
        /// added beforehand is saved in the same call. The returned id is the key generated by that
        /// save.
        /// </summary>
        static int Malzeme(Erp_EntitiyEntities erp)
        {
            var m = new Malzeme { SirketKodu = "001", Kodu = "KUSE115", Adi = "Kuşe Kağıt 115 gr 70x100 Parlak", Brm1 = "ADET", Aktif = true, Turu = 0, Brm2Carpan = 1, Brm3Carpan = 1 };
            erp.Malzemeler.Add(m);
            erp.SaveChanges();
            return m.MalzemeId;
        }

        /// <summary>"Personeller" büyütülünce personelin kolonları başlıkları ve adı kadar geniştir.</summary>
        [Fact]
        public void PersonellerKolonlariBasliklariVeAdiKadarGenistir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Personel.Add(new Personel { SirketKodu = "001", Kodu = "P001", Adi = "Ayşe Yılmaz Karaosmanoğlu", DepartmanKodu = "ÜRETİM", Aktif = true });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Personeller", true, false);
                var izgara = Izgara(Acik<FormPersoneller>().Single(), "gridViewliste");
                Okunur(izgara, "Adı", "Ayşe Yılmaz Karaosmanoğlu");
            }
        }

        /// <summary>"Satış Siparişleri Stok Analizi" Listele: açık siparişli malzemenin kolonları başlıkları ve adı kadar geniştir.</summary>
        [Fact]
        public void StokSiparisAnaliziKolonlariBasliklariVeMalzemeAdiKadarGenistir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { SirketKodu = "001", AmbarKodu = "01", Adi = "Merkez Ambar" });
                    // The warehouse added on the line above is saved by the SaveChanges inside
                    // Malzeme.
                    int malzemeId = Malzeme(erp);
                    // Nothing of the ordered 10 is delivered yet (GerceklesenMiktar 0), so this
                    // line is the open order the analysis is expected to list.
                    erp.SiparisDetaylari.Add(new SiparisDetaylari { SirketKodu = "001", MalzemeId = malzemeId, AmbarKodu = "01", Tarih = DateTime.Today, Turu = 2, GirisCikisKodu = -1, Miktar = 10, GerceklesenMiktar = 0, AnaMiktari = 10, GerceklesenAnaMiktar = 0 });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Satış Siparişleri Stok Analizi", true, false);
                var form = Acik<ObroTia.ModulSatisVeAlim.FormStoksiparisAnalizi>().Single();
                // The grid is maximized before Listele fills it, so the check covers the widths
                // the columns take when the rows arrive after the resize.
                var izgara = Izgara(form, "gridViewKalemler");
                Cagir(form, "simpleButton1_Click", form, EventArgs.Empty);

                // If the list stays empty, the failure text shows the messages the environment
                // recorded.
                Assert.True(izgara.RowCount == 1, string.Join(" | ", ortam.Mesajlar));
                // The caption is written "Malzeme Adi", with a plain i, because it has to match
                // this form's header text exactly.
                Okunur(izgara, "Malzeme Adi", "Kuşe Kağıt 115 gr 70x100 Parlak");
            }
        }

        /// <summary>Matbaa teklif listesinde Düzenle: açılan teklifin satır kolonları başlıkları ve malzeme adı kadar geniştir.</summary>
        [Fact]
        public void MatbaaTeklifSatirKolonlariBasliklariVeMalzemeAdiKadarGenistir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    int malzemeId = Malzeme(erp);
                    var teklif = new Teklifler { SirketKodu = "001", Turu = 2, No = "MT0001", Tarih = DateTime.Today, CariId = 0, Durumu = 0, GerceklesmeDurumu = 0, MatbaaIsAdi = "Broşür" };
                    erp.Teklifler.Add(teklif);
                    erp.SaveChanges();
                    // The line needs the TeklifId generated by the save above.
                    erp.TeklifDetaylari.Add(new TeklifDetaylari { TeklifId = teklif.TeklifId, Turu = 2, MalzemeId = malzemeId, Tarih = DateTime.Today, Miktar = 1000, AnaMiktari = 1000, Brm = "ADET", BrmSira = 1, BrmCarpani = 1, BrmFiyati = 2.5m, AmbarKodu = "01" });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Matbaa Teklif Ve Maliyet Fişleri", true, false);
                var liste = Acik<ObroTia.ModulMatbaa.FormMatbaaTeklifVerilenler>().Single();
                Cagir(liste, "düzenleToolStripMenuItem_Click", liste, EventArgs.Empty);
                // SingleOrDefault plus the null check make a missing edit form fail with the
                // recorded messages instead of an exception from Single.
                var teklifForm = Acik<ObroTia.ModulMatbaa.FormMatbaaTeklifYeni>().SingleOrDefault();
                Assert.True(teklifForm != null, string.Join(" | ", ortam.Mesajlar));
                Okunur(Izgara(teklifForm, "gridViewKalemler"), "Adi", "Kuşe Kağıt 115 gr 70x100 Parlak");
            }
        }

        /// <summary>İstasyon Pompa Sayaçları'nda Hareketler: pompanın vardiya satışları kolonları başlıkları ve plakası kadar geniştir.</summary>
        [Fact]
        public void PompaHareketleriVardiyaSatislariKolonlariBasliklariKadarGenistir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.IstasyonPompaTanimlari.Add(new IstasyonPompaTanimlari { SirketKodu = "001", Aciklama = "Pompa 1", Cpu = "1", Tbc = "1" });
                    // The sale row carries the same Cpu and Tbc values as the pump defined on the
                    // line above.
                    erp.IstasyonVardiyaDetay.Add(new IstasyonVardiyaDetay { Cpu = "1", Tbc = "1", Tarih = DateTime.Today, FisNo = "F100", Plaka = "34 ABC 1234", Litre = 40m, Fiyat = 45m, Tutar = 1800m });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "İstasyon Pompa Sayaçları", true, false);
                var pompalar = Acik<ObroTia.ModulIstasyon.FormIstasyonPompaSayaclari>().Single();
                Cagir(pompalar, "hareketlerToolStripMenuItem_Click", pompalar, EventArgs.Empty);
                var hareketler = Acik<ObroTia.ModulIstasyon.FormIstasyonPompaHareketleri>().SingleOrDefault();
                Assert.True(hareketler != null, string.Join(" | ", ortam.Mesajlar));
                Okunur(Izgara(hareketler, "gridView1"), "Plaka", "34 ABC 1234");
            }
        }

        /// <summary>Vardiya yönetiminde Tahsilatlar ve Veresiye: büyütülen pencerelerde başlıklar ve cari adı tam okunur.</summary>
        [Fact]
        public void VardiyaTahsilatVeVeresiyeKolonlariCariAdiKadarGenistir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                const string cariAdi = "Nakliyeci Ahmet Taşımacılık Ltd. Şti.";
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = erp.Cariler.Add(new Cari { Kodu = "C001", Adi = cariAdi, SirketKodu = "001", Aktif = true });
                    erp.IstasyonPompaTanimlari.Add(new IstasyonPompaTanimlari { Tbc = "1", Cpu = "1", SirketKodu = "001" });
                    var vardiya = erp.IstasyonVardiya.Add(new IstasyonVardiya { AcilisTarihi = DateTime.Today });
                    erp.SaveChanges();
                    erp.IstasyonVardiyaGelirleri.Add(new IstasyonVardiyaGelirleri { VardiyaId = vardiya.Id, Tarih = DateTime.Today, Tur = 1, TurYazi = "Kredi Kartı", Tutar = 1700m, CariId = cari.CariId });
                    erp.IstasyonVardiyaVeresiye.Add(new IstasyonVardiyaVeresiye { VardiyaId = vardiya.Id, Tarih = DateTime.Today, Plaka = "34 ABC 1234", CariId = cari.CariId, Miktar = 40m, Fiyat = 42.5m, Tutar = 1700m });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "İstasyon Pompa Sayaçları", true, false);
                var pompalar = Acik<ObroTia.ModulIstasyon.FormIstasyonPompaSayaclari>().Single();
                Cagir(pompalar, "vardiyaYönetimiToolStripMenuItem_Click", pompalar, EventArgs.Empty);
                var yonetim = Acik<ObroTia.ModulIstasyon.FormVardiyaYonetim>().Single();
                // "açılmadı" is left in place if a form never opens, so the final Equal with ""
                // fails with that text.
                string tahsilat = "açılmadı", veresiye = "açılmadı";
                // Both callbacks are registered before the buttons are clicked. Hata catches an
                // assertion failing inside the callback and keeps its message, and Close lets the
                // click return. The two forms' headers are spelled differently ("Cari Adi" and
                // "Cari Adı"), and each must match its own form exactly.
                ortam.Acilinca<ObroTia.ModulIstasyon.FormVardiyaTahsilatlari>(f => { tahsilat = Hata(() => Okunur(Izgara(f, "gridView1"), "Cari Adi", cariAdi)); f.Close(); });
                ortam.Acilinca<ObroTia.ModulIstasyon.FormVardiyaVeresiye>(f => { veresiye = Hata(() => Okunur(Izgara(f, "gridViewliste"), "Cari Adı", cariAdi)); f.Close(); });
                Cagir(yonetim, "simpleButtonTahsilatlar_Click", yonetim, EventArgs.Empty);
                Cagir(yonetim, "simpleButtonVeresiye_Click", yonetim, EventArgs.Empty);

                Assert.Equal("", tahsilat);
                Assert.Equal("", veresiye);
            }
        }

        /// <summary>"Üretim Serileri" büyütülünce serinin kolonları başlıkları ve malzeme adı kadar geniştir.</summary>
        [Fact]
        public void UretimSerileriKolonlariBasliklariVeMalzemeAdiKadarGenistir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    int malzemeId = Malzeme(erp);
                    var emir = new UretimIsEmirleri { SirketKodu = "001", No = "IE0001", MalzemeId = malzemeId, Tarih = DateTime.Today };
                    erp.UretimIsEmirleri.Add(emir);
                    erp.SaveChanges();
                    // The series row needs the work order's IsEmriId, so the order is saved first.
                    erp.UretimSeriLot.Add(new UretimSeriLot { SeriLotNo = "LOT-2026-0001", IsEmriId = emir.IsEmriId, MalzemeId = malzemeId, Miktar = 500m });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Üretim Serileri", true, false);
                var izgara = Izgara(Acik<ObroTia.ModulUretim.UretimSonuclandirma.FormUretimSeriListesi>().Single(), "gridViewliste");
                Okunur(izgara, "Malzeme Adı", "Kuşe Kağıt 115 gr 70x100 Parlak");
            }
        }

        /// <summary>"Ziraat Tahsilat Bordrosu" sicil seçilip büyütülünce işlemlerin kolonları başlıkları ve açıklaması kadar geniştir.</summary>
        [Fact]
        public void ZiraatTahsilatIslemKolonlariBasliklariVeAciklamasiKadarGenistir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                const string aciklama = "2026 Yılı Arazi Sulama Bedeli - 12 Dekar Mısır";
                using (var erp = new Erp_EntitiyEntities())
                {
                    var sicil = erp.SicilKartlari.Add(new SicilKartlari { Kodu = "S-1", Adi = "Ali", Soyadi = "Çiftçi", Aktif = true, SirketKodu = "001" });
                    erp.SaveChanges();
                    erp.ZiraatIslemler.Add(new ZiraatIslemler { SicilId = sicil.Id, SirketKodu = "001", Yil = 2026, Tur = 1, No = "T-1", Tarih = DateTime.Today, VadeTarihi = DateTime.Today, Aciklama = aciklama, Tutar = 1500m, GecikmeFaizi = 0m, ToplamOdenecek = 1500m, TahsilatTutar = 0m });
                    erp.SaveChanges();
                }
                // Ziraat Tahsilat opens a record picker. The callback focuses the first record,
                // the only seeded one, and presses Seç ve Kapat, and it has to be registered
                // before the menu call that opens the bordro.
                ortam.Acilinca<ObroTia.ModulKooperatif.FormSiciller>(secici =>
                {
                    Alan<GridView>(secici, "gridViewliste").FocusedRowHandle = 0;
                    Alan<SimpleButton>(secici, "buttonSecveKapat").PerformClick();
                });
                Cagir(ProgramTuru("Erp"), "MenuAc", "Ziraat Tahsilat Bordrosu", true, false);
                var izgara = Izgara(Acik<ObroTia.ModulZiraat.FormZiraatTahsilat>().Single(), "gridViewIslemler");
                Okunur(izgara, "Aciklama", aciklama);
            }
        }

        /// <summary>
        /// Runs the action and returns "" when it completes, or the message of any exception it
        /// throws. A failed check inside a callback is thereby reported by the caller's
        /// Assert.Equal.
        /// </summary>
        static string Hata(Action islem)
        {
            try { islem(); return ""; }
            catch (Exception hata) { return hata.Message; }
        }
    }
}
