using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.WinExplorer;
using ObroTia.NewModuleTools;
using ObroTia.NewUserInterface.Controls;
using ErpEntityLibrary;

namespace ObroTia.NewUserInterface
{
    public partial class FormMenuYeni2025 : DevExpress.XtraEditors.XtraForm
    {
        private NewModuleTools.SikkullanilanlarDikeyYeni sikkullanilanlarDikeyYeni;
        private NewModuleTools.KullaniciAkisYeni kullaniciakisiyeni;
        private NewModuleTools.DurumGostergesiYeni durumGostergesiYeni;
        private NewModuleTools.SatisRaporuAylikYeni satisGostergesiYeni;
        private NewModuleTools.AlimRaporuAylikYeni alimGostergesiYeni;
        private NewModuleTools.FinansalHaberlerYeni finansalhaberleryeni;
        private NewModuleTools.TodolistYapilacakYeni todolistYapilacakYeni;
        private NewModuleTools.TemsilciSatislariYeni temsilciSatislariYeni;
        private NewModuleTools.Top10Yeni top10yenicari;
        private NewModuleTools.Top10Yeni top10yenimalzeme;
        private NewModuleTools.TahsilatTuruneGorePaylar tahsilatturpay;
        private NewModuleTools.KategoriBazindaSatislarYeni kategoripay;
        private NewModuleTools.SatisAlimTahsilatOdemeDenge satisalimodemeyeni;
        private NewModuleTools.ErisimAgaci erisim;

        public FormMenuYeni2025()
        {
            InitializeComponent();
        }

        #region UygulamaListelemeİşlemleri

