namespace ObroTia
{
    partial class FormFiltre
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFiltre));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.vGridControl1 = new DevExpress.XtraVerticalGrid.VGridControl();
            this.repositoryItemButtonEditCariKodBas = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemButtonEdiCariKodBit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemButtonEditMalzemeKodbas = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemButtonEditMalzemeKodBit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemDateEditTarihBaslangic = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemDateEditTarihBitis = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemCheckedComboBoxEditAmbarlar = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repositoryItemCheckedComboBoxEditBolumSube = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repositoryItemButtonEditCari = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemButtonEditMalzeme = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemButtonEditMalzemeKategori = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemButtonEditPersonel = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemButtonEditPersonelBas = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemButtonEditPersonelBit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemComboBoxAy = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemComboBoxYil = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemComboBoxBordroTuru = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckedComboBoxEditOzelKodlar = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repositoryItemCheckedComboBoxEditCariGruplari = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repositoryItemDateEditSonTarih = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemComboBoxborcalacakdurum = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemLookUpEditKasa = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemCheckedComboBoxEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repositoryItemCheckEditHareketGormeyenListele = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemComboBoxMalzemeDurumu = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemComboBoxGizliBelge = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckedComboBoxEditSatisTemsilci = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repositoryItemButtonEditMalzemeKod1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemLookUpEditBanka = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemComboBoxCaridurumu = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckedComboBoxEditProjeKodlari = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repositoryItemComboBoxCekSenetSiralama = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemComboBoxDovizTuru = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckedComboBoxEditDovizTuru = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repositoryItemCheckedComboBoxEditCariAltGrup = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repositoryItemCheckedComboBoxEditOzelKodlar2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repositoryItemCheckedComboBoxEditOzelKodlar3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repositoryItemCheckedComboBoxEditOzelKodlar4 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repositoryItemCheckedComboBoxEditOzelKodlar5 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repositoryItemCheckedComboBoxEditBankaTurleri = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repositoryItemCheckedComboBoxEditSicilGrubu = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.repositoryItemCheckedComboBoxEdiKasa = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.categorycari = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowCariAraligi = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.multiEditorRowProperties5 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties6 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowCariTek = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCariOzelKodu = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCariGruplari = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowBorcAlacakDurumlari = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSatisTemsilcisi = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCariDurumu = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowProje = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCariHesapDovizCinsi = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCariAltGruplari = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCariOzelKodu2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCariOzelKodu3 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCariOzelKodu4 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCariOzelKodu5 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categorymalzeme = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowMalzemeAraligi = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.multiEditorRowProperties7 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties8 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowAmbar = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.multiEditorRowProperties11 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowMalzemeKategorisi = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMalzemeTek = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHareketGormeyenListelensin = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMalzemeDurumu = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMalzemeKod1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categorydiger = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowTarihAraligi = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.multiEditorRowProperties9 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties10 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowBolumSube = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.multiEditorRowProperties12 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowAy = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowYil = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowSonTarih = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAltLimit = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowGizliBelgeTurleri = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryKasa = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowKasaKodu = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryCekSenet = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowCekSenetDurumu = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCekSenetSiralama = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryBanka = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowBankaKodu = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowBankaHesapTuru = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categoryPersonel = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowPersonelAraligi = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRow();
            this.multiEditorRowProperties13 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties14 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowPersonelTek = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowBordroTuru = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.categorySicil = new DevExpress.XtraVerticalGrid.Rows.CategoryRow();
            this.rowSicilGrubu = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.checkEditOndegerDizayn = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditRaporCiktiTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButtonRaporla = new DevExpress.XtraEditors.SimpleButton();
            this.ımageList2 = new System.Windows.Forms.ImageList(this.components);
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.multiEditorRowPropertiesCariBaslangic = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowPropertiesCariBitis = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties1 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties2 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties3 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.multiEditorRowProperties4 = new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties();
            this.rowRutGunleri = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.repositoryItemCheckedComboBoxEditRutGunleri = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.contextMenuStripFiltreTemizle = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.filtreyiTemizleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tümFiltreleriTemizleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCariKodBas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdiCariKodBit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMalzemeKodbas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMalzemeKodBit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditTarihBaslangic.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditTarihBaslangic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditTarihBitis.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditTarihBitis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditAmbarlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditBolumSube)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMalzeme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMalzemeKategori)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditPersonel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditPersonelBas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditPersonelBit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxAy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxYil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxBordroTuru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditOzelKodlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditCariGruplari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditSonTarih.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditSonTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxborcalacakdurum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditKasa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditHareketGormeyenListele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxMalzemeDurumu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxGizliBelge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditSatisTemsilci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMalzemeKod1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditBanka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxCaridurumu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditProjeKodlari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxCekSenetSiralama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxDovizTuru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditDovizTuru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditCariAltGrup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditOzelKodlar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditOzelKodlar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditOzelKodlar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditOzelKodlar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditBankaTurleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditSicilGrubu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdiKasa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOndegerDizayn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditRaporCiktiTuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditRutGunleri)).BeginInit();
            this.contextMenuStripFiltreTemizle.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1Collapsed
            // 
            this.splitContainer1.Panel1Collapsed = true;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(639, 699);
            this.splitContainer1.SplitterDistance = 25;
            this.splitContainer1.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.vGridControl1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.checkEditOndegerDizayn);
            this.splitContainer2.Panel2.Controls.Add(this.labelControl1);
            this.splitContainer2.Panel2.Controls.Add(this.comboBoxEditRaporCiktiTuru);
            this.splitContainer2.Panel2.Controls.Add(this.simpleButtonRaporla);
            this.splitContainer2.Size = new System.Drawing.Size(639, 699);
            this.splitContainer2.SplitterDistance = 601;
            this.splitContainer2.TabIndex = 0;
            // 
            // vGridControl1
            // 
            this.vGridControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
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
            this.repositoryItemCheckedComboBoxEditAmbarlar,
            this.repositoryItemCheckedComboBoxEditBolumSube,
            this.repositoryItemButtonEditCari,
            this.repositoryItemButtonEditMalzeme,
            this.repositoryItemButtonEditMalzemeKategori,
            this.repositoryItemButtonEditPersonel,
            this.repositoryItemButtonEditPersonelBas,
            this.repositoryItemButtonEditPersonelBit,
            this.repositoryItemComboBoxAy,
            this.repositoryItemComboBoxYil,
            this.repositoryItemComboBoxBordroTuru,
            this.repositoryItemCheckedComboBoxEditOzelKodlar,
            this.repositoryItemCheckedComboBoxEditCariGruplari,
            this.repositoryItemDateEditSonTarih,
            this.repositoryItemComboBoxborcalacakdurum,
            this.repositoryItemLookUpEditKasa,
            this.repositoryItemCheckedComboBoxEdit1,
            this.repositoryItemCheckEditHareketGormeyenListele,
            this.repositoryItemComboBoxMalzemeDurumu,
            this.repositoryItemComboBoxGizliBelge,
            this.repositoryItemCheckedComboBoxEditSatisTemsilci,
            this.repositoryItemButtonEditMalzemeKod1,
            this.repositoryItemLookUpEditBanka,
            this.repositoryItemComboBoxCaridurumu,
            this.repositoryItemCheckedComboBoxEditProjeKodlari,
            this.repositoryItemComboBoxCekSenetSiralama,
            this.repositoryItemComboBoxDovizTuru,
            this.repositoryItemCheckedComboBoxEditDovizTuru,
            this.repositoryItemCheckedComboBoxEditCariAltGrup,
            this.repositoryItemCheckedComboBoxEditOzelKodlar2,
            this.repositoryItemCheckedComboBoxEditOzelKodlar3,
            this.repositoryItemCheckedComboBoxEditOzelKodlar4,
            this.repositoryItemCheckedComboBoxEditOzelKodlar5,
            this.repositoryItemCheckedComboBoxEditBankaTurleri,
            this.repositoryItemCheckedComboBoxEditSicilGrubu,
            this.repositoryItemCheckedComboBoxEdiKasa,
            this.repositoryItemCheckedComboBoxEditRutGunleri});
            this.vGridControl1.RowHeaderWidth = 180;
            this.vGridControl1.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.categorycari,
            this.categorymalzeme,
            this.categorydiger,
            this.categoryKasa,
            this.categoryCekSenet,
            this.categoryBanka,
            this.categoryPersonel,
            this.categorySicil});
            this.vGridControl1.Size = new System.Drawing.Size(639, 601);
            this.vGridControl1.TabIndex = 0;
            this.vGridControl1.Click += new System.EventHandler(this.vGridControl1_Click);
            // 
            // repositoryItemButtonEditCariKodBas
            // 
            this.repositoryItemButtonEditCariKodBas.AutoHeight = false;
            this.repositoryItemButtonEditCariKodBas.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditCariKodBas.Name = "repositoryItemButtonEditCariKodBas";
            this.repositoryItemButtonEditCariKodBas.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditCariKodBas_ButtonClick);
            this.repositoryItemButtonEditCariKodBas.Leave += new System.EventHandler(this.repositoryItemButtonEditCariKodBas_Leave);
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
            this.repositoryItemButtonEditMalzemeKodbas.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditMalzemeKodbas_ButtonClick);
            this.repositoryItemButtonEditMalzemeKodbas.Leave += new System.EventHandler(this.repositoryItemButtonEditMalzemeKodbas_Leave);
            // 
            // repositoryItemButtonEditMalzemeKodBit
            // 
            this.repositoryItemButtonEditMalzemeKodBit.AutoHeight = false;
            this.repositoryItemButtonEditMalzemeKodBit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditMalzemeKodBit.Name = "repositoryItemButtonEditMalzemeKodBit";
            this.repositoryItemButtonEditMalzemeKodBit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditMalzemeKodBit_ButtonClick);
            // 
            // repositoryItemDateEditTarihBaslangic
            // 
            this.repositoryItemDateEditTarihBaslangic.AutoHeight = false;
            this.repositoryItemDateEditTarihBaslangic.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEditTarihBaslangic.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEditTarihBaslangic.Name = "repositoryItemDateEditTarihBaslangic";
            this.repositoryItemDateEditTarihBaslangic.Leave += new System.EventHandler(this.repositoryItemDateEditTarihBaslangic_Leave);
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
            // repositoryItemCheckedComboBoxEditAmbarlar
            // 
            this.repositoryItemCheckedComboBoxEditAmbarlar.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEditAmbarlar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEditAmbarlar.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("0", "Merkez"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "İade")});
            this.repositoryItemCheckedComboBoxEditAmbarlar.Name = "repositoryItemCheckedComboBoxEditAmbarlar";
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
            // repositoryItemButtonEditMalzeme
            // 
            this.repositoryItemButtonEditMalzeme.AutoHeight = false;
            this.repositoryItemButtonEditMalzeme.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditMalzeme.Name = "repositoryItemButtonEditMalzeme";
            this.repositoryItemButtonEditMalzeme.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditMalzeme_ButtonClick);
            // 
            // repositoryItemButtonEditMalzemeKategori
            // 
            this.repositoryItemButtonEditMalzemeKategori.AutoHeight = false;
            this.repositoryItemButtonEditMalzemeKategori.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditMalzemeKategori.Name = "repositoryItemButtonEditMalzemeKategori";
            this.repositoryItemButtonEditMalzemeKategori.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditMalzemeKategori_ButtonClick);
            // 
            // repositoryItemButtonEditPersonel
            // 
            this.repositoryItemButtonEditPersonel.AutoHeight = false;
            this.repositoryItemButtonEditPersonel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditPersonel.Name = "repositoryItemButtonEditPersonel";
            this.repositoryItemButtonEditPersonel.NullText = "Personel Seçiniz";
            this.repositoryItemButtonEditPersonel.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditPersonel_ButtonClick);
            this.repositoryItemButtonEditPersonel.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditPersonel_ButtonPressed);
            // 
            // repositoryItemButtonEditPersonelBas
            // 
            this.repositoryItemButtonEditPersonelBas.AutoHeight = false;
            this.repositoryItemButtonEditPersonelBas.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditPersonelBas.Name = "repositoryItemButtonEditPersonelBas";
            this.repositoryItemButtonEditPersonelBas.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditPersonelBas_ButtonClick);
            this.repositoryItemButtonEditPersonelBas.Leave += new System.EventHandler(this.repositoryItemButtonEditPersonelBas_Leave);
            // 
            // repositoryItemButtonEditPersonelBit
            // 
            this.repositoryItemButtonEditPersonelBit.AutoHeight = false;
            this.repositoryItemButtonEditPersonelBit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditPersonelBit.Name = "repositoryItemButtonEditPersonelBit";
            this.repositoryItemButtonEditPersonelBit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditPersonelBit_ButtonClick);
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
            // repositoryItemComboBoxBordroTuru
            // 
            this.repositoryItemComboBoxBordroTuru.AutoHeight = false;
            this.repositoryItemComboBoxBordroTuru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxBordroTuru.Items.AddRange(new object[] {
            "Maaş Bordrosu",
            "İkramiye Bordrosu"});
            this.repositoryItemComboBoxBordroTuru.Name = "repositoryItemComboBoxBordroTuru";
            this.repositoryItemComboBoxBordroTuru.NullText = "Bordro Türü Seçiniz";
            this.repositoryItemComboBoxBordroTuru.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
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
            // repositoryItemLookUpEditKasa
            // 
            this.repositoryItemLookUpEditKasa.AutoHeight = false;
            this.repositoryItemLookUpEditKasa.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditKasa.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("KasaKodu", "Kodu", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Adi", "Adı", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemLookUpEditKasa.DisplayMember = "Adi";
            this.repositoryItemLookUpEditKasa.Name = "repositoryItemLookUpEditKasa";
            this.repositoryItemLookUpEditKasa.NullText = "Kasa Seçimi Yapınız";
            this.repositoryItemLookUpEditKasa.ValueMember = "ID";
            // 
            // repositoryItemCheckedComboBoxEdit1
            // 
            this.repositoryItemCheckedComboBoxEdit1.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEdit1.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("0", "Pörtföyde"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "Ciro Edildi"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2", "Teminata Verildi"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("3", "Tahsile Verildi"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("4", "Karşılığı Yok"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("5", "Tahsil Edilemiyor"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("8", "Tahsil Edildi."),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("9", "İade Edildi.")});
            this.repositoryItemCheckedComboBoxEdit1.Name = "repositoryItemCheckedComboBoxEdit1";
            // 
            // repositoryItemCheckEditHareketGormeyenListele
            // 
            this.repositoryItemCheckEditHareketGormeyenListele.AutoHeight = false;
            this.repositoryItemCheckEditHareketGormeyenListele.Name = "repositoryItemCheckEditHareketGormeyenListele";
            // 
            // repositoryItemComboBoxMalzemeDurumu
            // 
            this.repositoryItemComboBoxMalzemeDurumu.AutoHeight = false;
            this.repositoryItemComboBoxMalzemeDurumu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxMalzemeDurumu.Items.AddRange(new object[] {
            "Hepsi",
            "Kullanımda",
            "Kullanımdışı"});
            this.repositoryItemComboBoxMalzemeDurumu.Name = "repositoryItemComboBoxMalzemeDurumu";
            this.repositoryItemComboBoxMalzemeDurumu.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemComboBoxGizliBelge
            // 
            this.repositoryItemComboBoxGizliBelge.AutoHeight = false;
            this.repositoryItemComboBoxGizliBelge.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxGizliBelge.Items.AddRange(new object[] {
            "Tümü",
            "Gizli Belgeler",
            "Gizli Olmayanlar"});
            this.repositoryItemComboBoxGizliBelge.Name = "repositoryItemComboBoxGizliBelge";
            this.repositoryItemComboBoxGizliBelge.NullText = "Tümü";
            this.repositoryItemComboBoxGizliBelge.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemCheckedComboBoxEditSatisTemsilci
            // 
            this.repositoryItemCheckedComboBoxEditSatisTemsilci.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEditSatisTemsilci.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEditSatisTemsilci.Name = "repositoryItemCheckedComboBoxEditSatisTemsilci";
            // 
            // repositoryItemButtonEditMalzemeKod1
            // 
            this.repositoryItemButtonEditMalzemeKod1.AutoHeight = false;
            this.repositoryItemButtonEditMalzemeKod1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditMalzemeKod1.Name = "repositoryItemButtonEditMalzemeKod1";
            this.repositoryItemButtonEditMalzemeKod1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditMalzemeKod1_ButtonClick);
            // 
            // repositoryItemLookUpEditBanka
            // 
            this.repositoryItemLookUpEditBanka.AutoHeight = false;
            this.repositoryItemLookUpEditBanka.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditBanka.DisplayMember = "HesapAdi";
            this.repositoryItemLookUpEditBanka.Name = "repositoryItemLookUpEditBanka";
            this.repositoryItemLookUpEditBanka.NullText = "";
            this.repositoryItemLookUpEditBanka.ValueMember = "ID";
            // 
            // repositoryItemComboBoxCaridurumu
            // 
            this.repositoryItemComboBoxCaridurumu.AutoHeight = false;
            this.repositoryItemComboBoxCaridurumu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxCaridurumu.Items.AddRange(new object[] {
            "Hepsi",
            "Kullanımda",
            "Kullanımdışı"});
            this.repositoryItemComboBoxCaridurumu.Name = "repositoryItemComboBoxCaridurumu";
            this.repositoryItemComboBoxCaridurumu.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemCheckedComboBoxEditProjeKodlari
            // 
            this.repositoryItemCheckedComboBoxEditProjeKodlari.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEditProjeKodlari.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEditProjeKodlari.Name = "repositoryItemCheckedComboBoxEditProjeKodlari";
            // 
            // repositoryItemComboBoxCekSenetSiralama
            // 
            this.repositoryItemComboBoxCekSenetSiralama.AutoHeight = false;
            this.repositoryItemComboBoxCekSenetSiralama.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxCekSenetSiralama.Items.AddRange(new object[] {
            "Vade Tarihi",
            "İşlem Tarihi",
            ""});
            this.repositoryItemComboBoxCekSenetSiralama.Name = "repositoryItemComboBoxCekSenetSiralama";
            this.repositoryItemComboBoxCekSenetSiralama.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemComboBoxDovizTuru
            // 
            this.repositoryItemComboBoxDovizTuru.AutoHeight = false;
            this.repositoryItemComboBoxDovizTuru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxDovizTuru.Name = "repositoryItemComboBoxDovizTuru";
            // 
            // repositoryItemCheckedComboBoxEditDovizTuru
            // 
            this.repositoryItemCheckedComboBoxEditDovizTuru.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEditDovizTuru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEditDovizTuru.Name = "repositoryItemCheckedComboBoxEditDovizTuru";
            // 
            // repositoryItemCheckedComboBoxEditCariAltGrup
            // 
            this.repositoryItemCheckedComboBoxEditCariAltGrup.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEditCariAltGrup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEditCariAltGrup.Name = "repositoryItemCheckedComboBoxEditCariAltGrup";
            // 
            // repositoryItemCheckedComboBoxEditOzelKodlar2
            // 
            this.repositoryItemCheckedComboBoxEditOzelKodlar2.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEditOzelKodlar2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEditOzelKodlar2.Name = "repositoryItemCheckedComboBoxEditOzelKodlar2";
            // 
            // repositoryItemCheckedComboBoxEditOzelKodlar3
            // 
            this.repositoryItemCheckedComboBoxEditOzelKodlar3.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEditOzelKodlar3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEditOzelKodlar3.Name = "repositoryItemCheckedComboBoxEditOzelKodlar3";
            // 
            // repositoryItemCheckedComboBoxEditOzelKodlar4
            // 
            this.repositoryItemCheckedComboBoxEditOzelKodlar4.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEditOzelKodlar4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEditOzelKodlar4.Name = "repositoryItemCheckedComboBoxEditOzelKodlar4";
            // 
            // repositoryItemCheckedComboBoxEditOzelKodlar5
            // 
            this.repositoryItemCheckedComboBoxEditOzelKodlar5.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEditOzelKodlar5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEditOzelKodlar5.Name = "repositoryItemCheckedComboBoxEditOzelKodlar5";
            // 
            // repositoryItemCheckedComboBoxEditBankaTurleri
            // 
            this.repositoryItemCheckedComboBoxEditBankaTurleri.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEditBankaTurleri.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEditBankaTurleri.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("0", "Ticari Hesap", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "Kredi Hesabı"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2", "Kredi Kartına Bağlı Hesabı"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("3", "Visa Blokaj Hesabı"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("4", "Çek Tahsil Hesabı"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("5", "Senet Tahsil Hesabı"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("6", "Vadeli Hesap")});
            this.repositoryItemCheckedComboBoxEditBankaTurleri.Name = "repositoryItemCheckedComboBoxEditBankaTurleri";
            // 
            // repositoryItemCheckedComboBoxEditSicilGrubu
            // 
            this.repositoryItemCheckedComboBoxEditSicilGrubu.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEditSicilGrubu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEditSicilGrubu.Name = "repositoryItemCheckedComboBoxEditSicilGrubu";
            // 
            // repositoryItemCheckedComboBoxEdiKasa
            // 
            this.repositoryItemCheckedComboBoxEdiKasa.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEdiKasa.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEdiKasa.Name = "repositoryItemCheckedComboBoxEdiKasa";
            // 
            // categorycari
            // 
            this.categorycari.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCariAraligi,
            this.rowCariTek,
            this.rowCariOzelKodu,
            this.rowCariGruplari,
            this.rowBorcAlacakDurumlari,
            this.rowSatisTemsilcisi,
            this.rowCariDurumu,
            this.rowProje,
            this.rowCariHesapDovizCinsi,
            this.rowCariAltGruplari,
            this.rowCariOzelKodu2,
            this.rowCariOzelKodu3,
            this.rowCariOzelKodu4,
            this.rowCariOzelKodu5});
            this.categorycari.Height = 18;
            this.categorycari.Name = "categorycari";
            this.categorycari.Properties.Caption = "Cari Hesap";
            // 
            // rowCariAraligi
            // 
            this.rowCariAraligi.Name = "rowCariAraligi";
            this.rowCariAraligi.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.multiEditorRowProperties5,
            this.multiEditorRowProperties6});
            this.rowCariAraligi.SeparatorKind = DevExpress.XtraVerticalGrid.Rows.SeparatorKind.String;
            this.multiEditorRowProperties5.Caption = "Cari Hesap";
            this.multiEditorRowProperties5.CellWidth = 161;
            this.multiEditorRowProperties5.Name = "multiEditorRowProperties5";
            this.multiEditorRowProperties5.RowEdit = this.repositoryItemButtonEditCariKodBas;
            this.multiEditorRowProperties6.CellWidth = 144;
            this.multiEditorRowProperties6.Name = "multiEditorRowProperties6";
            this.multiEditorRowProperties6.RowEdit = this.repositoryItemButtonEdiCariKodBit;
            // 
            // rowCariTek
            // 
            this.rowCariTek.Name = "rowCariTek";
            this.rowCariTek.Properties.Caption = "Cari Hesap";
            this.rowCariTek.Properties.RowEdit = this.repositoryItemButtonEditCari;
            // 
            // rowCariOzelKodu
            // 
            this.rowCariOzelKodu.Name = "rowCariOzelKodu";
            this.rowCariOzelKodu.Properties.Caption = "Cari Hesap Özel Kod1";
            this.rowCariOzelKodu.Properties.RowEdit = this.repositoryItemCheckedComboBoxEditOzelKodlar;
            // 
            // rowCariGruplari
            // 
            this.rowCariGruplari.Height = 18;
            this.rowCariGruplari.Name = "rowCariGruplari";
            this.rowCariGruplari.Properties.Caption = "Cari Hesap Grupları";
            this.rowCariGruplari.Properties.RowEdit = this.repositoryItemCheckedComboBoxEditCariGruplari;
            // 
            // rowBorcAlacakDurumlari
            // 
            this.rowBorcAlacakDurumlari.Name = "rowBorcAlacakDurumlari";
            this.rowBorcAlacakDurumlari.Properties.Caption = "Borç Alacak Durumları";
            this.rowBorcAlacakDurumlari.Properties.RowEdit = this.repositoryItemComboBoxborcalacakdurum;
            // 
            // rowSatisTemsilcisi
            // 
            this.rowSatisTemsilcisi.Name = "rowSatisTemsilcisi";
            this.rowSatisTemsilcisi.Properties.Caption = "Satış Temsilcisi";
            this.rowSatisTemsilcisi.Properties.RowEdit = this.repositoryItemCheckedComboBoxEditSatisTemsilci;
            this.rowSatisTemsilcisi.Visible = false;
            // 
            // rowCariDurumu
            // 
            this.rowCariDurumu.Name = "rowCariDurumu";
            this.rowCariDurumu.Properties.Caption = "Cari Hesap Durumu";
            this.rowCariDurumu.Properties.RowEdit = this.repositoryItemComboBoxCaridurumu;
            this.rowCariDurumu.Visible = false;
            // 
            // rowProje
            // 
            this.rowProje.Name = "rowProje";
            this.rowProje.Properties.Caption = "Proje Kodları";
            this.rowProje.Properties.RowEdit = this.repositoryItemCheckedComboBoxEditProjeKodlari;
            // 
            // rowCariHesapDovizCinsi
            // 
            this.rowCariHesapDovizCinsi.Name = "rowCariHesapDovizCinsi";
            this.rowCariHesapDovizCinsi.Properties.Caption = "Döviz Cinsi";
            this.rowCariHesapDovizCinsi.Properties.RowEdit = this.repositoryItemCheckedComboBoxEditDovizTuru;
            // 
            // rowCariAltGruplari
            // 
            this.rowCariAltGruplari.Name = "rowCariAltGruplari";
            this.rowCariAltGruplari.Properties.Caption = "Cari Alt Grupları";
            this.rowCariAltGruplari.Properties.RowEdit = this.repositoryItemCheckedComboBoxEditCariAltGrup;
            // 
            // rowCariOzelKodu2
            // 
            this.rowCariOzelKodu2.Name = "rowCariOzelKodu2";
            this.rowCariOzelKodu2.Properties.Caption = "Cari Hesap Özel Kod2";
            this.rowCariOzelKodu2.Properties.RowEdit = this.repositoryItemCheckedComboBoxEditOzelKodlar2;
            // 
            // rowCariOzelKodu3
            // 
            this.rowCariOzelKodu3.Name = "rowCariOzelKodu3";
            this.rowCariOzelKodu3.Properties.Caption = "Cari Hesap Özel Kod3";
            this.rowCariOzelKodu3.Properties.RowEdit = this.repositoryItemCheckedComboBoxEditOzelKodlar3;
            // 
            // rowCariOzelKodu4
            // 
            this.rowCariOzelKodu4.Name = "rowCariOzelKodu4";
            this.rowCariOzelKodu4.Properties.Caption = "Cari Hesap Özel Kod4";
            this.rowCariOzelKodu4.Properties.RowEdit = this.repositoryItemCheckedComboBoxEditOzelKodlar4;
            // 
            // rowCariOzelKodu5
            // 
            this.rowCariOzelKodu5.Name = "rowCariOzelKodu5";
            this.rowCariOzelKodu5.Properties.Caption = "Cari Hesap Özel Kod5";
            this.rowCariOzelKodu5.Properties.RowEdit = this.repositoryItemCheckedComboBoxEditOzelKodlar5;
            // 
            // categorymalzeme
            // 
            this.categorymalzeme.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowMalzemeAraligi,
            this.rowAmbar,
            this.rowMalzemeKategorisi,
            this.rowMalzemeTek,
            this.rowHareketGormeyenListelensin,
            this.rowMalzemeDurumu,
            this.rowMalzemeKod1});
            this.categorymalzeme.Height = 18;
            this.categorymalzeme.Name = "categorymalzeme";
            this.categorymalzeme.Properties.Caption = "Malzemeler";
            // 
            // rowMalzemeAraligi
            // 
            this.rowMalzemeAraligi.Height = 18;
            this.rowMalzemeAraligi.Name = "rowMalzemeAraligi";
            this.rowMalzemeAraligi.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.multiEditorRowProperties7,
            this.multiEditorRowProperties8});
            this.rowMalzemeAraligi.SeparatorKind = DevExpress.XtraVerticalGrid.Rows.SeparatorKind.String;
            this.multiEditorRowProperties7.Caption = "Malzeme";
            this.multiEditorRowProperties7.Name = "multiEditorRowProperties7";
            this.multiEditorRowProperties7.RowEdit = this.repositoryItemButtonEditMalzemeKodbas;
            this.multiEditorRowProperties8.Name = "multiEditorRowProperties8";
            this.multiEditorRowProperties8.RowEdit = this.repositoryItemButtonEditMalzemeKodBit;
            // 
            // rowAmbar
            // 
            this.rowAmbar.Name = "rowAmbar";
            this.rowAmbar.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.multiEditorRowProperties11});
            this.rowAmbar.SeparatorKind = DevExpress.XtraVerticalGrid.Rows.SeparatorKind.String;
            this.rowAmbar.SeparatorString = ",";
            this.multiEditorRowProperties11.Caption = "Ambarlar";
            this.multiEditorRowProperties11.Name = "multiEditorRowProperties11";
            this.multiEditorRowProperties11.RowEdit = this.repositoryItemCheckedComboBoxEditAmbarlar;
            // 
            // rowMalzemeKategorisi
            // 
            this.rowMalzemeKategorisi.Name = "rowMalzemeKategorisi";
            this.rowMalzemeKategorisi.Properties.Caption = "Malzeme Kategori Kodu";
            this.rowMalzemeKategorisi.Properties.RowEdit = this.repositoryItemButtonEditMalzemeKategori;
            // 
            // rowMalzemeTek
            // 
            this.rowMalzemeTek.Name = "rowMalzemeTek";
            this.rowMalzemeTek.Properties.Caption = "Malzeme";
            this.rowMalzemeTek.Properties.RowEdit = this.repositoryItemButtonEditMalzeme;
            // 
            // rowHareketGormeyenListelensin
            // 
            this.rowHareketGormeyenListelensin.Name = "rowHareketGormeyenListelensin";
            this.rowHareketGormeyenListelensin.Properties.Caption = "Hareket Görmeyen Listelensin";
            this.rowHareketGormeyenListelensin.Properties.RowEdit = this.repositoryItemCheckEditHareketGormeyenListele;
            this.rowHareketGormeyenListelensin.Visible = false;
            // 
            // rowMalzemeDurumu
            // 
            this.rowMalzemeDurumu.Name = "rowMalzemeDurumu";
            this.rowMalzemeDurumu.Properties.Caption = "Malzeme Durumu";
            this.rowMalzemeDurumu.Properties.RowEdit = this.repositoryItemComboBoxMalzemeDurumu;
            this.rowMalzemeDurumu.Visible = false;
            // 
            // rowMalzemeKod1
            // 
            this.rowMalzemeKod1.Name = "rowMalzemeKod1";
            this.rowMalzemeKod1.Properties.Caption = "Malzeme Kod1";
            this.rowMalzemeKod1.Properties.RowEdit = this.repositoryItemButtonEditMalzemeKod1;
            // 
            // categorydiger
            // 
            this.categorydiger.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowTarihAraligi,
            this.rowBolumSube,
            this.rowAy,
            this.rowYil,
            this.rowSonTarih,
            this.rowAltLimit,
            this.rowGizliBelgeTurleri,
            this.rowRutGunleri});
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
            this.multiEditorRowProperties9.Caption = "Tarih Aralığı";
            this.multiEditorRowProperties9.Name = "multiEditorRowProperties9";
            this.multiEditorRowProperties9.RowEdit = this.repositoryItemDateEditTarihBaslangic;
            this.multiEditorRowProperties10.Name = "multiEditorRowProperties10";
            this.multiEditorRowProperties10.RowEdit = this.repositoryItemDateEditTarihBitis;
            // 
            // rowBolumSube
            // 
            this.rowBolumSube.Name = "rowBolumSube";
            this.rowBolumSube.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.multiEditorRowProperties12});
            this.rowBolumSube.SeparatorKind = DevExpress.XtraVerticalGrid.Rows.SeparatorKind.String;
            this.rowBolumSube.SeparatorString = ",";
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
            // rowAltLimit
            // 
            this.rowAltLimit.Name = "rowAltLimit";
            this.rowAltLimit.Properties.Caption = "Alt Limit";
            this.rowAltLimit.Visible = false;
            // 
            // rowGizliBelgeTurleri
            // 
            this.rowGizliBelgeTurleri.Name = "rowGizliBelgeTurleri";
            this.rowGizliBelgeTurleri.Properties.Caption = "Gizli Belgeler";
            this.rowGizliBelgeTurleri.Properties.RowEdit = this.repositoryItemComboBoxGizliBelge;
            // 
            // categoryKasa
            // 
            this.categoryKasa.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowKasaKodu});
            this.categoryKasa.Height = 18;
            this.categoryKasa.Name = "categoryKasa";
            this.categoryKasa.Properties.Caption = "Kasa";
            // 
            // rowKasaKodu
            // 
            this.rowKasaKodu.Name = "rowKasaKodu";
            this.rowKasaKodu.Properties.Caption = "Kasa Kodu";
            this.rowKasaKodu.Properties.RowEdit = this.repositoryItemCheckedComboBoxEdiKasa;
            // 
            // categoryCekSenet
            // 
            this.categoryCekSenet.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowCekSenetDurumu,
            this.rowCekSenetSiralama});
            this.categoryCekSenet.Name = "categoryCekSenet";
            this.categoryCekSenet.Properties.Caption = "Çek Senet";
            // 
            // rowCekSenetDurumu
            // 
            this.rowCekSenetDurumu.Name = "rowCekSenetDurumu";
            this.rowCekSenetDurumu.Properties.Caption = "Çek Senet Durumu";
            this.rowCekSenetDurumu.Properties.RowEdit = this.repositoryItemCheckedComboBoxEdit1;
            // 
            // rowCekSenetSiralama
            // 
            this.rowCekSenetSiralama.Name = "rowCekSenetSiralama";
            this.rowCekSenetSiralama.Properties.Caption = "Sıralama";
            this.rowCekSenetSiralama.Properties.RowEdit = this.repositoryItemComboBoxCekSenetSiralama;
            // 
            // categoryBanka
            // 
            this.categoryBanka.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowBankaKodu,
            this.rowBankaHesapTuru});
            this.categoryBanka.Name = "categoryBanka";
            this.categoryBanka.Properties.Caption = "Banka";
            // 
            // rowBankaKodu
            // 
            this.rowBankaKodu.Name = "rowBankaKodu";
            this.rowBankaKodu.Properties.Caption = "Banka Hesabı Seçimi";
            this.rowBankaKodu.Properties.RowEdit = this.repositoryItemLookUpEditBanka;
            // 
            // rowBankaHesapTuru
            // 
            this.rowBankaHesapTuru.Name = "rowBankaHesapTuru";
            this.rowBankaHesapTuru.Properties.Caption = "Banka Hesap Türleri";
            this.rowBankaHesapTuru.Properties.RowEdit = this.repositoryItemCheckedComboBoxEditBankaTurleri;
            // 
            // categoryPersonel
            // 
            this.categoryPersonel.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowPersonelAraligi,
            this.rowPersonelTek,
            this.rowBordroTuru});
            this.categoryPersonel.Height = 25;
            this.categoryPersonel.Name = "categoryPersonel";
            this.categoryPersonel.Properties.Caption = "Personel";
            // 
            // rowPersonelAraligi
            // 
            this.rowPersonelAraligi.Name = "rowPersonelAraligi";
            this.rowPersonelAraligi.PropertiesCollection.AddRange(new DevExpress.XtraVerticalGrid.Rows.MultiEditorRowProperties[] {
            this.multiEditorRowProperties13,
            this.multiEditorRowProperties14});
            this.rowPersonelAraligi.SeparatorKind = DevExpress.XtraVerticalGrid.Rows.SeparatorKind.String;
            this.multiEditorRowProperties13.Caption = "Personel";
            this.multiEditorRowProperties13.Name = "multiEditorRowProperties13";
            this.multiEditorRowProperties13.RowEdit = this.repositoryItemButtonEditPersonelBas;
            this.multiEditorRowProperties14.Name = "multiEditorRowProperties14";
            this.multiEditorRowProperties14.RowEdit = this.repositoryItemButtonEditPersonelBit;
            // 
            // rowPersonelTek
            // 
            this.rowPersonelTek.Name = "rowPersonelTek";
            this.rowPersonelTek.Properties.Caption = "Pesonel";
            this.rowPersonelTek.Properties.RowEdit = this.repositoryItemButtonEditPersonel;
            // 
            // rowBordroTuru
            // 
            this.rowBordroTuru.Name = "rowBordroTuru";
            this.rowBordroTuru.Properties.Caption = "Bordro Türü";
            this.rowBordroTuru.Properties.RowEdit = this.repositoryItemComboBoxBordroTuru;
            // 
            // categorySicil
            // 
            this.categorySicil.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowSicilGrubu});
            this.categorySicil.Name = "categorySicil";
            this.categorySicil.Properties.Caption = "Sicil Kartları";
            // 
            // rowSicilGrubu
            // 
            this.rowSicilGrubu.Name = "rowSicilGrubu";
            this.rowSicilGrubu.Properties.Caption = "Sicil Grubu";
            this.rowSicilGrubu.Properties.RowEdit = this.repositoryItemCheckedComboBoxEditSicilGrubu;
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
            this.simpleButtonRaporla.Location = new System.Drawing.Point(507, 39);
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
            // rowRutGunleri
            // 
            this.rowRutGunleri.Name = "rowRutGunleri";
            this.rowRutGunleri.Properties.Caption = "Rut Günleri";
            this.rowRutGunleri.Properties.RowEdit = this.repositoryItemCheckedComboBoxEditRutGunleri;
            // 
            // repositoryItemCheckedComboBoxEditRutGunleri
            // 
            this.repositoryItemCheckedComboBoxEditRutGunleri.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEditRutGunleri.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEditRutGunleri.Name = "repositoryItemCheckedComboBoxEditRutGunleri";
            // 
            // contextMenuStripFiltreTemizle
            // 
            this.contextMenuStripFiltreTemizle.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.filtreyiTemizleToolStripMenuItem,
            this.tümFiltreleriTemizleToolStripMenuItem});
            this.contextMenuStripFiltreTemizle.Name = "contextMenuStripFiltreTemizle";
            this.contextMenuStripFiltreTemizle.ShowImageMargin = false;
            this.contextMenuStripFiltreTemizle.Size = new System.Drawing.Size(163, 48);
            // 
            // filtreyiTemizleToolStripMenuItem
            // 
            this.filtreyiTemizleToolStripMenuItem.Image = global::ObroTia.Properties.Resources.button_cancel;
            this.filtreyiTemizleToolStripMenuItem.Name = "filtreyiTemizleToolStripMenuItem";
            this.filtreyiTemizleToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.filtreyiTemizleToolStripMenuItem.Text = "Filtreyi Temizle";
            this.filtreyiTemizleToolStripMenuItem.Click += new System.EventHandler(this.filtreyiTemizleToolStripMenuItem_Click);
            // 
            // tümFiltreleriTemizleToolStripMenuItem
            // 
            this.tümFiltreleriTemizleToolStripMenuItem.Name = "tümFiltreleriTemizleToolStripMenuItem";
            this.tümFiltreleriTemizleToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.tümFiltreleriTemizleToolStripMenuItem.Text = "Tüm Filtreleri Temizle";
            this.tümFiltreleriTemizleToolStripMenuItem.Click += new System.EventHandler(this.tümFiltreleriTemizleToolStripMenuItem_Click);
            // 
            // FormFiltre
            // 
            this.AcceptButton = this.simpleButtonRaporla;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(639, 699);
            this.Controls.Add(this.splitContainer1);
            this.IconOptions.ShowIcon = false;
            this.KeyPreview = true;
            this.Name = "FormFiltre";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rapor Filtresi";
            this.Load += new System.EventHandler(this.FormFiltre_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormFiltre_KeyDown);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCariKodBas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdiCariKodBit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMalzemeKodbas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMalzemeKodBit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditTarihBaslangic.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditTarihBaslangic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditTarihBitis.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditTarihBitis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditAmbarlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditBolumSube)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMalzeme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMalzemeKategori)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditPersonel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditPersonelBas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditPersonelBit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxAy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxYil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxBordroTuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditOzelKodlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditCariGruplari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditSonTarih.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditSonTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxborcalacakdurum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditKasa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditHareketGormeyenListele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxMalzemeDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxGizliBelge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditSatisTemsilci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMalzemeKod1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditBanka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxCaridurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditProjeKodlari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxCekSenetSiralama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxDovizTuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditDovizTuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditCariAltGrup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditOzelKodlar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditOzelKodlar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditOzelKodlar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditOzelKodlar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditBankaTurleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditSicilGrubu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdiKasa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOndegerDizayn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditRaporCiktiTuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEditRutGunleri)).EndInit();
            this.contextMenuStripFiltreTemizle.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
