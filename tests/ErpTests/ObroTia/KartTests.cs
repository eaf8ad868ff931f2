/*
 * Checks that cards and lists save what is entered on them, and that payroll calculations read the
 * month's constants. Each test signs in, registers the terminal and shows the menu. It then opens
 * a form directly or by its menu caption, and writes through the form's controls or the
 * DataGridView inside a grid control. After saving, it checks the database row, the grid's values
 * or a shown message. The payroll tests call PuantajHesaplayici's methods with a month, a year and
 * two zeros, after saving the constants they need.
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
    public class KartTests
    {
        static void MenuyuAc()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            TerminaliKaydet();
            new FormMenu().Show();
        }

        /// <summary>
        /// Opens a form by its menu caption. Single throws unless exactly one open form of type T
        /// is found afterwards.
        /// </summary>
        static T MenudenAc<T>(string baslik) where T : Form
        {
            Cagir(ProgramTuru("Erp"), "MenuAc", baslik, true, false);
            return Acik<T>().Single();
        }

        /// <summary>
        /// Finds the DataGridView inside the named view's grid control and makes the cell under the
        /// given header in row satir current. It asserts BeginEdit succeeds, types the text into
        /// the editing control, then EndEdit commits it.
        /// </summary>
        static void HucreyeYaz(Form form, string gorunum, int satir, string baslik, string metin)
        {
            var izgara = Alan<GridView>(form, gorunum).GridControl.Controls.OfType<DataGridView>().Single();
            izgara.CurrentCell = izgara.Rows[satir].Cells[izgara.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == baslik).Index];
            Assert.True(izgara.BeginEdit(true), baslik);
            izgara.EditingControl.Text = metin;
            izgara.EndEdit();
        }

        /// <summary>
        /// Saves account C1 for company "001" and returns the CariId it has after SaveChanges.
        /// </summary>
        static int CariEkle()
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                var cari = new Cari { Kodu = "C1", Adi = "Ali Ticaret", SirketKodu = "001" };
                erp.Cariler.Add(cari);
                erp.SaveChanges();
                return cari.CariId;
            }
        }

        /// <summary>A cheque card saves the account chosen on it, as a received cheque.</summary>
        [Fact]
        public void CekKartiCariHesabiniSaklar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int cariId = CariEkle();
                var kart = new FormCekKartiYeni();
                kart.Show();
                // The account is chosen by putting its id into the lookup's EditValue.
                Alan<LookUpEdit>(kart, "lookUpEditCariHesaplar").EditValue = cariId;
                Alan<TextEdit>(kart, "textEditTutar").Text = "500";
                Alan<SimpleButton>(kart, "simpleButtonKaydet").PerformClick();
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cek = erp.Cekler.Single();
                    // Both fields are compared as one int? array: the account as VerenCariId and
                    // Tur 1.
                    Assert.Equal(new int?[] { cariId, 1 }, new int?[] { cek.VerenCariId, cek.Tur });
                }
            }
        }

        /// <summary>An address typed in the e-mail accounts list is kept on the account.</summary>
        [Fact]
        public void EmailHesabiSaklanir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                CariEkle();
                var liste = new ObroTia.ModulEMutabakat.FormEmailHesaplari();
                liste.Show();
                // Row 0 is account C1, the one account saved, which is also why Cariler.Single()
                // below works.
                HucreyeYaz(liste, "gridViewliste", 0, "Email", "ali@ticaret.com");
                Alan<SimpleButton>(liste, "simpleButton2").PerformClick();
                Assert.True(ortam.MesajVar("Kayıt Güncellendi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal("ali@ticaret.com", erp.Cariler.Single().Email);
            }
        }

        /// <summary>A month's payroll constants typed in "Genel Parametreler ve Sabit Değerler" are saved, listed again and read by the payroll.</summary>
        [Fact]
        public void BordroSabitiKaydedilirVeOkunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                var sabitler = MenudenAc<FormPersonelBordroSabitleri>("Genel Parametreler ve Sabit Değerler");
                HucreyeYaz(sabitler, "gridViewliste", 0, "Yıl", "2026");
                HucreyeYaz(sabitler, "gridViewliste", 0, "Ay", "12");
                HucreyeYaz(sabitler, "gridViewliste", 0, "GV 1. Dilim %", "20");
                Alan<SimpleButton>(sabitler, "simpleButtonKaydet").PerformClick();
                Assert.True(ortam.MesajVar("Kayıt Kaydedildi"), string.Join(" | ", ortam.Mesajlar));
                var liste = Alan<GridView>(sabitler, "gridViewliste");
                // The year and month are compared as int and the rate as decimal, so the values
                // read back must have those types.
                Assert.Equal(new object[] { 2026, 12, 20m }, new[] { "Yil", "Ay", "GelirVergi1DilimOran" }.Select(a => liste.GetRowCellValue(0, a)));
                // The rate read back for December 2026 must be the 20 just saved.
                Assert.Equal(20m, Cagir(ProgramTuru("ModulPersonel.PuantajHesaplayici"), "GelirVergisiOraniGetir", 2026, 12, 0, 0));
            }
        }

        /// <summary>With no payroll constants for the month, the payroll's minimum living allowance is 0.</summary>
        [Fact]
        public void BordroSabitiYokkenAgiSifirdir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                // No constants row exists for December 2026 here, so the allowance must come out
                // as 0.
                Assert.Equal(0m, Cagir(ProgramTuru("ModulPersonel.PuantajHesaplayici"), "AgiTutariHesapla", 0, 12, 2026));
            }
        }

        /// <summary>With the unemployment rate left empty, net to gross still takes off the other worker insurance rates.</summary>
        [Fact]
        public void NettenBrutBosSigortaOraniylaDigerPrimleriDuser()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Only income tax 15, stamp 0 and two worker insurance rates (5 and 9) are
                    // set; the unemployment rate is left empty.
                    erp.PersonelBordroSabitleri.Add(new PersonelBordroSabitleri { Yil = 2026, Ay = 12, SirketKodu = "001", GelirVergi1DilimOran = 15, DamgaVerOran = 0, SigortaPrimOranGenelSaglikIsci = 5, SigortaPrimOranMalYaslilikVeOlumIsci = 9 });
                    erp.SaveChanges();
                }
                // The figures fit: 14% insurance (5 + 9) on 1000 leaves 860, and 15% tax on 860 is
                // 129, so 860 − 129 = 731.
                Assert.Equal(1000m, Cagir(ProgramTuru("ModulPersonel.PuantajHesaplayici"), "NettenBrutTutarGetir", 731m, 12, 2026, 0, 0));
            }
        }

        /// <summary>A payroll slip line takes income tax at the month's configured rate (20), not the default 15.</summary>
        [Fact]
        public void PuantajliFisGelirVergisiAyinOraniylaHesaplanir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Personel.Add(new Personel { SirketKodu = "001", Kodu = "P001", Adi = "Ali Veli", Aktif = true });
                    // This month's constants use rate 20, with the allowance and opening tax
                    // fields set to 0.
                    erp.PersonelBordroSabitleri.Add(new PersonelBordroSabitleri { Yil = DateTime.Today.Year, Ay = DateTime.Today.Month, SirketKodu = "001", GelirVergi1DilimOran = 20, DamgaVerOran = 0, AsgariGecimIndDonemBasiUcret = 0, DonemBasi1DilimGelirVergisi = 0 });
                    erp.SaveChanges();
                }
                var fis = new FormPersonelHareketFisiYeniPuantajli();
                fis.Show();
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                // The employee code is committed before the amount is set on the same focused row.
                kalemler.SetFocusedRowCellValue("Kodu", "P001");
                kalemler.UpdateCurrentRow();
                kalemler.SetFocusedRowCellValue("Tutar", 800m);
                // 200 is not 20% of 800 but 20% of 1000, and 1000 less 200 is 800.
                Assert.Equal(200m, Convert.ToDecimal(kalemler.GetFocusedRowCellValue("GelirVergisiTutar")));
            }
        }

        /// <summary>The feed slip's added animal shows its species and no date where it has none.</summary>
        [Fact]
        public void YemFisiHayvanTuruVeBosTarih()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                using (var erp = new Erp_EntitiyEntities())
                {
                    var tur = new CiftlikHayvanTurleri { Adi = "İnek", SirketKodu = "001" };
                    erp.CiftlikHayvanTurleri.Add(tur);
                    erp.SaveChanges();
                    erp.CiftlikHayvanlar.Add(new CiftlikHayvanlar { Kodu = "H1", Adi = "Sarıkız", TurId = tur.Id, Durumu = 1, SirketKodu = "001" });
                    erp.SaveChanges();
                }
                var fis = MenudenAc<ObroTia.ModulCiftlik.FormCiftlikYemDusumYeni>("Yem Düşüm Kayıtları");
                // The first listed row is focused before Ekle, so the added animal comes from it.
                Alan<GridView>(fis, "gridViewliste").FocusedRowHandle = 0;
                Alan<SimpleButton>(fis, "simpleButtonEkle").PerformClick();
                var eklenen = Alan<GridView>(fis, "gridViewYemdusulecek");
                // The saved animal has no purchase date, so AlimTarihi must be null rather than
                // some default date.
                Assert.Equal(new object[] { "İnek", null }, new[] { "TurAdi", "AlimTarihi" }.Select(a => eklenen.GetRowCellValue(0, a)));
            }
        }

        /// <summary>A slip saved after the cooperative's list opened counts in the balance its Yenile shows.</summary>
        [Fact]
        public void SicilBakiyesiSonrakiFisiSayar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                var sicil = new SicilKartlari { Kodu = "S1", Adi = "Ali", SirketKodu = "001" };
                using (var erp = new Erp_EntitiyEntities()) { erp.SicilKartlari.Add(sicil); erp.SaveChanges(); }
                var siciller = MenudenAc<ObroTia.ModulKooperatif.FormSiciller>("Sicil Kartları");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The slip is saved after the list opened and dated one second ahead, so only
                    // Yenile can bring its 100 debit into the balance.
                    erp.SicilKartHareketleri.Add(new SicilKartHareketleri { SicilId = sicil.Id, SirketKodu = "001", Tarih = DateTime.Now.AddSeconds(1), Borc = 100m });
                    erp.SaveChanges();
                }
                Cagir(siciller, "yenileToolStripMenuItem_Click", siciller, EventArgs.Empty);
                Assert.Equal(100m, Alan<GridView>(siciller, "gridViewliste").GetRowCellValue(0, "Bakiye"));
            }
        }

        /// <summary>A new loan's card saves its principal as what is left of it; the list shows it.</summary>
        [Fact]
        public void KrediKalanAnaParasiKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                var krediler = MenudenAc<ObroTia.ModulFinansGenel.FormKrediKayitlari>("Kredi Kayıtları");
                Cagir(krediler, "yeniToolStripMenuItem_Click", krediler, EventArgs.Empty);
                var kart = Acik<ObroTia.ModulFinansGenel.FormKrediYeni>().Single();
                ((Kredi)Alan<PropertyGrid>(kart, "propertyGridKayit").SelectedObject).anaparaTutari = 1800m;
                Alan<SimpleButton>(kart, "simpleButtonKaydet").PerformClick();
                Cagir(krediler, "yenileToolStripMenuItem_Click", krediler, EventArgs.Empty);
                // After Yenile, the remaining principal must equal the 1800 principal entered.
                Assert.Equal(1800m, Alan<GridView>(krediler, "gridViewliste").GetRowCellValue(0, "KalanAnaPara"));
            }
        }

        /// <summary>A contact's e-mail, birth date and group are on its card when it is opened again.</summary>
        [Fact]
        public void RehberKartiDigerBilgileriSaklar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                var liste = MenudenAc<FormRehber>("Kişiler-İletişim Rehberi");
                Cagir(liste, "simpleButtonYeni_Click", liste, EventArgs.Empty);
                var kart = Acik<FormRehberYeni>().Single();
                Alan<TextEdit>(kart, "textEditAdi").Text = "Ayşe Yılmaz";
                Alan<TextEdit>(kart, "textEditEmail").Text = "ayse@x.com";
                Alan<DateEdit>(kart, "dateEditDogumGunu").DateTime = new DateTime(1990, 5, 4);
                Alan<ButtonEdit>(kart, "buttonEditGrup").Text = "G1";
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);
                Cagir(liste, "simpleButtonYenile_Click", liste, EventArgs.Empty);
                // Single requires that only one contact card is open when Düzenle has run.
                Cagir(liste, "simpleButtonDuzenle_Click", liste, EventArgs.Empty);
                kart = Acik<FormRehberYeni>().Single();
                // Email, birth date and group are compared together as one array.
                Assert.Equal(new object[] { "ayse@x.com", new DateTime(1990, 5, 4), "G1" },
                    new object[] { Alan<TextEdit>(kart, "textEditEmail").Text, Alan<DateEdit>(kart, "dateEditDogumGunu").DateTime, Alan<ButtonEdit>(kart, "buttonEditGrup").Text });
            }
        }
    }
}
