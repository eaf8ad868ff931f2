namespace ObroTia.ModulDepo
{
    partial class FormHammaddeLotlariSaclar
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormHammaddeLotlariSaclar));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.düzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lotKaydınıSilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.lotHareketleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.dökümanSertifikasıYükleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dökümanGörüntüleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dökümanSertifikaYazToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.rehberDüzeniniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEditCikisTipi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEditsadeceStoktakiler = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditSectikceFiltrele = new DevExpress.XtraEditors.CheckEdit();
            this.gridLookUpEditMakine = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridLookUpEditYerlesimSecin = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.textEditLotNo = new DevExpress.XtraEditors.TextEdit();
            this.textEditMiktar = new DevExpress.XtraEditors.TextEdit();
            this.textEditBoy = new DevExpress.XtraEditors.TextEdit();
            this.textEditEn = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.textEditYukseklik = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditSacTipi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditSacCinsi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonYeniHammede = new DevExpress.XtraEditors.SimpleButton();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBoxYazdirilmayanListele = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.popupContainerControlRezerveMiktarDegistir = new DevExpress.XtraEditors.PopupContainerControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.textEditTalepMiktari = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonYenileRezerve = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonRezerveIptal = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonTalepEtIptali = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonTalepEt = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlLotHareketleri = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.depodanTalepEtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.talepİptalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rezerveİptalSilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yenileToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.düzenleToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.rezerveMiktarDeğiştirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn65 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButtonYenileTAlep = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonTAleptTeslimet = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlLotHareketleriTalepler = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.teslimEtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.talepİptalEtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yenileToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.lotDüzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn57 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn58 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn59 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn60 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn61 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn62 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn63 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn64 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn66 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn68 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.buttonExcel = new System.Windows.Forms.Button();
            this.buttonTumHareketleri = new System.Windows.Forms.Button();
            this.buttonHarekteler = new System.Windows.Forms.Button();
            this.buttonSecVeKapat = new System.Windows.Forms.Button();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.xtraOpenFileDialog1 = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            this.simpleButtonTopluDepoTalep = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditCikisTipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditsadeceStoktakiler.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSectikceFiltrele.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditMakine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditYerlesimSecin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLotNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMiktar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBoy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYukseklik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSacTipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSacCinsi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlRezerveMiktarDegistir)).BeginInit();
            this.popupContainerControlRezerveMiktarDegistir.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTalepMiktari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlLotHareketleri)).BeginInit();
            this.contextMenuStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlLotHareketleriTalepler)).BeginInit();
            this.contextMenuStrip3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.SuspendLayout();
            this.timer1.Interval = 2000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            this.gridControlListe.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.Location = new System.Drawing.Point(0, 0);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.Size = new System.Drawing.Size(1345, 618);
            this.gridControlListe.TabIndex = 1;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.düzenleToolStripMenuItem,
            this.lotKaydınıSilToolStripMenuItem,
            this.toolStripSeparator1,
            this.lotHareketleriToolStripMenuItem,
            this.toolStripSeparator2,
            this.yenileToolStripMenuItem,
            this.toolStripSeparator3,
            this.dökümanSertifikasıYükleToolStripMenuItem,
            this.dökümanGörüntüleToolStripMenuItem,
            this.dökümanSertifikaYazToolStripMenuItem,
            this.toolStripSeparator4,
            this.rehberDüzeniniSıfırlaToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(228, 204);
            this.düzenleToolStripMenuItem.Name = "düzenleToolStripMenuItem";
            this.düzenleToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.düzenleToolStripMenuItem.Text = "Düzenle";
            this.düzenleToolStripMenuItem.Click += new System.EventHandler(this.düzenleToolStripMenuItem_Click);
            this.lotKaydınıSilToolStripMenuItem.Name = "lotKaydınıSilToolStripMenuItem";
            this.lotKaydınıSilToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.lotKaydınıSilToolStripMenuItem.Text = "Lot Kaydını Sil";
            this.lotKaydınıSilToolStripMenuItem.Click += new System.EventHandler(this.lotKaydınıSilToolStripMenuItem_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(224, 6);
            this.lotHareketleriToolStripMenuItem.Name = "lotHareketleriToolStripMenuItem";
            this.lotHareketleriToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.lotHareketleriToolStripMenuItem.Text = "Lot Hareketleri";
            this.lotHareketleriToolStripMenuItem.Click += new System.EventHandler(this.lotHareketleriToolStripMenuItem_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(224, 6);
            this.yenileToolStripMenuItem.Name = "yenileToolStripMenuItem";
            this.yenileToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.yenileToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.yenileToolStripMenuItem.Text = "Yenile";
            this.yenileToolStripMenuItem.Click += new System.EventHandler(this.yenileToolStripMenuItem_Click);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(224, 6);
            this.dökümanSertifikasıYükleToolStripMenuItem.Name = "dökümanSertifikasıYükleToolStripMenuItem";
            this.dökümanSertifikasıYükleToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.dökümanSertifikasıYükleToolStripMenuItem.Text = "Döküman Sertifikası Yükle";
            this.dökümanSertifikasıYükleToolStripMenuItem.Click += new System.EventHandler(this.dökümanSertifikasıYükleToolStripMenuItem_Click);
            this.dökümanGörüntüleToolStripMenuItem.Name = "dökümanGörüntüleToolStripMenuItem";
            this.dökümanGörüntüleToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.dökümanGörüntüleToolStripMenuItem.Text = "Döküman Sertifika Görüntüle";
            this.dökümanGörüntüleToolStripMenuItem.Click += new System.EventHandler(this.dökümanGörüntüleToolStripMenuItem_Click);
            this.dökümanSertifikaYazToolStripMenuItem.Name = "dökümanSertifikaYazToolStripMenuItem";
            this.dökümanSertifikaYazToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.dökümanSertifikaYazToolStripMenuItem.Text = "Döküman Sertifika Yaz";
            this.dökümanSertifikaYazToolStripMenuItem.Click += new System.EventHandler(this.dökümanSertifikaYazToolStripMenuItem_Click_1);
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(224, 6);
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Name = "rehberDüzeniniSıfırlaToolStripMenuItem";
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Text = "Rehber Düzenini Sıfırla";
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzeniniSıfırlaToolStripMenuItem_Click);
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn7,
            this.gridColumn12,
            this.gridColumn8,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn6,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsSelection.MultiSelect = true;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.OptionsView.ShowAutoFilterRow = true;
            this.gridViewliste.OptionsView.ShowFooter = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewliste_FocusedRowChanged);
            this.gridColumn1.Caption = "Lot Numarası";
            this.gridColumn1.FieldName = "LOTNO";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 96;
            this.gridColumn2.Caption = "Parti Numarası";
            this.gridColumn2.FieldName = "Parti No";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn3.Caption = "Firma Ünvanı (Alınan)";
            this.gridColumn3.FieldName = "CARIHESAP";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 20;
            this.gridColumn3.Width = 107;
            this.gridColumn4.Caption = "Malzeme Adı";
            this.gridColumn4.FieldName = "MalzemeAdi";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 12;
            this.gridColumn4.Width = 275;
            this.gridColumn5.Caption = "Alım Tarihi";
            this.gridColumn5.FieldName = "URETIMTARIHI";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 14;
            this.gridColumn7.Caption = "Alım Belge No";
            this.gridColumn7.FieldName = "URETIMNO";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 15;
            this.gridColumn12.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridColumn12.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn12.Caption = "Stok";
            this.gridColumn12.DisplayFormat.FormatString = "N2";
            this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn12.FieldName = "Bakiye";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 7;
            this.gridColumn8.Caption = "Giriş Miktarı";
            this.gridColumn8.DisplayFormat.FormatString = "N1";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn8.FieldName = "ANAMIKTAR";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 13;
            this.gridColumn23.Caption = "Rezerve Miktar";
            this.gridColumn23.DisplayFormat.FormatString = "N1";
            this.gridColumn23.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn23.FieldName = "RezerveMiktar";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 8;
            this.gridColumn24.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gridColumn24.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn24.Caption = "Net Stok";
            this.gridColumn24.DisplayFormat.FormatString = "N1";
            this.gridColumn24.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn24.FieldName = "NetStok";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.UnboundDataType = typeof(decimal);
            this.gridColumn24.UnboundExpression = "[Bakiye] - Iif(IsNullOrEmpty([RezerveMiktar]), 0, [RezerveMiktar])";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 9;
            this.gridColumn9.Caption = "Malzeme Kodu";
            this.gridColumn9.FieldName = "MalzemeKodu";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 11;
            this.gridColumn9.Width = 92;
            this.gridColumn10.Caption = "LotId";
            this.gridColumn10.FieldName = "LotId";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn11.Caption = "Yazdırılma Durumu";
            this.gridColumn11.FieldName = "Basim";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 16;
            this.gridColumn11.Width = 103;
            this.gridColumn6.Caption = "SertifikaNo";
            this.gridColumn6.FieldName = "SertifikaNo";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 17;
            this.gridColumn13.Caption = "Sertifika Tarihi";
            this.gridColumn13.FieldName = "SertifikaTarihi";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 18;
            this.gridColumn14.Caption = "Dokuman Var";
            this.gridColumn14.FieldName = "DokumanVar";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 19;
            this.gridColumn15.Caption = "Parti No";
            this.gridColumn15.FieldName = "URETIMPARTINO";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 21;
            this.gridColumn16.Caption = "En";
            this.gridColumn16.DisplayFormat.FormatString = "N1";
            this.gridColumn16.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn16.FieldName = "En";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 4;
            this.gridColumn17.Caption = "Boy";
            this.gridColumn17.DisplayFormat.FormatString = "N1";
            this.gridColumn17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn17.FieldName = "Boy";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 5;
            this.gridColumn18.Caption = "Kalınlık";
            this.gridColumn18.DisplayFormat.FormatString = "N1";
            this.gridColumn18.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn18.FieldName = "Yukseklik";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 3;
            this.gridColumn19.Caption = "Agirlik";
            this.gridColumn19.DisplayFormat.FormatString = "N2";
            this.gridColumn19.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn19.FieldName = "Agirlik";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 10;
            this.gridColumn20.Caption = "Saç Tipi";
            this.gridColumn20.FieldName = "SacTipi";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 1;
            this.gridColumn20.Width = 83;
            this.gridColumn21.Caption = "Saç Cinsi";
            this.gridColumn21.FieldName = "SacCinsi";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 2;
            this.gridColumn21.Width = 89;
            this.gridColumn22.Caption = "Açıklama";
            this.gridColumn22.FieldName = "ACIKLAMA";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 6;
            this.gridColumn22.Width = 204;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.pictureBox1);
            this.splitContainer1.Panel1.Controls.Add(this.groupControl1);
            this.splitContainer1.Panel1.Controls.Add(this.simpleButtonYeniHammede);
            this.splitContainer1.Panel1.Controls.Add(this.checkBox1);
            this.splitContainer1.Panel1.Controls.Add(this.checkBoxYazdirilmayanListele);
            this.splitContainer1.Panel1.Controls.Add(this.button1);
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(1347, 862);
            this.splitContainer1.SplitterDistance = 143;
            this.splitContainer1.TabIndex = 1;
            this.pictureBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pictureBox1.Location = new System.Drawing.Point(1143, 10);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(193, 129);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 26;
            this.pictureBox1.TabStop = false;
            this.groupControl1.Controls.Add(this.comboBoxEditCikisTipi);
            this.groupControl1.Controls.Add(this.checkEditsadeceStoktakiler);
            this.groupControl1.Controls.Add(this.checkEditSectikceFiltrele);
            this.groupControl1.Controls.Add(this.gridLookUpEditMakine);
            this.groupControl1.Controls.Add(this.gridLookUpEditYerlesimSecin);
            this.groupControl1.Controls.Add(this.memoEdit1);
            this.groupControl1.Controls.Add(this.simpleButtonKaydet);
            this.groupControl1.Controls.Add(this.textEditLotNo);
            this.groupControl1.Controls.Add(this.textEditMiktar);
            this.groupControl1.Controls.Add(this.textEditBoy);
            this.groupControl1.Controls.Add(this.textEditEn);
            this.groupControl1.Controls.Add(this.labelControl11);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.textEditYukseklik);
            this.groupControl1.Controls.Add(this.comboBoxEditSacTipi);
            this.groupControl1.Controls.Add(this.comboBoxEditSacCinsi);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Location = new System.Drawing.Point(188, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(949, 128);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Giriş Çıkış Hareketi";
            this.comboBoxEditCikisTipi.EditValue = "Serbest Girişi Alım";
            this.comboBoxEditCikisTipi.Location = new System.Drawing.Point(405, 57);
            this.comboBoxEditCikisTipi.Name = "comboBoxEditCikisTipi";
            this.comboBoxEditCikisTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditCikisTipi.Properties.Items.AddRange(new object[] {
            "Serbest Girişi Alım",
            "Üretime Çıkılan Depo Teslim",
            "Üretimden Depoya Giren Parça",
            "Üretime Çıkılan Rezerve"});
            this.comboBoxEditCikisTipi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditCikisTipi.Size = new System.Drawing.Size(179, 20);
            this.comboBoxEditCikisTipi.TabIndex = 8;
            this.checkEditsadeceStoktakiler.EditValue = true;
            this.checkEditsadeceStoktakiler.Location = new System.Drawing.Point(42, 107);
            this.checkEditsadeceStoktakiler.Name = "checkEditsadeceStoktakiler";
            this.checkEditsadeceStoktakiler.Properties.Caption = "Sadece Stoğu Olanlar";
            this.checkEditsadeceStoktakiler.Size = new System.Drawing.Size(137, 20);
            this.checkEditsadeceStoktakiler.TabIndex = 3;
            this.checkEditsadeceStoktakiler.CheckedChanged += new System.EventHandler(this.checkEditSectikceFiltrele_CheckedChanged);
            this.checkEditSectikceFiltrele.Location = new System.Drawing.Point(42, 87);
            this.checkEditSectikceFiltrele.Name = "checkEditSectikceFiltrele";
            this.checkEditSectikceFiltrele.Properties.Caption = "Seçtikçe Filtrele";
            this.checkEditSectikceFiltrele.Size = new System.Drawing.Size(103, 20);
            this.checkEditSectikceFiltrele.TabIndex = 3;
            this.checkEditSectikceFiltrele.CheckedChanged += new System.EventHandler(this.checkEditSectikceFiltrele_CheckedChanged);
            this.gridLookUpEditMakine.Location = new System.Drawing.Point(590, 107);
            this.gridLookUpEditMakine.Name = "gridLookUpEditMakine";
            this.gridLookUpEditMakine.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditMakine.Properties.NullText = "Makine Seçimi Yapınız ";
            this.gridLookUpEditMakine.Properties.PopupView = this.gridView1;
            this.gridLookUpEditMakine.Size = new System.Drawing.Size(241, 20);
            this.gridLookUpEditMakine.TabIndex = 11;
            this.gridLookUpEditMakine.EditValueChanged += new System.EventHandler(this.gridLookUpEditYerlesimSecin_EditValueChanged);
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridLookUpEditYerlesimSecin.Location = new System.Drawing.Point(590, 82);
            this.gridLookUpEditYerlesimSecin.Name = "gridLookUpEditYerlesimSecin";
            this.gridLookUpEditYerlesimSecin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditYerlesimSecin.Properties.NullText = "Yerleşim Seçiniz";
            this.gridLookUpEditYerlesimSecin.Properties.PopupView = this.gridLookUpEdit1View;
            this.gridLookUpEditYerlesimSecin.Size = new System.Drawing.Size(241, 20);
            this.gridLookUpEditYerlesimSecin.TabIndex = 11;
            this.gridLookUpEditYerlesimSecin.EditValueChanged += new System.EventHandler(this.gridLookUpEditYerlesimSecin_EditValueChanged);
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.memoEdit1.Location = new System.Drawing.Point(590, 28);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(241, 41);
            this.memoEdit1.TabIndex = 10;
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonKaydet.ImageOptions.SvgImage")));
            this.simpleButtonKaydet.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.simpleButtonKaydet.Location = new System.Drawing.Point(837, 29);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(84, 40);
            this.simpleButtonKaydet.TabIndex = 12;
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            this.textEditLotNo.EditValue = "";
            this.textEditLotNo.Location = new System.Drawing.Point(405, 30);
            this.textEditLotNo.Name = "textEditLotNo";
            this.textEditLotNo.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditLotNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditLotNo.Properties.ReadOnly = true;
            this.textEditLotNo.Size = new System.Drawing.Size(100, 20);
            this.textEditLotNo.TabIndex = 7;
            this.textEditMiktar.EditValue = "";
            this.textEditMiktar.Location = new System.Drawing.Point(405, 82);
            this.textEditMiktar.Name = "textEditMiktar";
            this.textEditMiktar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditMiktar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditMiktar.Size = new System.Drawing.Size(100, 20);
            this.textEditMiktar.TabIndex = 9;
            this.textEditBoy.Location = new System.Drawing.Point(241, 56);
            this.textEditBoy.Name = "textEditBoy";
            this.textEditBoy.Size = new System.Drawing.Size(87, 20);
            this.textEditBoy.TabIndex = 5;
            this.textEditBoy.EditValueChanged += new System.EventHandler(this.textEditBoy_EditValueChanged);
            this.textEditEn.Location = new System.Drawing.Point(241, 30);
            this.textEditEn.Name = "textEditEn";
            this.textEditEn.Size = new System.Drawing.Size(87, 20);
            this.textEditEn.TabIndex = 4;
            this.textEditEn.EditValueChanged += new System.EventHandler(this.textEditEn_EditValueChanged);
            this.labelControl11.Location = new System.Drawing.Point(172, 85);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(56, 13);
            this.labelControl11.TabIndex = 23;
            this.labelControl11.Text = "Birim Kalınlık";
            this.labelControl10.Location = new System.Drawing.Point(172, 59);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(43, 13);
            this.labelControl10.TabIndex = 24;
            this.labelControl10.Text = "Birim Boy";
            this.labelControl5.Location = new System.Drawing.Point(339, 59);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(44, 13);
            this.labelControl5.TabIndex = 25;
            this.labelControl5.Text = "İşlem Tipi";
            this.labelControl2.Location = new System.Drawing.Point(339, 85);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(29, 13);
            this.labelControl2.TabIndex = 25;
            this.labelControl2.Text = "Miktar";
            this.labelControl8.Location = new System.Drawing.Point(513, 110);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(65, 13);
            this.labelControl8.TabIndex = 25;
            this.labelControl8.Text = "Makine Seçimi";
            this.labelControl8.Click += new System.EventHandler(this.labelControl7_Click);
            this.labelControl7.Location = new System.Drawing.Point(513, 85);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(71, 13);
            this.labelControl7.TabIndex = 25;
            this.labelControl7.Text = "Yerleşim Seçimi";
            this.labelControl7.Click += new System.EventHandler(this.labelControl7_Click);
            this.labelControl6.Location = new System.Drawing.Point(513, 32);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(41, 13);
            this.labelControl6.TabIndex = 25;
            this.labelControl6.Text = "Açıklama";
            this.labelControl1.Location = new System.Drawing.Point(338, 33);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(51, 13);
            this.labelControl1.TabIndex = 25;
            this.labelControl1.Text = "Seçilen Lot";
            this.labelControl9.Location = new System.Drawing.Point(172, 33);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(37, 13);
            this.labelControl9.TabIndex = 25;
            this.labelControl9.Text = "Birim En";
            this.textEditYukseklik.Location = new System.Drawing.Point(241, 82);
            this.textEditYukseklik.Name = "textEditYukseklik";
            this.textEditYukseklik.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEditYukseklik.Properties.Items.AddRange(new object[] {
            "0,40",
            "0,80",
            "1",
            "1,2",
            "1,5",
            "10",
            "100",
            "107",
            "110",
            "12",
            "120",
            "130",
            "140",
            "15",
            "150",
            "16",
            "18",
            "2",
            "2,3",
            "2,5",
            "2/3",
            "20",
            "21",
            "22",
            "23",
            "25",
            "26",
            "3",
            "3,4",
            "30",
            "32",
            "33",
            "35",
            "37",
            "38",
            "4",
            "4,5",
            "40",
            "45",
            "5",
            "50",
            "55",
            "6",
            "60",
            "65",
            "70",
            "75",
            "8",
            "80",
            "85",
            "90"});
            this.textEditYukseklik.Size = new System.Drawing.Size(87, 20);
            this.textEditYukseklik.TabIndex = 6;
            this.textEditYukseklik.SelectedIndexChanged += new System.EventHandler(this.textEditYukseklik_SelectedIndexChanged);
            this.comboBoxEditSacTipi.EditValue = "TABAK";
            this.comboBoxEditSacTipi.Location = new System.Drawing.Point(42, 31);
            this.comboBoxEditSacTipi.Name = "comboBoxEditSacTipi";
            this.comboBoxEditSacTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditSacTipi.Properties.Items.AddRange(new object[] {
            "TABAK",
            "PARÇA",
            "ŞEKİLLİ"});
            this.comboBoxEditSacTipi.Size = new System.Drawing.Size(120, 20);
            this.comboBoxEditSacTipi.TabIndex = 1;
            this.comboBoxEditSacTipi.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditSacTipi_SelectedIndexChanged);
            this.comboBoxEditSacCinsi.EditValue = "S235";
            this.comboBoxEditSacCinsi.Location = new System.Drawing.Point(42, 61);
            this.comboBoxEditSacCinsi.Name = "comboBoxEditSacCinsi";
            this.comboBoxEditSacCinsi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditSacCinsi.Properties.Items.AddRange(new object[] {
            "S235",
            "S355",
            "GALVANİZ",
            "DKP",
            "ALÜMİNYUM",
            "A516",
            "BAKLAVALI",
            "HARDOX",
            "HRP",
            "KROM NİKEL"});
            this.comboBoxEditSacCinsi.Size = new System.Drawing.Size(120, 20);
            this.comboBoxEditSacCinsi.TabIndex = 2;
            this.comboBoxEditSacCinsi.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditSacCinsi_SelectedIndexChanged);
            this.labelControl3.Location = new System.Drawing.Point(8, 34);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(16, 13);
            this.labelControl3.TabIndex = 19;
            this.labelControl3.Text = "Tipi";
            this.labelControl4.Location = new System.Drawing.Point(9, 64);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(22, 13);
            this.labelControl4.TabIndex = 18;
            this.labelControl4.Text = "Cinsi";
            this.simpleButtonYeniHammede.Location = new System.Drawing.Point(12, 49);
            this.simpleButtonYeniHammede.Name = "simpleButtonYeniHammede";
            this.simpleButtonYeniHammede.Size = new System.Drawing.Size(124, 32);
            this.simpleButtonYeniHammede.TabIndex = 3;
            this.simpleButtonYeniHammede.Text = "Yeni Saç Tipi Girişi";
            this.simpleButtonYeniHammede.Click += new System.EventHandler(this.simpleButtonYeniHammede_Click);
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(12, 111);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(115, 17);
            this.checkBox1.TabIndex = 2;
            this.checkBox1.Text = "Otomatik Yazdırma";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            this.checkBoxYazdirilmayanListele.AutoSize = true;
            this.checkBoxYazdirilmayanListele.Checked = true;
            this.checkBoxYazdirilmayanListele.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxYazdirilmayanListele.Location = new System.Drawing.Point(12, 87);
            this.checkBoxYazdirilmayanListele.Name = "checkBoxYazdirilmayanListele";
            this.checkBoxYazdirilmayanListele.Size = new System.Drawing.Size(179, 17);
            this.checkBoxYazdirilmayanListele.TabIndex = 1;
            this.checkBoxYazdirilmayanListele.Text = "Yalnızca Yazdırılmayanları Listele";
            this.checkBoxYazdirilmayanListele.UseVisualStyleBackColor = true;
            this.checkBoxYazdirilmayanListele.CheckedChanged += new System.EventHandler(this.checkBoxYazdirilmayanListele_CheckedChanged);
            this.button1.Location = new System.Drawing.Point(12, 12);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(97, 31);
            this.button1.TabIndex = 0;
            this.button1.Text = "Yazdır";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer2.Panel1.Controls.Add(this.xtraTabControl1);
            this.splitContainer2.Panel2.Controls.Add(this.buttonExcel);
            this.splitContainer2.Panel2.Controls.Add(this.buttonTumHareketleri);
            this.splitContainer2.Panel2.Controls.Add(this.buttonHarekteler);
            this.splitContainer2.Panel2.Controls.Add(this.buttonSecVeKapat);
            this.splitContainer2.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.splitContainer2_Panel2_Paint);
            this.splitContainer2.Size = new System.Drawing.Size(1347, 715);
            this.splitContainer2.SplitterDistance = 643;
            this.splitContainer2.TabIndex = 0;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1347, 643);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            this.xtraTabPage1.Controls.Add(this.gridControlListe);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1345, 618);
            this.xtraTabPage1.Text = "Saç Listesi";
            this.xtraTabPage2.Controls.Add(this.popupContainerControlRezerveMiktarDegistir);
            this.xtraTabPage2.Controls.Add(this.simpleButtonYenileRezerve);
            this.xtraTabPage2.Controls.Add(this.simpleButtonRezerveIptal);
            this.xtraTabPage2.Controls.Add(this.simpleButtonTalepEtIptali);
            this.xtraTabPage2.Controls.Add(this.simpleButtonTopluDepoTalep);
            this.xtraTabPage2.Controls.Add(this.simpleButtonTalepEt);
            this.xtraTabPage2.Controls.Add(this.gridControlLotHareketleri);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1345, 618);
            this.xtraTabPage2.Text = "Rezerve Edilenler";
            this.popupContainerControlRezerveMiktarDegistir.Controls.Add(this.simpleButton2);
            this.popupContainerControlRezerveMiktarDegistir.Controls.Add(this.simpleButton1);
            this.popupContainerControlRezerveMiktarDegistir.Controls.Add(this.textEditTalepMiktari);
            this.popupContainerControlRezerveMiktarDegistir.Controls.Add(this.labelControl12);
            this.popupContainerControlRezerveMiktarDegistir.Location = new System.Drawing.Point(115, 105);
            this.popupContainerControlRezerveMiktarDegistir.Name = "popupContainerControlRezerveMiktarDegistir";
            this.popupContainerControlRezerveMiktarDegistir.Size = new System.Drawing.Size(269, 147);
            this.popupContainerControlRezerveMiktarDegistir.TabIndex = 5;
            this.simpleButton2.Location = new System.Drawing.Point(156, 79);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(78, 45);
            this.simpleButton2.TabIndex = 2;
            this.simpleButton2.Text = "Kapat";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            this.simpleButton1.Location = new System.Drawing.Point(72, 79);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(78, 45);
            this.simpleButton1.TabIndex = 2;
            this.simpleButton1.Text = "Kaydet";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click_1);
            this.textEditTalepMiktari.Location = new System.Drawing.Point(72, 26);
            this.textEditTalepMiktari.Name = "textEditTalepMiktari";
            this.textEditTalepMiktari.Size = new System.Drawing.Size(100, 20);
            this.textEditTalepMiktari.TabIndex = 1;
            this.labelControl12.Location = new System.Drawing.Point(11, 29);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(52, 13);
            this.labelControl12.TabIndex = 0;
            this.labelControl12.Text = "Yeni Miktar";
            this.simpleButtonYenileRezerve.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonYenileRezerve.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonYenileRezerve.ImageOptions.SvgImage")));
            this.simpleButtonYenileRezerve.Location = new System.Drawing.Point(401, 565);
            this.simpleButtonYenileRezerve.Name = "simpleButtonYenileRezerve";
            this.simpleButtonYenileRezerve.Size = new System.Drawing.Size(123, 40);
            this.simpleButtonYenileRezerve.TabIndex = 4;
            this.simpleButtonYenileRezerve.Text = "Yenile";
            this.simpleButtonYenileRezerve.Click += new System.EventHandler(this.simpleButtonYenileRezerve_Click);
            this.simpleButtonRezerveIptal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonRezerveIptal.Location = new System.Drawing.Point(261, 565);
            this.simpleButtonRezerveIptal.Name = "simpleButtonRezerveIptal";
            this.simpleButtonRezerveIptal.Size = new System.Drawing.Size(123, 40);
            this.simpleButtonRezerveIptal.TabIndex = 4;
            this.simpleButtonRezerveIptal.Text = "Rezerve İptal Sil";
            this.simpleButtonRezerveIptal.Click += new System.EventHandler(this.simpleButtonRezerveIptal_Click);
            this.simpleButtonTalepEtIptali.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonTalepEtIptali.Location = new System.Drawing.Point(132, 565);
            this.simpleButtonTalepEtIptali.Name = "simpleButtonTalepEtIptali";
            this.simpleButtonTalepEtIptali.Size = new System.Drawing.Size(123, 40);
            this.simpleButtonTalepEtIptali.TabIndex = 4;
            this.simpleButtonTalepEtIptali.Text = "Talep İptal";
            this.simpleButtonTalepEtIptali.Click += new System.EventHandler(this.simpleButtonTalepEtIptali_Click);
            this.simpleButtonTalepEt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonTalepEt.Location = new System.Drawing.Point(3, 565);
            this.simpleButtonTalepEt.Name = "simpleButtonTalepEt";
            this.simpleButtonTalepEt.Size = new System.Drawing.Size(123, 40);
            this.simpleButtonTalepEt.TabIndex = 4;
            this.simpleButtonTalepEt.Text = "Depodan Talep Et";
            this.simpleButtonTalepEt.Click += new System.EventHandler(this.simpleButton1_Click);
            this.gridControlLotHareketleri.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlLotHareketleri.ContextMenuStrip = this.contextMenuStrip2;
            this.gridControlLotHareketleri.Location = new System.Drawing.Point(3, 3);
            this.gridControlLotHareketleri.MainView = this.gridView2;
            this.gridControlLotHareketleri.Name = "gridControlLotHareketleri";
            this.gridControlLotHareketleri.Size = new System.Drawing.Size(1339, 556);
            this.gridControlLotHareketleri.TabIndex = 3;
            this.gridControlLotHareketleri.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.depodanTalepEtToolStripMenuItem,
            this.talepİptalToolStripMenuItem,
            this.rezerveİptalSilToolStripMenuItem,
            this.yenileToolStripMenuItem1,
            this.düzenleToolStripMenuItem1,
            this.rezerveMiktarDeğiştirToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(195, 136);
            this.depodanTalepEtToolStripMenuItem.Name = "depodanTalepEtToolStripMenuItem";
            this.depodanTalepEtToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.depodanTalepEtToolStripMenuItem.Text = "Depodan Talep Et";
            this.depodanTalepEtToolStripMenuItem.Click += new System.EventHandler(this.depodanTalepEtToolStripMenuItem_Click);
            this.talepİptalToolStripMenuItem.Name = "talepİptalToolStripMenuItem";
            this.talepİptalToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.talepİptalToolStripMenuItem.Text = "Talep İptal";
            this.talepİptalToolStripMenuItem.Click += new System.EventHandler(this.talepİptalToolStripMenuItem_Click);
            this.rezerveİptalSilToolStripMenuItem.Name = "rezerveİptalSilToolStripMenuItem";
            this.rezerveİptalSilToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.rezerveİptalSilToolStripMenuItem.Text = "Rezerve İptal Sil";
            this.rezerveİptalSilToolStripMenuItem.Click += new System.EventHandler(this.rezerveİptalSilToolStripMenuItem_Click);
            this.yenileToolStripMenuItem1.Name = "yenileToolStripMenuItem1";
            this.yenileToolStripMenuItem1.Size = new System.Drawing.Size(194, 22);
            this.yenileToolStripMenuItem1.Text = "Yenile";
            this.yenileToolStripMenuItem1.Click += new System.EventHandler(this.yenileToolStripMenuItem1_Click);
            this.düzenleToolStripMenuItem1.Name = "düzenleToolStripMenuItem1";
            this.düzenleToolStripMenuItem1.Size = new System.Drawing.Size(194, 22);
            this.düzenleToolStripMenuItem1.Text = "Lot Düzenle";
            this.düzenleToolStripMenuItem1.Click += new System.EventHandler(this.düzenleToolStripMenuItem1_Click);
            this.rezerveMiktarDeğiştirToolStripMenuItem.Name = "rezerveMiktarDeğiştirToolStripMenuItem";
            this.rezerveMiktarDeğiştirToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.rezerveMiktarDeğiştirToolStripMenuItem.Text = "Rezerve Miktar Değiştir";
            this.rezerveMiktarDeğiştirToolStripMenuItem.Click += new System.EventHandler(this.rezerveMiktarDeğiştirToolStripMenuItem_Click);
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn36,
            this.gridColumn40,
            this.gridColumn41,
            this.gridColumn42,
            this.gridColumn43,
            this.gridColumn44,
            this.gridColumn45,
            this.gridColumn46,
            this.gridColumn47,
            this.gridColumn65});
            this.gridView2.GridControl = this.gridControlLotHareketleri;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsSelection.MultiSelect = true;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            this.gridColumn25.Caption = "Tarih";
            this.gridColumn25.FieldName = "Tarih";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 1;
            this.gridColumn26.Caption = "LotAçıklama";
            this.gridColumn26.FieldName = "LotAciklama";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 2;
            this.gridColumn26.Width = 163;
            this.gridColumn30.Caption = "Rezerve";
            this.gridColumn30.FieldName = "Rezerve";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 4;
            this.gridColumn30.Width = 53;
            this.gridColumn31.Caption = "Miktar";
            this.gridColumn31.DisplayFormat.FormatString = "N1";
            this.gridColumn31.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn31.FieldName = "Miktar";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 6;
            this.gridColumn32.Caption = "Ek Açıklama";
            this.gridColumn32.FieldName = "EkAciklama";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 3;
            this.gridColumn32.Width = 201;
            this.gridColumn33.Caption = "İşlem Tarihi";
            this.gridColumn33.FieldName = "islemTarihi";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 7;
            this.gridColumn36.Caption = "Malzeme Adı";
            this.gridColumn36.FieldName = "MalzemeAdi";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 8;
            this.gridColumn40.Caption = "Lot No";
            this.gridColumn40.FieldName = "LotNo";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 0;
            this.gridColumn41.Caption = "Malzeme Kodu";
            this.gridColumn41.FieldName = "MalzemeKodu";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 9;
            this.gridColumn42.Caption = "Lot Id";
            this.gridColumn42.FieldName = "LotId";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn43.Caption = "HareketId";
            this.gridColumn43.FieldName = "Id";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn44.Caption = "Yerlesim No";
            this.gridColumn44.FieldName = "YerlesimNo";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 10;
            this.gridColumn45.Caption = "Ekleyen Kullanici";
            this.gridColumn45.FieldName = "EkleyenKullanici";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 11;
            this.gridColumn46.Caption = "Ekleyen Terminal";
            this.gridColumn46.FieldName = "EkleyenTerminal";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 12;
            this.gridColumn47.Caption = "Makine Adi";
            this.gridColumn47.FieldName = "MakineAdi";
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 13;
            this.gridColumn65.Caption = "Talep";
            this.gridColumn65.FieldName = "Talep";
            this.gridColumn65.Name = "gridColumn65";
            this.gridColumn65.Visible = true;
            this.gridColumn65.VisibleIndex = 5;
            this.gridColumn65.Width = 46;
            this.xtraTabPage3.Controls.Add(this.simpleButtonYenileTAlep);
            this.xtraTabPage3.Controls.Add(this.simpleButtonTAleptTeslimet);
            this.xtraTabPage3.Controls.Add(this.gridControlLotHareketleriTalepler);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1345, 618);
            this.xtraTabPage3.Text = "Talep Edilenler";
            this.simpleButtonYenileTAlep.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonYenileTAlep.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonYenileTAlep.ImageOptions.SvgImage")));
            this.simpleButtonYenileTAlep.Location = new System.Drawing.Point(196, 563);
            this.simpleButtonYenileTAlep.Name = "simpleButtonYenileTAlep";
            this.simpleButtonYenileTAlep.Size = new System.Drawing.Size(123, 40);
            this.simpleButtonYenileTAlep.TabIndex = 6;
            this.simpleButtonYenileTAlep.Text = "Yenile";
            this.simpleButtonYenileTAlep.Click += new System.EventHandler(this.simpleButtonYenileTAlep_Click);
            this.simpleButtonTAleptTeslimet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonTAleptTeslimet.Location = new System.Drawing.Point(11, 563);
            this.simpleButtonTAleptTeslimet.Name = "simpleButtonTAleptTeslimet";
            this.simpleButtonTAleptTeslimet.Size = new System.Drawing.Size(123, 40);
            this.simpleButtonTAleptTeslimet.TabIndex = 5;
            this.simpleButtonTAleptTeslimet.Text = "Teslim Et";
            this.simpleButtonTAleptTeslimet.Click += new System.EventHandler(this.simpleButton3_Click);
            this.gridControlLotHareketleriTalepler.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlLotHareketleriTalepler.ContextMenuStrip = this.contextMenuStrip3;
            this.gridControlLotHareketleriTalepler.Location = new System.Drawing.Point(8, 8);
            this.gridControlLotHareketleriTalepler.MainView = this.gridView3;
            this.gridControlLotHareketleriTalepler.Name = "gridControlLotHareketleriTalepler";
            this.gridControlLotHareketleriTalepler.Size = new System.Drawing.Size(1334, 549);
            this.gridControlLotHareketleriTalepler.TabIndex = 4;
            this.gridControlLotHareketleriTalepler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            this.contextMenuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.teslimEtToolStripMenuItem,
            this.talepİptalEtToolStripMenuItem,
            this.yenileToolStripMenuItem2,
            this.lotDüzenleToolStripMenuItem});
            this.contextMenuStrip3.Name = "contextMenuStrip3";
            this.contextMenuStrip3.Size = new System.Drawing.Size(142, 92);
            this.teslimEtToolStripMenuItem.Name = "teslimEtToolStripMenuItem";
            this.teslimEtToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.teslimEtToolStripMenuItem.Text = "Teslim Et";
            this.teslimEtToolStripMenuItem.Click += new System.EventHandler(this.teslimEtToolStripMenuItem_Click);
            this.talepİptalEtToolStripMenuItem.Name = "talepİptalEtToolStripMenuItem";
            this.talepİptalEtToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.talepİptalEtToolStripMenuItem.Text = "Talep İptal Et";
            this.talepİptalEtToolStripMenuItem.Click += new System.EventHandler(this.talepİptalEtToolStripMenuItem_Click);
            this.yenileToolStripMenuItem2.Name = "yenileToolStripMenuItem2";
            this.yenileToolStripMenuItem2.Size = new System.Drawing.Size(141, 22);
            this.yenileToolStripMenuItem2.Text = "Yenile";
            this.yenileToolStripMenuItem2.Click += new System.EventHandler(this.yenileToolStripMenuItem2_Click);
            this.lotDüzenleToolStripMenuItem.Name = "lotDüzenleToolStripMenuItem";
            this.lotDüzenleToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.lotDüzenleToolStripMenuItem.Text = "Lot Düzenle";
            this.lotDüzenleToolStripMenuItem.Click += new System.EventHandler(this.lotDüzenleToolStripMenuItem_Click);
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn48,
            this.gridColumn49,
            this.gridColumn50,
            this.gridColumn53,
            this.gridColumn57,
            this.gridColumn58,
            this.gridColumn59,
            this.gridColumn60,
            this.gridColumn61,
            this.gridColumn62,
            this.gridColumn63,
            this.gridColumn64,
            this.gridColumn66,
            this.gridColumn68});
            this.gridView3.GridControl = this.gridControlLotHareketleriTalepler;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView3_FocusedRowChanged);
            this.gridColumn27.Caption = "Tarih";
            this.gridColumn27.FieldName = "Tarih";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 1;
            this.gridColumn28.Caption = "Lot Açıklama";
            this.gridColumn28.FieldName = "LotAciklama";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 2;
            this.gridColumn28.Width = 116;
            this.gridColumn29.Caption = "Talep";
            this.gridColumn29.FieldName = "Talep";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 6;
            this.gridColumn29.Width = 62;
            this.gridColumn48.Caption = "Miktar";
            this.gridColumn48.DisplayFormat.FormatString = "N1";
            this.gridColumn48.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn48.FieldName = "Miktar";
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.Visible = true;
            this.gridColumn48.VisibleIndex = 7;
            this.gridColumn49.Caption = "Ek Açıklama";
            this.gridColumn49.FieldName = "EkAciklama";
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.Visible = true;
            this.gridColumn49.VisibleIndex = 3;
            this.gridColumn49.Width = 201;
            this.gridColumn50.Caption = "İşlem Tarihi";
            this.gridColumn50.FieldName = "islemTarihi";
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.Visible = true;
            this.gridColumn50.VisibleIndex = 8;
            this.gridColumn53.Caption = "Malzeme Adı";
            this.gridColumn53.FieldName = "MalzemeAdi";
            this.gridColumn53.Name = "gridColumn53";
            this.gridColumn53.Visible = true;
            this.gridColumn53.VisibleIndex = 9;
            this.gridColumn57.Caption = "Lot No";
            this.gridColumn57.FieldName = "LotNo";
            this.gridColumn57.Name = "gridColumn57";
            this.gridColumn57.Visible = true;
            this.gridColumn57.VisibleIndex = 0;
            this.gridColumn58.Caption = "Malzeme Kodu";
            this.gridColumn58.FieldName = "MalzemeKodu";
            this.gridColumn58.Name = "gridColumn58";
            this.gridColumn58.Visible = true;
            this.gridColumn58.VisibleIndex = 10;
            this.gridColumn59.Caption = "Lot Id";
            this.gridColumn59.FieldName = "LotId";
            this.gridColumn59.Name = "gridColumn59";
            this.gridColumn60.Caption = "HareketId";
            this.gridColumn60.FieldName = "Id";
            this.gridColumn60.Name = "gridColumn60";
            this.gridColumn61.Caption = "Yerlesim No";
            this.gridColumn61.FieldName = "YerlesimNo";
            this.gridColumn61.Name = "gridColumn61";
            this.gridColumn61.Visible = true;
            this.gridColumn61.VisibleIndex = 11;
            this.gridColumn62.Caption = "Ekleyen Kullanici";
            this.gridColumn62.FieldName = "EkleyenKullanici";
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.Visible = true;
            this.gridColumn62.VisibleIndex = 12;
            this.gridColumn63.Caption = "Ekleyen Terminal";
            this.gridColumn63.FieldName = "EkleyenTerminal";
            this.gridColumn63.Name = "gridColumn63";
            this.gridColumn63.Visible = true;
            this.gridColumn63.VisibleIndex = 13;
            this.gridColumn64.Caption = "Makine Adi";
            this.gridColumn64.FieldName = "MakineAdi";
            this.gridColumn64.Name = "gridColumn64";
            this.gridColumn64.Visible = true;
            this.gridColumn64.VisibleIndex = 14;
            this.gridColumn66.Caption = "TalepEden";
            this.gridColumn66.FieldName = "TalepEden";
            this.gridColumn66.Name = "gridColumn66";
            this.gridColumn66.Visible = true;
            this.gridColumn66.VisibleIndex = 5;
            this.gridColumn66.Width = 103;
            this.gridColumn68.Caption = "TalepZamani";
            this.gridColumn68.FieldName = "TalepZamani";
            this.gridColumn68.Name = "gridColumn68";
            this.gridColumn68.Visible = true;
            this.gridColumn68.VisibleIndex = 4;
            this.gridColumn68.Width = 83;
            this.buttonExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonExcel.Location = new System.Drawing.Point(127, 21);
            this.buttonExcel.Name = "buttonExcel";
            this.buttonExcel.Size = new System.Drawing.Size(109, 35);
            this.buttonExcel.TabIndex = 7;
            this.buttonExcel.Text = "Excel";
            this.buttonExcel.UseVisualStyleBackColor = true;
            this.buttonExcel.Click += new System.EventHandler(this.buttonExcel_Click);
            this.buttonTumHareketleri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonTumHareketleri.Location = new System.Drawing.Point(349, 21);
            this.buttonTumHareketleri.Name = "buttonTumHareketleri";
            this.buttonTumHareketleri.Size = new System.Drawing.Size(191, 35);
            this.buttonTumHareketleri.TabIndex = 7;
            this.buttonTumHareketleri.Text = "Tüm Saç Lot Hareketleri";
            this.buttonTumHareketleri.UseVisualStyleBackColor = true;
            this.buttonTumHareketleri.Click += new System.EventHandler(this.buttonTumHareketleri_Click);
            this.buttonHarekteler.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonHarekteler.Location = new System.Drawing.Point(12, 21);
            this.buttonHarekteler.Name = "buttonHarekteler";
            this.buttonHarekteler.Size = new System.Drawing.Size(109, 35);
            this.buttonHarekteler.TabIndex = 7;
            this.buttonHarekteler.Text = "Hareketler";
            this.buttonHarekteler.UseVisualStyleBackColor = true;
            this.buttonHarekteler.Click += new System.EventHandler(this.buttonHarekteler_Click);
            this.buttonSecVeKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSecVeKapat.Location = new System.Drawing.Point(1241, 21);
            this.buttonSecVeKapat.Name = "buttonSecVeKapat";
            this.buttonSecVeKapat.Size = new System.Drawing.Size(103, 35);
            this.buttonSecVeKapat.TabIndex = 7;
            this.buttonSecVeKapat.Text = "Kapat";
            this.buttonSecVeKapat.UseVisualStyleBackColor = true;
            this.buttonSecVeKapat.Click += new System.EventHandler(this.buttonSecVeKapat_Click);
            this.xtraOpenFileDialog1.FileName = "xtraOpenFileDialog1";
            this.xtraOpenFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.xtraOpenFileDialog1_FileOk);
            this.simpleButtonTopluDepoTalep.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonTopluDepoTalep.Location = new System.Drawing.Point(569, 565);
            this.simpleButtonTopluDepoTalep.Name = "simpleButtonTopluDepoTalep";
            this.simpleButtonTopluDepoTalep.Size = new System.Drawing.Size(196, 40);
            this.simpleButtonTopluDepoTalep.TabIndex = 4;
            this.simpleButtonTopluDepoTalep.Text = "Depodan Seçilenleri Talep Et(Toplu)";
            this.simpleButtonTopluDepoTalep.Click += new System.EventHandler(this.simpleButtonTopluDepoTalep_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1347, 862);
            this.Controls.Add(this.splitContainer1);
            this.Name = "FormHammaddeLotlariSaclar";
            this.Text = "Depo Saç Listesi";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormHammaddeLotlariSaclar_FormClosing);
            this.Load += new System.EventHandler(this.FormHammaddeLotlari_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditCikisTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditsadeceStoktakiler.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSectikceFiltrele.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditMakine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditYerlesimSecin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLotNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMiktar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBoy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYukseklik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSacTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSacCinsi.Properties)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlRezerveMiktarDegistir)).EndInit();
            this.popupContainerControlRezerveMiktarDegistir.ResumeLayout(false);
            this.popupContainerControlRezerveMiktarDegistir.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTalepMiktari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlLotHareketleri)).EndInit();
            this.contextMenuStrip2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlLotHareketleriTalepler)).EndInit();
            this.contextMenuStrip3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem lotHareketleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lotKaydınıSilToolStripMenuItem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYeniHammede;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBoxYazdirilmayanListele;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private System.Windows.Forms.Button buttonSecVeKapat;
        private System.Windows.Forms.ToolStripMenuItem dökümanSertifikasıYükleToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog1;
        private System.Windows.Forms.ToolStripMenuItem dökümanGörüntüleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dökümanSertifikaYazToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private System.Windows.Forms.Button buttonHarekteler;
        private System.Windows.Forms.Button buttonExcel;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditSacTipi;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditSacCinsi;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditBoy;
        private DevExpress.XtraEditors.TextEdit textEditEn;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.ComboBoxEdit textEditYukseklik;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.TextEdit textEditMiktar;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEditLotNo;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditYerlesimSecin;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.CheckEdit checkEditSectikceFiltrele;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditCikisTipi;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private System.Windows.Forms.Button buttonTumHareketleri;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditMakine;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.GridControl gridControlLotHareketleriTalepler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTalepEtIptali;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTalepEt;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem depodanTalepEtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem talepİptalToolStripMenuItem;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTAleptTeslimet;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip3;
        private System.Windows.Forms.ToolStripMenuItem teslimEtToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn68;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRezerveIptal;
        private System.Windows.Forms.ToolStripMenuItem rezerveİptalSilToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenileRezerve;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenileTAlep;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem talepİptalEtToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniniSıfırlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem lotDüzenleToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlRezerveMiktarDegistir;
        private DevExpress.XtraEditors.TextEdit textEditTalepMiktari;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private System.Windows.Forms.ToolStripMenuItem rezerveMiktarDeğiştirToolStripMenuItem;
        private DevExpress.XtraGrid.GridControl gridControlLotHareketleri;
        private DevExpress.XtraEditors.CheckEdit checkEditsadeceStoktakiler;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTopluDepoTalep;
    }
}
