namespace ObroTia.ModulEdevlet
{
    partial class FormEfaturaGonder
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEfaturaGonder));
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.gibeGönderildiYapToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gibeGönderilmediYapToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rehberDüzeniniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBrut = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnIsk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnNet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMasraf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKdv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEkKdv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnGenel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDovizKuru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDovizliToplam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnGenelIsk1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnGenelIskTutar1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.simpleButtonEfaturaGonder = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonTumunuSec = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonTemizle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonYenile = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditHataUpdate = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.numericUpDownnushasayisi = new System.Windows.Forms.NumericUpDown();
            this.simpleButtonTopluBas = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonBaskionizleme = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonYaz = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditMukellefKontroluvar = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButtonPdfKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.timerEfaturaGonder = new System.Windows.Forms.Timer(this.components);
            this.simpleButtonOtoGonderim = new DevExpress.XtraEditors.SimpleButton();
            this.svgImageCollection1 = new DevExpress.Utils.SvgImageCollection(this.components);
            this.simpleButtonMatbuDizayn = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonMTaslakTopluYaz = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonMatbuTaslakGoruntule = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonMTaslakYaz = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditLotSertifikasiYaz = new DevExpress.XtraEditors.CheckEdit();
            this.xtraOpenFileDialog1 = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            this.simpleButtonEkliBelge = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditEkliBelgeYaz = new DevExpress.XtraEditors.CheckEdit();
            this.backgroundWorkeryazdirmagorevi = new System.ComponentModel.BackgroundWorker();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.backgroundWorkerGondermeGorevi = new System.ComponentModel.BackgroundWorker();
            this.simpleButtonTaslakKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditEfaturaEarsivNumaraGonderirkenverilsin = new DevExpress.XtraEditors.CheckEdit();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.checkEditBarkodGorunsun = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditHataUpdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownnushasayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMukellefKontroluvar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditLotSertifikasiYaz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEkliBelgeYaz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaEarsivNumaraGonderirkenverilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBarkodGorunsun.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlListe
            // 
            this.gridControlListe.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlListe.ContextMenuStrip = this.contextMenuStrip;
            this.gridControlListe.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlListe.Location = new System.Drawing.Point(2, 2);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2});
            this.gridControlListe.Size = new System.Drawing.Size(1198, 623);
            this.gridControlListe.TabIndex = 1;
            this.gridControlListe.UseEmbeddedNavigator = true;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gibeGönderildiYapToolStripMenuItem,
            this.gibeGönderilmediYapToolStripMenuItem,
            this.rehberDüzeniniSıfırlaToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip1";
            this.contextMenuStrip.Size = new System.Drawing.Size(196, 70);
            // 
            // gibeGönderildiYapToolStripMenuItem
            // 
            this.gibeGönderildiYapToolStripMenuItem.Name = "gibeGönderildiYapToolStripMenuItem";
            this.gibeGönderildiYapToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.gibeGönderildiYapToolStripMenuItem.Text = "Gibe Gönderildi Yap";
            this.gibeGönderildiYapToolStripMenuItem.Click += new System.EventHandler(this.gibeGönderildiYapToolStripMenuItem_Click);
            // 
            // gibeGönderilmediYapToolStripMenuItem
            // 
            this.gibeGönderilmediYapToolStripMenuItem.Name = "gibeGönderilmediYapToolStripMenuItem";
            this.gibeGönderilmediYapToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.gibeGönderilmediYapToolStripMenuItem.Text = "Gibe Gönderilmedi Yap";
            this.gibeGönderilmediYapToolStripMenuItem.Click += new System.EventHandler(this.gibeGönderilmediYapToolStripMenuItem_Click);
            // 
            // rehberDüzeniniSıfırlaToolStripMenuItem
            // 
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Name = "rehberDüzeniniSıfırlaToolStripMenuItem";
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Text = "Rehber Düzenini Sıfırla";
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzeniniSıfırlaToolStripMenuItem_Click);
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn26,
            this.gridColumn9,
            this.gridColumn2,
            this.gridColumn8,
            this.gridColumn7,
            this.gridColumn6,
            this.gridColumn5,
            this.gridColumnBrut,
            this.gridColumnIsk,
            this.gridColumnNet,
            this.gridColumnMasraf,
            this.gridColumnKdv,
            this.gridColumnEkKdv,
            this.gridColumnGenel,
            this.gridColumn20,
            this.gridColumn4,
            this.gridColumn3,
            this.gridColumn10,
            this.gridColumn13,
            this.gridColumnDovizKuru,
            this.gridColumn21,
            this.gridColumnDovizliToplam,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumnGenelIsk1,
            this.gridColumnGenelIskTutar1,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn22,
            this.gridColumn25,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn36});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewliste.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewliste.OptionsMenu.ShowConditionalFormattingItem = true;
            this.gridViewliste.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridViewliste.OptionsPrint.PrintFilterInfo = true;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewliste.OptionsView.ShowAutoFilterRow = true;
            this.gridViewliste.OptionsView.ShowFooter = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "BelgeId";
            this.gridColumn1.FieldName = "BelgeId";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Width = 125;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Seç";
            this.gridColumn26.FieldName = "Gonderilecek";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 0;
            this.gridColumn26.Width = 31;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Tarih";
            this.gridColumn9.DisplayFormat.FormatString = "d";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn9.FieldName = "Tarih";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "No";
            this.gridColumn2.FieldName = "No";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Belge No";
            this.gridColumn8.FieldName = "BelgeNo";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 17;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Özel Kodu";
            this.gridColumn7.FieldName = "Ozelkod";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 16;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Cari Hesap Kodu";
            this.gridColumn6.FieldName = "CariKodu";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            this.gridColumn6.Width = 86;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Cari Hesap Adı";
            this.gridColumn5.FieldName = "CariAdi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            this.gridColumn5.Width = 231;
            // 
            // gridColumnBrut
            // 
            this.gridColumnBrut.Caption = "Brüt Tutar";
            this.gridColumnBrut.DisplayFormat.FormatString = "N2";
            this.gridColumnBrut.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBrut.FieldName = "Brut";
            this.gridColumnBrut.Name = "gridColumnBrut";
            this.gridColumnBrut.OptionsColumn.ReadOnly = true;
            // 
            // gridColumnIsk
            // 
            this.gridColumnIsk.Caption = "İsk Tutarı";
            this.gridColumnIsk.DisplayFormat.FormatString = "N2";
            this.gridColumnIsk.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnIsk.FieldName = "Isk";
            this.gridColumnIsk.GroupFormat.FormatString = "n2";
            this.gridColumnIsk.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnIsk.Name = "gridColumnIsk";
            this.gridColumnIsk.OptionsColumn.ReadOnly = true;
            // 
            // gridColumnNet
            // 
            this.gridColumnNet.Caption = "Net Tutar";
            this.gridColumnNet.DisplayFormat.FormatString = "N2";
            this.gridColumnNet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnNet.FieldName = "Net";
            this.gridColumnNet.Name = "gridColumnNet";
            this.gridColumnNet.OptionsColumn.ReadOnly = true;
            this.gridColumnNet.Visible = true;
            this.gridColumnNet.VisibleIndex = 6;
            // 
            // gridColumnMasraf
            // 
            this.gridColumnMasraf.Caption = "Masraf";
            this.gridColumnMasraf.DisplayFormat.FormatString = "N2";
            this.gridColumnMasraf.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnMasraf.FieldName = "Masraf";
            this.gridColumnMasraf.Name = "gridColumnMasraf";
            this.gridColumnMasraf.OptionsColumn.ReadOnly = true;
            // 
            // gridColumnKdv
            // 
            this.gridColumnKdv.Caption = "Kdv Tutarı";
            this.gridColumnKdv.DisplayFormat.FormatString = "N2";
            this.gridColumnKdv.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnKdv.FieldName = "Kdv";
            this.gridColumnKdv.Name = "gridColumnKdv";
            this.gridColumnKdv.OptionsColumn.ReadOnly = true;
            this.gridColumnKdv.Visible = true;
            this.gridColumnKdv.VisibleIndex = 7;
            // 
            // gridColumnEkKdv
            // 
            this.gridColumnEkKdv.Caption = "EkKdv";
            this.gridColumnEkKdv.DisplayFormat.FormatString = "N2";
            this.gridColumnEkKdv.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnEkKdv.FieldName = "EkKdv";
            this.gridColumnEkKdv.Name = "gridColumnEkKdv";
            this.gridColumnEkKdv.OptionsColumn.ReadOnly = true;
            // 
            // gridColumnGenel
            // 
            this.gridColumnGenel.Caption = "Genel Tutar";
            this.gridColumnGenel.DisplayFormat.FormatString = "N2";
            this.gridColumnGenel.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnGenel.FieldName = "GenelToplam";
            this.gridColumnGenel.Name = "gridColumnGenel";
            this.gridColumnGenel.OptionsColumn.ReadOnly = true;
            this.gridColumnGenel.Visible = true;
            this.gridColumnGenel.VisibleIndex = 8;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Açıklama";
            this.gridColumn20.FieldName = "Aciklama";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.ReadOnly = true;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 9;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Türü";
            this.gridColumn4.FieldName = "TurAdi";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Tür Kodu";
            this.gridColumn3.FieldName = "Turu";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Durumu";
            this.gridColumn10.FieldName = "DurumuYazi";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 15;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Durum Kodu";
            this.gridColumn13.FieldName = "DurumKodu";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            // 
            // gridColumnDovizKuru
            // 
            this.gridColumnDovizKuru.Caption = "Döviz Kuru";
            this.gridColumnDovizKuru.DisplayFormat.FormatString = "N3";
            this.gridColumnDovizKuru.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnDovizKuru.FieldName = "DovizKuru";
            this.gridColumnDovizKuru.Name = "gridColumnDovizKuru";
            this.gridColumnDovizKuru.OptionsColumn.ReadOnly = true;
            this.gridColumnDovizKuru.Visible = true;
            this.gridColumnDovizKuru.VisibleIndex = 18;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Döviz Türü";
            this.gridColumn21.FieldName = "DovizTuru";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.ReadOnly = true;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 19;
            // 
            // gridColumnDovizliToplam
            // 
            this.gridColumnDovizliToplam.Caption = "Dövizli Toplam";
            this.gridColumnDovizliToplam.DisplayFormat.FormatString = "N2";
            this.gridColumnDovizliToplam.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnDovizliToplam.FieldName = "DovizGenelToplam";
            this.gridColumnDovizliToplam.Name = "gridColumnDovizliToplam";
            this.gridColumnDovizliToplam.OptionsColumn.ReadOnly = true;
            this.gridColumnDovizliToplam.Visible = true;
            this.gridColumnDovizliToplam.VisibleIndex = 20;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Döviz Türü";
            this.gridColumn23.FieldName = "DovizTuruYazi";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.ReadOnly = true;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 21;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Kapalı Fatura";
            this.gridColumn24.ColumnEdit = this.repositoryItemCheckEdit2;
            this.gridColumn24.FieldName = "Pesin";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.ReadOnly = true;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 22;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Caption = "Check";
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Bölüm";
            this.gridColumn11.FieldName = "Bolum";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 23;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Plasiyer Adı";
            this.gridColumn12.FieldName = "PlasiyerAdi";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 24;
            // 
            // gridColumnGenelIsk1
            // 
            this.gridColumnGenelIsk1.Caption = "GenelIsk1";
            this.gridColumnGenelIsk1.DisplayFormat.FormatString = "n2";
            this.gridColumnGenelIsk1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnGenelIsk1.FieldName = "GenelIsk1";
            this.gridColumnGenelIsk1.Name = "gridColumnGenelIsk1";
            this.gridColumnGenelIsk1.OptionsColumn.ReadOnly = true;
            this.gridColumnGenelIsk1.Visible = true;
            this.gridColumnGenelIsk1.VisibleIndex = 25;
            // 
            // gridColumnGenelIskTutar1
            // 
            this.gridColumnGenelIskTutar1.Caption = "Genel Isk Tutar1";
            this.gridColumnGenelIskTutar1.DisplayFormat.FormatString = "n2";
            this.gridColumnGenelIskTutar1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnGenelIskTutar1.FieldName = "GenelIskTutar1";
            this.gridColumnGenelIskTutar1.Name = "gridColumnGenelIskTutar1";
            this.gridColumnGenelIskTutar1.OptionsColumn.ReadOnly = true;
            this.gridColumnGenelIskTutar1.Visible = true;
            this.gridColumnGenelIskTutar1.VisibleIndex = 26;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Banka";
            this.gridColumn14.FieldName = "Banka";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 27;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Personel";
            this.gridColumn15.FieldName = "Personel";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.ReadOnly = true;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 28;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "BankaKodu";
            this.gridColumn16.FieldName = "BankaKodu";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 29;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "BankaAdi";
            this.gridColumn17.FieldName = "BankaAdi";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 30;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "PersonelAdi";
            this.gridColumn18.FieldName = "PersonelAdi";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 31;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "PersonelKodu";
            this.gridColumn19.FieldName = "PersonelKodu";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 32;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Efatura";
            this.gridColumn22.FieldName = "Efatura";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.ReadOnly = true;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 10;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Earsivfatura";
            this.gridColumn25.FieldName = "Earsivfatura";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.ReadOnly = true;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 12;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "EfaturaSenaryoText";
            this.gridColumn27.FieldName = "EfaturaSenaryoText";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 11;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Irsaliye Yerine Gecer";
            this.gridColumn28.FieldName = "IrsaliyeYerineGecer";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 33;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Efatura Odeme Şekli";
            this.gridColumn29.FieldName = "EfaturaOdemeYazi";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 13;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "EarsivInternetSatis";
            this.gridColumn30.FieldName = "EarsivInternetSatis";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 14;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "TckNo";
            this.gridColumn31.FieldName = "TckNo";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 34;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "VergiNo";
            this.gridColumn32.FieldName = "VergiNo";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 35;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "YazdirmaAlani";
            this.gridColumn33.FieldName = "YazdirmaAlani";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 36;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "SonYazdiranKullanici";
            this.gridColumn34.FieldName = "SonYazdiranKullanici";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 37;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "YazdirmaZamani";
            this.gridColumn35.DisplayFormat.FormatString = "g";
            this.gridColumn35.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn35.FieldName = "YazdirmaZamani";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 38;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "YazdirlimaSayisi";
            this.gridColumn36.FieldName = "YazdirlimaSayisi";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 39;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // simpleButtonEfaturaGonder
            // 
            this.simpleButtonEfaturaGonder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonEfaturaGonder.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonEfaturaGonder.ImageOptions.Image")));
            this.simpleButtonEfaturaGonder.Location = new System.Drawing.Point(2, 639);
            this.simpleButtonEfaturaGonder.Name = "simpleButtonEfaturaGonder";
            this.simpleButtonEfaturaGonder.Size = new System.Drawing.Size(147, 55);
            this.simpleButtonEfaturaGonder.TabIndex = 2;
            this.simpleButtonEfaturaGonder.Text = "Gib'e Gönder";
            this.simpleButtonEfaturaGonder.Click += new System.EventHandler(this.simpleButtonEfaturaGonder_Click);
            // 
            // simpleButtonTumunuSec
            // 
            this.simpleButtonTumunuSec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonTumunuSec.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonTumunuSec.ImageOptions.Image")));
            this.simpleButtonTumunuSec.Location = new System.Drawing.Point(431, 631);
            this.simpleButtonTumunuSec.Name = "simpleButtonTumunuSec";
            this.simpleButtonTumunuSec.Size = new System.Drawing.Size(98, 34);
            this.simpleButtonTumunuSec.TabIndex = 2;
            this.simpleButtonTumunuSec.Text = "Tümünü Seç";
            this.simpleButtonTumunuSec.Click += new System.EventHandler(this.simpleButtonTumunuSec_Click);
            // 
            // simpleButtonTemizle
            // 
            this.simpleButtonTemizle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonTemizle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonTemizle.ImageOptions.Image")));
            this.simpleButtonTemizle.Location = new System.Drawing.Point(431, 669);
            this.simpleButtonTemizle.Name = "simpleButtonTemizle";
            this.simpleButtonTemizle.Size = new System.Drawing.Size(98, 34);
            this.simpleButtonTemizle.TabIndex = 2;
            this.simpleButtonTemizle.Text = "Temizle";
            this.simpleButtonTemizle.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButtonYenile
            // 
            this.simpleButtonYenile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonYenile.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonYenile.ImageOptions.Image")));
            this.simpleButtonYenile.Location = new System.Drawing.Point(341, 631);
            this.simpleButtonYenile.Name = "simpleButtonYenile";
            this.simpleButtonYenile.Size = new System.Drawing.Size(84, 34);
            this.simpleButtonYenile.TabIndex = 3;
            this.simpleButtonYenile.Text = "Yenile";
            this.simpleButtonYenile.Click += new System.EventHandler(this.simpleButtonYenile_Click);
            // 
            // checkEditHataUpdate
            // 
            this.checkEditHataUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkEditHataUpdate.Location = new System.Drawing.Point(155, 678);
            this.checkEditHataUpdate.Name = "checkEditHataUpdate";
            this.checkEditHataUpdate.Properties.Caption = "Hatalı Yeniden Gönder";
            this.checkEditHataUpdate.Size = new System.Drawing.Size(129, 20);
            this.checkEditHataUpdate.TabIndex = 4;
            this.checkEditHataUpdate.CheckedChanged += new System.EventHandler(this.checkEditHataUpdate_CheckedChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl1.Location = new System.Drawing.Point(829, 631);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 13);
            this.labelControl1.TabIndex = 11;
            this.labelControl1.Text = "Nüsha Sayısı";
            // 
            // numericUpDownnushasayisi
            // 
            this.numericUpDownnushasayisi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.numericUpDownnushasayisi.Location = new System.Drawing.Point(829, 650);
            this.numericUpDownnushasayisi.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownnushasayisi.Name = "numericUpDownnushasayisi";
            this.numericUpDownnushasayisi.Size = new System.Drawing.Size(56, 21);
            this.numericUpDownnushasayisi.TabIndex = 10;
            this.numericUpDownnushasayisi.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownnushasayisi.ValueChanged += new System.EventHandler(this.numericUpDownnushasayisi_ValueChanged);
            // 
            // simpleButtonTopluBas
            // 
            this.simpleButtonTopluBas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonTopluBas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonTopluBas.ImageOptions.Image")));
            this.simpleButtonTopluBas.Location = new System.Drawing.Point(724, 631);
            this.simpleButtonTopluBas.Name = "simpleButtonTopluBas";
            this.simpleButtonTopluBas.Size = new System.Drawing.Size(99, 39);
            this.simpleButtonTopluBas.TabIndex = 7;
            this.simpleButtonTopluBas.Text = "T.Taslak \r\nYazdır";
            this.simpleButtonTopluBas.Click += new System.EventHandler(this.simpleButtonTopluBas_Click);
            // 
            // simpleButtonBaskionizleme
            // 
            this.simpleButtonBaskionizleme.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonBaskionizleme.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonBaskionizleme.ImageOptions.Image")));
            this.simpleButtonBaskionizleme.Location = new System.Drawing.Point(535, 631);
            this.simpleButtonBaskionizleme.Name = "simpleButtonBaskionizleme";
            this.simpleButtonBaskionizleme.Size = new System.Drawing.Size(90, 39);
            this.simpleButtonBaskionizleme.TabIndex = 8;
            this.simpleButtonBaskionizleme.Text = "Taslak \r\nGörüntüle";
            this.simpleButtonBaskionizleme.Click += new System.EventHandler(this.simpleButtonBaskionizleme_Click);
            // 
            // simpleButtonYaz
            // 
            this.simpleButtonYaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonYaz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonYaz.ImageOptions.Image")));
            this.simpleButtonYaz.Location = new System.Drawing.Point(631, 631);
            this.simpleButtonYaz.Name = "simpleButtonYaz";
            this.simpleButtonYaz.Size = new System.Drawing.Size(87, 39);
            this.simpleButtonYaz.TabIndex = 9;
            this.simpleButtonYaz.Text = "Taslak \r\nYazdır";
            this.simpleButtonYaz.Click += new System.EventHandler(this.simpleButtonYaz_Click);
            // 
            // checkEditMukellefKontroluvar
            // 
            this.checkEditMukellefKontroluvar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkEditMukellefKontroluvar.EditValue = true;
            this.checkEditMukellefKontroluvar.Location = new System.Drawing.Point(155, 698);
            this.checkEditMukellefKontroluvar.Name = "checkEditMukellefKontroluvar";
            this.checkEditMukellefKontroluvar.Properties.Caption = "Gönder.Mükellef Kont.";
            this.checkEditMukellefKontroluvar.Size = new System.Drawing.Size(129, 20);
            this.checkEditMukellefKontroluvar.TabIndex = 4;
            this.checkEditMukellefKontroluvar.CheckedChanged += new System.EventHandler(this.checkEditHataUpdate_CheckedChanged);
            // 
            // simpleButtonPdfKaydet
            // 
            this.simpleButtonPdfKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonPdfKaydet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonPdfKaydet.ImageOptions.Image")));
            this.simpleButtonPdfKaydet.Location = new System.Drawing.Point(909, 639);
            this.simpleButtonPdfKaydet.Name = "simpleButtonPdfKaydet";
            this.simpleButtonPdfKaydet.Size = new System.Drawing.Size(86, 47);
            this.simpleButtonPdfKaydet.TabIndex = 8;
            this.simpleButtonPdfKaydet.Text = "Taslak \r\nKaydet";
            this.simpleButtonPdfKaydet.Click += new System.EventHandler(this.simpleButtonPdfKaydet_Click);
            // 
            // timerEfaturaGonder
            // 
            this.timerEfaturaGonder.Interval = 5000;
            this.timerEfaturaGonder.Tick += new System.EventHandler(this.timerEfaturaGonder_Tick);
            // 
            // simpleButtonOtoGonderim
            // 
            this.simpleButtonOtoGonderim.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonOtoGonderim.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonOtoGonderim.ImageOptions.SvgImage")));
            this.simpleButtonOtoGonderim.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.simpleButtonOtoGonderim.Location = new System.Drawing.Point(1097, 639);
            this.simpleButtonOtoGonderim.Name = "simpleButtonOtoGonderim";
            this.simpleButtonOtoGonderim.Size = new System.Drawing.Size(99, 47);
            this.simpleButtonOtoGonderim.TabIndex = 8;
            this.simpleButtonOtoGonderim.Text = "Oto \r\nGönderim";
            this.simpleButtonOtoGonderim.Click += new System.EventHandler(this.simpleButtonOtoGonderim_Click);
            // 
            // svgImageCollection1
            // 
            this.svgImageCollection1.ImageSize = new System.Drawing.Size(32, 32);
            this.svgImageCollection1.Add("next", "image://svgimages/arrows/next.svg");
            this.svgImageCollection1.Add("pause", "image://svgimages/arrows/pause.svg");
            // 
            // simpleButtonMatbuDizayn
            // 
            this.simpleButtonMatbuDizayn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonMatbuDizayn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonMatbuDizayn.ImageOptions.Image")));
            this.simpleButtonMatbuDizayn.Location = new System.Drawing.Point(829, 693);
            this.simpleButtonMatbuDizayn.Name = "simpleButtonMatbuDizayn";
            this.simpleButtonMatbuDizayn.Size = new System.Drawing.Size(75, 22);
            this.simpleButtonMatbuDizayn.TabIndex = 19;
            this.simpleButtonMatbuDizayn.Text = "M.Dizayn";
            this.simpleButtonMatbuDizayn.Click += new System.EventHandler(this.simpleButtonMatbuDizayn_Click);
            // 
            // simpleButtonMTaslakTopluYaz
            // 
            this.simpleButtonMTaslakTopluYaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonMTaslakTopluYaz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonMTaslakTopluYaz.ImageOptions.Image")));
            this.simpleButtonMTaslakTopluYaz.Location = new System.Drawing.Point(724, 681);
            this.simpleButtonMTaslakTopluYaz.Name = "simpleButtonMTaslakTopluYaz";
            this.simpleButtonMTaslakTopluYaz.Size = new System.Drawing.Size(99, 36);
            this.simpleButtonMTaslakTopluYaz.TabIndex = 18;
            this.simpleButtonMTaslakTopluYaz.Text = "M-T.Taslak \r\nYazdır";
            this.simpleButtonMTaslakTopluYaz.Click += new System.EventHandler(this.simpleButtonMTaslakTopluYaz_Click);
            // 
            // simpleButtonMatbuTaslakGoruntule
            // 
            this.simpleButtonMatbuTaslakGoruntule.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonMatbuTaslakGoruntule.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonMatbuTaslakGoruntule.ImageOptions.Image")));
            this.simpleButtonMatbuTaslakGoruntule.Location = new System.Drawing.Point(535, 681);
            this.simpleButtonMatbuTaslakGoruntule.Name = "simpleButtonMatbuTaslakGoruntule";
            this.simpleButtonMatbuTaslakGoruntule.Size = new System.Drawing.Size(90, 36);
            this.simpleButtonMatbuTaslakGoruntule.TabIndex = 16;
            this.simpleButtonMatbuTaslakGoruntule.Text = "M-Taslak \r\nGörüntüle";
            this.simpleButtonMatbuTaslakGoruntule.Click += new System.EventHandler(this.simpleButtonMatbuTaslakGoruntule_Click);
            // 
            // simpleButtonMTaslakYaz
            // 
            this.simpleButtonMTaslakYaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonMTaslakYaz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonMTaslakYaz.ImageOptions.Image")));
            this.simpleButtonMTaslakYaz.Location = new System.Drawing.Point(631, 681);
            this.simpleButtonMTaslakYaz.Name = "simpleButtonMTaslakYaz";
            this.simpleButtonMTaslakYaz.Size = new System.Drawing.Size(87, 36);
            this.simpleButtonMTaslakYaz.TabIndex = 17;
            this.simpleButtonMTaslakYaz.Text = "M-Taslak \r\nYazdır";
            this.simpleButtonMTaslakYaz.Click += new System.EventHandler(this.simpleButtonMTaslakYaz_Click);
            // 
            // checkEditLotSertifikasiYaz
            // 
            this.checkEditLotSertifikasiYaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkEditLotSertifikasiYaz.EditValue = true;
            this.checkEditLotSertifikasiYaz.Location = new System.Drawing.Point(155, 657);
            this.checkEditLotSertifikasiYaz.Name = "checkEditLotSertifikasiYaz";
            this.checkEditLotSertifikasiYaz.Properties.Caption = "Lot Sertifikası Yaz";
            this.checkEditLotSertifikasiYaz.Size = new System.Drawing.Size(129, 20);
            this.checkEditLotSertifikasiYaz.TabIndex = 4;
            this.checkEditLotSertifikasiYaz.CheckedChanged += new System.EventHandler(this.checkEditHataUpdate_CheckedChanged);
            // 
            // xtraOpenFileDialog1
            // 
            this.xtraOpenFileDialog1.FileName = "xtraOpenFileDialog1";
            this.xtraOpenFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.xtraOpenFileDialog1_FileOk);
            // 
            // simpleButtonEkliBelge
            // 
            this.simpleButtonEkliBelge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonEkliBelge.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonEkliBelge.ImageOptions.Image")));
            this.simpleButtonEkliBelge.Location = new System.Drawing.Point(910, 692);
            this.simpleButtonEkliBelge.Name = "simpleButtonEkliBelge";
            this.simpleButtonEkliBelge.Size = new System.Drawing.Size(85, 22);
            this.simpleButtonEkliBelge.TabIndex = 19;
            this.simpleButtonEkliBelge.Text = "Ekli Belge";
            this.simpleButtonEkliBelge.Click += new System.EventHandler(this.simpleButtonEkliBelge_Click);
            // 
            // checkEditEkliBelgeYaz
            // 
            this.checkEditEkliBelgeYaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkEditEkliBelgeYaz.EditValue = true;
            this.checkEditEkliBelgeYaz.Location = new System.Drawing.Point(155, 636);
            this.checkEditEkliBelgeYaz.Name = "checkEditEkliBelgeYaz";
            this.checkEditEkliBelgeYaz.Properties.Caption = "Ek Belge Yaz";
            this.checkEditEkliBelgeYaz.Size = new System.Drawing.Size(129, 20);
            this.checkEditEkliBelgeYaz.TabIndex = 4;
            this.checkEditEkliBelgeYaz.CheckedChanged += new System.EventHandler(this.checkEditHataUpdate_CheckedChanged);
            // 
            // backgroundWorkeryazdirmagorevi
            // 
            this.backgroundWorkeryazdirmagorevi.WorkerReportsProgress = true;
            this.backgroundWorkeryazdirmagorevi.WorkerSupportsCancellation = true;
            this.backgroundWorkeryazdirmagorevi.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkeryazdirmagorevi_DoWork);
            this.backgroundWorkeryazdirmagorevi.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkeryazdirmagorevi_ProgressChanged);
            this.backgroundWorkeryazdirmagorevi.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkeryazdirmagorevi_RunWorkerCompleted);
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.progressBarControl1.Location = new System.Drawing.Point(2, 699);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Properties.ShowTitle = true;
            this.progressBarControl1.Size = new System.Drawing.Size(147, 18);
            this.progressBarControl1.TabIndex = 20;
            // 
            // backgroundWorkerGondermeGorevi
            // 
            this.backgroundWorkerGondermeGorevi.WorkerReportsProgress = true;
            this.backgroundWorkerGondermeGorevi.WorkerSupportsCancellation = true;
            this.backgroundWorkerGondermeGorevi.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerGondermeGorevi_DoWork);
            this.backgroundWorkerGondermeGorevi.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerGondermeGorevi_ProgressChanged);
            this.backgroundWorkerGondermeGorevi.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerGondermeGorevi_RunWorkerCompleted);
            // 
            // simpleButtonTaslakKaydet
            // 
            this.simpleButtonTaslakKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonTaslakKaydet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonTaslakKaydet.ImageOptions.SvgImage")));
            this.simpleButtonTaslakKaydet.Location = new System.Drawing.Point(1001, 639);
            this.simpleButtonTaslakKaydet.Name = "simpleButtonTaslakKaydet";
            this.simpleButtonTaslakKaydet.Size = new System.Drawing.Size(90, 47);
            this.simpleButtonTaslakKaydet.TabIndex = 8;
            this.simpleButtonTaslakKaydet.Text = "Taslak Xml\r\nKaydet\r\n";
            this.simpleButtonTaslakKaydet.Click += new System.EventHandler(this.simpleButtonTaslakKaydet_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton1.ImageOptions.SvgImage")));
            this.simpleButton1.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.simpleButton1.Location = new System.Drawing.Point(1001, 692);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(90, 23);
            this.simpleButton1.TabIndex = 8;
            this.simpleButton1.Text = "Taslak Ubl";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click_1);
            // 
            // checkEditEfaturaEarsivNumaraGonderirkenverilsin
            // 
            this.checkEditEfaturaEarsivNumaraGonderirkenverilsin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkEditEfaturaEarsivNumaraGonderirkenverilsin.Location = new System.Drawing.Point(290, 697);
            this.checkEditEfaturaEarsivNumaraGonderirkenverilsin.Name = "checkEditEfaturaEarsivNumaraGonderirkenverilsin";
            this.checkEditEfaturaEarsivNumaraGonderirkenverilsin.Properties.Caption = "Gönder.Numara Ver";
            this.checkEditEfaturaEarsivNumaraGonderirkenverilsin.Size = new System.Drawing.Size(135, 20);
            this.checkEditEfaturaEarsivNumaraGonderirkenverilsin.TabIndex = 4;
            this.checkEditEfaturaEarsivNumaraGonderirkenverilsin.CheckedChanged += new System.EventHandler(this.checkEditHataUpdate_CheckedChanged);
            // 
            // checkEditBarkodGorunsun
            // 
            this.checkEditBarkodGorunsun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkEditBarkodGorunsun.Location = new System.Drawing.Point(290, 676);
            this.checkEditBarkodGorunsun.Name = "checkEditBarkodGorunsun";
            this.checkEditBarkodGorunsun.Properties.Caption = "Kod Yerine Barkod Gönder";
            this.checkEditBarkodGorunsun.Size = new System.Drawing.Size(135, 20);
            this.checkEditBarkodGorunsun.TabIndex = 4;
            this.checkEditBarkodGorunsun.CheckedChanged += new System.EventHandler(this.checkEditBarkodGorunsun_CheckedChanged);
            // 
            // FormEfaturaGonder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1204, 723);
            this.Controls.Add(this.progressBarControl1);
            this.Controls.Add(this.simpleButtonEkliBelge);
            this.Controls.Add(this.simpleButtonMatbuDizayn);
            this.Controls.Add(this.simpleButtonMTaslakTopluYaz);
            this.Controls.Add(this.simpleButtonMatbuTaslakGoruntule);
            this.Controls.Add(this.simpleButtonMTaslakYaz);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.numericUpDownnushasayisi);
            this.Controls.Add(this.simpleButtonTopluBas);
            this.Controls.Add(this.simpleButtonOtoGonderim);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.simpleButtonTaslakKaydet);
            this.Controls.Add(this.simpleButtonPdfKaydet);
            this.Controls.Add(this.simpleButtonBaskionizleme);
            this.Controls.Add(this.simpleButtonYaz);
            this.Controls.Add(this.checkEditBarkodGorunsun);
            this.Controls.Add(this.checkEditEfaturaEarsivNumaraGonderirkenverilsin);
            this.Controls.Add(this.checkEditMukellefKontroluvar);
            this.Controls.Add(this.checkEditEkliBelgeYaz);
            this.Controls.Add(this.checkEditLotSertifikasiYaz);
            this.Controls.Add(this.checkEditHataUpdate);
            this.Controls.Add(this.simpleButtonYenile);
            this.Controls.Add(this.simpleButtonTemizle);
            this.Controls.Add(this.simpleButtonTumunuSec);
            this.Controls.Add(this.simpleButtonEfaturaGonder);
            this.Controls.Add(this.gridControlListe);
            this.Name = "FormEfaturaGonder";
            this.Text = "E-fatura Gönder";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormEfaturaGonder_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormEfaturaGonder_FormClosed);
            this.Load += new System.EventHandler(this.FormEfaturaGonder_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditHataUpdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownnushasayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMukellefKontroluvar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditLotSertifikasiYaz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEkliBelgeYaz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaEarsivNumaraGonderirkenverilsin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBarkodGorunsun.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBrut;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsk;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMasraf;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKdv;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEkKdv;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGenel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizKuru;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizliToplam;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGenelIsk1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGenelIskTutar1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEfaturaGonder;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTumunuSec;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTemizle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenile;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraEditors.CheckEdit checkEditHataUpdate;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.NumericUpDown numericUpDownnushasayisi;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTopluBas;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBaskionizleme;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYaz;
        private DevExpress.XtraEditors.CheckEdit checkEditMukellefKontroluvar;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem gibeGönderildiYapToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gibeGönderilmediYapToolStripMenuItem;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPdfKaydet;
        private System.Windows.Forms.Timer timerEfaturaGonder;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOtoGonderim;
        private DevExpress.Utils.SvgImageCollection svgImageCollection1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMatbuDizayn;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMTaslakTopluYaz;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMatbuTaslakGoruntule;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMTaslakYaz;
        private DevExpress.XtraEditors.CheckEdit checkEditLotSertifikasiYaz;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEkliBelge;
        private DevExpress.XtraEditors.CheckEdit checkEditEkliBelgeYaz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniniSıfırlaToolStripMenuItem;
        private System.ComponentModel.BackgroundWorker backgroundWorkeryazdirmagorevi;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private System.ComponentModel.BackgroundWorker backgroundWorkerGondermeGorevi;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTaslakKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaEarsivNumaraGonderirkenverilsin;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.CheckEdit checkEditBarkodGorunsun;
    }
}
