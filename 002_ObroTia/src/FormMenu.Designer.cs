namespace ObroTia
{
    partial class FormMenu
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMenu));
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.ımageList3 = new System.Windows.Forms.ImageList(this.components);
            this.ımageList2 = new System.Windows.Forms.ImageList(this.components);
            this.toolbarFormManager1 = new DevExpress.XtraBars.ToolbarForm.ToolbarFormManager(this.components);
            this.bar4 = new DevExpress.XtraBars.Bar();
            this.barStaticItemSirket = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItemKullanici = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItemServer = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItemLisansGuncelSonu = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItemVErsiyonNo = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonSaat = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItemYedekKontrol = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItemStatus = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.skinDropDownButtonItem1 = new DevExpress.XtraBars.SkinDropDownButtonItem();
            this.skinPaletteDropDownButtonItem1 = new DevExpress.XtraBars.SkinPaletteDropDownButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barHeaderItem1 = new DevExpress.XtraBars.BarHeaderItem();
            this.skinBarSubItem1 = new DevExpress.XtraBars.SkinBarSubItem();
            this.barHeaderItem2 = new DevExpress.XtraBars.BarHeaderItem();
            this.skinPaletteDropDownButtonItem2 = new DevExpress.XtraBars.SkinPaletteDropDownButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemSifreDegistir = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRehberGorunumuSifirla = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAnaMenuSifirla = new DevExpress.XtraBars.BarButtonItem();
            this.barHeaderItem3 = new DevExpress.XtraBars.BarHeaderItem();
            this.barButtonItemMenuAc = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemSistem = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemAyarlar = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemKullanicilar = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTest = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCalismaTarihi = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemMenuSecimi = new DevExpress.XtraBars.BarButtonItem();
            this.barHeaderItemLisansBilgi = new DevExpress.XtraBars.BarHeaderItem();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItemLisansBilgisi = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTicket = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemkontor = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemYenilikler = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemLitemenu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSirketBilgi = new DevExpress.XtraBars.BarButtonItem();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.timerSaatGuncelle = new System.Windows.Forms.Timer(this.components);
            this.toolbarFormControl1 = new DevExpress.XtraBars.ToolbarForm.ToolbarFormControl();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.popupControlContainerKullaniciSifre = new DevExpress.XtraBars.PopupControlContainer(this.components);
            this.simpleButtonvazgec = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSifreDegistir = new DevExpress.XtraEditors.SimpleButton();
            this.TextYeniSifreTekrar = new System.Windows.Forms.TextBox();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textBoxEskiSifre = new System.Windows.Forms.TextBox();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.TextYeniSifre = new System.Windows.Forms.TextBox();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.backgroundWorkerBakim = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerBelgeKontrol = new System.ComponentModel.BackgroundWorker();
            this.toastNotificationsManagerBildirim = new DevExpress.XtraBars.ToastNotifications.ToastNotificationsManager(this.components);
            this.popupControlContainerCalismaTarihi = new DevExpress.XtraBars.PopupControlContainer(this.components);
            this.dateEditSabitTarih = new DevExpress.XtraEditors.DateEdit();
            this.checkEditSabitTarih = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridControlLisanslar = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonLisansKapat = new DevExpress.XtraEditors.SimpleButton();
            this.labelControlLisansVergiNo = new DevExpress.XtraEditors.LabelControl();
            this.labelControlLisansKullanicisayisi = new DevExpress.XtraEditors.LabelControl();
            this.labelControlLisansPaket = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlLisansUnvani = new DevExpress.XtraEditors.LabelControl();
            this.backgroundWorkerOnlineClientBildirimi = new System.ComponentModel.BackgroundWorker();
            this.timerOnlineClientBildirimi = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorkerbildirim = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarFormManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarFormControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainerKullaniciSifre)).BeginInit();
            this.popupControlContainerKullaniciSifre.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toastNotificationsManagerBildirim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainerCalismaTarihi)).BeginInit();
            this.popupControlContainerCalismaTarihi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditSabitTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditSabitTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSabitTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlLisanslar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "Skin",
            "Flat",
            "UltraFlat",
            "Style3D",
            "Office2003"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.PopupResizeMode = DevExpress.XtraEditors.Controls.ResizeMode.FrameResize;
            this.repositoryItemComboBox1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "App-kcmdf-cubes-icon.png");
            this.ımageList1.Images.SetKeyName(1, "Categories-application-development-icon.png");
            this.ımageList1.Images.SetKeyName(2, "Categories-applications-development-web-icon.png");
            this.ımageList1.Images.SetKeyName(3, "Categories-applications-internet-icon.ico");
            this.ımageList1.Images.SetKeyName(4, "check-user-icon.png");
            this.ımageList1.Images.SetKeyName(5, "email.png");
            this.ımageList1.Images.SetKeyName(6, "Office-Customer-Male-Light-icon.png");
            this.ımageList1.Images.SetKeyName(7, "URET.gif");
            this.ımageList1.Images.SetKeyName(8, "user-remove-icon.png");
            this.ımageList1.Images.SetKeyName(9, "DB_list.ico");
            this.ımageList1.Images.SetKeyName(10, "dialog-ok.png");
            this.ımageList1.Images.SetKeyName(11, "money-icon2.png");
            this.ımageList1.Images.SetKeyName(12, "shopping-cart-accept-icon.png");
            this.ımageList1.Images.SetKeyName(13, "Money-icon.png");
            this.ımageList1.Images.SetKeyName(14, "folder_tar.png");
            this.ımageList1.Images.SetKeyName(15, "ark2.png");
            this.ımageList1.Images.SetKeyName(16, "tel1.png");
            this.ımageList1.Images.SetKeyName(17, "tel2.png");
            this.ımageList1.Images.SetKeyName(18, "ticket.png");
            this.ımageList1.Images.SetKeyName(19, "visa.png");
            this.ımageList1.Images.SetKeyName(20, "App-no3D-icon.png");
            this.ımageList1.Images.SetKeyName(21, "App-chart-icon.png");
            this.ımageList1.Images.SetKeyName(22, "chart-add-icon.png");
            this.ımageList1.Images.SetKeyName(23, "check-user-icon.png");
            this.ımageList1.Images.SetKeyName(24, "rapor.ico");
            this.ımageList1.Images.SetKeyName(25, "users-icon.png");
            this.ımageList1.Images.SetKeyName(26, "tree.jpg");
            this.ımageList1.Images.SetKeyName(27, "tree2.jpg");
            this.ımageList1.Images.SetKeyName(28, "button_cancel.png");
            this.ımageList1.Images.SetKeyName(29, "barkod.bmp");
            this.ımageList1.Images.SetKeyName(30, "Actions-user-group-new-icon.png");
            this.ımageList1.Images.SetKeyName(31, "id_card_thumb.png");
            this.ımageList1.Images.SetKeyName(32, "DB.ico");
            // 
            // ımageList3
            // 
            this.ımageList3.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList3.ImageStream")));
            this.ımageList3.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList3.Images.SetKeyName(0, "App-kcmdf-cubes-icon.png");
            this.ımageList3.Images.SetKeyName(1, "Categories-application-development-icon.png");
            this.ımageList3.Images.SetKeyName(2, "Categories-applications-development-web-icon.png");
            this.ımageList3.Images.SetKeyName(3, "Categories-applications-internet-icon.ico");
            this.ımageList3.Images.SetKeyName(4, "check-user-icon.png");
            this.ımageList3.Images.SetKeyName(5, "email.png");
            this.ımageList3.Images.SetKeyName(6, "Office-Customer-Male-Light-icon.png");
            this.ımageList3.Images.SetKeyName(7, "URET.gif");
            this.ımageList3.Images.SetKeyName(8, "user-remove-icon.png");
            this.ımageList3.Images.SetKeyName(9, "DB_list.ico");
            this.ımageList3.Images.SetKeyName(10, "dialog-ok.png");
            this.ımageList3.Images.SetKeyName(11, "money-icon2.png");
            this.ımageList3.Images.SetKeyName(12, "shopping-cart-accept-icon.png");
            this.ımageList3.Images.SetKeyName(13, "Money-icon.png");
            this.ımageList3.Images.SetKeyName(14, "folder_tar.png");
            this.ımageList3.Images.SetKeyName(15, "ark2.png");
            this.ımageList3.Images.SetKeyName(16, "tel1.png");
            this.ımageList3.Images.SetKeyName(17, "tel2.png");
            this.ımageList3.Images.SetKeyName(18, "ticket.png");
            this.ımageList3.Images.SetKeyName(19, "visa.png");
            this.ımageList3.Images.SetKeyName(20, "App-no3D-icon.png");
            this.ımageList3.Images.SetKeyName(21, "App-chart-icon.png");
            this.ımageList3.Images.SetKeyName(22, "chart-add-icon.png");
            this.ımageList3.Images.SetKeyName(23, "check-user-icon.png");
            this.ımageList3.Images.SetKeyName(24, "rapor.ico");
            this.ımageList3.Images.SetKeyName(25, "users-icon.png");
            this.ımageList3.Images.SetKeyName(26, "doviz.png");
            this.ımageList3.Images.SetKeyName(27, "visa-master-card.jpg");
            this.ımageList3.Images.SetKeyName(28, "imagesCAI3AU1M.jpg");
            this.ımageList3.Images.SetKeyName(29, "imagesCAN0342N.jpg");
            this.ımageList3.Images.SetKeyName(30, "Restaurant.png");
            this.ımageList3.Images.SetKeyName(31, "Logo.jpg");
            this.ımageList3.Images.SetKeyName(32, "imagesCAEQEBB3.jpg");
            this.ımageList3.Images.SetKeyName(33, "database-import.ico");
            this.ımageList3.Images.SetKeyName(34, "tree.jpg");
            this.ımageList3.Images.SetKeyName(35, "tree2.jpg");
            this.ımageList3.Images.SetKeyName(36, "database-backup-cd-512.png");
            this.ımageList3.Images.SetKeyName(37, "database-on.ico");
            this.ımageList3.Images.SetKeyName(38, "button_cancel.png");
            this.ımageList3.Images.SetKeyName(39, "barkod.bmp");
            this.ımageList3.Images.SetKeyName(40, "evrorel excel.png");
            this.ımageList3.Images.SetKeyName(41, "thumb_Touch_Keyboard.png");
            // 
            // ımageList2
            // 
            this.ımageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList2.ImageStream")));
            this.ımageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList2.Images.SetKeyName(0, "Logo.jpg");
            this.ımageList2.Images.SetKeyName(1, "EATİNG.png");
            this.ımageList2.Images.SetKeyName(2, "visamaster.png");
            this.ımageList2.Images.SetKeyName(3, "App-chart-icon.png");
            this.ımageList2.Images.SetKeyName(4, "App-email-icon.png");
            this.ımageList2.Images.SetKeyName(5, "App-kcmdf-cubes-icon.png");
            this.ımageList2.Images.SetKeyName(6, "App-no3D-icon.png");
            this.ımageList2.Images.SetKeyName(7, "Apps-preferences-system-time-icon.png");
            this.ımageList2.Images.SetKeyName(8, "Bank.png");
            this.ımageList2.Images.SetKeyName(9, "Categories-applications-development-web-icon.png");
            this.ımageList2.Images.SetKeyName(10, "chart-add-icon.png");
            this.ımageList2.Images.SetKeyName(11, "check-user-icon.png");
            this.ımageList2.Images.SetKeyName(12, "galleryIcon.png");
            this.ımageList2.Images.SetKeyName(13, "Icon-Printer01-White.png");
            this.ımageList2.Images.SetKeyName(14, "industry (1).png");
            this.ımageList2.Images.SetKeyName(15, "industry.png");
            this.ımageList2.Images.SetKeyName(16, "industry_icon.png");
            this.ımageList2.Images.SetKeyName(17, "industry2.png");
            this.ımageList2.Images.SetKeyName(18, "message-icon.png");
            this.ımageList2.Images.SetKeyName(19, "Money-icon.png");
            this.ımageList2.Images.SetKeyName(20, "money-icon2.png");
            this.ımageList2.Images.SetKeyName(21, "personal-loan-icon.png");
            this.ımageList2.Images.SetKeyName(22, "Pie-Chart-002-300x231.png");
            this.ımageList2.Images.SetKeyName(23, "team.png");
            this.ımageList2.Images.SetKeyName(24, "tel.png");
            this.ımageList2.Images.SetKeyName(25, "ticket.png");
            this.ımageList2.Images.SetKeyName(26, "Truck-icon.png");
            this.ımageList2.Images.SetKeyName(27, "user-remove-icon.png");
            this.ımageList2.Images.SetKeyName(28, "users-icon.png");
            this.ımageList2.Images.SetKeyName(29, "visamaster.png");
            this.ımageList2.Images.SetKeyName(30, "database (1).png");
            this.ımageList2.Images.SetKeyName(31, "database_edit.png");
            this.ımageList2.Images.SetKeyName(32, "db_backup.png");
            this.ımageList2.Images.SetKeyName(33, "Excel-icon.png");
            this.ımageList2.Images.SetKeyName(34, "database-add.ico");
            this.ımageList2.Images.SetKeyName(35, "database-backup-cd-512.png");
            this.ımageList2.Images.SetKeyName(36, "database-backup-icon-512.png");
            this.ımageList2.Images.SetKeyName(37, "database-clean.ico");
            this.ımageList2.Images.SetKeyName(38, "database-delete.ico");
            this.ımageList2.Images.SetKeyName(39, "database-export.ico");
            this.ımageList2.Images.SetKeyName(40, "database-import.ico");
            this.ımageList2.Images.SetKeyName(41, "database-on.ico");
            this.ımageList2.Images.SetKeyName(42, "database-refresh.ico");
            this.ımageList2.Images.SetKeyName(43, "DB_ok.ico");
            this.ımageList2.Images.SetKeyName(44, "DB_reload.ico");
            this.ımageList2.Images.SetKeyName(45, "DB_remove.ico");
            this.ımageList2.Images.SetKeyName(46, "purch invoice.png");
            this.ımageList2.Images.SetKeyName(47, "sales invoices.png");
            this.ımageList2.Images.SetKeyName(48, "Ecommerce-Pos-Terminal-icon.png");
            this.ımageList2.Images.SetKeyName(49, "pos.png");
            this.ımageList2.Images.SetKeyName(50, "bar-code.png");
            this.ımageList2.Images.SetKeyName(51, "id_card_thumb.png");
            this.ımageList2.Images.SetKeyName(52, "islemmerkezi.png");
            this.ımageList2.Images.SetKeyName(53, "islemtoplu.png");
            // 
            // toolbarFormManager1
            // 
            this.toolbarFormManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar4});
            this.toolbarFormManager1.DockControls.Add(this.barDockControlTop);
            this.toolbarFormManager1.DockControls.Add(this.barDockControlBottom);
            this.toolbarFormManager1.DockControls.Add(this.barDockControlLeft);
            this.toolbarFormManager1.DockControls.Add(this.barDockControlRight);
            this.toolbarFormManager1.Form = this;
            this.toolbarFormManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItemSirket,
            this.barStaticItemKullanici,
            this.barStaticItemServer,
            this.barStaticItemVErsiyonNo,
            this.barButtonSaat,
            this.barButtonItem1,
            this.skinDropDownButtonItem1,
            this.skinPaletteDropDownButtonItem1,
            this.barButtonItem2,
            this.barStaticItem1,
            this.barHeaderItem1,
            this.skinBarSubItem1,
            this.barHeaderItem2,
            this.skinPaletteDropDownButtonItem2,
            this.barSubItem1,
            this.barButtonItemSifreDegistir,
            this.barHeaderItem3,
            this.barButtonItemRehberGorunumuSifirla,
            this.barButtonItemAnaMenuSifirla,
            this.barButtonItemMenuAc,
            this.barSubItemSistem,
            this.barButtonItemAyarlar,
            this.barButtonItemKullanicilar,
            this.barStaticItemYedekKontrol,
            this.barStaticItemStatus,
            this.barStaticItemLisansGuncelSonu,
            this.barButtonItemTest,
            this.barButtonItemCalismaTarihi,
            this.barButtonItem3,
            this.barHeaderItemLisansBilgi,
            this.barStaticItem2,
            this.barButtonItemLisansBilgisi,
            this.barButtonItemTicket,
            this.barButtonItemkontor,
            this.barButtonItemYenilikler,
            this.barButtonItemLitemenu,
            this.barButtonItemMenuSecimi,
            this.barButtonItem5,
            this.barButtonItem4,
            this.barButtonItemSirketBilgi});
            this.toolbarFormManager1.MaxItemId = 45;
            this.toolbarFormManager1.StatusBar = this.bar4;
            // 
            // bar4
            // 
            this.bar4.BarName = "Custom 2";
            this.bar4.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar4.DockCol = 0;
            this.bar4.DockRow = 0;
            this.bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemSirket),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemKullanici),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemServer),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemLisansGuncelSonu),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemVErsiyonNo),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonSaat),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemYedekKontrol),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemStatus)});
            this.bar4.OptionsBar.AllowQuickCustomization = false;
            this.bar4.OptionsBar.DrawDragBorder = false;
            this.bar4.OptionsBar.UseWholeRow = true;
            this.bar4.Text = "Custom 2";
            // 
            // barStaticItemSirket
            // 
            this.barStaticItemSirket.Caption = "Şirket Bilgileri";
            this.barStaticItemSirket.Id = 0;
            this.barStaticItemSirket.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barStaticItemSirket.ImageOptions.SvgImage")));
            this.barStaticItemSirket.ItemAppearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.barStaticItemSirket.ItemAppearance.Normal.Options.UseForeColor = true;
            this.barStaticItemSirket.Name = "barStaticItemSirket";
            this.barStaticItemSirket.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barStaticItemKullanici
            // 
            this.barStaticItemKullanici.Caption = "Kullanıcı Bilgileri";
            this.barStaticItemKullanici.Id = 1;
            this.barStaticItemKullanici.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barStaticItemKullanici.ImageOptions.SvgImage")));
            this.barStaticItemKullanici.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Navy;
            this.barStaticItemKullanici.ItemAppearance.Normal.Options.UseForeColor = true;
            this.barStaticItemKullanici.Name = "barStaticItemKullanici";
            this.barStaticItemKullanici.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barStaticItemServer
            // 
            this.barStaticItemServer.Caption = "Sunucu";
            this.barStaticItemServer.Id = 2;
            this.barStaticItemServer.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barStaticItemServer.ImageOptions.SvgImage")));
            this.barStaticItemServer.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Purple;
            this.barStaticItemServer.ItemAppearance.Normal.Options.UseForeColor = true;
            this.barStaticItemServer.Name = "barStaticItemServer";
            this.barStaticItemServer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barStaticItemLisansGuncelSonu
            // 
            this.barStaticItemLisansGuncelSonu.Caption = "Güncel Vers.Bitiş";
            this.barStaticItemLisansGuncelSonu.Id = 30;
            this.barStaticItemLisansGuncelSonu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barStaticItemLisansGuncelSonu.ImageOptions.SvgImage")));
            this.barStaticItemLisansGuncelSonu.Name = "barStaticItemLisansGuncelSonu";
            this.barStaticItemLisansGuncelSonu.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barStaticItemVErsiyonNo
            // 
            this.barStaticItemVErsiyonNo.Caption = "Versiyon: 1.1.1";
            this.barStaticItemVErsiyonNo.Id = 3;
            this.barStaticItemVErsiyonNo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barStaticItemVErsiyonNo.ImageOptions.SvgImage")));
            this.barStaticItemVErsiyonNo.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Green;
            this.barStaticItemVErsiyonNo.ItemAppearance.Normal.Options.UseForeColor = true;
            this.barStaticItemVErsiyonNo.Name = "barStaticItemVErsiyonNo";
            this.barStaticItemVErsiyonNo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonSaat
            // 
            this.barButtonSaat.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonSaat.Caption = "Zaman Bilgisi";
            this.barButtonSaat.Id = 4;
            this.barButtonSaat.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonSaat.ImageOptions.SvgImage")));
            this.barButtonSaat.ImageToTextAlignment = DevExpress.XtraBars.BarItemImageToTextAlignment.BeforeText;
            this.barButtonSaat.Name = "barButtonSaat";
            this.barButtonSaat.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonItem1.Caption = "Klavye";
            this.barButtonItem1.Id = 5;
            this.barButtonItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem1.ImageOptions.SvgImage")));
            this.barButtonItem1.ImageToTextAlignment = DevExpress.XtraBars.BarItemImageToTextAlignment.BeforeText;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barStaticItemYedekKontrol
            // 
            this.barStaticItemYedekKontrol.Caption = "Son Yedekleme Zamanı";
            this.barStaticItemYedekKontrol.Id = 28;
            this.barStaticItemYedekKontrol.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barStaticItemYedekKontrol.ImageOptions.SvgImage")));
            this.barStaticItemYedekKontrol.Name = "barStaticItemYedekKontrol";
            this.barStaticItemYedekKontrol.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barStaticItemStatus
            // 
            this.barStaticItemStatus.Caption = "Durum";
            this.barStaticItemStatus.Id = 29;
            this.barStaticItemStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barStaticItemStatus.ImageOptions.SvgImage")));
            this.barStaticItemStatus.Name = "barStaticItemStatus";
            this.barStaticItemStatus.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 31);
            this.barDockControlTop.Manager = this.toolbarFormManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1345, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 743);
            this.barDockControlBottom.Manager = this.toolbarFormManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1345, 27);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Manager = this.toolbarFormManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 712);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1345, 31);
            this.barDockControlRight.Manager = this.toolbarFormManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 712);
            // 
            // skinDropDownButtonItem1
            // 
            this.skinDropDownButtonItem1.Id = 7;
            this.skinDropDownButtonItem1.Name = "skinDropDownButtonItem1";
            this.skinDropDownButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.skinDropDownButtonItem1_ItemClick);
            // 
            // skinPaletteDropDownButtonItem1
            // 
            this.skinPaletteDropDownButtonItem1.Id = 8;
            this.skinPaletteDropDownButtonItem1.Name = "skinPaletteDropDownButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Sirket Değiştir";
            this.barButtonItem2.Id = 9;
            this.barButtonItem2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem2.ImageOptions.SvgImage")));
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick_2);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "      ";
            this.barStaticItem1.Id = 10;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // barHeaderItem1
            // 
            this.barHeaderItem1.Caption = "Görünüm";
            this.barHeaderItem1.Id = 12;
            this.barHeaderItem1.Name = "barHeaderItem1";
            // 
            // skinBarSubItem1
            // 
            this.skinBarSubItem1.Caption = "Tema";
            this.skinBarSubItem1.Id = 13;
            this.skinBarSubItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("skinBarSubItem1.ImageOptions.SvgImage")));
            this.skinBarSubItem1.Name = "skinBarSubItem1";
            this.skinBarSubItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barHeaderItem2
            // 
            this.barHeaderItem2.Caption = "Genel";
            this.barHeaderItem2.Id = 14;
            this.barHeaderItem2.Name = "barHeaderItem2";
            // 
            // skinPaletteDropDownButtonItem2
            // 
            this.skinPaletteDropDownButtonItem2.Id = 15;
            this.skinPaletteDropDownButtonItem2.Name = "skinPaletteDropDownButtonItem2";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Kullanıcı İşlemleri";
            this.barSubItem1.Id = 18;
            this.barSubItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItem1.ImageOptions.SvgImage")));
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSifreDegistir),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemRehberGorunumuSifirla),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAnaMenuSifirla)});
            this.barSubItem1.Name = "barSubItem1";
            this.barSubItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItemSifreDegistir
            // 
            this.barButtonItemSifreDegistir.Caption = "Şifre Değiştir";
            this.barButtonItemSifreDegistir.Id = 19;
            this.barButtonItemSifreDegistir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItemSifreDegistir.ImageOptions.SvgImage")));
            this.barButtonItemSifreDegistir.Name = "barButtonItemSifreDegistir";
            this.barButtonItemSifreDegistir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemSifreDegistir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick_1);
            // 
            // barButtonItemRehberGorunumuSifirla
            // 
            this.barButtonItemRehberGorunumuSifirla.Caption = "Tüm Rehber Görünümü Sıfırla";
            this.barButtonItemRehberGorunumuSifirla.Id = 21;
            this.barButtonItemRehberGorunumuSifirla.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItemRehberGorunumuSifirla.ImageOptions.SvgImage")));
            this.barButtonItemRehberGorunumuSifirla.Name = "barButtonItemRehberGorunumuSifirla";
            this.barButtonItemRehberGorunumuSifirla.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemRehberGorunumuSifirla.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemRehberGorunumuSifirla_ItemClick);
            // 
            // barButtonItemAnaMenuSifirla
            // 
            this.barButtonItemAnaMenuSifirla.Caption = "Ana Menü Sıfırla";
            this.barButtonItemAnaMenuSifirla.Id = 22;
            this.barButtonItemAnaMenuSifirla.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItemAnaMenuSifirla.ImageOptions.SvgImage")));
            this.barButtonItemAnaMenuSifirla.Name = "barButtonItemAnaMenuSifirla";
            this.barButtonItemAnaMenuSifirla.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemAnaMenuSifirla.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAnaMenuSifirla_ItemClick);
            // 
            // barHeaderItem3
            // 
            this.barHeaderItem3.Caption = "Diğer";
            this.barHeaderItem3.Id = 20;
            this.barHeaderItem3.Name = "barHeaderItem3";
            // 
            // barButtonItemMenuAc
            // 
            this.barButtonItemMenuAc.Caption = "Menü";
            this.barButtonItemMenuAc.Id = 23;
            this.barButtonItemMenuAc.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItemMenuAc.ImageOptions.SvgImage")));
            this.barButtonItemMenuAc.Name = "barButtonItemMenuAc";
            this.barButtonItemMenuAc.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemMenuAc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemMenuAc_ItemClick);
            // 
            // barSubItemSistem
            // 
            this.barSubItemSistem.Caption = "Sistem";
            this.barSubItemSistem.Id = 24;
            this.barSubItemSistem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barSubItemSistem.ImageOptions.SvgImage")));
            this.barSubItemSistem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAyarlar),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemKullanicilar),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTest),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCalismaTarihi),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemMenuSecimi)});
            this.barSubItemSistem.Name = "barSubItemSistem";
            this.barSubItemSistem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barButtonItemAyarlar
            // 
            this.barButtonItemAyarlar.Caption = "Ayarlar";
            this.barButtonItemAyarlar.Id = 25;
            this.barButtonItemAyarlar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItemAyarlar.ImageOptions.SvgImage")));
            this.barButtonItemAyarlar.Name = "barButtonItemAyarlar";
            this.barButtonItemAyarlar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemAyarlar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAyarlar_ItemClick);
            // 
            // barButtonItemKullanicilar
            // 
            this.barButtonItemKullanicilar.Caption = "Kullanıcılar";
            this.barButtonItemKullanicilar.Id = 26;
            this.barButtonItemKullanicilar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItemKullanicilar.ImageOptions.SvgImage")));
            this.barButtonItemKullanicilar.Name = "barButtonItemKullanicilar";
            this.barButtonItemKullanicilar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemKullanicilar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemKullanicilar_ItemClick_1);
            // 
            // barButtonItemTest
            // 
            this.barButtonItemTest.Caption = "Test";
            this.barButtonItemTest.Id = 31;
            this.barButtonItemTest.Name = "barButtonItemTest";
            this.barButtonItemTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemTest_ItemClick);
            // 
            // barButtonItemCalismaTarihi
            // 
            this.barButtonItemCalismaTarihi.Caption = "Çalışma Tarihi";
            this.barButtonItemCalismaTarihi.Id = 32;
            this.barButtonItemCalismaTarihi.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItemCalismaTarihi.ImageOptions.SvgImage")));
            this.barButtonItemCalismaTarihi.Name = "barButtonItemCalismaTarihi";
            this.barButtonItemCalismaTarihi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCalismaTarihi_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Client (Terminaller)";
            this.barButtonItem3.Id = 33;
            this.barButtonItem3.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem3.ImageOptions.SvgImage")));
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick_2);
            // 
            // barButtonItemMenuSecimi
            // 
            this.barButtonItemMenuSecimi.Caption = "Eski Menü";
            this.barButtonItemMenuSecimi.Id = 41;
            this.barButtonItemMenuSecimi.Name = "barButtonItemMenuSecimi";
            this.barButtonItemMenuSecimi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick_2);
            // 
            // barHeaderItemLisansBilgi
            // 
            this.barHeaderItemLisansBilgi.Caption = "Lisans Bilgisi";
            this.barHeaderItemLisansBilgi.Id = 34;
            this.barHeaderItemLisansBilgi.Name = "barHeaderItemLisansBilgi";
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem2.Caption = "barStaticItem2";
            this.barStaticItem2.Id = 35;
            this.barStaticItem2.Name = "barStaticItem2";
            // 
            // barButtonItemLisansBilgisi
            // 
            this.barButtonItemLisansBilgisi.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonItemLisansBilgisi.Caption = "Lisans Bilgisi";
            this.barButtonItemLisansBilgisi.Description = "Lisans Bilgisi";
            this.barButtonItemLisansBilgisi.Id = 36;
            this.barButtonItemLisansBilgisi.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItemLisansBilgisi.ImageOptions.SvgImage")));
            this.barButtonItemLisansBilgisi.Name = "barButtonItemLisansBilgisi";
            this.barButtonItemLisansBilgisi.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemLisansBilgisi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemLisansBilgisi_ItemClick);
            // 
            // barButtonItemTicket
            // 
            this.barButtonItemTicket.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonItemTicket.Caption = "Destek Talepleri";
            this.barButtonItemTicket.Id = 37;
            this.barButtonItemTicket.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItemTicket.ImageOptions.SvgImage")));
            this.barButtonItemTicket.Name = "barButtonItemTicket";
            this.barButtonItemTicket.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemTicket.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemTicket_ItemClick);
            // 
            // barButtonItemkontor
            // 
            this.barButtonItemkontor.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonItemkontor.Caption = "e-Kontor";
            this.barButtonItemkontor.Id = 38;
            this.barButtonItemkontor.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItemkontor.ImageOptions.SvgImage")));
            this.barButtonItemkontor.Name = "barButtonItemkontor";
            this.barButtonItemkontor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemkontor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemkontor_ItemClick);
            // 
            // barButtonItemYenilikler
            // 
            this.barButtonItemYenilikler.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonItemYenilikler.Caption = "Yenilikler";
            this.barButtonItemYenilikler.Id = 39;
            this.barButtonItemYenilikler.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItemYenilikler.ImageOptions.SvgImage")));
            this.barButtonItemYenilikler.Name = "barButtonItemYenilikler";
            this.barButtonItemYenilikler.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItemYenilikler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemYenilikler_ItemClick);
            // 
            // barButtonItemLitemenu
            // 
            this.barButtonItemLitemenu.Caption = "Lite Menü";
            this.barButtonItemLitemenu.Id = 40;
            this.barButtonItemLitemenu.Name = "barButtonItemLitemenu";
            this.barButtonItemLitemenu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick_1);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Yeni Menü";
            this.barButtonItem5.Id = 42;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonItem4.Caption = "barButtonItem4";
            this.barButtonItem4.Id = 43;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barButtonItemSirketBilgi
            // 
            this.barButtonItemSirketBilgi.Caption = "SirketBilgileri";
            this.barButtonItemSirketBilgi.Id = 44;
            this.barButtonItemSirketBilgi.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItemSirketBilgi.ImageOptions.SvgImage")));
            this.barButtonItemSirketBilgi.ItemAppearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.barButtonItemSirketBilgi.ItemAppearance.Normal.Options.UseForeColor = true;
            this.barButtonItemSirketBilgi.Name = "barButtonItemSirketBilgi";
            this.barButtonItemSirketBilgi.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // bar1
            // 
            this.bar1.DockCol = 0;
            // 
            // bar2
            // 
            this.bar2.BarName = "Custom 3";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.Text = "Custom 3";
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeaderAndOnMouseHover;
            this.xtraTabbedMdiManager1.FloatOnDrag = DevExpress.Utils.DefaultBoolean.True;
            this.xtraTabbedMdiManager1.HeaderButtons = ((DevExpress.XtraTab.TabButtons)((((DevExpress.XtraTab.TabButtons.Prev | DevExpress.XtraTab.TabButtons.Next) 
            | DevExpress.XtraTab.TabButtons.Close) 
            | DevExpress.XtraTab.TabButtons.Default)));
            this.xtraTabbedMdiManager1.MdiParent = this;
            this.xtraTabbedMdiManager1.ShowFloatingDropHint = DevExpress.Utils.DefaultBoolean.True;
            this.xtraTabbedMdiManager1.UseDocumentSelector = DevExpress.Utils.DefaultBoolean.True;
            // 
            // timerSaatGuncelle
            // 
            this.timerSaatGuncelle.Enabled = true;
            this.timerSaatGuncelle.Interval = 1000;
            this.timerSaatGuncelle.Tick += new System.EventHandler(this.timerSaatGuncelle_Tick);
            // 
            // toolbarFormControl1
            // 
            this.toolbarFormControl1.Location = new System.Drawing.Point(0, 0);
            this.toolbarFormControl1.Manager = this.toolbarFormManager1;
            this.toolbarFormControl1.Name = "toolbarFormControl1";
            this.toolbarFormControl1.Size = new System.Drawing.Size(1345, 31);
            this.toolbarFormControl1.TabIndex = 1;
            this.toolbarFormControl1.TabStop = false;
            this.toolbarFormControl1.TitleItemLinks.Add(this.barStaticItem1);
            this.toolbarFormControl1.TitleItemLinks.Add(this.barHeaderItem2);
            this.toolbarFormControl1.TitleItemLinks.Add(this.barButtonItem2);
            this.toolbarFormControl1.TitleItemLinks.Add(this.barButtonItemMenuAc);
            this.toolbarFormControl1.TitleItemLinks.Add(this.barHeaderItem1);
            this.toolbarFormControl1.TitleItemLinks.Add(this.skinBarSubItem1);
            this.toolbarFormControl1.TitleItemLinks.Add(this.skinPaletteDropDownButtonItem2);
            this.toolbarFormControl1.TitleItemLinks.Add(this.barHeaderItem3);
            this.toolbarFormControl1.TitleItemLinks.Add(this.barSubItem1);
            this.toolbarFormControl1.TitleItemLinks.Add(this.barSubItemSistem);
            this.toolbarFormControl1.TitleItemLinks.Add(this.barButtonItemLisansBilgisi);
            this.toolbarFormControl1.TitleItemLinks.Add(this.barButtonItemTicket);
            this.toolbarFormControl1.TitleItemLinks.Add(this.barButtonItemkontor);
            this.toolbarFormControl1.TitleItemLinks.Add(this.barButtonItemYenilikler);
            this.toolbarFormControl1.ToolbarForm = this;
            // 
            // bar3
            // 
            this.bar3.BarName = "Custom 2";
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar3.Text = "Custom 2";
            // 
            // popupControlContainerKullaniciSifre
            // 
            this.popupControlContainerKullaniciSifre.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.popupControlContainerKullaniciSifre.Controls.Add(this.simpleButtonvazgec);
            this.popupControlContainerKullaniciSifre.Controls.Add(this.simpleButtonSifreDegistir);
            this.popupControlContainerKullaniciSifre.Controls.Add(this.TextYeniSifreTekrar);
            this.popupControlContainerKullaniciSifre.Controls.Add(this.labelControl1);
            this.popupControlContainerKullaniciSifre.Controls.Add(this.textBoxEskiSifre);
            this.popupControlContainerKullaniciSifre.Controls.Add(this.labelControl2);
            this.popupControlContainerKullaniciSifre.Controls.Add(this.TextYeniSifre);
            this.popupControlContainerKullaniciSifre.Controls.Add(this.labelControl4);
            this.popupControlContainerKullaniciSifre.Location = new System.Drawing.Point(342, 140);
            this.popupControlContainerKullaniciSifre.Manager = this.toolbarFormManager1;
            this.popupControlContainerKullaniciSifre.Name = "popupControlContainerKullaniciSifre";
            this.popupControlContainerKullaniciSifre.Size = new System.Drawing.Size(269, 171);
            this.popupControlContainerKullaniciSifre.TabIndex = 5;
            this.popupControlContainerKullaniciSifre.Visible = false;
            // 
            // simpleButtonvazgec
            // 
            this.simpleButtonvazgec.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonvazgec.ImageOptions.SvgImage")));
            this.simpleButtonvazgec.Location = new System.Drawing.Point(162, 123);
            this.simpleButtonvazgec.Name = "simpleButtonvazgec";
            this.simpleButtonvazgec.Size = new System.Drawing.Size(94, 36);
            this.simpleButtonvazgec.TabIndex = 67;
            this.simpleButtonvazgec.Text = "Vazgeç";
            this.simpleButtonvazgec.Click += new System.EventHandler(this.simpleButtonvazgec_Click);
            // 
            // simpleButtonSifreDegistir
            // 
            this.simpleButtonSifreDegistir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonSifreDegistir.ImageOptions.SvgImage")));
            this.simpleButtonSifreDegistir.Location = new System.Drawing.Point(53, 123);
            this.simpleButtonSifreDegistir.Name = "simpleButtonSifreDegistir";
            this.simpleButtonSifreDegistir.Size = new System.Drawing.Size(103, 36);
            this.simpleButtonSifreDegistir.TabIndex = 67;
            this.simpleButtonSifreDegistir.Text = "Şifre Değiştir";
            this.simpleButtonSifreDegistir.Click += new System.EventHandler(this.simpleButtonSifreDegistir_Click);
            // 
            // TextYeniSifreTekrar
            // 
            this.TextYeniSifreTekrar.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextYeniSifreTekrar.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextYeniSifreTekrar.Location = new System.Drawing.Point(102, 81);
            this.TextYeniSifreTekrar.Name = "TextYeniSifreTekrar";
            this.TextYeniSifreTekrar.PasswordChar = '•';
            this.TextYeniSifreTekrar.Size = new System.Drawing.Size(154, 22);
            this.TextYeniSifreTekrar.TabIndex = 66;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 85);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(79, 13);
            this.labelControl1.TabIndex = 65;
            this.labelControl1.Text = "Yeni Şifre Tekrar";
            // 
            // textBoxEskiSifre
            // 
            this.textBoxEskiSifre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxEskiSifre.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBoxEskiSifre.Location = new System.Drawing.Point(102, 25);
            this.textBoxEskiSifre.Name = "textBoxEskiSifre";
            this.textBoxEskiSifre.PasswordChar = '•';
            this.textBoxEskiSifre.Size = new System.Drawing.Size(154, 22);
            this.textBoxEskiSifre.TabIndex = 66;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(13, 29);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(43, 13);
            this.labelControl2.TabIndex = 65;
            this.labelControl2.Text = "Eski Şifre";
            // 
            // TextYeniSifre
            // 
            this.TextYeniSifre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextYeniSifre.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TextYeniSifre.Location = new System.Drawing.Point(102, 53);
            this.TextYeniSifre.Name = "TextYeniSifre";
            this.TextYeniSifre.PasswordChar = '•';
            this.TextYeniSifre.Size = new System.Drawing.Size(154, 22);
            this.TextYeniSifre.TabIndex = 66;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(13, 57);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(45, 13);
            this.labelControl4.TabIndex = 65;
            this.labelControl4.Text = "Yeni Şifre";
            // 
            // backgroundWorkerBakim
            // 
            this.backgroundWorkerBakim.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerBakim_DoWork);
            // 
            // backgroundWorkerBelgeKontrol
            // 
            this.backgroundWorkerBelgeKontrol.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerBelgeKontrol_DoWork);
            // 
            // toastNotificationsManagerBildirim
            // 
            this.toastNotificationsManagerBildirim.ApplicationName = "Quantum Erp";
            this.toastNotificationsManagerBildirim.Activated += new System.EventHandler<DevExpress.XtraBars.ToastNotifications.ToastNotificationEventArgs>(this.toastNotificationsManagerBildirim_Activated);
            // 
            // popupControlContainerCalismaTarihi
            // 
            this.popupControlContainerCalismaTarihi.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.popupControlContainerCalismaTarihi.Controls.Add(this.dateEditSabitTarih);
            this.popupControlContainerCalismaTarihi.Controls.Add(this.checkEditSabitTarih);
            this.popupControlContainerCalismaTarihi.Controls.Add(this.simpleButton1);
            this.popupControlContainerCalismaTarihi.Controls.Add(this.simpleButton2);
            this.popupControlContainerCalismaTarihi.Controls.Add(this.labelControl6);
            this.popupControlContainerCalismaTarihi.Location = new System.Drawing.Point(638, 140);
            this.popupControlContainerCalismaTarihi.Manager = this.toolbarFormManager1;
            this.popupControlContainerCalismaTarihi.Name = "popupControlContainerCalismaTarihi";
            this.popupControlContainerCalismaTarihi.Size = new System.Drawing.Size(269, 171);
            this.popupControlContainerCalismaTarihi.TabIndex = 10;
            this.popupControlContainerCalismaTarihi.Visible = false;
            // 
            // dateEditSabitTarih
            // 
            this.dateEditSabitTarih.EditValue = null;
            this.dateEditSabitTarih.Location = new System.Drawing.Point(81, 55);
            this.dateEditSabitTarih.Name = "dateEditSabitTarih";
            this.dateEditSabitTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditSabitTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditSabitTarih.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.dateEditSabitTarih.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditSabitTarih.Properties.EditFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.dateEditSabitTarih.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditSabitTarih.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dateEditSabitTarih.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dateEditSabitTarih.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dateEditSabitTarih.Properties.MaskSettings.Set("mask", "dd.MM.yyyy HH:mm:ss");
            this.dateEditSabitTarih.Size = new System.Drawing.Size(139, 20);
            this.dateEditSabitTarih.TabIndex = 69;
            // 
            // checkEditSabitTarih
            // 
            this.checkEditSabitTarih.Location = new System.Drawing.Point(81, 22);
            this.checkEditSabitTarih.MenuManager = this.toolbarFormManager1;
            this.checkEditSabitTarih.Name = "checkEditSabitTarih";
            this.checkEditSabitTarih.Properties.Caption = "Çalışma Tarihi Sabitle";
            this.checkEditSabitTarih.Size = new System.Drawing.Size(153, 20);
            this.checkEditSabitTarih.TabIndex = 68;
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton1.ImageOptions.SvgImage")));
            this.simpleButton1.Location = new System.Drawing.Point(162, 123);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(94, 36);
            this.simpleButton1.TabIndex = 67;
            this.simpleButton1.Text = "Vazgeç";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton2.ImageOptions.SvgImage")));
            this.simpleButton2.Location = new System.Drawing.Point(53, 123);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(103, 36);
            this.simpleButton2.TabIndex = 67;
            this.simpleButton2.Text = "Sabitle";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(13, 57);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(51, 13);
            this.labelControl6.TabIndex = 65;
            this.labelControl6.Text = "Sabit Tarih";
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.gridControlLisanslar);
            this.popupContainerControl1.Controls.Add(this.simpleButtonLisansKapat);
            this.popupContainerControl1.Controls.Add(this.labelControlLisansVergiNo);
            this.popupContainerControl1.Controls.Add(this.labelControlLisansKullanicisayisi);
            this.popupContainerControl1.Controls.Add(this.labelControlLisansPaket);
            this.popupContainerControl1.Controls.Add(this.labelControl3);
            this.popupContainerControl1.Controls.Add(this.labelControlLisansUnvani);
            this.popupContainerControl1.Location = new System.Drawing.Point(56, 117);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(378, 463);
            this.popupContainerControl1.TabIndex = 15;
            this.popupContainerControl1.Paint += new System.Windows.Forms.PaintEventHandler(this.popupContainerControl1_Paint);
            // 
            // gridControlLisanslar
            // 
            this.gridControlLisanslar.Location = new System.Drawing.Point(16, 165);
            this.gridControlLisanslar.MainView = this.gridView1;
            this.gridControlLisanslar.MenuManager = this.toolbarFormManager1;
            this.gridControlLisanslar.Name = "gridControlLisanslar";
            this.gridControlLisanslar.Size = new System.Drawing.Size(359, 253);
            this.gridControlLisanslar.TabIndex = 68;
            this.gridControlLisanslar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1});
            this.gridView1.GridControl = this.gridControlLisanslar;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "ModulAdi";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // simpleButtonLisansKapat
            // 
            this.simpleButtonLisansKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonLisansKapat.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonLisansKapat.ImageOptions.SvgImage")));
            this.simpleButtonLisansKapat.Location = new System.Drawing.Point(281, 424);
            this.simpleButtonLisansKapat.Name = "simpleButtonLisansKapat";
            this.simpleButtonLisansKapat.Size = new System.Drawing.Size(94, 36);
            this.simpleButtonLisansKapat.TabIndex = 67;
            this.simpleButtonLisansKapat.Text = "Kapat";
            this.simpleButtonLisansKapat.Click += new System.EventHandler(this.simpleButtonLisansKapat_Click);
            // 
            // labelControlLisansVergiNo
            // 
            this.labelControlLisansVergiNo.Location = new System.Drawing.Point(16, 108);
            this.labelControlLisansVergiNo.Name = "labelControlLisansVergiNo";
            this.labelControlLisansVergiNo.Size = new System.Drawing.Size(40, 13);
            this.labelControlLisansVergiNo.TabIndex = 65;
            this.labelControlLisansVergiNo.Text = "Vergi No";
            this.labelControlLisansVergiNo.Click += new System.EventHandler(this.labelControl7_Click);
            // 
            // labelControlLisansKullanicisayisi
            // 
            this.labelControlLisansKullanicisayisi.Location = new System.Drawing.Point(16, 80);
            this.labelControlLisansKullanicisayisi.Name = "labelControlLisansKullanicisayisi";
            this.labelControlLisansKullanicisayisi.Size = new System.Drawing.Size(67, 13);
            this.labelControlLisansKullanicisayisi.TabIndex = 65;
            this.labelControlLisansKullanicisayisi.Text = "Kullanıcı Sayısı";
            this.labelControlLisansKullanicisayisi.Click += new System.EventHandler(this.labelControl7_Click);
            // 
            // labelControlLisansPaket
            // 
            this.labelControlLisansPaket.Location = new System.Drawing.Point(16, 50);
            this.labelControlLisansPaket.Name = "labelControlLisansPaket";
            this.labelControlLisansPaket.Size = new System.Drawing.Size(27, 13);
            this.labelControlLisansPaket.TabIndex = 65;
            this.labelControlLisansPaket.Text = "Paket";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(16, 145);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(99, 14);
            this.labelControl3.TabIndex = 65;
            this.labelControl3.Text = "Modül Detaylarıı";
            // 
            // labelControlLisansUnvani
            // 
            this.labelControlLisansUnvani.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlLisansUnvani.Appearance.Options.UseFont = true;
            this.labelControlLisansUnvani.Location = new System.Drawing.Point(16, 23);
            this.labelControlLisansUnvani.Name = "labelControlLisansUnvani";
            this.labelControlLisansUnvani.Size = new System.Drawing.Size(41, 14);
            this.labelControlLisansUnvani.TabIndex = 65;
            this.labelControlLisansUnvani.Text = "Ünvanı";
            // 
            // backgroundWorkerOnlineClientBildirimi
            // 
            this.backgroundWorkerOnlineClientBildirimi.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerOnlineClientBildirimi_DoWork);
            // 
            // timerOnlineClientBildirimi
            // 
            this.timerOnlineClientBildirimi.Enabled = true;
            this.timerOnlineClientBildirimi.Interval = 20000;
            this.timerOnlineClientBildirimi.Tick += new System.EventHandler(this.timerOnlineClientBildirimi_Tick);
            // 
            // backgroundWorkerbildirim
            // 
            this.backgroundWorkerbildirim.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerbildirim_DoWork);
            // 
            // FormMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1345, 770);
            this.Controls.Add(this.popupContainerControl1);
            this.Controls.Add(this.popupControlContainerCalismaTarihi);
            this.Controls.Add(this.popupControlContainerKullaniciSifre);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Controls.Add(this.toolbarFormControl1);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Default;
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FormMenu.IconOptions.Icon")));
            this.IsMdiContainer = true;
            this.Name = "FormMenu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Quantum Erp";
            this.ToolbarFormControl = this.toolbarFormControl1;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMenu_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormMenu_FormClosed);
            this.Load += new System.EventHandler(this.FormMenu_Load);
            this.MdiChildActivate += new System.EventHandler(this.FormMenu_MdiChildActivate);
            this.Resize += new System.EventHandler(this.FormMenu_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarFormManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarFormControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainerKullaniciSifre)).EndInit();
            this.popupControlContainerKullaniciSifre.ResumeLayout(false);
            this.popupControlContainerKullaniciSifre.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toastNotificationsManagerBildirim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainerCalismaTarihi)).EndInit();
            this.popupControlContainerCalismaTarihi.ResumeLayout(false);
            this.popupControlContainerCalismaTarihi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditSabitTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditSabitTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSabitTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            this.popupContainerControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlLisanslar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.ImageList ımageList3;
        private System.Windows.Forms.ImageList ımageList2;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.Timer timerSaatGuncelle;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.ToolbarForm.ToolbarFormManager toolbarFormManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.ToolbarForm.ToolbarFormControl toolbarFormControl1;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.Bar bar4;
        private DevExpress.XtraBars.BarStaticItem barStaticItemSirket;
        private DevExpress.XtraBars.BarStaticItem barStaticItemKullanici;
        private DevExpress.XtraBars.BarStaticItem barStaticItemServer;
        private DevExpress.XtraBars.BarStaticItem barStaticItemVErsiyonNo;
        private DevExpress.XtraBars.BarButtonItem barButtonSaat;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.SkinDropDownButtonItem skinDropDownButtonItem1;
        private DevExpress.XtraBars.SkinPaletteDropDownButtonItem skinPaletteDropDownButtonItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem2;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem1;
        private DevExpress.XtraBars.SkinBarSubItem skinBarSubItem1;
        private DevExpress.XtraBars.SkinPaletteDropDownButtonItem skinPaletteDropDownButtonItem2;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSifreDegistir;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItemRehberGorunumuSifirla;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAnaMenuSifirla;
        private DevExpress.XtraBars.BarButtonItem barButtonItemMenuAc;
        private DevExpress.XtraBars.BarSubItem barSubItemSistem;
        private DevExpress.XtraBars.BarButtonItem barButtonItemAyarlar;
        private DevExpress.XtraBars.BarButtonItem barButtonItemKullanicilar;
        private DevExpress.XtraBars.PopupControlContainer popupControlContainerKullaniciSifre;
        private DevExpress.XtraEditors.SimpleButton simpleButtonvazgec;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSifreDegistir;
        private System.Windows.Forms.TextBox TextYeniSifreTekrar;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.TextBox textBoxEskiSifre;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.TextBox TextYeniSifre;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private System.ComponentModel.BackgroundWorker backgroundWorkerBakim;
        private System.ComponentModel.BackgroundWorker backgroundWorkerBelgeKontrol;
        private DevExpress.XtraBars.BarStaticItem barStaticItemYedekKontrol;
        private DevExpress.XtraBars.BarStaticItem barStaticItemStatus;
        private DevExpress.XtraBars.BarStaticItem barStaticItemLisansGuncelSonu;
        private DevExpress.XtraBars.ToastNotifications.ToastNotificationsManager toastNotificationsManagerBildirim;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTest;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCalismaTarihi;
        private DevExpress.XtraBars.PopupControlContainer popupControlContainerCalismaTarihi;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.CheckEdit checkEditSabitTarih;
        private DevExpress.XtraEditors.DateEdit dateEditSabitTarih;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarHeaderItem barHeaderItemLisansBilgi;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.LabelControl labelControlLisansKullanicisayisi;
        private DevExpress.XtraEditors.LabelControl labelControlLisansPaket;
        private DevExpress.XtraEditors.LabelControl labelControlLisansUnvani;
        private DevExpress.XtraBars.BarButtonItem barButtonItemLisansBilgisi;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTicket;
        private DevExpress.XtraBars.BarButtonItem barButtonItemkontor;
        private DevExpress.XtraEditors.SimpleButton simpleButtonLisansKapat;
        private DevExpress.XtraEditors.LabelControl labelControlLisansVergiNo;
        private System.ComponentModel.BackgroundWorker backgroundWorkerOnlineClientBildirimi;
        private System.Windows.Forms.Timer timerOnlineClientBildirimi;
        private DevExpress.XtraBars.BarButtonItem barButtonItemYenilikler;
        private DevExpress.XtraBars.BarButtonItem barButtonItemLitemenu;
        private System.ComponentModel.BackgroundWorker backgroundWorkerbildirim;
        private DevExpress.XtraGrid.GridControl gridControlLisanslar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemMenuSecimi;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSirketBilgi;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
    }
}
