/*
 * Builds the main dashboard form out of dock panels. The constructor restores the active user's
 * saved dock layout from the FormDizaynlari record with ModulNo "0" and sets panel captions,
 * either translated or in Turkish. It then runs a permission check for each panel: an enabled tool
 * gets its control (or a YetkilerinizYok placeholder when the user lacks the matching Arac flag
 * and is not admin), and a disabled tool has its panel and any tab closed. On FormClosing the
 * current layout is written back to that same record, so the layout carries over between sessions.
 * Other code can refresh the favourites and desktop tiles through the two public methods.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;
using ObroTia.Addons.Common;
using ObroTia.Popups;
using ErpEntityLibrary;
using ObroTia.NewModuleTools;

namespace ObroTia.NewUserInterface
{
    public partial class FormMenuYeni : DevExpress.XtraEditors.XtraForm
    {
        object current;
        public FormMenuYeni()
        {
            // The designer must build every panel and container before any line below can add
            // child controls to them or restore a layout onto them.
            InitializeComponent();
            InitTitleImages();
            // This runs after InitializeComponent, so resources already loaded there were read
            // under the previous UI culture. Only lookups made later, such as ErpDil translations
            // or the tool controls' own resources, see the culture taken from FormMenu.Culture.
            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);
            // Subscribed here rather than in the designer. It must be in place before
            // RestoreLayoutFromStream and the panel Show/Close calls, which can make the tabbed
            // view ask for document controls.
            tabbedView2.QueryControl += tabbedView2_QueryControl;
            // An AracListesi control goes into dockPanelAracListesi with no permission check,
            // unlike every other panel below, so that panel always gets its control.
            var erisimAgaci = new ObroTia.NewModuleTools.AracListesi();
            erisimAgaci.Dock = DockStyle.Fill;
            this.dockPanelAracListesi.ControlContainer.Controls.Add(erisimAgaci);

            // Any exception from the lookup or the restore is swallowed, so a missing, corrupt or
            // unreadable saved layout just leaves the designer layout in place.
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // Looks up a row by active user ID and ModulNo "0", the same key
                    // FormMenuYeni_FormClosing writes to. A user with no row gets null here and
                    // keeps the designer layout. The query runs on the shared FormMenu.erpsistem
                    // context, not on the local db.
                    var sorgu = FormMenu.erpsistem.FormDizaynlari.Where(kayit => kayit.KullaniciId == FormMenu.AktifKullanici.ID && kayit.ModulNo == "0").FirstOrDefault();
                    if (sorgu != null)
                    {
                        System.IO.MemoryStream stream = new System.IO.MemoryStream(sorgu.Dizayn);
                        // The DockManager matches saved entries to panels by the ID Guids set in
                        // the designer. A panel whose Guid changes no longer picks up its saved
                        // position. The restore runs before the permission section, so the
                        // permission checks below decide the final open or closed state over
                        // whatever the layout saved.
                        dockManager1.RestoreLayoutFromStream(stream);
                    }
                }
            }
            catch 
            { }

            #region Çok Dilli Sistem İşlemleri
            // Any culture other than exactly "tr" runs each current caption through ErpDil.Cevir.
            // Captions are translated one per try block so that one failing panel or lookup does
            // not stop the others from being translated.
            if (FormMenu.Culture != "tr")
            {
                // The form title is translated outside any try, so an exception from ErpDil.Cevir
                // here leaves the constructor.
                this.Text = ErpDil.Cevir(this.Text);
                try
                {
                    this.dockPanelErisim.Text = ErpDil.Cevir(this.dockPanelErisim.Text);
                }
                catch { }
                try
                {
                    this.dockPanel1.Text = ErpDil.Cevir(this.dockPanel1.Text);
                }
                catch { }
                try
                {
                    this.dockPanel3.Text = ErpDil.Cevir(this.dockPanel3.Text);
                }
                catch { }
                try
                {
                    this.dockPanelAkisKonsolu.Text = ErpDil.Cevir(this.dockPanelAkisKonsolu.Text);
                }
                catch { }
                try
                {
                    this.dockPanelAracListesi.Text = ErpDil.Cevir(this.dockPanelAracListesi.Text);
                }
                catch { }
                try
                {
                    this.dockPanelAylikAlimGrafigi.Text = ErpDil.Cevir(this.dockPanelAylikAlimGrafigi.Text);
                }
                catch { }
                try
                {
                    this.dockPanelCanlibankaHareketleri.Text = ErpDil.Cevir(this.dockPanelCanlibankaHareketleri.Text);
                }
                catch { }
                try
                {
                    this.dockPanelEbelgeDurumlari.Text = ErpDil.Cevir(this.dockPanelEbelgeDurumlari.Text);
                }
                catch { }
                try
                {
                    this.dockPanelErpTakvimi.Text = ErpDil.Cevir(this.dockPanelErpTakvimi.Text);
                }
                catch { }
                try
                {
                    this.dockPanelGostergeler.Text = ErpDil.Cevir(this.dockPanelGostergeler.Text);
                }
                catch { }
                try
                {
                    this.dockPanelKullaniciLog.Text = ErpDil.Cevir(this.dockPanelKullaniciLog.Text);
                }
                catch { }
                try
                {
                    this.dockPanelOrtaMenu.Text = ErpDil.Cevir(this.dockPanelOrtaMenu.Text);
                }
                catch { }
                try
                {
                    this.dockPanelSatisAylik.Text = ErpDil.Cevir(this.dockPanelSatisAylik.Text);
                }
                catch { }
                try
                {
                    this.dockPanelSikKullanilanlar.Text = ErpDil.Cevir(this.dockPanelSikKullanilanlar.Text);
                }
                catch { }
                try
                {
                    this.dockPanelSistemGostergesi.Text = ErpDil.Cevir(this.dockPanelSistemGostergesi.Text);
                }
                catch { }
                try
                {
                    this.dockPanelSonOdemeTahsilat.Text = ErpDil.Cevir(this.dockPanelSonOdemeTahsilat.Text);
                }
                catch { }
                try
                {
                    this.dockPanelVersiyonDegisim.Text = ErpDil.Cevir(this.dockPanelVersiyonDegisim.Text);
                }
                catch { }
                try
                {
                    this.dockPanelZararinaYapilanSatislar.Text = ErpDil.Cevir(this.dockPanelZararinaYapilanSatislar.Text);
                }
                catch { }
                try
                {
                    this.dockPanelYeniCariHesaplar.Text = ErpDil.Cevir(this.dockPanelYeniCariHesaplar.Text);
                }
                catch { }
                try
                {
                    this.dockPanelBildirim.Text = ErpDil.Cevir(this.dockPanelBildirim.Text);
                }
                catch { }
            }
            else
            {
                // The Turkish branch writes the same literals the designer uses. Keep these
                // strings in step with the designer captions when either changes.
                try
                {
                    this.dockPanelErisim.Text = "Erişim Ağacı";
                }
                catch { }
                try
                {
                    this.dockPanel1.Text = "";
                }
                catch { }
                try
                {
                    this.dockPanel3.Text = "";
                }
                catch { }
                try
                {
                    this.dockPanelAkisKonsolu.Text = "Akış Konsolu";
                }
                catch { }
                try
                {
                    this.dockPanelAracListesi.Text = "Araç Listesi";
                }
                catch { }
                try
                {
                    this.dockPanelAylikAlimGrafigi.Text = "Alım Aylık";
                }
                catch { }
                try
                {
                    this.dockPanelCanlibankaHareketleri.Text = "Canlı Banka Hareketleri";
                }
                catch { }
                try
                {
                    this.dockPanelEbelgeDurumlari.Text = "E-Belge Durumlar";
                }
                catch { }
                try
                {
                    this.dockPanelErpTakvimi.Text = "Erp Takvimi";
                }
                catch { }
                try
                {
                    this.dockPanelGostergeler.Text = "Toplam Göstergesi";
                }
                catch { }
                try
                {
                    this.dockPanelKullaniciLog.Text = "Kullanıcı Logları";
                }
                catch { }
                try
                {
                    this.dockPanelOrtaMenu.Text = "Masaüstü";
                }
                catch { }
                try
                {
                    this.dockPanelSatisAylik.Text = "Satış Aylık";
                }
                catch { }
                try
                {
                    this.dockPanelSikKullanilanlar.Text = "Sık Kullanılanlar";
                }
                catch { }
                try
                {
                    this.dockPanelSistemGostergesi.Text = "Sistem Göstergesi";
                }
                catch { }
                try
                {
                    this.dockPanelSonOdemeTahsilat.Text = "Son Ödeme Tahsilat İşlemleri";
                }
                catch { }
                try
                {
                    this.dockPanelVersiyonDegisim.Text = "Versiyon Değişimleri";
                }
                catch { }
                try
                {
                    this.dockPanelZararinaYapilanSatislar.Text = "Zararına Yapılan Satışlar";
                }
                catch { }
                try
                {
                    this.dockPanelYeniCariHesaplar.Text = "Yeni Cari Hesaplar(Müşteri Satıcı)";
                }
                catch { }
                try
                {
                    this.dockPanelBildirim.Text = "Bildirim Merkezi";
                }
                catch { }
            }
            #endregion

            #region Yetkilendirmeler
            //Erişim Ağacı
            if (Erp.KullaniciAraciAcikmi("1-001") == true)
            {
                // Every permission block below follows the same pattern. If KullaniciAraciAcikmi
                // returns true for the tool code, a control is docked Fill into the panel's
                // ControlContainer and the panel is shown. Otherwise the panel is closed and its
                // tab removed.
                ObroTia.NewModuleTools.ErisimAgaci erisimAgaci2 = new NewModuleTools.ErisimAgaci(false);
                erisimAgaci2.Dock = DockStyle.Fill;
                this.dockPanelErisim.ControlContainer.Controls.Add(erisimAgaci2);
                dockPanelErisim.Show();
            }
            else
            {

                // Close runs first, then SekmesiniKapat also removes the tab when the panel is
                // docked as a document of tabbedView2. For a side panel like this one,
                // SekmesiniKapat finds no document and does nothing.
                dockPanelErisim.Close();
                SekmesiniKapat(dockPanelErisim);

            }

            //Toplam Göstergesi

            if (Erp.KullaniciAraciAcikmi("2-001") == true)
            {
                // GetValueOrDefault turns a null flag into false. A user with both AdminYetki and
                // the tool flag unset or null therefore falls to the YetkilerinizYok branch, which
                // still shows the panel, only with a placeholder instead of the real tool.
                if (FormMenu.AktifKullanici.AdminYetki.GetValueOrDefault() == true || FormMenu.AktifKullanici.AracSistemGostergesiAktif.GetValueOrDefault() == true)
                {
                    ObroTia.NewModuleTools.Gostergeler gostergeler = new NewModuleTools.Gostergeler();
                    gostergeler.Dock = DockStyle.Fill;
                    this.dockPanelGostergeler.ControlContainer.Controls.Add(gostergeler);
                    dockPanelGostergeler.Show();
                }
                else
                {
                    // The placeholder goes into the same container and the panel is still shown.
                    // The user sees that the tool exists but cannot use it. This differs from a
                    // tool code that is switched off, where the panel is closed.
                    ObroTia.NewModuleTools.YetkilerinizYok yetkilerinizYok = new NewModuleTools.YetkilerinizYok();
                    yetkilerinizYok.Dock = DockStyle.Fill;
                    this.dockPanelGostergeler.ControlContainer.Controls.Add(yetkilerinizYok);
                    dockPanelGostergeler.Show();
                }
            }
            else
            {
                dockPanelGostergeler.Close();
                SekmesiniKapat(dockPanelGostergeler);

            }

            // Two gates apply from here on. The tool code decides whether the panel exists at all,
            // and AdminYetki or the named Arac flag decides between the real control and
            // YetkilerinizYok.
            if (Erp.KullaniciAraciAcikmi("3-001") == true)
            {

                //Sistem Göstergesi
                if (FormMenu.AktifKullanici.AdminYetki.GetValueOrDefault() == true || FormMenu.AktifKullanici.AracSistemGostergesiAktif.GetValueOrDefault() == true)
                {

                    ucSysInfo ucSysInfo = new ucSysInfo();
                    ucSysInfo.Dock = DockStyle.Fill;
                    this.dockPanelSistemGostergesi.ControlContainer.Controls.Add(ucSysInfo);
                    dockPanelSistemGostergesi.Show();
                }
                else
                {
                    ObroTia.NewModuleTools.YetkilerinizYok yetkilerinizYok = new NewModuleTools.YetkilerinizYok();
                    yetkilerinizYok.Dock = DockStyle.Fill;
                    this.dockPanelSistemGostergesi.ControlContainer.Controls.Add(yetkilerinizYok);
                    dockPanelSistemGostergesi.Show();
                }
            }
            else
            {

                dockPanelSistemGostergesi.Close();
                SekmesiniKapat(dockPanelSistemGostergesi);

            }

            //Sık Kullanılanlar
            if (Erp.KullaniciAraciAcikmi("1-004") == true)
            {
                // SikkullanilanlarYenile looks for a child named "Sikkullanilanlar" inside this
                // panel. This control must carry that Name for a later refresh to reach it.
                Sikkullanilanlar sikkullanilanlar = new Sikkullanilanlar();
                sikkullanilanlar.Dock = DockStyle.Fill;
                this.dockPanelSikKullanilanlar.ControlContainer.Controls.Add(sikkullanilanlar);
                dockPanelSikKullanilanlar.Show();
            }
            else
            {
                dockPanelSikKullanilanlar.Close();
                SekmesiniKapat(dockPanelSikKullanilanlar);
            }

            //Erp Takvimi
            if (Erp.KullaniciAraciAcikmi("1-003") == true)
            {

                //Erp Takvimi
                if (FormMenu.AktifKullanici.AdminYetki.GetValueOrDefault() == true || FormMenu.AktifKullanici.AracErpTakvimiAktif.GetValueOrDefault() == true)
                {
                    // dockPanelErpTakvimi is a tabbed document (document4), so in the closing
                    // branch below SekmesiniKapat does remove its tab.
                    ObroTia.NewModuleTools.ErpTakvimi erpTakvimi = new NewModuleTools.ErpTakvimi();
                    erpTakvimi.Dock = DockStyle.Fill;
                    this.dockPanelErpTakvimi.ControlContainer.Controls.Add(erpTakvimi);
                    dockPanelErpTakvimi.Show();
                }
                else
                {
                    ObroTia.NewModuleTools.YetkilerinizYok yetkilerinizYok = new NewModuleTools.YetkilerinizYok();
                    yetkilerinizYok.Dock = DockStyle.Fill;
                    this.dockPanelErpTakvimi.ControlContainer.Controls.Add(yetkilerinizYok);
                    dockPanelErpTakvimi.Show();
                }
            }
            else
            {
                dockPanelErpTakvimi.Close();
                SekmesiniKapat(dockPanelErpTakvimi);

            }


            //Kullanıcı Logları
            if (Erp.KullaniciAraciAcikmi("3-002") == true)
            {

                //Kullanıcı Logları
                if (FormMenu.AktifKullanici.AdminYetki.GetValueOrDefault() == true || FormMenu.AktifKullanici.AracKullaniciLoglari.GetValueOrDefault() == true)
                {
                    ObroTia.NewModuleTools.KullaniciLoglari kullanicilogları = new NewModuleTools.KullaniciLoglari();
                    kullanicilogları.Dock = DockStyle.Fill;
                    this.dockPanelKullaniciLog.ControlContainer.Controls.Add(kullanicilogları);
                    dockPanelKullaniciLog.Show();
                }
                else
                {
                    ObroTia.NewModuleTools.YetkilerinizYok yetkilerinizYok = new NewModuleTools.YetkilerinizYok();
                    yetkilerinizYok.Dock = DockStyle.Fill;
                    this.dockPanelKullaniciLog.ControlContainer.Controls.Add(yetkilerinizYok);
                    dockPanelKullaniciLog.Show();
                }
            }
            else
            {
                dockPanelKullaniciLog.Close();
                SekmesiniKapat(dockPanelKullaniciLog);

            }

            //Satış Aylık

            if (Erp.KullaniciAraciAcikmi("2-002") == true)
            {
                //Satış Raporu
                if (FormMenu.AktifKullanici.AdminYetki.GetValueOrDefault() == true || FormMenu.AktifKullanici.AracAylikSatisGrafikAktif.GetValueOrDefault() == true)
                {
                    // The refresh helpers only search dockPanelSikKullanilanlar and
                    // dockPanelOrtaMenu, so controls added to the other panels here, such as this
                    // monthly sales report, cannot be refreshed through this form.
                    ObroTia.NewModuleTools.SatisRaporuAylik satisRaporuAylik = new NewModuleTools.SatisRaporuAylik();
                    satisRaporuAylik.Dock = DockStyle.Fill;
                    this.dockPanelSatisAylik.ControlContainer.Controls.Add(satisRaporuAylik);
                    dockPanelSatisAylik.Show();
                }
                else
                {
                    ObroTia.NewModuleTools.YetkilerinizYok yetkilerinizYok = new NewModuleTools.YetkilerinizYok();
                    yetkilerinizYok.Dock = DockStyle.Fill;
                    this.dockPanelSatisAylik.ControlContainer.Controls.Add(yetkilerinizYok);
                    dockPanelSatisAylik.Show();
                }
            }
            else
            {
                dockPanelSatisAylik.Close();
                SekmesiniKapat(dockPanelSatisAylik);

            }

            //Alım Aylık

            if (Erp.KullaniciAraciAcikmi("2-003") == true)
            {

                //Alınmış Raporu
                if (FormMenu.AktifKullanici.AdminYetki.GetValueOrDefault() == true || FormMenu.AktifKullanici.AracAylikSatisGrafikAktif.GetValueOrDefault() == true)
                {
                    ObroTia.NewModuleTools.AlisRaporuAylik alisRaporuAylik = new NewModuleTools.AlisRaporuAylik();
                    alisRaporuAylik.Dock = DockStyle.Fill;
                    this.dockPanelAylikAlimGrafigi.ControlContainer.Controls.Add(alisRaporuAylik);
                    dockPanelAylikAlimGrafigi.Show();
                }
                else
                {
                    ObroTia.NewModuleTools.YetkilerinizYok yetkilerinizYok = new NewModuleTools.YetkilerinizYok();
                    yetkilerinizYok.Dock = DockStyle.Fill;
                    this.dockPanelAylikAlimGrafigi.ControlContainer.Controls.Add(yetkilerinizYok);
                    dockPanelAylikAlimGrafigi.Show();
                }
            }
            else
            {
                dockPanelAylikAlimGrafigi.Close();
                SekmesiniKapat(dockPanelAylikAlimGrafigi);

            }

            //Versiyon Değişimleri
            if (Erp.KullaniciAraciAcikmi("3-003") == true)
            {
                // Versiyon Değişimleri, Erişim Ağacı, Sık Kullanılanlar, Bildirim Merkezi and the
                // desktop tile panel have no second flag check: the tool code alone decides.
                ObroTia.NewModuleTools.VersiyonYenilikleri versiyonYenilikleri = new NewModuleTools.VersiyonYenilikleri();
                versiyonYenilikleri.Dock = DockStyle.Fill;
                this.dockPanelVersiyonDegisim.ControlContainer.Controls.Add(versiyonYenilikleri);
                dockPanelVersiyonDegisim.Show();
            }
            else
            {
                dockPanelVersiyonDegisim.Close();
                SekmesiniKapat(dockPanelVersiyonDegisim);

            }

            //E-Belge Durumları
            if (Erp.KullaniciAraciAcikmi("4-001") == true)
            {
                if (FormMenu.AktifKullanici.AdminYetki.GetValueOrDefault() == true || FormMenu.AktifKullanici.AracEfaturaDurumlariAktif.GetValueOrDefault() == true)
                {
                    ObroTia.NewModuleTools.EBelgeDurumlari eBelgeDurumlari = new NewModuleTools.EBelgeDurumlari();
                    eBelgeDurumlari.Dock = DockStyle.Fill;
                    this.dockPanelEbelgeDurumlari.ControlContainer.Controls.Add(eBelgeDurumlari);
                    dockPanelEbelgeDurumlari.Show();
                }
                else
                {
                    ObroTia.NewModuleTools.YetkilerinizYok yetkilerinizYok = new NewModuleTools.YetkilerinizYok();
                    yetkilerinizYok.Dock = DockStyle.Fill;
                    this.dockPanelEbelgeDurumlari.ControlContainer.Controls.Add(yetkilerinizYok);
                    dockPanelEbelgeDurumlari.Show();
                }
            }
            else
            {
                dockPanelEbelgeDurumlari.Close();
                SekmesiniKapat(dockPanelEbelgeDurumlari);

            }

            //Zararına Satışlar
            if (Erp.KullaniciAraciAcikmi("4-002") == true)
            {
                //Zararına Satışlar
                if (FormMenu.AktifKullanici.AdminYetki.GetValueOrDefault() == true || FormMenu.AktifKullanici.AracZararinaSatislarAktif.GetValueOrDefault() == true)
                {
                    ObroTia.NewModuleTools.ZararinaYapilanSatislar zararinaYapilanSatislar = new NewModuleTools.ZararinaYapilanSatislar();
                    zararinaYapilanSatislar.Dock = DockStyle.Fill;
                    this.dockPanelZararinaYapilanSatislar.ControlContainer.Controls.Add(zararinaYapilanSatislar);
                    dockPanelZararinaYapilanSatislar.Show();
                }
                else
                {
                    ObroTia.NewModuleTools.YetkilerinizYok yetkilerinizYok = new NewModuleTools.YetkilerinizYok();
                    yetkilerinizYok.Dock = DockStyle.Fill;
                    this.dockPanelZararinaYapilanSatislar.ControlContainer.Controls.Add(yetkilerinizYok);
                    dockPanelZararinaYapilanSatislar.Show();
                }
            }
            else
            {
                dockPanelZararinaYapilanSatislar.Close();
                SekmesiniKapat(dockPanelZararinaYapilanSatislar);

            }

            //Canlı Banka Hareketleri
            if (Erp.KullaniciAraciAcikmi("4-003") == true)
            {
                //Canlı Banka Hareketler
                if (FormMenu.AktifKullanici.AdminYetki.GetValueOrDefault() == true || FormMenu.AktifKullanici.AracErpTakvimiAktif.GetValueOrDefault() == true)
                {
                    ObroTia.NewModuleTools.CanliBankaHareketleri canliBankaHareketleri = new NewModuleTools.CanliBankaHareketleri();
                    canliBankaHareketleri.Dock = DockStyle.Fill;
                    this.dockPanelCanlibankaHareketleri.ControlContainer.Controls.Add(canliBankaHareketleri);
                    dockPanelCanlibankaHareketleri.Show();
                }
                else
                {
                    ObroTia.NewModuleTools.YetkilerinizYok yetkilerinizYok = new NewModuleTools.YetkilerinizYok();
                    yetkilerinizYok.Dock = DockStyle.Fill;
                    this.dockPanelCanlibankaHareketleri.ControlContainer.Controls.Add(yetkilerinizYok);
                    dockPanelCanlibankaHareketleri.Show();
                }
            }
            else
            {
                dockPanelCanlibankaHareketleri.Close();
                SekmesiniKapat(dockPanelCanlibankaHareketleri);

            }

            //Yeni Cari Hesaplar
            if (Erp.KullaniciAraciAcikmi("2-009") == true)
            {
                //Yeni Cari Hesaplar
                if (FormMenu.AktifKullanici.AdminYetki.GetValueOrDefault() == true || FormMenu.AktifKullanici.AracErpTakvimiAktif.GetValueOrDefault() == true)
                {
                    // The control type is SonEklenenCariHesaplar. The local name is unrelated to
                    // what the control loads.
                    ObroTia.NewModuleTools.SonEklenenCariHesaplar son15Cari = new NewModuleTools.SonEklenenCariHesaplar();
                    son15Cari.Dock = DockStyle.Fill;
                    this.dockPanelYeniCariHesaplar.ControlContainer.Controls.Add(son15Cari);
                    dockPanelYeniCariHesaplar.Show();
                }
                else
                {
                    ObroTia.NewModuleTools.YetkilerinizYok yetkilerinizYok = new NewModuleTools.YetkilerinizYok();
                    yetkilerinizYok.Dock = DockStyle.Fill;
                    this.dockPanelYeniCariHesaplar.ControlContainer.Controls.Add(yetkilerinizYok);
                    dockPanelYeniCariHesaplar.Show();
                }
            }
            else
            {
                dockPanelYeniCariHesaplar.Close();
                SekmesiniKapat(dockPanelYeniCariHesaplar);

            }

            //Son Yapılan Ödeme Tahsilat
            if (Erp.KullaniciAraciAcikmi("2-010") == true)
            {
                if (FormMenu.AktifKullanici.AdminYetki.GetValueOrDefault() == true || FormMenu.AktifKullanici.AracErpTakvimiAktif.GetValueOrDefault() == true)
                {
                    ObroTia.NewModuleTools.SonYapilanOdemeTahsilatlar sonYapilanOdemeTahsilatlar = new NewModuleTools.SonYapilanOdemeTahsilatlar();
                    sonYapilanOdemeTahsilatlar.Dock = DockStyle.Fill;
                    this.dockPanelSonOdemeTahsilat.ControlContainer.Controls.Add(sonYapilanOdemeTahsilatlar);
                    dockPanelSonOdemeTahsilat.Show();
                }
                else
                {
                    ObroTia.NewModuleTools.YetkilerinizYok yetkilerinizYok = new NewModuleTools.YetkilerinizYok();
                    yetkilerinizYok.Dock = DockStyle.Fill;
                    this.dockPanelSonOdemeTahsilat.ControlContainer.Controls.Add(yetkilerinizYok);
                    dockPanelSonOdemeTahsilat.Show();
                }
            }
            else
            {
                dockPanelSonOdemeTahsilat.Close();
                SekmesiniKapat(dockPanelSonOdemeTahsilat);

            }

            //Akış Konsolu
            if (Erp.KullaniciAraciAcikmi("2-011") == true)
            {
                //Akış Konsolu
                if (FormMenu.AktifKullanici.AdminYetki.GetValueOrDefault() == true || FormMenu.AktifKullanici.AnaKonsolRaporAcik.GetValueOrDefault() == true)
                {
                    // AkisKonsolu is gated by AnaKonsolRaporAcik rather than an Arac-prefixed
                    // flag, the only panel here that uses that field.
                    ObroTia.NewModuleTools.AkisKonsolu akisKonsolu = new NewModuleTools.AkisKonsolu();
                    akisKonsolu.Dock = DockStyle.Fill;
                    this.dockPanelAkisKonsolu.ControlContainer.Controls.Add(akisKonsolu);
                    dockPanelAkisKonsolu.Show();
                }
                else
                {
                    ObroTia.NewModuleTools.YetkilerinizYok yetkilerinizYok = new NewModuleTools.YetkilerinizYok();
                    yetkilerinizYok.Dock = DockStyle.Fill;
                    this.dockPanelAkisKonsolu.ControlContainer.Controls.Add(yetkilerinizYok);
                    dockPanelAkisKonsolu.Show();
                }
            }
            else
            {
                dockPanelAkisKonsolu.Close();
                SekmesiniKapat(dockPanelAkisKonsolu);

            }

            //Bildirim Merkezi
            if (Erp.KullaniciAraciAcikmi("3-004") == true)
            {
                ObroTia.NewModuleTools.Bildirimler bildirimler = new NewModuleTools.Bildirimler();
                bildirimler.Dock = DockStyle.Fill;
                this.dockPanelBildirim.ControlContainer.Controls.Add(bildirimler);
                dockPanelBildirim.Show();
            }
            else
            {
                dockPanelBildirim.Close();
                SekmesiniKapat(dockPanelBildirim);

            }

            // This panel is the "Masaüstü" tab (document3). When the tool is off, both the
            // floating panel and its tab are closed, leaving only the ERP calendar tab, if that
            // one is enabled.
            if (Erp.KullaniciAraciAcikmi("1-002") == true)
            {
                // MasaUstunuYenile finds this control by the Name "MasaUstuTile", so that Name
                // must stay as it is for the desktop menu refresh to work.
                ObroTia.NewModuleTools.MasaUstuTile masaUstuTile = new NewModuleTools.MasaUstuTile();
                masaUstuTile.Dock = DockStyle.Fill;
                this.dockPanelOrtaMenu.ControlContainer.Controls.Add(masaUstuTile);
                dockPanelOrtaMenu.Show();
            }
            else
            {
                dockPanelOrtaMenu.Close();
                SekmesiniKapat(dockPanelOrtaMenu);

            }
            #endregion
        }

        /// <summary>
        /// Public so other forms can ask this one to reload the favourites list. The loop goes two
        /// levels down: the panel's Controls holds the ControlContainer, and that container's
        /// Controls holds the tool. If the panel was closed or no control was added, nothing
        /// matches and the call does nothing.
        /// </summary>
        public void SikkullanilanlarYenile()
        {
            try
            {
                foreach (Control item in this.dockPanelSikKullanilanlar.Controls)
                {
                    foreach (Control item2 in item.Controls)
                    {
                        // Matching is by Name, not by type. A different control with this Name
                        // would fail the cast below, and the surrounding catch would swallow that
                        // exception.
                        if (item2.Name == "Sikkullanilanlar")
                        {
                            ObroTia.NewModuleTools.Sikkullanilanlar sikkullanilanlar = (ObroTia.NewModuleTools.Sikkullanilanlar)item2;
                            sikkullanilanlar.Yenile();
                        }
                    }
                }
            }
            catch (Exception)
            {

                
            }
           
        }

        /// <summary>
        /// Same two-level search as SikkullanilanlarYenile, applied to dockPanelOrtaMenu. It calls
        /// MenuListele on the desktop tile control to rebuild its menu. Any exception during the
        /// search or the reload is swallowed.
        /// </summary>
        public void MasaUstunuYenile()
        {
            try
            {
                foreach (Control item in this.dockPanelOrtaMenu.Controls)
                {
                    foreach (Control item2 in item.Controls)
                    {
                        if (item2.Name == "MasaUstuTile")
                        {
                            ObroTia.NewModuleTools.MasaUstuTile masaUstuTile = (ObroTia.NewModuleTools.MasaUstuTile)item2;
                            masaUstuTile.MenuListele();
                        }
                    }
                }
            }
            catch (Exception)
            {

         
            }
       
        }

        /// <summary>
        /// Handles header buttons of a WindowsUI Page hosting a ucBrowser module. The button's
        /// Properties.Tag selects the action: "Refresh" reloads the browser and "Home" calls
        /// Navigate. Any other tag, or a non-Page sender, is ignored.
        /// </summary>
        private void browserPage_ButtonClick(object sender, ButtonEventArgs e)
        {
            Page page = sender as Page;
            if (page != null)
            {
                BaseModule module = (page.Document as BaseDocument).Control as BaseModule;
                // The non-short-circuit & evaluates both sides. The "is ucBrowser" test is false
                // for null anyway, so the result is true only for a non-null ucBrowser.
                if (module != null & module is ucBrowser)
                {
                    if (object.Equals("Refresh", e.Button.Properties.Tag))
                        ((ucBrowser)module).RefreshBrowser();
                    if (object.Equals("Home", e.Button.Properties.Tag))
                        ((ucBrowser)module).Navigate();
                }
            }
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // The base implementation runs first, so the Closing event is raised before the lines
            // below.
            base.OnClosing(e);
            bool requestClose = false;
            ucSettings settings = null;
            FlyoutAction action = CreateCloseAction();
            if (requestClose)
                settings.ActivationTimer.Enabled = false;
        }

        /// <summary>
        /// Builds a Yes/No flyout prompt titled with the form's caption and asking whether to exit
        /// the application. The method only builds the action and returns it.
        /// </summary>
        FlyoutAction CreateCloseAction()
        {
            var action = new FlyoutAction();
            action.Caption = this.Text;
            action.Description = "Uygulamadan Çıkılsın mı ?";
            action.Commands.Add(FlyoutCommand.Yes);
            action.Commands.Add(FlyoutCommand.No);

            return action;
        }
        /// <summary>
        /// Closes the tab of a panel docked as a document of tabbedView2 (Orta Menü, Erp Takvimi).
        /// Controller.Close acts on whichever document is currently active, so ActivateDocument
        /// must run first to point it at this panel's document. Any other panel has no document;
        /// Close would then shut the active tab, so nothing is closed.
        /// </summary>
        private void SekmesiniKapat(DevExpress.XtraBars.Docking.DockPanel panel)
        {
            // TryGetValue succeeds only for panels currently hosted as documents of tabbedView2.
            // For the left, top, right and bottom panels it fails, and those are handled by
            // DockPanel.Close alone.
            if (tabbedView2.Documents.TryGetValue(panel, out _))
            {
                tabbedView2.ActivateDocument(panel);
                tabbedView2.Controller.Close(tabbedView2.ActiveDocument);
            }
        }
        /// <summary>
        /// Answers a QueryControl request that arrives without a control by supplying an empty
        /// placeholder Control, so the view has something to host.
        /// </summary>
        private void nativeMdiView1_QueryControl(object sender, DevExpress.XtraBars.Docking2010.Views.QueryControlEventArgs e)
        {
            if(e.Control == null)
                e.Control = new System.Windows.Forms.Control();
        }

        /// <summary>
        /// Wired in the constructor. When the tabbed view asks for a document's control and none
        /// has been supplied, an empty Control is used, so a document from the restored layout does
        /// not end up without content.
        /// </summary>
        private void tabbedView2_QueryControl(object sender, DevExpress.XtraBars.Docking2010.Views.QueryControlEventArgs e)
        {
            if (e.Control == null)
                e.Control = new System.Windows.Forms.Control();
        }


        /// <summary>
        /// Wired to the Erişim Ağacı panel's custom header buttons. The caption comparison is an
        /// exact, case-sensitive string match, so a translated button caption would not match this
        /// Turkish literal.
        /// </summary>
        private void dockPanel2_CustomButtonClick(object sender, ButtonEventArgs e)
        {
            if (e.Button.Properties.Caption == "Tüm Görünümü Sıfırla")
            {
            }
        }

        /// <summary>
        /// Saves the layout every time the form closes, including after panels were closed for
        /// permissions. The saved layout therefore reflects what the user last saw. There is no
        /// try/catch here, so a database failure in SaveChanges propagates out of the FormClosing
        /// handler.
        /// </summary>
        private void FormMenuYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {

                var variable = new System.IO.MemoryStream();
                // ToArray below copies the whole stream contents no matter where the stream
                // position is, so the stream does not need rewinding after the save.
                dockManager1.SaveLayoutToStream(variable);
                // The lookup uses the same key as the constructor (active user ID, ModulNo "0"),
                // so each user keeps a single layout row that is updated on later closes.
                var sorgu = FormMenu.erpsistem.FormDizaynlari.Where(kayit => kayit.KullaniciId == FormMenu.AktifKullanici.ID && kayit.ModulNo == "0").FirstOrDefault();
                if (sorgu != null)
                {
                    sorgu.Dizayn = variable.ToArray();
                }
                else
                {
                    // A first close for a user adds a new row. A second close in the same session
                    // finds it through the shared context and updates it instead of adding a
                    // duplicate.
                    FormDizaynlari formDizayn = new FormDizaynlari();
                    formDizayn.Dizayn = variable.ToArray();
                    formDizayn.KullaniciId = FormMenu.AktifKullanici.ID;
                    formDizayn.ModulNo = "0";
                    FormMenu.erpsistem.FormDizaynlari.Add(formDizayn);
                }
                // Changes are committed through the shared FormMenu.erpsistem context, so any
                // other pending changes tracked on that context are saved at the same time.
                FormMenu.erpsistem.SaveChanges();
            }
        }
    }
}
