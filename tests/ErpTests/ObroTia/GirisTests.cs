/*
 * Drives the login form FormLoginNew and the main menu against the database set up by
 * ObroTiaOrtami. Helpers open the login form through the static FormMenu.frmLogin, type a user
 * name and password into its text boxes, and build wizard "Next" arguments by reflection. The
 * tests then call the form's event handlers by name and read the database and the shown messages.
 * Each test checks where login stops: first start creating the administrator and company, the
 * licensed terminal count, bad credentials or missing department rights, and the menu opening a
 * screen as an MDI child.
 */
using System;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraWizard;
using ErpEntityLibrary;
using Kutuphanem;
using ObroTia;
using ObroTia.NewModuleTools;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Starting the program: the login on a fresh database, what stops it, and the main window
    /// behind it.
    /// </summary>
    public class GirisTests
    {
        static FormLoginNew GirisAc()
        {
            // The form is stored in the static FormMenu.frmLogin before it is shown, so program
            // code that reaches the login form through FormMenu finds this instance.
            FormMenu.frmLogin = new FormLoginNew();
            FormMenu.frmLogin.Show();
            return FormMenu.frmLogin;
        }

        static void Yaz(FormLoginNew giris, string kullanici, string parola)
        {
            // The controls are fetched by field name, so renaming Text_kuladi or text_sifre in the
            // form breaks these tests.
            Alan<TextBox>(giris, "Text_kuladi").Text = kullanici;
            Alan<TextBox>(giris, "text_sifre").Text = parola;
        }

        /// <summary>The arguments of "Next" pressed on the given wizard page.</summary>
        static WizardCommandButtonClickEventArgs SayfaIleri(WizardPage sayfa)
        {
            var args = new WizardCommandButtonClickEventArgs();
            // The Page property is found by reflection, so its type is not fixed here.
            var ozellik = args.GetType().GetProperty("Page");
            object deger = sayfa;
            // If the type of Page cannot hold the WizardPage itself, a new instance of that type
            // is made with only Name copied from the page, so the handler still receives the
            // page's name.
            if (!ozellik.PropertyType.IsInstanceOfType(sayfa))
            {
                deger = Activator.CreateInstance(ozellik.PropertyType);
                deger.GetType().GetProperty("Name").SetValue(deger, sayfa.Name);
            }
            ozellik.SetValue(args, deger);
            return args;
        }

        /// <summary>
        /// The machine name and the Windows user joined by a hyphen; for host PC1 and user u1 this
        /// is PC1-u1.
        /// </summary>
        static string TerminalAdi
        {
            get { return Dns.GetHostName() + "-" + SystemInformation.UserName; }
        }

        /// <summary>
        /// First start on an empty database: the user typed at login becomes the administrator, the
        /// company wizard creates company 001, and the login then stops because no terminal is
        /// registered.
        /// </summary>
        [Fact]
        public void IlkCalistirmadaYoneticiVeSirketGiristenOlusurGirisTerminalKontrolundeDurur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // The callback given to Acilinca fills the wizard's name, title and tax number and
                // presses Next on wizardPage4, for when the wizard opens during the password check
                // below.
                ortam.Acilinca<SirketTanimlamaSihirbazi>(sihirbaz =>
                {
                    Alan<TextEdit>(sihirbaz, "textEditAdi").Text = "Deneme Şirketi";
                    Alan<TextEdit>(sihirbaz, "textEditTicariUnvan").Text = "Deneme Ticaret A.Ş.";
                    Alan<TextEdit>(sihirbaz, "textEditVergino").Text = "1234567890";
                    Cagir(sihirbaz, "wizardControl1_NextClick", Alan<WizardControl>(sihirbaz, "wizardControl1"), SayfaIleri(Alan<WizardPage>(sihirbaz, "wizardPage4")));
                });
                var giris = GirisAc();
                Yaz(giris, "Quantum", "1");
                // Leaving the password box checks the user; with no users yet this one becomes the
                // administrator, and with no company the wizard opens.
                Cagir(giris, "text_sifre_Leave", giris, EventArgs.Empty);

                using (var erp = new Erp_EntitiyEntities())
                {
                    var yonetici = erp.Kullanicilar.Single();
                    Assert.Equal("Quantum", yonetici.KullaniciAdi);
                    Assert.True(yonetici.AdminYetki);
                    // The stored ParolaKey must equal the password "1" encrypted by a
                    // _CryptoEngine keyed with the user name, the same call the third test uses to
                    // seed a user.
                    Assert.Equal(new _CryptoEngine("Quantum").Encrypt("1", true), yonetici.ParolaKey);
                    var sirket = erp.Sirketler.Single();
                    Assert.Equal("001", sirket.SirketKodu);
                    Assert.Equal("Deneme Şirketi", sirket.Adi);
                    Assert.Equal("1234567890", sirket.VNo);
                    // Company 001 also gets department 0.
                    Assert.Contains(erp.Bolumler.ToList(), b => b.SirketKodu == "001" && b.BolumKodu == "0");
                    // Then the administrator's card opens for the department rights.
                    Assert.Equal(yonetici.ID, Acik<FormKullaniciYeni>().Single().gelenid);
                }

                // The new company is picked in the lookup before the login button is clicked.
                Alan<GridLookUpEdit>(giris, "gridLookUpEdit1").EditValue = "001";
                Cagir(giris, "simpleButtonGiris_Click", giris, EventArgs.Empty);

                // No terminal record exists, so the login shows this message, opens the terminal
                // definitions form, keeps the main menu hidden and the login form visible, and
                // saves no client record.
                Assert.True(ortam.MesajVar("Hiç Terminal Kaydı Bulunamadı"), string.Join(" | ", ortam.Mesajlar));
                Assert.Single(Acik<FormTerminalClientTanimlari>());
                Assert.DoesNotContain(Acik<FormMenu>(), m => m.Visible);
                Assert.True(giris.Visible);
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Empty(erp.ClientKayitlari.ToList());
            }
        }

        /// <summary>
        /// The licence service refuses, so the licensed terminal count stays 0: a terminal can't be
        /// added, and a terminal already in the database is one too many, so the login stops.
        /// </summary>
        [Fact]
        public void LisansliTerminalSayisiTerminalEklemeyiVeGirisiDurdurur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // The administrator and company are seeded and the session is opened directly, so
                // this test starts at the terminal definitions screen without going through the
                // login.
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                var terminaller = new FormTerminalClientTanimlari();
                terminaller.Show();
                Cagir(terminaller, "yeniToolStripMenuItem_Click", terminaller, EventArgs.Empty);
                var yeniClient = Acik<FormYeniClient>().Single();
                // The typed name equals TerminalAdi, so it matches the record added below for this
                // machine.
                Alan<TextEdit>(yeniClient, "textEditClientAdi").Text = TerminalAdi;
                Cagir(yeniClient, "simpleButtonKaydet_Click", yeniClient, EventArgs.Empty);
                // With the licence service refusing, the licensed count is 0, so even the first
                // terminal is refused and nothing is saved.
                Assert.True(ortam.MesajVar("Lisansınızdaki Client Kullanıcı Sayısı Dolu"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    Assert.Empty(erp.ClientKayitlari.ToList());
                    // The terminal is then written straight to the database, giving one registered
                    // terminal against a licence of 0.
                    erp.ClientKayitlari.Add(new ClientKayitlari { TerminalName = TerminalAdi });
                    erp.SaveChanges();
                }
                // Cleared so that the check below sees only the login's messages.
                ortam.Mesajlar.Clear();

                var giris = GirisAc();
                Yaz(giris, "yonetici", "parola");
                Alan<GridLookUpEdit>(giris, "gridLookUpEdit1").EditValue = "001";
                Cagir(giris, "simpleButtonGiris_Click", giris, EventArgs.Empty);

                // The message reports the licensed count of 0; the menu stays hidden and the login
                // form stays open.
                Assert.True(ortam.MesajVar("Lisansınızdaki Client Kullanıcı Sayısı : 0"), string.Join(" | ", ortam.Mesajlar));
                Assert.DoesNotContain(Acik<FormMenu>(), m => m.Visible);
                Assert.True(giris.Visible);
            }
        }

        /// <summary>
        /// Refusals before the terminal check: a wrong password; on an empty database any user but
        /// the first-start one; a user without a right to any department of the company.
        /// </summary>
        [Fact]
        public void GirisYanlisParolayiIlkKullaniciOlmayaniVeBolumYetkisizKullaniciyiReddeder()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // On the empty database, a user other than the first-start one is refused, and the
                // click creates no user.
                var giris = GirisAc();
                Yaz(giris, "baskasi", "1");
                Cagir(giris, "simpleButtonGiris_Click", giris, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Kullanıcı Giriş Yapılamadı"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Empty(erp.Kullanicilar.ToList());

                YoneticiVeSirket("yonetici", "parola", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // A second user without administrator rights, whose password is encrypted with
                    // a key of its own name; no department rights are added for it here.
                    erp.Kullanicilar.Add(new Kullanicilar { KullaniciAdi = "ayse", AdiSoyadi = "Ayşe", AdminYetki = false, ParolaKey = new _CryptoEngine("ayse").Encrypt("gizli", true), AktifSirket = "001" });
                    erp.SaveChanges();
                }
                ortam.Mesajlar.Clear();
                // The administrator with a wrong password is refused with the same message as an
                // unknown user.
                Yaz(giris, "yonetici", "yanlis");
                Alan<GridLookUpEdit>(giris, "gridLookUpEdit1").EditValue = "001";
                Cagir(giris, "simpleButtonGiris_Click", giris, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Kullanıcı Giriş Yapılamadı"), string.Join(" | ", ortam.Mesajlar));

                ortam.Mesajlar.Clear();
                Yaz(giris, "ayse", "gizli");
                Cagir(giris, "simpleButtonGiris_Click", giris, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Şirket Bölüm Yetkiniz Yok"), string.Join(" | ", ortam.Mesajlar));
                // The absence of any message mentioning Terminal shows that the refusal came
                // before the terminal check.
                Assert.False(ortam.MesajVar("Terminal"));
                Assert.DoesNotContain(Acik<FormMenu>(), m => m.Visible);
            }
        }

        /// <summary>
        /// After seeding, opening the session and registering the terminal, the main menu shows
        /// with company 001 in its title, and a screen opened by its menu title becomes one of its
        /// MDI children.
        /// </summary>
        [Fact]
        public void AnaMenuAcilirVeMenuBasligiFormuAltPencereOlarakAcar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                var menu = new FormMenu();
                menu.Show();
                // Bekle polls until the menu is visible rather than asserting at once.
                Assert.True(Bekle(() => menu.Visible));
                Assert.Contains("001", menu.Text);

                // MenuAc is called on the type returned for "Erp", with the menu title and two
                // flags, the same call the other menu tests use.
                Cagir(ProgramTuru("Erp"), "MenuAc", "Cari Hesaplar", true, false);

                var cariler = Acik<FormCariler>().Single();
                Assert.Same(menu, cariler.MdiParent);
                Assert.Contains(cariler, menu.MdiChildren);
            }
        }
    }
}