        /// <summary>
        /// This holds every menu entry. It is replaced by GetMenuListesi on each timer tick and can
        /// be null while that list is not ready.
        /// </summary>
        List<NewModuleTools.ErisimAgaci.MenuRehberi> listelertum = new List<NewModuleTools.ErisimAgaci.MenuRehberi>();
        #endregion
        private void ToolLariYukle()
        {
            flowLayoutPanelKosollar.Controls.Clear();
            // Widgets are placed by their stored order: on pass i, each enabled widget whose order
            // value equals i is added, so the panel order follows the saved values. An order
            // outside 1–14 means the widget is never added. Two widgets with the same value both
            // appear, in the order of the blocks below.
            for (int i = 1; i < 15; i++)
            {
                //Şık Kullanılanlar
                var aktif = true;

                try
                {
                    // Reading Value on a null nullable throws InvalidOperationException. The empty
                    // catch then keeps the default, so a missing setting counts as enabled.
                    aktif = FormMenu.AktifKullanici.Yeni2025AnaMenuSikKullanilanAktif.Value;
                }
                catch { }
                if (aktif)
                {
                    var sira = 1;
                    try
                    {
                        sira = FormMenu.AktifKullanici.Yeni2025AnaMenuSikKullanilanSira.Value;
                    }
                    catch { }
                    if (i == sira)
                    {
                        DevExpress.XtraEditors.GroupControl gruponizi = GrupAyarlaGetir("SikkullanilanlarDikeyYeni");
                        var Sikkullanilanlar = new NewModuleTools.SikkullanilanlarDikeyYeni();
                        gruponizi.Controls.Add(Sikkullanilanlar);
                        Sikkullanilanlar.Dock = DockStyle.Fill;
                        flowLayoutPanelKosollar.Controls.Add(gruponizi);
                    }
                }

                //Dashboard
                var aktif2 = true;

                try
                {
                    aktif2 = FormMenu.AktifKullanici.Yeni2025AnaMenuDashboardAktif.Value;
                }
                catch { }
                if (aktif2)
                {
                    var sira2 = 1;
                    try
                    {
                        sira2 = FormMenu.AktifKullanici.Yeni2025AnaMenuDashboardSira.Value;
                    }
                    catch { }
                    if (i == sira2)
                    {
                        DevExpress.XtraEditors.GroupControl gruponizi = GrupAyarlaGetir("DashboardRaporKisayollari");
                        var dashboardkisayollari = new NewModuleTools.DashboardRaporKisayollari();
                        gruponizi.Controls.Add(dashboardkisayollari);
                        dashboardkisayollari.Dock = DockStyle.Fill;
                        flowLayoutPanelKosollar.Controls.Add(gruponizi);
                    }
                }
                //KullaniciAkıs
                var aktif3 = true;

                try
                {
                    aktif3 = FormMenu.AktifKullanici.Yeni2025AnaMenuLogAkisAktif.Value;
                }
                catch { }
                if (aktif3)
                {
                    // The default order here is 0, which the loop never reaches. Unlike favourites
                    // and dashboard, which default to 1, this widget only shows when an order
                    // value is stored.
                    var sira3 = 0;
                    try
                    {
                        sira3 = FormMenu.AktifKullanici.Yeni2025AnaMenuLogAkisSira.Value;
                    }
                    catch { }
                    if (i == sira3)
                    {
                        DevExpress.XtraEditors.GroupControl gruponizi = GrupAyarlaGetir("KullaniciAkisYeni");
                        var kullaniciakis = new NewModuleTools.KullaniciAkisYeni();
                        gruponizi.Controls.Add(kullaniciakis);
                        kullaniciakis.Dock = DockStyle.Fill;
                        flowLayoutPanelKosollar.Controls.Add(gruponizi);
                    }
                }

                //Durum Göstergesi
                var aktif4 = true;
                try
                {
                    aktif4 = FormMenu.AktifKullanici.Yeni2025AnaMenuDurumGostergeAktif.Value;
                }
                catch { }
                if (aktif4)
                {
                    var sira4 = 0;
                    try
                    {
                        sira4 = FormMenu.AktifKullanici.Yeni2025AnaMenuDurumGostergeSira.Value;

                    }
                    catch { }
                    if (i == sira4)
                    {
                        DevExpress.XtraEditors.GroupControl gruponizi = GrupAyarlaGetir("DurumGostergesiYeni");
                        var durumgostergesi = new NewModuleTools.DurumGostergesiYeni();
                        gruponizi.Controls.Add(durumgostergesi);
                        durumgostergesi.Dock = DockStyle.Fill;
                        flowLayoutPanelKosollar.Controls.Add(gruponizi);
                    }
                }
                //Sadece Standar , Professional Kullanıcılar Göreceği Bölümler
                if (FormMenu.SurumTuru > 0)
                {

                    //Satış Raporu Aylık
                    var aktif5 = true;
                    try
                    {
                        aktif5 = FormMenu.AktifKullanici.Yeni2025AnaMenuSatisGostergeAktif.Value;
                    }
                    catch { }
                    if (aktif5)
                    {
                        var sira5 = 0;
                        try
                        {
                            sira5 = FormMenu.AktifKullanici.Yeni2025AnaMenuSatisGostergeSira.Value;

                        }
                        catch { }
                        if (i == sira5)
                        {
                            DevExpress.XtraEditors.GroupControl gruponizi = GrupAyarlaGetir("SatisRaporuAylikYeni");
                            var satisgostergesi = new NewModuleTools.SatisRaporuAylikYeni();
                            gruponizi.Controls.Add(satisgostergesi);
                            satisgostergesi.Dock = DockStyle.Fill;
                            flowLayoutPanelKosollar.Controls.Add(gruponizi);
                        }
                    }

                    //Alım Raporu Aylık
                    var aktif6 = true;
                    try
                    {
                        aktif6 = FormMenu.AktifKullanici.Yeni2025AnaMenuAlimGostergeAktif.Value;
                    }
                    catch { }
                    if (aktif6)
                    {
                        var sira6 = 0;
                        try
                        {
                            sira6 = FormMenu.AktifKullanici.Yeni2025AnaMenuAlimGostergeSira.Value;

                        }
                        catch { }
                        if (i == sira6)
                        {
                            DevExpress.XtraEditors.GroupControl gruponizi = GrupAyarlaGetir("AlimRaporuAylikYeni");
                            var alimgostergesi = new NewModuleTools.AlimRaporuAylikYeni();
                            gruponizi.Controls.Add(alimgostergesi);
                            alimgostergesi.Dock = DockStyle.Fill;
                            flowLayoutPanelKosollar.Controls.Add(gruponizi);
                        }
                    }

                    //Finansal Haberler
                    var aktif7 = true;
                    try
                    {
                        aktif7 = FormMenu.AktifKullanici.Yeni2025AnaMenuFinansalHaberAktif.Value;
                    }
                    catch { }
                    if (aktif7)
                    {
                        var sira7 = 0;
                        try
                        {
                            sira7 = FormMenu.AktifKullanici.Yeni2025AnaMenuFinansalHaberSira.Value;

                        }
                        catch { }
                        if (i == sira7)
                        {
                            // The stock-market group is added in the same pass as the news group.
                            // It always follows it and shares its on/off flag and order.
                            DevExpress.XtraEditors.GroupControl gruponizi = GrupAyarlaGetir("FinansalHaberlerYeni");
                            var finansalHaberler= new NewModuleTools.FinansalHaberlerYeni();
                            gruponizi.Controls.Add(finansalHaberler);
                            finansalHaberler.Dock = DockStyle.Fill;
                            flowLayoutPanelKosollar.Controls.Add(gruponizi);

                            //Borsa Verileri bu alanda eklendi 
                            DevExpress.XtraEditors.GroupControl gruponizi2 = GrupAyarlaGetir("BorsaVerileri");
                            var borsaVerileri= new NewModuleTools.BorsaVerileri();
                            gruponizi2.Controls.Add(borsaVerileri);
                            borsaVerileri.Dock = DockStyle.Fill;
                            flowLayoutPanelKosollar.Controls.Add(gruponizi2);
                        }
                    }

                    //Temsilcilere Göre Satışlar
                    var aktif8 = true;
                    try
                    {
                        aktif8 = FormMenu.AktifKullanici.Yeni2025AnaMenuTemsilciRaporuAktif.Value;
                    }
                    catch { }
                    if (aktif8)
                    {
                        var sira8 = 0;
                        try
                        {
                            sira8 = FormMenu.AktifKullanici.Yeni2025AnaMenuTemsilciRaporSira.Value;

                        }
                        catch { }
                        if (i == sira8)
                        {
                            DevExpress.XtraEditors.GroupControl gruponizi = GrupAyarlaGetir("TemsilciSatislariYeni");
                            var temsilcisatislari = new NewModuleTools.TemsilciSatislariYeni();
                            gruponizi.Controls.Add(temsilcisatislari);
                            temsilcisatislari.Dock = DockStyle.Fill;
                            flowLayoutPanelKosollar.Controls.Add(gruponizi);
                        }
                    }

                    //Top 10 Cari
                    var aktif9 = true;
                    try
                    {
                        aktif9 = FormMenu.AktifKullanici.Yeni2025AnaMenuTop10CariAktif.Value;
                    }
                    catch { }
                    if (aktif9)
                    {
                        var sira9 = 0;
                        try
                        {
                            sira9 = FormMenu.AktifKullanici.Yeni2025AnaMenuTop10CariSira.Value;
                        }
                        catch { }
                        if (i == sira9)
                        {
                            DevExpress.XtraEditors.GroupControl gruponizi = GrupAyarlaGetir("Top10Yeni1");
                            var top10 = new NewModuleTools.Top10Yeni();
                            // GelenCari picks which variant Top10Yeni shows. The same control type
                            // backs both top-10 widgets.
                            top10.GelenCari = true;
                            gruponizi.Controls.Add(top10);
                            top10.Dock = DockStyle.Fill;
                            flowLayoutPanelKosollar.Controls.Add(gruponizi);
                        }
                    }
                    //Top 10 Malzeme
                    var aktif10 = true;
                    try
                    {
                        aktif10 = FormMenu.AktifKullanici.Yeni2025AnaMenuTop10MalzemeAktif.Value;
                    }
                    catch { }
                    if (aktif10)
                    {
                        var sira10 = 0;
                        try
                        {
                            sira10 = FormMenu.AktifKullanici.Yeni2025AnaMenuTop10MalzemeSira.Value;
                        }
                        catch { }
                        if (i == sira10)
                        {
                            DevExpress.XtraEditors.GroupControl gruponizi = GrupAyarlaGetir("Top10Yeni2");
                            var top10 = new NewModuleTools.Top10Yeni();
                            top10.GelenCari = false;
                            gruponizi.Controls.Add(top10);
                            top10.Dock = DockStyle.Fill;
                            flowLayoutPanelKosollar.Controls.Add(gruponizi);
                        }
                    }
                    //Satış-Alım-Ödeme-Tahsilat Denge
                    var aktif11 = true;
                    try
                    {
                        aktif11 = FormMenu.AktifKullanici.Yeni2025AnaMenuSatisAlimDengeAktif.Value;
                    }
                    catch { }
                    if (aktif11)
                    {
                        var sira11 = 0;
                        try
                        {
                            sira11 = FormMenu.AktifKullanici.Yeni2025AnaMenuSatisAlimSira.Value;
                        }
                        catch { }
                        if (i == sira11)
                        {
                            DevExpress.XtraEditors.GroupControl gruponizi = GrupAyarlaGetir("SatisAlimTahsilatOdemeDenge");
                            var satisalimtahsilatodemedenge = new NewModuleTools.SatisAlimTahsilatOdemeDenge();
                            gruponizi.Controls.Add(satisalimtahsilatodemedenge);
                            satisalimtahsilatodemedenge.Dock = DockStyle.Fill;
                            flowLayoutPanelKosollar.Controls.Add(gruponizi);
                        }
                    }

                    //Tahsilat Türüne göre paylar
                    var aktif12 = true;
                    try
                    {
                        aktif12 = FormMenu.AktifKullanici.Yeni2025AnaMenuTahsilatTuruAktif.Value;
                    }
                    catch { }
                    if (aktif12)
                    {
                        var sira12 = 0;
                        try
                        {
                            sira12 = FormMenu.AktifKullanici.Yeni2025AnaMenuTahsilatTuruSira.Value;
                        }
                        catch { }
                        if (i == sira12)
                        {
                            DevExpress.XtraEditors.GroupControl gruponizi = GrupAyarlaGetir("TahsilatTuruneGorePaylar");
                            var tahsilatturpaylari = new NewModuleTools.TahsilatTuruneGorePaylar();
                            gruponizi.Controls.Add(tahsilatturpaylari);
                            tahsilatturpaylari.Dock = DockStyle.Fill;
                            flowLayoutPanelKosollar.Controls.Add(gruponizi);
                        }
                    }

                    // GostergelerYeni has no setting of its own. It reuses the collection-type
                    // flag and order, so it appears right after that widget on the same pass, or
                    // not at all.
                    if (aktif12)
                    {
                        var sira12 = 0;
                        try
                        {
                            sira12 = FormMenu.AktifKullanici.Yeni2025AnaMenuTahsilatTuruSira.Value;
                        }
                        catch { }
                        if (i == sira12)
                        {
                            DevExpress.XtraEditors.GroupControl gruponizi = GrupAyarlaGetir("GostergelerYeni");
                            var gostergeler = new NewModuleTools.GostergelerYeni();
                            gruponizi.Controls.Add(gostergeler);
                            gostergeler.Dock = DockStyle.Fill;
                            flowLayoutPanelKosollar.Controls.Add(gruponizi);
                        }
                    }
                    //Kategoriye göre satışlar
                    var aktif13 = true;
                    try
                    {
                        aktif13 = FormMenu.AktifKullanici.Yeni2025AnaMenuKategoriPay.Value;
                    }
                    catch { }
                    if (aktif13)
                    {
                        var sira13 = 0;
                        try
                        {
                            sira13 = FormMenu.AktifKullanici.Yeni2025AnaMenuKategoriSira.Value;
                        }
                        catch { }
                        if (i == sira13)
                        {
                            DevExpress.XtraEditors.GroupControl gruponizi = GrupAyarlaGetir("KategoriBazindaSatislarYeni");
                            var kategoripaylari = new NewModuleTools.KategoriBazindaSatislarYeni();
                            gruponizi.Controls.Add(kategoripaylari);
                            kategoripaylari.Dock = DockStyle.Fill;
                            flowLayoutPanelKosollar.Controls.Add(gruponizi);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Şık Kullanılanları Listeler ()
        /// </summary>
        public void SikkullanilanlariListele() //Acılan Menuleri Listeler
        {
            try
            {
                flowLayoutPanelSikkullanilanlar.Controls.Clear();
                int sayim = 0;
                // Only this user's usage rows are read, most opened first. They are read lazily
                // while the loop enumerates them.
                var sikliste = FormMenu.erpsistem.KullaniciMenuKullanimi.Where(mne => mne.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(mne => mne.AcmaSayisi).Select(mne => mne.MenuAdi);
                foreach (var item in sikliste)
                {
                    // The check runs before adding, so counts 0 through 10 are added: at most 11
                    // items.
                    if (sayim > 10)
                    {
                        break;
                    }

                    var kontrolgoster = new ControlSikkullanilanMenuItem();
                    kontrolgoster.MenuAdi = item;
                    flowLayoutPanelSikkullanilanlar.Controls.Add(kontrolgoster);
                    sayim = sayim + 1;
                }
            }
            catch { }
        }

        private void FormMenuYeni2025_Load(object sender, EventArgs e)
        {
            try
            {
                // Edition 0 hides the tool, message, to-do and settings icons. The panel toggles
                // and widgets below are skipped for it too.
                if (FormMenu.SurumTuru == 0)
                {
                    pictureEditErisimAgaci.Visible = false;
                    pictureEditMesajlar.Visible = false;
                    labelControlMesajlar.Visible = false;
                    pictureEditChecklist.Visible = false;
                    labelControlTodosayisi.Visible = false;
                    pictureEditDEkstoptoolsgizle.Visible = false;
                    pictureEditQuantumAi.Visible = false;
                    pictureEditCanliBanka.Visible = false;
                    pictureEditYoneticiKonsolu.Visible = false;
                    pictureEditNakitAkim.Visible = false;
                    pictureEditErpTakvimi.Visible = false;
                    pictureEditAyarlar.Visible = false;
                }
                textEditSirket.Text = FormMenu.AktifSirket.SirketKodu + "-" + FormMenu.AktifSirket.Adi;
                textEditKullanıcı.Text = FormMenu.AktifKullanici.AdiSoyadi;
                fullscreen = false;

                // The splash panel stays up until timerMenuListele has loaded the menu list.
                popupContainerControlsplass.Show();

                timer1.Start();
                // A widget that throws stops the remaining widgets from being added, but the rest
                // of Load still runs.
                try
                {
                    ToolLariYukle();
                }
                catch { }
                // timer1 was started above, but its Tick runs on the UI thread only after Load
                // returns. timer1_Tick reads this field without a null check, so it has to be set
                // before Load can leave early.
                todolistYapilacakYeni = new NewModuleTools.TodolistYapilacakYeni();
                groupControlYapilacak.Controls.Add(todolistYapilacakYeni);
                todolistYapilacakYeni.Dock = DockStyle.Fill;

                erisim = null;
                erisim = new NewModuleTools.ErisimAgaci(false);//AnaMenu Görünürlüğü Kontrol Edilmemek
                groupControl1.Controls.Add(erisim);
                erisim.Dock = DockStyle.Fill;

                if (FormMenu.SurumTuru > 0)
                {

                    // A null setting counts as visible for the to-do and tools panels. For the
                    // access tree, null counts as hidden.
                    if (FormMenu.AktifKullanici.Yeni2025TodolistGorunuyor ?? true)
                    {
                        splitContainer6.Panel2Collapsed = false;
                    }
                    else
                    {
                        splitContainer6.Panel2Collapsed = true;
                    }

                    if (FormMenu.AktifKullanici.Yeni2025DesktopToolsGorunuyor ?? true)
                    {
                        splitContainer1.Panel2Collapsed = false;
                    }
                    else
                    {
                        splitContainer1.Panel2Collapsed = true;
                    }

                    if (erisim != null)
                    {
                        timerMenuListele.Start();
                    }
                    //Erişim Ağacı       
                    if (FormMenu.AktifKullanici.Yeni2025ErisimAgaciAktif ?? false)
                    {
                        splitContainer2.Panel1Collapsed = false;
                    }
                    else
                    {
                        splitContainer2.Panel1Collapsed = true;
                    }
                }

                //Erişim Ağacı
                if (erisim != null)
                {
                    // Menu loading is left to timerMenuListele for every edition. It keeps polling
                    // until ErisimAgaci returns a list.
                    timerMenuListele.Start();
                }

                this.ActiveControl = gridControl1;
                gridControl1.Focus();
            }
            catch (Exception ex)
            {
                // The full exception text, including the stack trace, is shown to the user.
                FormMesaj.ShowBox(ex.ToString(), FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Maps a top-level module name to its image index. Matching is exact, including Turkish
        /// letters, spaces and case. Any other name returns 0.
        /// </summary>
        public int ResimNoGetir(string MenuAdi)
        {
            var resimno = 0;
            switch (MenuAdi)
            {
                case "Cari":
                    resimno = 2;
                    break;
                case "Malzeme(Stok)":
                    resimno = 3;
                    break;
                case "Raporlar":
                    resimno = 1;
                    break;
                case "Satış":
                    resimno = 4;
                    break;
                case "İrsaliye":
                    resimno = 5;
                    break;
                case "Fatura":
                    resimno = 6;
                    break;
                case "Mobil Saha Satış Yönetimi":
                    resimno = 7;
                    break;
                case "Hizmet(Gider-Gelir)":
                    resimno = 8;
                    break;
                case "Bütçe":
                    resimno = 9;
                    break;
                case "Sipariş":
                    resimno = 10;
                    break;
                case "Teklif":
                    resimno = 11;
                    break;
                case "Entegrasyon":
                    resimno = 12;
                    break;
                case "Talep":
                    resimno = 13;
                    break;
                case "Rapor":
                    resimno = 14;
                    break;
                case "Satınalma":
                    resimno = 15;
                    break;
                case "Kasa":
                    resimno = 16;
                    break;
                case "Banka":
                    resimno = 17;
                    break;
                case "Kredi Kartı":
                    resimno = 18;
                    break;
                case "Finans":
                    resimno = 19;
                    break;
                case "Çek-Senet":
                    resimno = 20;
                    break;
                case "Kredi":
                    resimno = 21;
                    break;
                case "Teminat":
                    resimno = 22;
                    break;
                case "Diğer Varlıklar":
                    resimno = 23;
                    break;
                case "E-Banka":
                    resimno = 24;
                    break;
                case "Mrp-Üretim":
                    resimno = 25;
                    break;
                case "Kalite Kontrol":
                    resimno = 26;
                    break;
                case "Restoran":
                    resimno = 27;
                    break;
                case "Personel":
                    resimno = 28;
                    break;
                case "Depo Yönetimi":
                    resimno = 29;
                    break;
                case "Ziraat":
                    resimno = 30;
                    break;
                case "Perakende":
                    resimno = 31;
                    break;
                case "Servis-Bakım":
                    resimno = 32;
                    break;
                case "Demirbaş":
                    resimno = 33;
                    break;
                case "Genel Muhasebe":
                    resimno = 34;
                    break;
                case "Sektörel":
                    resimno = 35;
                    break;
                case "İş Planlama Süreci":
                    resimno = 36;
                    break;
                case "E-Dönüşüm":
                    resimno = 37;
                    break;
                case "Dış Ticaret":
                    resimno = 38;
                    break;
                case "Döküman Yönetim":
                    resimno = 39;
                    break;
                case "E-Mutabakat":
                    resimno = 40;
                    break;
                case "Crm":
                    resimno = 41;
                    break;
                case "Sistem İşletmeni":
                    resimno = 42;
                    break;
                case "Veri Aktarımı":
                    resimno = 43;
                    break;
                case "Araçlar":
                    resimno = 44;
                    break;
                case "Email":
                    resimno = 45;
                    break;
                case "E-Ticaret":
                    resimno = 46;
                    break;
                case "Proje":
                    resimno = 47;
                    break;
                case "Çiftlik Yönetimi":
                    resimno = 48;
                    break;
                case "Excel":
                    resimno = 49;
                    break;
                case "İş Akış":
                    resimno = 50;
                    break;
                case "Kooperatif":
                    resimno = 51;
                    break;
                case "Risk Yönetim":
                    resimno = 52;
                    break;
                case "Yapay Zeka":
                    resimno = 53;
                    break;
                case "Kantar":
                    resimno = 54;
                    break;
                case "E-Beyanname":
                    resimno = 58;
                    break;
                default:

                    break;
            }
            return resimno;
        }
        //Arama
        #region Navigasyonİşlemleri
        public List<int> klasorsirasi;
        public List<string> klasorsirasiadi;
        bool ZatenAnamenude = false;
        bool fullscreen;

        /// <summary>
        /// When the box is emptied, the root is reloaded only if a search replaced it. Clearing it
        /// while already on the root does nothing.
        /// </summary>
        private void rjTextBox1__TextChanged(object sender, EventArgs e)
        {
            if (rjTextBox1.Texts == "")
            {
                if (!ZatenAnamenude)
                {
                    MenuListele(-1, "");
                }
            }
            else
            {
                Arama(rjTextBox1.Texts);
            }
        }

        /// <summary>
        /// Menü Klasör Standartında Listeler
        /// </summary>
        /// <param name="KlasorId">Klasör Id</param>
        /// <param name="MenuAdi">Menü Adı</param>
        private void MenuListele(int KlasorId, string MenuAdi)
        {
            ZatenAnamenude = true;
            // -1 is the root. Listing it starts a fresh, empty path and disables the back button.
            if (KlasorId == -1)
            {
                klasorsirasi = new List<int>();
                klasorsirasiadi = new List<string>();
                pictureEditback.Enabled = false;
                labelControlMenutext.Text = "Ana Menü";
            }
            else
            {
                pictureEditback.Enabled = true;
                // Entering the first folder seeds the path with the root (-1, "Ana Menü"), so
                // going back can return to the main menu.
                if (klasorsirasi.Count == 0)
                {
                    klasorsirasi.Add(-1);
                    klasorsirasiadi.Add("Ana Menü");
                }
                // This avoids pushing the folder that is already on top. The back button depends
                // on it. Example: path [-1, 5, 9], back removes 9, then MenuListele(5, "") finds 5
                // on top and adds nothing, leaving "Ana Menü > name of 5".
                if (!(klasorsirasi[klasorsirasi.Count - 1] == KlasorId))
                {
                    klasorsirasi.Add(KlasorId);
                    klasorsirasiadi.Add(MenuAdi);
                }
                labelControlMenutext.Text = "";
                foreach (var item in klasorsirasiadi)
                {
                    // This joins the path names with " > ", for example "Ana Menü > A > B".
                    labelControlMenutext.Text = labelControlMenutext.Text + ((labelControlMenutext.Text != "") ? " > " : "") + item;
                }
            }
            List<NewModuleTools.ErisimAgaci.MenuRehberi> listele = new List<NewModuleTools.ErisimAgaci.MenuRehberi>();
            List<NewModuleTools.ErisimAgaci.MenuRehberi> listele2 = new List<NewModuleTools.ErisimAgaci.MenuRehberi>();
            if (listelertum != null)
            {
                // listelertum is empty or null until the timer has loaded the menu list, and the
                // grid stays empty until then.
                foreach (var item in listelertum.Where(tum => tum.KlasorId == KlasorId))
                {
                    listele.Add(item);
                }
            }
            foreach (var item in listele)
            {
                item.ResimIndex = ResimNoGetir(item.MenuAdi);
                // ResimNoGetir returns 0 for names it does not know. Only those items fall back to
                // the generic folder (Turu 1) or site (Turu 3) image. Other types keep 0.
                if (item.ResimIndex == 0)
                {
                    if (item.Turu == 1)
                    {
                        item.ResimIndex = 57; //Klasör
                    }
                    if (item.Turu == 3)
                    {
                        item.ResimIndex = 56; //Site
                    }
                }
                listele2.Add(item);
            }

            gridControl1.DataSource = listele2;
            winExplorerView1.RefreshData();
            // Count above 1 means the view is inside a folder: items are sorted by Sira with a
            // regular caption. At the root the path is empty, and items are sorted by KlasorId
            // with a bold caption.
            if (klasorsirasi.Count > 1)
            {
                winExplorerView1.ClearSorting();
                winExplorerView1.Columns["Sira"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
                winExplorerView1.Appearance.ViewCaption.Font = new Font(winExplorerView1.Appearance.ViewCaption.Font.FontFamily, 8, FontStyle.Regular);

            }
            else
            {
                winExplorerView1.ClearSorting();
                winExplorerView1.Columns["KlasorId"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
                winExplorerView1.Appearance.ViewCaption.Font = new Font(winExplorerView1.Appearance.ViewCaption.Font.FontFamily, 8, FontStyle.Bold);
            }
        }

        /// <summary>
        /// Menü İçindeki Arama
        /// </summary>
        /// <param name="Aranan"></param>
        private void Arama(string Aranan)
        {
            // This clears the flag so that emptying the search box afterwards reloads the root
            // list once.
            ZatenAnamenude = false;
            List<NewModuleTools.ErisimAgaci.MenuRehberi> listele = new List<NewModuleTools.ErisimAgaci.MenuRehberi>();
            List<NewModuleTools.ErisimAgaci.MenuRehberi> listele2 = new List<NewModuleTools.ErisimAgaci.MenuRehberi>();
            Aranan = Aranan.ToLower();
            // The search spans every menu level regardless of folder, comparing lowercase forms of
            // both sides in the current culture. The breadcrumb and the folder path are left as
            // they are.
            foreach (var mrt in listelertum.Where(tum => tum.MenuAdi.ToLower().Contains(Aranan)))
            {
                listele.Add(mrt);
            }
            foreach (var item in listele)
            {
                // Search results get only the named image, with no folder or site fallback, so
                // unknown names keep index 0 here.
                item.ResimIndex = ResimNoGetir(item.MenuAdi);
                listele2.Add(item);
            }
            gridControl1.DataSource = listele2;
            winExplorerView1.RefreshData();
        }
        #endregion

        private void winExplorerView1_ItemDoubleClick(object sender, WinExplorerViewItemDoubleClickEventArgs e)
        {
            bool klasormu = false;
            try
            {
                // A missing or unreadable Klasor value counts as false, so the item is opened as a
                // menu rather than a folder.
                klasormu = Convert.ToBoolean(winExplorerView1.GetRowCellValue(e.ItemInfo.Row.VisibleIndex, "Klasor").ToString());
            }
            catch { }
            string menuadi = winExplorerView1.GetRowCellValue(e.ItemInfo.Row.VisibleIndex, "MenuAdi").ToString();
            if (klasormu)
            {
                int klasorid = -1;
                try
                {
                    // The folder's own Id becomes the KlasorId filter for its children. If it
                    // cannot be read, -1 lists the root and resets the path.
                    klasorid = Convert.ToInt32(winExplorerView1.GetRowCellValue(e.ItemInfo.Row.VisibleIndex, "Id").ToString());// Klasor ise Parent Klasorun Id si
                }
                catch { }
                MenuListele(klasorid, menuadi);
            }
            else
            {
                Erp.MenuAc(menuadi, true, false);
            }
        }
        private void pictureEditHome_Click(object sender, EventArgs e)
        {
            MenuListele(-1, "");
            rjTextBox1.Texts = "";
        }

        private void pictureEditback_Click(object sender, EventArgs e)
        {
            // Back needs at least one folder above the root. With one or no entries the root is
            // listed again.
            if (klasorsirasi.Count > 1)
            {
                if (klasorsirasi.Count > 0)
                {
                    try
                    {
                        klasorsirasi.RemoveAt(klasorsirasi.Count - 1);
                    }
                    catch { }
                    if (klasorsirasiadi.Count > 0)
                    {
                        try
                        {
                            klasorsirasiadi.RemoveAt(klasorsirasiadi.Count - 1);
                        }
                        catch { }
                    }
                    if (klasorsirasi.Count > 0)
                    {
                        MenuListele(klasorsirasi[klasorsirasi.Count - 1], "");
                    }
                    else
                    {
                        MenuListele(-1, "");
                    }
                }
                else
                {
                    MenuListele(-1, "");
                }
            }
            else
            {
                MenuListele(-1, "");
            }
        }

        private void pictureEditsikkullanilanlar_Click(object sender, EventArgs e)
        {

            // A negative handle means no data row is focused, and then nothing is saved.
            if (winExplorerView1.FocusedRowHandle >= 0)
            {
                try
                {
                    string raporadi = winExplorerView1.GetRowCellValue(winExplorerView1.FocusedRowHandle, "MenuAdi").ToString();
                    string raporkodu = winExplorerView1.GetRowCellValue(winExplorerView1.FocusedRowHandle, "MenuKodu").ToString();
                    string raporadiy = raporadi;
                    // In a non-Turkish culture, the English name is stored as Name and the Turkish
                    // name as NameProgram. The lookup below uses Name, so a favourite saved under
                    // one culture is not found under the other.
                    if (FormMenu.Culture != "tr")
                    {
                        string raporfadiy = winExplorerView1.GetRowCellValue(winExplorerView1.FocusedRowHandle, "MenuAdiEn").ToString();
                        raporadiy = raporfadiy;
                    }
                    // An existing favourite with the same name is reused and its colours, group
                    // and image are reset. Otherwise one new row is added for this user.
                    var sikgetir = FormMenu.erpsistem.SikKullanilanlar.Where(s => s.Name == raporadiy && s.KullaniciId == FormMenu.AktifKullanici.ID).FirstOrDefault();
                    bool addyenimi = false;
                    if (sikgetir == null)
                    {
                        sikgetir = new SikKullanilanlar();
                        addyenimi = true;
                        sikgetir.KullaniciId = FormMenu.AktifKullanici.ID;
                    }
                    sikgetir.Dasboard = false;
                    sikgetir.Excel = false;
                    sikgetir.GrupAdi = "";
                    sikgetir.Image = null;
                    sikgetir.ArkaplanRengi = 0;
                    sikgetir.YaziRengi = 0;
                    sikgetir.ModuleNo = raporkodu;
                    sikgetir.Name = raporadiy;
                    sikgetir.NameProgram = raporadi;
                    if (addyenimi)
                    {
                        FormMenu.erpsistem.SikKullanilanlar.Add(sikgetir);
                    }
                    FormMenu.erpsistem.SaveChanges();
                    try
                    {
                        if (sikkullanilanlarDikeyYeni != null)
                        {
                            sikkullanilanlarDikeyYeni.Yenile();
                        }
                    }
                    catch (Exception)
                    {

                    }
                }
                catch (Exception hata)
                {
                    FormMesaj.ShowBox(hata.Message, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void pictureEdittrash_Click(object sender, EventArgs e)
        {
            rjTextBox1.Texts = "";
            MenuListele(-1, "");
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            labelSaat.Text = DateTime.Now.ToShortTimeString();
            labelTarih.Text = DateTime.Now.ToShortDateString();
            // Day names are always Turkish, whatever FormMenu.Culture holds. DayOfWeek indexes
            // DayNames with Sunday as 0.
            CultureInfo cl = CultureInfo.GetCultureInfo("tr-TR");
            string gunismi = cl.DateTimeFormat.DayNames[(int)DateTime.Now.DayOfWeek];
            labelGun.Text = gunismi;
            // Both labels are cleared on each tick and refilled only for a count above zero, so a
            // zero count shows nothing.
            labelControlTodosayisi.Text = "";
            if (todolistYapilacakYeni.AktifGorevSayisi > 0)
            {
                labelControlTodosayisi.Text = "( " + (todolistYapilacakYeni.AktifGorevSayisi).ToString() + " )";
                labelControlTodosayisi.ForeColor = Color.Red;
            }
            labelControlMesajlar.Text = "";
            int mesajsayisi = 0;
            try
            {
                // This counts this user's unseen messages in the database on every tick. A failed
                // query leaves the count at 0 and the label blank.
                var mesajlarim = FormMenu.erpsistem.Mesajlar.Where(ms => ms.Goruldu == false && ms.AliciKullId == FormMenu.AktifKullanici.ID).Select(ms => ms.Id);
                mesajsayisi = mesajlarim.Count();
            }
            catch { }
            if (mesajsayisi > 0)
            {
                labelControlMesajlar.Text = "( " + (mesajsayisi).ToString() + " )";
                labelControlMesajlar.ForeColor = Color.Red;
            }
        }


        /// <summary>
        /// This is resolved once, when this form is constructed, from the open forms named
        /// "FormMenu". It serves as the MDI parent for tools and as the target for fullscreen
        /// toggling.
        /// </summary>
        private FormMenu menu = (FormMenu)Application.OpenForms["FormMenu"];
        private void pictureEditFullScreen_Click(object sender, EventArgs e)
        {
            // The requested state is the opposite of the current flag, and the flag flips after
            // the call. Load sets it to false first.
            menu.GoFullscreen(!fullscreen ? true : false);
            if (fullscreen)
            {
                fullscreen = false;
            }
            else
            {
                fullscreen = true;
            }
        }

        private void groupControlDurumGostergesi_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            // The group is found again by its Name among the panel's direct children. The name of
            // its first child control is what ToolAc receives to pick a window.
            string name = (sender as GroupControl).Name;
            string aciklama = "";
            try
            {
                aciklama = (sender as GroupControl).Controls[0].Name.ToString();
            }
            catch { }
            // Buttons are told apart by their Turkish caption text. Renaming "Kapat" or "Büyüt" in
            // the designer disconnects these actions.
            if (e.Button.Properties.Caption == "Kapat")
            {
                try
                {
                    flowLayoutPanelKosollar.Controls.Remove(flowLayoutPanelKosollar.Controls.Find(name, false).FirstOrDefault());
                }
                catch { }
                try
                {
                    durumGostergesiYeni = null;
                }
                catch { }
            }
            if (e.Button.Properties.Caption == "Büyüt")
            {
                ToolAc(aciklama);
            }
        }

        private void pictureEditAyarlar_Click(object sender, EventArgs e)
        {
            if (FormMenu.AktifKullanici.AdminYetki ?? false)
            {
                NewUserInterface.Controls.FormKullaniciToolYetkisiAyar kullaniciToolYetkisiAyar = new NewUserInterface.Controls.FormKullaniciToolYetkisiAyar();
                kullaniciToolYetkisiAyar.GelenKullaniciId = FormMenu.AktifKullanici.ID;
                kullaniciToolYetkisiAyar.ShowDialog();
                // Rebuilds the widget panel from the current AktifKullanici values. ToolLariYukle
                // clears the panel first, so no widget is doubled.
                ToolLariYukle();
            }
            else
            {
                FormMesaj.ShowBox("Yetkileriniz Yetersiz. \nLütfen Proje Yöneticisinden Tool Ayarlaması Yetkilerin Ayarlanmasını İsteyiniz ", FormMesaj.MesajTuru.Hata);
            }
        }

        private void pictureEditQuantumAi_Click(object sender, EventArgs e) //Qua AI Asistanı
        {
            // The assistant opens only when "Yapay Zeka" is among the enabled modules. The name
            // has to match exactly.
            var yapayzekalisans = FormMenu.ModulListesiEtkin.Where(m => m.ModulAdi == "Yapay Zeka").FirstOrDefault();
            if (yapayzekalisans != null)
            {
                Erp.MenuAc("Qua AI Genel Yapay Zeka Asistanı", false, true);
            }
            else
            {
                FormMesaj.ShowBox("Yapay Zeka desteği sadece Professional Paketlerde Kullanılabilir.", FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// The timer stops before calling GetMenuListesi so the tick cannot fire again while the
        /// list is being built. A null result means the list is not ready yet, so the timer
        /// restarts and polls again. The splash panel is hidden only once a list arrives.
        /// </summary>
        private void timerMenuListele_Tick(object sender, EventArgs e)
        {
            timerMenuListele.Stop();
            listelertum = erisim.GetMenuListesi();
            if (listelertum != null)
            {
                timerMenuListele.Stop();
                MenuListele(-1, "");
                this.ActiveControl = gridControl1;
                gridControl1.Focus();
                popupContainerControlsplass.Hide();
            }
            else
            {
                timerMenuListele.Start();
            }
            // This runs on every tick, including the retries while the menu list is still null.
            SikkullanilanlariListele();
        }

        private void FormMenuYeni2025_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                erisim = null;
            }
            catch { }
        }

        private void pictureEditErpTakvimi_Click(object sender, EventArgs e) //Erp Takvimi
        {
            // Either admin rights or the calendar permission is enough. A null permission counts
            // as none.
            if ((FormMenu.AktifKullanici.AdminYetki ?? false) || (FormMenu.AktifKullanici.AracErpTakvimiAktif ?? false))
            {
                var uygulamaadi = "Erp Takvimi";
                NewUserInterface.Controls.FormUserControlAc frm = new NewUserInterface.Controls.FormUserControlAc();
                frm.MdiParent = menu;
                frm.GelenBaslik = uygulamaadi;

                NewModuleTools.ErpTakvimi erptakvimiUserControl = new NewModuleTools.ErpTakvimi();

                frm.GelenUserControl = erptakvimiUserControl;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Yetkileriniz Yetersiz. \nLütfen Proje Yöneticisinden Erp Takvimi \nYetkilerin Ayarlanmasını İsteyiniz ", FormMesaj.MesajTuru.Hata);
            }
        }

        private void pictureEditAkisKonsolu_Click(object sender, EventArgs e)//Akış Konsolu
        {
            // Only admins can open this console. A null value counts as no rights.
            if (FormMenu.AktifKullanici.AdminYetki ?? false)
            {
                var uygulamaadi = "Akış Konsolu";
                NewUserInterface.Controls.FormUserControlAc frm = new NewUserInterface.Controls.FormUserControlAc();
                frm.MdiParent = menu;
                frm.GelenBaslik = uygulamaadi;

                NewModuleTools.AkisKonsolu erptakvimiUserControl = new NewModuleTools.AkisKonsolu();

                frm.GelenUserControl = erptakvimiUserControl;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Yetkileriniz Yetersiz. \nLütfen Proje Yöneticisinden Admin \nYetkilerin Ayarlanmasını İsteyiniz ", FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Opens a detached copy of a dashboard widget as an MDI child of the main menu. A new
        /// window is created on every call. Names not listed here open nothing.
        /// </summary>
        private void ToolAc(string UsControlName)
        {
            if (UsControlName == "TahsilatTuruneGorePaylar")
            {
                var uygulamaadi = "Tahsilat Türlerine Göre Payları";
                NewUserInterface.Controls.FormUserControlAc frm = new NewUserInterface.Controls.FormUserControlAc();
                frm.MdiParent = menu;
                frm.GelenBaslik = uygulamaadi;

                NewModuleTools.TahsilatTuruneGorePaylar controluyg = new NewModuleTools.TahsilatTuruneGorePaylar();
                controluyg.Dock = DockStyle.Fill;
                frm.GelenUserControl = controluyg;
                frm.Show();
            }
            if (UsControlName == "KategoriBazindaSatislarYeni")
            {
                var uygulamaadi = "Kategori Bazında Satış Payları";
                NewUserInterface.Controls.FormUserControlAc frm = new NewUserInterface.Controls.FormUserControlAc();
                frm.MdiParent = menu;
                frm.GelenBaslik = uygulamaadi;

                NewModuleTools.KategoriBazindaSatislarYeni controluyg = new NewModuleTools.KategoriBazindaSatislarYeni();
                controluyg.Dock = DockStyle.Fill;
                frm.GelenUserControl = controluyg;
                frm.Show();
            }
            if (UsControlName == "TemsilciSatislariYeni")
            {
                var uygulamaadi = "Satış Temsilcilerine Göre Satış Raporu";
                NewUserInterface.Controls.FormUserControlAc frm = new NewUserInterface.Controls.FormUserControlAc();
                frm.MdiParent = menu;
                frm.GelenBaslik = uygulamaadi;

                NewModuleTools.TemsilciSatislariYeni controluyg = new NewModuleTools.TemsilciSatislariYeni();
                controluyg.Dock = DockStyle.Fill;
                frm.GelenUserControl = controluyg;
                frm.Show();
            }
            if (UsControlName == "Top10Yeni1")
            {
                var uygulamaadi = "Satışda Öne Çıkan Top 10 Malzeme";
                NewUserInterface.Controls.FormUserControlAc frm = new NewUserInterface.Controls.FormUserControlAc();
                frm.MdiParent = menu;
                frm.GelenBaslik = uygulamaadi;

                NewModuleTools.Top10Yeni controluyg = new NewModuleTools.Top10Yeni();
                controluyg.GelenCari = false;
                controluyg.Dock = DockStyle.Fill;
                frm.GelenUserControl = controluyg;
                frm.Show();
            }
            if (UsControlName == "Top10Yeni2")
            {
                var uygulamaadi = "Satışda Öne Çıkan Top 10 Cari Hesap";
                NewUserInterface.Controls.FormUserControlAc frm = new NewUserInterface.Controls.FormUserControlAc();
                frm.MdiParent = menu;
                frm.GelenBaslik = uygulamaadi;

                NewModuleTools.Top10Yeni controluyg = new NewModuleTools.Top10Yeni();
                controluyg.GelenCari = true;
                controluyg.Dock = DockStyle.Fill;
                frm.GelenUserControl = controluyg;
                frm.Show();
            }
            if (UsControlName == "SatisAlimTahsilatOdemeDenge")
            {
                var uygulamaadi = "Satış Alım Tahsilat Ödeme Denge Raporu";
                NewUserInterface.Controls.FormUserControlAc frm = new NewUserInterface.Controls.FormUserControlAc();
                frm.MdiParent = menu;
                frm.GelenBaslik = uygulamaadi;

                NewModuleTools.SatisAlimTahsilatOdemeDenge controluyg = new NewModuleTools.SatisAlimTahsilatOdemeDenge();
                controluyg.Dock = DockStyle.Fill;
                frm.GelenUserControl = controluyg;
                frm.Show();
            }

            if (UsControlName == "AlimRaporuAylikYeni")
            {
                var uygulamaadi = "Alış Raporu Aylık";
                NewUserInterface.Controls.FormUserControlAc frm = new NewUserInterface.Controls.FormUserControlAc();
                frm.MdiParent = menu;
                frm.GelenBaslik = uygulamaadi;

                NewModuleTools.AlimRaporuAylikYeni controluyg = new NewModuleTools.AlimRaporuAylikYeni();
                controluyg.Dock = DockStyle.Fill;
                frm.GelenUserControl = controluyg;
                frm.Show();
            }
            if (UsControlName == "SatisRaporuAylikYeni")
            {
                var uygulamaadi = "Satış Raporu Aylık";
                NewUserInterface.Controls.FormUserControlAc frm = new NewUserInterface.Controls.FormUserControlAc();
                frm.MdiParent = menu;
                frm.GelenBaslik = uygulamaadi;

                NewModuleTools.SatisRaporuAylikYeni controluyg = new NewModuleTools.SatisRaporuAylikYeni();
                controluyg.Dock = DockStyle.Fill;
                frm.GelenUserControl = controluyg;
                frm.Show();
            }
        }

        /// <summary>
        /// Returns the position of the first panel child with this name, or -1 when none matches.
        /// </summary>
        private int getIndex(string name)
        {
            int _index = -1;
            for (int i = 0; i < flowLayoutPanelKosollar.Controls.Count; i++)
            {
                if (flowLayoutPanelKosollar.Controls[i].Name == name)
                {
                    _index = i;
                    break;
                }
            }
            return _index;
        }

        private void pictureEditChecklist_Click(object sender, EventArgs e)
        {
            // Each panel toggle writes the new state both to the database row and to the cached
            // AktifKullanici. That way a later Load in this session reads the same value.
            if (splitContainer6.Panel2Collapsed)
            {
                splitContainer6.Panel2Collapsed = false;
                var kayitbul = FormMenu.erpsistem.Kullanicilar.Where(k => k.ID == FormMenu.AktifKullanici.ID).FirstOrDefault();
                kayitbul.Yeni2025TodolistGorunuyor = true;
                FormMenu.AktifKullanici.Yeni2025TodolistGorunuyor = true;
                FormMenu.erpsistem.SaveChanges();
            }
            else
            {
                var kayitbul = FormMenu.erpsistem.Kullanicilar.Where(k => k.ID == FormMenu.AktifKullanici.ID).FirstOrDefault();
                kayitbul.Yeni2025TodolistGorunuyor = false;
                FormMenu.AktifKullanici.Yeni2025TodolistGorunuyor = false;
                FormMenu.erpsistem.SaveChanges();
                splitContainer6.Panel2Collapsed = true;
            }
        }

        private void pictureEditDEkstoptoolsgizle_Click(object sender, EventArgs e)
        {
            if (splitContainer1.Panel2Collapsed)
            {
                var kayitbul = FormMenu.erpsistem.Kullanicilar.Where(k => k.ID == FormMenu.AktifKullanici.ID).FirstOrDefault();
                kayitbul.Yeni2025DesktopToolsGorunuyor = true;
                FormMenu.AktifKullanici.Yeni2025DesktopToolsGorunuyor = true;
                FormMenu.erpsistem.SaveChanges();
                splitContainer1.Panel2Collapsed = false;
            }
            else
            {
                var kayitbul = FormMenu.erpsistem.Kullanicilar.Where(k => k.ID == FormMenu.AktifKullanici.ID).FirstOrDefault();
                kayitbul.Yeni2025DesktopToolsGorunuyor = false;
                FormMenu.AktifKullanici.Yeni2025DesktopToolsGorunuyor = false;
                FormMenu.erpsistem.SaveChanges();
                splitContainer1.Panel2Collapsed = true;
            }
        }

        private void pictureEditMesajlar_Click(object sender, EventArgs e)
        {
            try
            {
                // OpenForms is searched by form name, so an already open messaging window is
                // brought forward instead of opening a second one. If the lookup fails, a new
                // window is opened.
                NewUserInterface.Controls.FormMesajlasma _FrmMesaj = (NewUserInterface.Controls.FormMesajlasma)Application.OpenForms["FormMesajlasma"];
                if (_FrmMesaj == null)
                {
                    _FrmMesaj = new NewUserInterface.Controls.FormMesajlasma();
                }
                else
                {
                    _FrmMesaj.BringToFront(); // If form exist, BringToFront
                }
                _FrmMesaj.Show();
            }
            catch
            {
                NewUserInterface.Controls.FormMesajlasma frmMesaj = new FormMesajlasma();
                frmMesaj.Show();
            }
        }

        private void pictureEditErisimAgaci_Click(object sender, EventArgs e)
        {
            if (splitContainer2.Panel1Collapsed)
            {
                var kayitbul = FormMenu.erpsistem.Kullanicilar.Where(k => k.ID == FormMenu.AktifKullanici.ID).FirstOrDefault();
                kayitbul.Yeni2025ErisimAgaciAktif = true;
                FormMenu.AktifKullanici.Yeni2025ErisimAgaciAktif = true;
                FormMenu.erpsistem.SaveChanges();
                splitContainer2.Panel1Collapsed = false;
            }
            else
            {
                var kayitbul = FormMenu.erpsistem.Kullanicilar.Where(k => k.ID == FormMenu.AktifKullanici.ID).FirstOrDefault();
                kayitbul.Yeni2025ErisimAgaciAktif = false;
                FormMenu.AktifKullanici.Yeni2025ErisimAgaciAktif = false;
                FormMenu.erpsistem.SaveChanges();
                splitContainer2.Panel1Collapsed = true;
            }
        }

        /// <summary>
        /// This collapse is not saved, unlike the other panel toggles, and it resets when the form
        /// is opened again.
        /// </summary>
        private void simpleButtonUp_Click(object sender, EventArgs e)
        {
            simpleButtondown.Visible = true;
            simpleButtonUp.Visible = false;
            splitContainer1.Panel1Collapsed = true;
        }

        private void simpleButtondown_Click(object sender, EventArgs e)
        {
            simpleButtondown.Visible = false;
            simpleButtonUp.Visible = true;
            splitContainer1.Panel1Collapsed = false;
        }

        private void pictureEditNakitAkim_Click(object sender, EventArgs e)
        {
            // Only admins can open the cash-flow tool.
            if (FormMenu.AktifKullanici.AdminYetki ?? false)
            {
                var uygulamaadi = "Nakit Akış (Cash Flow)";
                NewUserInterface.Controls.FormUserControlAc frm = new NewUserInterface.Controls.FormUserControlAc();
                frm.MdiParent = menu;
                frm.GelenBaslik = uygulamaadi;

                NewModuleTools.CashFlow erptakvimiUserControl = new NewModuleTools.CashFlow();

                frm.GelenUserControl = erptakvimiUserControl;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Yetkileriniz Yetersiz. \nLütfen Proje Yöneticisinden Erp Takvimi \nYetkilerin Ayarlanmasını İsteyiniz ", FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
