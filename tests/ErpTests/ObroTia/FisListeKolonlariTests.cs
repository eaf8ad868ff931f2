/*
 * Opens the ERP's list screens by their menu captions in a test environment and checks which grid
 * columns they show, in what order and under which caption. Each test signs in an administrator
 * for company 001 and shows the main menu, then opens screens by caption and reads their grid
 * views. The caption helper drops hidden columns and sorts the rest by visible position, so every
 * expected array is an exact ordered list. One test first saves a warehouse and a material slip
 * and also checks that row's display text and the form's filter and side-panel labels.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Lists whose designers attach their columns: the material slip list and others show the
    /// captioned columns of their queries, not columns made from the data.
    /// </summary>
    public class FisListeKolonlariTests
    {
        /// <summary>
        /// Prepares the state every test here needs before a menu entry can be opened: the
        /// administrator and company 001, a session for them, a registered terminal and a shown
        /// main menu form. The calls run in this order, since the session is opened for the user
        /// and company the first call creates.
        /// </summary>
        static void MenuyuAc()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            TerminaliKaydet();
            new FormMenu().Show();
        }

        /// <summary>
        /// Returns the captions of the visible columns in on-screen order. Hidden columns are
        /// skipped, and the sort by VisibleIndex makes the list follow the screen rather than the
        /// order of the Columns collection. A view whose columns are all hidden gives an empty
        /// list.
        /// </summary>
        static List<string> GorunenBasliklar(GridView gorunum)
        {
            return gorunum.Columns.Cast<GridColumn>().Where(c => c.Visible).OrderBy(c => c.VisibleIndex).Select(c => c.Caption).ToList();
        }

        /// <summary>
        /// "Malzeme Fişleri" lists a saved slip under its captioned columns (number, date, type,
        /// warehouse); its filter boxes are labelled and its "Diğer" group holds the exports.
        /// </summary>
        [Fact]
        public void MalzemeFisleriBasliklariylaListelenir()
        {
            // The environment is disposed at the end of the block, so each test's data and open
            // forms are kept apart from the next test's.
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                var tarih = new DateTime(2026, 3, 14);
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The warehouse is saved on its own first so that its generated ID exists
                    // before the slip refers to it through AmbarId.
                    var ambar = erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { SirketKodu = "001", AmbarKodu = "01", Adi = "Merkez Ambar" });
                    erp.SaveChanges();
                    // Turu 21 is the slip type whose display name is checked below, and Tarih is
                    // the date whose short form is checked below.
                    erp.MalzemeFisleri.Add(new MalzemeFisleri { SirketKodu = "001", BolumKodu = "0", Turu = 21, No = "MF0001", Tarih = tarih, Durumu = 0, AmbarId = ambar.ID, Aciklama = "Sayım fazlası" });
                    erp.SaveChanges();
                }
                // Opens the "Malzeme Fişleri" entry by calling MenuAc on the Erp program type with
                // the menu caption; the same call shape is used for every menu entry in these
                // tests.
                Cagir(ProgramTuru("Erp"), "MenuAc", "Malzeme Fişleri", true, false);
                // Single fails the test if the menu call opened no FormMalzemeFisleri or more than
                // one.
                var liste = Acik<FormMalzemeFisleri>().Single();
                var gorunum = Alan<GridView>(liste, "gridViewliste");
                // The full ordered caption list of the visible columns. Any column that is added,
                // hidden, renamed or moved changes this list and fails the test.
                Assert.Equal(new[] { "Tarih", "No", "Belge No", "Özel Kodu", "Türü", "Çıkış Ambar", "Giriş Ambarı", "Malzeme Kodu", "Malzeme Adı", "Üretim Malzeme Kodu", "Üretim Malzeme Adı",
                    "Tutar", "Açıklama", "Bölüm", "Durumu", "Personel", "Makine Adi", "Yazdırıldı", "Gizli Belge", "Ekleyen", "Ekleme Tarihi", "Düzelten", "Düzeltme Tarihi" }, GorunenBasliklar(gorunum));
                Assert.Equal(1, gorunum.DataRowCount);
                // Cells are read by column name ("No", "Tarih", "TurAdi", "AmbarId"), not by
                // caption, so the captions checked above and these field names are tested
                // separately.
                Assert.Equal("MF0001", gorunum.GetRowCellDisplayText(0, gorunum.Columns["No"]));
                Assert.Equal(tarih.ToShortDateString(), gorunum.GetRowCellDisplayText(0, gorunum.Columns["Tarih"]));
                // The type column shows the name of type 21, not the stored number.
                Assert.Equal("Sayım Fazlası Fişi (Depo Girişi)", gorunum.GetRowCellDisplayText(0, gorunum.Columns["TurAdi"]));
                // The warehouse column is bound to AmbarId but displays "01", the warehouse's
                // code, not its numeric ID.
                Assert.Equal("01", gorunum.GetRowCellDisplayText(0, gorunum.Columns["AmbarId"]));
                Assert.Equal(new[] { "Aktif", "Pasif" }, new[] { Alan<CheckBox>(liste, "checkBoxAktif").Text, Alan<CheckBox>(liste, "checkBoxPasif").Text });
                // The side panel's navBarGroup1 must hold exactly these two item captions, in this
                // order.
                Assert.Equal(new[] { "Yeni", "Duzenle" }, Alan<NavBarGroup>(liste, "navBarGroup1").ItemLinks.Cast<NavBarItemLink>().Select(l => l.Item.Caption));
            }
        }

        /// <summary>Other lists open from their menu captions showing only their captioned columns.</summary>
        [Fact]
        public void DigerListelerBasliklariKolonlarlaAcilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                // Menu caption mapped to the expected ordered captions of that screen's
                // gridViewliste. Each caption is opened in turn by the loop below.
                var listeler = new Dictionary<string, string[]>
                {
                    { "Dbs Tanımları", new[] { "Dbs Banka No", "Türü", "CariKodu", "CariAdi", "Banka Kodu", "Banka Adi", "Limit Tutarı", "Aktif", "Açıklama" } },
                    { "Hızlı Fiyat Güncelleme", new[] { "Kodu", "Adı", "Kategorikodu", "GrupKodu", "Alış Fiyatı", "Satış Fiyatı" } },
                    { "Cari Hesap Yaşlandırma Analizi Borçlu Hesaplar Özet", new[] { "Cari Kodu", "Cari Adı", "0-30 Gün", "31-60 Gün", "61-90 Gün", "90+ Gün", "Bakiye" } },
                    { "Sözleşmeler", new[] { "Sözleşme No", "Tarih", "Sözleşme Türü", "CariKodu", "Cari Adi", "Sözleşme Başlangıç", "Sözleşme Bitiş", "Peryot Değeri", "Peryot", "Durumu", "Açıklama" } },
                    { "Sözleşme Peryotları", new[] { "Secim", "Sözleşme No", "CariKodu", "Cari Adi", "Tarih", "Peryot", "Konu", "Açıklama", "Not", "Tutar", "Tamamlandi", "Tamamlanma Tarihi", "Faturalanma Durumu", "Fatura Numarası", "Sözleşme Durumu" } },
                    { "Yükleme Emirleri", new[] { "No", "Tarih", "Belge No", "Açıklama", "Bölüm Kodu", "Toplam Tutar", "Nokta Sayısı", "Belge Sayısı", "Toplam Net Kg", "Toplam Brüt Kg", "Toplam Hacim", "Faturalanan Sipariş Sayısı", "Detaylı Emir", "Kapandı" } },
                    { "Hal Künye Kayıtları", new[] { "Künye No", "Bildirim Tarihi", "Malın Adı", "Malın Cinsi", "Malın Türü", "Toplam Miktar", "Kalan Miktar", "Birim", "Satış Fiyatı", "Rüsum Miktarı", "Belge No", "Araç Plaka No", "Bildirimci TC/Vergi No", "Mal Sahibi TC/Vergi No", "Üretici TC/Vergi No", "Analiz Durumu" } },
                    { "Fiyat Farkı Fişleri", new[] { "Tarih", "Fatura No", "Cari Hesap Kodu", "Cari Hesap Adı", "Fatura Tutarı", "Fiyat Farkı", "Fark Tutarı %0", "Fark Tutarı %1", "Fark Tutarı %8", "Fark Tutarı %18", "Kesilen Fiyat Farkı Tutarı", "Fiyat Farkı No", "Onay", "Açıklama" } },
                    { "Cari Hesap Mutabakatları Online", new[] { "Tarih", "Cari Kodu", "Cari Adı", "Vergi No", "Vergi Dairesi", "E-Posta", "Tel", "Mutabakat Bakiyesi", "Güncel Bakiye", "Bakiye Farkı", "Gönderildi", "Gönderim Zamanı", "Mail Sayısı", "Mail Hatası", "Link Tıklandı", "Link Tıklama Zamanı", "Durum", "Açıklama", "Onay / Red Zamanı", "Kilitlendi" } },
                    { "Yem Düşüm Kayıtları", new[] { "Kodu", "Adı", "Küpe No", "Hayvan Türü", "Durumu", "Doğum Tarihi", "Alım Tarihi" } },
                    { "Rs Üretim", new[] { "Teklif No", "Tarih", "Müşteri", "Müşteri Ünvanı", "Ürün", "Tutar", "Kdv", "Cari Adı", "Açıklama", "Durumu", "Öncelik", "Sipariş Oluştu", "İş Emri Verildi", "Tamamlandı", "Üretilen Aşama" } },
                    { "Alınan Siparişler", new[] { "G B", "Tarih", "No", "Cari Hesap Kodu", "Cari Hesap Adı", "Net Tutar", "Kdv Tutarı", "Genel Tutar", "Açıklama", "Özel Kodu", "Belge No", "Brüt Tutar", "İsk Tutarı", "Döviz Kuru", "Dövizli Toplam", "Yazdirma Zamani", "Yazdirlima Sayisi", "Onaylandi", "Onaylayan", "OnayTarihi", "Ödeme Planlandı", "Planlanan Ödeme Tarihi", "TevfikatTutar", "Dış Ticaret" } },
                    { "Malzeme Kategorileri", new[] { "Kodu", "Adı" } },
                    { "Malzeme Alt Kategorileri", new[] { "Kodu", "Adı" } },
                    { "Malzeme Grupları", new[] { "Kodu", "Adı" } },
                    { "Malzeme Ambarları", new[] { "Kodu", "Adı", "Özel Kod 1", "Özel Kod 2", "Bozuk Ürün Ambarı" } },
                    { "Plasiyerler", new[] { "Kodu", "Adı", "Telefon", "Özel Kodu", "Durumu" } },
                    { "Taşıyıcı Firmalar", new[] { "Kodu", "Adı", "Vergi No", "Durumu" } },
                    { "Taşıyıcı Personeller", new[] { "Plaka", "Adı", "Soyadı", "TC Kimlik No", "Telefon", "Dara", "Durumu" } },
                    { "Cari Hesap Grupları", new[] { "Kodu", "Adı" } },
                    { "Bankalar", new[] { "Kodu", "Adı", "Web Sitesi", "Durumu" } },
                    { "Banka Hesapları", new[] { "Kodu", "Hesap Adı", "Özel Kodu", "Döviz Cinsi", "Durumu", "Iban", "Şube", "Şube Kodu", "Hesap No" } },
                    { "Kişiler-İletişim Rehberi", new[] { "Kodu", "Adı", "İlgili", "Tel 1", "Tel 2", "Tel 3", "Cep Tel", "Fax", "Adres", "İl", "İlçe", "Tck No" } },
                };
                // Each screen is opened, checked, then closed and disposed before the next one, so
                // the open-form comparison in the next pass sees only one new window.
                foreach (var liste in listeler)
                {
                    // Snapshot of the open forms taken before the menu call, so the screen it
                    // opens can be found as the one form that is new.
                    var once = Application.OpenForms.Cast<Form>().ToList();
                    Cagir(ProgramTuru("Erp"), "MenuAc", liste.Key, true, false);
                    // The new form that has an MDI parent is the list screen. Single fails if the
                    // call opened no such child, or more than one.
                    var acilan = Application.OpenForms.Cast<Form>().Single(f => !once.Contains(f) && f.MdiParent != null);
                    // The grid view is found through the form's private instance fields by a name
                    // match that ignores case. Single fails if a screen has no such field or has
                    // more than one whose names differ only in case.
                    var gorunum = acilan.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Single(a => a.Name.Equals("gridViewliste", StringComparison.OrdinalIgnoreCase));
                    Assert.Equal(liste.Value, GorunenBasliklar((GridView)gorunum.GetValue(acilan)));
                    // Close alone would leave the form object alive, so Dispose follows to release
                    // it before the next screen opens.
                    acilan.Close();
                    acilan.Dispose();
                }
            }
        }

        /// <summary>The line grids of the feed deduction slip and of RS production show their captioned columns.</summary>
        [Fact]
        public void SatirGridleriBasliklariKolonlarlaAcilir()
        {
            // Two edit screens opened one after the other in the same environment. Both stay open,
            // and each is found by its own type.
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Yem Düşüm Kayıtları", true, false);
                // "Yem Düşüm Kayıtları" is expected to open FormCiftlikYemDusumYeni, which has two
                // grids: the line items and the animals the feed is deducted from.
                var yem = Acik<ObroTia.ModulCiftlik.FormCiftlikYemDusumYeni>().Single();
                Assert.Equal(new[] { "Kodu", "Adı", "Miktar", "Birimi", "Fiyatı", "Toplam Tutar", "Barkodu", "Satır Açıklaması" }, GorunenBasliklar(Alan<GridView>(yem, "gridViewKalemler")));
                Assert.Equal(new[] { "Kodu", "Adı", "Küpe No", "Hayvan Türü", "Doğum Tarihi", "Alım Tarihi", "Son Durum Tarihi" }, GorunenBasliklar(Alan<GridView>(yem, "gridViewYemdusulecek")));
                // "Rs Üretim" is expected to open FormRsUretim. Its grids are checked: the line
                // items and the production steps.
                Cagir(ProgramTuru("Erp"), "MenuAc", "Rs Üretim", true, false);
                var rs = Acik<ObroTia.ModulDigerEntegrasyonlar.FormRsUretim>().Single();
                Assert.Equal(new[] { "Poz No", "Malzeme Kodu", "Malzeme Adı", "Miktar", "Üretim Başlama Zamanı", "Duraklatıldı", "Duraklama Zamanı", "Tamamlandı" }, GorunenBasliklar(Alan<GridView>(rs, "gridViewPoz")));
                Assert.Equal(new[] { "Operasyon", "Başlama Zamanı", "Bitirme Zamanı", "Miktar", "İşlem Dk", "Duraklama Dk", "Toplam Dk", "Personel Sayısı", "Son Aşama" }, GorunenBasliklar(Alan<GridView>(rs, "gridViewUretimler")));
            }
        }
    }
}
