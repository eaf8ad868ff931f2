namespace ObroTia.ModulEdevlet
{
    partial class FormEmustahsilMakbuzuGonder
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEmustahsilMakbuzuGonder));
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.gibeGönderildiYapToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gibeGönderilmediYapToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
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
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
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
            this.timerKapatici = new System.Windows.Forms.Timer(this.components);
            this.timerBasimyapGonder = new System.Windows.Forms.Timer(this.components);
            this.timerEfaturaGonder = new System.Windows.Forms.Timer(this.components);
            this.simpleButtonMatbuTaslakGoruntule = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonMTaslakYaz = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonMTaslakTopluYaz = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonMatbuDizayn = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditHataUpdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownnushasayisi)).BeginInit();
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
            this.gridControlListe.Size = new System.Drawing.Size(966, 436);
            this.gridControlListe.TabIndex = 1;
            this.gridControlListe.UseEmbeddedNavigator = true;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            this.gridControlListe.Click += new System.EventHandler(this.gridControlListe_Click);
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gibeGönderildiYapToolStripMenuItem,
            this.gibeGönderilmediYapToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip1";
            this.contextMenuStrip.Size = new System.Drawing.Size(196, 48);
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
            this.gridColumn27,
            this.gridColumn24});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewliste.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewliste.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridViewliste.OptionsPrint.PrintFilterInfo = true;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewliste.OptionsView.ShowAutoFilterRow = true;
            this.gridViewliste.OptionsView.ShowFooter = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Id";
            this.gridColumn1.FieldName = "Id";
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
            this.gridColumn8.VisibleIndex = 14;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Özel Kodu";
            this.gridColumn7.FieldName = "Ozelkod";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 13;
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
            this.gridColumn10.VisibleIndex = 12;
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
            this.gridColumnDovizKuru.VisibleIndex = 15;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Döviz Türü";
            this.gridColumn21.FieldName = "DovizTuru";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.ReadOnly = true;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 16;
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
            this.gridColumnDovizliToplam.VisibleIndex = 17;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Döviz Türü";
            this.gridColumn23.FieldName = "DovizTuruYazi";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.ReadOnly = true;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 18;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Bölüm";
            this.gridColumn11.FieldName = "Bolum";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 19;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Plasiyer Adı";
            this.gridColumn12.FieldName = "PlasiyerAdi";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 20;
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
            this.gridColumnGenelIsk1.VisibleIndex = 21;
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
            this.gridColumnGenelIskTutar1.VisibleIndex = 22;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Banka";
            this.gridColumn14.FieldName = "Banka";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 23;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Personel";
            this.gridColumn15.FieldName = "Personel";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.ReadOnly = true;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 24;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "BankaKodu";
            this.gridColumn16.FieldName = "BankaKodu";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 25;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "BankaAdi";
            this.gridColumn17.FieldName = "BankaAdi";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 27;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "PersonelAdi";
            this.gridColumn18.FieldName = "PersonelAdi";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 28;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "PersonelKodu";
            this.gridColumn19.FieldName = "PersonelKodu";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 29;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "E-irsaliye";
            this.gridColumn22.FieldName = "Eirsaliye";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.ReadOnly = true;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 10;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "EirsaliyeSenaryoText";
            this.gridColumn27.FieldName = "EirsaliyeSenaryoText";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 11;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "E-irsaliye Tipi Text";
            this.gridColumn24.FieldName = "EirsaliyeTipiText";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 26;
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
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Caption = "Check";
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // simpleButtonEfaturaGonder
            // 
            this.simpleButtonEfaturaGonder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonEfaturaGonder.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonEfaturaGonder.ImageOptions.Image")));
            this.simpleButtonEfaturaGonder.Location = new System.Drawing.Point(2, 444);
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
            this.simpleButtonTumunuSec.Location = new System.Drawing.Point(284, 444);
            this.simpleButtonTumunuSec.Name = "simpleButtonTumunuSec";
            this.simpleButtonTumunuSec.Size = new System.Drawing.Size(105, 55);
            this.simpleButtonTumunuSec.TabIndex = 2;
            this.simpleButtonTumunuSec.Text = "Tümünü Seç";
            this.simpleButtonTumunuSec.Click += new System.EventHandler(this.simpleButtonTumunuSec_Click);
            // 
            // simpleButtonTemizle
            // 
            this.simpleButtonTemizle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonTemizle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonTemizle.ImageOptions.Image")));
            this.simpleButtonTemizle.Location = new System.Drawing.Point(393, 444);
            this.simpleButtonTemizle.Name = "simpleButtonTemizle";
            this.simpleButtonTemizle.Size = new System.Drawing.Size(84, 55);
            this.simpleButtonTemizle.TabIndex = 2;
            this.simpleButtonTemizle.Text = "Temizle";
            this.simpleButtonTemizle.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButtonYenile
            // 
            this.simpleButtonYenile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonYenile.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonYenile.ImageOptions.Image")));
            this.simpleButtonYenile.Location = new System.Drawing.Point(483, 444);
            this.simpleButtonYenile.Name = "simpleButtonYenile";
            this.simpleButtonYenile.Size = new System.Drawing.Size(78, 55);
            this.simpleButtonYenile.TabIndex = 3;
            this.simpleButtonYenile.Text = "Yenile";
            this.simpleButtonYenile.Click += new System.EventHandler(this.simpleButtonYenile_Click);
            // 
            // checkEditHataUpdate
            // 
            this.checkEditHataUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkEditHataUpdate.Location = new System.Drawing.Point(155, 473);
            this.checkEditHataUpdate.Name = "checkEditHataUpdate";
            this.checkEditHataUpdate.Properties.Caption = "Hatalı Yeniden Gönder";
            this.checkEditHataUpdate.Size = new System.Drawing.Size(129, 20);
            this.checkEditHataUpdate.TabIndex = 4;
            this.checkEditHataUpdate.CheckedChanged += new System.EventHandler(this.checkEditHataUpdate_CheckedChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl1.Location = new System.Drawing.Point(863, 444);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 13);
            this.labelControl1.TabIndex = 11;
            this.labelControl1.Text = "Nüsha Sayısı";
            // 
            // numericUpDownnushasayisi
            // 
            this.numericUpDownnushasayisi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.numericUpDownnushasayisi.Location = new System.Drawing.Point(863, 463);
            this.numericUpDownnushasayisi.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownnushasayisi.Name = "numericUpDownnushasayisi";
            this.numericUpDownnushasayisi.Size = new System.Drawing.Size(56, 20);
            this.numericUpDownnushasayisi.TabIndex = 10;
            this.numericUpDownnushasayisi.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // simpleButtonTopluBas
            // 
            this.simpleButtonTopluBas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonTopluBas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonTopluBas.ImageOptions.Image")));
            this.simpleButtonTopluBas.Location = new System.Drawing.Point(758, 444);
            this.simpleButtonTopluBas.Name = "simpleButtonTopluBas";
            this.simpleButtonTopluBas.Size = new System.Drawing.Size(99, 49);
            this.simpleButtonTopluBas.TabIndex = 7;
            this.simpleButtonTopluBas.Text = "T.Taslak \r\nYazdır";
            this.simpleButtonTopluBas.Click += new System.EventHandler(this.simpleButtonTopluBas_Click);
            // 
            // simpleButtonBaskionizleme
            // 
            this.simpleButtonBaskionizleme.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonBaskionizleme.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonBaskionizleme.ImageOptions.Image")));
            this.simpleButtonBaskionizleme.Location = new System.Drawing.Point(569, 444);
            this.simpleButtonBaskionizleme.Name = "simpleButtonBaskionizleme";
            this.simpleButtonBaskionizleme.Size = new System.Drawing.Size(90, 49);
            this.simpleButtonBaskionizleme.TabIndex = 8;
            this.simpleButtonBaskionizleme.Text = "Taslak \r\nGörüntüle";
            this.simpleButtonBaskionizleme.Click += new System.EventHandler(this.simpleButtonBaskionizleme_Click);
            // 
            // simpleButtonYaz
            // 
            this.simpleButtonYaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonYaz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonYaz.ImageOptions.Image")));
            this.simpleButtonYaz.Location = new System.Drawing.Point(665, 444);
            this.simpleButtonYaz.Name = "simpleButtonYaz";
            this.simpleButtonYaz.Size = new System.Drawing.Size(87, 49);
            this.simpleButtonYaz.TabIndex = 9;
            this.simpleButtonYaz.Text = "Taslak \r\nYazdır";
            this.simpleButtonYaz.Click += new System.EventHandler(this.simpleButtonYaz_Click);
            // 
            // timerKapatici
            // 
            this.timerKapatici.Interval = 3000;
            this.timerKapatici.Tick += new System.EventHandler(this.timerKapatici_Tick);
            // 
            // timerBasimyapGonder
            // 
            this.timerBasimyapGonder.Interval = 2000;
            this.timerBasimyapGonder.Tick += new System.EventHandler(this.timerBasimyap_Tick);
            // 
            // timerEfaturaGonder
            // 
            this.timerEfaturaGonder.Interval = 1000;
            this.timerEfaturaGonder.Tick += new System.EventHandler(this.timerEfaturaGonder_Tick);
            // 
            // simpleButtonMatbuTaslakGoruntule
            // 
            this.simpleButtonMatbuTaslakGoruntule.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonMatbuTaslakGoruntule.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonMatbuTaslakGoruntule.ImageOptions.Image")));
            this.simpleButtonMatbuTaslakGoruntule.Location = new System.Drawing.Point(569, 496);
            this.simpleButtonMatbuTaslakGoruntule.Name = "simpleButtonMatbuTaslakGoruntule";
            this.simpleButtonMatbuTaslakGoruntule.Size = new System.Drawing.Size(90, 35);
            this.simpleButtonMatbuTaslakGoruntule.TabIndex = 12;
            this.simpleButtonMatbuTaslakGoruntule.Text = "M-Taslak \r\nGörüntüle";
            this.simpleButtonMatbuTaslakGoruntule.Click += new System.EventHandler(this.SimpleButtonMatbuTaslakGoruntule_Click);
            // 
            // simpleButtonMTaslakYaz
            // 
            this.simpleButtonMTaslakYaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonMTaslakYaz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonMTaslakYaz.ImageOptions.Image")));
            this.simpleButtonMTaslakYaz.Location = new System.Drawing.Point(665, 496);
            this.simpleButtonMTaslakYaz.Name = "simpleButtonMTaslakYaz";
            this.simpleButtonMTaslakYaz.Size = new System.Drawing.Size(87, 35);
            this.simpleButtonMTaslakYaz.TabIndex = 13;
            this.simpleButtonMTaslakYaz.Text = "M-Taslak \r\nYazdır";
            this.simpleButtonMTaslakYaz.Click += new System.EventHandler(this.SimpleButtonMTaslakYaz_Click);
            // 
            // simpleButtonMTaslakTopluYaz
            // 
            this.simpleButtonMTaslakTopluYaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonMTaslakTopluYaz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonMTaslakTopluYaz.ImageOptions.Image")));
            this.simpleButtonMTaslakTopluYaz.Location = new System.Drawing.Point(758, 496);
            this.simpleButtonMTaslakTopluYaz.Name = "simpleButtonMTaslakTopluYaz";
            this.simpleButtonMTaslakTopluYaz.Size = new System.Drawing.Size(99, 35);
            this.simpleButtonMTaslakTopluYaz.TabIndex = 14;
            this.simpleButtonMTaslakTopluYaz.Text = "M-T.Taslak \r\nYazdır";
            this.simpleButtonMTaslakTopluYaz.Click += new System.EventHandler(this.SimpleButtonMTaslakTopluYaz_Click);
            // 
            // simpleButtonMatbuDizayn
            // 
            this.simpleButtonMatbuDizayn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonMatbuDizayn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonMatbuDizayn.ImageOptions.Image")));
            this.simpleButtonMatbuDizayn.Location = new System.Drawing.Point(863, 489);
            this.simpleButtonMatbuDizayn.Name = "simpleButtonMatbuDizayn";
            this.simpleButtonMatbuDizayn.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonMatbuDizayn.TabIndex = 15;
            this.simpleButtonMatbuDizayn.Text = "M.Dizayn";
            this.simpleButtonMatbuDizayn.Click += new System.EventHandler(this.simpleButtonMatbuDizayn_Click);
            // 
            // FormEmustahsilMakbuzuGonder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(970, 533);
            this.Controls.Add(this.simpleButtonMatbuDizayn);
            this.Controls.Add(this.simpleButtonMTaslakTopluYaz);
            this.Controls.Add(this.simpleButtonMatbuTaslakGoruntule);
            this.Controls.Add(this.simpleButtonMTaslakYaz);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.numericUpDownnushasayisi);
            this.Controls.Add(this.simpleButtonTopluBas);
            this.Controls.Add(this.simpleButtonBaskionizleme);
            this.Controls.Add(this.simpleButtonYaz);
            this.Controls.Add(this.checkEditHataUpdate);
            this.Controls.Add(this.simpleButtonYenile);
            this.Controls.Add(this.simpleButtonTemizle);
            this.Controls.Add(this.simpleButtonTumunuSec);
            this.Controls.Add(this.simpleButtonEfaturaGonder);
            this.Controls.Add(this.gridControlListe);
            this.Name = "FormEmustahsilMakbuzuGonder";
            this.Text = "E-Müstahsil MakbuzuGönder";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormEfaturaGonder_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormEfaturaGonder_FormClosed);
            this.Load += new System.EventHandler(this.FormEfaturaGonder_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditHataUpdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownnushasayisi)).EndInit();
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
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEfaturaGonder;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTumunuSec;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTemizle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenile;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraEditors.CheckEdit checkEditHataUpdate;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.NumericUpDown numericUpDownnushasayisi;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTopluBas;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBaskionizleme;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYaz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private System.Windows.Forms.Timer timerKapatici;
        private System.Windows.Forms.Timer timerBasimyapGonder;
        private System.Windows.Forms.Timer timerEfaturaGonder;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem gibeGönderildiYapToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gibeGönderilmediYapToolStripMenuItem;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMatbuTaslakGoruntule;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMTaslakYaz;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMTaslakTopluYaz;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMatbuDizayn;
    }
}
