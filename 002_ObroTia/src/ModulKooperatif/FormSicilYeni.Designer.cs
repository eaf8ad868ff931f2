namespace ObroTia.ModulKooperatif
{
    partial class FormSicilYeni
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button buttonResim1FarkliKaydet;
        private System.Windows.Forms.Button buttonResim1Sil;
        private System.Windows.Forms.Button buttonResim1Yukle;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraEditors.CheckEdit checkAktif;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditAdi;
        private DevExpress.XtraEditors.TextEdit textEditKodu;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEditTel1;
        private DevExpress.XtraEditors.TextEdit textEditCepTel2;
        private DevExpress.XtraEditors.TextEdit textEditCepTel1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private System.Windows.Forms.SaveFileDialog save_resim;
        private System.Windows.Forms.OpenFileDialog resimacfiledylg;
        private System.Windows.Forms.ImageList ımageList1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripYenuNumara;
        private System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        private System.Windows.Forms.ImageList ımageList2;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.TextEdit textEditSoyadi;
        private DevExpress.XtraBars.Ribbon.BackstageViewControl backstageViewControl1;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl1;
        private DevExpress.XtraEditors.MemoEdit memoEditAdres;
        private DevExpress.XtraEditors.TextEdit textEditKod1;
        private DevExpress.XtraEditors.TextEdit textEditKod2;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit textEditKod3;
        private DevExpress.XtraEditors.TextEdit textEditKod4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEditKod5;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEditVergiNo;
        private DevExpress.XtraEditors.TextEdit textEditTckNo;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl2;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem1;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem2;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit textEditDogumYeri;
        private DevExpress.XtraEditors.TextEdit textEditBabaAdi;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit textEditAnneAdi;
        private System.Windows.Forms.PictureBox pictureBoxTckNoKontrol;
        private DevExpress.XtraEditors.DateEdit dateEditDogumTarihi;
        private DevExpress.XtraEditors.CheckEdit checkEditKapsamDisi;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraGrid.GridControl gridcontrolSicilAile;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSicilAile;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripAile;
        private System.Windows.Forms.ToolStripMenuItem bankaSilToolStripMenuItem;
        private DevExpress.XtraEditors.ButtonEdit buttonEditIl;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMahalle;
        private DevExpress.XtraEditors.ButtonEdit buttonEditIlce;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTnbsorgula;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCamera;
        private DevExpress.XtraEditors.ButtonEdit buttonEditGrup;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl3;
        private DevExpress.XtraEditors.DateEdit dateEditDevirTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.MemoEdit memoEditDevirBilgisiKullanici;
        private DevExpress.XtraEditors.MemoEdit memoEditDevirBilgisi;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem3;
        private DevExpress.XtraEditors.DateEdit dateEditCikisTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.DateEdit dateEditGirisTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.DateEdit dateEditBasvuruTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit textEditBasvuruNo;
        private DevExpress.XtraEditors.TextEdit textEditKapiNo;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSicilYeni));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.buttonEditGrup = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonTnbsorgula = new DevExpress.XtraEditors.SimpleButton();
            this.pictureBoxTckNoKontrol = new System.Windows.Forms.PictureBox();
            this.checkEditKapsamDisi = new DevExpress.XtraEditors.CheckEdit();
            this.checkAktif = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditSoyadi = new DevExpress.XtraEditors.TextEdit();
            this.textEditAdi = new DevExpress.XtraEditors.TextEdit();
            this.textEditKodu = new DevExpress.XtraEditors.TextEdit();
            this.contextMenuStripYenuNumara = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.yeniNumaraVerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.textEditTckNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.textEditVergiNo = new DevExpress.XtraEditors.TextEdit();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.simpleButtonCamera = new DevExpress.XtraEditors.SimpleButton();
            this.buttonResim1FarkliKaydet = new System.Windows.Forms.Button();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.buttonResim1Sil = new System.Windows.Forms.Button();
            this.buttonResim1Yukle = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.textEditTel1 = new DevExpress.XtraEditors.TextEdit();
            this.textEditCepTel2 = new DevExpress.XtraEditors.TextEdit();
            this.textEditCepTel1 = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.save_resim = new System.Windows.Forms.SaveFileDialog();
            this.resimacfiledylg = new System.Windows.Forms.OpenFileDialog();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.ımageList2 = new System.Windows.Forms.ImageList(this.components);
            this.backstageViewControl1 = new DevExpress.XtraBars.Ribbon.BackstageViewControl();
            this.backstageViewClientControl1 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.buttonEditIl = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditMahalle = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditIlce = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl64 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.memoEditAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.memoEditAdres = new DevExpress.XtraEditors.MemoEdit();
            this.textEditKod1 = new DevExpress.XtraEditors.TextEdit();
            this.textEditKod2 = new DevExpress.XtraEditors.TextEdit();
            this.textEditKod3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.textEditKod4 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.textEditKod5 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.textEditDogumYeri = new DevExpress.XtraEditors.TextEdit();
            this.textEditAnneAdi = new DevExpress.XtraEditors.TextEdit();
            this.textEditBabaAdi = new DevExpress.XtraEditors.TextEdit();
            this.dateEditDogumTarihi = new DevExpress.XtraEditors.DateEdit();
            this.backstageViewClientControl2 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.gridcontrolSicilAile = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStripAile = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.bankaSilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewSicilAile = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.backstageViewClientControl3 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.dateEditCikisTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.dateEditGirisTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.dateEditBasvuruTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.dateEditDevirTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.memoEditDevirBilgisiKullanici = new DevExpress.XtraEditors.MemoEdit();
            this.memoEditDevirBilgisi = new DevExpress.XtraEditors.MemoEdit();
            this.textEditBasvuruNo = new DevExpress.XtraEditors.TextEdit();
            this.textEditKapiNo = new DevExpress.XtraEditors.TextEdit();
            this.backstageViewTabItem1 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewTabItem2 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewTabItem3 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditGrup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTckNoKontrol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKapsamDisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAktif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSoyadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKodu.Properties)).BeginInit();
            this.contextMenuStripYenuNumara.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTckNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVergiNo.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTel1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCepTel2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCepTel1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl1)).BeginInit();
            this.backstageViewControl1.SuspendLayout();
            this.backstageViewClientControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditIl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMahalle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditIlce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAdres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDogumYeri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAnneAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBabaAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDogumTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDogumTarihi.Properties)).BeginInit();
            this.backstageViewClientControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridcontrolSicilAile)).BeginInit();
            this.contextMenuStripAile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSicilAile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            this.backstageViewClientControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditCikisTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditCikisTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditGirisTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditGirisTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBasvuruTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBasvuruTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDevirTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDevirTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditDevirBilgisiKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditDevirBilgisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBasvuruNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKapiNo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.buttonEditGrup);
            this.groupControl1.Controls.Add(this.labelControl19);
            this.groupControl1.Controls.Add(this.simpleButtonTnbsorgula);
            this.groupControl1.Controls.Add(this.pictureBoxTckNoKontrol);
            this.groupControl1.Controls.Add(this.checkEditKapsamDisi);
            this.groupControl1.Controls.Add(this.checkAktif);
            this.groupControl1.Controls.Add(this.labelControl32);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.textEditSoyadi);
            this.groupControl1.Controls.Add(this.textEditAdi);
            this.groupControl1.Controls.Add(this.textEditKodu);
            this.groupControl1.Controls.Add(this.textEditTckNo);
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.labelControl20);
            this.groupControl1.Controls.Add(this.textEditVergiNo);
            this.groupControl1.Location = new System.Drawing.Point(5, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(651, 159);
            this.groupControl1.TabIndex = 0;
            // 
            // buttonEditGrup
            // 
            this.buttonEditGrup.Location = new System.Drawing.Point(394, 77);
            this.buttonEditGrup.Name = "buttonEditGrup";
            this.buttonEditGrup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditGrup.Size = new System.Drawing.Size(179, 20);
            this.buttonEditGrup.TabIndex = 8;
            this.buttonEditGrup.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditGrup_ButtonClick);
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(318, 80);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(23, 13);
            this.labelControl19.TabIndex = 69;
            this.labelControl19.Text = "Grup";
            // 
            // simpleButtonTnbsorgula
            // 
            this.simpleButtonTnbsorgula.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonTnbsorgula.ImageOptions.SvgImage")));
            this.simpleButtonTnbsorgula.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.simpleButtonTnbsorgula.Location = new System.Drawing.Point(264, 104);
            this.simpleButtonTnbsorgula.Name = "simpleButtonTnbsorgula";
            this.simpleButtonTnbsorgula.Size = new System.Drawing.Size(24, 20);
            this.simpleButtonTnbsorgula.TabIndex = 5;
            this.simpleButtonTnbsorgula.Click += new System.EventHandler(this.simpleButtonTnbsorgula_Click);
            // 
            // pictureBoxTckNoKontrol
            // 
            this.pictureBoxTckNoKontrol.Image = global::ObroTia.Properties.Resources.Action_cancel_icon;
            this.pictureBoxTckNoKontrol.Location = new System.Drawing.Point(228, 104);
            this.pictureBoxTckNoKontrol.Name = "pictureBoxTckNoKontrol";
            this.pictureBoxTckNoKontrol.Size = new System.Drawing.Size(30, 20);
            this.pictureBoxTckNoKontrol.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxTckNoKontrol.TabIndex = 18;
            this.pictureBoxTckNoKontrol.TabStop = false;
            // 
            // checkEditKapsamDisi
            // 
            this.checkEditKapsamDisi.Location = new System.Drawing.Point(394, 26);
            this.checkEditKapsamDisi.Name = "checkEditKapsamDisi";
            this.checkEditKapsamDisi.Properties.Caption = "Kapsam Dışında";
            this.checkEditKapsamDisi.Size = new System.Drawing.Size(96, 20);
            this.checkEditKapsamDisi.TabIndex = 7;
            // 
            // checkAktif
            // 
            this.checkAktif.EditValue = true;
            this.checkAktif.Location = new System.Drawing.Point(333, 26);
            this.checkAktif.Name = "checkAktif";
            this.checkAktif.Properties.Caption = "Aktif";
            this.checkAktif.Size = new System.Drawing.Size(55, 20);
            this.checkAktif.TabIndex = 6;
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(10, 81);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(32, 13);
            this.labelControl32.TabIndex = 1;
            this.labelControl32.Text = "Soyadı";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(10, 55);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(15, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Adı";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 29);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(33, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Sicil No";
            // 
            // textEditSoyadi
            // 
            this.textEditSoyadi.Location = new System.Drawing.Point(82, 77);
            this.textEditSoyadi.Name = "textEditSoyadi";
            this.textEditSoyadi.Size = new System.Drawing.Size(221, 20);
            this.textEditSoyadi.TabIndex = 2;
            // 
            // textEditAdi
            // 
            this.textEditAdi.Location = new System.Drawing.Point(82, 52);
            this.textEditAdi.Name = "textEditAdi";
            this.textEditAdi.Size = new System.Drawing.Size(217, 20);
            this.textEditAdi.TabIndex = 1;
            // 
            // textEditKodu
            // 
            this.textEditKodu.Location = new System.Drawing.Point(82, 26);
            this.textEditKodu.Name = "textEditKodu";
            this.textEditKodu.Properties.ContextMenuStrip = this.contextMenuStripYenuNumara;
            this.textEditKodu.Size = new System.Drawing.Size(139, 20);
            this.textEditKodu.TabIndex = 0;
            // 
            // contextMenuStripYenuNumara
            // 
            this.contextMenuStripYenuNumara.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yeniNumaraVerToolStripMenuItem});
            this.contextMenuStripYenuNumara.Name = "contextMenuStrip2";
            this.contextMenuStripYenuNumara.ShowImageMargin = false;
            this.contextMenuStripYenuNumara.Size = new System.Drawing.Size(137, 26);
            // 
            // yeniNumaraVerToolStripMenuItem
            // 
            this.yeniNumaraVerToolStripMenuItem.Name = "yeniNumaraVerToolStripMenuItem";
            this.yeniNumaraVerToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.yeniNumaraVerToolStripMenuItem.Text = "Yeni Numara Ver";
            this.yeniNumaraVerToolStripMenuItem.Click += new System.EventHandler(this.yeniNumaraVerToolStripMenuItem_Click_1);
            // 
            // textEditTckNo
            // 
            this.textEditTckNo.Location = new System.Drawing.Point(82, 104);
            this.textEditTckNo.Name = "textEditTckNo";
            this.textEditTckNo.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegularMaskManager));
            this.textEditTckNo.Properties.MaskSettings.Set("mask", "\\d\\d\\d\\d\\d\\d\\d\\d\\d\\d\\d");
            this.textEditTckNo.Properties.MaxLength = 11;
            this.textEditTckNo.Size = new System.Drawing.Size(140, 20);
            this.textEditTckNo.TabIndex = 3;
            this.textEditTckNo.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.textEditTckNo_InvalidValue);
            this.textEditTckNo.EditValueChanged += new System.EventHandler(this.textEditTckNo_EditValueChanged);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(10, 132);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(40, 13);
            this.labelControl12.TabIndex = 17;
            this.labelControl12.Text = "Vergi No";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(11, 107);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(32, 13);
            this.labelControl20.TabIndex = 17;
            this.labelControl20.Text = "Tck No";
            // 
            // textEditVergiNo
            // 
            this.textEditVergiNo.Location = new System.Drawing.Point(82, 129);
            this.textEditVergiNo.Name = "textEditVergiNo";
            this.textEditVergiNo.Properties.MaxLength = 10;
            this.textEditVergiNo.Size = new System.Drawing.Size(139, 20);
            this.textEditVergiNo.TabIndex = 4;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.simpleButtonCamera);
            this.groupBox2.Controls.Add(this.buttonResim1FarkliKaydet);
            this.groupBox2.Controls.Add(this.buttonResim1Sil);
            this.groupBox2.Controls.Add(this.buttonResim1Yukle);
            this.groupBox2.Controls.Add(this.pictureBox1);
            this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox2.Location = new System.Drawing.Point(662, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(176, 160);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            // 
            // simpleButtonCamera
            // 
            this.simpleButtonCamera.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonCamera.ImageOptions.Image = global::ObroTia.Properties.Resources.Cam32x32;
            this.simpleButtonCamera.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.simpleButtonCamera.Location = new System.Drawing.Point(7, 134);
            this.simpleButtonCamera.Name = "simpleButtonCamera";
            this.simpleButtonCamera.Size = new System.Drawing.Size(29, 25);
            this.simpleButtonCamera.TabIndex = 70;
            this.simpleButtonCamera.Click += new System.EventHandler(this.simpleButtonCamera_Click);
            // 
            // buttonResim1FarkliKaydet
            // 
            this.buttonResim1FarkliKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonResim1FarkliKaydet.ForeColor = System.Drawing.Color.Black;
            this.buttonResim1FarkliKaydet.ImageIndex = 1;
            this.buttonResim1FarkliKaydet.ImageList = this.ımageList1;
            this.buttonResim1FarkliKaydet.Location = new System.Drawing.Point(87, 131);
            this.buttonResim1FarkliKaydet.Name = "buttonResim1FarkliKaydet";
            this.buttonResim1FarkliKaydet.Size = new System.Drawing.Size(42, 29);
            this.buttonResim1FarkliKaydet.TabIndex = 1;
            this.buttonResim1FarkliKaydet.UseVisualStyleBackColor = true;
            this.buttonResim1FarkliKaydet.Click += new System.EventHandler(this.buttonResim1FarkliKaydet_Click);
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "Open.png");
            this.ımageList1.Images.SetKeyName(1, "Save.png");
            this.ımageList1.Images.SetKeyName(2, "delete_256.png");
            // 
            // buttonResim1Sil
            // 
            this.buttonResim1Sil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonResim1Sil.ForeColor = System.Drawing.Color.Black;
            this.buttonResim1Sil.ImageIndex = 2;
            this.buttonResim1Sil.ImageList = this.ımageList1;
            this.buttonResim1Sil.Location = new System.Drawing.Point(130, 130);
            this.buttonResim1Sil.Name = "buttonResim1Sil";
            this.buttonResim1Sil.Size = new System.Drawing.Size(40, 29);
            this.buttonResim1Sil.TabIndex = 2;
            this.buttonResim1Sil.UseVisualStyleBackColor = true;
            this.buttonResim1Sil.Click += new System.EventHandler(this.buttonResim1Sil_Click);
            // 
            // buttonResim1Yukle
            // 
            this.buttonResim1Yukle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonResim1Yukle.ForeColor = System.Drawing.Color.Black;
            this.buttonResim1Yukle.ImageIndex = 0;
            this.buttonResim1Yukle.ImageList = this.ımageList1;
            this.buttonResim1Yukle.Location = new System.Drawing.Point(42, 132);
            this.buttonResim1Yukle.Name = "buttonResim1Yukle";
            this.buttonResim1Yukle.Size = new System.Drawing.Size(42, 29);
            this.buttonResim1Yukle.TabIndex = 0;
            this.buttonResim1Yukle.UseVisualStyleBackColor = true;
            this.buttonResim1Yukle.Click += new System.EventHandler(this.buttonResim1Yukle_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pictureBox1.Location = new System.Drawing.Point(7, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(165, 117);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 8;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(442, 65);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(14, 13);
            this.labelControl11.TabIndex = 3;
            this.labelControl11.Text = "Tel";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(442, 39);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(45, 13);
            this.labelControl10.TabIndex = 3;
            this.labelControl10.Text = "Cep Tel 2";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(13, 12);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(28, 13);
            this.labelControl14.TabIndex = 3;
            this.labelControl14.Text = "Adres";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(442, 13);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(45, 13);
            this.labelControl8.TabIndex = 3;
            this.labelControl8.Text = "Cep Tel 1";
            // 
            // textEditTel1
            // 
            this.textEditTel1.Location = new System.Drawing.Point(511, 62);
            this.textEditTel1.Name = "textEditTel1";
            this.textEditTel1.Size = new System.Drawing.Size(179, 20);
            this.textEditTel1.TabIndex = 11;
            // 
            // textEditCepTel2
            // 
            this.textEditCepTel2.Location = new System.Drawing.Point(511, 36);
            this.textEditCepTel2.Name = "textEditCepTel2";
            this.textEditCepTel2.Size = new System.Drawing.Size(179, 20);
            this.textEditCepTel2.TabIndex = 10;
            // 
            // textEditCepTel1
            // 
            this.textEditCepTel1.Location = new System.Drawing.Point(511, 10);
            this.textEditCepTel1.Name = "textEditCepTel1";
            this.textEditCepTel1.Size = new System.Drawing.Size(179, 20);
            this.textEditCepTel1.TabIndex = 9;
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(799, 554);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKapat.TabIndex = 1;
            this.simpleButtonKapat.Text = "Kapat (F3)";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(709, 554);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKaydet.TabIndex = 0;
            this.simpleButtonKaydet.Text = "Kaydet (F2)";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // resimacfiledylg
            // 
            this.resimacfiledylg.Filter = "Resim Dosyaları (*.bmp;*.jpeg;*.jpg*.ico)|*.bmp;*.jpeg;*.jpg*;*.ico|Bitmaps (*.bmp)|*.bmp|Jpeg (*.jpeg;*.jpg*)|*.jpeg;*.jpg*;|Icons (*.ico)|*.ico| Tüm Dosyalar|*.*";
            this.resimacfiledylg.FileOk += new System.ComponentModel.CancelEventHandler(this.resimacfiledylg_FileOk);
            // 
            // ımageList2
            // 
            this.ımageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList2.ImageStream")));
            this.ımageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList2.Images.SetKeyName(0, "home-icon.png");
            this.ımageList2.Images.SetKeyName(1, "home.png");
            this.ımageList2.Images.SetKeyName(2, "home.ico");
            this.ımageList2.Images.SetKeyName(3, "industry.png");
            // 
            // backstageViewControl1
            // 
            this.backstageViewControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.backstageViewControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Yellow;
            this.backstageViewControl1.Controls.Add(this.backstageViewClientControl1);
            this.backstageViewControl1.Controls.Add(this.backstageViewClientControl2);
            this.backstageViewControl1.Controls.Add(this.backstageViewClientControl3);
            this.backstageViewControl1.Items.Add(this.backstageViewTabItem1);
            this.backstageViewControl1.Items.Add(this.backstageViewTabItem2);
            this.backstageViewControl1.Items.Add(this.backstageViewTabItem3);
            this.backstageViewControl1.LeftPaneMinWidth = 100;
            this.backstageViewControl1.Location = new System.Drawing.Point(5, 169);
            this.backstageViewControl1.Name = "backstageViewControl1";
            this.backstageViewControl1.SelectedTab = this.backstageViewTabItem3;
            this.backstageViewControl1.SelectedTabIndex = 2;
            this.backstageViewControl1.Size = new System.Drawing.Size(878, 379);
            this.backstageViewControl1.TabIndex = 1;
            this.backstageViewControl1.Text = "backstageViewControl1";
            this.backstageViewControl1.VisibleInDesignTime = true;
            this.backstageViewControl1.SelectedTabChanged += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.backstageViewControl1_SelectedTabChanged);
            // 
            // backstageViewClientControl1
            // 
            this.backstageViewClientControl1.Controls.Add(this.buttonEditIl);
            this.backstageViewClientControl1.Controls.Add(this.buttonEditMahalle);
            this.backstageViewClientControl1.Controls.Add(this.buttonEditIlce);
            this.backstageViewClientControl1.Controls.Add(this.labelControl64);
            this.backstageViewClientControl1.Controls.Add(this.labelControl17);
            this.backstageViewClientControl1.Controls.Add(this.labelControl16);
            this.backstageViewClientControl1.Controls.Add(this.labelControl9);
            this.backstageViewClientControl1.Controls.Add(this.labelControl14);
            this.backstageViewClientControl1.Controls.Add(this.memoEditAciklama);
            this.backstageViewClientControl1.Controls.Add(this.memoEditAdres);
            this.backstageViewClientControl1.Controls.Add(this.labelControl11);
            this.backstageViewClientControl1.Controls.Add(this.labelControl10);
            this.backstageViewClientControl1.Controls.Add(this.textEditKod1);
            this.backstageViewClientControl1.Controls.Add(this.textEditKod2);
            this.backstageViewClientControl1.Controls.Add(this.labelControl8);
            this.backstageViewClientControl1.Controls.Add(this.textEditKod3);
            this.backstageViewClientControl1.Controls.Add(this.labelControl15);
            this.backstageViewClientControl1.Controls.Add(this.labelControl18);
            this.backstageViewClientControl1.Controls.Add(this.labelControl13);
            this.backstageViewClientControl1.Controls.Add(this.labelControl21);
            this.backstageViewClientControl1.Controls.Add(this.textEditKod4);
            this.backstageViewClientControl1.Controls.Add(this.labelControl3);
            this.backstageViewClientControl1.Controls.Add(this.textEditTel1);
            this.backstageViewClientControl1.Controls.Add(this.labelControl4);
            this.backstageViewClientControl1.Controls.Add(this.textEditCepTel2);
            this.backstageViewClientControl1.Controls.Add(this.labelControl5);
            this.backstageViewClientControl1.Controls.Add(this.labelControl6);
            this.backstageViewClientControl1.Controls.Add(this.textEditCepTel1);
            this.backstageViewClientControl1.Controls.Add(this.textEditKod5);
            this.backstageViewClientControl1.Controls.Add(this.labelControl7);
            this.backstageViewClientControl1.Controls.Add(this.textEditDogumYeri);
            this.backstageViewClientControl1.Controls.Add(this.textEditAnneAdi);
            this.backstageViewClientControl1.Controls.Add(this.textEditBabaAdi);
            this.backstageViewClientControl1.Controls.Add(this.dateEditDogumTarihi);
            this.backstageViewClientControl1.Location = new System.Drawing.Point(143, 0);
            this.backstageViewClientControl1.Name = "backstageViewClientControl1";
            this.backstageViewClientControl1.Size = new System.Drawing.Size(735, 379);
            this.backstageViewClientControl1.TabIndex = 0;
            // 
            // buttonEditIl
            // 
            this.buttonEditIl.Location = new System.Drawing.Point(88, 114);
            this.buttonEditIl.Name = "buttonEditIl";
            this.buttonEditIl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditIl.Size = new System.Drawing.Size(179, 20);
            this.buttonEditIl.TabIndex = 3;
            this.buttonEditIl.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditIl_ButtonClick);
            // 
            // buttonEditMahalle
            // 
            this.buttonEditMahalle.Location = new System.Drawing.Point(88, 62);
            this.buttonEditMahalle.Name = "buttonEditMahalle";
            this.buttonEditMahalle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditMahalle.Size = new System.Drawing.Size(179, 20);
            this.buttonEditMahalle.TabIndex = 1;
            this.buttonEditMahalle.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditMahalle_ButtonClick);
            // 
            // buttonEditIlce
            // 
            this.buttonEditIlce.Location = new System.Drawing.Point(88, 88);
            this.buttonEditIlce.Name = "buttonEditIlce";
            this.buttonEditIlce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditIlce.Size = new System.Drawing.Size(179, 20);
            this.buttonEditIlce.TabIndex = 2;
            this.buttonEditIlce.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditIlce_ButtonClick);
            // 
            // labelControl64
            // 
            this.labelControl64.Location = new System.Drawing.Point(13, 67);
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.Size = new System.Drawing.Size(36, 13);
            this.labelControl64.TabIndex = 27;
            this.labelControl64.Text = "Mahalle";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(13, 93);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(17, 13);
            this.labelControl17.TabIndex = 28;
            this.labelControl17.Text = "İlçe";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(13, 119);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(6, 13);
            this.labelControl16.TabIndex = 29;
            this.labelControl16.Text = "İl";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(13, 266);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(41, 13);
            this.labelControl9.TabIndex = 3;
            this.labelControl9.Text = "Açıklama";
            // 
            // memoEditAciklama
            // 
            this.memoEditAciklama.Location = new System.Drawing.Point(85, 264);
            this.memoEditAciklama.Name = "memoEditAciklama";
            this.memoEditAciklama.Size = new System.Drawing.Size(325, 106);
            this.memoEditAciklama.TabIndex = 8;
            this.memoEditAciklama.Enter += new System.EventHandler(this.memoEditAciklama_Enter);
            this.memoEditAciklama.Leave += new System.EventHandler(this.memoEditAciklama_Leave);
            // 
            // memoEditAdres
            // 
            this.memoEditAdres.Location = new System.Drawing.Point(88, 10);
            this.memoEditAdres.Name = "memoEditAdres";
            this.memoEditAdres.Size = new System.Drawing.Size(327, 46);
            this.memoEditAdres.TabIndex = 0;
            this.memoEditAdres.Enter += new System.EventHandler(this.memoEditAdres_Enter);
            this.memoEditAdres.Leave += new System.EventHandler(this.memoEditAdres_Leave);
            // 
            // textEditKod1
            // 
            this.textEditKod1.Location = new System.Drawing.Point(511, 111);
            this.textEditKod1.Name = "textEditKod1";
            this.textEditKod1.Size = new System.Drawing.Size(179, 20);
            this.textEditKod1.TabIndex = 12;
            // 
            // textEditKod2
            // 
            this.textEditKod2.Location = new System.Drawing.Point(511, 137);
            this.textEditKod2.Name = "textEditKod2";
            this.textEditKod2.Size = new System.Drawing.Size(179, 20);
            this.textEditKod2.TabIndex = 13;
            // 
            // textEditKod3
            // 
            this.textEditKod3.Location = new System.Drawing.Point(511, 163);
            this.textEditKod3.Name = "textEditKod3";
            this.textEditKod3.Size = new System.Drawing.Size(179, 20);
            this.textEditKod3.TabIndex = 14;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(13, 188);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(62, 13);
            this.labelControl15.TabIndex = 18;
            this.labelControl15.Text = "Doğum Tarihi";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(13, 162);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(54, 13);
            this.labelControl18.TabIndex = 18;
            this.labelControl18.Text = "Doğum Yeri";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(13, 240);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(43, 13);
            this.labelControl13.TabIndex = 18;
            this.labelControl13.Text = "Anne Adı";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(13, 214);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(42, 13);
            this.labelControl21.TabIndex = 18;
            this.labelControl21.Text = "Baba Adı";
            // 
            // textEditKod4
            // 
            this.textEditKod4.Location = new System.Drawing.Point(511, 189);
            this.textEditKod4.Name = "textEditKod4";
            this.textEditKod4.Size = new System.Drawing.Size(179, 20);
            this.textEditKod4.TabIndex = 15;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(442, 114);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(27, 13);
            this.labelControl3.TabIndex = 19;
            this.labelControl3.Text = "Kod 1";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(442, 140);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(27, 13);
            this.labelControl4.TabIndex = 20;
            this.labelControl4.Text = "Kod 2";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(442, 166);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(27, 13);
            this.labelControl5.TabIndex = 21;
            this.labelControl5.Text = "Kod 3";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(442, 192);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(27, 13);
            this.labelControl6.TabIndex = 22;
            this.labelControl6.Text = "Kod 4";
            // 
            // textEditKod5
            // 
            this.textEditKod5.Location = new System.Drawing.Point(511, 215);
            this.textEditKod5.Name = "textEditKod5";
            this.textEditKod5.Size = new System.Drawing.Size(179, 20);
            this.textEditKod5.TabIndex = 16;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(442, 218);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(27, 13);
            this.labelControl7.TabIndex = 23;
            this.labelControl7.Text = "Kod 5";
            // 
            // textEditDogumYeri
            // 
            this.textEditDogumYeri.Location = new System.Drawing.Point(85, 159);
            this.textEditDogumYeri.Name = "textEditDogumYeri";
            this.textEditDogumYeri.Size = new System.Drawing.Size(179, 20);
            this.textEditDogumYeri.TabIndex = 4;
            // 
            // textEditAnneAdi
            // 
            this.textEditAnneAdi.Location = new System.Drawing.Point(85, 237);
            this.textEditAnneAdi.Name = "textEditAnneAdi";
            this.textEditAnneAdi.Size = new System.Drawing.Size(179, 20);
            this.textEditAnneAdi.TabIndex = 7;
            // 
            // textEditBabaAdi
            // 
            this.textEditBabaAdi.Location = new System.Drawing.Point(85, 211);
            this.textEditBabaAdi.Name = "textEditBabaAdi";
            this.textEditBabaAdi.Size = new System.Drawing.Size(179, 20);
            this.textEditBabaAdi.TabIndex = 6;
            // 
            // dateEditDogumTarihi
            // 
            this.dateEditDogumTarihi.EditValue = null;
            this.dateEditDogumTarihi.Location = new System.Drawing.Point(85, 185);
            this.dateEditDogumTarihi.Name = "dateEditDogumTarihi";
            this.dateEditDogumTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDogumTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDogumTarihi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dateEditDogumTarihi.Properties.Mask.SaveLiteral = false;
            this.dateEditDogumTarihi.Properties.Mask.ShowPlaceHolders = false;
            this.dateEditDogumTarihi.Size = new System.Drawing.Size(179, 20);
            this.dateEditDogumTarihi.TabIndex = 5;
            // 
            // backstageViewClientControl2
            // 
            this.backstageViewClientControl2.Controls.Add(this.gridcontrolSicilAile);
            this.backstageViewClientControl2.Location = new System.Drawing.Point(143, 0);
            this.backstageViewClientControl2.Name = "backstageViewClientControl2";
            this.backstageViewClientControl2.Size = new System.Drawing.Size(735, 379);
            this.backstageViewClientControl2.TabIndex = 1;
            // 
            // gridcontrolSicilAile
            // 
            this.gridcontrolSicilAile.ContextMenuStrip = this.contextMenuStripAile;
            this.gridcontrolSicilAile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridcontrolSicilAile.Location = new System.Drawing.Point(0, 0);
            this.gridcontrolSicilAile.MainView = this.gridViewSicilAile;
            this.gridcontrolSicilAile.Name = "gridcontrolSicilAile";
            this.gridcontrolSicilAile.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1});
            this.gridcontrolSicilAile.Size = new System.Drawing.Size(735, 379);
            this.gridcontrolSicilAile.TabIndex = 8;
            this.gridcontrolSicilAile.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSicilAile});
            // 
            // contextMenuStripAile
            // 
            this.contextMenuStripAile.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bankaSilToolStripMenuItem});
            this.contextMenuStripAile.Name = "contextMenuStripBanka";
            this.contextMenuStripAile.Size = new System.Drawing.Size(87, 26);
            // 
            // bankaSilToolStripMenuItem
            // 
            this.bankaSilToolStripMenuItem.Name = "bankaSilToolStripMenuItem";
            this.bankaSilToolStripMenuItem.Size = new System.Drawing.Size(86, 22);
            this.bankaSilToolStripMenuItem.Text = "Sil";
            this.bankaSilToolStripMenuItem.Click += new System.EventHandler(this.bankaSilToolStripMenuItem_Click);
            // 
            // gridViewSicilAile
            // 
            this.gridViewSicilAile.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn12,
            this.gridColumn16,
            this.gridColumn19,
            this.gridColumn13,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.gridViewSicilAile.GridControl = this.gridcontrolSicilAile;
            this.gridViewSicilAile.Name = "gridViewSicilAile";
            this.gridViewSicilAile.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewSicilAile.OptionsCustomization.AllowSort = false;
            this.gridViewSicilAile.OptionsMenu.EnableColumnMenu = false;
            this.gridViewSicilAile.OptionsView.ColumnAutoWidth = false;
            this.gridViewSicilAile.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewSicilAile.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Satır Id";
            this.gridColumn12.FieldName = "Id";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Width = 125;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Adı";
            this.gridColumn16.FieldName = "Adi";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 1;
            this.gridColumn16.Width = 117;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Soyadı";
            this.gridColumn19.FieldName = "Soyadi";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 2;
            this.gridColumn19.Width = 111;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Yakınlık";
            this.gridColumn13.ColumnEdit = this.repositoryItemComboBox1;
            this.gridColumn13.FieldName = "Yakinlik";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 0;
            this.gridColumn13.Width = 101;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "Eşi",
            "Annesi",
            "Babası",
            "Çocuğu",
            "Hala",
            "Dayı",
            "Diğer"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "Adres";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            this.gridColumn1.Width = 109;
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "Tel1";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 4;
            this.gridColumn2.Width = 132;
            // 
            // gridColumn3
            // 
            this.gridColumn3.FieldName = "Tel2";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 5;
            this.gridColumn3.Width = 114;
            // 
            // backstageViewClientControl3
            // 
            this.backstageViewClientControl3.Controls.Add(this.dateEditCikisTarihi);
            this.backstageViewClientControl3.Controls.Add(this.labelControl29);
            this.backstageViewClientControl3.Controls.Add(this.labelControl28);
            this.backstageViewClientControl3.Controls.Add(this.dateEditGirisTarihi);
            this.backstageViewClientControl3.Controls.Add(this.labelControl27);
            this.backstageViewClientControl3.Controls.Add(this.dateEditBasvuruTarihi);
            this.backstageViewClientControl3.Controls.Add(this.labelControl26);
            this.backstageViewClientControl3.Controls.Add(this.dateEditDevirTarihi);
            this.backstageViewClientControl3.Controls.Add(this.labelControl25);
            this.backstageViewClientControl3.Controls.Add(this.labelControl23);
            this.backstageViewClientControl3.Controls.Add(this.labelControl24);
            this.backstageViewClientControl3.Controls.Add(this.labelControl22);
            this.backstageViewClientControl3.Controls.Add(this.memoEditDevirBilgisiKullanici);
            this.backstageViewClientControl3.Controls.Add(this.memoEditDevirBilgisi);
            this.backstageViewClientControl3.Controls.Add(this.textEditBasvuruNo);
            this.backstageViewClientControl3.Controls.Add(this.textEditKapiNo);
            this.backstageViewClientControl3.Location = new System.Drawing.Point(143, 0);
            this.backstageViewClientControl3.Name = "backstageViewClientControl3";
            this.backstageViewClientControl3.Size = new System.Drawing.Size(735, 379);
            this.backstageViewClientControl3.TabIndex = 0;
            // 
            // dateEditCikisTarihi
            // 
            this.dateEditCikisTarihi.EditValue = null;
            this.dateEditCikisTarihi.Location = new System.Drawing.Point(85, 223);
            this.dateEditCikisTarihi.Name = "dateEditCikisTarihi";
            this.dateEditCikisTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditCikisTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditCikisTarihi.Size = new System.Drawing.Size(113, 20);
            this.dateEditCikisTarihi.TabIndex = 1;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(13, 280);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(55, 13);
            this.labelControl29.TabIndex = 69;
            this.labelControl29.Text = "Başvuru No";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(13, 315);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(36, 13);
            this.labelControl28.TabIndex = 69;
            this.labelControl28.Text = "Kapı No";
            // 
            // dateEditGirisTarihi
            // 
            this.dateEditGirisTarihi.EditValue = null;
            this.dateEditGirisTarihi.Location = new System.Drawing.Point(85, 197);
            this.dateEditGirisTarihi.Name = "dateEditGirisTarihi";
            this.dateEditGirisTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditGirisTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditGirisTarihi.Size = new System.Drawing.Size(113, 20);
            this.dateEditGirisTarihi.TabIndex = 5;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(13, 226);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(50, 13);
            this.labelControl27.TabIndex = 9;
            this.labelControl27.Text = "Çıkış Tarihi";
            // 
            // dateEditBasvuruTarihi
            // 
            this.dateEditBasvuruTarihi.EditValue = null;
            this.dateEditBasvuruTarihi.Location = new System.Drawing.Point(85, 171);
            this.dateEditBasvuruTarihi.Name = "dateEditBasvuruTarihi";
            this.dateEditBasvuruTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBasvuruTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBasvuruTarihi.Size = new System.Drawing.Size(113, 20);
            this.dateEditBasvuruTarihi.TabIndex = 6;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(13, 200);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(49, 13);
            this.labelControl26.TabIndex = 9;
            this.labelControl26.Text = "Giriş Tarihi";
            // 
            // dateEditDevirTarihi
            // 
            this.dateEditDevirTarihi.EditValue = null;
            this.dateEditDevirTarihi.Location = new System.Drawing.Point(85, 9);
            this.dateEditDevirTarihi.Name = "dateEditDevirTarihi";
            this.dateEditDevirTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDevirTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDevirTarihi.Size = new System.Drawing.Size(113, 20);
            this.dateEditDevirTarihi.TabIndex = 13;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(13, 174);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(68, 13);
            this.labelControl25.TabIndex = 9;
            this.labelControl25.Text = "Başvuru Tarihi";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(340, 41);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(93, 13);
            this.labelControl23.TabIndex = 9;
            this.labelControl23.Text = "Kullanıcı Devir Bilgisi";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(13, 12);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(54, 13);
            this.labelControl24.TabIndex = 9;
            this.labelControl24.Text = "Devir Tarihi";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(13, 41);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(53, 13);
            this.labelControl22.TabIndex = 9;
            this.labelControl22.Text = "Devir Bilgisi";
            // 
            // memoEditDevirBilgisiKullanici
            // 
            this.memoEditDevirBilgisiKullanici.Location = new System.Drawing.Point(435, 39);
            this.memoEditDevirBilgisiKullanici.Name = "memoEditDevirBilgisiKullanici";
            this.memoEditDevirBilgisiKullanici.Size = new System.Drawing.Size(281, 106);
            this.memoEditDevirBilgisiKullanici.TabIndex = 10;
            this.memoEditDevirBilgisiKullanici.Enter += new System.EventHandler(this.memoEditDevirBilgisiKullanici_Enter);
            this.memoEditDevirBilgisiKullanici.Leave += new System.EventHandler(this.memoEditDevirBilgisiKullanici_Leave);
            // 
            // memoEditDevirBilgisi
            // 
            this.memoEditDevirBilgisi.Location = new System.Drawing.Point(85, 39);
            this.memoEditDevirBilgisi.Name = "memoEditDevirBilgisi";
            this.memoEditDevirBilgisi.Properties.ReadOnly = true;
            this.memoEditDevirBilgisi.Size = new System.Drawing.Size(249, 106);
            this.memoEditDevirBilgisi.TabIndex = 14;
            // 
            // textEditBasvuruNo
            // 
            this.textEditBasvuruNo.Location = new System.Drawing.Point(85, 277);
            this.textEditBasvuruNo.Name = "textEditBasvuruNo";
            this.textEditBasvuruNo.Size = new System.Drawing.Size(139, 20);
            this.textEditBasvuruNo.TabIndex = 0;
            // 
            // textEditKapiNo
            // 
            this.textEditKapiNo.Location = new System.Drawing.Point(85, 312);
            this.textEditKapiNo.Name = "textEditKapiNo";
            this.textEditKapiNo.Size = new System.Drawing.Size(139, 20);
            this.textEditKapiNo.TabIndex = 0;
            // 
            // backstageViewTabItem1
            // 
            this.backstageViewTabItem1.Caption = "Sicil Bilgileri";
            this.backstageViewTabItem1.ContentControl = this.backstageViewClientControl1;
            this.backstageViewTabItem1.Name = "backstageViewTabItem1";
            // 
            // backstageViewTabItem2
            // 
            this.backstageViewTabItem2.Caption = "Aile Bilgileri";
            this.backstageViewTabItem2.ContentControl = this.backstageViewClientControl2;
            this.backstageViewTabItem2.Name = "backstageViewTabItem2";
            // 
            // backstageViewTabItem3
            // 
            this.backstageViewTabItem3.Caption = "Diğer";
            this.backstageViewTabItem3.ContentControl = this.backstageViewClientControl3;
            this.backstageViewTabItem3.Name = "backstageViewTabItem3";
            this.backstageViewTabItem3.Selected = true;
            // 
            // FormSicilYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(887, 593);
            this.Controls.Add(this.backstageViewControl1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.groupControl1);
            this.KeyPreview = true;
            this.Name = "FormSicilYeni";
            this.Tag = "202";
            this.Text = "Sicil Kaydı (Yeni)";
            this.Load += new System.EventHandler(this.FormSicilYeni_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormSicilYeni_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditGrup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTckNoKontrol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKapsamDisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAktif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSoyadi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKodu.Properties)).EndInit();
            this.contextMenuStripYenuNumara.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditTckNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVergiNo.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTel1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCepTel2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCepTel1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl1)).EndInit();
            this.backstageViewControl1.ResumeLayout(false);
            this.backstageViewClientControl1.ResumeLayout(false);
            this.backstageViewClientControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditIl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMahalle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditIlce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAdres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDogumYeri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAnneAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBabaAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDogumTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDogumTarihi.Properties)).EndInit();
            this.backstageViewClientControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridcontrolSicilAile)).EndInit();
            this.contextMenuStripAile.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSicilAile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.backstageViewClientControl3.ResumeLayout(false);
            this.backstageViewClientControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditCikisTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditCikisTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditGirisTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditGirisTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBasvuruTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBasvuruTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDevirTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDevirTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditDevirBilgisiKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditDevirBilgisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBasvuruNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKapiNo.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
