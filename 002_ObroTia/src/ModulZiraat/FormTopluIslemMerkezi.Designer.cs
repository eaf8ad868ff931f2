namespace ObroTia.ModulZiraat
{
    partial class FormTopluIslemMerkezi
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gridControlMahalleler = new DevExpress.XtraGrid.GridControl();
            this.gridViewMahalleler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemComboBoxTur = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridControlSiciller = new DevExpress.XtraGrid.GridControl();
            this.gridViewSiciller = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.simpleButtonListele = new DevExpress.XtraEditors.SimpleButton();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonTahakkukYaz = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonTahakkukAta = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEditHesapToplamlariYil = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButtonFaizHesapla = new DevExpress.XtraEditors.SimpleButton();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tümünüSeçToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.temizleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.simpleButtonBorcluListesi = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tümünüSeçToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.temizleToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateEditListele = new DevExpress.XtraEditors.DateEdit();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.excelEKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rehberDüzeniniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkEditBakiyesiSifirGosterme = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButtonAvukataveRengeGore = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonToplamAvukatborc = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.gridControlMahalleler.MainView = this.gridViewMahalleler;
            this.gridViewMahalleler.GridControl = this.gridControlMahalleler;
            this.gridControlSiciller.MainView = this.gridViewSiciller;
            this.gridViewSiciller.GridControl = this.gridControlSiciller;
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.groupControl1.Name = "groupControl1";
            this.gridControlMahalleler.Name = "gridControlMahalleler";
            this.groupControl2.Name = "groupControl2";
            this.gridControlSiciller.Name = "gridControlSiciller";
            this.simpleButtonListele.Name = "simpleButtonListele";
            this.simpleButtonTahakkukYaz.Name = "simpleButtonTahakkukYaz";
            this.simpleButtonTahakkukAta.Name = "simpleButtonTahakkukAta";
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.comboBoxEditHesapToplamlariYil.Name = "comboBoxEditHesapToplamlariYil";
            this.simpleButtonFaizHesapla.Name = "simpleButtonFaizHesapla";
            this.simpleButtonBorcluListesi.Name = "simpleButtonBorcluListesi";
            this.simpleButton1.Name = "simpleButton1";
            this.labelControl1.Name = "labelControl1";
            this.dateEditListele.Name = "dateEditListele";
            this.checkEditBakiyesiSifirGosterme.Name = "checkEditBakiyesiSifirGosterme";
            this.simpleButtonAvukataveRengeGore.Name = "simpleButtonAvukataveRengeGore";
            this.simpleButtonToplamAvukatborc.Name = "simpleButtonToplamAvukatborc";
            this.simpleButtonTahakkukAta.Click += this.simpleButtonTahakkukAta_Click;
            this.FormClosing += this.FormTopluIslemMerkezi_FormClosing;
            this.simpleButtonTahakkukYaz.Click += this.simpleButtonTahakkukYaz_Click;
            this.simpleButtonFaizHesapla.Click += this.simpleButtonFaizHesapla_Click;
            this.tümünüSeçToolStripMenuItem.Click += this.tümünüSeçToolStripMenuItem_Click;
            this.temizleToolStripMenuItem.Click += this.temizleToolStripMenuItem_Click;
            this.simpleButtonBorcluListesi.Click += this.simpleButtonBorcluListesi_Click;
            this.simpleButton1.Click += this.simpleButton1_Click;
            this.tümünüSeçToolStripMenuItem1.Click += this.tümünüSeçToolStripMenuItem1_Click;
            this.temizleToolStripMenuItem1.Click += this.temizleToolStripMenuItem1_Click;
            this.excelEKaydetToolStripMenuItem.Click += this.excelEKaydetToolStripMenuItem_Click;
            this.simpleButtonAvukataveRengeGore.Click += this.simpleButtonAvukataveRengeGore_Click;
            this.simpleButtonToplamAvukatborc.Click += this.simpleButtonToplamAvukatborc_Click;
            this.Load += this.FormTopluIslemMerkezi_Load;
            this.simpleButtonListele.Click += this.simpleButtonListele_Click;
            this.simpleButtonKapat.Click += this.simpleButtonKapat_Click;
            // Top bar: the notice date and year the operations use, the zero-balance filter and
            // the operation buttons; below them the neighbourhoods (left) and the cards (right).
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Size = new System.Drawing.Size(90, 13);
            this.labelControl1.Text = "Son İhbar Tarihi";
            this.Controls.Add(this.labelControl1);
            this.dateEditListele.Location = new System.Drawing.Point(110, 12);
            this.dateEditListele.Size = new System.Drawing.Size(110, 20);
            this.Controls.Add(this.dateEditListele);
            this.comboBoxEditHesapToplamlariYil.Location = new System.Drawing.Point(230, 12);
            this.comboBoxEditHesapToplamlariYil.Size = new System.Drawing.Size(80, 20);
            this.Controls.Add(this.comboBoxEditHesapToplamlariYil);
            this.checkEditBakiyesiSifirGosterme.Location = new System.Drawing.Point(320, 12);
            this.checkEditBakiyesiSifirGosterme.Size = new System.Drawing.Size(240, 20);
            this.checkEditBakiyesiSifirGosterme.Text = "Bakiyesi Sıfır Olanları Gösterme";
            this.Controls.Add(this.checkEditBakiyesiSifirGosterme);
            this.simpleButtonListele.Location = new System.Drawing.Point(570, 10);
            this.simpleButtonListele.Size = new System.Drawing.Size(100, 24);
            this.simpleButtonListele.Text = "Listele";
            this.Controls.Add(this.simpleButtonListele);
            this.simpleButtonKapat.Location = new System.Drawing.Point(1168, 10);
            this.simpleButtonKapat.Size = new System.Drawing.Size(100, 24);
            this.simpleButtonKapat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.simpleButtonKapat.Text = "Kapat";
            this.Controls.Add(this.simpleButtonKapat);
            this.simpleButtonTahakkukAta.Location = new System.Drawing.Point(12, 42);
            this.simpleButtonTahakkukAta.Size = new System.Drawing.Size(110, 24);
            this.simpleButtonTahakkukAta.Text = "Tahakkuk Ata";
            this.Controls.Add(this.simpleButtonTahakkukAta);
            this.simpleButtonTahakkukYaz.Location = new System.Drawing.Point(130, 42);
            this.simpleButtonTahakkukYaz.Size = new System.Drawing.Size(110, 24);
            this.simpleButtonTahakkukYaz.Text = "Tebligat Yazdır";
            this.Controls.Add(this.simpleButtonTahakkukYaz);
            this.simpleButtonFaizHesapla.Location = new System.Drawing.Point(248, 42);
            this.simpleButtonFaizHesapla.Size = new System.Drawing.Size(110, 24);
            this.simpleButtonFaizHesapla.Text = "Faiz Hesapla";
            this.Controls.Add(this.simpleButtonFaizHesapla);
            this.simpleButtonBorcluListesi.Location = new System.Drawing.Point(366, 42);
            this.simpleButtonBorcluListesi.Size = new System.Drawing.Size(110, 24);
            this.simpleButtonBorcluListesi.Text = "Borçlu Listesi";
            this.Controls.Add(this.simpleButtonBorcluListesi);
            this.simpleButton1.Location = new System.Drawing.Point(484, 42);
            this.simpleButton1.Size = new System.Drawing.Size(130, 24);
            this.simpleButton1.Text = "İcralık Borçlular";
            this.Controls.Add(this.simpleButton1);
            this.simpleButtonAvukataveRengeGore.Location = new System.Drawing.Point(622, 42);
            this.simpleButtonAvukataveRengeGore.Size = new System.Drawing.Size(150, 24);
            this.simpleButtonAvukataveRengeGore.Text = "Avukat ve Renge Göre";
            this.Controls.Add(this.simpleButtonAvukataveRengeGore);
            this.simpleButtonToplamAvukatborc.Location = new System.Drawing.Point(780, 42);
            this.simpleButtonToplamAvukatborc.Size = new System.Drawing.Size(150, 24);
            this.simpleButtonToplamAvukatborc.Text = "Toplam Avukat Borcu";
            this.Controls.Add(this.simpleButtonToplamAvukatborc);
            // The neighbourhoods whose cards Listele lists are ticked in "Seç".
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tümünüSeçToolStripMenuItem1,
            this.temizleToolStripMenuItem1});
            this.tümünüSeçToolStripMenuItem1.Text = "Tümünü Seç";
            this.temizleToolStripMenuItem1.Text = "Temizle";
            this.gridColumn1.Caption = "Seç";
            this.gridColumn1.FieldName = "Listelenecek";
            this.gridColumn1.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 40;
            this.gridColumn2.Caption = "Mahalle";
            this.gridColumn2.FieldName = "Adi";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 250;
            this.gridViewMahalleler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gridViewMahalleler.OptionsView.ColumnAutoWidth = false;
            this.gridControlMahalleler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControlMahalleler.ContextMenuStrip = this.contextMenuStrip2;
            this.gridControlMahalleler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Controls.Add(this.gridControlMahalleler);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Text = "Mahalleler";
            // The cards the operations run on are ticked in "Seç".
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tümünüSeçToolStripMenuItem,
            this.temizleToolStripMenuItem,
            this.excelEKaydetToolStripMenuItem});
            this.tümünüSeçToolStripMenuItem.Text = "Tümünü Seç";
            this.temizleToolStripMenuItem.Text = "Temizle";
            this.excelEKaydetToolStripMenuItem.Text = "Excel'e Kaydet";
            this.gridColumn8.Caption = "Seç";
            this.gridColumn8.FieldName = "IslemYap";
            this.gridColumn8.ColumnEdit = this.repositoryItemCheckEdit2;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 0;
            this.gridColumn8.Width = 40;
            this.gridColumn3.Caption = "Kodu";
            this.gridColumn3.FieldName = "Kodu";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 100;
            this.gridColumn4.Caption = "Adı";
            this.gridColumn4.FieldName = "Adi";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 250;
            this.gridColumn5.Caption = "Mahalle";
            this.gridColumn5.FieldName = "Mahalle";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 180;
            this.gridColumn6.Caption = "Bakiye";
            this.gridColumn6.FieldName = "Bakiye";
            this.gridColumn6.DisplayFormat.FormatString = "n2";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            this.gridColumn6.Width = 110;
            this.gridViewSiciller.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.gridViewSiciller.OptionsView.ColumnAutoWidth = false;
            this.gridControlSiciller.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit2});
            this.gridControlSiciller.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlSiciller.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Controls.Add(this.gridControlSiciller);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Text = "Sicil Kartları";
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControl1);
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl2);
            this.splitContainerControl1.SplitterPosition = 320;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 75);
            this.splitContainerControl1.Size = new System.Drawing.Size(1280, 949);
            this.splitContainerControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Controls.Add(this.splitContainerControl1);
            this.ClientSize = new System.Drawing.Size(1280, 1024);
            this.Name = "FormTopluIslemMerkezi";
            this.Text = "Toplu İşlem Merkezi";
            this.ResumeLayout(false);
        }
    }
}
