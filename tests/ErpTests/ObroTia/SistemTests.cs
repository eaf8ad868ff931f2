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
    /// System menu forms: the error and information logs, the authority codes with their
    /// picker, and the module locks.
    /// </summary>
    public class SistemTests
    {
        /// <summary>
        /// "Hata Ve Bilgi Logları" from the menu lists the company's log and error rows of the date
        /// range, newest first; another company's row and an old row stay out.
        /// </summary>
        [Fact]
        public void LoglarMenudenAcilirVeSirketinKayitlariniGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Log.Add(new Log { Header = "Fatura Sildi", Details = "Fatura Sildi. No: F001", Silme = true, KullaniciAdiSoyadi = "Yönetici", SirketKodu = "001", Tarih = DateTime.Now.AddHours(-1) });
                    erp.Log.Add(new Log { Header = "Başka Şirket", Details = "x", SirketKodu = "002", Tarih = DateTime.Now });
                    erp.Log.Add(new Log { Header = "Eski Kayıt", Details = "x", SirketKodu = "001", Tarih = DateTime.Today.AddDays(-30) });
                    erp.LogHataBilgi.Add(new LogHataBilgi { Header = "Bağlantı hatası", Details = "Sunucu yok", KullaniciAdiSoyadi = "Yönetici", SirketKodu = "001", Tarih = DateTime.Now });
                    erp.SaveChanges();
                }
                TerminaliKaydet();
                var menu = new FormMenu();
                menu.Show();

                Cagir(ProgramTuru("Erp"), "MenuAc", "Hata Ve Bilgi Logları", true, false);
                var loglar = Acik<FormLoglama>().Single();
                var liste = Alan<GridView>(loglar, "gridViewliste");
                Assert.Equal(2, liste.DataRowCount);
                Assert.Equal(new object[] { "Hata", "Bağlantı hatası", "Sunucu yok" }, new[] { "Turu", "Header", "Details" }.Select(a => liste.GetRowCellValue(0, a)).ToArray());
                Assert.Equal(new object[] { "Bilgi", "Silme", "Fatura Sildi" }, new[] { "Turu", "Islem", "Header" }.Select(a => liste.GetRowCellValue(1, a)).ToArray());
            }
        }

        /// <summary>
        /// A code given to a user in "Yetki Kodları" is saved with its right set; the cards'
        /// authority-code button (ShowBox) returns the code chosen in the list.
        /// </summary>
        [Fact]
        public void YetkiKoduEklenirVeRehberKodunuDondurur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                var menu = new FormMenu();
                menu.Show();

                Cagir(ProgramTuru("Erp"), "MenuAc", "Yetki Kodları", true, false);
                var kodlar = Acik<FormYetkiKodlari>().Single();
                Alan<LookUpEdit>(kodlar, "lookUpEditKullanici").EditValue = FormMenu.AktifKullanici.ID;
                Alan<TextEdit>(kodlar, "textEditYetkiKodu").Text = "BOLGE1";
                Cagir(kodlar, "simpleButtonEkle_Click", kodlar, EventArgs.Empty);
                using (var erp = new Erp_EntitiyEntities())
                {
                    var kod = erp.KullaniciYetkiKodlari.Single();
                    Assert.Equal(new object[] { "BOLGE1", FormMenu.AktifKullanici.ID, true }, new object[] { kod.YetkiKodu, kod.KullaniciId, kod.YetkiVar });
                }
                Assert.Equal(1, Alan<GridView>(kodlar, "gridViewliste").DataRowCount);
                kodlar.Close();

                ortam.Acilinca<FormYetkiKodlari>(rehber =>
                {
                    Alan<GridView>(rehber, "gridViewliste").FocusedRowHandle = 0;
                    Cagir(rehber, "simpleButtonSec_Click", rehber, EventArgs.Empty);
                });
                Assert.Equal("BOLGE1", FormYetkiKodlari.ShowBox("", true));
            }
        }

        /// <summary>
        /// Copying a row of "Modül Kilitleme (Fiş Kilitleme)" opens the lock card holding that
        /// lock's module and dates; saving it adds a second lock beside the first.
        /// </summary>
        [Fact]
        public void ModulKilitlemeKopyalanir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.ModulKitleme.Add(new ModulKitleme { SirketKodu = "001", KitlenenModul = 3, Baslangic = new DateTime(2025, 1, 1), Bitis = new DateTime(2025, 1, 31) });
                    erp.SaveChanges();
                }
                var liste = new FormModulKitlemeleri();
                liste.Show();
                Alan<GridView>(liste, "gridViewliste").FocusedRowHandle = 0;
                Cagir(liste, "kopyalaToolStripMenuItem_Click", liste, EventArgs.Empty);
                var kart = Acik<ObroTia.NewModuleTools.FormModulKitlemeYeni>().SingleOrDefault();
                Assert.True(kart != null, string.Join(" | ", ortam.Mesajlar));
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);

                using (var erp = new Erp_EntitiyEntities())
                {
                    var kilitler = erp.ModulKitleme.OrderBy(k => k.Id).ToList();
                    Assert.Equal(2, kilitler.Count);
                    Assert.All(kilitler, k => Assert.Equal(new object[] { "001", 3, new DateTime(2025, 1, 1), new DateTime(2025, 1, 31) }, new object[] { k.SirketKodu, k.KitlenenModul, k.Baslangic, k.Bitis }));
                }
            }
        }
    }
}
