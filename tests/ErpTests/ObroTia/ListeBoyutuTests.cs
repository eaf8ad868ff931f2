/*
 * Opens list windows from the main menu and checks that their grid columns are wide enough to
 * read, and that buttons without handlers stay hidden. Each test runs inside its own ObroTiaOrtami
 * and calls Oturum first. It then seeds what the window needs, either service data files under
 * veri or database rows, opens the window with MenuAc and drives its click handlers through Cagir.
 * Finally it reads the DataGridView that Izgara finds inside the form's gridViewliste. A column
 * passes only if it is at least as wide as TextRenderer.MeasureText reports for its header or cell
 * text in the grid's font. The E-İrsaliye test changes FormMenu.GuncelVersiyonAnlasmaSonu and sets
 * it back to default in finally.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulEdevlet;
using ObroTia.ModulUrunAgaci;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Liste pencereleri (Brasarel kayıtlı faturaları, ürün ağacı maliyet özeti, E-İrsaliye Gönder)
    /// kolonlarını metinleri okunacak genişlikte açar; kodu olmayan düğmeler ekranda görünmez.
    /// </summary>
    public class ListeBoyutuTests : IClassFixture<DisServislerTests.Servisler>
    {
        /// <summary>
        /// Folder "servis-verisi" under the fixture's folder; the invoice test writes its account
        /// file and serialized invoices here before pressing the fetch button.
        /// </summary>
        readonly string veri;

        /// <summary>
        /// xUnit hands every test of the class the same Servisler fixture, so all tests share this
        /// one folder.
        /// </summary>
        public ListeBoyutuTests(DisServislerTests.Servisler servisler)
        {
            veri = Path.Combine(servisler.Klasor, "servis-verisi");
        }

        /// <summary>
        /// Administrator of company 001, signed in, with the terminal registered and the main menu
        /// shown; each test calls it before its first MenuAc.
        /// </summary>
        static void Oturum()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            TerminaliKaydet();
            new FormMenu().Show();
        }

        /// <summary>
        /// Goes from the form's gridViewliste field to its GridControl and returns the only
        /// DataGridView among that control's children; Single throws when there is none or more
        /// than one, which fails the test here.
        /// </summary>
        static DataGridView Izgara(Form form)
        {
            return Alan<GridView>(form, "gridViewliste").GridControl.Controls.OfType<DataGridView>().Single();
        }

        /// <summary>Görünen her kolon başlığının yazısı kadar geniştir.</summary>
        static void BasliklarOkunur(DataGridView izgara)
        {
            // Hidden columns are skipped, and the header font falls back to the grid's font when
            // the header style has none. For example, a header measuring 95 pixels in a column 80
            // wide fails with the header text followed by " 80".
            foreach (DataGridViewColumn kolon in izgara.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible))
                Assert.True(kolon.Width >= TextRenderer.MeasureText(kolon.HeaderText, izgara.ColumnHeadersDefaultCellStyle.Font ?? izgara.Font).Width, kolon.HeaderText + " " + kolon.Width);
        }

        /// <summary>Brasarel "Kayıtları Getir": açılan kayıtlı faturalar penceresinin 38 kolonu başlıkları kadar geniştir.</summary>
        [Fact]
        public void BrasarelKayitliFaturalarKolonlariBasliklariKadarGenistir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                // One tab-separated line holding the same user and password that are typed into
                // the form's boxes below.
                File.WriteAllText(Path.Combine(veri, "brasarel.hesaplar.txt"), "brs\tgizli\n");
                // One invoice is serialized for customer M100, the code typed into
                // textEditCustomer, so the list that opens is expected to hold exactly that row.
                using (XmlWriter yazici = XmlWriter.Create(Path.Combine(veri, "brasarel.M100.faturalar.xml")))
                    new XmlSerializer(typeof(List<ObroTia.BrasarelService.Invoice>)).Serialize(yazici, new List<ObroTia.BrasarelService.Invoice> {
                        new ObroTia.BrasarelService.Invoice { InvoiceID = 1, Number = "BRS2026000000001", CustomerID = "320.01", Date = DateTime.Today, GeneralTotalPrice = 118m } });
                Cagir(ProgramTuru("Erp"), "MenuAc", "Brasarel Web Servis Entegrasyonu", true, false);
                var form = Acik<FormBrasarelWebServiceEntegrasyon>().Single();
                Alan<TextEdit>(form, "textEditKullanıcı").Text = "brs";
                Alan<TextEdit>(form, "textEditParola").Text = "gizli";
                Alan<TextEdit>(form, "textEditCustomer").Text = "M100";

                // The click handler is called with the form as sender and empty event args, as the
                // button would call it.
                Baglamsiz(() => Cagir(form, "simpleButtonKayitlariGetir_Click", form, EventArgs.Empty));

                // SingleOrDefault is used instead of Single so that, when no list opens, the
                // assertion reports the messages the environment collected.
                var liste = Acik<FormDataView>().SingleOrDefault();
                Assert.True(liste != null, string.Join(" | ", ortam.Mesajlar));
                var izgara = Izgara(liste);
                Assert.Equal(1, izgara.RowCount);
                // More than 30 columns are required, so the width check runs over the full invoice
                // list and not a nearly empty grid.
                Assert.True(izgara.Columns.Count > 30, izgara.Columns.Count.ToString());
                BasliklarOkunur(izgara);
            }
        }

        /// <summary>Ürün ağacı maliyet aracında "Maliyeti Hesapla" ve "Özet Rapor Göster": özetin "Toplam Maliyet …" kolonları başlıkları kadar geniştir.</summary>
        [Fact]
        public void UrunAgaciMaliyetOzetiKolonlariBasliklariKadarGenistir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int agacId;
                // Each SaveChanges runs before the next row needs a generated key: the materials'
                // ids go into the tree, and the tree's id into its detail line.
                using (var erp = new Erp_EntitiyEntities())
                {
                    var masa = new Malzeme { SirketKodu = "001", Kodu = "MASA", Adi = "Masa", Brm1 = "ADET", Aktif = true, Brm2Carpan = 1, Brm3Carpan = 1 };
                    var tahta = new Malzeme { SirketKodu = "001", Kodu = "TAHTA", Adi = "Tahta", Brm1 = "ADET", Aktif = true, Brm2Carpan = 1, Brm3Carpan = 1 };
                    erp.Malzemeler.Add(masa); erp.Malzemeler.Add(tahta);
                    erp.SaveChanges();
                    var agac = new UrunAgaclari { SirketKodu = "001", No = "UA1", Adi = "Masa Ağacı", AnaMalzemeId = masa.MalzemeId, AnaMiktar = 1, Miktar = 1, BirimCarpan = 1, Tarih = DateTime.Today, Aktif = true };
                    erp.UrunAgaclari.Add(agac);
                    erp.SaveChanges();
                    agacId = agac.Id;
                    // The tree's only component is four pieces of TAHTA for one MASA.
                    erp.UrunAgaciDetaylari.Add(new UrunAgaciDetaylari { AgacId = agacId, MalzemeId = tahta.MalzemeId, BrutMiktar = 4, NetMiktar = 4, Brm = "ADET", BrmCarpan = 1, BrmSira = 1, HizmetKalemi = false });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Ürün Ağacı Maliyet Hesaplama Aracı", true, false);
                var arac = Acik<FormUrunAgaclariMaliyetHesaplamaAraci>().Single();
                // The tree is chosen by its id, and the cost is calculated before the summary
                // report is requested.
                Alan<GridLookUpEdit>(arac, "gridLookUpEditUrunAgaci").EditValue = agacId;
                Cagir(arac, "simpleButtonUrunAgacMaliyetHesapla_Click", arac, EventArgs.Empty);
                Cagir(arac, "simpleButtonUrunAgaciOzetRaporMalzeme_Click", arac, EventArgs.Empty);

                var ozet = Acik<FormRaporGosterDataPivot>().SingleOrDefault();
                Assert.True(ozet != null, string.Join(" | ", ortam.Mesajlar));
                var izgara = Izgara(ozet);
                Assert.Equal(1, izgara.RowCount);
                // Exactly five visible columns are headed "Toplam Maliyet …"; BasliklarOkunur then
                // checks these and every other visible column.
                Assert.Equal(5, izgara.Columns.Cast<DataGridViewColumn>().Count(c => c.Visible && c.HeaderText.StartsWith("Toplam Maliyet")));
                BasliklarOkunur(izgara);
            }
        }

        /// <summary>"E-İrsaliye Gönder": gönderilecek irsaliyenin numarası No kolonunda tam okunur.</summary>
        [Fact]
        public void EirsaliyeGonderNoKolonuIrsaliyeNumarasiKadarGenistir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Ticaret Ltd.", SirketKodu = "001", Aktif = true, VergiNo = "9876543210" };
                    erp.Cariler.Add(cari);
                    erp.SaveChanges();
                    // A type 18 slip marked Eirsaliye with status 0, for the account above; the
                    // window is expected to list it as its first row.
                    erp.MalzemeFisleri.Add(new MalzemeFisleri { No = "WAY2026000000001", CariId = cari.CariId, Tarih = DateTime.Today, Turu = 18, SirketKodu = "001", Eirsaliye = true, Durumu = 0 });
                    erp.SaveChanges();
                }
                try
                {
                    // Set before the menu opens the window; the finally block puts the static back
                    // to default so it does not carry into later tests.
                    FormMenu.GuncelVersiyonAnlasmaSonu = DateTime.Today.AddYears(1);
                    Cagir(ProgramTuru("Erp"), "MenuAc", "E-İrsaliye Gönder", true, false);
                    var izgara = Izgara(Acik<FormEirsaliyeGonder>().Single());

                    // The No column is found by its header text, so its position in the grid does
                    // not matter.
                    var no = izgara.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "No");
                    Assert.Equal("WAY2026000000001", izgara.Rows[0].Cells[no.Index].FormattedValue);
                    // The width is measured against the cell text in the default cell font, or the
                    // grid font when none is set, not against the header.
                    Assert.True(no.Width >= TextRenderer.MeasureText("WAY2026000000001", izgara.DefaultCellStyle.Font ?? izgara.Font).Width, no.Width.ToString());
                }
                finally { FormMenu.GuncelVersiyonAnlasmaSonu = default(DateTime); }
            }
        }

        /// <summary>
        /// Yeni çek giriş bordrosunda kodu olmayan Rehber Giriş … Belge Sil düğmeleri, menüden açılan
        /// Hal Künye Kayıtları'nda seçici olarak açılınca kullanılan "Seç ve Kapat" görünmez.
        /// </summary>
        [Fact]
        public void KoduOlmayanDugmelerBordroVeHksKunyelerindeGorunmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Çek Senet Bordroları", true, false);
                var liste = Acik<FormCekSenetBordrolari>().Single();
                // The first type in the list's combo is chosen before Yeni opens the new slip.
                Alan<ComboBoxEdit>(liste, "comboBoxEditTur").SelectedIndex = 0;
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var bordro = Acik<FormCekBordrosuYeni>().Single();
                // Kaydet must be visible, so the checks below fail only for the named buttons and
                // not because the whole form is hidden.
                Assert.True(Alan<SimpleButton>(bordro, "simpleButtonKaydet").Visible);
                // Each assertion's message names the button that showed, for example "BelgeSil".
                foreach (string dugme in new[] { "RehberGiris", "HızlıGiris", "CariHareket", "YaslandirmaAnalizi", "YasAnaliziGrup", "BelgeEkle", "BelgeAc", "BelgeSil" })
                    Assert.False(Alan<SimpleButton>(bordro, "simpleButton" + dugme).Visible, dugme);

                Cagir(ProgramTuru("Erp"), "MenuAc", "Hal Künye Kayıtları", true, false);
                var kunyeler = Acik<ObroTia.ModulHalKS.FormHksKunyeler>().Single();
                // The key list is opened from the menu, not as a picker, so its "Seç ve Kapat"
                // button must be hidden while the form itself is visible.
                Assert.True(kunyeler.Visible);
                Assert.False(Alan<SimpleButton>(kunyeler, "simpleButtonSecKapat").Visible);
            }
        }
    }
}
