namespace ObroTia.NewUserInterface
{
    partial class FormMenuYeni
    {

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
DevExpress.XtraBars.Docking2010.Views.Tabbed.DockingContainer dockingContainer1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.DockingContainer();
System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMenuYeni));
this.documentGroup2 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.DocumentGroup(this.components);
this.document3 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.Document(this.components);
this.document4 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.Document(this.components);
this.documentManager1 = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
this.tabbedView2 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(this.components);
this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
this.dockPanelErisim = new DevExpress.XtraBars.Docking.DockPanel();
this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
this.dockPanelSikKullanilanlar = new DevExpress.XtraBars.Docking.DockPanel();
this.dockPanel6_Container = new DevExpress.XtraBars.Docking.ControlContainer();
this.dockPanelOrtaMenu = new DevExpress.XtraBars.Docking.DockPanel();
this.dockPanel5_Container = new DevExpress.XtraBars.Docking.ControlContainer();
this.dockPanelErpTakvimi = new DevExpress.XtraBars.Docking.DockPanel();
this.controlContainer2 = new DevExpress.XtraBars.Docking.ControlContainer();
this.panelContainer1 = new DevExpress.XtraBars.Docking.DockPanel();
this.dockPanelBildirim = new DevExpress.XtraBars.Docking.DockPanel();
this.controlContainer14 = new DevExpress.XtraBars.Docking.ControlContainer();
this.dockPanelAracListesi = new DevExpress.XtraBars.Docking.DockPanel();
this.dockPanel4_Container = new DevExpress.XtraBars.Docking.ControlContainer();
this.dockPanelSistemGostergesi = new DevExpress.XtraBars.Docking.DockPanel();
this.controlContainer3 = new DevExpress.XtraBars.Docking.ControlContainer();
this.dockPanelSatisAylik = new DevExpress.XtraBars.Docking.DockPanel();
this.controlContainer5 = new DevExpress.XtraBars.Docking.ControlContainer();
this.dockPanelKullaniciLog = new DevExpress.XtraBars.Docking.DockPanel();
this.controlContainer4 = new DevExpress.XtraBars.Docking.ControlContainer();
this.dockPanelVersiyonDegisim = new DevExpress.XtraBars.Docking.DockPanel();
this.controlContainer7 = new DevExpress.XtraBars.Docking.ControlContainer();
this.dockPanelEbelgeDurumlari = new DevExpress.XtraBars.Docking.DockPanel();
this.controlContainer8 = new DevExpress.XtraBars.Docking.ControlContainer();
this.dockPanelZararinaYapilanSatislar = new DevExpress.XtraBars.Docking.DockPanel();
this.controlContainer9 = new DevExpress.XtraBars.Docking.ControlContainer();
this.dockPanelCanlibankaHareketleri = new DevExpress.XtraBars.Docking.DockPanel();
this.controlContainer10 = new DevExpress.XtraBars.Docking.ControlContainer();
this.dockPanelYeniCariHesaplar = new DevExpress.XtraBars.Docking.DockPanel();
this.controlContainer11 = new DevExpress.XtraBars.Docking.ControlContainer();
this.dockPanelSonOdemeTahsilat = new DevExpress.XtraBars.Docking.DockPanel();
this.controlContainer12 = new DevExpress.XtraBars.Docking.ControlContainer();
this.dockPanelAylikAlimGrafigi = new DevExpress.XtraBars.Docking.DockPanel();
this.controlContainer6 = new DevExpress.XtraBars.Docking.ControlContainer();
this.dockPanelGostergeler = new DevExpress.XtraBars.Docking.DockPanel();
this.controlContainer1 = new DevExpress.XtraBars.Docking.ControlContainer();
this.dockPanelAkisKonsolu = new DevExpress.XtraBars.Docking.DockPanel();
this.controlContainer13 = new DevExpress.XtraBars.Docking.ControlContainer();
((System.ComponentModel.ISupportInitialize)(this.documentGroup2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.document3)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.document4)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.documentManager1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.tabbedView2)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
this.dockPanelErisim.SuspendLayout();
this.dockPanelSikKullanilanlar.SuspendLayout();
this.dockPanelOrtaMenu.SuspendLayout();
this.dockPanelErpTakvimi.SuspendLayout();
this.panelContainer1.SuspendLayout();
this.dockPanelBildirim.SuspendLayout();
this.dockPanelAracListesi.SuspendLayout();
this.dockPanelSistemGostergesi.SuspendLayout();
this.dockPanelSatisAylik.SuspendLayout();
this.dockPanelKullaniciLog.SuspendLayout();
this.dockPanelVersiyonDegisim.SuspendLayout();
this.dockPanelEbelgeDurumlari.SuspendLayout();
this.dockPanelZararinaYapilanSatislar.SuspendLayout();
this.dockPanelCanlibankaHareketleri.SuspendLayout();
this.dockPanelYeniCariHesaplar.SuspendLayout();
this.dockPanelSonOdemeTahsilat.SuspendLayout();
this.dockPanelAylikAlimGrafigi.SuspendLayout();
this.dockPanelGostergeler.SuspendLayout();
this.dockPanelAkisKonsolu.SuspendLayout();
this.SuspendLayout();
// 
// documentGroup2
// 
this.documentGroup2.Items.AddRange(new DevExpress.XtraBars.Docking2010.Views.Tabbed.Document[] {
this.document3,
this.document4});
// 
// document3
// 
this.document3.Caption = "Masaüstü";
this.document3.ControlName = "dockPanelOrtaMenu";
this.document3.FloatLocation = new System.Drawing.Point(724, 378);
this.document3.FloatSize = new System.Drawing.Size(200, 200);
this.document3.Properties.AllowClose = DevExpress.Utils.DefaultBoolean.False;
this.document3.Properties.AllowFloat = DevExpress.Utils.DefaultBoolean.True;
this.document3.Properties.AllowFloatOnDoubleClick = DevExpress.Utils.DefaultBoolean.True;
// 
// document4
// 
this.document4.Caption = "Erp Takvimi";
this.document4.ControlName = "dockPanelErpTakvimi";
this.document4.FloatLocation = new System.Drawing.Point(717, 378);
this.document4.FloatSize = new System.Drawing.Size(200, 200);
this.document4.Properties.AllowClose = DevExpress.Utils.DefaultBoolean.False;
this.document4.Properties.AllowFloat = DevExpress.Utils.DefaultBoolean.True;
this.document4.Properties.AllowFloatOnDoubleClick = DevExpress.Utils.DefaultBoolean.True;
// 
// documentManager1
// 
this.documentManager1.ContainerControl = this;
this.documentManager1.View = this.tabbedView2;
this.documentManager1.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
this.tabbedView2});
// 
// tabbedView2
// 
this.tabbedView2.DocumentGroups.AddRange(new DevExpress.XtraBars.Docking2010.Views.Tabbed.DocumentGroup[] {
this.documentGroup2});
this.tabbedView2.Documents.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseDocument[] {
this.document3,
this.document4});
dockingContainer1.Element = this.documentGroup2;
this.tabbedView2.RootContainer.Nodes.AddRange(new DevExpress.XtraBars.Docking2010.Views.Tabbed.DockingContainer[] {
dockingContainer1});
// 
// dockManager1
// 
this.dockManager1.Form = this;
this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
this.dockPanelErisim,
this.dockPanelSikKullanilanlar,
this.dockPanelOrtaMenu,
this.dockPanelErpTakvimi,
this.panelContainer1,
this.dockPanelGostergeler,
this.dockPanelAkisKonsolu});
this.dockManager1.TopZIndexControls.AddRange(new string[] {
"DevExpress.XtraBars.BarDockControl",
"DevExpress.XtraBars.StandaloneBarDockControl",
"System.Windows.Forms.MenuStrip",
"System.Windows.Forms.StatusStrip",
"System.Windows.Forms.StatusBar",
"DevExpress.XtraBars.Ribbon.RibbonStatusBar",
"DevExpress.XtraBars.Ribbon.RibbonControl",
"DevExpress.XtraBars.Navigation.OfficeNavigationBar",
"DevExpress.XtraBars.Navigation.TileNavPane",
"DevExpress.XtraBars.TabFormControl",
"DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormControl",
"DevExpress.XtraBars.ToolbarForm.ToolbarFormControl"});
// 
// dockPanelErisim
// 
this.dockPanelErisim.Controls.Add(this.dockPanel2_Container);
this.dockPanelErisim.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
this.dockPanelErisim.ID = new System.Guid("2da0fb71-d6fa-43d0-8b12-b2f19865d2c6");
this.dockPanelErisim.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("dockPanelErisim.ImageOptions.SvgImage")));
this.dockPanelErisim.Location = new System.Drawing.Point(0, 0);
this.dockPanelErisim.Name = "dockPanelErisim";
this.dockPanelErisim.Options.ShowCloseButton = false;
this.dockPanelErisim.Options.ShowMaximizeButton = false;
this.dockPanelErisim.OriginalSize = new System.Drawing.Size(261, 200);
this.dockPanelErisim.Size = new System.Drawing.Size(261, 642);
this.dockPanelErisim.Text = "Erişim Ağacı";
this.dockPanelErisim.CustomButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.dockPanel2_CustomButtonClick);
// 
// dockPanel2_Container
// 
this.dockPanel2_Container.Location = new System.Drawing.Point(3, 26);
this.dockPanel2_Container.Name = "dockPanel2_Container";
this.dockPanel2_Container.Size = new System.Drawing.Size(254, 613);
this.dockPanel2_Container.TabIndex = 0;
// 
// dockPanelSikKullanilanlar
// 
this.dockPanelSikKullanilanlar.Controls.Add(this.dockPanel6_Container);
this.dockPanelSikKullanilanlar.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
this.dockPanelSikKullanilanlar.FloatVertical = true;
this.dockPanelSikKullanilanlar.ID = new System.Guid("6cdc63df-bd0c-426b-9b60-e091565b7ae7");
this.dockPanelSikKullanilanlar.Location = new System.Drawing.Point(261, 0);
this.dockPanelSikKullanilanlar.Name = "dockPanelSikKullanilanlar";
this.dockPanelSikKullanilanlar.Options.ShowCloseButton = false;
this.dockPanelSikKullanilanlar.OriginalSize = new System.Drawing.Size(200, 95);
this.dockPanelSikKullanilanlar.Size = new System.Drawing.Size(848, 95);
this.dockPanelSikKullanilanlar.Text = "Sık Kullanılanlar";
// 
// dockPanel6_Container
// 
this.dockPanel6_Container.Location = new System.Drawing.Point(3, 26);
this.dockPanel6_Container.Name = "dockPanel6_Container";
this.dockPanel6_Container.Size = new System.Drawing.Size(842, 65);
this.dockPanel6_Container.TabIndex = 0;
// 
// dockPanelOrtaMenu
// 
this.dockPanelOrtaMenu.Controls.Add(this.dockPanel5_Container);
this.dockPanelOrtaMenu.Dock = DevExpress.XtraBars.Docking.DockingStyle.Float;
this.dockPanelOrtaMenu.DockedAsTabbedDocument = true;
this.dockPanelOrtaMenu.FloatLocation = new System.Drawing.Point(724, 378);
this.dockPanelOrtaMenu.ID = new System.Guid("3bd5cacf-0d78-4f9d-9458-307bad313c50");
this.dockPanelOrtaMenu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("dockPanelOrtaMenu.ImageOptions.SvgImage")));
this.dockPanelOrtaMenu.Location = new System.Drawing.Point(0, 0);
this.dockPanelOrtaMenu.Name = "dockPanelOrtaMenu";
this.dockPanelOrtaMenu.Options.ShowCloseButton = false;
this.dockPanelOrtaMenu.OriginalSize = new System.Drawing.Size(200, 200);
this.dockPanelOrtaMenu.SavedIndex = 2;
this.dockPanelOrtaMenu.SavedMdiDocument = true;
this.dockPanelOrtaMenu.SavedMdiDocumentIndex = 1;
this.dockPanelOrtaMenu.Size = new System.Drawing.Size(267, 338);
this.dockPanelOrtaMenu.Text = "Masaüstü";
// 
// dockPanel5_Container
// 
this.dockPanel5_Container.Location = new System.Drawing.Point(0, 0);
this.dockPanel5_Container.Name = "dockPanel5_Container";
this.dockPanel5_Container.Size = new System.Drawing.Size(267, 338);
this.dockPanel5_Container.TabIndex = 0;
// 
// dockPanelErpTakvimi
// 
this.dockPanelErpTakvimi.Controls.Add(this.controlContainer2);
this.dockPanelErpTakvimi.Dock = DevExpress.XtraBars.Docking.DockingStyle.Float;
this.dockPanelErpTakvimi.DockedAsTabbedDocument = true;
this.dockPanelErpTakvimi.FloatLocation = new System.Drawing.Point(717, 378);
this.dockPanelErpTakvimi.FloatVertical = true;
this.dockPanelErpTakvimi.ID = new System.Guid("9bcb5a6b-24c6-4dd7-a9be-d8e4937d053d");
this.dockPanelErpTakvimi.Location = new System.Drawing.Point(0, 0);
this.dockPanelErpTakvimi.Name = "dockPanelErpTakvimi";
this.dockPanelErpTakvimi.Options.ShowCloseButton = false;
this.dockPanelErpTakvimi.OriginalSize = new System.Drawing.Size(370, 492);
this.dockPanelErpTakvimi.SavedIndex = 3;
this.dockPanelErpTakvimi.SavedMdiDocument = true;
this.dockPanelErpTakvimi.SavedMdiDocumentIndex = 0;
this.dockPanelErpTakvimi.Size = new System.Drawing.Size(267, 338);
this.dockPanelErpTakvimi.Text = "Erp Takvimi";
// 
// controlContainer2
// 
this.controlContainer2.Location = new System.Drawing.Point(0, 0);
this.controlContainer2.Name = "controlContainer2";
this.controlContainer2.Size = new System.Drawing.Size(267, 338);
this.controlContainer2.TabIndex = 0;
// 
// panelContainer1
// 
this.panelContainer1.ActiveChild = this.dockPanelBildirim;
this.panelContainer1.Controls.Add(this.dockPanelAracListesi);
this.panelContainer1.Controls.Add(this.dockPanelSistemGostergesi);
this.panelContainer1.Controls.Add(this.dockPanelSatisAylik);
this.panelContainer1.Controls.Add(this.dockPanelKullaniciLog);
this.panelContainer1.Controls.Add(this.dockPanelVersiyonDegisim);
this.panelContainer1.Controls.Add(this.dockPanelEbelgeDurumlari);
this.panelContainer1.Controls.Add(this.dockPanelZararinaYapilanSatislar);
this.panelContainer1.Controls.Add(this.dockPanelCanlibankaHareketleri);
this.panelContainer1.Controls.Add(this.dockPanelYeniCariHesaplar);
this.panelContainer1.Controls.Add(this.dockPanelSonOdemeTahsilat);
this.panelContainer1.Controls.Add(this.dockPanelAylikAlimGrafigi);
this.panelContainer1.Controls.Add(this.dockPanelBildirim);
this.panelContainer1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
this.panelContainer1.ID = new System.Guid("afcf06bf-1593-44f5-a6c8-3ce85b7b600f");
this.panelContainer1.Location = new System.Drawing.Point(734, 95);
this.panelContainer1.Name = "panelContainer1";
this.panelContainer1.Options.ShowCloseButton = false;
this.panelContainer1.OriginalSize = new System.Drawing.Size(375, 200);
this.panelContainer1.Size = new System.Drawing.Size(375, 547);
this.panelContainer1.Tabbed = true;
this.panelContainer1.Text = "panelContainer1";
// 
// dockPanelBildirim
// 
this.dockPanelBildirim.Controls.Add(this.controlContainer14);
this.dockPanelBildirim.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
this.dockPanelBildirim.FloatVertical = true;
this.dockPanelBildirim.ID = new System.Guid("438cfc7a-d2b0-4e46-8fac-22ff2af3cdc6");
this.dockPanelBildirim.Location = new System.Drawing.Point(4, 26);
this.dockPanelBildirim.Name = "dockPanelBildirim";
this.dockPanelBildirim.Options.ShowCloseButton = false;
this.dockPanelBildirim.OriginalSize = new System.Drawing.Size(200, 200);
this.dockPanelBildirim.Size = new System.Drawing.Size(368, 492);
this.dockPanelBildirim.Text = "Bildirim Merkezi";
// 
// controlContainer14
// 
this.controlContainer14.Location = new System.Drawing.Point(0, 0);
this.controlContainer14.Name = "controlContainer14";
this.controlContainer14.Size = new System.Drawing.Size(368, 492);
this.controlContainer14.TabIndex = 0;
// 
// dockPanelAracListesi
// 
this.dockPanelAracListesi.Controls.Add(this.dockPanel4_Container);
this.dockPanelAracListesi.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
this.dockPanelAracListesi.ID = new System.Guid("e3499454-5875-45d6-bbd1-82de28f94a34");
this.dockPanelAracListesi.Location = new System.Drawing.Point(4, 26);
this.dockPanelAracListesi.Name = "dockPanelAracListesi";
this.dockPanelAracListesi.Options.ShowCloseButton = false;
this.dockPanelAracListesi.OriginalSize = new System.Drawing.Size(370, 492);
this.dockPanelAracListesi.Size = new System.Drawing.Size(368, 492);
this.dockPanelAracListesi.Text = "Araç Listesi";
// 
// dockPanel4_Container
// 
this.dockPanel4_Container.Location = new System.Drawing.Point(0, 0);
this.dockPanel4_Container.Name = "dockPanel4_Container";
this.dockPanel4_Container.Size = new System.Drawing.Size(368, 492);
this.dockPanel4_Container.TabIndex = 0;
// 
// dockPanelSistemGostergesi
// 
this.dockPanelSistemGostergesi.Controls.Add(this.controlContainer3);
this.dockPanelSistemGostergesi.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
this.dockPanelSistemGostergesi.ID = new System.Guid("855b327e-1ddf-4b0b-97eb-00de080e6578");
this.dockPanelSistemGostergesi.Location = new System.Drawing.Point(4, 26);
this.dockPanelSistemGostergesi.Name = "dockPanelSistemGostergesi";
this.dockPanelSistemGostergesi.Options.ShowCloseButton = false;
this.dockPanelSistemGostergesi.OriginalSize = new System.Drawing.Size(370, 492);
this.dockPanelSistemGostergesi.Size = new System.Drawing.Size(368, 492);
this.dockPanelSistemGostergesi.Text = "Sistem Göstergesi";
// 
// controlContainer3
// 
this.controlContainer3.Location = new System.Drawing.Point(0, 0);
this.controlContainer3.Name = "controlContainer3";
this.controlContainer3.Size = new System.Drawing.Size(368, 492);
this.controlContainer3.TabIndex = 0;
// 
// dockPanelSatisAylik
// 
this.dockPanelSatisAylik.Controls.Add(this.controlContainer5);
this.dockPanelSatisAylik.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
this.dockPanelSatisAylik.ID = new System.Guid("717f8972-64fb-431f-957e-0b8870e6efe8");
this.dockPanelSatisAylik.Location = new System.Drawing.Point(4, 26);
this.dockPanelSatisAylik.Name = "dockPanelSatisAylik";
this.dockPanelSatisAylik.Options.ShowCloseButton = false;
this.dockPanelSatisAylik.OriginalSize = new System.Drawing.Size(370, 492);
this.dockPanelSatisAylik.Size = new System.Drawing.Size(368, 492);
this.dockPanelSatisAylik.Text = "Satış Aylık";
// 
// controlContainer5
// 
this.controlContainer5.Location = new System.Drawing.Point(0, 0);
this.controlContainer5.Name = "controlContainer5";
this.controlContainer5.Size = new System.Drawing.Size(368, 492);
this.controlContainer5.TabIndex = 0;
// 
// dockPanelKullaniciLog
// 
this.dockPanelKullaniciLog.Controls.Add(this.controlContainer4);
this.dockPanelKullaniciLog.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
this.dockPanelKullaniciLog.ID = new System.Guid("ecb13ae5-3109-4e7e-b240-b298ae272ae3");
this.dockPanelKullaniciLog.Location = new System.Drawing.Point(4, 26);
this.dockPanelKullaniciLog.Name = "dockPanelKullaniciLog";
this.dockPanelKullaniciLog.Options.ShowCloseButton = false;
this.dockPanelKullaniciLog.OriginalSize = new System.Drawing.Size(370, 492);
this.dockPanelKullaniciLog.Size = new System.Drawing.Size(368, 492);
this.dockPanelKullaniciLog.Text = "Kullanıcı Logları";
// 
// controlContainer4
// 
this.controlContainer4.Location = new System.Drawing.Point(0, 0);
this.controlContainer4.Name = "controlContainer4";
this.controlContainer4.Size = new System.Drawing.Size(368, 492);
this.controlContainer4.TabIndex = 0;
// 
// dockPanelVersiyonDegisim
// 
this.dockPanelVersiyonDegisim.Controls.Add(this.controlContainer7);
this.dockPanelVersiyonDegisim.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
this.dockPanelVersiyonDegisim.FloatVertical = true;
this.dockPanelVersiyonDegisim.ID = new System.Guid("dd790853-7ed9-490a-b4ff-3cd1824c72e8");
this.dockPanelVersiyonDegisim.Location = new System.Drawing.Point(4, 26);
this.dockPanelVersiyonDegisim.Name = "dockPanelVersiyonDegisim";
this.dockPanelVersiyonDegisim.Options.ShowCloseButton = false;
this.dockPanelVersiyonDegisim.OriginalSize = new System.Drawing.Size(370, 492);
this.dockPanelVersiyonDegisim.Size = new System.Drawing.Size(368, 492);
this.dockPanelVersiyonDegisim.Text = "Versiyon Değişimleri";
// 
// controlContainer7
// 
this.controlContainer7.Location = new System.Drawing.Point(0, 0);
this.controlContainer7.Name = "controlContainer7";
this.controlContainer7.Size = new System.Drawing.Size(368, 492);
this.controlContainer7.TabIndex = 0;
// 
// dockPanelEbelgeDurumlari
// 
this.dockPanelEbelgeDurumlari.Controls.Add(this.controlContainer8);
this.dockPanelEbelgeDurumlari.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
this.dockPanelEbelgeDurumlari.ID = new System.Guid("7097692b-d1ec-4edf-9b63-69ec53d57310");
this.dockPanelEbelgeDurumlari.Location = new System.Drawing.Point(4, 26);
this.dockPanelEbelgeDurumlari.Name = "dockPanelEbelgeDurumlari";
this.dockPanelEbelgeDurumlari.Options.ShowCloseButton = false;
this.dockPanelEbelgeDurumlari.OriginalSize = new System.Drawing.Size(370, 492);
this.dockPanelEbelgeDurumlari.Size = new System.Drawing.Size(368, 492);
this.dockPanelEbelgeDurumlari.Text = "E-Belge Durumlar";
// 
// controlContainer8
// 
this.controlContainer8.Location = new System.Drawing.Point(0, 0);
this.controlContainer8.Name = "controlContainer8";
this.controlContainer8.Size = new System.Drawing.Size(368, 492);
this.controlContainer8.TabIndex = 0;
// 
// dockPanelZararinaYapilanSatislar
// 
this.dockPanelZararinaYapilanSatislar.Controls.Add(this.controlContainer9);
this.dockPanelZararinaYapilanSatislar.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
this.dockPanelZararinaYapilanSatislar.ID = new System.Guid("5f7cbb61-e93c-423e-b630-2f1300d1be63");
this.dockPanelZararinaYapilanSatislar.Location = new System.Drawing.Point(4, 26);
this.dockPanelZararinaYapilanSatislar.Name = "dockPanelZararinaYapilanSatislar";
this.dockPanelZararinaYapilanSatislar.Options.ShowCloseButton = false;
this.dockPanelZararinaYapilanSatislar.OriginalSize = new System.Drawing.Size(370, 492);
this.dockPanelZararinaYapilanSatislar.Size = new System.Drawing.Size(368, 492);
this.dockPanelZararinaYapilanSatislar.Text = "Zararına Yapılan Satışlar";
// 
// controlContainer9
// 
this.controlContainer9.Location = new System.Drawing.Point(0, 0);
this.controlContainer9.Name = "controlContainer9";
this.controlContainer9.Size = new System.Drawing.Size(368, 492);
this.controlContainer9.TabIndex = 0;
// 
// dockPanelCanlibankaHareketleri
// 
this.dockPanelCanlibankaHareketleri.Controls.Add(this.controlContainer10);
this.dockPanelCanlibankaHareketleri.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
this.dockPanelCanlibankaHareketleri.ID = new System.Guid("7891bb95-cbe1-4a14-97cc-33d6f008a1b2");
this.dockPanelCanlibankaHareketleri.Location = new System.Drawing.Point(4, 26);
this.dockPanelCanlibankaHareketleri.Name = "dockPanelCanlibankaHareketleri";
this.dockPanelCanlibankaHareketleri.Options.ShowCloseButton = false;
this.dockPanelCanlibankaHareketleri.OriginalSize = new System.Drawing.Size(370, 492);
this.dockPanelCanlibankaHareketleri.Size = new System.Drawing.Size(368, 492);
this.dockPanelCanlibankaHareketleri.Text = "Canlı Banka Hareketleri";
// 
// controlContainer10
// 
this.controlContainer10.Location = new System.Drawing.Point(0, 0);
this.controlContainer10.Name = "controlContainer10";
this.controlContainer10.Size = new System.Drawing.Size(368, 492);
this.controlContainer10.TabIndex = 0;
// 
// dockPanelYeniCariHesaplar
// 
this.dockPanelYeniCariHesaplar.Controls.Add(this.controlContainer11);
this.dockPanelYeniCariHesaplar.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
this.dockPanelYeniCariHesaplar.ID = new System.Guid("d95b44c3-3423-4088-bc33-ae6d3bbd53ad");
this.dockPanelYeniCariHesaplar.Location = new System.Drawing.Point(4, 26);
this.dockPanelYeniCariHesaplar.Name = "dockPanelYeniCariHesaplar";
this.dockPanelYeniCariHesaplar.Options.ShowCloseButton = false;
this.dockPanelYeniCariHesaplar.OriginalSize = new System.Drawing.Size(200, 200);
this.dockPanelYeniCariHesaplar.Size = new System.Drawing.Size(368, 492);
this.dockPanelYeniCariHesaplar.Text = "Yeni Cari Hesaplar(Müşteri Satıcı)";
// 
// controlContainer11
// 
this.controlContainer11.Location = new System.Drawing.Point(0, 0);
this.controlContainer11.Name = "controlContainer11";
this.controlContainer11.Size = new System.Drawing.Size(368, 492);
this.controlContainer11.TabIndex = 0;
// 
// dockPanelSonOdemeTahsilat
// 
this.dockPanelSonOdemeTahsilat.Controls.Add(this.controlContainer12);
this.dockPanelSonOdemeTahsilat.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
this.dockPanelSonOdemeTahsilat.ID = new System.Guid("378c360b-d968-41e7-9508-d23af548543f");
this.dockPanelSonOdemeTahsilat.Location = new System.Drawing.Point(4, 26);
this.dockPanelSonOdemeTahsilat.Name = "dockPanelSonOdemeTahsilat";
this.dockPanelSonOdemeTahsilat.Options.ShowCloseButton = false;
this.dockPanelSonOdemeTahsilat.OriginalSize = new System.Drawing.Size(200, 200);
this.dockPanelSonOdemeTahsilat.Size = new System.Drawing.Size(368, 492);
this.dockPanelSonOdemeTahsilat.Text = "Son Ödeme Tahsilat İşlemleri";
// 
// controlContainer12
// 
this.controlContainer12.Location = new System.Drawing.Point(0, 0);
this.controlContainer12.Name = "controlContainer12";
this.controlContainer12.Size = new System.Drawing.Size(368, 492);
this.controlContainer12.TabIndex = 0;
// 
// dockPanelAylikAlimGrafigi
// 
this.dockPanelAylikAlimGrafigi.Controls.Add(this.controlContainer6);
this.dockPanelAylikAlimGrafigi.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
this.dockPanelAylikAlimGrafigi.FloatVertical = true;
this.dockPanelAylikAlimGrafigi.ID = new System.Guid("50e63b5d-65f0-4121-b8da-667107c7b047");
this.dockPanelAylikAlimGrafigi.Location = new System.Drawing.Point(4, 26);
this.dockPanelAylikAlimGrafigi.Name = "dockPanelAylikAlimGrafigi";
this.dockPanelAylikAlimGrafigi.Options.ShowCloseButton = false;
this.dockPanelAylikAlimGrafigi.OriginalSize = new System.Drawing.Size(370, 492);
this.dockPanelAylikAlimGrafigi.Size = new System.Drawing.Size(368, 492);
this.dockPanelAylikAlimGrafigi.Text = "Alım Aylık";
// 
// controlContainer6
// 
this.controlContainer6.Location = new System.Drawing.Point(0, 0);
this.controlContainer6.Name = "controlContainer6";
this.controlContainer6.Size = new System.Drawing.Size(368, 492);
this.controlContainer6.TabIndex = 0;
// 
// dockPanelGostergeler
// 
this.dockPanelGostergeler.Controls.Add(this.controlContainer1);
this.dockPanelGostergeler.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
this.dockPanelGostergeler.FloatVertical = true;
this.dockPanelGostergeler.ID = new System.Guid("2e9b086a-e957-43cf-93f7-125659808fc5");
this.dockPanelGostergeler.Location = new System.Drawing.Point(261, 462);
this.dockPanelGostergeler.Name = "dockPanelGostergeler";
this.dockPanelGostergeler.Options.ShowCloseButton = false;
this.dockPanelGostergeler.OriginalSize = new System.Drawing.Size(200, 180);
this.dockPanelGostergeler.Size = new System.Drawing.Size(473, 180);
this.dockPanelGostergeler.Text = "Toplam Göstergesi";
// 
// controlContainer1
// 
this.controlContainer1.Location = new System.Drawing.Point(3, 27);
this.controlContainer1.Name = "controlContainer1";
this.controlContainer1.Size = new System.Drawing.Size(467, 150);
this.controlContainer1.TabIndex = 0;
// 
// dockPanelAkisKonsolu
// 
this.dockPanelAkisKonsolu.Controls.Add(this.controlContainer13);
this.dockPanelAkisKonsolu.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
this.dockPanelAkisKonsolu.ID = new System.Guid("32b114f2-3dba-4ef4-9e00-dba8e372ab8e");
this.dockPanelAkisKonsolu.Location = new System.Drawing.Point(534, 95);
this.dockPanelAkisKonsolu.Name = "dockPanelAkisKonsolu";
this.dockPanelAkisKonsolu.Options.ShowCloseButton = false;
this.dockPanelAkisKonsolu.OriginalSize = new System.Drawing.Size(200, 200);
this.dockPanelAkisKonsolu.Size = new System.Drawing.Size(200, 367);
this.dockPanelAkisKonsolu.Text = "Akış Konsolu";
// 
// controlContainer13
// 
this.controlContainer13.Location = new System.Drawing.Point(4, 26);
this.controlContainer13.Name = "controlContainer13";
this.controlContainer13.Size = new System.Drawing.Size(193, 338);
this.controlContainer13.TabIndex = 0;
// 
// FormMenuYeni
// 
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
this.ClientSize = new System.Drawing.Size(1109, 642);
this.Controls.Add(this.dockPanelAkisKonsolu);
this.Controls.Add(this.dockPanelGostergeler);
this.Controls.Add(this.panelContainer1);
this.Controls.Add(this.dockPanelSikKullanilanlar);
this.Controls.Add(this.dockPanelErisim);
this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.None;
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
this.IconOptions.Image = global::ObroTia.Properties.Resources.logo;
this.MinimumSize = new System.Drawing.Size(1000, 600);
this.Name = "FormMenuYeni";
this.Text = "Ana Menü";
this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMenuYeni_FormClosing);
this.Load += new System.EventHandler(this.FormMenuYeni_Load);
((System.ComponentModel.ISupportInitialize)(this.documentGroup2)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.document3)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.document4)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.documentManager1)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.tabbedView2)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
this.dockPanelErisim.ResumeLayout(false);
this.dockPanelSikKullanilanlar.ResumeLayout(false);
this.dockPanelOrtaMenu.ResumeLayout(false);
this.dockPanelErpTakvimi.ResumeLayout(false);
this.panelContainer1.ResumeLayout(false);
this.dockPanelBildirim.ResumeLayout(false);
this.dockPanelAracListesi.ResumeLayout(false);
this.dockPanelSistemGostergesi.ResumeLayout(false);
this.dockPanelSatisAylik.ResumeLayout(false);
this.dockPanelKullaniciLog.ResumeLayout(false);
this.dockPanelVersiyonDegisim.ResumeLayout(false);
this.dockPanelEbelgeDurumlari.ResumeLayout(false);
this.dockPanelZararinaYapilanSatislar.ResumeLayout(false);
this.dockPanelCanlibankaHareketleri.ResumeLayout(false);
this.dockPanelYeniCariHesaplar.ResumeLayout(false);
this.dockPanelSonOdemeTahsilat.ResumeLayout(false);
this.dockPanelAylikAlimGrafigi.ResumeLayout(false);
this.dockPanelGostergeler.ResumeLayout(false);
this.dockPanelAkisKonsolu.ResumeLayout(false);
this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Docking2010.DocumentManager documentManager1;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView tabbedView1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.Document document2;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.DocumentGroup documentGroup1;
        private DevExpress.XtraBars.Docking2010.Views.NativeMdi.NativeMdiView nativeMdiView1;
		private DevExpress.XtraBars.Docking.DockPanel dockPanelErisim;
		private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
		private DevExpress.XtraBars.Docking.DockPanel dockPanel3;
		private DevExpress.XtraBars.Docking.ControlContainer dockPanel3_Container;
		private DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView tabbedView2;
		private DevExpress.XtraBars.Docking2010.Views.Tabbed.Document document1;
		private DevExpress.XtraBars.Docking.DockPanel dockPanelSikKullanilanlar;
		private DevExpress.XtraBars.Docking.ControlContainer dockPanel6_Container;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.DocumentGroup documentGroup2;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.Document document3;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelOrtaMenu;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel5_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelAracListesi;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel4_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelGostergeler;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer1;
        private DevExpress.XtraBars.Docking.DockPanel panelContainer1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelSistemGostergesi;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer3;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelErpTakvimi;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer2;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelKullaniciLog;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer4;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelSatisAylik;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer5;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelAylikAlimGrafigi;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer6;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelVersiyonDegisim;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer7;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelEbelgeDurumlari;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer8;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelZararinaYapilanSatislar;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer9;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelCanlibankaHareketleri;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer10;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelYeniCariHesaplar;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer11;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelSonOdemeTahsilat;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer12;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.Document document4;
        public DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelAkisKonsolu;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer13;
        private DevExpress.XtraBars.Docking.DockPanel dockPanelBildirim;
        private DevExpress.XtraBars.Docking.ControlContainer controlContainer14;

    }
}
