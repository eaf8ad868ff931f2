/*
 * Builds and drives the 2025 main screen. On load it fills the desktop widget panel from the
 * active user's per-widget on/off and order settings, adds a to-do list and an access tree, and
 * starts two timers. One timer polls the access tree until its menu list is ready, then lists the
 * top level and hides the splash popup; the other refreshes the clock labels and the to-do and
 * unread-message counts. Explorer grid items open folders or menus, and the back button walks
 * folder stacks kept alongside. Each widget box's header buttons close it or reopen the widget in
 * its own MDI window, and toggle icons show or hide panels and store the choice on the user record
 * and its in-memory copy.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonsPanelControl;
using DevExpress.XtraEditors.TextEditController;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.WinExplorer;
using DevExpress.XtraReports.UI;
using DevExpress.XtraScheduler;
using DevExpress.XtraWaitForm;
using ObroTia.NewModuleTools;
using ObroTia.NewUserInterface.Controls;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using static ObroTia.NewModuleTools.ErisimAgaci;

namespace ObroTia.NewUserInterface
{
    public partial class FormMenuYeni2025 : XtraForm
    {
        /// <summary>
        /// Widget instances from the last ToolLariYukle run; each run that places a widget replaces
        /// its field, and a widget not placed in that run keeps its earlier reference.
        /// </summary>
        SikkullanilanlarDikeyYeni sikkullanilanlarDikeyYeni;
        KullaniciAkisYeni kullaniciakisiyeni;
        DurumGostergesiYeni durumGostergesiYeni;
        SatisRaporuAylikYeni satisGostergesiYeni;
        AlimRaporuAylikYeni alimGostergesiYeni;
        FinansalHaberlerYeni finansalhaberleryeni;
        TodolistYapilacakYeni todolistYapilacakYeni;
        TemsilciSatislariYeni temsilciSatislariYeni;
        Top10Yeni top10yenicari;
        Top10Yeni top10yenimalzeme;
        TahsilatTuruneGorePaylar tahsilatturpay;
        KategoriBazindaSatislarYeni kategoripay;
        SatisAlimTahsilatOdemeDenge satisalimodemeyeni;
        /// <summary>
        /// Created in Load; timerMenuListele waits on its GetMenuListesi result, and the closing
        /// handler drops the reference.
        /// </summary>
        ErisimAgaci erisim;
        /// <summary>
        /// Folder path of the explorer grid, with ids and names kept as parallel stacks; the back
        /// button pops the last entry of both.
        /// </summary>
        public List<int> klasorsirasi;
        public List<string> klasorsirasiadi;
        /// <summary>
        /// When set, clearing the search box does not relist the top level.
        /// </summary>
        bool ZatenAnamenude;
        /// <summary>
        /// The state last requested from FormMenu.GoFullscreen; Load resets it to false.
        /// </summary>
        bool fullscreen = false;
        /// <summary>
        /// Looked up once by form name when this form is created, so it is null if no form named
        /// FormMenu is open at that moment; it serves as MDI parent for the ToolAc windows and for
        /// the fullscreen toggle.
        /// </summary>
        FormMenu menu = (FormMenu)Application.OpenForms["FormMenu"];
        public FormMenuYeni2025()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Builds the box that frames one desktop widget. Tag becomes the caption, the Tag and the
        /// Name suffix after "GroupCont". The close handler finds the box by that Name, so each Tag
        /// placed in the panel must differ; this is why the two Top10Yeni boxes get the suffixes 1
        /// and 2.
        /// </summary>
        GroupControl GrupAyarlaGetir(string Tag)
        {
            GroupControl headerbox = new GroupControl();
            // GostergelerYeni gets a 410 wide, 690 high box; every other widget gets 360 by 410.
            if (Tag == "GostergelerYeni")
                headerbox.Height = 690;
            else
                headerbox.Height = 410;

            if (Tag == "GostergelerYeni")
                headerbox.Width = 410;
            else
                headerbox.Width = 360;

            headerbox.Text = Tag;
            headerbox.Tag = Tag;
            ButtonImageOptions dObjectCloseImageOptions = new ButtonImageOptions();
            ButtonImageOptions dObjectSettingImageOptions = new ButtonImageOptions();
            headerbox.Name = "GroupCont" + Tag;
            headerbox.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // The click handler tells the two header buttons apart by caption, so the texts
            // "Büyüt" and "Kapat" must stay in step with
            // groupControlDurumGostergesi_CustomButtonClick.
            headerbox.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Büyüt", true, dObjectCloseImageOptions, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1),
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Kapat",true,dObjectSettingImageOptions, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1)});
            headerbox.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            // Every box shares this handler, which uses the sender to find which box was clicked.
            headerbox.CustomButtonClick += groupControlDurumGostergesi_CustomButtonClick;
            return headerbox;
        }
        /// <summary>
        /// Rebuilds the widget panel from FormMenu.AktifKullanici. Slot k runs from 1 to 14, and
        /// each pass appends every enabled widget whose order setting equals k, so the panel
        /// follows the stored order and widgets sharing a number appear in code order. A null
        /// setting makes .Value throw, and the empty catch keeps the default: enabled, with order 1
        /// for the first two widgets and 0 for the rest. Because 0 never equals k, those widgets
        /// stay hidden until an order is stored, as does any order above 14.
        /// </summary>
        void ToolLariYukle()
        {
            //Satın alınan proğrama göre Rapor Görüntüleri Eklenecek.
            flowLayoutPanelKosollar.Controls.Clear();
            // The panel is cleared just above so pictureEditAyarlar_Click can rerun this without
            // duplicating boxes. Example: frequently-used order 2 and no dashboard order stored;
            // pass 1 adds the dashboard and pass 2 adds the frequently-used box.
            for (int k = 1; k < 15; k++)
            {
                bool sikkullanilanlaraktif = true;
                try
                {
                    sikkullanilanlaraktif = FormMenu.AktifKullanici.Yeni2025AnaMenuSikKullanilanAktif.Value;
                }
                catch (Exception)
                {
                }
                //sikkullanılanlar aktifse;
                if (sikkullanilanlaraktif == true)
                {
                    // Defaults to slot 1 when no order is stored, so an enabled frequently-used
                    // widget with no order goes into the first pass.
                    int siralaclik = 1;
                    try
                    {
                        siralaclik = FormMenu.AktifKullanici.Yeni2025AnaMenuSikKullanilanSira.Value;
                    }
                    catch (Exception)
                    {
                    }
                    if (k == siralaclik)
                    {
                        GroupControl headerSikKullanal = GrupAyarlaGetir("SikkullanilanlarDikeyYeni");
                        // This widget and the dashboard shortcuts are kept only in locals; the
                        // other widgets are also stored in fields.
                        SikkullanilanlarDikeyYeni secila = new SikkullanilanlarDikeyYeni();
                        headerSikKullanal.Controls.Add(secila);
                        secila.Dock = DockStyle.Fill;
                        flowLayoutPanelKosollar.Controls.Add(headerSikKullanal);
                    }
                }

                //dashboard raporları
                bool dashboardaktif = true;
                try
                {
                    dashboardaktif = FormMenu.AktifKullanici.Yeni2025AnaMenuDashboardAktif.Value;
                }
                catch (Exception)
                {
                }
                //aktifse
                if (dashboardaktif == true)
                {
                    // Also defaults to slot 1; in that pass it lands right after the
                    // frequently-used widget.
                    int dashsiralaclik = 1;
                    try
                    {
                        dashsiralaclik = FormMenu.AktifKullanici.Yeni2025AnaMenuDashboardSira.Value;
                    }
                    catch (Exception)
                    {
                    }
                    if (k == dashsiralaclik)
                    {
                        GroupControl headera = GrupAyarlaGetir("DashboardRaporKisayollari");
                        DashboardRaporKisayollari dashboardrapor = new DashboardRaporKisayollari();
                        headera.Controls.Add(dashboardrapor);
                        dashboardrapor.Dock = DockStyle.Fill;
                        flowLayoutPanelKosollar.Controls.Add(headera);
                    }
                }

                //Log Kullanıcı akış logları
                bool loglaraktif = true;
                try
                {
                    loglaraktif = FormMenu.AktifKullanici.Yeni2025AnaMenuLogAkisAktif.Value;
                }
                catch (Exception)
                {
                }
                //aktifse
                if (loglaraktif == true)
                {
                    // Starts at 0, which matches no slot, so the log widget shows only once an
                    // order is stored.
                    int logloraktif = 0;
                    try
                    {
                        logloraktif = FormMenu.AktifKullanici.Yeni2025AnaMenuLogAkisSira.Value;
                    }
                    catch (Exception)
                    {
                    }
                    if (k == logloraktif)
                    {
                        GroupControl headerlog = GrupAyarlaGetir("KullaniciAkisYeni");
                        kullaniciakisiyeni = new KullaniciAkisYeni();
                        headerlog.Controls.Add(kullaniciakisiyeni);
                        kullaniciakisiyeni.Dock = DockStyle.Fill;
                        flowLayoutPanelKosollar.Controls.Add(headerlog);
                    }
                }

                //Durm Göstergesi Üretim
                bool durumaktif = true;
                try
                {
                    durumaktif = FormMenu.AktifKullanici.Yeni2025AnaMenuDurumGostergeAktif.Value;
                }
                catch (Exception)
                {
                }
                //aktifse
                if (durumaktif == true)
                {
                    int durumaktifsira = 0;
                    try
                    {
                        durumaktifsira = FormMenu.AktifKullanici.Yeni2025AnaMenuDurumGostergeSira.Value;
                    }
                    catch (Exception)
                    {
                    }
                    if (k == durumaktifsira)
                    {
                        GroupControl headerlog = GrupAyarlaGetir("DurumGostergesiYeni");
                        durumGostergesiYeni = new DurumGostergesiYeni();
                        headerlog.Controls.Add(durumGostergesiYeni);
                        durumGostergesiYeni.Dock = DockStyle.Fill;
                        flowLayoutPanelKosollar.Controls.Add(headerlog);
                    }
                }

                // The widgets below are placed only when FormMenu.SurumTuru is above 0; Load uses
                // the same test to hide toolbar icons when it is 0.
                if (FormMenu.SurumTuru > 0)
                {
                    //Satış Raporu
                    bool satisaktif = true;
                    try
                    {
                        satisaktif = FormMenu.AktifKullanici.Yeni2025AnaMenuSatisGostergeAktif.Value;
                    }
                    catch (Exception)
                    {
                    }
                    //aktifse
                    if (satisaktif == true)
                    {
                        int satissirasiaktif = 0;
                        try
                        {
                            satissirasiaktif = FormMenu.AktifKullanici.Yeni2025AnaMenuSatisGostergeSira.Value;
                        }
                        catch (Exception)
                        {
                        }
                        if (k == satissirasiaktif)
                        {
                            GroupControl headersatis = GrupAyarlaGetir("SatisRaporuAylikYeni");
                            satisGostergesiYeni = new SatisRaporuAylikYeni();
                            headersatis.Controls.Add(satisGostergesiYeni);
                            satisGostergesiYeni.Dock = DockStyle.Fill;
                            flowLayoutPanelKosollar.Controls.Add(headersatis);
                        }
                    }
                    //Alış Raporu
                    bool alisaktif = true;
                    try
                    {
                        alisaktif = FormMenu.AktifKullanici.Yeni2025AnaMenuAlimGostergeAktif.Value;
                    }
                    catch (Exception)
                    {
                    }
                    //aktifse
                    if (alisaktif == true)
                    {
                        int alissirasiaktif = 0;
                        try
                        {
                            alissirasiaktif = FormMenu.AktifKullanici.Yeni2025AnaMenuAlimGostergeSira.Value;
                        }
                        catch (Exception)
                        {
                        }
                        if (k == alissirasiaktif)
                        {
                            GroupControl headeralis = GrupAyarlaGetir("AlimRaporuAylikYeni");
                            alimGostergesiYeni = new AlimRaporuAylikYeni();
                            headeralis.Controls.Add(alimGostergesiYeni);
                            alimGostergesiYeni.Dock = DockStyle.Fill;
                            flowLayoutPanelKosollar.Controls.Add(headeralis);
                        }
                    }

                    //finansal haberler
                    bool finhabaktif = true;
                    try
                    {
                        finhabaktif = FormMenu.AktifKullanici.Yeni2025AnaMenuFinansalHaberAktif.Value;
                    }
                    catch (Exception)
                    {
                    }
                    //aktifse
                    if (finhabaktif == true)
                    {
                        int finhabasiraaktif = 0;
                        try
                        {
                            finhabasiraaktif = FormMenu.AktifKullanici.Yeni2025AnaMenuFinansalHaberSira.Value;
                        }
                        catch (Exception)
                        {
                        }
                        if (k == finhabasiraaktif)
                        {
                            GroupControl headerfinans = GrupAyarlaGetir("FinansalHaberlerYeni");
                            finansalhaberleryeni = new FinansalHaberlerYeni();
                            headerfinans.Controls.Add(finansalhaberleryeni);
                            finansalhaberleryeni.Dock = DockStyle.Fill;
                            flowLayoutPanelKosollar.Controls.Add(headerfinans);


                            // The setting that places the news box also adds a BorsaVerileri box
                            // right after it, in the same slot. The two boxes have separate names,
                            // so closing one leaves the other.
                            GroupControl borsacontrol = GrupAyarlaGetir("BorsaVerileri");
                            BorsaVerileri borsa = new BorsaVerileri();
                            borsacontrol.Controls.Add(borsa);
                            borsa.Dock = DockStyle.Fill;
                            flowLayoutPanelKosollar.Controls.Add(borsacontrol);

                        }
                    }

                    //Satış Temsilcisi Raporu eklendi
                    bool satiselemanaktif = true;
                    try
                    {
                        satiselemanaktif = FormMenu.AktifKullanici.Yeni2025AnaMenuTemsilciRaporuAktif.Value;
                    }
                    catch (Exception)
                    {
                    }
                    //aktifse
                    if (satiselemanaktif == true)
                    {
                        int satiselemansira = 0;
                        try
                        {
                            satiselemansira = FormMenu.AktifKullanici.Yeni2025AnaMenuTemsilciRaporSira.Value;
                        }
                        catch (Exception)
                        {
                        }
                        if (k == satiselemansira)
                        {
                            GroupControl headertemsilci = GrupAyarlaGetir("TemsilciSatislariYeni");
                            temsilciSatislariYeni = new TemsilciSatislariYeni();
                            headertemsilci.Controls.Add(temsilciSatislariYeni);
                            temsilciSatislariYeni.Dock = DockStyle.Fill;
                            flowLayoutPanelKosollar.Controls.Add(headertemsilci);
                        }
                    }


                    bool Top10cari = true;
                    try
                    {
                        Top10cari = FormMenu.AktifKullanici.Yeni2025AnaMenuTop10CariAktif.Value;
                    }
                    catch (Exception)
                    {
                    }
                    //aktifse
                    if (Top10cari == true)
                    {
                        int top10carisira = 0;
                        try
                        {
                            top10carisira = FormMenu.AktifKullanici.Yeni2025AnaMenuTop10CariSira.Value;
                        }
                        catch (Exception)
                        {
                        }
                        if (k == top10carisira)
                        {
                            // GelenCari true selects the cari variant for this box; the suffix
                            // keeps its name apart from the malzeme box below.
                            GroupControl headertop10cari = GrupAyarlaGetir("Top10Yeni1");
                            top10yenicari = new Top10Yeni();
                            top10yenicari.GelenCari = true;
                            headertop10cari.Controls.Add(top10yenicari);
                            top10yenicari.Dock = DockStyle.Fill;
                            flowLayoutPanelKosollar.Controls.Add(headertop10cari);
                        }
                    }

                    bool Top10malzeme = true;
                    try
                    {
                        Top10malzeme = FormMenu.AktifKullanici.Yeni2025AnaMenuTop10MalzemeAktif.Value;
                    }
                    catch (Exception)
                    {
                    }
                    //aktifse
                    if (Top10malzeme == true)
                    {
                        int top10malzemesira = 0;
                        try
                        {
                            top10malzemesira = FormMenu.AktifKullanici.Yeni2025AnaMenuTop10MalzemeSira.Value;
                        }
                        catch (Exception)
                        {
                        }
                        if (k == top10malzemesira)
                        {
                            GroupControl headertop10mal = GrupAyarlaGetir("Top10Yeni2");
                            top10yenimalzeme = new Top10Yeni();
                            top10yenimalzeme.GelenCari = false;
                            headertop10mal.Controls.Add(top10yenimalzeme);
                            top10yenimalzeme.Dock = DockStyle.Fill;
                            flowLayoutPanelKosollar.Controls.Add(headertop10mal);
                        }
                    }

                    bool satisalimodemedenge = true;
                    try
                    {
                        satisalimodemedenge = FormMenu.AktifKullanici.Yeni2025AnaMenuSatisAlimDengeAktif.Value;
                    }
                    catch (Exception)
                    {
                    }
                    //aktifse
                    if (satisalimodemedenge == true)
                    {
                        int satisalimodemedengesirasi = 0;
                        try
                        {
                            satisalimodemedengesirasi = FormMenu.AktifKullanici.Yeni2025AnaMenuSatisAlimSira.Value;
                        }
                        catch (Exception)
                        {
                        }
                        if (k == satisalimodemedengesirasi)
                        {
                            GroupControl headersatismaldenge = GrupAyarlaGetir("SatisAlimTahsilatOdemeDenge");
                            satisalimodemeyeni = new SatisAlimTahsilatOdemeDenge();
                            headersatismaldenge.Controls.Add(satisalimodemeyeni);
                            satisalimodemeyeni.Dock = DockStyle.Fill;
                            flowLayoutPanelKosollar.Controls.Add(headersatismaldenge);
                        }
                    }

                    //tahsilat paylırı
                    bool tahpayAktif = true;
                    try
                    {
                        tahpayAktif = FormMenu.AktifKullanici.Yeni2025AnaMenuTahsilatTuruAktif.Value;
                    }
                    catch (Exception)
                    {
                    }
                    //aktifse
                    if (tahpayAktif == true)
                    {
                        int tahpaysira = 0;
                        try
                        {
                            tahpaysira = FormMenu.AktifKullanici.Yeni2025AnaMenuTahsilatTuruSira.Value;
                        }
                        catch (Exception)
                        {
                        }
                        if (k == tahpaysira)
                        {
                            GroupControl headertahsilaty = GrupAyarlaGetir("TahsilatTuruneGorePaylar");
                            tahsilatturpay = new TahsilatTuruneGorePaylar();
                            headertahsilaty.Controls.Add(tahsilatturpay);
                            tahsilatturpay.Dock = DockStyle.Fill;
                            flowLayoutPanelKosollar.Controls.Add(headertahsilaty);
                        }
                    }
                    // Reads the same tahsilat order setting and has no switch of its own, so when
                    // the tahsilat widget is enabled, GostergelerYeni goes into the same slot
                    // right after it.
                    if (tahpayAktif == true)
                    {
                        int tahpaysira2 = 0;
                        try
                        {
                            tahpaysira2 = FormMenu.AktifKullanici.Yeni2025AnaMenuTahsilatTuruSira.Value;
                        }
                        catch (Exception)
                        {
                        }
                        if (k == tahpaysira2)
                        {
                            // The GostergelerYeni tag makes GrupAyarlaGetir give this box the
                            // larger size.
                            GroupControl headertahsilaty = GrupAyarlaGetir("GostergelerYeni");
                            GostergelerYeni gostergs = new GostergelerYeni();
                            headertahsilaty.Controls.Add(gostergs);
                            gostergs.Dock = DockStyle.Fill;
                            flowLayoutPanelKosollar.Controls.Add(headertahsilaty);
                        }
                    }
                    //kategoriye gore toplamlar
                    bool katPayAktif = true;
                    try
                    {
                        katPayAktif = FormMenu.AktifKullanici.Yeni2025AnaMenuKategoriPay.Value;
                    }
                    catch (Exception)
                    {
                    }
                    //aktifse
                    if (katPayAktif == true)
                    {
                        int katPaySira = 0;
                        try
                        {
                            katPaySira = FormMenu.AktifKullanici.Yeni2025AnaMenuKategoriSira.Value;
                        }
                        catch (Exception)
                        {
                        }
                        if (k == katPaySira)
                        {
                            GroupControl headerkatpay = GrupAyarlaGetir("KategoriBazindaSatislarYeni");
                            kategoripay = new KategoriBazindaSatislarYeni();
                            headerkatpay.Controls.Add(kategoripay);
                            kategoripay.Dock = DockStyle.Fill;
                            flowLayoutPanelKosollar.Controls.Add(headerkatpay);
                        }
                    }
                }

            }
        }
        /// <summary>
        /// Sets the screen up once. The body has no await, so it runs straight through on the UI
        /// thread. Any exception is shown in a message box, and the steps after the failing one are
        /// skipped.
        /// </summary>
        private async void FormMenuYeni2025_Load(object sender, EventArgs e)
        {
            try
            {
                // With SurumTuru 0 these icons are hidden, and the panel visibility settings
                // further down are not applied.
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
                // Joins the company code and name with a hyphen; code A1 and name Demo give
                // "A1-Demo".
                textEditSirket.Text = FormMenu.AktifSirket.SirketKodu + "-" + FormMenu.AktifSirket.Adi;
                textEditKullanıcı.Text = FormMenu.AktifKullanici.AdiSoyadi;
                fullscreen = false;
                // The splash popup stays up until timerMenuListele gets a menu list.
                popupContainerControlsplass.Show();
                timer1.Start();

                // A failure inside ToolLariYukle stops the remaining slots but not the rest of
                // Load; boxes already added stay.
                try
                {
                    ToolLariYukle();
                }
                catch (Exception)
                {
                }
                // The to-do widget sits in its own group box outside the settings-driven panel, so
                // ToolLariYukle never clears it.
                todolistYapilacakYeni = new TodolistYapilacakYeni();
                groupControlYapilacak.Controls.Add(todolistYapilacakYeni);
                todolistYapilacakYeni.Dock = DockStyle.Fill;



                //menüleri listeledik.
                erisim = null;
                // The menu list this tree builds is not ready at once, so timerMenuListele polls
                // for it.
                erisim = new ErisimAgaci(false);
                groupControl1.Controls.Add(erisim);
                erisim.Dock = DockStyle.Fill;


                if (FormMenu.SurumTuru > 0)
                {
                    //yapılacak görünürlük durumu;
                    if (FormMenu.AktifKullanici.Yeni2025TodolistGorunuyor == null || FormMenu.AktifKullanici.Yeni2025TodolistGorunuyor == true)
                    {
                        // Null counts as visible here and for the desktop tools below, so users
                        // who never toggled see both panels.
                        splitContainer6.Panel2Collapsed = false;
                    }
                    else
                    {
                        splitContainer6.Panel2Collapsed = true;
                    }

                    //Desktop Tools görünürlük durumu
                    if (FormMenu.AktifKullanici.Yeni2025DesktopToolsGorunuyor == null || FormMenu.AktifKullanici.Yeni2025DesktopToolsGorunuyor == true)
                    {
                        splitContainer1.Panel2Collapsed = false;
                    }
                    else
                    {
                        splitContainer1.Panel2Collapsed = true;
                    }

                    if (erisim != null)
                    {
                        // Start on a timer that is already running just leaves it running; the
                        // second Start below also covers SurumTuru 0.
                        timerMenuListele.Start();
                    }

                    // Unlike the two settings above, null collapses the access tree; only an
                    // explicit true shows it.
                    if (FormMenu.AktifKullanici.Yeni2025ErisimAgaciAktif == true)
                    {
                        splitContainer2.Panel1Collapsed = false;
                    }
                    else
                    {
                        splitContainer2.Panel1Collapsed = true;
                    }
                }
               

                if (erisim != null)
                {
                    timerMenuListele.Start();
                }



                // Focus goes to the explorer grid so keyboard input reaches the menu list.
                this.ActiveControl = gridControl1;
                gridControl1.Focus();


            }
            catch (Exception x)
            {
                FormMesaj.ShowBox(x.ToString(), FormMesaj.MesajTuru.Hata);
            }

        }
        /// <summary>
        /// Maps a top-level menu name to a fixed number. The match is on the exact text, Turkish
        /// letters and parentheses included. "Kasa" gives 16, "E-Beyanname" gives 58, and any text
        /// not listed gives 0.
        /// </summary>
        public int ResimNoGetir(string MenuAdi)
        {
            int resimno = 0;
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
        /// <summary>
        /// Empty text relists the top level unless ZatenAnamenude is set; any other text goes to
        /// Arama on every change.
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
        /// Opens a folder or a menu from the explorer grid, reading the Klasor, Id and MenuAdi
        /// cells at the item's VisibleIndex. A row whose Klasor value is missing or not a boolean
        /// is treated as a menu and opened by name.
        /// </summary>
        private void winExplorerView1_ItemDoubleClick(object sender, DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewItemDoubleClickEventArgs e)
        {
            bool klasoroluyor = false;
            try
            {
                klasoroluyor = Convert.ToBoolean(winExplorerView1.GetRowCellValue(e.ItemInfo.Row.VisibleIndex, "Klasor").ToString());
            }
            catch { }
            // Read before the folder test because both branches use it, as the folder's name or as
            // the menu to open.
            string MenuAdi = winExplorerView1.GetRowCellValue(e.ItemInfo.Row.VisibleIndex, "MenuAdi").ToString();
            if (klasoroluyor)
            {
                int KlasorId = -1;
                try
                {
                    // An unreadable Id falls back to -1, the same id the Home button lists.
                    KlasorId = Convert.ToInt32(winExplorerView1.GetRowCellValue(e.ItemInfo.Row.VisibleIndex, "Id").ToString());
                }
                catch (Exception)
                {


                }
                MenuListele(KlasorId, MenuAdi);
            }
            else
            {
                // Opens by name with the flags true and false, the same call the frequently-used
                // menu buttons make.
                Erp.MenuAc(MenuAdi, true, false);
            }
        }
        private void pictureEditHome_Click(object sender, EventArgs e)
        {
            MenuListele(-1, "");
            rjTextBox1.Texts = "";
        }
        /// <summary>
        /// Steps one folder up. With more than one id on the stack, it pops the current id and name
        /// and lists the new last id; with one or none, it lists the top level. Example: ids [3, 8]
        /// become [3], and folder 3 is listed.
        /// </summary>
        private void pictureEditback_Click(object sender, EventArgs e)
        {
            if (klasorsirasi.Count > 1)
            {
                if (klasorsirasi.Count > 0)
                {

                    try
                    {
                        klasorsirasi.RemoveAt(klasorsirasi.Count - 1);
                    }
                    catch (Exception) { }
                    if (klasorsirasiadi.Count > 0)
                    {
                        try
                        {
                            klasorsirasiadi.RemoveAt(klasorsirasiadi.Count - 1);
                        }
                        catch (Exception) { }
                    }
                    if (klasorsirasi.Count > 0)
                    {
                        // Going back passes an empty name, so MenuListele gets only the folder id.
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

        private void pictureEditHome_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void pictureEditback_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Adds the focused grid row to the active user's frequently-used list, or rewrites the
        /// record if one exists. Records are matched by the displayed name and the user id, so the
        /// same menu added under Turkish and under another culture gives two records.
        /// </summary>
        private void pictureEditsikkullanilanlar_Click(object sender, EventArgs e)
        {
            if (winExplorerView1.FocusedRowHandle >= 0)
            {
                try
                {
                    string menuadi = winExplorerView1.GetRowCellValue(winExplorerView1.FocusedRowHandle, "MenuAdi").ToString();
                    string menukodu = winExplorerView1.GetRowCellValue(winExplorerView1.FocusedRowHandle, "MenuKodu").ToString();
                    string raporadiy = menuadi;

                    // Outside culture "tr", the MenuAdiEn text is stored as Name, while
                    // NameProgram keeps the Turkish MenuAdi.
                    if (FormMenu.Culture != "tr")
                    {
                        string menuadien = winExplorerView1.GetRowCellValue(winExplorerView1.FocusedRowHandle, "MenuAdiEn").ToString();
                        raporadiy = menuadien;
                    }

                    SikKullanilanlar anaeleman = FormMenu.erpsistem.SikKullanilanlar.Where(s => s.Name == raporadiy && s.KullaniciId == FormMenu.AktifKullanici.ID).FirstOrDefault();
                    bool eklemeyapcak = false;
                    if (anaeleman == null)
                    {
                        anaeleman = new SikKullanilanlar();
                        eklemeyapcak = true;
                        anaeleman.KullaniciId = FormMenu.AktifKullanici.ID;
                    }
                    // An existing record is reset the same way, so its dashboard, Excel, group,
                    // image and colour values are overwritten.
                    anaeleman.Dasboard = false;
                    anaeleman.Excel = false;
                    anaeleman.GrupAdi = "";
                    anaeleman.Image = null;
                    anaeleman.ArkaplanRengi = 0;
                    anaeleman.YaziRengi = 0;
                    anaeleman.ModuleNo = menukodu;
                    anaeleman.Name = raporadiy;
                    anaeleman.NameProgram = menuadi;
                    if (eklemeyapcak)
                    {
                        // Only a new record is added to the set; an existing one was loaded
                        // through the same context, so SaveChanges writes its changed fields.
                        FormMenu.erpsistem.SikKullanilanlar.Add(anaeleman);
                    }

                    FormMenu.erpsistem.SaveChanges();


                    //listeyi tetikledik
                    try
                    {
                        // The widget is refreshed only if this field is set; a failure there is
                        // ignored, since the record is already saved.
                        if (sikkullanilanlarDikeyYeni != null)
                        {
                            sikkullanilanlarDikeyYeni.Yenile();
                        }


                    }
                    catch (Exception)
                    {
                    }




                }
                catch (Exception x)
                {
                    // Errors while reading the row or saving show only the exception message.
                    FormMesaj.ShowBox(x.Message, FormMesaj.MesajTuru.Hata);
                }
            }

        }

        private void pictureEdittrash_Click(object sender, EventArgs e)
        {
            rjTextBox1.Texts = "";
            MenuListele(-1, "");
        }


        private void pictureEditsearchAll_Click(object sender, EventArgs e)
        {
            FormMesaj.ShowBox("Tüm Kayıtlarda Arama İşlemi Yakında.", FormMesaj.MesajTuru.Hata);
        }



        /// <summary>
        /// These handlers pass a fixed web address to Process.Start, which opens it with the
        /// system's default handler, normally the browser.
        /// </summary>
        private void pictureEditInstagram_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.instagram.com/examplesoftware/");
        }



        private void pictureEditlinkediin_MouseClick(object sender, MouseEventArgs e)
        {
            Process.Start("https://www.linkedin.com/company/example-software/");
        }

        private void pictureEditdocquantum_MouseClick(object sender, MouseEventArgs e)
        {
            Process.Start("https://docs.vendor.example/");
        }

        private void pictureEditfacebook_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.facebook.com/examplesoftware");
        }

        private void pictureEdityoutube_MouseClick(object sender, MouseEventArgs e)
        {
            Process.Start("https://www.youtube.com/@examplesoftware");
        }

        private void pictureEdit2_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.vendor.example/");
        }


        /// <summary>
        /// Runs on timer1 from Load and refreshes the clock, the date, the Turkish day name and the
        /// two badge counts. DayNames starts with Sunday, which matches DayOfWeek's value 0 for
        /// Sunday.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            labelSaat.Text = DateTime.Now.ToShortTimeString();
            labelTarih.Text = DateTime.Now.ToShortDateString();
            var culture = CultureInfo.GetCultureInfo("tr-TR");
            string dayOfWeek = culture.DateTimeFormat.DayNames[(int)DateTime.Now.DayOfWeek];
            labelGun.Text = dayOfWeek;

            // Cleared first so that a count dropping to 0 leaves the badge empty.
            labelControlTodosayisi.Text = "";
            // A count above 0 is shown in parentheses in red; 3 gives "( 3 )".
            if (todolistYapilacakYeni.AktifGorevSayisi > 0)
            {
                labelControlTodosayisi.Text = $"( {todolistYapilacakYeni.AktifGorevSayisi} )";
                labelControlTodosayisi.ForeColor = System.Drawing.Color.Red;
            }

            //mesajlar sayı eklendi
            labelControlMesajlar.Text = "";
            int okunmamismesajsayisi = 0;
            try
            {
                // Counts only messages addressed to the active user whose Goruldu is exactly
                // false; a query error leaves the count at 0 and the badge empty.
                var sorgumesajokumami = from ms in FormMenu.erpsistem.Mesajlar
                                        where ms.Goruldu == false && ms.AliciKullId == FormMenu.AktifKullanici.ID
                                        select ms.Id;
                okunmamismesajsayisi = sorgumesajokumami.Count();
            }
            catch { }
            if (okunmamismesajsayisi > 0)
            {
                labelControlMesajlar.Text = $"( {okunmamismesajsayisi} )";
                labelControlMesajlar.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void pictureEditFullScreen_Click(object sender, EventArgs e)
        {
            // Asks FormMenu for the opposite of the stored state, then flips the flag to match
            // what was requested.
            menu.GoFullscreen(fullscreen ? false : true);
            if (fullscreen)
            {
                fullscreen = false;
            }
            else
            {
                fullscreen = true;
            }
        }
        /// <summary>
        /// Handles the header buttons of every widget box. The box's Name identifies it for
        /// removal, and the Name of its first child control picks the window ToolAc opens. A box
        /// without children leaves that name empty, and ToolAc then opens nothing.
        /// </summary>
        private void groupControlDurumGostergesi_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            string groupname = (sender as GroupControl).Name;
            string ToolAcilacakUsControlName = "";
            try
            {
                ToolAcilacakUsControlName = (sender as GroupControl).Controls[0].Name.ToString();
            }
            catch { }
            if (e.Button.Properties.Caption == "Kapat")
            {
                try
                {
                    // Find looks only at the panel's direct children and matches by Name.
                    flowLayoutPanelKosollar.Controls.Remove(flowLayoutPanelKosollar.Controls.Find(groupname, false).FirstOrDefault());
                }
                catch (Exception)
                {
                }
                try
                {
                    // The durumGostergesiYeni field is cleared whichever box is closed.
                    durumGostergesiYeni = null;
                }
                catch (Exception)
                {
                }
            }
            // Büyüt leaves the box in place and opens a separate window holding a fresh instance
            // of the widget.
            if (e.Button.Properties.Caption == "Büyüt")
            {
                ToolAc(ToolAcilacakUsControlName);
            }
        }

        /// <summary>
        /// Only users whose AdminYetki is true may open the widget settings dialog, and null counts
        /// as no. The dialog opens for the user's own id. ShowDialog blocks until it closes; the
        /// panel is then rebuilt from FormMenu.AktifKullanici.
        /// </summary>
        private void pictureEditAyarlar_Click(object sender, EventArgs e)
        {
            if (FormMenu.AktifKullanici.AdminYetki == true)
            {
                FormKullaniciToolYetkisiAyar frm = new FormKullaniciToolYetkisiAyar();
                frm.GelenKullaniciId = FormMenu.AktifKullanici.ID;
                frm.ShowDialog();
                ToolLariYukle();
            }
            else
            {
                FormMesaj.ShowBox($"Yetkileriniz Yetersiz. \nLütfen Proje Yöneticisinden Tool Ayarlaması Yetkilerin Ayarlanmasını İsteyiniz ", FormMesaj.MesajTuru.Hata);
            }
        }


        private void pictureEditQuantumAi_Click(object sender, EventArgs e)
        {
            // The assistant opens only when a module named exactly "Yapay Zeka" is in
            // FormMenu.ModulListesiEtkin.
            bool yapayzekaaktif = FormMenu.ModulListesiEtkin.Where(m => m.ModulAdi == "Yapay Zeka").FirstOrDefault() != null;
            if (yapayzekaaktif)
            {
                Erp.MenuAc("Qua AI Genel Yapay Zeka Asistanı", false, true);
            }
            else
            {
                FormMesaj.ShowBox("Yapay Zeka desteği sadece Professional Paketlerde Kullanılabilir.", FormMesaj.MesajTuru.Hata);
            }
        }


        private void timerMenuListele_Tick(object sender, EventArgs e)
        {

            // Stopping first keeps further ticks from arriving while GetMenuListesi runs. The
            // timer restarts only while the list is still null, so polling goes on until a list
            // arrives.
            timerMenuListele.Stop();

            // The result is kept in listelertum; null means the tree is not ready yet.
            listelertum = erisim.GetMenuListesi();
            if (listelertum != null)
            {
                timerMenuListele.Stop();
                MenuListele(-1, "");
                this.ActiveControl = gridControl1;
                gridControl1.Focus();
                // Hiding the splash popup ends the loading wait that began in Load.
                popupContainerControlsplass.Hide();
            }
            else
            {
                timerMenuListele.Start();
            }
            // Runs on every tick, including ticks where the menu list was still missing.
            SikkullanilanlariListele();
        }

        private void FormMenuYeni2025_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                erisim = null;
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Opens a widget as an MDI child of the main FormMenu, chosen by the exact name passed.
        /// Each call makes a new instance and a new window, so repeated clicks open several
        /// windows. A name that matches no branch opens nothing.
        /// </summary>
        void ToolAc(string UsControlName)
        {
            if (UsControlName == "TahsilatTuruneGorePaylar")
            {
                //tahsilat türüne göre paylar
                FormUserControlAc frm = new FormUserControlAc();
                // Title and control are set before Show because FormUserControlAc reads them in
                // its Load handler.
                frm.MdiParent = menu;
                frm.GelenBaslik = "Tahsilat Türlerine Göre Payları";
                TahsilatTuruneGorePaylar tahsilattüpay = new TahsilatTuruneGorePaylar();
                tahsilattüpay.Dock = DockStyle.Fill;
                frm.GelenUserControl = tahsilattüpay;
                frm.Show();

            }
            if (UsControlName == "KategoriBazindaSatislarYeni")
            {
                //Kategori bazında satışlar
                FormUserControlAc frm = new FormUserControlAc();
                frm.MdiParent = menu;
                frm.GelenBaslik = "Kategori Bazında Satış Payları";
                KategoriBazindaSatislarYeni kargorbazindapay = new KategoriBazindaSatislarYeni();
                kargorbazindapay.Dock = DockStyle.Fill;
                frm.GelenUserControl = kargorbazindapay;
                frm.Show();

            }
            if (UsControlName == "TemsilciSatislariYeni")
            {
                //Temsilci satışları
                FormUserControlAc frm = new FormUserControlAc();
                frm.MdiParent = menu;
                frm.GelenBaslik = "Satış Temsilcilerine Göre Satış Raporu";
                TemsilciSatislariYeni temsilciursmlcsatis = new TemsilciSatislariYeni();
                temsilciursmlcsatis.Dock = DockStyle.Fill;
                frm.GelenUserControl = temsilciursmlcsatis;
                frm.Show();

            }
            if (UsControlName == "Top10Yeni1")
            {
                //top 10 malzeme
                FormUserControlAc frm = new FormUserControlAc();
                frm.MdiParent = menu;
                frm.GelenBaslik = "Satışda Öne Çıkan Top 10 Malzeme";
                Top10Yeni top10yenimalzeme = new Top10Yeni();
                top10yenimalzeme.GelenCari = false;
                top10yenimalzeme.Dock = DockStyle.Fill;
                frm.GelenUserControl = top10yenimalzeme;
                frm.Show();

            }
            if (UsControlName == "Top10Yeni2")
            {
                //Top 10 Cari
                FormUserControlAc frm = new FormUserControlAc();
                frm.MdiParent = menu;
                frm.GelenBaslik = "Satışda Öne Çıkan Top 10 Cari Hesap";
                Top10Yeni top10yenicari = new Top10Yeni();
                top10yenicari.GelenCari = true;
                top10yenicari.Dock = DockStyle.Fill;
                frm.GelenUserControl = top10yenicari;
                frm.Show();

            }
            if (UsControlName == "SatisAlimTahsilatOdemeDenge")
            {
                //Satış Alım Tahsilat Ödeme Denge
                FormUserControlAc frm = new FormUserControlAc();
                frm.MdiParent = menu;
                frm.GelenBaslik = "Satış Alım Tahsilat Ödeme Denge Raporu";
                SatisAlimTahsilatOdemeDenge satisalimodenge = new SatisAlimTahsilatOdemeDenge();
                satisalimodenge.Dock = DockStyle.Fill;
                frm.GelenUserControl = satisalimodenge;
                frm.Show();

            }
            if (UsControlName == "AlimRaporuAylikYeni")
            {
                //alış raporu
                FormUserControlAc frm = new FormUserControlAc();
                frm.MdiParent = menu;
                frm.GelenBaslik = "Alış Raporu Aylık";
                AlimRaporuAylikYeni alimraporuaylikyeni = new AlimRaporuAylikYeni();
                alimraporuaylikyeni.Dock = DockStyle.Fill;
                frm.GelenUserControl = alimraporuaylikyeni;
                frm.Show();

            }
            if (UsControlName == "SatisRaporuAylikYeni")
            {
                //Satış Raporu
                FormUserControlAc frm = new FormUserControlAc();
                frm.MdiParent = menu;
                frm.GelenBaslik = "Satış Raporu Aylık";
                SatisRaporuAylikYeni satisraporuaylikyeni = new SatisRaporuAylikYeni();
                satisraporuaylikyeni.Dock = DockStyle.Fill;
                frm.GelenUserControl = satisraporuaylikyeni;
                frm.Show();
            }
        }

        private void flowLayoutPanelKosollar_DragDrop(object sender, DragEventArgs e)
        {

        }

        /// <summary>
        /// Returns the position of the first panel child with the given Name, or -1 if there is
        /// none.
        /// </summary>
        private int getIndex(string name)
        {
            int index = -1;

            for (int i = 0; i < flowLayoutPanelKosollar.Controls.Count; i++)
            {
                if (flowLayoutPanelKosollar.Controls[i].Name == name)
                {
                    index = i;
                    break;
                }
            }
            return index;
        }
        /// <summary>
        /// Any drag over the widget panel is offered as a copy.
        /// </summary>
        private void flowLayoutPanelKosollar_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Copy;
        }
        private void button_MouseDown(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// These icons open fixed menus by name with the flags false and true, as the AI button
        /// does.
        /// </summary>
        private void pictureEditYoneticiKonsolu_Click(object sender, EventArgs e)
        {
            Erp.MenuAc("Satış Yönetici Konsolu", false, true);
        }

        private void pictureEditCanliBanka_Click(object sender, EventArgs e)
        {
            Erp.MenuAc("Banka Hesapları Canlı Bakiye(Entegrasyon)", false, true);
        }

        private void pictureEditStokKonsolu_Click(object sender, EventArgs e)
        {
            Erp.MenuAc("Stok Yönetici Konsolu", false, true);
        }



        /// <summary>
        /// Toggles the to-do panel and stores the new state on both the Kullanicilar row and
        /// FormMenu.AktifKullanici, so Load reads the same value without a reload. Expanding
        /// changes the panel before saving; collapsing saves first.
        /// </summary>
        private void pictureEditChecklist_Click(object sender, EventArgs e)
        {
            if (splitContainer6.Panel2Collapsed)
            {
                splitContainer6.Panel2Collapsed = false;

                //db de kaydet
                Kullanicilar kulanici = FormMenu.erpsistem.Kullanicilar.Where(k => k.ID == FormMenu.AktifKullanici.ID).FirstOrDefault();
                kulanici.Yeni2025TodolistGorunuyor = true;
                FormMenu.AktifKullanici.Yeni2025TodolistGorunuyor = true;
                FormMenu.erpsistem.SaveChanges();
            }
            else
            {
                //db de kaydet
                Kullanicilar kulanici = FormMenu.erpsistem.Kullanicilar.Where(k => k.ID == FormMenu.AktifKullanici.ID).FirstOrDefault();
                kulanici.Yeni2025TodolistGorunuyor = false;
                FormMenu.AktifKullanici.Yeni2025TodolistGorunuyor = false;
                FormMenu.erpsistem.SaveChanges();
                splitContainer6.Panel2Collapsed = true;



            }
        }

        /// <summary>
        /// Same toggle for the desktop tools panel; in both directions the setting is saved before
        /// the panel changes.
        /// </summary>
        private void pictureEditDEkstoptoolsgizle_Click(object sender, EventArgs e)
        {

            if (splitContainer1.Panel2Collapsed)
            {
                //db de kaydet
                Kullanicilar kulanici = FormMenu.erpsistem.Kullanicilar.Where(k => k.ID == FormMenu.AktifKullanici.ID).FirstOrDefault();
                kulanici.Yeni2025DesktopToolsGorunuyor = true;
                FormMenu.AktifKullanici.Yeni2025DesktopToolsGorunuyor = true;
                FormMenu.erpsistem.SaveChanges();
                splitContainer1.Panel2Collapsed = false;
            }
            else
            {
                //db de kaydet
                Kullanicilar kulanici = FormMenu.erpsistem.Kullanicilar.Where(k => k.ID == FormMenu.AktifKullanici.ID).FirstOrDefault();
                kulanici.Yeni2025DesktopToolsGorunuyor = false;
                FormMenu.AktifKullanici.Yeni2025DesktopToolsGorunuyor = false;
                FormMenu.erpsistem.SaveChanges();
                splitContainer1.Panel2Collapsed = true;
            }
        }

        private void pictureEditsikkullanilanlar_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reuses an open messaging form found by its Name and brings it forward, or creates a new
        /// one. If the lookup or Show throws, a new form is shown.
        /// </summary>
        private void pictureEditMesajlar_Click(object sender, EventArgs e)
        {
            try
            {
                FormMesajlasma frme = (FormMesajlasma)Application.OpenForms["FormMesajlasma"];
                if (frme == null)
                {
                    frme = new FormMesajlasma();

                }
                else
                {
                    frme.BringToFront();
                }
                // For a form that is already open, Show keeps it visible; BringToFront above has
                // already raised it.
                frme.Show();


            }
            catch (Exception)
            {
                FormMesajlasma frm = new FormMesajlasma();
                frm.Show();
            }
        }

        private void pictureEditMesajlar_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Toggles the access tree and stores the choice like the to-do toggle. Load shows the tree
        /// only for true, so after a null setting the first click expands it and stores true.
        /// </summary>
        private void pictureEditErisimAgaci_Click(object sender, EventArgs e)
        {
            if (splitContainer2.Panel1Collapsed)
            {
                //db de kaydet
                Kullanicilar kulanici = FormMenu.erpsistem.Kullanicilar.Where(k => k.ID == FormMenu.AktifKullanici.ID).FirstOrDefault();
                kulanici.Yeni2025ErisimAgaciAktif = true;
                FormMenu.AktifKullanici.Yeni2025ErisimAgaciAktif = true;
                FormMenu.erpsistem.SaveChanges();
                splitContainer2.Panel1Collapsed = false;
            }
            else
            {
                //db de kaydet
                Kullanicilar kulanici = FormMenu.erpsistem.Kullanicilar.Where(k => k.ID == FormMenu.AktifKullanici.ID).FirstOrDefault();
                kulanici.Yeni2025ErisimAgaciAktif = false;
                FormMenu.AktifKullanici.Yeni2025ErisimAgaciAktif = false;
                FormMenu.erpsistem.SaveChanges();
                splitContainer2.Panel1Collapsed = true;
            }
        }

        private void accordionControlElement3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The up and down buttons swap visibility so only one shows at a time; they collapse or
        /// restore Panel1 of splitContainer1, and this choice is not stored.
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

        /// <summary>
        /// Refreshes the frequently-used list each time focus enters this form.
        /// </summary>
        private void FormMenuYeni2025_Enter(object sender, EventArgs e)
        {
            SikkullanilanlariListele();

        }
    }
}
