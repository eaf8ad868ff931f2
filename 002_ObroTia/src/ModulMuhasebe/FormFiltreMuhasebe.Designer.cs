namespace ObroTia.ModulMuhasebe
{
    partial class FormFiltreMuhasebe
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFiltreMuhasebe));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.vGridControl1 = new DevExpress.XtraVerticalGrid.VGridControl();
            this.contextMenuStripFiltreTemizle = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.filtreyiTemizleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tümFiltreleriTemizleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkEditOndegerDizayn = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditRaporCiktiTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButtonRaporla = new DevExpress.XtraEditors.SimpleButton();
            this.ımageList2 = new System.Windows.Forms.ImageList(this.components);
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.repositoryItemButtonEditCariKodBas = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemButtonEdiCariKodBit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemButtonEditMalzemeKodbas = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemButtonEditMalzemeKodBit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemDateEditTarihBaslangic = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemDateEditTarihBitis = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemCheckedComboBoxEditBolumSube = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repositoryItemButtonEditCari = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemComboBoxAy = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemComboBoxYil = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckedComboBoxEditOzelKodlar = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repositoryItemCheckedComboBoxEditCariGruplari = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repositoryItemDateEditSonTarih = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemComboBoxborcalacakdurum = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckEditAltHesapKaydir = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckedComboBoxEditMasrafMerkezi = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repositoryItemCheckedComboBoxEditProjeKodu = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repositoryItemCheckedComboBoxEditFisturleri = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.categorymuhasebe = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowHesapAraligi = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.multiEditorRowProperties5 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties6 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowHesapTek = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHesapOzelKodu = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHesapGruplari = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowBorcAlacakDurumlari = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categorydiger = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowTarihAraligi = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.multiEditorRowProperties9 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties10 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowBolumSube = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.multiEditorRowProperties12 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowAy = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowYil = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSonTarih = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAltHesapKaydir = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMasrafMerkezi = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowProjeKodu = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowFisTurleri = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.multiEditorRowPropertiesCariBaslangic = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowPropertiesCariBitis = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties1 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties2 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties3 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties4 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl1)).BeginInit();
            this.contextMenuStripFiltreTemizle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOndegerDizayn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditRaporCiktiTuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCariKodBas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdiCariKodBit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMalzemeKodbas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMalzemeKodBit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditTarihBaslangic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditTarihBaslangic.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditTarihBitis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditTarihBitis.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditBolumSube)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxAy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxYil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditOzelKodlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditCariGruplari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditSonTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditSonTarih.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxborcalacakdurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditAltHesapKaydir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditMasrafMerkezi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditProjeKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditFisturleri)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1Collapsed = true;
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(497, 477);
            this.splitContainer1.SplitterDistance = 25;
            this.splitContainer1.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer2.Panel1.Controls.Add(this.vGridControl1);
            this.splitContainer2.Panel2.Controls.Add(this.checkEditOndegerDizayn);
            this.splitContainer2.Panel2.Controls.Add(this.labelControl1);
            this.splitContainer2.Panel2.Controls.Add(this.comboBoxEditRaporCiktiTuru);
            this.splitContainer2.Panel2.Controls.Add(this.simpleButtonRaporla);
            this.splitContainer2.Size = new System.Drawing.Size(497, 477);
            this.splitContainer2.SplitterDistance = 412;
            this.splitContainer2.TabIndex = 0;
            // 
            // vGridControl1
            // 
            this.vGridControl1.ContextMenuStrip = this.contextMenuStripFiltreTemizle;
            this.vGridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.vGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vGridControl1.Location = new System.Drawing.Point(0, 0);
            this.vGridControl1.Name = "vGridControl1";
            this.vGridControl1.OptionsView.MinRowAutoHeight = 17;
            this.vGridControl1.RecordWidth = 309;
            this.vGridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEditCariKodBas,
            this.repositoryItemButtonEdiCariKodBit,
            this.repositoryItemButtonEditMalzemeKodbas,
            this.repositoryItemButtonEditMalzemeKodBit,
            this.repositoryItemDateEditTarihBaslangic,
            this.repositoryItemDateEditTarihBitis,
            this.repositoryItemCheckedComboBoxEditBolumSube,
            this.repositoryItemButtonEditCari,
            this.repositoryItemComboBoxAy,
            this.repositoryItemComboBoxYil,
            this.repositoryItemCheckedComboBoxEditOzelKodlar,
            this.repositoryItemCheckedComboBoxEditCariGruplari,
            this.repositoryItemDateEditSonTarih,
            this.repositoryItemComboBoxborcalacakdurum,
            this.repositoryItemCheckEditAltHesapKaydir,
            this.repositoryItemCheckedComboBoxEditMasrafMerkezi,
            this.repositoryItemCheckedComboBoxEditProjeKodu,
            this.repositoryItemCheckedComboBoxEditFisturleri});
            this.vGridControl1.RowHeaderWidth = 180;
            this.vGridControl1.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.categorymuhasebe,
            this.categorydiger});
            this.vGridControl1.Size = new System.Drawing.Size(497, 412);
            this.vGridControl1.TabIndex = 0;
            this.vGridControl1.Click += new System.EventHandler(this.vGridControl1_Click);
            // 
            // contextMenuStripFiltreTemizle
            // 
            this.contextMenuStripFiltreTemizle.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.filtreyiTemizleToolStripMenuItem,
            this.tümFiltreleriTemizleToolStripMenuItem});
            this.contextMenuStripFiltreTemizle.Name = "contextMenuStripFiltreTemizle";
            this.contextMenuStripFiltreTemizle.ShowImageMargin = false;
            this.contextMenuStripFiltreTemizle.Size = new System.Drawing.Size(161, 48);
            // 
            // filtreyiTemizleToolStripMenuItem
            // 
            this.filtreyiTemizleToolStripMenuItem.Image = global::ObroTia.Properties.Resources.button_cancel;
            this.filtreyiTemizleToolStripMenuItem.Name = "filtreyiTemizleToolStripMenuItem";
            this.filtreyiTemizleToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.filtreyiTemizleToolStripMenuItem.Text = "Filtreyi Temizle";
            this.filtreyiTemizleToolStripMenuItem.Click += new System.EventHandler(this.filtreyiTemizleToolStripMenuItem_Click);
            // 
            // tümFiltreleriTemizleToolStripMenuItem
            // 
            this.tümFiltreleriTemizleToolStripMenuItem.Name = "tümFiltreleriTemizleToolStripMenuItem";
            this.tümFiltreleriTemizleToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.tümFiltreleriTemizleToolStripMenuItem.Text = "Tüm Filtreleri Temizle";
            this.tümFiltreleriTemizleToolStripMenuItem.Click += new System.EventHandler(this.tümFiltreleriTemizleToolStripMenuItem_Click);
            // 
            // checkEditOndegerDizayn
            // 
            this.checkEditOndegerDizayn.EditValue = true;
            this.checkEditOndegerDizayn.Location = new System.Drawing.Point(12, 32);
            this.checkEditOndegerDizayn.Name = "checkEditOndegerDizayn";
            this.checkEditOndegerDizayn.Properties.Caption = "Öndeğer Dizayn Seçilsin";
            this.checkEditOndegerDizayn.Size = new System.Drawing.Size(164, 20);
            this.checkEditOndegerDizayn.TabIndex = 1;
            this.checkEditOndegerDizayn.CheckedChanged += new System.EventHandler(this.checkEditOndegerDizayn_CheckedChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(77, 13);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.Text = "Rapor Çıktı Türü";
            // 
            // comboBoxEditRaporCiktiTuru
            // 
            this.comboBoxEditRaporCiktiTuru.EditValue = "Ekran (Tablo)";
            this.comboBoxEditRaporCiktiTuru.Location = new System.Drawing.Point(119, 8);
            this.comboBoxEditRaporCiktiTuru.Name = "comboBoxEditRaporCiktiTuru";
            this.comboBoxEditRaporCiktiTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditRaporCiktiTuru.Properties.Items.AddRange(new object[] {
            "Ekran (Tablo)",
            "Yazıcı",
            "Çalışma Tablosu(Excel)"});
            this.comboBoxEditRaporCiktiTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditRaporCiktiTuru.Size = new System.Drawing.Size(140, 20);
            this.comboBoxEditRaporCiktiTuru.TabIndex = 0;
            this.comboBoxEditRaporCiktiTuru.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit1_SelectedIndexChanged);
            // 
            // simpleButtonRaporla
            // 
            this.simpleButtonRaporla.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonRaporla.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonRaporla.ImageOptions.Image")));
            this.simpleButtonRaporla.ImageOptions.ImageList = this.ımageList2;
            this.simpleButtonRaporla.Location = new System.Drawing.Point(365, 6);
            this.simpleButtonRaporla.Name = "simpleButtonRaporla";
            this.simpleButtonRaporla.Size = new System.Drawing.Size(120, 48);
            this.simpleButtonRaporla.TabIndex = 2;
            this.simpleButtonRaporla.Text = "Raporla";
            this.simpleButtonRaporla.Click += new System.EventHandler(this.simpleButtonRaporla_Click);
            // 
            // ımageList2
            // 
            this.ımageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList2.ImageStream")));
            this.ımageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList2.Images.SetKeyName(0, "App-clean-icon.png");
            this.ımageList2.Images.SetKeyName(1, "ok-icon-hi.png");
            this.ımageList2.Images.SetKeyName(2, "PDF-icon.png");
            this.ımageList2.Images.SetKeyName(3, "Remove-icon.png");
            this.ımageList2.Images.SetKeyName(4, "Save.png");
            // 
            // repositoryItemButtonEditCariKodBas
            // 
            this.repositoryItemButtonEditCariKodBas.AutoHeight = false;
            this.repositoryItemButtonEditCariKodBas.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditCariKodBas.Name = "repositoryItemButtonEditCariKodBas";
            this.repositoryItemButtonEditCariKodBas.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditCariKodBas_ButtonClick);
            // 
            // repositoryItemButtonEdiCariKodBit
            // 
            this.repositoryItemButtonEdiCariKodBit.AutoHeight = false;
            this.repositoryItemButtonEdiCariKodBit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdiCariKodBit.Name = "repositoryItemButtonEdiCariKodBit";
            this.repositoryItemButtonEdiCariKodBit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdiCariKodBit_ButtonClick);
            // 
            // repositoryItemButtonEditMalzemeKodbas
            // 
            this.repositoryItemButtonEditMalzemeKodbas.AutoHeight = false;
            this.repositoryItemButtonEditMalzemeKodbas.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditMalzemeKodbas.Name = "repositoryItemButtonEditMalzemeKodbas";
            // 
            // repositoryItemButtonEditMalzemeKodBit
            // 
            this.repositoryItemButtonEditMalzemeKodBit.AutoHeight = false;
            this.repositoryItemButtonEditMalzemeKodBit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditMalzemeKodBit.Name = "repositoryItemButtonEditMalzemeKodBit";
            // 
            // repositoryItemDateEditTarihBaslangic
            // 
            this.repositoryItemDateEditTarihBaslangic.AutoHeight = false;
            this.repositoryItemDateEditTarihBaslangic.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEditTarihBaslangic.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEditTarihBaslangic.Name = "repositoryItemDateEditTarihBaslangic";
            // 
            // repositoryItemDateEditTarihBitis
            // 
            this.repositoryItemDateEditTarihBitis.AutoHeight = false;
            this.repositoryItemDateEditTarihBitis.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEditTarihBitis.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEditTarihBitis.Name = "repositoryItemDateEditTarihBitis";
            // 
            // repositoryItemCheckedComboBoxEditBolumSube
            // 
            this.repositoryItemCheckedComboBoxEditBolumSube.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEditBolumSube.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEditBolumSube.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("0", "Merkez"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "1.Şube")});
            this.repositoryItemCheckedComboBoxEditBolumSube.Name = "repositoryItemCheckedComboBoxEditBolumSube";
            // 
            // repositoryItemButtonEditCari
            // 
            this.repositoryItemButtonEditCari.AutoHeight = false;
            this.repositoryItemButtonEditCari.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditCari.Name = "repositoryItemButtonEditCari";
            this.repositoryItemButtonEditCari.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditCari_ButtonClick);
            // 
            // repositoryItemComboBoxAy
            // 
            this.repositoryItemComboBoxAy.AutoHeight = false;
            this.repositoryItemComboBoxAy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxAy.Items.AddRange(new object[] {
            "Ocak",
            "Şubat",
            "Mart",
            "Nisan",
            "Mayıs",
            "Haziran",
            "Temmuz",
            "Ağustos",
            "Eylül",
            "Ekim",
            "Kasım",
            "Aralık"});
            this.repositoryItemComboBoxAy.Name = "repositoryItemComboBoxAy";
            this.repositoryItemComboBoxAy.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemComboBoxYil
            // 
            this.repositoryItemComboBoxYil.AutoHeight = false;
            this.repositoryItemComboBoxYil.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxYil.Name = "repositoryItemComboBoxYil";
            this.repositoryItemComboBoxYil.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemCheckedComboBoxEditOzelKodlar
            // 
            this.repositoryItemCheckedComboBoxEditOzelKodlar.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEditOzelKodlar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEditOzelKodlar.Name = "repositoryItemCheckedComboBoxEditOzelKodlar";
            // 
            // repositoryItemCheckedComboBoxEditCariGruplari
            // 
            this.repositoryItemCheckedComboBoxEditCariGruplari.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEditCariGruplari.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEditCariGruplari.Name = "repositoryItemCheckedComboBoxEditCariGruplari";
            // 
            // repositoryItemDateEditSonTarih
            // 
            this.repositoryItemDateEditSonTarih.AutoHeight = false;
            this.repositoryItemDateEditSonTarih.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEditSonTarih.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEditSonTarih.Name = "repositoryItemDateEditSonTarih";
            // 
            // repositoryItemComboBoxborcalacakdurum
            // 
            this.repositoryItemComboBoxborcalacakdurum.AutoHeight = false;
            this.repositoryItemComboBoxborcalacakdurum.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxborcalacakdurum.Items.AddRange(new object[] {
            "Tümü",
            "Borçlu Olanlar",
            "Alacaklı Olanlar",
            "Borçlu ve Alacaklı Olanlar",
            "Bakiyesizler"});
            this.repositoryItemComboBoxborcalacakdurum.Name = "repositoryItemComboBoxborcalacakdurum";
            this.repositoryItemComboBoxborcalacakdurum.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemCheckEditAltHesapKaydir
            // 
            this.repositoryItemCheckEditAltHesapKaydir.AutoHeight = false;
            this.repositoryItemCheckEditAltHesapKaydir.Name = "repositoryItemCheckEditAltHesapKaydir";
            // 
            // repositoryItemCheckedComboBoxEditMasrafMerkezi
            // 
            this.repositoryItemCheckedComboBoxEditMasrafMerkezi.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEditMasrafMerkezi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEditMasrafMerkezi.Name = "repositoryItemCheckedComboBoxEditMasrafMerkezi";
            // 
            // repositoryItemCheckedComboBoxEditProjeKodu
            // 
            this.repositoryItemCheckedComboBoxEditProjeKodu.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEditProjeKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEditProjeKodu.Name = "repositoryItemCheckedComboBoxEditProjeKodu";
            // 
            // repositoryItemCheckedComboBoxEditFisturleri
            // 
            this.repositoryItemCheckedComboBoxEditFisturleri.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEditFisturleri.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEditFisturleri.Name = "repositoryItemCheckedComboBoxEditFisturleri";
            // 
            // categorymuhasebe
            // 
            this.categorymuhasebe.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowHesapAraligi,
            this.rowHesapTek,
            this.rowHesapOzelKodu,
            this.rowHesapGruplari,
            this.rowBorcAlacakDurumlari});
            this.categorymuhasebe.Name = "categorymuhasebe";
            this.categorymuhasebe.Properties.Caption = "Muhasebe Hesabı";
            // 
            // rowHesapAraligi
            // 
            this.rowHesapAraligi.Name = "rowHesapAraligi";
            this.rowHesapAraligi.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.multiEditorRowProperties5,
            this.multiEditorRowProperties6});
            // 
            // multiEditorRowProperties5
            // 
            this.multiEditorRowProperties5.Caption = "Muhasebe Hesap";
            this.multiEditorRowProperties5.CellWidth = 161;
            this.multiEditorRowProperties5.Name = "multiEditorRowProperties5";
            this.multiEditorRowProperties5.RowEdit = this.repositoryItemButtonEditCariKodBas;
            // 
            // multiEditorRowProperties6
            // 
            this.multiEditorRowProperties6.CellWidth = 144;
            this.multiEditorRowProperties6.Name = "multiEditorRowProperties6";
            this.multiEditorRowProperties6.RowEdit = this.repositoryItemButtonEdiCariKodBit;
            // 
            // rowHesapTek
            // 
            this.rowHesapTek.Name = "rowHesapTek";
            this.rowHesapTek.Properties.Caption = "Muhasebe Hesabı";
            this.rowHesapTek.Properties.RowEdit = this.repositoryItemButtonEditCari;
            // 
            // rowHesapOzelKodu
            // 
            this.rowHesapOzelKodu.Name = "rowHesapOzelKodu";
            this.rowHesapOzelKodu.Properties.Caption = "Muhasebe Hesap Özel Kodları";
            this.rowHesapOzelKodu.Properties.RowEdit = this.repositoryItemCheckedComboBoxEditOzelKodlar;
            // 
            // rowHesapGruplari
            // 
            this.rowHesapGruplari.Name = "rowHesapGruplari";
            this.rowHesapGruplari.Properties.Caption = "Muhasebe Hesap Grupları";
            this.rowHesapGruplari.Properties.RowEdit = this.repositoryItemCheckedComboBoxEditCariGruplari;
            // 
            // rowBorcAlacakDurumlari
            // 
            this.rowBorcAlacakDurumlari.Name = "rowBorcAlacakDurumlari";
            this.rowBorcAlacakDurumlari.Properties.Caption = "Borç Alacak Durumları";
            this.rowBorcAlacakDurumlari.Properties.RowEdit = this.repositoryItemComboBoxborcalacakdurum;
            // 
            // categorydiger
            // 
            this.categorydiger.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowTarihAraligi,
            this.rowBolumSube,
            this.rowAy,
            this.rowYil,
            this.rowSonTarih,
            this.rowAltHesapKaydir,
            this.rowMasrafMerkezi,
            this.rowProjeKodu,
            this.rowFisTurleri});
            this.categorydiger.Height = 17;
            this.categorydiger.Name = "categorydiger";
            // 
            // rowTarihAraligi
            // 
            this.rowTarihAraligi.Name = "rowTarihAraligi";
            this.rowTarihAraligi.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.multiEditorRowProperties9,
            this.multiEditorRowProperties10});
            this.rowTarihAraligi.SeparatorKind = DevExpress.XtraVerticalGrid.Rows.SeparatorKind.String;
            // 
            // multiEditorRowProperties9
            // 
            this.multiEditorRowProperties9.Caption = "Tarih Aralığı";
            this.multiEditorRowProperties9.Name = "multiEditorRowProperties9";
            this.multiEditorRowProperties9.RowEdit = this.repositoryItemDateEditTarihBaslangic;
            // 
            // multiEditorRowProperties10
            // 
            this.multiEditorRowProperties10.Name = "multiEditorRowProperties10";
            this.multiEditorRowProperties10.RowEdit = this.repositoryItemDateEditTarihBitis;
            // 
            // rowBolumSube
            // 
            this.rowBolumSube.Name = "rowBolumSube";
            this.rowBolumSube.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.multiEditorRowProperties12});
            // 
            // multiEditorRowProperties12
            // 
            this.multiEditorRowProperties12.Caption = "Bölüm Şube";
            this.multiEditorRowProperties12.Name = "multiEditorRowProperties12";
            this.multiEditorRowProperties12.RowEdit = this.repositoryItemCheckedComboBoxEditBolumSube;
            // 
            // rowAy
            // 
            this.rowAy.Name = "rowAy";
            this.rowAy.Properties.Caption = "Ay";
            this.rowAy.Properties.RowEdit = this.repositoryItemComboBoxAy;
            // 
            // rowYil
            // 
            this.rowYil.Name = "rowYil";
            this.rowYil.Properties.Caption = "Yıl";
            this.rowYil.Properties.RowEdit = this.repositoryItemComboBoxYil;
            // 
            // rowSonTarih
            // 
            this.rowSonTarih.Name = "rowSonTarih";
            this.rowSonTarih.Properties.Caption = "Son Tarih";
            this.rowSonTarih.Properties.RowEdit = this.repositoryItemDateEditSonTarih;
            // 
            // rowAltHesapKaydir
            // 
            this.rowAltHesapKaydir.Name = "rowAltHesapKaydir";
            this.rowAltHesapKaydir.Properties.Caption = "Alt Hesaplar Kaydırılsın";
            this.rowAltHesapKaydir.Properties.RowEdit = this.repositoryItemCheckEditAltHesapKaydir;
            // 
            // rowMasrafMerkezi
            // 
            this.rowMasrafMerkezi.Name = "rowMasrafMerkezi";
            this.rowMasrafMerkezi.Properties.Caption = "Masraf Merkezi";
            this.rowMasrafMerkezi.Properties.RowEdit = this.repositoryItemCheckedComboBoxEditMasrafMerkezi;
            // 
            // rowProjeKodu
            // 
            this.rowProjeKodu.Name = "rowProjeKodu";
            this.rowProjeKodu.Properties.Caption = "Proje Kodu";
            this.rowProjeKodu.Properties.RowEdit = this.repositoryItemCheckedComboBoxEditProjeKodu;
            // 
            // rowFisTurleri
            // 
            this.rowFisTurleri.Name = "rowFisTurleri";
            this.rowFisTurleri.Properties.Caption = "Fiş Türleri";
            this.rowFisTurleri.Properties.RowEdit = this.repositoryItemCheckedComboBoxEditFisturleri;
            // 
            // multiEditorRowPropertiesCariBaslangic
            // 
            this.multiEditorRowPropertiesCariBaslangic.Caption = "Cari Hesap";
            this.multiEditorRowPropertiesCariBaslangic.Name = "multiEditorRowPropertiesCariBaslangic";
            this.multiEditorRowPropertiesCariBaslangic.RowEdit = this.repositoryItemButtonEditCariKodBas;
            // 
            // multiEditorRowPropertiesCariBitis
            // 
            this.multiEditorRowPropertiesCariBitis.Name = "multiEditorRowPropertiesCariBitis";
            this.multiEditorRowPropertiesCariBitis.RowEdit = this.repositoryItemButtonEdiCariKodBit;
            // 
            // multiEditorRowProperties1
            // 
            this.multiEditorRowProperties1.Caption = "Malzeme";
            this.multiEditorRowProperties1.Name = "multiEditorRowProperties1";
            this.multiEditorRowProperties1.RowEdit = this.repositoryItemButtonEditMalzemeKodbas;
            // 
            // multiEditorRowProperties2
            // 
            this.multiEditorRowProperties2.Name = "multiEditorRowProperties2";
            this.multiEditorRowProperties2.RowEdit = this.repositoryItemButtonEditMalzemeKodBit;
            // 
            // multiEditorRowProperties3
            // 
            this.multiEditorRowProperties3.Caption = "Tarih Aralığı";
            this.multiEditorRowProperties3.Name = "multiEditorRowProperties3";
            this.multiEditorRowProperties3.RowEdit = this.repositoryItemDateEditTarihBaslangic;
            // 
            // multiEditorRowProperties4
            // 
            this.multiEditorRowProperties4.Name = "multiEditorRowProperties4";
            this.multiEditorRowProperties4.RowEdit = this.repositoryItemDateEditTarihBitis;
            // 
            // FormFiltreMuhasebe
            // 
            this.AcceptButton = this.simpleButtonRaporla;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(497, 477);
            this.Controls.Add(this.splitContainer1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FormFiltreMuhasebe";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rapor Filtresi";
            this.Load += new System.EventHandler(this.FormFiltre_Load);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl1)).EndInit();
            this.contextMenuStripFiltreTemizle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOndegerDizayn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditRaporCiktiTuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCariKodBas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdiCariKodBit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMalzemeKodbas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMalzemeKodBit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditTarihBaslangic.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditTarihBaslangic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditTarihBitis.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditTarihBitis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditBolumSube)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxAy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxYil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditOzelKodlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditCariGruplari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditSonTarih.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditSonTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxborcalacakdurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditAltHesapKaydir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditMasrafMerkezi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditProjeKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditFisturleri)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private DevExpress.XtraVerticalGrid.VGridControl vGridControl1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditCariKodBas;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdiCariKodBit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditMalzemeKodbas;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditMalzemeKodBit;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEditTarihBaslangic;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEditTarihBitis;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowPropertiesCariBaslangic;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowPropertiesCariBitis;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties1;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties2;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow rowTarihAraligi;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties3;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties4;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow categorymuhasebe;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow rowHesapAraligi;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties5;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties6;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow categorydiger;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties9;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties10;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEditBolumSube;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRow rowBolumSube;
        private DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties multiEditorRowProperties12;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRaporla;
        private System.Windows.Forms.ImageList ımageList2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditCari;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHesapTek;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxAy;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAy;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxYil;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowYil;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripFiltreTemizle;
        private System.Windows.Forms.ToolStripMenuItem filtreyiTemizleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tümFiltreleriTemizleToolStripMenuItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEditOzelKodlar;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEditCariGruplari;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHesapGruplari;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEditSonTarih;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSonTarih;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxborcalacakdurum;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowBorcAlacakDurumlari;
        private DevExpress.XtraEditors.CheckEdit checkEditOndegerDizayn;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditRaporCiktiTuru;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHesapOzelKodu;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditAltHesapKaydir;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAltHesapKaydir;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEditMasrafMerkezi;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEditProjeKodu;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMasrafMerkezi;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowProjeKodu;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEditFisturleri;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowFisTurleri;
    }
}
