/*
 * Drives the account picker, the user card, the login and the settings window as a user would: it
 * sets their controls by field name and calls their handlers by name. Each test seeds an admin and
 * company "001" and signs in. It writes any extra rows straight through Erp_EntitiyEntities, then
 * checks what callers get back: the id ShowBox returns, the messages the environment collects,
 * database rows and the static FormMenu values. GirisAc is shared by the login tests. The settings
 * test saves settings.cfg before it runs and puts it back afterwards.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using Kutuphanem;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// The account picker, the user card and the settings window, each checked by what its
    /// callers get back: the picked account, a user the login lets in, settings the login reads.
    /// </summary>
    public class KartlarVeAyarlarTests
    {
        /// <summary>
        /// Stores the new login in FormMenu.frmLogin before showing it, so code that reaches the
        /// login through that static field finds this instance; the settings test calls it a second
        /// time to get a fresh login that reads the saved file.
        /// </summary>
        static FormLoginNew GirisAc()
        {
            FormMenu.frmLogin = new FormLoginNew();
            FormMenu.frmLogin.Show();
            return FormMenu.frmLogin;
        }

        /// <summary>
        /// Two accounts are seeded; the picker must list both and return the id of the one
        /// double-clicked, not the first row.
        /// </summary>
        [Fact]
        public void CariRehberiHesaplariListelerVeSecileniDondurur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int ikinciId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Birinci Cari", SirketKodu = "001", Aktif = true });
                    var ikinci = new Cari { Kodu = "120.02", Adi = "İkinci Cari", SirketKodu = "001", Aktif = true };
                    erp.Cariler.Add(ikinci);
                    erp.SaveChanges();
                    // CariId is read only after SaveChanges, which fills in the generated key;
                    // read before, it would still be the default 0.
                    ikinciId = ikinci.CariId;
                }
                // Starting at -1 means a handler that never ran fails the count check instead of
                // matching by chance.
                int satirSayisi = -1;
                // The handler is registered before ShowBox is called, so it can drive the picker
                // ShowBox opens; the assertions after ShowBox rely on it having run by then.
                ortam.Acilinca<FormCariler>(rehber =>
                {
                    var liste = Alan<GridView>(rehber, "gridViewliste");
                    // Waits for the grid to have rows, so LocateByValue does not search an empty
                    // list.
                    Bekle(() => liste.DataRowCount > 0, 10);
                    satirSayisi = liste.DataRowCount;
                    // Locating by Kodu picks the "120.02" row whatever order the grid shows, so
                    // the test does not depend on sorting.
                    liste.FocusedRowHandle = liste.LocateByValue("Kodu", "120.02");
                    Cagir(rehber, "gridViewliste_DoubleClick", liste, EventArgs.Empty);
                    // The double click may already have closed the picker; the picker is closed
                    // only if it is still open, so ShowBox can return.
                    if (!rehber.IsDisposed && rehber.Visible) rehber.Close();
                });

                int secilen = FormCariler.ShowBox("", true);

                Assert.Equal(2, satirSayisi);
                Assert.Equal(ikinciId, secilen);
            }
        }

        /// <summary>
        /// The picker's result is static: a second picker closed without a choice must give 0, not
        /// the account picked before.
        /// </summary>
        [Fact]
        public void CariRehberiSecimYapilmadanKapanincaSifirDondurur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Birinci Cari", SirketKodu = "001", Aktif = true });
                    erp.SaveChanges();
                }
                ortam.Acilinca<FormCariler>(rehber =>
                {
                    var liste = Alan<GridView>(rehber, "gridViewliste");
                    Bekle(() => liste.DataRowCount > 0, 10);
                    // Row 0 is the only account seeded, so any pick gives a non-zero id.
                    liste.FocusedRowHandle = 0;
                    Cagir(rehber, "gridViewliste_DoubleClick", liste, EventArgs.Empty);
                    if (!rehber.IsDisposed && rehber.Visible) rehber.Close();
                });
                Assert.NotEqual(0, FormCariler.ShowBox("", true));

                // This second picker is closed with no double click; the 0 it must return shows
                // the earlier pick is not carried over.
                ortam.Acilinca<FormCariler>(rehber => rehber.Close());
                Assert.Equal(0, FormCariler.ShowBox("", true));
            }
        }

        [Fact]
        public void KullaniciKartindaKaydedilenKullaniciGiristenGecer()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                var kullanicilar = new FormKullanicilar();
                kullanicilar.Show();
                // The "new" button opens a FormKullaniciYeni; Single also checks that exactly one
                // card is open.
                Cagir(kullanicilar, "simpleButtonYeni_Click", kullanicilar, EventArgs.Empty);
                var kart = Acik<FormKullaniciYeni>().Single();
                Alan<TextEdit>(kart, "textEditKullaniciAdi").Text = "ayse";
                Alan<TextEdit>(kart, "textEditAdiSoyadi").Text = "Ayşe Yılmaz";
                Alan<TextEdit>(kart, "textEditParola").Text = "gizli";
                // The only department row is the company's central one: tick it.
                Alan<GridView>(kart, "gridViewBolumYetki").SetRowCellValue(0, "YetkiVar", true);
                // Joining Mesajlar into the assertion message shows every message the form raised
                // if the check fails.
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Kullanıcı Kaydedildi"), string.Join(" | ", ortam.Mesajlar));

                // Cleared so the login checks below see only messages raised by the login.
                ortam.Mesajlar.Clear();
                var giris = GirisAc();
                Alan<TextBox>(giris, "Text_kuladi").Text = "ayse";
                Alan<TextBox>(giris, "text_sifre").Text = "gizli";
                // The company code seeded by YoneticiVeSirket, chosen as the login's company.
                Alan<GridLookUpEdit>(giris, "gridLookUpEdit1").EditValue = "001";
                Cagir(giris, "simpleButtonGiris_Click", giris, EventArgs.Empty);

                // Past the password and the department right, the login goes on to the terminal check.
                Assert.False(ortam.MesajVar("Kullanıcı Giriş Yapılamadı"), string.Join(" | ", ortam.Mesajlar));
                Assert.False(ortam.MesajVar("Şirket Bölüm Yetkiniz Yok"), string.Join(" | ", ortam.Mesajlar));
                // No terminal is registered in this test, so reaching this message proves the
                // name, the password and the department right were accepted.
                Assert.True(ortam.MesajVar("Hiç Terminal Kaydı Bulunamadı"), string.Join(" | ", ortam.Mesajlar));
                // The active user is already set to the new user by the time the terminal check
                // stops the login.
                Assert.Equal("ayse", FormMenu.AktifKullanici.KullaniciAdi);
            }
        }

        /// <summary>
        /// The card refuses a name another user has, a new user without a password, and a renamed
        /// user without a new password (the stored password is keyed by the name).
        /// </summary>
        [Fact]
        public void KullaniciKartiAyniAdiParolasizYeniKullaniciyiVeParolasizAdDegisikliginiKaydetmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                var kullanicilar = new FormKullanicilar();
                kullanicilar.Show();
                Cagir(kullanicilar, "simpleButtonYeni_Click", kullanicilar, EventArgs.Empty);
                var kart = Acik<FormKullaniciYeni>().Single();
                // "yonetici" is the seeded admin's name, so this first save must hit the
                // duplicate-name check.
                Alan<TextEdit>(kart, "textEditKullaniciAdi").Text = "yonetici";
                Alan<TextEdit>(kart, "textEditParola").Text = "baska";
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Bu Kullanıcı Adı Kullanılıyor"), string.Join(" | ", ortam.Mesajlar));

                // A free name with an empty password: the second refusal.
                Alan<TextEdit>(kart, "textEditKullaniciAdi").Text = "mehmet";
                Alan<TextEdit>(kart, "textEditParola").Text = "";
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Parola Giriniz"), string.Join(" | ", ortam.Mesajlar));
                kart.Close();
                // Waiting for disposal keeps the Acik<FormKullaniciYeni>().Single() below from
                // finding this card as well as the edit card.
                Bekle(() => kart.IsDisposed);

                // Düzenle on the only user of the list.
                Alan<GridView>(kullanicilar, "gridViewliste").FocusedRowHandle = 0;
                Cagir(kullanicilar, "simpleButtonDuzenle_Click", kullanicilar, EventArgs.Empty);
                var duzenle = Acik<FormKullaniciYeni>().Single();
                // The edit card is loaded with the existing user's name.
                Assert.Equal("yonetici", Alan<TextEdit>(duzenle, "textEditKullaniciAdi").Text);
                // Renamed without typing a new password: the third refusal.
                Alan<TextEdit>(duzenle, "textEditKullaniciAdi").Text = "yonetici2";
                Cagir(duzenle, "simpleButtonKaydet_Click", duzenle, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Kullanıcı Adı Değiştiğinde Parola Girilmelidir"), string.Join(" | ", ortam.Mesajlar));

                using (var erp = new Erp_EntitiyEntities())
                {
                    var kullanici = erp.Kullanicilar.Single();
                    Assert.Equal("yonetici", kullanici.KullaniciAdi);
                    // The row must still hold the original name and key: "parola" encrypted by an
                    // engine built with "yonetici". None of the three refused saves touched it.
                    Assert.Equal(new _CryptoEngine("yonetici").Encrypt("parola", true), kullanici.ParolaKey);
                }
            }
        }

        [Fact]
        public void AyarlarinYazdigiSettingsCfgGiristeGeriOkunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // Where the login keeps the settings file.
                string dosya = Application.StartupPath + @"\settings.cfg";
                // Keeps any file already there, or null when there is none, so the finally block
                // can put things back as they were.
                string onceki = File.Exists(dosya) ? File.ReadAllText(dosya) : null;
                try
                {
                    // Deleting first lets the File.Exists check below prove the save wrote a new
                    // file.
                    File.Delete(dosya);
                    // Registered before the login opens the settings window; the handler fills in
                    // the window and saves.
                    ortam.Acilinca<FormAyarlar>(ayarlar =>
                    {
                        Alan<TextEdit>(ayarlar, "textEditTimeout").Text = "45";
                        Alan<CheckEdit>(ayarlar, "checkEditIsk2").Checked = true;
                        Alan<CheckEdit>(ayarlar, "checkEditSatisKdvDahil").Checked = true;
                        Alan<TextEdit>(ayarlar, "textEditProjeKodu").Text = "PRJ-7";
                        Alan<TextEdit>(ayarlar, "textEditMiktarBasamak").Text = "3";
                        Cagir(ayarlar, "simpleButtonKaydet_Click", ayarlar, EventArgs.Empty);
                    });
                    var giris = GirisAc();
                    // The settings password in the password box opens the settings window.
                    Alan<TextBox>(giris, "text_sifre").Text = "SETTINGS_PASSWORD_PLACEHOLDER";
                    // Leaving the password box with the settings password opens the settings
                    // window, which runs the handler above.
                    Cagir(giris, "text_sifre_Leave", giris, EventArgs.Empty);
                    Assert.True(ortam.MesajVar("Ayarlar Kaydedildi"), string.Join(" | ", ortam.Mesajlar));
                    Assert.True(File.Exists(dosya));
                    // The project code is not stored as plain text in the file, yet the next login
                    // reads it back as "PRJ-7".
                    Assert.DoesNotContain("PRJ-7", File.ReadAllText(dosya));
                    giris.Close();

                    // Reset to values that differ from the saved ones, so the checks after the
                    // next GirisAc pass only if the login reloaded settings.cfg.
                    FormMenu.Timeout = null;
                    FormMenu.Isk2Gorunuyor = false;
                    FormMenu.SatisBelgelerindeFiyatKdvDahil = false;
                    FormMenu.ProjeKodu = null;
                    FormMenu.Bicim_MiktarVirguldenSonrakiBasamak = 0;
                    GirisAc();

                    Assert.Equal("45", FormMenu.Timeout);
                    // The timeout text "45" also reaches mytype.KomutZamanAsimi as the number 45.
                    Assert.Equal(45, mytype.KomutZamanAsimi);
                    Assert.True(FormMenu.Isk2Gorunuyor);
                    // Options left unticked in the window come back false.
                    Assert.False(FormMenu.Isk1Gorunuyor);
                    Assert.True(FormMenu.SatisBelgelerindeFiyatKdvDahil);
                    Assert.False(FormMenu.AlimBelgelerindeFiyatKdvDahil);
                    Assert.Equal("PRJ-7", FormMenu.ProjeKodu);
                    Assert.Equal(3, FormMenu.Bicim_MiktarVirguldenSonrakiBasamak);
                }
                finally
                {
                    // Restores the earlier file, or removes the one the test wrote if none was
                    // there before.
                    if (onceki != null) File.WriteAllText(dosya, onceki);
                    else File.Delete(dosya);
                }
            }
        }
    }
}
