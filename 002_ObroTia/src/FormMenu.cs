/*
 * FormMenu is the main MDI shell window of the application. It also holds shared state in public
 * static fields: connection settings, the active user and company, license data, number formats
 * and cached child-form references, all of which other forms read. Menu handlers open child forms
 * as MDI children. Most of them reuse a cached or already open instance, and admin-only items
 * first check AktifKullanici.AdminYetki. A one-second timer refreshes the clock and status caption
 * and may flush memory. A 20-second timer starts two background workers: one marks this terminal
 * online and reacts to a logout order, and the other turns new notification rows into toast
 * popups. On closing, the form saves its layout and skin to the registry and asks for
 * confirmation, then exits the application unless sirketdegistirme marks a switch back to the
 * login form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTab;
using DevExpress.XtraBars;
using Kutuphanem;
using DevExpress.XtraBars.ToolbarForm;
using DevExpress.LookAndFeel;
using System.Threading.Tasks;
using DevExpress.UserSkins;
using ObroTia.LisansService;
using DevExpress.Skins;
using System.Net.NetworkInformation;
using DevExpress.XtraBars.ToastNotifications;
using System.Threading;
using System.Data.Entity;
using ObroTia.NewUserInterface;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using System.Diagnostics;
using ObroTia.ModulEdevlet;
namespace ObroTia
{
    public partial class FormMenu : ToolbarForm
    {
        public FormMenu()
        {
            // Moves the form to the top-left corner of the screen that contains the mouse pointer.
            // InitializeComponent runs afterwards and applies the designer's start position and
            // maximized window state over these settings.
            StartPosition = FormStartPosition.Manual;
            Location = Screen.GetBounds(MousePosition).Location;
            
            // Must run before the caption translation below, because it is InitializeComponent
            // that creates the bar items whose captions are read and replaced.
            InitializeComponent();
            try
            {
                // The static Culture must be assigned before this form is constructed. A null or
                // unknown culture name makes the CultureInfo constructor throw, and the empty
                // catch then leaves every caption in its designer text.
                System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);
                // Only non-"tr" cultures are translated. Each listed caption is passed to
                // ErpDil.Cevir and replaced with its result. Items not listed here, such as the
                // status-bar and license buttons, keep their designer captions.
                if (FormMenu.Culture != "tr")
                {
                    barHeaderItem2.Caption = ErpDil.Cevir(barHeaderItem2.Caption);
                    barButtonItem2.Caption = ErpDil.Cevir(barButtonItem2.Caption);
                    barButtonItemMenuAc.Caption = ErpDil.Cevir(barButtonItemMenuAc.Caption);
                    barHeaderItem1.Caption = ErpDil.Cevir(barHeaderItem1.Caption);
                    skinBarSubItem1.Caption = ErpDil.Cevir(skinBarSubItem1.Caption);
                    barHeaderItem3.Caption = ErpDil.Cevir(barHeaderItem3.Caption);
                    barSubItem1.Caption = ErpDil.Cevir(barSubItem1.Caption);
                    barButtonItemSifreDegistir.Caption = ErpDil.Cevir(barButtonItemSifreDegistir.Caption);
                    barButtonItemRehberGorunumuSifirla.Caption = ErpDil.Cevir(barButtonItemRehberGorunumuSifirla.Caption);
                    barButtonItemAnaMenuSifirla.Caption = ErpDil.Cevir(barButtonItemAnaMenuSifirla.Caption);
                    barSubItemSistem.Caption = ErpDil.Cevir(barSubItemSistem.Caption);
                    barButtonItemAyarlar.Caption = ErpDil.Cevir(barButtonItemAyarlar.Caption);
                    barButtonItemKullanicilar.Caption = ErpDil.Cevir(barButtonItemKullanicilar.Caption);
                    barButtonItemCalismaTarihi.Caption = ErpDil.Cevir(barButtonItemCalismaTarihi.Caption);
                    Text = ErpDil.Cevir(Text);

                }
                
            }
            catch { }
            // Placed after the try block so the skins are registered and form skinning is enabled
            // even when culture setup or translation throws.
            DevExpress.UserSkins.BonusSkins.Register();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.Skins.SkinManager.EnableMdiFormSkins();
        }
        /// <summary>
        /// Persists or restores this form's settings under the given registry key. Passing true
        /// saves and passing false loads. FormClosing calls it with true before anything else.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {

            if (save)
            {
                Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
            }
            else
            {
                Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
            }
        }
        /// <summary>
        /// Shared entity context used by FormClosing, the password change, the main-menu reset and
        /// the menu toggle. This file reads it but never creates it, so it must already be assigned
        /// before those handlers run.
        /// </summary>
        public static ErpEntityLibrary.Erp_EntitiyEntities erpsistem;
        /// <summary>
        /// Static references that cache one instance per child form type, so a repeated menu click
        /// reuses the same window instead of opening a second one. They are shared by every
        /// FormMenu instance because they are static.
        /// </summary>
        public static FormCariler frmcariler;
        public static FormMalzemeler frmmalzemeler;
        public static FormMalzemeler frmhizmetler;
        public static FormMalzemeKategorileri frmmalzemekategori;
        public static FormMalzemeAltKategorileri frmmalzemealtkategori;
        public static FormMalzemeGruplari frmmalzemegruplari;
        public static FormMalzemeAmbarlari frmmalzemeambarlari;
        public static FormFinansOdemeKodlari frmfinansodeme;
        public static FormCariGruplari frmmcarigruplari;
        public static FormCariAltGruplari frmmcarialtgruplari;
        /// <summary>
        /// Follows the single-instance pattern: create the form when the cache is empty, otherwise
        /// bring it forward, and in both cases set MdiParent and call Show. Any exception is
        /// swallowed, so a failing form constructor leaves the click with no visible effect.
        /// </summary>
        private void barButtonItemCari_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (frmcariler == null)
                {
                    frmcariler = new FormCariler();
                }
                else
                {
                    frmcariler.BringToFront();
                }
                frmcariler.MdiParent = this;
                frmcariler.Show();
            }
            catch { }
        }

        /// <summary>
        /// Runs the action on a task and waits at most timeout milliseconds. It returns true when
        /// the action finished in time. On timeout it signals the token and returns false; for
        /// example, Execute(a, 5000) returns false if a needs 8 seconds. An exception thrown by the
        /// action comes back from Wait as an AggregateException to the caller.
        /// </summary>
        public bool Execute(Action action, int timeout)
        {
            var cts = new CancellationTokenSource();
            CancellationToken token = cts.Token;

            Task task = Task.Factory.StartNew(action, token);

            if (!task.Wait(timeout, token)) //çalışmayan bir sorguyu iptal edebilmek için oluşturuldu.
            {
                cts.Cancel();
                return false;
            }

            task.Dispose();
            return true;
        }
        /// <summary>
        /// Maps Ctrl plus a top-row digit, without Alt, to a custom guide: Ctrl+1..Ctrl+9 open
        /// guides 1..9 and Ctrl+0 opens 10, matching the digit order on the keyboard. Shift is not
        /// checked, so Ctrl+Shift+digit matches as well.
        /// </summary>
        private void Kh_OnKeyDownEvent(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.Control && !e.Alt && e.KeyCode == Keys.D1)
            {
                OzelRehberAc(1);
            }
            else if (e.Control && !e.Alt && e.KeyCode == Keys.D2)
            {
                OzelRehberAc(2);
            }
            else if (e.Control && !e.Alt && e.KeyCode == Keys.D3)
            {
                OzelRehberAc(3);
            }
            else if (e.Control && !e.Alt && e.KeyCode == Keys.D4)
            {
                OzelRehberAc(4);
            }
            else if (e.Control && !e.Alt && e.KeyCode == Keys.D5)
            {
                OzelRehberAc(5);
            }
            else if (e.Control && !e.Alt && e.KeyCode == Keys.D6)
            {
                OzelRehberAc(6);
            }
            else if (e.Control && !e.Alt && e.KeyCode == Keys.D7)
            {
                OzelRehberAc(7);
            }
            else if (e.Control && !e.Alt && e.KeyCode == Keys.D8)
            {
                OzelRehberAc(8);
            }
            else if (e.Control && !e.Alt && e.KeyCode == Keys.D9)
            {
                OzelRehberAc(9);
            }
            else if (e.Control && !e.Alt && e.KeyCode == Keys.D0)
            {
                OzelRehberAc(10);
            }
        }
        /// <summary>
        /// For full screen, the window is set back to Normal first, because a maximized window does
        /// not take a new Bounds as its visible size; it then covers the primary screen's full
        /// bounds. Leaving full screen maximizes again and restores a sizable border.
        /// </summary>
        public void GoFullscreen(bool fullscreen)
        {
            if (fullscreen)
            {
                this.WindowState = FormWindowState.Normal;
                this.Bounds = Screen.PrimaryScreen.Bounds;
            }
            else
            {
                this.WindowState = FormWindowState.Maximized;
                this.FormBorderStyle = FormBorderStyle.Sizable;
            }
        }
        /// <summary>
        /// Uses its own short-lived context to find the first OzelRehber row whose KisayolTusNo
        /// equals the shortcut number. If there is no row, nothing happens. The dialog is modal and
        /// opened inside the using block, so the context stays open until the dialog closes. If
        /// several rows share a number, FirstOrDefault without ordering leaves the choice to the
        /// database.
        /// </summary>
        private void OzelRehberAc(int RehberSira)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities dbsistem = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var OzelRehber = dbsistem.OzelRehber.Where(r => r.KisayolTusNo == RehberSira).FirstOrDefault();
                if (OzelRehber!=null)
                {
                    ObroTia.ModulDinamikEntegrasyon.FormEkRehberGoster frm = new ModulDinamikEntegrasyon.FormEkRehberGoster();
                    frm.gelenRehberId = OzelRehber.Id;
                    frm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The designer form is constructed before the admin check, so it is built even when access
        /// is refused. It opens as a normal window rather than an MDI child. AdminYetki is
        /// nullable, and .Value throws when it has no value; there is no try block here.
        /// </summary>
        private void barButtonItemDasboard1_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormDashboardDesinger frm = new FormDashboardDesinger();
            if (AktifKullanici.AdminYetki.Value)
            {
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Admin Yetkiniz Yok!.", "Hata Oluştu!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Same admin gate as above, but the dashboard list opens as an MDI child of this form.
        /// </summary>
        private void barButtonItemDashboardViewer_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormDashBoardList frm = new FormDashBoardList();
            if (AktifKullanici.AdminYetki.Value)
            {
                frm.MdiParent = this;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Admin Yetkiniz Yok!.", "Hata Oluştu!", 999, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Same single-instance pattern as the customer handler, using the cached frmmalzemeler.
        /// </summary>
        private void barButtonUrunler_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (frmmalzemeler == null)
                {
                    frmmalzemeler = new FormMalzemeler();
                }
                else
                {
                    frmmalzemeler.BringToFront();
                }
                frmmalzemeler.MdiParent = this;
                frmmalzemeler.Show();
            }
            catch { }
        }
        /// <summary>
        /// Creates or brings forward the cached settings form before checking admin rights. A
        /// non-admin click therefore still constructs and caches the form, but does not show it.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (frmayarlar == null)
                {
                    frmayarlar = new FormAyarlar();
                }
                else
                {
                    frmayarlar.BringToFront();
                }
                if (AktifKullanici.AdminYetki.Value)
                {
                    frmayarlar.MdiParent = this;
                    frmayarlar.Show();
                }
                else
                {
                    FormMesaj.ShowBox("Admin Yetkiniz Yok!.", "Hata Oluştu!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
            catch { }
        }
        public static ErpEntityLibrary.Erp_EntitiyEntities erpgecenyil;
        /// <summary>
        /// Runs in a fixed order: save the layout, then save the skin name, palette and compact
        /// flag, each in its own try so one registry failure does not skip the rest. The
        /// confirmation prompt and session cleanup happen only when this close is not a company
        /// switch.
        /// </summary>
        private void FormMenu_FormClosing(object sender, FormClosingEventArgs e)
        {
            gridlayoutduzenle(true);

            try
            {
                Kutuphanem.regeditislem.reg_yaz("Software\\Evrorel\\ErpEntity", "AktifSkin", UserLookAndFeel.Default.SkinName);
            }
            catch { }
            try
            {
                Kutuphanem.regeditislem.reg_yaz("Software\\Evrorel\\ErpEntity", "AktifSkinActiveSvgPaletteName", UserLookAndFeel.Default.ActiveSvgPaletteName);
            }
            catch { }
            try
            {
                // The compact-mode flag is stored as the string "1" when CompactUIModeForced is
                // true and "0" otherwise.
                Kutuphanem.regeditislem.reg_yaz("Software\\Evrorel\\ErpEntity", "AktifSkinCompact", UserLookAndFeel.Default.CompactUIModeForced == true ? "1" : "0");
            }
            catch { }

            if (sirketdegistirme==false)
            {
                // Turns TopMost off so the confirmation box is not hidden behind this window.
                TopMost = false;
                // ShowBox returns "1" for the first button ("Çık"). Any other result cancels the
                // close and returns before the session cleanup below.
                string ret = FormMesaj.ShowBox("Program Kapatılsın mı?", "Dikkat", 9999, Color.Red, "Çık", "İptal", FormMesaj.MesajTuru.Soru);
                if (ret != "1")
                {
                    e.Cancel = true;
                    return;
                }
                // Clears the logout-order flag on this terminal's ClientKayitlari row, so the
                // background worker does not prompt again for an order that was already handled.
                // If no row exists for TerminalAdi, nothing is saved.
                ErpEntityLibrary.ClientKayitlari clkpt = erpsistem.ClientKayitlari.Where(cl => cl.TerminalName == FormMenu.TerminalAdi).FirstOrDefault();
                if (clkpt != null)
                {
                    clkpt.OturumdanCikarilsin = false;
                    erpsistem.SaveChanges();
                }
                Erp.BildirimGonder(AktifKullanici.AdiSoyadi + " Kullanıcı Çıkış Yaptı. Şirket :" + AktifSirket.Adi, "", 3, 24, true);
                try
                {
                    Erp.MerkezeKullaniciGiriRaporuGonder(true);
                }
                catch { }
                sirketdegistirme = false;
                try
                {
                    // Releases the keyboard hook that delivers the Ctrl+digit shortcuts. It is
                    // wrapped in a try because kh may never have been hooked.
                    kh.UnHook();
                }
                catch { }
            }
        }
        public static FormAyarlar frmayarlar;
        public static FormBelgelerSatisFaturalari frmSatisFaturalari;
        public static FormBelgelerAlisFaturalari frmAlisFaturalari;
        public static FormKasalar frmkasalar;
        public static FormDovizTurleri frmdovizturleri;
        public static FormKasaIslemleri frmkasaislemleri;

        /// <summary>
        /// A second FormKasalar instance, separate from frmkasalar, so the window opened with
        /// islemleraktif set has its own cache entry. frmbankahesapislemyap below plays the same
        /// role for bank accounts.
        /// </summary>
        public static FormKasalar frmkasalarislemyap;
        public static FormPlasiyerler frmplasiyer;
        public static FormBankaKart frmbankakart;
        public static FormBankaHesaplari frmbankahesap;
        public static FormBankaHesaplari frmbankahesapislemyap;
        public static FormBankaFisleri frmbankafisleri;
        public static FormCariHareketleri frmcarihareketleri;
        public static FormMalzemeFisleri frmmalzemefisleri;
        public static FormMalzemeHareketleri frmmalzemehareketleri;
        public static FormBelgelerSatisIrsaliyeleri frmSatisIrsaliyeleri;
        public static FormBelgelerAlisIrsaliyeleri frmAlisIrsaliyeleri;
        public static FormBankaHareketleri frmBankahareketleri;
        public static FormTeklifAlinanlar frmAlinanTeklifler;
        public static FormTeklifVerilenler frmVerilenTeklifler;
        public static FormSiparislerAlinanlar frmAlinanSiparisler;
        public static FormSiparislerVerilenler frmVerilenSiparisler;
        public static FormUretimReceteleri frmUretimReceteleri;
        public static FormUretimIsEmirleri frmUretimIsemirleri;
        public static FormUretimler frmUretimler;
        public static FormCagriBekleme frmCagriBekle;
        public static FormPerakendeSatisFisleri frmPerakendeSatisFisleri;

        public static FormSevkiyatTurleri frmSevkiyatTurleri;
        public static FormVisaPoslar frmVisaPoslar;
        public static FormCariHareketFisleri frmCariHareketFisleri;
        public static FormYemekCekiTurleri frmYemekCekTurleri;
        public static FormYemekCekHareketleri frmYemekCekHareket;
        public static FormNumaraSablonlari frmNumaraSablonlari;
        public static FormFiyatlar frmFiyatlar;

        public static FormPersoneller frmpersonel;
        public static FormPersonelDepartmanlari frmpersoneldepart;
        public static FormPersonelHareketleri frmpersonelhareketleri;
        public static FormPersonelHareketFisleri frmpersonelhareketfisleri;
        public static FormLoginNew frmLogin;

        public static FormCekKartlari frmcekkartlari;
        public static FormCekHareketleri frmcekhareketleri;
        public static FormSenetKartlari frmsenetkartlari;
        public static FormSenetHareketleri frmsenethareketleri;
        public static FormCekSenetBordrolari frmcekSenetBordrosu;

        public static FormPersonelBordroSabitleri frmpersonelBordroSabitleri;
        public static FormPersonelPuantaj frmpersonelPuantaj;
        public static FormPersonelizinleri frmPersonelIzin;
        public static FormPersonelFazlaMesailer frmPersonelMesai;
        public static FormPaletler frmPaletler;
        public static FormPaletFisleri frmPaletFisleri;
        public static FormPaletHareketleri frmPaletHareketleri;
        public static FormPaletDurumu frmPaletDurumu;
        ///
        ///Ziraat Modulu
        public static FormAraziSahiplikTuru frmAraziSahiplikSekli;
        public static ModulKooperatif.FormSiciller frmZiraatSiciller;
        public static FormAraziArzTurleri frmArzTurleri;
        public static FormMahalle frmMahalle;
        public static ModulZiraat.FormZiraatSabitleri frmZiraatSabitleri;
        public static FormHayvanTuru frmZiraatHayvanTuru;

        public static FormCmkIslemMerkezi frmCmkIslemMerk;
        public static ModulZiraat.FormTopluIslemMerkezi frmTopluziraatIslem;
        public static FormSicilHareketleri frmSicilHareketleri;
        public static bool FormRehberGorunumleriniSqldeSakla;
        public static FormDemirbasAlimSatimFisleri frmmdemirbasfisleri;
        public static FormMalzemeSayimFisleri frmMalzemeSayimFisleri;
        public static ModulMuhasebe.FormMuhasebeHesapPlani frmMuhasebeHesapPlani;
        public static ModulMuhasebe.FormMuhasebeFisleri frmMuhasebeFisleri;
        public static FormRehber frmrehber;
        public static FormUretimReceteleriFiyat frmMaliyetReceteleri;
        public static ModulEdevlet.FormGelenFaturalar frmgelenefaturalar;
        public static ModulEdevlet.FormETestModulu frmefaturatest;
        public static ModulEdevlet.FormCariHesapEfaturaKontrol frmefatuacarihesakontrol;
        public static ModulEdevlet.FormEfaturaGonder frmefaturagonder;
        public static ModulEdevlet.FormEfaturaGonder frmearsivfaturagonder;
        public static ModulEdevlet.FormGidenEfaturalar frmgidenefatura;

        public static ModulEdevlet.FormEirsaliyeGonder frmeirsaliyegonder;
        public static ModulEdevlet.FormGelenEirsaliyeler frmgeleeirsaliyeler;
        public static ModulEdevlet.FormGidenEirsaliye frmgideneirsaliye;
        public static FormTasiyiciFirmalar frmtasiyicifirma;
        public static FormTasiyiciPersonel frmtasiyiciPersonel;
        public static string MusteriNo;
        public static string LisansNo;
        public static string LisansKoduSerino;
        public static string LisansMusteriAdi;
        public static bool DemoKullanim;

        public static bool KisitliKullanim;
        public static DateTime SonKullanimTarihi;
        public static string SmartEntegratorTestUsername = "<TEST_USERNAME>";
        public static string SmartEntegratorTestSifre = "<TEST_PASSWORD>";

        public static DateTime BankaCanliBakiyeZamani;
        public static string SqlName;
        public static string SqlDatabaseName;
        public static string SqlUserName;
        public static string SqlUserPass;
        public static bool SqlWindowsUserUse;
        public static string SqlSistemDatabaseName;
        public static string inifile_path;
        public static string Timeout;
        public static string SirketNo;
        public static string BolumNo;
        public static string GecenYilSirketNo;
        /// <summary>
        /// Working-date override. The Çalışma Tarihi popup writes both fields;
        /// CalismaTarihiSabitlendi says whether CalismaSabitTarih is in effect.
        /// </summary>
        public static DateTime CalismaSabitTarih;
        public static bool CalismaTarihiSabitlendi;
        public static DateTime GuncelVersiyonAnlasmaSonu;
        /// <summary>
        /// Counts of decimal places for totals, unit prices, quantities and exchange rates. They
        /// are shared through these static fields and are not read in this file.
        /// </summary>
        public static int Bicim_GenelToplamlarVirguldenSonrakiBasamak;
        public static int Bicim_BrmFiyatlarVirguldenSonrakiBasamak;
        public static int Bicim_MiktarVirguldenSonrakiBasamak;
        public static int Bicim_DovizKuruVirguldenSonrakiBasamak;

        public static bool GridKolonlarınıYenidenAyarla;
        public static bool Rehberlerde_RenkliSatirUygulamasiVar;
        public static bool BirimHacimAgirlikBilgileriniAnaBrmGoreHesapla_BasitDuzen;
        /// <summary>
        /// Keyboard hook that feeds Kh_OnKeyDownEvent. It is unhooked when the program closes or
        /// when the company is switched.
        /// </summary>
        private KeyboardHook kh;
        public static Font Yenifont;
        public static bool Isk1Gorunuyor;
        public static bool Isk2Gorunuyor;
        public static bool Isk3Gorunuyor;
        public static bool Isk4Gorunuyor;
        public static bool Isk5Gorunuyor;
        public static bool Isk6Gorunuyor;
        public static bool HizliIsk1Kullaniyor;
        public static bool HizliIsk2Kullaniyor;
        public static bool HizliIsk3Kullaniyor;
        public static bool HizliIsk4Kullaniyor;
        public static bool HizliIsk5Kullaniyor;
        public static bool HizliIsk6Kullaniyor;

        public static int Maximumkalemsayisi;
        public static bool RehberlerdeFiltreKayıtEtmeAcik;
        /// <summary>
        /// True while the form is closing to return to the login form. FormClosing then skips the
        /// exit prompt, and FormClosed skips Application.Exit, so the application keeps running
        /// with the login form.
        /// </summary>
        bool sirketdegistirme;
        /// <summary>
        /// Standard Win32 values: the WM_SYSCOMMAND message and the system-menu commands minimize,
        /// maximize, close and restore.
        /// </summary>
        private const int WM_SYSCOMMAND = 274;
        private const int SC_MINIMIZE = 61472;
        private const int SC_MAXIMIZE = 61488;
        private const int SC_CLOSE = 61536;
        private const int SC_RESTORE = 61728;
        /// <summary>
        /// Nearly every handler dereferences the active user, so it must be assigned before this
        /// form is shown. Its nullable flags are compared with == true, except AdminYetki, which is
        /// read through .Value.
        /// </summary>
        public static ErpEntityLibrary.Kullanicilar AktifKullanici;
        public static ErpEntityLibrary.Sirketler AktifSirket;
        /// <summary>
        /// Bound to the license grid. The grid's only column uses the field name ModulAdi, so the
        /// list items need a property with that name to show anything.
        /// </summary>
        public static List<NewUserInterface.ModuleList> ModulListesiEtkin; //Online Lisanstan Gelen Liste
        public static string RestaurantKasaKodu;
        public static string RestaurantPosKodu;
        public static string aktifTemaStyle;

        public static bool ErisimAgaciayarlariniSaklanacak;
        public static bool RenkBedenuygulamasiVar;
        public static bool MenulerTabSeklindeGosterilsin;
        public static bool AnaEkrandaSaatOlsun;
        public static bool ReceteGelismisAktif;
        public static bool SatisVeAlimBelgelerindeHizmetGirisi;
        public static bool SatisBelgelerindeFiyatKdvDahil;
        public static bool AlimBelgelerindeFiyatKdvDahil;
        public static int AktifSirketDovizTuru;
        public static string ProgramVersiyonu;

        public static bool FaturalardaOdemelerParcaliOlacak;
        public static bool TamEkranKullan;
        public static string UrunSeriNo;
        public static string TartiliUrunBaslangicBarkodu;
        /// <summary>
        /// The one-second timer copies this text into the status-bar caption. Other code updates
        /// the status line by assigning this field, and the change shows within a second.
        /// </summary>
        public static string MenuSonDurumYazisi;
        /// <summary>
        /// Read once, when the type is initialized, from the application's appSettings. It is null
        /// if the key is missing.
        /// </summary>
        public static string EfaturaEdmAdresi = System.Configuration.ConfigurationManager.AppSettings["EfaturaEdmAdresi"];

        public static int SurumTuru;
        /// <summary>
        /// Key used to find this machine's ClientKayitlari row, both when closing and in the
        /// online-status worker.
        /// </summary>
        public static string TerminalAdi;
        public static int ToplamLisansindakiKullaniciSayisi;
        public static LisansBilgi LisansBilgisiOnline;
        /// <summary>
        /// Culture name read in the constructor. Any value other than "tr" triggers caption
        /// translation.
        /// </summary>
        public static string Culture;
        public static string[] KullaniciYetkiliSirketBolumleri;
        public static string[] KullaniciYetkiKodlari;
        public static string ProjeKodu;



        /// <summary>
        /// Opens a new exchange-rate form on every click; there is no cached instance.
        /// </summary>
        private void barButtonItemKurGuncelle_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormDovizKurlari frmdovizkur = new FormDovizKurlari();
            frmdovizkur.MdiParent = this;
            frmdovizkur.Show();
        }

        /// <summary>
        /// A normal close ends the whole application. During a company switch, the flag is reset
        /// and the hook released instead, so the login form shown earlier keeps the application
        /// alive.
        /// </summary>
        private void FormMenu_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (sirketdegistirme == false)
            {

                try
                {
                    Application.Exit();
                }

                catch { }
            }
            else
            {
                sirketdegistirme = false;
                try
                {
                    kh.UnHook();
                }
                catch { }
            }

        }

        /// <summary>
        /// Creates a new users form on every click. barButtonItemKullanicilar_ItemClick_1, which
        /// the designer wires to the menu item, reuses an open instance instead.
        /// </summary>
        private void barButtonItemKullanicilar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (AktifKullanici.AdminYetki.Value)
            {
                FormKullanicilar frmkullanicilar = new FormKullanicilar();
                frmkullanicilar.MdiParent = this;
                frmkullanicilar.Show();
            }
            else
            {
                FormMesaj.ShowBox("Admin Yetkiniz Yok!.", "Hata Oluştu!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void barButtonItemAlimFaturalari_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (frmAlisFaturalari == null)
                {
                    frmAlisFaturalari = new FormBelgelerAlisFaturalari();
                }
                else
                {
                    frmAlisFaturalari.BringToFront();
                }
                frmAlisFaturalari.MdiParent = this;
                frmAlisFaturalari.Show();
            }
            catch { }
        }

        private void barButtonItemSatisFatura_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (frmSatisFaturalari == null)
                {
                    frmSatisFaturalari = new FormBelgelerSatisFaturalari();
                }
                else
                {
                    frmSatisFaturalari.BringToFront();
                }
                // MdiParent is set in its own try, so Show still runs if attaching the form to
                // this parent throws.
                try
                {
                    frmSatisFaturalari.MdiParent = this;
                }
                catch { }
                frmSatisFaturalari.Show();
            }
            catch { }
        }

        private void barButtonItemKrediKArt_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (frmCariHareketFisleri == null)
                {
                    frmCariHareketFisleri = new FormCariHareketFisleri();
                }
                else
                {
                    frmCariHareketFisleri.BringToFront();
                }
                frmCariHareketFisleri.MdiParent = this;
                frmCariHareketFisleri.Show();
            }
            catch { }
        }

        /// <summary>
        /// islemleraktif is set to true on every click, including when the cached form is reused,
        /// before it is shown.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (frmkasalarislemyap == null)
                {
                    frmkasalarislemyap = new FormKasalar();
                }
                else
                {
                    frmkasalarislemyap.BringToFront();
                }
                frmkasalarislemyap.islemleraktif = true;
                frmkasalarislemyap.MdiParent = this;
                frmkasalarislemyap.Show();
            }
            catch { }


        }

        /// <summary>
        /// Opens the quick-sale form modally, so the shell is blocked until it closes.
        /// </summary>
        private void barButtonItemSatis_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormHizliSatis1 frmhizlisatis1 = new FormHizliSatis1();
            frmhizlisatis1.ShowDialog();
        }

        /// <summary>
        /// Same reuse pattern, but without a try block, so exceptions reach the caller.
        /// </summary>
        private void barButtonItemCagriBekleme_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (frmCagriBekle == null)
            {
                frmCagriBekle = new FormCagriBekleme();
            }
            else
            {
                frmCagriBekle.BringToFront();
            }
            frmCagriBekle.MdiParent = this;
            frmCagriBekle.Show();
        }
        

        private void barButtonItemGunlukPerakendeFisler_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (frmPerakendeSatisFisleri == null)
                {
                    frmPerakendeSatisFisleri = new FormPerakendeSatisFisleri();
                }
                else
                {
                    frmPerakendeSatisFisleri.BringToFront();
                }
                frmPerakendeSatisFisleri.MdiParent = this;
                frmPerakendeSatisFisleri.Show();
            }
            catch { }
        }

        private void barButtonItemHakkinda_ItemClick(object sender, ItemClickEventArgs e)
        {
            AboutBox frmhkk = new AboutBox();
            frmhkk.MdiParent = this;
            frmhkk.StartPosition = FormStartPosition.CenterScreen;
            frmhkk.Show();
        }

        private void barButtonItemNumaraSablon_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (frmNumaraSablonlari == null)
                {
                    frmNumaraSablonlari = new FormNumaraSablonlari();
                }
                else
                {
                    frmNumaraSablonlari.BringToFront();
                }
                frmNumaraSablonlari.MdiParent = this;
                frmNumaraSablonlari.Show();
            }
            catch { }
        }

        private void barButtonItemYoneticiKonsolu1_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (AktifKullanici.AdminYetki.Value)
            {
                FormYoneticiKonsolu1 frmYonetimKonsolu = new FormYoneticiKonsolu1();
                frmYonetimKonsolu.MdiParent = this;
                frmYonetimKonsolu.StartPosition = FormStartPosition.CenterScreen;
                frmYonetimKonsolu.Show();
            }
            else
            {
                FormMesaj.ShowBox("Admin Yetkiniz Yok!.", "Hata Oluştu!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void barButtonItemYemekCekleri_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (frmYemekCekHareket == null)
                {
                    frmYemekCekHareket = new FormYemekCekHareketleri();
                }
                else
                {
                    frmYemekCekHareket.BringToFront();
                }
                frmYemekCekHareket.MdiParent = this;
                frmYemekCekHareket.Show();
            }
            catch { }
        }
        /// <summary>
        /// Order matters here. The login form is shown first, then the flag is set, then Close
        /// runs, so FormClosing and FormClosed see a company switch. The hook is released in
        /// FormClosed's else branch.
        /// </summary>
        private void barButtonItemSirketDegistir_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmLogin.Show();
            sirketdegistirme = true;
            this.Close();
        }

        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                FormExceldenImport frmExcel = new FormExceldenImport();
                frmExcel.MdiParent = this;
                frmExcel.StartPosition = FormStartPosition.CenterScreen;
                frmExcel.Show();
            }
            catch { }
        }

        /// <summary>
        /// FileName stays empty when the dialog is cancelled, so no backup is attempted.
        /// sqldatabase_backup reports success as a bool, and on failure its last error text is
        /// added to the message.
        /// </summary>
        private void barButtonItemYedekler_ItemClick(object sender, ItemClickEventArgs e)
        {
            SaveFileDialog sd = new SaveFileDialog();
            sd.Filter = "Yedek Dosyası|*.bak";
            sd.ShowDialog();
            if (sd.FileName != "")
            {
                // The path passed to the backup is the chosen file name with ".bak" appended.
                if (Kutuphanem.sql_digerislem.sqldatabase_backup(SqlDatabaseName, sd.FileName + ".bak"))
                {
                    FormMesaj.ShowBox("Hızlı Yedekleme Başarılı Bir şekilde " + sd.FileName + " Konumuna Yapıldı.", "Başarılı", 3, FormMesaj.MesajTuru.Ok);
                }
                else
                {
                    FormMesaj.ShowBox("Yedeklemede Hata Oluştu " + Kutuphanem.sql_digerislem.Sonsqldatabasebackuphatasi, "Hata Oluştu!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void barButtonItemReportDesing_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                FormDinamikRaporTasarim frm = new FormDinamikRaporTasarim();
                frm.MdiParent = this;
                frm.Show();
            }
            catch { }
        }

        private void barButtonItemMuhtelifMarketSatis_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                FormHizliSatisBarkod frmhizlisatisbrkd = new FormHizliSatisBarkod();
                frmhizlisatisbrkd.ShowDialog();
            }
            catch { }
        }

        private void barButtonItemMarketSatisFisleri_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (frmPerakendeSatisFisleri == null)
                {
                    frmPerakendeSatisFisleri = new FormPerakendeSatisFisleri();
                }
                else
                {
                    frmPerakendeSatisFisleri.BringToFront();
                }
                frmPerakendeSatisFisleri.MdiParent = this;
                frmPerakendeSatisFisleri.Show();
            }
            catch { }
        }

        private void barButtonItemExcel_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                FormExcel forexcel = new FormExcel();
                forexcel.MdiParent = this;
                forexcel.Show();
            }
            catch { }
        }

        private void barButtonItemDisProgramVeriAl_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                FormDisprogramImporting frmdis = new FormDisprogramImporting();
                frmdis.MdiParent = this;
                frmdis.Show();
            }
            catch { }
        }

        private void barButtonItemSiciller_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (frmZiraatSiciller == null)
                {
                    frmZiraatSiciller = new ModulKooperatif.FormSiciller();
                }
                else
                {
                    frmZiraatSiciller.BringToFront();
                }
                frmZiraatSiciller.MdiParent = this;
                frmZiraatSiciller.Show();
            }
            catch { }
        }

        private void barButtonItemCmkbIslemMerkezi_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (frmCmkIslemMerk == null)
                {
                    frmCmkIslemMerk = new FormCmkIslemMerkezi();
                }
                else
                {
                    frmCmkIslemMerk.BringToFront();
                }
                frmCmkIslemMerk.MdiParent = this;
                frmCmkIslemMerk.Show();
            }
            catch { }
        }

        private void barButtonItemTopluIslemCmkb_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (frmTopluziraatIslem == null)
                {
                    frmTopluziraatIslem = new ModulZiraat.FormTopluIslemMerkezi();
                }
                else
                {
                    frmTopluziraatIslem.BringToFront();
                }
                frmTopluziraatIslem.MdiParent = this;
                frmTopluziraatIslem.Show();
            }
            catch { }
        }

        private void barButtonItemSirket_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (AktifKullanici.AdminYetki.Value)
            {
                FormSirketler frmsirkets = new FormSirketler();
                frmsirkets.MdiParent = this;
                frmsirkets.Show();
            }
            else
            {
                FormMesaj.ShowBox("Admin Yetkiniz Yok!.", "Hata Oluştu!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void barButtonItemBankalar_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (frmbankahesap == null)
                {
                    frmbankahesap = new FormBankaHesaplari();
                }
                else
                {
                    frmbankahesap.BringToFront();
                }
                frmbankahesap.MdiParent = this;
                frmbankahesap.Show();
            }
            catch { }
        }

        private void barButtonItemToplumesaj_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                FormTopluMesajGonderme frmtopmsj = new FormTopluMesajGonderme();
                frmtopmsj.MdiParent = this;
                frmtopmsj.Show();
            }
            catch { }
        }

        private void barButtonItemDisProgramVeriAktarim_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                FormDisprogramExporting frmdis = new FormDisprogramExporting();
                frmdis.MdiParent = this;
                frmdis.Show();
            }
            catch { }
        }

        private void barButtonItemUretimRecetesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                FormUretimReceteleri frmrece = new FormUretimReceteleri();
                frmrece.MdiParent = this;
                frmrece.Show();
            }
            catch { }
        }

        private void barButtonItemUretimisemirleri_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                FormUretimIsEmirleri frmuretimisemirleri = new FormUretimIsEmirleri();
                frmuretimisemirleri.MdiParent = this;
                frmuretimisemirleri.Show();
            }
            catch { }
        }

        private void barButtonItemUretim_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                FormUretimler frmuretim = new FormUretimler();
                frmuretim.MdiParent = this;
                frmuretim.Show();
            }
            catch { }
        }

        private void barButtonItemEkranKlavyesi_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Tries the touch keyboard at its fixed install path first. If Process.Start
                // throws, for example because the file is missing, it falls back to osk.exe. A
                // failure of the fallback is ignored.
                System.Diagnostics.Process.Start(@"C:\Program Files\Common Files\Microsoft Shared\ink\TabTip.exe");
            }
            catch
            {
                try
                {
                    System.Diagnostics.Process.Start("osk.exe");
                }
                catch { }
            }
        }
        /// <summary>
        /// Time of the last memory flush. It starts as DateTime.MinValue until the first flush sets
        /// it.
        /// </summary>
        DateTime sonmemorysilme;
        /// <summary>
        /// Lower bound for the notification query. Starting at DateTime.MinValue, the first worker
        /// pass picks up every matching row with a later Tarih, not only new ones.
        /// </summary>
        DateTime sonbildirimZamani;
        /// <summary>
        /// Runs every 1000 ms on the UI thread: it updates the clock caption, flushes memory at
        /// most about once a minute, and copies the status text.
        /// </summary>
        private void timerSaatGuncelle_Tick(object sender, EventArgs e)
        {
            barButtonSaat.Caption = DateTime.Now.Date.ToLongDateString() + " - " + DateTime.Now.ToShortTimeString();

            TimeSpan passtime = DateTime.Now - sonmemorysilme;
            // Minutes is the minutes component of the span (0–59), not the total. Because this
            // check runs every second, it first reaches 1 about 60 seconds after the last reset.
            // For example, a reset at 10:00:00 and a tick at 10:01:00 give a span of 00:01:00, so
            // the flush runs.
            if (passtime.Minutes >= 1)
            {
                try
                {
                    // The flush runs only when the user's nullable OtoBellekTemizlensin is true.
                    // The catch keeps a missing user or a failing flush from stopping the clock.
                    if (AktifKullanici.OtoBellekTemizlensin == true)
                    {
                        Memory.FlushMemory();
                    }
                }
                catch (Exception e3)
                {
                    string ehata = e3.ToString();
                }
                // The stamp is reset even when the flush failed or was skipped, so the next
                // attempt waits another minute instead of repeating every second.
                sonmemorysilme = DateTime.Now;
            }
            barStaticItemStatus.Caption = MenuSonDurumYazisi;
        }

        private void barButtonItemklavye_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Same touch-keyboard launch with osk.exe fallback as
                // barButtonItemEkranKlavyesi_ItemClick.
                System.Diagnostics.Process.Start(@"C:\Program Files\Common Files\Microsoft Shared\ink\TabTip.exe");
            }
            catch
            {
                try
                {
                    System.Diagnostics.Process.Start("osk.exe");
                }
                catch { }
            }
        }

        private void barButtonItemProgramIstekTalepler_ItemClick(object sender, ItemClickEventArgs e)
        {

            FormTicketlar frm = new FormTicketlar();
            frm.MdiParent = this;
            frm.Show();
        }

        private void barButtonItemProgramlaİlgiliHaberler_ItemClick(object sender, ItemClickEventArgs e)
        {
            ModulAraclar.FormHaberler frm = new ModulAraclar.FormHaberler();
            frm.MdiParent = this;
            frm.Show();
        }

        /// <summary>
        /// Starts an external executable from the application's startup folder. This is allowed
        /// only for admins, and launch errors are ignored.
        /// </summary>
        private void barButtonItemDevir_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (AktifKullanici.AdminYetki.Value)
            {
                try
                {
                    System.Diagnostics.Process.Start(Application.StartupPath + "\\Quantum Erp Devir.exe");
                }
                catch { }
            }
            else
            {
                FormMesaj.ShowBox("Admin Yetkiniz Yok!.", "Hata Oluştu!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void barButtonItemPersoneller_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                FormPersoneller frm = new FormPersoneller();
                frm.MdiParent = this;
                frm.Show();
            }
            catch { }
        }

        private void barButtonItemBankaFisleri_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (frmbankafisleri == null)
                {
                    frmbankafisleri = new FormBankaFisleri();
                }
                else
                {
                    frmbankafisleri.BringToFront();
                }
                frmbankafisleri.MdiParent = this;
                frmbankafisleri.Show();
            }
            catch { }
        }

        private void barButtonItemRehber_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (frmrehber == null)
                {
                    frmrehber = new FormRehber();
                }
                else
                {
                    frmrehber.BringToFront();
                }
                frmrehber.MdiParent = this;
                frmrehber.Show();
            }
            catch { }
        }

        private void barButtonItemToplumesajAyarlari_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                FormTopluMesajAyarlari frm = new FormTopluMesajAyarlari();
                frm.MdiParent = this;
                frm.Show();
            }
            catch { }
        }

        private void barButtonItemIslemMerkezi_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                FormCariHesapIslemMerkezi frm = new FormCariHesapIslemMerkezi();
                frm.MdiParent = this;
                frm.Show();
            }
            catch { }
        }

        private void barButtonItem2_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            try
            {
                FormAsistan frm = new FormAsistan();
                frm.MdiParent = this;
                frm.Show();
            }
            catch { }
        }

        private void barButtonItemXmlVeriAl_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                FormXmlimportMenu frm = new FormXmlimportMenu();
                frm.MdiParent = this;
                frm.Show();
            }
            catch { }
        }

        private void barButtonItemUlkeVeIl_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                FormUlkeler frm = new FormUlkeler();
                frm.MdiParent = this;
                frm.Show();
            }
            catch { }
        }

        private void barButtonItemDisProgramImportService_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Looks for an open form named FormDisprogramImportingService. If the lookup, cast
                // or show throws, the catch opens a fresh instance instead.
                FormDisprogramImportingService frmdis = (FormDisprogramImportingService)Application.OpenForms["FormDisprogramImportingService"];

                if (frmdis == null)
                {
                    frmdis = new FormDisprogramImportingService();
                }
                else
                {
                    frmdis.BringToFront();
                }
                frmdis.MdiParent = this;
                frmdis.Show();
            }
            catch
            {
                FormDisprogramImportingService frmdis = new FormDisprogramImportingService();
                frmdis.MdiParent = this;
                frmdis.Show();
            }
        }

        /// <summary>
        /// Closes any open FormMenuYeni, then deletes the user's saved design row with ModulNo "0"
        /// and opens a fresh menu. If no such row exists, the menu stays closed and nothing is
        /// reopened.
        /// </summary>
        private void barButtonItemAnaMenuSifirla_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                NewUserInterface.FormMenuYeni frmyeni = (NewUserInterface.FormMenuYeni)Application.OpenForms["FormMenuYeni"];
                if (frmyeni != null)
                {
                    frmyeni.Close();
                }
            }
            catch { }
            var FormDizayn = erpsistem.FormDizaynlari.Where(kayit => kayit.KullaniciId == AktifKullanici.ID && kayit.ModulNo == "0").FirstOrDefault();
            {
                if (FormDizayn != null)
                {
                    erpsistem.FormDizaynlari.Remove(FormDizayn);
                    erpsistem.SaveChanges();
                    NewUserInterface.FormMenuYeni frm = new NewUserInterface.FormMenuYeni();
                    frm.MdiParent = this;
                    frm.Show();
                }
            }
        }

        /// <summary>
        /// Only Yeni2025AnamenuAktif == true selects the 2025 menu; false and null both select
        /// FormMenuYeni. Each menu is found by form name in Application.OpenForms, which yields
        /// null when none is open, and a new instance is created in that case.
        /// </summary>
        private void barButtonItemMenuAc_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (AktifKullanici.Yeni2025AnamenuAktif == true)
            {
                NewUserInterface.FormMenuYeni2025 frmyeni = (NewUserInterface.FormMenuYeni2025)Application.OpenForms["FormMenuYeni2025"];
                if (frmyeni == null)
                {
                    frmyeni = new NewUserInterface.FormMenuYeni2025();
                    frmyeni.MdiParent = this;
                }
                else
                {
                    frmyeni.BringToFront();
                }
                frmyeni.MdiParent = this;
                frmyeni.Show();
            }
            else
            {
                NewUserInterface.FormMenuYeni frmyeni = (NewUserInterface.FormMenuYeni)Application.OpenForms["FormMenuYeni"];
                if (frmyeni == null)
                {
                    frmyeni = new NewUserInterface.FormMenuYeni();
                    frmyeni.MdiParent = this;
                }
                else
                {
                    frmyeni.BringToFront();
                }
                frmyeni.Show();
            }
        }

        /// <summary>
        /// Company switch wired to the title-bar button. MdiChildren returns an array copy, so
        /// closing and disposing each child does not disturb the loop. Each child is handled in its
        /// own try so one failure does not stop the others.
        /// </summary>
        private void barButtonItem2_ItemClick_2(object sender, ItemClickEventArgs e)
        {

            try
            {
                foreach (Form frm in this.MdiChildren)
                {

                    try
                    {
                        frm.Close();
                        frm.Dispose();

                    }
                    catch
                    {
                    }
                }
            }
            catch { }
            try
            {
                kh.UnHook();
            }
            catch { }


            // The username box on the cached login form is disabled before it is shown, so only
            // the company choice can change. frmLogin must already exist.
            frmLogin.Text_kuladi.Enabled = false;
            frmLogin.Show();
            // The flag is set before Close, so FormClosing skips the exit prompt and FormClosed
            // does not call Application.Exit.
            sirketdegistirme = true;
            this.Close();
        }

        /// <summary>
        /// Clears all three password boxes so their text is not left behind, then hides the popup.
        /// </summary>
        private void simpleButtonvazgec_Click(object sender, EventArgs e)
        {
            textBoxEskiSifre.Text = "";
            TextYeniSifre.Text = "";
            TextYeniSifreTekrar.Text = "";

            popupControlContainerKullaniciSifre.Hide();
        }

        /// <summary>
        /// Both the old and the new password are encrypted with an engine keyed by the username.
        /// The old one is compared with the stored ParolaKey first, and only if it matches is the
        /// new entry checked against the repeat. Both checks must pass before the new key is saved
        /// and the popup closed.
        /// </summary>
        private void simpleButtonSifreDegistir_Click(object sender, EventArgs e)
        {
            Kutuphanem._CryptoEngine crypto = new Kutuphanem._CryptoEngine(AktifKullanici.KullaniciAdi);
            string yenisifre_sha1 = crypto.Encrypt(TextYeniSifre.Text, true);
            string eskisifre_sha1 = crypto.Encrypt(textBoxEskiSifre.Text, true);

            ErpEntityLibrary.Kullanicilar kul = erpsistem.Kullanicilar.Where(k => k.ID == AktifKullanici.ID).FirstOrDefault();

            if (eskisifre_sha1 == kul.ParolaKey)
            {
                if (TextYeniSifre.Text == TextYeniSifreTekrar.Text)
                {
                    kul.ParolaKey = yenisifre_sha1;
                    erpsistem.SaveChanges();
                    textBoxEskiSifre.Text = "";
                    TextYeniSifre.Text = "";
                    TextYeniSifreTekrar.Text = "";
                    popupControlContainerKullaniciSifre.Hide();
                    FormMesaj.ShowBox("Şifreniz Değiştirildi.", "Başarılı.", 10, FormMesaj.MesajTuru.Ok);
                }
                else
                {
                    FormMesaj.ShowBox("Yeni Şifreler Uyuşmuyor Hatalı Girdiniz!", "Dikkat", 999, FormMesaj.MesajTuru.Hata);

                }
            }
            else
            {
                FormMesaj.ShowBox("Eski Şifrenizi Hatalı Girdiniz!", "Dikkat", 999, FormMesaj.MesajTuru.Hata);

            }
        }

        /// <summary>
        /// Reuses an open form named FormAyarlar from Application.OpenForms. This lookup is
        /// independent of the static frmayarlar cache; if anything throws, a new instance is
        /// opened.
        /// </summary>
        private void barButtonItemAyarlar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (AktifKullanici.AdminYetki.Value)
            {
                try
                {
                    FormAyarlar frmayarls = (FormAyarlar)Application.OpenForms["FormAyarlar"];
                    if (frmayarls == null)
                    {
                        frmayarls = new FormAyarlar();
                    }
                    else
                    {
                        frmayarls.BringToFront();
                    }
                    frmayarls.MdiParent = this;
                    frmayarls.Show();
                }
                catch
                {
                    FormAyarlar frmayarls = new FormAyarlar();
                    frmayarls.MdiParent = this;
                    frmayarls.Show();
                }
            }
            else
            {
                FormMesaj.ShowBox("Admin Yetkiniz Yok!.", "Hata Oluştu!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Wired to the Kullanıcılar menu item. It reuses an open users form by name and falls back
        /// to a new one on any exception.
        /// </summary>
        private void barButtonItemKullanicilar_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            if (AktifKullanici.AdminYetki.Value)
            {
                try
                {
                    FormKullanicilar frmyetkilendirme = (FormKullanicilar)Application.OpenForms["FormKullanicilar"];

                    if (frmyetkilendirme == null)
                    {
                        frmyetkilendirme = new FormKullanicilar();
                    }
                    else
                    {
                        frmyetkilendirme.BringToFront();
                    }
                    frmyetkilendirme.MdiParent = this;
                    frmyetkilendirme.Show();
                }
                catch
                {
                    FormKullanicilar frmyetkilendirme1 = new FormKullanicilar();
                    frmyetkilendirme1.MdiParent = this;
                    frmyetkilendirme1.Show();
                }
            }
            else
            {
                FormMesaj.ShowBox("Admin Yetkiniz Yok!.", "Hata Oluştu!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Dispatches on the clicked notification's ID string. Notifications from the background
        /// worker all use the ID "Bildirim.", which matches no case here, so clicking them does
        /// nothing.
        /// </summary>
        private void toastNotificationsManagerBildirim_Activated(object sender, ToastNotificationEventArgs e)
        {
            switch (e.NotificationID.ToString())
            {
                // Opens the bank-account form, reusing the cached instance, through the same
                // create-or-bring-forward pattern as the menu handlers.
                case "Banka Canlı Hareket":
                    if (frmbankahesap == null)
                    {
                        frmbankahesap = new FormBankaHesaplari();
                    }
                    else
                    {
                        frmbankahesap.BringToFront();
                    }
                    frmbankahesap.MdiParent = this;
                    frmbankahesap.Show();
                    break;

                case "66501f90-ac6b-440d-bf73-483c5ab22143":
                    MessageBox.Show("Notification #2 Clicked");
                    break;
            }
        }
        /// <summary>
        /// Must run on the UI thread; the notification worker reaches it through Invoke. Nothing is
        /// shown when the user's BildirimleriGizle is true. Exceptions are swallowed so a failing
        /// toast does not break the caller.
        /// </summary>
        public void BildirimGoster(string NotificationId, string Header, string Body)
        {
            try
            {
                if (AktifKullanici.BildirimleriGizle != true)
                {
                    var notification = new ToastNotification();
                    // The Text02 template shows a header line above a body text.
                    notification.Template = ToastNotificationTemplate.Text02;
                    notification.Body = Body;
                    notification.Header = Header;
                    notification.ID = NotificationId;
                    notification.AppLogoImageCrop = AppLogoCrop.Default;
                    try
                    {
                        // The logo path is relative to the startup folder, and the assignment is
                        // kept in its own try so a failure here does not stop the notification.
                        notification.AppLogoImagePath = Application.StartupPath + "\\Data\\quantum.png";
                    }
                    catch { }
                    notification.Image = global::ObroTia.Properties.Resources.logo;



                    // Bildirimi Toast Manager'a ekleme
                    toastNotificationsManagerBildirim.Notifications.Clear();
                    // The collection was cleared just before this, so the manager holds only this
                    // notification. Since worker notifications all share one ID, ShowNotification
                    // then finds this entry rather than an older one with the same ID.
                    toastNotificationsManagerBildirim.Notifications.Add(notification);
                    // Bildirimi ekranda göstermek için
                    toastNotificationsManagerBildirim.ShowNotification(NotificationId);
                }

            }
            catch { }

        }

        /// <summary>
        /// Opens the test form as a normal window, not an MDI child.
        /// </summary>
        private void barButtonItemTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormTest frm = new FormTest();
            frm.Show();
        }

        /// <summary>
        /// Fills the popup from the static state. When no date is fixed, the editor gets the
        /// current time and then blank text, so it shows empty while the checkbox is cleared.
        /// </summary>
        private void barButtonItemCalismaTarihi_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (CalismaTarihiSabitlendi == true)
            {
                checkEditSabitTarih.Checked = true;
                dateEditSabitTarih.DateTime = CalismaSabitTarih;
            }
            else
            {
                dateEditSabitTarih.DateTime = DateTime.Now;
                dateEditSabitTarih.Text = "";
                checkEditSabitTarih.Checked = false;
            }

            popupControlContainerCalismaTarihi.Show();
        }

        /// <summary>
        /// Applies the popup. When the box is checked, the editor's date becomes the fixed working
        /// date. Otherwise the date is reset to now and the override is turned off.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            if (checkEditSabitTarih.Checked == true)
            {
                CalismaTarihiSabitlendi = true;
                CalismaSabitTarih = dateEditSabitTarih.DateTime;
            }
            else
            {
                CalismaSabitTarih = DateTime.Now;
                CalismaTarihiSabitlendi = false;
            }
            popupControlContainerCalismaTarihi.Hide();
        }

        /// <summary>
        /// Admin-only terminal definitions form, reused by name with a fresh-instance fallback,
        /// like the settings handler.
        /// </summary>
        private void barButtonItem3_ItemClick_2(object sender, ItemClickEventArgs e)
        {
            if (AktifKullanici.AdminYetki.Value)
            {
                try
                {
                    FormTerminalClientTanimlari frmclienttanimlari = (FormTerminalClientTanimlari)Application.OpenForms["FormTerminalClientTanimlari"];

                    if (frmclienttanimlari == null)
                    {
                        frmclienttanimlari = new FormTerminalClientTanimlari();
                    }
                    else
                    {
                        frmclienttanimlari.BringToFront();
                    }
                    frmclienttanimlari.MdiParent = this;
                    frmclienttanimlari.Show();
                }
                catch
                {
                    FormTerminalClientTanimlari frmclienttanimlari = new FormTerminalClientTanimlari();
                    frmclienttanimlari.MdiParent = this;
                    frmclienttanimlari.Show();
                }
            }
            else
            {
                FormMesaj.ShowBox("Admin Yetkiniz Yok!.", "Hata Oluştu!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Rebinds the module list on every click so the grid shows the current contents of
        /// ModulListesiEtkin, then shows the license panel.
        /// </summary>
        private void barButtonItemLisansBilgisi_ItemClick(object sender, ItemClickEventArgs e)
        {
            gridControlLisanslar.DataSource = ModulListesiEtkin;
            popupContainerControl1.Show();
        }

        private void barButtonItemTicket_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormTicketlar frm = new FormTicketlar();
            frm.MdiParent = this;
            frm.Show();
        }

        /// <summary>
        /// Opens a new usage and credit form as an MDI child on every click.
        /// </summary>
        private void barButtonItemkontor_ItemClick(object sender, ItemClickEventArgs e)
        {
            ObroTia.ModulEdevlet.FormKullanimVeKontorBilgisi frm = new ObroTia.ModulEdevlet.FormKullanimVeKontorBilgisi();
            frm.MdiParent = this;
            frm.Show();
        }




        /// <summary>
        /// Runs on a worker thread with its own context instead of the shared erpsistem, because an
        /// Entity Framework context is not meant for use across threads. Each pass stamps
        /// SonOnlineZamani for this terminal. Database errors are swallowed by the outer catch, so
        /// a failed pass shows nothing.
        /// </summary>
        private void backgroundWorkerOnlineClientBildirimi_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities dbsistem = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                ErpEntityLibrary.ClientKayitlari clkpt = dbsistem.ClientKayitlari.Where(cl => cl.TerminalName == FormMenu.TerminalAdi).FirstOrDefault();
                if (clkpt != null)
                {
                    clkpt.SonOnlineZamani = DateTime.Now;
                    dbsistem.SaveChanges();
                    // A logout order is acted on only while its end time has not passed. For
                    // example, with an end of 14:05, a pass at 14:03 prompts, while a pass at
                    // 14:06 does not, even though the flag is still set.
                    if (clkpt.OturumdanCikarilsin == true)
                    {
                        if (clkpt.OturumdanCikarilmaEmirSonu >= DateTime.Now)
                        {
                            string ret = FormMesaj.ShowBox("Oturumdan Çıkarılma Emri Aldınız.\nÇalışmalarını Kayıt Edip.Programdan Çıkınız", "Lütfen Programdan Çıkınız.", 999, Color.Red, "Bekle", "Çık", FormMesaj.MesajTuru.Soru);
                            // "2" is the second button ("Çık"). The flag is set so closing does
                            // not prompt again, the order is cleared in the database, and the
                            // application exits. "Bekle" leaves the order in place, so the next
                            // pass asks again.
                            if (ret == "2")
                            {
                                sirketdegistirme = true;
                                clkpt.OturumdanCikarilsin = false;
                                dbsistem.SaveChanges();
                                Application.Exit();
                            }
                        }
                    }
                }
                else
                {
                    // This prompt appears when no row matches TerminalAdi. Choosing "Bağlan" just
                    // returns, and the next timer pass tries again.
                    string ret = FormMesaj.ShowBox("Veri Tabanı Bağlantısı Koptu!", "Veritabanı Erişimi Yok", 999, Color.Red, "Bağlan", "Kapat", FormMesaj.MesajTuru.Soru);
                    if (ret == "2")
                    {
                        sirketdegistirme = true;
                        Application.Exit();
                    }
                }
                }
            }
            catch { }
        }

        /// <summary>
        /// Fires every 20 seconds. Each worker is started only when it is not busy, so runs never
        /// overlap. A worker blocked on an open prompt therefore delays its own next run until the
        /// prompt is answered.
        /// </summary>
        private void timerOnlineClientBildirimi_Tick(object sender, EventArgs e)
        {
            if (backgroundWorkerOnlineClientBildirimi.IsBusy == false)
            {
                backgroundWorkerOnlineClientBildirimi.RunWorkerAsync();
            }
            if (backgroundWorkerbildirim.IsBusy == false)
            {
                backgroundWorkerbildirim.RunWorkerAsync();
            }
        }

        private void barButtonItemYenilikler_ItemClick(object sender, ItemClickEventArgs e)
        {
           
            // Opens a web page through the shell. The address ends with the current year, so it
            // changes with each new year.
            System.Diagnostics.Process.Start("https://docs.erpvendor.example/versiyon-degisim" + DateTime.Now.Year.ToString() + "/");
        }

        /// <summary>
        /// Selects notification rows dated after sonbildirimZamani, excluding rows created by the
        /// current user but keeping rows with no creator. The query is deferred and runs once when
        /// the foreach starts enumerating it.
        /// </summary>
        private void backgroundWorkerbildirim_DoWork(object sender, DoWorkEventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities dbsistem = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                DateTime sorguZamani = DateTime.Now;
                var webServisKayitlari = dbsistem.BildirimMerkezi.Where(cl => (cl.OlusturanKullanici != AktifKullanici.ID || cl.OlusturanKullanici == null) && cl.Tarih > sonbildirimZamani);
                // AdminYetki != true covers both false and null, so any user without a true admin
                // flag also loses the rows marked YetkiliBildirimi.
                if (AktifKullanici.AdminYetki != true)
                {
                    webServisKayitlari = webServisKayitlari.Where(l => l.YetkiliBildirimi != true);
                }
                foreach (var item in webServisKayitlari)
                {
                    // Invoke blocks until BildirimGoster returns on the UI thread. Each call
                    // clears the previous toast, so several rows in one pass replace one another
                    // in turn.
                    this.Invoke(new Action(() => BildirimGoster("Bildirim.", item.Konu, item.Aciklama)));
                }
                // The stamp is taken before the query runs, not after the loop. The next pass
                // shows only rows dated later than this moment.
                sonbildirimZamani = sorguZamani;
            }
        }

        /// <summary>
        /// Wired to the Eski Menü item. It flips the user's Yeni2025AnamenuAktif in the database
        /// and exits the application, so the other menu is used from the next launch. The in-memory
        /// AktifKullanici is not changed.
        /// </summary>
        private void barButtonItem4_ItemClick_2(object sender, ItemClickEventArgs e)
        {
            if (AktifKullanici.Yeni2025AnamenuAktif == true)
            {
                var kul = erpsistem.Kullanicilar.Where(k => k.ID == AktifKullanici.ID).FirstOrDefault();
                kul.Yeni2025AnamenuAktif = false;
                erpsistem.SaveChanges();
                Application.Exit();
            }
            else
            {
                var kul = erpsistem.Kullanicilar.Where(k => k.ID == AktifKullanici.ID).FirstOrDefault();
                kul.Yeni2025AnamenuAktif = true;
                erpsistem.SaveChanges();
                Application.Exit();
            }
        }
    }
}
