namespace ObroTia.NewUserInterface
{
    partial class FormMenuYeni2025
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObroTia.NewUserInterface.FormMenuYeni2025));
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions dObjectImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.rjTextBox1 = new ObroTia.NewUserInterface.RJTextBox();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.winExplorerView1 = new DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView();
            this.gridColumnId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKlasorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMenuAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMenuKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnModulAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnResimIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKlasor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ımageCollection1 = new DevExpress.Utils.DPIAwareImageCollection(this.components);
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.pictureEditdocquantum = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdityoutube = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEditlinkediin = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEditfacebook = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEditInstagram = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEditQuantumAi = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEditErpTakvimi = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEditNakitAkim = new DevExpress.XtraEditors.PictureEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.groupControlfavoriler = new DevExpress.XtraEditors.GroupControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.splitContainer6 = new System.Windows.Forms.SplitContainer();
            this.pictureEditHome = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEditback = new DevExpress.XtraEditors.PictureEdit();
            this.labelControlMenutext = new DevExpress.XtraEditors.LabelControl();
            this.groupControlYapilacak = new DevExpress.XtraEditors.GroupControl();
            this.simpleButtondown = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUp = new DevExpress.XtraEditors.SimpleButton();
            this.flowLayoutPanelKosollar = new System.Windows.Forms.FlowLayoutPanel();
            this.popupContainerControlsplass = new DevExpress.XtraEditors.PopupContainerControl();
            this.progressPanel1 = new DevExpress.XtraWaitForm.ProgressPanel();
            this.pictureEditsikkullanilanlar = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdittrash = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEditsearchAll = new DevExpress.XtraEditors.PictureEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.flowLayoutPanelSikkullanilanlar = new System.Windows.Forms.FlowLayoutPanel();
            this.pictureEditFullScreen = new DevExpress.XtraEditors.PictureEdit();
            this.labelGun = new System.Windows.Forms.Label();
            this.labelTarih = new System.Windows.Forms.Label();
            this.labelSaat = new System.Windows.Forms.Label();
            this.separatorControl4 = new DevExpress.XtraEditors.SeparatorControl();
            this.separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
            this.separatorControl3 = new DevExpress.XtraEditors.SeparatorControl();
            this.pictureEditCanliBanka = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEditAkisKonsolu = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEditAyarlar = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEditStokKonsolu = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEditYoneticiKonsolu = new DevExpress.XtraEditors.PictureEdit();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.timerMenuListele = new System.Windows.Forms.Timer(this.components);
            this.pictureEditChecklist = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEditDEkstoptoolsgizle = new DevExpress.XtraEditors.PictureEdit();
            this.labelControlTodosayisi = new DevExpress.XtraEditors.LabelControl();
            this.pictureEditMesajlar = new DevExpress.XtraEditors.PictureEdit();
            this.labelControlMesajlar = new DevExpress.XtraEditors.LabelControl();
            this.pictureEditErisimAgaci = new DevExpress.XtraEditors.PictureEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.textEditKullanıcı = new DevExpress.XtraEditors.TextEdit();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
            this.textEditSirket = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winExplorerView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ımageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditdocquantum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdityoutube.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditlinkediin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditfacebook.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditInstagram.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditQuantumAi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditErpTakvimi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditNakitAkim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditHome.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditback.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlfavoriler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer6)).BeginInit();
            this.splitContainer6.Panel1.SuspendLayout();
            this.splitContainer6.Panel2.SuspendLayout();
            this.splitContainer6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlYapilacak)).BeginInit();
            this.flowLayoutPanelKosollar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlsplass)).BeginInit();
            this.popupContainerControlsplass.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditsikkullanilanlar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdittrash.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditsearchAll.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditFullScreen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditCanliBanka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditAkisKonsolu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditAyarlar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditStokKonsolu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditYoneticiKonsolu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditChecklist.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditDEkstoptoolsgizle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditMesajlar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditErisimAgaci.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKullanıcı.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSirket.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // rjTextBox1
            // 
            this.rjTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.rjTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.rjTextBox1.BorderColor = System.Drawing.Color.Silver;
            this.rjTextBox1.BorderFocusColor = System.Drawing.Color.Blue;
            this.rjTextBox1.BorderRadius = 9;
            this.rjTextBox1.BorderSize = 1;
            this.rjTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rjTextBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.rjTextBox1.Location = new System.Drawing.Point(379, 15);
            this.rjTextBox1.Margin = new System.Windows.Forms.Padding(4);
            this.rjTextBox1.Multiline = false;
            this.rjTextBox1.Name = "rjTextBox1";
            this.rjTextBox1.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.rjTextBox1.PasswordChar = false;
            this.rjTextBox1.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.rjTextBox1.PlaceholderText = "Aramak İçin İsim yada Menü Kodu Giriniz.";
            this.rjTextBox1.Size = new System.Drawing.Size(317, 31);
            this.rjTextBox1.TabIndex = 1;
            this.rjTextBox1.Texts = "";
            this.toolTipController1.SetToolTip(this.rjTextBox1, "Aramak İçin Buraya Yazabilirsiniz ");
            this.rjTextBox1.UnderlinedStyle = false;
            this.rjTextBox1._TextChanged += new System.EventHandler(this.rjTextBox1__TextChanged);
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.Location = new System.Drawing.Point(3, 20);
            this.gridControl1.MainView = this.winExplorerView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(788, 340);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winExplorerView1});
            // 
            // winExplorerView1
            // 
            this.winExplorerView1.Appearance.EmptySpace.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.winExplorerView1.Appearance.EmptySpace.Options.UseBackColor = true;
            this.winExplorerView1.Appearance.ItemDescriptionNormal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.winExplorerView1.Appearance.ItemDescriptionNormal.Options.UseFont = true;
            this.winExplorerView1.Appearance.ItemNormal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.winExplorerView1.Appearance.ItemNormal.ForeColor = System.Drawing.Color.Black;
            this.winExplorerView1.Appearance.ItemNormal.Options.UseFont = true;
            this.winExplorerView1.Appearance.ItemNormal.Options.UseForeColor = true;
            this.winExplorerView1.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.winExplorerView1.Appearance.ViewCaption.Options.UseFont = true;
            this.winExplorerView1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.winExplorerView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnId,
            this.gridColumnKlasorId,
            this.gridColumnMenuAdi,
            this.gridColumnMenuKodu,
            this.gridColumnModulAdi,
            this.gridColumnResimIndex,
            this.gridColumnKlasor,
            this.gridColumn1,
            this.gridColumn2});
            this.winExplorerView1.ColumnSet.DescriptionColumn = this.gridColumnModulAdi;
            this.winExplorerView1.ColumnSet.ExtraLargeImageIndexColumn = this.gridColumnResimIndex;
            this.winExplorerView1.ColumnSet.LargeImageIndexColumn = this.gridColumnResimIndex;
            this.winExplorerView1.ColumnSet.MediumImageIndexColumn = this.gridColumnResimIndex;
            this.winExplorerView1.ColumnSet.SmallImageIndexColumn = this.gridColumnResimIndex;
            this.winExplorerView1.ColumnSet.TextColumn = this.gridColumnMenuAdi;
            this.winExplorerView1.ExtraLargeImages = this.ımageCollection1;
            this.winExplorerView1.GridControl = this.gridControl1;
            this.winExplorerView1.HtmlImages = this.ımageCollection1;
            this.winExplorerView1.Images = this.ımageCollection1;
            this.winExplorerView1.LargeImages = this.ımageCollection1;
            this.winExplorerView1.MediumImages = this.ımageCollection1;
            this.winExplorerView1.Name = "winExplorerView1";
            this.winExplorerView1.OptionsBehavior.Editable = false;
            this.winExplorerView1.OptionsSelection.AllowMarqueeSelection = true;
            this.winExplorerView1.OptionsSelection.ItemSelectionMode = DevExpress.XtraGrid.Views.WinExplorer.IconItemSelectionMode.CheckAndFocused;
            this.winExplorerView1.OptionsView.ImageLayoutMode = DevExpress.Utils.Drawing.ImageLayoutMode.Stretch;
            this.winExplorerView1.OptionsView.ShowViewCaption = true;
            this.winExplorerView1.OptionsView.Style = DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewStyle.Large;
            this.winExplorerView1.OptionsViewStyles.Large.ImageSize = new System.Drawing.Size(63, 60);
            this.winExplorerView1.SmallImages = this.ımageCollection1;
            this.winExplorerView1.ItemDoubleClick += new DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewItemDoubleClickEventHandler(this.winExplorerView1_ItemDoubleClick);
            // 
            // gridColumnId
            // 
            this.gridColumnId.Caption = "gridColumn1";
            this.gridColumnId.FieldName = "Id";
            this.gridColumnId.Name = "gridColumnId";
            this.gridColumnId.Visible = true;
            this.gridColumnId.VisibleIndex = 0;
            // 
            // gridColumnKlasorId
            // 
            this.gridColumnKlasorId.Caption = "gridColumn2";
            this.gridColumnKlasorId.FieldName = "KlasorId";
            this.gridColumnKlasorId.Name = "gridColumnKlasorId";
            this.gridColumnKlasorId.Visible = true;
            this.gridColumnKlasorId.VisibleIndex = 0;
            // 
            // gridColumnMenuAdi
            // 
            this.gridColumnMenuAdi.Caption = "gridColumn3";
            this.gridColumnMenuAdi.FieldName = "MenuAdi";
            this.gridColumnMenuAdi.Name = "gridColumnMenuAdi";
            this.gridColumnMenuAdi.Visible = true;
            this.gridColumnMenuAdi.VisibleIndex = 0;
            // 
            // gridColumnMenuKodu
            // 
            this.gridColumnMenuKodu.Caption = "gridColumn1";
            this.gridColumnMenuKodu.FieldName = "MenuKodu";
            this.gridColumnMenuKodu.Name = "gridColumnMenuKodu";
            this.gridColumnMenuKodu.Visible = true;
            this.gridColumnMenuKodu.VisibleIndex = 0;
            // 
            // gridColumnModulAdi
            // 
            this.gridColumnModulAdi.Caption = "gridColumn1";
            this.gridColumnModulAdi.FieldName = "ModulAdi";
            this.gridColumnModulAdi.Name = "gridColumnModulAdi";
            this.gridColumnModulAdi.Visible = true;
            this.gridColumnModulAdi.VisibleIndex = 0;
            // 
            // gridColumnResimIndex
            // 
            this.gridColumnResimIndex.Caption = "ResimIndex";
            this.gridColumnResimIndex.FieldName = "ResimIndex";
            this.gridColumnResimIndex.Name = "gridColumnResimIndex";
            this.gridColumnResimIndex.Visible = true;
            this.gridColumnResimIndex.VisibleIndex = 0;
            // 
            // gridColumnKlasor
            // 
            this.gridColumnKlasor.Caption = "Klasor";
            this.gridColumnKlasor.FieldName = "Klasor";
            this.gridColumnKlasor.Name = "gridColumnKlasor";
            this.gridColumnKlasor.Visible = true;
            this.gridColumnKlasor.VisibleIndex = 1;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Turu";
            this.gridColumn1.FieldName = "Turu";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Sira";
            this.gridColumn2.FieldName = "Sira";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // ımageCollection1
            // 
            this.ımageCollection1.Images.AddRange(new DevExpress.Utils.DefaultImage[] {
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("menumerkezsiparis.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("001Raporlar.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("002 Cari Hesap.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("003 Malzemeler.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("004 Satış.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("005 Irsaliye.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("006 Fatura.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("007 Mobil Saha.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("008-Hizmeet.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("009 Butce.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("010 Siparis.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("011 -Teklif.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("012-Entegrasyon.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("013-Talep.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("014-Raporlar.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("015-Satınalma.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("016-Kasa.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("017-Banka.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("018-KrediKart.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("019-Finans.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("020-ÇekSenet.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("021-Kredi.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("022-Teminat.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("023-DigerVarlıklar.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("024-Ebank.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("025-MrpUretim.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("026-Kalite.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("027-Restaurant.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("028-Personel.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("029-Depo.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("030-Ziraat.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("031-Perakende.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("032-servis.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("033-Demirbas.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("034-Muhasebe.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("035-Sektorel.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("036-Is Planlama.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("037-EDonusum.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("038-Disticaret.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("039-Dokuman Yonetimi.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("040-Emutabakat.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("041-Crm.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("042-Sistem Isletmeni.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("043-Database.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("044-Tools.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("045-Email.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("046-Eticartet.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("047-Proje.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("048-Çiftlik.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("049-Excel.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("050-Is Akisi.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("051-kooperatif.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("052-Risk Yonetimi.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("053-Yapay Zeka.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("054-Kantar.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("055-d0cument 3.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("056 reports.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("057-fisler.png")),
            new DevExpress.Utils.DefaultImage(new DevExpress.Utils.LocalImageLocator("058-Ebeyanname.png"))});
            this.ımageCollection1.ImageSize = new System.Drawing.Size(128, 128);
            this.ımageCollection1.Owner = this;
            this.ımageCollection1.Stream = ((DevExpress.Utils.DPIAwareImageCollectionStreamer)(resources.GetObject("ımageCollection1.Stream")));
            // 
            // separatorControl1
            // 
            this.separatorControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.separatorControl1.LineOrientation = System.Windows.Forms.Orientation.Vertical;
            this.separatorControl1.Location = new System.Drawing.Point(926, 1);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(21, 59);
            this.separatorControl1.TabIndex = 4;
            // 
            // pictureEditdocquantum
            // 
            this.pictureEditdocquantum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureEditdocquantum.EditValue = resources.GetObject("pictureEditdocquantum.EditValue");
            this.pictureEditdocquantum.Location = new System.Drawing.Point(993, 3);
            this.pictureEditdocquantum.Name = "pictureEditdocquantum";
            this.pictureEditdocquantum.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureEditdocquantum.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.pictureEditdocquantum.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditdocquantum.Properties.Appearance.Options.UseForeColor = true;
            this.pictureEditdocquantum.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEditdocquantum.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEditdocquantum.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEditdocquantum.Properties.SvgImageSize = new System.Drawing.Size(20, 20);
            this.pictureEditdocquantum.Size = new System.Drawing.Size(34, 28);
            this.pictureEditdocquantum.TabIndex = 3;
            this.pictureEditdocquantum.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureEditdocquantum_MouseClick);
            // 
            // pictureEdityoutube
            // 
            this.pictureEdityoutube.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureEdityoutube.EditValue = global::ObroTia.Properties.Resources.youtube__2_;
            this.pictureEdityoutube.Location = new System.Drawing.Point(953, 6);
            this.pictureEdityoutube.Name = "pictureEdityoutube";
            this.pictureEdityoutube.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureEdityoutube.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdityoutube.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdityoutube.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdityoutube.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdityoutube.Size = new System.Drawing.Size(34, 28);
            this.pictureEdityoutube.TabIndex = 2;
            this.pictureEdityoutube.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureEdityoutube_MouseClick);
            // 
            // pictureEditlinkediin
            // 
            this.pictureEditlinkediin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureEditlinkediin.EditValue = global::ObroTia.Properties.Resources._122763251555589661_128;
            this.pictureEditlinkediin.Location = new System.Drawing.Point(993, 32);
            this.pictureEditlinkediin.Name = "pictureEditlinkediin";
            this.pictureEditlinkediin.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureEditlinkediin.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditlinkediin.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEditlinkediin.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEditlinkediin.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEditlinkediin.Size = new System.Drawing.Size(34, 28);
            this.pictureEditlinkediin.TabIndex = 2;
            this.pictureEditlinkediin.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureEditlinkediin_MouseClick);
            // 
            // pictureEditfacebook
            // 
            this.pictureEditfacebook.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureEditfacebook.EditValue = global::ObroTia.Properties.Resources._6797301671555589658_128;
            this.pictureEditfacebook.Location = new System.Drawing.Point(1033, 3);
            this.pictureEditfacebook.Name = "pictureEditfacebook";
            this.pictureEditfacebook.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureEditfacebook.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditfacebook.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEditfacebook.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEditfacebook.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEditfacebook.Size = new System.Drawing.Size(34, 28);
            this.pictureEditfacebook.TabIndex = 2;
            this.pictureEditfacebook.Click += new System.EventHandler(this.pictureEditfacebook_Click);
            // 
            // pictureEditInstagram
            // 
            this.pictureEditInstagram.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureEditInstagram.EditValue = global::ObroTia.Properties.Resources.instagram__1_;
            this.pictureEditInstagram.Location = new System.Drawing.Point(1033, 32);
            this.pictureEditInstagram.Name = "pictureEditInstagram";
            this.pictureEditInstagram.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureEditInstagram.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditInstagram.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEditInstagram.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEditInstagram.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEditInstagram.Size = new System.Drawing.Size(34, 28);
            this.pictureEditInstagram.TabIndex = 2;
            this.pictureEditInstagram.Click += new System.EventHandler(this.pictureEditInstagram_Click);
            // 
            // pictureEditQuantumAi
            // 
            this.pictureEditQuantumAi.EditValue = global::ObroTia.Properties.Resources.QUANTUM_AI_simgemini;
            this.pictureEditQuantumAi.Location = new System.Drawing.Point(94, 6);
            this.pictureEditQuantumAi.Name = "pictureEditQuantumAi";
            this.pictureEditQuantumAi.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEditQuantumAi.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditQuantumAi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEditQuantumAi.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEditQuantumAi.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEditQuantumAi.Size = new System.Drawing.Size(56, 51);
            this.pictureEditQuantumAi.TabIndex = 1;
            this.pictureEditQuantumAi.ToolTip = "Quantum Yapay Zeka Asistanı";
            this.pictureEditQuantumAi.Click += new System.EventHandler(this.pictureEditQuantumAi_Click);
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.EditValue = global::ObroTia.Properties.Resources._22;
            this.pictureEdit2.Location = new System.Drawing.Point(3, 3);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pictureEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit2.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit2.Size = new System.Drawing.Size(62, 54);
            this.pictureEdit2.TabIndex = 1;
            this.pictureEdit2.ToolTip = "Quantum Erp";
            this.pictureEdit2.Click += new System.EventHandler(this.pictureEdit2_Click);
            // 
            // pictureEditErpTakvimi
            // 
            this.pictureEditErpTakvimi.EditValue = global::ObroTia.Properties.Resources.today_32x32;
            this.pictureEditErpTakvimi.Location = new System.Drawing.Point(156, 6);
            this.pictureEditErpTakvimi.Name = "pictureEditErpTakvimi";
            this.pictureEditErpTakvimi.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEditErpTakvimi.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditErpTakvimi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEditErpTakvimi.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEditErpTakvimi.Size = new System.Drawing.Size(56, 49);
            this.pictureEditErpTakvimi.TabIndex = 0;
            this.pictureEditErpTakvimi.ToolTip = "Erp Takvimi";
            this.pictureEditErpTakvimi.Click += new System.EventHandler(this.pictureEditErpTakvimi_Click);
            // 
            // pictureEditNakitAkim
            // 
            this.pictureEditNakitAkim.EditValue = resources.GetObject("pictureEditNakitAkim.EditValue");
            this.pictureEditNakitAkim.Location = new System.Drawing.Point(218, 6);
            this.pictureEditNakitAkim.Name = "pictureEditNakitAkim";
            this.pictureEditNakitAkim.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEditNakitAkim.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditNakitAkim.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEditNakitAkim.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEditNakitAkim.Size = new System.Drawing.Size(56, 49);
            this.pictureEditNakitAkim.TabIndex = 0;
            this.pictureEditNakitAkim.ToolTip = "Nakit Akış Konsolu Toplamlar";
            this.pictureEditNakitAkim.Click += new System.EventHandler(this.pictureEditNakitAkim_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(242, 100);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "ErisimAgaci";
            // 
            // groupControlfavoriler
            // 
            this.groupControlfavoriler.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupControlfavoriler.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Kapat", true, dObjectImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1)});
            this.groupControlfavoriler.CustomHeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.groupControlfavoriler.Location = new System.Drawing.Point(3, 3);
            this.groupControlfavoriler.Name = "groupControlfavoriler";
            this.groupControlfavoriler.Size = new System.Drawing.Size(227, 267);
            this.groupControlfavoriler.TabIndex = 5;
            this.groupControlfavoriler.Text = "Favoriler (Sık Kullanılanlar)";
            this.groupControlfavoriler.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_MouseDown);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(29, 55);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.simpleButtondown);
            this.splitContainer1.Panel2.Controls.Add(this.simpleButtonUp);
            this.splitContainer1.Panel2.Controls.Add(this.flowLayoutPanelKosollar);
            this.splitContainer1.Size = new System.Drawing.Size(1157, 662);
            this.splitContainer1.SplitterDistance = 367;
            this.splitContainer1.TabIndex = 6;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.groupControl1);
            this.splitContainer2.Panel1Collapsed = true;
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer6);
            this.splitContainer2.Size = new System.Drawing.Size(1157, 367);
            this.splitContainer2.SplitterDistance = 242;
            this.splitContainer2.TabIndex = 2;
            // 
            // splitContainer6
            // 
            this.splitContainer6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer6.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer6.Location = new System.Drawing.Point(0, 0);
            this.splitContainer6.Name = "splitContainer6";
            // 
            // splitContainer6.Panel1
            // 
            this.splitContainer6.Panel1.Controls.Add(this.gridControl1);
            this.splitContainer6.Panel1.Controls.Add(this.labelControlMenutext);
            // 
            // splitContainer6.Panel2
            // 
            this.splitContainer6.Panel2.Controls.Add(this.groupControlYapilacak);
            this.splitContainer6.Size = new System.Drawing.Size(1157, 367);
            this.splitContainer6.SplitterDistance = 794;
            this.splitContainer6.TabIndex = 1;
            // 
            // pictureEditHome
            // 
            this.pictureEditHome.EditValue = global::ObroTia.Properties.Resources.home_32x32;
            this.pictureEditHome.Location = new System.Drawing.Point(29, 16);
            this.pictureEditHome.Name = "pictureEditHome";
            this.pictureEditHome.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEditHome.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditHome.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEditHome.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEditHome.Size = new System.Drawing.Size(44, 32);
            this.pictureEditHome.TabIndex = 0;
            this.pictureEditHome.ToolTip = "Ana Ekrana Döner";
            this.pictureEditHome.EditValueChanged += new System.EventHandler(this.pictureEditHome_EditValueChanged);
            this.pictureEditHome.Click += new System.EventHandler(this.pictureEditHome_Click);
            // 
            // pictureEditback
            // 
            this.pictureEditback.EditValue = global::ObroTia.Properties.Resources.backward_32x32;
            this.pictureEditback.Enabled = false;
            this.pictureEditback.Location = new System.Drawing.Point(79, 16);
            this.pictureEditback.Name = "pictureEditback";
            this.pictureEditback.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEditback.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditback.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEditback.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEditback.Size = new System.Drawing.Size(44, 32);
            this.pictureEditback.TabIndex = 0;
            this.pictureEditback.ToolTip = "Bir Önceki Ekrana Döner";
            this.pictureEditback.EditValueChanged += new System.EventHandler(this.pictureEditback_EditValueChanged);
            this.pictureEditback.Click += new System.EventHandler(this.pictureEditback_Click);
            // 
            // labelControlMenutext
            // 
            this.labelControlMenutext.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlMenutext.Appearance.Options.UseFont = true;
            this.labelControlMenutext.Location = new System.Drawing.Point(4, 2);
            this.labelControlMenutext.Name = "labelControlMenutext";
            this.labelControlMenutext.Size = new System.Drawing.Size(57, 16);
            this.labelControlMenutext.TabIndex = 4;
            this.labelControlMenutext.Text = "Ana Menü";
            // 
            // groupControlYapilacak
            // 
            this.groupControlYapilacak.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlYapilacak.Location = new System.Drawing.Point(0, 0);
            this.groupControlYapilacak.Name = "groupControlYapilacak";
            this.groupControlYapilacak.Size = new System.Drawing.Size(359, 367);
            this.groupControlYapilacak.TabIndex = 7;
            this.groupControlYapilacak.Text = "Yapılacak İşlerim (Todo List)";
            // 
            // simpleButtondown
            // 
            this.simpleButtondown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtondown.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtondown.ImageOptions.SvgImage")));
            this.simpleButtondown.Location = new System.Drawing.Point(1077, 3);
            this.simpleButtondown.Name = "simpleButtondown";
            this.simpleButtondown.Size = new System.Drawing.Size(37, 25);
            this.simpleButtondown.TabIndex = 1;
            this.simpleButtondown.Visible = false;
            this.simpleButtondown.Click += new System.EventHandler(this.simpleButtondown_Click);
            // 
            // simpleButtonUp
            // 
            this.simpleButtonUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonUp.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonUp.ImageOptions.SvgImage")));
            this.simpleButtonUp.Location = new System.Drawing.Point(1117, 3);
            this.simpleButtonUp.Name = "simpleButtonUp";
            this.simpleButtonUp.Size = new System.Drawing.Size(37, 25);
            this.simpleButtonUp.TabIndex = 1;
            this.simpleButtonUp.Click += new System.EventHandler(this.simpleButtonUp_Click);
            // 
            // flowLayoutPanelKosollar
            // 
            this.flowLayoutPanelKosollar.AllowDrop = true;
            this.flowLayoutPanelKosollar.AutoScroll = true;
            this.flowLayoutPanelKosollar.BackColor = System.Drawing.Color.White;
            this.flowLayoutPanelKosollar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.flowLayoutPanelKosollar.Controls.Add(this.groupControlfavoriler);
            this.flowLayoutPanelKosollar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelKosollar.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanelKosollar.Name = "flowLayoutPanelKosollar";
            this.flowLayoutPanelKosollar.Size = new System.Drawing.Size(1157, 291);
            this.flowLayoutPanelKosollar.TabIndex = 0;
            this.flowLayoutPanelKosollar.DragDrop += new System.Windows.Forms.DragEventHandler(this.flowLayoutPanelKosollar_DragDrop);
            this.flowLayoutPanelKosollar.DragEnter += new System.Windows.Forms.DragEventHandler(this.flowLayoutPanelKosollar_DragEnter);
            // 
            // popupContainerControlsplass
            // 
            this.popupContainerControlsplass.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.popupContainerControlsplass.Controls.Add(this.progressPanel1);
            this.popupContainerControlsplass.Location = new System.Drawing.Point(399, 72);
            this.popupContainerControlsplass.Name = "popupContainerControlsplass";
            this.popupContainerControlsplass.Size = new System.Drawing.Size(274, 137);
            this.popupContainerControlsplass.TabIndex = 2;
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.Caption = "Menü Hazırlanıyor..";
            this.progressPanel1.ContentAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.progressPanel1.Description = "Lütfen Bekleyiniz.";
            this.progressPanel1.Location = new System.Drawing.Point(5, 20);
            this.progressPanel1.Name = "progressPanel1";
            this.progressPanel1.Size = new System.Drawing.Size(263, 98);
            this.progressPanel1.TabIndex = 0;
            this.progressPanel1.Text = "progressPanel1";
            this.progressPanel1.WaitAnimationType = DevExpress.Utils.Animation.WaitingAnimatorType.Bars;
            // 
            // pictureEditsikkullanilanlar
            // 
            this.pictureEditsikkullanilanlar.EditValue = global::ObroTia.Properties.Resources.feature_32x32;
            this.pictureEditsikkullanilanlar.Location = new System.Drawing.Point(129, 18);
            this.pictureEditsikkullanilanlar.Name = "pictureEditsikkullanilanlar";
            this.pictureEditsikkullanilanlar.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEditsikkullanilanlar.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditsikkullanilanlar.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEditsikkullanilanlar.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEditsikkullanilanlar.Size = new System.Drawing.Size(34, 31);
            this.pictureEditsikkullanilanlar.TabIndex = 0;
            this.pictureEditsikkullanilanlar.ToolTip = "Sık Kullanılan Favorilere Ekler";
            this.pictureEditsikkullanilanlar.EditValueChanged += new System.EventHandler(this.pictureEditsikkullanilanlar_EditValueChanged);
            this.pictureEditsikkullanilanlar.Click += new System.EventHandler(this.pictureEditsikkullanilanlar_Click);
            // 
            // pictureEdittrash
            // 
            this.pictureEdittrash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.pictureEdittrash.EditValue = global::ObroTia.Properties.Resources.trash_32x32;
            this.pictureEdittrash.Location = new System.Drawing.Point(742, 16);
            this.pictureEdittrash.Name = "pictureEdittrash";
            this.pictureEdittrash.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdittrash.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdittrash.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdittrash.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdittrash.Size = new System.Drawing.Size(31, 32);
            this.pictureEdittrash.TabIndex = 0;
            this.pictureEdittrash.ToolTip = "Arama Temizle";
            this.pictureEdittrash.Click += new System.EventHandler(this.pictureEdittrash_Click);
            // 
            // pictureEditsearchAll
            // 
            this.pictureEditsearchAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.pictureEditsearchAll.EditValue = global::ObroTia.Properties.Resources.find_32x32;
            this.pictureEditsearchAll.Location = new System.Drawing.Point(703, 16);
            this.pictureEditsearchAll.Name = "pictureEditsearchAll";
            this.pictureEditsearchAll.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEditsearchAll.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditsearchAll.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEditsearchAll.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEditsearchAll.Size = new System.Drawing.Size(31, 32);
            this.pictureEditsearchAll.TabIndex = 0;
            this.pictureEditsearchAll.ToolTip = "Erp Datasında Aramak İçin Burayı Kullanabilirsiniz.";
            this.pictureEditsearchAll.Click += new System.EventHandler(this.pictureEditsearchAll_Click);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right))));
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel2.Controls.Add(this.flowLayoutPanelSikkullanilanlar);
            this.panel2.Controls.Add(this.pictureEditFullScreen);
            this.panel2.Controls.Add(this.labelGun);
            this.panel2.Controls.Add(this.labelTarih);
            this.panel2.Controls.Add(this.labelSaat);
            this.panel2.Controls.Add(this.separatorControl4);
            this.panel2.Controls.Add(this.separatorControl2);
            this.panel2.Controls.Add(this.separatorControl3);
            this.panel2.Controls.Add(this.pictureEditNakitAkim);
            this.panel2.Controls.Add(this.pictureEditCanliBanka);
            this.panel2.Controls.Add(this.pictureEditErpTakvimi);
            this.panel2.Controls.Add(this.pictureEditAkisKonsolu);
            this.panel2.Controls.Add(this.pictureEditAyarlar);
            this.panel2.Controls.Add(this.pictureEditStokKonsolu);
            this.panel2.Controls.Add(this.pictureEditYoneticiKonsolu);
            this.panel2.Controls.Add(this.pictureEditQuantumAi);
            this.panel2.Controls.Add(this.pictureEdityoutube);
            this.panel2.Controls.Add(this.pictureEdit2);
            this.panel2.Controls.Add(this.separatorControl1);
            this.panel2.Controls.Add(this.pictureEditdocquantum);
            this.panel2.Controls.Add(this.pictureEditfacebook);
            this.panel2.Controls.Add(this.pictureEditlinkediin);
            this.panel2.Controls.Add(this.pictureEditInstagram);
            this.panel2.Location = new System.Drawing.Point(2, 723);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1184, 60);
            this.panel2.TabIndex = 6;
            // 
            // flowLayoutPanelSikkullanilanlar
            // 
            this.flowLayoutPanelSikkullanilanlar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanelSikkullanilanlar.Location = new System.Drawing.Point(538, 3);
            this.flowLayoutPanelSikkullanilanlar.Name = "flowLayoutPanelSikkullanilanlar";
            this.flowLayoutPanelSikkullanilanlar.Size = new System.Drawing.Size(269, 52);
            this.flowLayoutPanelSikkullanilanlar.TabIndex = 9;
            // 
            // pictureEditFullScreen
            // 
            this.pictureEditFullScreen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureEditFullScreen.EditValue = global::ObroTia.Properties.Resources.changechartlegendalignment_32x32;
            this.pictureEditFullScreen.Location = new System.Drawing.Point(875, 6);
            this.pictureEditFullScreen.Name = "pictureEditFullScreen";
            this.pictureEditFullScreen.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEditFullScreen.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditFullScreen.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEditFullScreen.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEditFullScreen.Size = new System.Drawing.Size(56, 49);
            this.pictureEditFullScreen.TabIndex = 8;
            this.pictureEditFullScreen.ToolTip = "Tam Ekran ve Önceki Boyut Arasında Geçiş Yapar";
            this.pictureEditFullScreen.Click += new System.EventHandler(this.pictureEditFullScreen_Click);
            // 
            // labelGun
            // 
            this.labelGun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelGun.AutoSize = true;
            this.labelGun.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelGun.ForeColor = System.Drawing.Color.White;
            this.labelGun.Location = new System.Drawing.Point(1101, 41);
            this.labelGun.Name = "labelGun";
            this.labelGun.Size = new System.Drawing.Size(62, 14);
            this.labelGun.TabIndex = 7;
            this.labelGun.Text = "Pazartesi";
            this.labelGun.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelTarih
            // 
            this.labelTarih.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTarih.AutoSize = true;
            this.labelTarih.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelTarih.ForeColor = System.Drawing.Color.White;
            this.labelTarih.Location = new System.Drawing.Point(1082, 24);
            this.labelTarih.Name = "labelTarih";
            this.labelTarih.Size = new System.Drawing.Size(81, 14);
            this.labelTarih.TabIndex = 6;
            this.labelTarih.Text = "01-01-2025";
            this.labelTarih.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSaat
            // 
            this.labelSaat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSaat.AutoSize = true;
            this.labelSaat.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelSaat.ForeColor = System.Drawing.Color.White;
            this.labelSaat.Location = new System.Drawing.Point(1120, 6);
            this.labelSaat.Name = "labelSaat";
            this.labelSaat.Size = new System.Drawing.Size(43, 14);
            this.labelSaat.TabIndex = 6;
            this.labelSaat.Text = "01:00";
            this.labelSaat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // separatorControl4
            // 
            this.separatorControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.separatorControl4.LineOrientation = System.Windows.Forms.Orientation.Vertical;
            this.separatorControl4.Location = new System.Drawing.Point(803, 2);
            this.separatorControl4.Name = "separatorControl4";
            this.separatorControl4.Size = new System.Drawing.Size(25, 58);
            this.separatorControl4.TabIndex = 5;
            // 
            // separatorControl2
            // 
            this.separatorControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.separatorControl2.LineOrientation = System.Windows.Forms.Orientation.Vertical;
            this.separatorControl2.Location = new System.Drawing.Point(515, 2);
            this.separatorControl2.Name = "separatorControl2";
            this.separatorControl2.Size = new System.Drawing.Size(25, 58);
            this.separatorControl2.TabIndex = 5;
            // 
            // separatorControl3
            // 
            this.separatorControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.separatorControl3.LineOrientation = System.Windows.Forms.Orientation.Vertical;
            this.separatorControl3.Location = new System.Drawing.Point(65, 1);
            this.separatorControl3.Name = "separatorControl3";
            this.separatorControl3.Size = new System.Drawing.Size(28, 58);
            this.separatorControl3.TabIndex = 5;
            // 
            // pictureEditCanliBanka
            // 
            this.pictureEditCanliBanka.EditValue = global::ObroTia.Properties.Resources.statistical_32x32;
            this.pictureEditCanliBanka.Location = new System.Drawing.Point(404, 6);
            this.pictureEditCanliBanka.Name = "pictureEditCanliBanka";
            this.pictureEditCanliBanka.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEditCanliBanka.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditCanliBanka.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEditCanliBanka.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEditCanliBanka.Size = new System.Drawing.Size(56, 49);
            this.pictureEditCanliBanka.TabIndex = 0;
            this.pictureEditCanliBanka.ToolTip = "Canlı Banka Hesapları";
            this.pictureEditCanliBanka.Click += new System.EventHandler(this.pictureEditCanliBanka_Click);
            // 
            // pictureEditAkisKonsolu
            // 
            this.pictureEditAkisKonsolu.EditValue = global::ObroTia.Properties.Resources.circleinvaliddata_32x32;
            this.pictureEditAkisKonsolu.Location = new System.Drawing.Point(280, 6);
            this.pictureEditAkisKonsolu.Name = "pictureEditAkisKonsolu";
            this.pictureEditAkisKonsolu.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEditAkisKonsolu.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditAkisKonsolu.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEditAkisKonsolu.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEditAkisKonsolu.Size = new System.Drawing.Size(56, 51);
            this.pictureEditAkisKonsolu.TabIndex = 1;
            this.pictureEditAkisKonsolu.ToolTip = "Akış Konsolu";
            this.pictureEditAkisKonsolu.Click += new System.EventHandler(this.pictureEditAkisKonsolu_Click);
            // 
            // pictureEditAyarlar
            // 
            this.pictureEditAyarlar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureEditAyarlar.EditValue = global::ObroTia.Properties.Resources.customizegrid_32x32;
            this.pictureEditAyarlar.Location = new System.Drawing.Point(813, 6);
            this.pictureEditAyarlar.Name = "pictureEditAyarlar";
            this.pictureEditAyarlar.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEditAyarlar.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditAyarlar.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEditAyarlar.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEditAyarlar.Size = new System.Drawing.Size(56, 51);
            this.pictureEditAyarlar.TabIndex = 1;
            this.pictureEditAyarlar.ToolTip = "Tool Yetkilerini Ayarlarını Ayarla";
            this.pictureEditAyarlar.Click += new System.EventHandler(this.pictureEditAyarlar_Click);
            // 
            // pictureEditStokKonsolu
            // 
            this.pictureEditStokKonsolu.EditValue = global::ObroTia.Properties.Resources.pie_32x32;
            this.pictureEditStokKonsolu.Location = new System.Drawing.Point(466, 6);
            this.pictureEditStokKonsolu.Name = "pictureEditStokKonsolu";
            this.pictureEditStokKonsolu.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEditStokKonsolu.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditStokKonsolu.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEditStokKonsolu.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEditStokKonsolu.Size = new System.Drawing.Size(56, 51);
            this.pictureEditStokKonsolu.TabIndex = 1;
            this.pictureEditStokKonsolu.ToolTip = "Stok Yönetici Konsolu";
            this.pictureEditStokKonsolu.Click += new System.EventHandler(this.pictureEditStokKonsolu_Click);
            // 
            // pictureEditYoneticiKonsolu
            // 
            this.pictureEditYoneticiKonsolu.EditValue = global::ObroTia.Properties.Resources.pieseries_32x32;
            this.pictureEditYoneticiKonsolu.Location = new System.Drawing.Point(342, 6);
            this.pictureEditYoneticiKonsolu.Name = "pictureEditYoneticiKonsolu";
            this.pictureEditYoneticiKonsolu.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEditYoneticiKonsolu.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditYoneticiKonsolu.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEditYoneticiKonsolu.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEditYoneticiKonsolu.Size = new System.Drawing.Size(56, 51);
            this.pictureEditYoneticiKonsolu.TabIndex = 1;
            this.pictureEditYoneticiKonsolu.ToolTip = "Satış Yönetici Konsolu";
            this.pictureEditYoneticiKonsolu.Click += new System.EventHandler(this.pictureEditYoneticiKonsolu_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timerMenuListele
            // 
            this.timerMenuListele.Interval = 2000;
            this.timerMenuListele.Tick += new System.EventHandler(this.timerMenuListele_Tick);
            // 
            // pictureEditChecklist
            // 
            this.pictureEditChecklist.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureEditChecklist.EditValue = global::ObroTia.Properties.Resources.showtestreport_16x16;
            this.pictureEditChecklist.Location = new System.Drawing.Point(979, 16);
            this.pictureEditChecklist.Name = "pictureEditChecklist";
            this.pictureEditChecklist.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEditChecklist.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditChecklist.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEditChecklist.Size = new System.Drawing.Size(44, 32);
            this.pictureEditChecklist.TabIndex = 0;
            this.pictureEditChecklist.ToolTip = "Todo List";
            this.pictureEditChecklist.Click += new System.EventHandler(this.pictureEditChecklist_Click);
            // 
            // pictureEditDEkstoptoolsgizle
            // 
            this.pictureEditDEkstoptoolsgizle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureEditDEkstoptoolsgizle.EditValue = global::ObroTia.Properties.Resources.pielabelsdatalabels2_16x16;
            this.pictureEditDEkstoptoolsgizle.Location = new System.Drawing.Point(929, 16);
            this.pictureEditDEkstoptoolsgizle.Name = "pictureEditDEkstoptoolsgizle";
            this.pictureEditDEkstoptoolsgizle.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEditDEkstoptoolsgizle.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditDEkstoptoolsgizle.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEditDEkstoptoolsgizle.Size = new System.Drawing.Size(44, 32);
            this.pictureEditDEkstoptoolsgizle.TabIndex = 0;
            this.pictureEditDEkstoptoolsgizle.ToolTip = "Ana Tool Gizle Göster";
            this.pictureEditDEkstoptoolsgizle.Click += new System.EventHandler(this.pictureEditDEkstoptoolsgizle_Click);
            // 
            // labelControlTodosayisi
            // 
            this.labelControlTodosayisi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControlTodosayisi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlTodosayisi.Appearance.Options.UseFont = true;
            this.labelControlTodosayisi.Location = new System.Drawing.Point(984, -1);
            this.labelControlTodosayisi.Name = "labelControlTodosayisi";
            this.labelControlTodosayisi.Size = new System.Drawing.Size(31, 13);
            this.labelControlTodosayisi.TabIndex = 4;
            this.labelControlTodosayisi.Text = "Td(0)";
            // 
            // pictureEditMesajlar
            // 
            this.pictureEditMesajlar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureEditMesajlar.EditValue = global::ObroTia.Properties.Resources.sendfile_16x16;
            this.pictureEditMesajlar.Location = new System.Drawing.Point(829, 15);
            this.pictureEditMesajlar.Name = "pictureEditMesajlar";
            this.pictureEditMesajlar.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEditMesajlar.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditMesajlar.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEditMesajlar.Size = new System.Drawing.Size(44, 33);
            this.pictureEditMesajlar.TabIndex = 0;
            this.pictureEditMesajlar.ToolTip = "Mesajlar";
            this.pictureEditMesajlar.EditValueChanged += new System.EventHandler(this.pictureEditMesajlar_EditValueChanged);
            this.pictureEditMesajlar.Click += new System.EventHandler(this.pictureEditMesajlar_Click);
            // 
            // labelControlMesajlar
            // 
            this.labelControlMesajlar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControlMesajlar.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControlMesajlar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlMesajlar.Appearance.Options.UseBackColor = true;
            this.labelControlMesajlar.Appearance.Options.UseFont = true;
            this.labelControlMesajlar.Location = new System.Drawing.Point(839, -1);
            this.labelControlMesajlar.Name = "labelControlMesajlar";
            this.labelControlMesajlar.Size = new System.Drawing.Size(27, 13);
            this.labelControlMesajlar.TabIndex = 4;
            this.labelControlMesajlar.Text = "M(0)";
            // 
            // pictureEditErisimAgaci
            // 
            this.pictureEditErisimAgaci.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureEditErisimAgaci.EditValue = global::ObroTia.Properties.Resources.autoexpand_16x16;
            this.pictureEditErisimAgaci.Location = new System.Drawing.Point(879, 15);
            this.pictureEditErisimAgaci.Name = "pictureEditErisimAgaci";
            this.pictureEditErisimAgaci.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEditErisimAgaci.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditErisimAgaci.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEditErisimAgaci.Size = new System.Drawing.Size(44, 33);
            this.pictureEditErisimAgaci.TabIndex = 0;
            this.pictureEditErisimAgaci.ToolTip = "Erişim Ağacı";
            this.pictureEditErisimAgaci.EditValueChanged += new System.EventHandler(this.pictureEditMesajlar_EditValueChanged);
            this.pictureEditErisimAgaci.Click += new System.EventHandler(this.pictureEditErisimAgaci_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left))));
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel1.Location = new System.Drawing.Point(2, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(21, 716);
            this.panel1.TabIndex = 7;
            // 
            // textEditKullanıcı
            // 
            this.textEditKullanıcı.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditKullanıcı.EditValue = "Kullanıcı ";
            this.textEditKullanıcı.Location = new System.Drawing.Point(1035, 8);
            this.textEditKullanıcı.Name = "textEditKullanıcı";
            this.textEditKullanıcı.Properties.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textEditKullanıcı.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditKullanıcı.Properties.Appearance.Options.UseBackColor = true;
            this.textEditKullanıcı.Properties.Appearance.Options.UseFont = true;
            this.textEditKullanıcı.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEditKullanıcı.Properties.ReadOnly = true;
            this.textEditKullanıcı.Size = new System.Drawing.Size(122, 18);
            this.textEditKullanıcı.TabIndex = 8;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureEdit1.EditValue = resources.GetObject("pictureEdit1.EditValue");
            this.pictureEdit1.Location = new System.Drawing.Point(1149, 4);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Properties.SvgImageSize = new System.Drawing.Size(22, 22);
            this.pictureEdit1.Size = new System.Drawing.Size(37, 24);
            this.pictureEdit1.TabIndex = 0;
            this.pictureEdit1.ToolTip = "Ana Ekrana Döner";
            this.pictureEdit1.EditValueChanged += new System.EventHandler(this.pictureEditMesajlar_EditValueChanged);
            // 
            // pictureEdit3
            // 
            this.pictureEdit3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureEdit3.EditValue = resources.GetObject("pictureEdit3.EditValue");
            this.pictureEdit3.Location = new System.Drawing.Point(1149, 29);
            this.pictureEdit3.Name = "pictureEdit3";
            this.pictureEdit3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit3.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit3.Properties.SvgImageSize = new System.Drawing.Size(22, 22);
            this.pictureEdit3.Size = new System.Drawing.Size(37, 24);
            this.pictureEdit3.TabIndex = 0;
            this.pictureEdit3.ToolTip = "Ana Ekrana Döner";
            // 
            // textEditSirket
            // 
            this.textEditSirket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditSirket.EditValue = "Şirket";
            this.textEditSirket.Location = new System.Drawing.Point(1035, 34);
            this.textEditSirket.Name = "textEditSirket";
            this.textEditSirket.Properties.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textEditSirket.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditSirket.Properties.Appearance.Options.UseBackColor = true;
            this.textEditSirket.Properties.Appearance.Options.UseFont = true;
            this.textEditSirket.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEditSirket.Properties.ReadOnly = true;
            this.textEditSirket.Size = new System.Drawing.Size(122, 18);
            this.textEditSirket.TabIndex = 8;
            // 
            // FormMenuYeni2025
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1187, 784);
            this.Controls.Add(this.textEditSirket);
            this.Controls.Add(this.textEditKullanıcı);
            this.Controls.Add(this.popupContainerControlsplass);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.labelControlMesajlar);
            this.Controls.Add(this.labelControlTodosayisi);
            this.Controls.Add(this.pictureEditsearchAll);
            this.Controls.Add(this.pictureEdittrash);
            this.Controls.Add(this.pictureEditsikkullanilanlar);
            this.Controls.Add(this.pictureEditback);
            this.Controls.Add(this.pictureEditErisimAgaci);
            this.Controls.Add(this.pictureEdit3);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.pictureEditMesajlar);
            this.Controls.Add(this.pictureEditDEkstoptoolsgizle);
            this.Controls.Add(this.pictureEditChecklist);
            this.Controls.Add(this.pictureEditHome);
            this.Controls.Add(this.rjTextBox1);
            this.Controls.Add(this.panel1);
            this.IconOptions.Image = global::ObroTia.Properties.Resources._1;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMenuYeni2025";
            this.Text = "Quantum Erp";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMenuYeni2025_FormClosing);
            this.Load += new System.EventHandler(this.FormMenuYeni2025_Load);
            this.Enter += new System.EventHandler(this.FormMenuYeni2025_Enter);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winExplorerView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ımageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditdocquantum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdityoutube.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditlinkediin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditfacebook.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditInstagram.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditQuantumAi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditErpTakvimi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditNakitAkim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditHome.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditback.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlfavoriler)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.splitContainer6.Panel1.ResumeLayout(false);
            this.splitContainer6.Panel1.PerformLayout();
            this.splitContainer6.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer6)).EndInit();
            this.splitContainer6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlYapilacak)).EndInit();
            this.flowLayoutPanelKosollar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlsplass)).EndInit();
            this.popupContainerControlsplass.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditsikkullanilanlar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdittrash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditsearchAll.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditFullScreen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditCanliBanka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditAkisKonsolu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditAyarlar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditStokKonsolu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditYoneticiKonsolu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditChecklist.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditDEkstoptoolsgizle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditMesajlar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEditErisimAgaci.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKullanıcı.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSirket.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView winExplorerView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnId;
        private RJTextBox rjTextBox1;
        private DevExpress.Utils.DPIAwareImageCollection ımageCollection1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKlasorId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMenuAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMenuKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnModulAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnResimIndex;
        private DevExpress.XtraEditors.PictureEdit pictureEditNakitAkim;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKlasor;
        private DevExpress.XtraEditors.PictureEdit pictureEditHome;
        private DevExpress.XtraEditors.PictureEdit pictureEditback;
        private DevExpress.XtraEditors.LabelControl labelControlMenutext;
        private DevExpress.XtraEditors.PictureEdit pictureEditQuantumAi;
        private DevExpress.XtraEditors.PictureEdit pictureEditErpTakvimi;
        private DevExpress.XtraEditors.GroupControl groupControlfavoriler;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraEditors.PictureEdit pictureEditsikkullanilanlar;
        private DevExpress.XtraEditors.PictureEdit pictureEdittrash;
        private DevExpress.XtraEditors.PictureEdit pictureEditsearchAll;
        private DevExpress.XtraEditors.PictureEdit pictureEditInstagram;
        private DevExpress.XtraEditors.PictureEdit pictureEditfacebook;
        private DevExpress.XtraEditors.PictureEdit pictureEditdocquantum;
        private DevExpress.XtraEditors.PictureEdit pictureEdityoutube;
        private DevExpress.XtraEditors.PictureEdit pictureEditlinkediin;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraEditors.GroupControl groupControlYapilacak;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SeparatorControl separatorControl3;
        private System.Windows.Forms.Label labelGun;
        private System.Windows.Forms.Label labelTarih;
        private System.Windows.Forms.Label labelSaat;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.PictureEdit pictureEditFullScreen;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelKosollar;
        private DevExpress.XtraEditors.PictureEdit pictureEditAyarlar;
        private System.Windows.Forms.Timer timerMenuListele;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlsplass;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;
        private DevExpress.XtraEditors.PictureEdit pictureEditAkisKonsolu;
        private DevExpress.XtraEditors.PictureEdit pictureEditYoneticiKonsolu;
        private DevExpress.XtraEditors.PictureEdit pictureEditCanliBanka;
        private DevExpress.XtraEditors.SeparatorControl separatorControl2;
        private DevExpress.XtraEditors.PictureEdit pictureEditStokKonsolu;
        private DevExpress.XtraEditors.PictureEdit pictureEditChecklist;
        private DevExpress.XtraEditors.PictureEdit pictureEditDEkstoptoolsgizle;
        private DevExpress.XtraEditors.LabelControl labelControlTodosayisi;
        private DevExpress.XtraEditors.PictureEdit pictureEditMesajlar;
        private DevExpress.XtraEditors.LabelControl labelControlMesajlar;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private DevExpress.XtraEditors.PictureEdit pictureEditErisimAgaci;
        public System.Windows.Forms.SplitContainer splitContainer6;
        public DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUp;
        private DevExpress.XtraEditors.SimpleButton simpleButtondown;
        private DevExpress.XtraEditors.TextEdit textEditKullanıcı;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.TextEdit textEditSirket;
        private DevExpress.XtraEditors.PictureEdit pictureEdit3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelSikkullanilanlar;
        private DevExpress.XtraEditors.SeparatorControl separatorControl4;
    }
}
