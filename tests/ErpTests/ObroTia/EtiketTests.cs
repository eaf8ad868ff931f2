using System;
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
    /// The label and code pickers the account card, the account branch and the staff card open
    /// from their editors' buttons: each lists what it is for and hands the chosen row back.
    /// </summary>
    public class EtiketTests
    {
        /// <summary>Focuses the row whose column holds the value and presses Seç.</summary>
        static void Sec(DevExpress.XtraEditors.XtraForm f, string kolon, string deger)
        {
            var gorunum = Alan<GridView>(f, "gridViewliste");
            int satir = Enumerable.Range(0, gorunum.RowCount).First(i => Convert.ToString(gorunum.GetRowCellValue(i, kolon)) == deger);
            gorunum.FocusedRowHandle = satir;
            Cagir(f, "simpleButtonSec_Click", f, EventArgs.Empty);
        }

        /// <summary>
        /// The account card's e-invoice PK button lists the stored postbox labels of the typed tax
        /// number only (not its GB label nor another number's) and puts the chosen one in the field.
        /// </summary>
        [Fact]
        public void CariKartiEfaturaPkEtiketiSecilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.GibdeKayitliKullanicilar.Add(new GibdeKayitliKullanicilar { VknoTckNO = "1112223334", Tip = "PK", Etiket = "urn:mail:defaultpk@alici.com", Unvani = "Alıcı Ltd." });
                    erp.GibdeKayitliKullanicilar.Add(new GibdeKayitliKullanicilar { VknoTckNO = "1112223334", Tip = "PK", Etiket = "urn:mail:muhasebepk@alici.com", Unvani = "Alıcı Ltd." });
                    erp.GibdeKayitliKullanicilar.Add(new GibdeKayitliKullanicilar { VknoTckNO = "1112223334", Tip = "GB", Etiket = "urn:mail:defaultgb@alici.com", Unvani = "Alıcı Ltd." });
                    erp.GibdeKayitliKullanicilar.Add(new GibdeKayitliKullanicilar { VknoTckNO = "9998887776", Tip = "PK", Etiket = "urn:mail:defaultpk@baska.com", Unvani = "Başka AŞ" });
                    erp.SaveChanges();
                }
                int listelenen = -1;
                ortam.Acilinca<FormEfaturaEtiket>(f =>
                {
                    listelenen = Alan<GridView>(f, "gridViewliste").RowCount;
                    Sec(f, "Etiket", "urn:mail:muhasebepk@alici.com");
                });

                var kart = new FormCariYeni();
                kart.Show();
                Alan<TextEdit>(kart, "textEditVergiNo").Text = "1112223334";
                Cagir(kart, "textEditEfaturaPk_ButtonClick", kart, null);

                Assert.Equal(2, listelenen);
                Assert.Equal("urn:mail:muhasebepk@alici.com", Alan<ButtonEdit>(kart, "textEditEfaturaPk").Text);
            }
        }

        /// <summary>
        /// A branch's e-waybill GB button lists the stored e-waybill sender labels of its main
        /// account's tax number and puts the chosen one in the field.
        /// </summary>
        [Fact]
        public void CariSubeEirsaliyeGbEtiketiSecilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int cariId, subeId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Ltd.", SirketKodu = "001", BolumKodu = "0", Aktif = true, VergiNo = "1112223334", TckNo = "" };
                    erp.Cariler.Add(cari);
                    erp.SaveChanges();
                    var sube = new CariSube { CariId = cari.CariId, Kodu = "S1", Adi = "Depo Şube", Aktif = true };
                    erp.CariSube.Add(sube);
                    erp.GibdeKayitliKullanicilarEirsaliye.Add(new GibdeKayitliKullanicilarEirsaliye { VknoTckNO = "1112223334", Tip = "GB", Etiket = "urn:mail:irsaliyegb@alici.com", Unvani = "Alıcı Ltd." });
                    erp.GibdeKayitliKullanicilarEirsaliye.Add(new GibdeKayitliKullanicilarEirsaliye { VknoTckNO = "1112223334", Tip = "PK", Etiket = "urn:mail:irsaliyepk@alici.com", Unvani = "Alıcı Ltd." });
                    erp.SaveChanges();
                    cariId = cari.CariId;
                    subeId = sube.CariSubeId;
                }
                int listelenen = -1;
                ortam.Acilinca<FormEirsaliyeEtiket>(f =>
                {
                    listelenen = Alan<GridView>(f, "gridViewliste").RowCount;
                    Sec(f, "Etiket", "urn:mail:irsaliyegb@alici.com");
                });

                var form = new FormCariSube { gelenAnaCariid = cariId, gelenid = subeId };
                form.Show();
                Cagir(form, "textEditEirsaliyeGb_ButtonClick", form, null);

                Assert.Equal(1, listelenen);
                Assert.Equal("urn:mail:irsaliyegb@alici.com", Alan<ButtonEdit>(form, "textEditEirsaliyeGb").Text);
            }
        }

        /// <summary>
        /// The staff card's special code button lists the codes the active company's staff cards
        /// hold and puts the chosen one in the field.
        /// </summary>
        [Fact]
        public void PersonelKartiOzelKoduSecilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Personel.Add(new Personel { Kodu = "P1", Adi = "Ali", SirketKodu = "001", OzelKodu = "SAHA" });
                    erp.Personel.Add(new Personel { Kodu = "P2", Adi = "Veli", SirketKodu = "001", OzelKodu = "SAHA" });
                    erp.Personel.Add(new Personel { Kodu = "P3", Adi = "Ayşe", SirketKodu = "001", OzelKodu = "OFIS" });
                    erp.Personel.Add(new Personel { Kodu = "P4", Adi = "Fatma", SirketKodu = "002", OzelKodu = "BASKA" });
                    erp.SaveChanges();
                }
                int listelenen = -1;
                ortam.Acilinca<FormPersonelOzelKodu>(f =>
                {
                    listelenen = Alan<GridView>(f, "gridViewliste").RowCount;
                    Sec(f, "OzelKodu", "OFIS");
                });

                var kart = new FormPersonelYeni { gelenid = 0 };
                kart.Show();
                Cagir(kart, "buttonEditOzelKod_ButtonClick", kart, null);

                Assert.Equal(2, listelenen);
                Assert.Equal("OFIS", Alan<ButtonEdit>(kart, "buttonEditOzelKod").Text);
            }
        }

        /// <summary>The staff card's stamp tax service code button puts the service card chosen in the picker in the stamp tax field, not the income tax one.</summary>
        [Fact]
        public void PersonelKartiDamgaVergisiHizmetKoduSecilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Malzemeler.Add(new Malzeme { Kodu = "DV01", Adi = "Damga Vergisi", SirketKodu = "001", Turu = 4, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 0, AlisKdv = 0 });
                    erp.SaveChanges();
                }
                ortam.Acilinca<FormMalzemeler>(rehber =>
                {
                    var liste = Alan<GridView>(rehber, "gridViewliste");
                    Bekle(() => liste.DataRowCount > 0, 10);
                    liste.FocusedRowHandle = liste.LocateByValue("Kodu", "DV01");
                    Cagir(rehber, "buttonSecveKapat_Click", rehber, EventArgs.Empty);
                });

                var kart = new FormPersonelYeni { gelenid = 0 };
                kart.Show();
                var damga = Alan<ButtonEdit>(kart, "buttonEditHizmetKoduDamgaVergisi");
                damga.PerformButtonClick(damga.Properties.Buttons[0]);

                Assert.Equal("DV01", damga.Text);
                Assert.Equal("", Alan<ButtonEdit>(kart, "buttonEditHizmetKoduGelirVergisi").Text);
            }
        }
    }
}
