namespace ObroTia
{
    partial class FormDisprogramExporting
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDisprogramExporting));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.labelControlBaglantiDurumu = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonBaglan = new DevExpress.XtraEditors.SimpleButton();
            this.textEditSqlParola = new DevExpress.XtraEditors.TextEdit();
            this.textEditSqlKullanici = new DevExpress.XtraEditors.TextEdit();
            this.textEditSqlVeritabani = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEditSqlName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditBolum = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageLogo = new DevExpress.XtraTab.XtraTabPage();
            this.labelAktarimDurum = new System.Windows.Forms.Label();
            this.simpleButtonLogoAktar = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonLogoListele = new DevExpress.XtraEditors.SimpleButton();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.dateEditLogoFisTarihbit = new DevExpress.XtraEditors.DateEdit();
            this.dateEditLogoFisTarihbas = new DevExpress.XtraEditors.DateEdit();
            this.checkEditLobject = new DevExpress.XtraEditors.CheckEdit();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEditLogoKullanici = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.textEditLogoFirma = new DevExpress.XtraEditors.TextEdit();
            this.textEditLogoParola = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.textEditLogoDonem = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.textEditZirveKesimBedeliBuyukMalzemeKodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.textEditZirveKesimBedeliKucukbasMalzemeKodu = new DevExpress.XtraEditors.TextEdit();
            this.textEditZirveKarkasMalzemeKodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.button6 = new System.Windows.Forms.Button();
            this.tbKeyInfo = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.simpleButtonzirveAktar = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonZirveListele = new DevExpress.XtraEditors.SimpleButton();
            this.dateEditZirveTarihSonu = new DevExpress.XtraEditors.DateEdit();
            this.dateEditZirveTarihbasi = new DevExpress.XtraEditors.DateEdit();
            this.comboBoxEditZirveAktarimTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.textEditZirvaKulladi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.textEditCalismaYili = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.textEditZirveMusteriNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.textEditZirveKlavuzAdı = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.textEditZirveKulParola = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.BackGroundWorkerLogo = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlParola.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlVeritabani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditBolum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPageLogo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditLogoFisTarihbit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditLogoFisTarihbit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditLogoFisTarihbas.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditLogoFisTarihbas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditLobject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLogoKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLogoFirma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLogoParola.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLogoDonem.Properties)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZirveKesimBedeliBuyukMalzemeKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZirveKesimBedeliKucukbasMalzemeKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZirveKarkasMalzemeKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditZirveTarihSonu.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditZirveTarihSonu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditZirveTarihbasi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditZirveTarihbasi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditZirveAktarimTuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZirvaKulladi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCalismaYili.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZirveMusteriNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZirveKlavuzAdı.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZirveKulParola.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1Collapsed = true;
            this.splitContainer1.Panel2.Controls.Add(this.groupControl1);
            this.splitContainer1.Size = new System.Drawing.Size(1061, 616);
            this.splitContainer1.SplitterDistance = 186;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.splitContainer3);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1061, 616);
            this.groupControl1.TabIndex = 0;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(2, 23);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer3.Panel1.Controls.Add(this.labelControlBaglantiDurumu);
            this.splitContainer3.Panel1.Controls.Add(this.simpleButtonBaglan);
            this.splitContainer3.Panel1.Controls.Add(this.textEditSqlParola);
            this.splitContainer3.Panel1.Controls.Add(this.textEditSqlKullanici);
            this.splitContainer3.Panel1.Controls.Add(this.textEditSqlVeritabani);
            this.splitContainer3.Panel1.Controls.Add(this.labelControl4);
            this.splitContainer3.Panel1.Controls.Add(this.textEditSqlName);
            this.splitContainer3.Panel1.Controls.Add(this.labelControl3);
            this.splitContainer3.Panel1.Controls.Add(this.label1);
            this.splitContainer3.Panel1.Controls.Add(this.labelControl2);
            this.splitContainer3.Panel1.Controls.Add(this.gridLookUpEditBolum);
            this.splitContainer3.Panel1.Controls.Add(this.labelControl1);
            this.splitContainer3.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer3.Size = new System.Drawing.Size(1057, 591);
            this.splitContainer3.SplitterDistance = 122;
            this.splitContainer3.TabIndex = 2;
            // 
            // labelControlBaglantiDurumu
            // 
            this.labelControlBaglantiDurumu.Location = new System.Drawing.Point(369, 88);
            this.labelControlBaglantiDurumu.Name = "labelControlBaglantiDurumu";
            this.labelControlBaglantiDurumu.Size = new System.Drawing.Size(85, 13);
            this.labelControlBaglantiDurumu.TabIndex = 76;
            this.labelControlBaglantiDurumu.Text = "Bağlantı Durumu :";
            // 
            // simpleButtonBaglan
            // 
            this.simpleButtonBaglan.Location = new System.Drawing.Point(286, 83);
            this.simpleButtonBaglan.Name = "simpleButtonBaglan";
            this.simpleButtonBaglan.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonBaglan.TabIndex = 75;
            this.simpleButtonBaglan.Text = "Bağlan";
            this.simpleButtonBaglan.Click += new System.EventHandler(this.simpleButtonBaglan_Click);
            // 
            // textEditSqlParola
            // 
            this.textEditSqlParola.Location = new System.Drawing.Point(168, 85);
            this.textEditSqlParola.Name = "textEditSqlParola";
            this.textEditSqlParola.Properties.PasswordChar = '*';
            this.textEditSqlParola.Size = new System.Drawing.Size(100, 20);
            this.textEditSqlParola.TabIndex = 74;
            this.textEditSqlParola.EditValueChanged += new System.EventHandler(this.textEditSqlParola_EditValueChanged);
            // 
            // textEditSqlKullanici
            // 
            this.textEditSqlKullanici.Location = new System.Drawing.Point(168, 59);
            this.textEditSqlKullanici.Name = "textEditSqlKullanici";
            this.textEditSqlKullanici.Size = new System.Drawing.Size(100, 20);
            this.textEditSqlKullanici.TabIndex = 74;
            this.textEditSqlKullanici.EditValueChanged += new System.EventHandler(this.textEditSqlKullanici_EditValueChanged);
            // 
            // textEditSqlVeritabani
            // 
            this.textEditSqlVeritabani.Location = new System.Drawing.Point(168, 33);
            this.textEditSqlVeritabani.Name = "textEditSqlVeritabani";
            this.textEditSqlVeritabani.Size = new System.Drawing.Size(100, 20);
            this.textEditSqlVeritabani.TabIndex = 74;
            this.textEditSqlVeritabani.EditValueChanged += new System.EventHandler(this.textEditSqlVeritabani_EditValueChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(13, 88);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(107, 13);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "Dış Program Sql Parola";
            // 
            // textEditSqlName
            // 
            this.textEditSqlName.Location = new System.Drawing.Point(168, 7);
            this.textEditSqlName.Name = "textEditSqlName";
            this.textEditSqlName.Size = new System.Drawing.Size(100, 20);
            this.textEditSqlName.TabIndex = 74;
            this.textEditSqlName.EditValueChanged += new System.EventHandler(this.textEditSqlName_EditValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(13, 62);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(132, 13);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "Dış Program Sql Kullanıcı Adı";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(397, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 13);
            this.label1.TabIndex = 73;
            this.label1.Text = "Şb / Bölüm";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(13, 36);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(108, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Dış Program Veritabanı";
            // 
            // gridLookUpEditBolum
            // 
            this.gridLookUpEditBolum.EditValue = "";
            this.gridLookUpEditBolum.Location = new System.Drawing.Point(524, 11);
            this.gridLookUpEditBolum.Name = "gridLookUpEditBolum";
            this.gridLookUpEditBolum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditBolum.Properties.NullText = "0";
            this.gridLookUpEditBolum.Properties.PopupView = this.gridView1;
            this.gridLookUpEditBolum.Size = new System.Drawing.Size(99, 20);
            this.gridLookUpEditBolum.TabIndex = 72;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn13});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Bölüm Kodu";
            this.gridColumn9.FieldName = "BolumKodu";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Bölüm Adı";
            this.gridColumn13.FieldName = "Adi";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 10);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(104, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Dış Program Sql Name";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer2.Panel1.Controls.Add(this.xtraTabControl1);
            this.splitContainer2.Panel2.Controls.Add(this.gridControlListe);
            this.splitContainer2.Size = new System.Drawing.Size(1057, 465);
            this.splitContainer2.SplitterDistance = 208;
            this.splitContainer2.TabIndex = 1;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPageLogo;
            this.xtraTabControl1.Size = new System.Drawing.Size(1057, 208);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageLogo,
            this.xtraTabPage1});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            this.xtraTabControl1.Click += new System.EventHandler(this.xtraTabControl1_Click);
            // 
            // xtraTabPageLogo
            // 
            this.xtraTabPageLogo.Controls.Add(this.labelAktarimDurum);
            this.xtraTabPageLogo.Controls.Add(this.simpleButtonLogoAktar);
            this.xtraTabPageLogo.Controls.Add(this.simpleButtonLogoListele);
            this.xtraTabPageLogo.Controls.Add(this.progressBarControl1);
            this.xtraTabPageLogo.Controls.Add(this.dateEditLogoFisTarihbit);
            this.xtraTabPageLogo.Controls.Add(this.dateEditLogoFisTarihbas);
            this.xtraTabPageLogo.Controls.Add(this.checkEditLobject);
            this.xtraTabPageLogo.Controls.Add(this.comboBoxEdit1);
            this.xtraTabPageLogo.Controls.Add(this.textEditLogoKullanici);
            this.xtraTabPageLogo.Controls.Add(this.labelControl9);
            this.xtraTabPageLogo.Controls.Add(this.textEditLogoFirma);
            this.xtraTabPageLogo.Controls.Add(this.textEditLogoParola);
            this.xtraTabPageLogo.Controls.Add(this.labelControl5);
            this.xtraTabPageLogo.Controls.Add(this.textEditLogoDonem);
            this.xtraTabPageLogo.Controls.Add(this.labelControl8);
            this.xtraTabPageLogo.Controls.Add(this.labelControl10);
            this.xtraTabPageLogo.Controls.Add(this.labelControl7);
            this.xtraTabPageLogo.Controls.Add(this.labelControl6);
            this.xtraTabPageLogo.Name = "xtraTabPageLogo";
            this.xtraTabPageLogo.Size = new System.Drawing.Size(1055, 183);
            this.xtraTabPageLogo.Text = "Logo";
            this.xtraTabPageLogo.Paint += new System.Windows.Forms.PaintEventHandler(this.xtraTabPageCari_Paint);
            // 
            // labelAktarimDurum
            // 
            this.labelAktarimDurum.AutoSize = true;
            this.labelAktarimDurum.Location = new System.Drawing.Point(503, 143);
            this.labelAktarimDurum.Name = "labelAktarimDurum";
            this.labelAktarimDurum.Size = new System.Drawing.Size(83, 13);
            this.labelAktarimDurum.TabIndex = 83;
            this.labelAktarimDurum.Text = "Aktarım Durumu";
            // 
            // simpleButtonLogoAktar
            // 
            this.simpleButtonLogoAktar.Location = new System.Drawing.Point(226, 125);
            this.simpleButtonLogoAktar.Name = "simpleButtonLogoAktar";
            this.simpleButtonLogoAktar.Size = new System.Drawing.Size(100, 29);
            this.simpleButtonLogoAktar.TabIndex = 82;
            this.simpleButtonLogoAktar.Text = "Aktar";
            this.simpleButtonLogoAktar.Click += new System.EventHandler(this.simpleButtonLogoAktar_Click);
            // 
            // simpleButtonLogoListele
            // 
            this.simpleButtonLogoListele.Location = new System.Drawing.Point(120, 125);
            this.simpleButtonLogoListele.Name = "simpleButtonLogoListele";
            this.simpleButtonLogoListele.Size = new System.Drawing.Size(100, 29);
            this.simpleButtonLogoListele.TabIndex = 81;
            this.simpleButtonLogoListele.Text = "Listele";
            this.simpleButtonLogoListele.Click += new System.EventHandler(this.simpleButtonLogoListele_Click);
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.Location = new System.Drawing.Point(503, 118);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Size = new System.Drawing.Size(206, 18);
            this.progressBarControl1.TabIndex = 80;
            // 
            // dateEditLogoFisTarihbit
            // 
            this.dateEditLogoFisTarihbit.EditValue = null;
            this.dateEditLogoFisTarihbit.Location = new System.Drawing.Point(226, 92);
            this.dateEditLogoFisTarihbit.Name = "dateEditLogoFisTarihbit";
            this.dateEditLogoFisTarihbit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditLogoFisTarihbit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditLogoFisTarihbit.Size = new System.Drawing.Size(100, 20);
            this.dateEditLogoFisTarihbit.TabIndex = 79;
            // 
            // dateEditLogoFisTarihbas
            // 
            this.dateEditLogoFisTarihbas.EditValue = null;
            this.dateEditLogoFisTarihbas.Location = new System.Drawing.Point(120, 92);
            this.dateEditLogoFisTarihbas.Name = "dateEditLogoFisTarihbas";
            this.dateEditLogoFisTarihbas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditLogoFisTarihbas.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditLogoFisTarihbas.Size = new System.Drawing.Size(100, 20);
            this.dateEditLogoFisTarihbas.TabIndex = 79;
            // 
            // checkEditLobject
            // 
            this.checkEditLobject.EditValue = true;
            this.checkEditLobject.Enabled = false;
            this.checkEditLobject.Location = new System.Drawing.Point(503, 66);
            this.checkEditLobject.Name = "checkEditLobject";
            this.checkEditLobject.Properties.Caption = "Lobject Kullanılsın";
            this.checkEditLobject.Size = new System.Drawing.Size(109, 20);
            this.checkEditLobject.TabIndex = 78;
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.EditValue = "Sarf Fişi";
            this.comboBoxEdit1.Location = new System.Drawing.Point(120, 66);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            "Sarf Fişi",
            "Üretimden Giriş Fişi",
            "Fire Fişi",
            "Tüm Fişler"});
            this.comboBoxEdit1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit1.Size = new System.Drawing.Size(269, 20);
            this.comboBoxEdit1.TabIndex = 75;
            // 
            // textEditLogoKullanici
            // 
            this.textEditLogoKullanici.Location = new System.Drawing.Point(503, 8);
            this.textEditLogoKullanici.Name = "textEditLogoKullanici";
            this.textEditLogoKullanici.Size = new System.Drawing.Size(100, 20);
            this.textEditLogoKullanici.TabIndex = 74;
            this.textEditLogoKullanici.EditValueChanged += new System.EventHandler(this.textEditLogoKullanici_EditValueChanged);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(395, 11);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(81, 13);
            this.labelControl9.TabIndex = 0;
            this.labelControl9.Text = "Logo Kullanıcı Adı";
            // 
            // textEditLogoFirma
            // 
            this.textEditLogoFirma.Location = new System.Drawing.Point(120, 12);
            this.textEditLogoFirma.Name = "textEditLogoFirma";
            this.textEditLogoFirma.Size = new System.Drawing.Size(100, 20);
            this.textEditLogoFirma.TabIndex = 74;
            this.textEditLogoFirma.EditValueChanged += new System.EventHandler(this.textEditLogoFirma_EditValueChanged);
            // 
            // textEditLogoParola
            // 
            this.textEditLogoParola.Location = new System.Drawing.Point(503, 34);
            this.textEditLogoParola.Name = "textEditLogoParola";
            this.textEditLogoParola.Properties.PasswordChar = '*';
            this.textEditLogoParola.Size = new System.Drawing.Size(100, 20);
            this.textEditLogoParola.TabIndex = 74;
            this.textEditLogoParola.EditValueChanged += new System.EventHandler(this.textEditLogoParola_EditValueChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 15);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(42, 13);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "Firma No";
            // 
            // textEditLogoDonem
            // 
            this.textEditLogoDonem.Location = new System.Drawing.Point(120, 38);
            this.textEditLogoDonem.Name = "textEditLogoDonem";
            this.textEditLogoDonem.Size = new System.Drawing.Size(100, 20);
            this.textEditLogoDonem.TabIndex = 74;
            this.textEditLogoDonem.EditValueChanged += new System.EventHandler(this.textEditLogoDonem_EditValueChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(395, 37);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(56, 13);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "Logo Parola";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(12, 95);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(56, 13);
            this.labelControl10.TabIndex = 0;
            this.labelControl10.Text = "Tarhi Aralığı";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(12, 69);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(85, 13);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "Aktarılacak Bilgiler";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 41);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(49, 13);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "Dönem No";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.textEditZirveKesimBedeliBuyukMalzemeKodu);
            this.xtraTabPage1.Controls.Add(this.labelControl21);
            this.xtraTabPage1.Controls.Add(this.labelControl20);
            this.xtraTabPage1.Controls.Add(this.textEditZirveKesimBedeliKucukbasMalzemeKodu);
            this.xtraTabPage1.Controls.Add(this.textEditZirveKarkasMalzemeKodu);
            this.xtraTabPage1.Controls.Add(this.labelControl18);
            this.xtraTabPage1.Controls.Add(this.button6);
            this.xtraTabPage1.Controls.Add(this.tbKeyInfo);
            this.xtraTabPage1.Controls.Add(this.label18);
            this.xtraTabPage1.Controls.Add(this.button4);
            this.xtraTabPage1.Controls.Add(this.button3);
            this.xtraTabPage1.Controls.Add(this.simpleButtonzirveAktar);
            this.xtraTabPage1.Controls.Add(this.simpleButtonZirveListele);
            this.xtraTabPage1.Controls.Add(this.dateEditZirveTarihSonu);
            this.xtraTabPage1.Controls.Add(this.dateEditZirveTarihbasi);
            this.xtraTabPage1.Controls.Add(this.comboBoxEditZirveAktarimTuru);
            this.xtraTabPage1.Controls.Add(this.labelControl13);
            this.xtraTabPage1.Controls.Add(this.labelControl14);
            this.xtraTabPage1.Controls.Add(this.textEditZirvaKulladi);
            this.xtraTabPage1.Controls.Add(this.labelControl11);
            this.xtraTabPage1.Controls.Add(this.textEditCalismaYili);
            this.xtraTabPage1.Controls.Add(this.labelControl16);
            this.xtraTabPage1.Controls.Add(this.textEditZirveMusteriNo);
            this.xtraTabPage1.Controls.Add(this.labelControl17);
            this.xtraTabPage1.Controls.Add(this.textEditZirveKlavuzAdı);
            this.xtraTabPage1.Controls.Add(this.labelControl15);
            this.xtraTabPage1.Controls.Add(this.textEditZirveKulParola);
            this.xtraTabPage1.Controls.Add(this.labelControl12);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.PageEnabled = false;
            this.xtraTabPage1.PageVisible = false;
            this.xtraTabPage1.Size = new System.Drawing.Size(1055, 183);
            this.xtraTabPage1.Text = "Zirve";
            // 
            // textEditZirveKesimBedeliBuyukMalzemeKodu
            // 
            this.textEditZirveKesimBedeliBuyukMalzemeKodu.Location = new System.Drawing.Point(921, 70);
            this.textEditZirveKesimBedeliBuyukMalzemeKodu.Name = "textEditZirveKesimBedeliBuyukMalzemeKodu";
            this.textEditZirveKesimBedeliBuyukMalzemeKodu.Size = new System.Drawing.Size(100, 20);
            this.textEditZirveKesimBedeliBuyukMalzemeKodu.TabIndex = 96;
            this.textEditZirveKesimBedeliBuyukMalzemeKodu.EditValueChanged += new System.EventHandler(this.textEditZirveKesimBedeliBuyukMalzemeKodu_EditValueChanged);
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(729, 73);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(186, 13);
            this.labelControl21.TabIndex = 95;
            this.labelControl21.Text = "Zirve B.Baş Kesim Bedeli Malzeme Kodu";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(730, 47);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(186, 13);
            this.labelControl20.TabIndex = 95;
            this.labelControl20.Text = "Zirve K.Baş Kesim Bedeli Malzeme Kodu";
            // 
            // textEditZirveKesimBedeliKucukbasMalzemeKodu
            // 
            this.textEditZirveKesimBedeliKucukbasMalzemeKodu.Location = new System.Drawing.Point(921, 44);
            this.textEditZirveKesimBedeliKucukbasMalzemeKodu.Name = "textEditZirveKesimBedeliKucukbasMalzemeKodu";
            this.textEditZirveKesimBedeliKucukbasMalzemeKodu.Size = new System.Drawing.Size(100, 20);
            this.textEditZirveKesimBedeliKucukbasMalzemeKodu.TabIndex = 96;
            this.textEditZirveKesimBedeliKucukbasMalzemeKodu.EditValueChanged += new System.EventHandler(this.textEditZirveKesimBedeliMalzemeKodu_EditValueChanged);
            // 
            // textEditZirveKarkasMalzemeKodu
            // 
            this.textEditZirveKarkasMalzemeKodu.Location = new System.Drawing.Point(921, 18);
            this.textEditZirveKarkasMalzemeKodu.Name = "textEditZirveKarkasMalzemeKodu";
            this.textEditZirveKarkasMalzemeKodu.Size = new System.Drawing.Size(100, 20);
            this.textEditZirveKarkasMalzemeKodu.TabIndex = 96;
            this.textEditZirveKarkasMalzemeKodu.EditValueChanged += new System.EventHandler(this.textEditZirveKarkasMalzemeKodu_EditValueChanged);
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(730, 21);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(127, 13);
            this.labelControl18.TabIndex = 95;
            this.labelControl18.Text = "Zirve Karkas MalzemeKodu";
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(339, 145);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(111, 33);
            this.button6.TabIndex = 94;
            this.button6.Text = "Lisans Kontrol";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // tbKeyInfo
            // 
            this.tbKeyInfo.Location = new System.Drawing.Point(339, 122);
            this.tbKeyInfo.Name = "tbKeyInfo";
            this.tbKeyInfo.Size = new System.Drawing.Size(386, 21);
            this.tbKeyInfo.TabIndex = 93;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(234, 125);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 13);
            this.label18.TabIndex = 92;
            this.label18.Text = "Key Bilgisi";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(456, 145);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(135, 33);
            this.button4.TabIndex = 91;
            this.button4.Text = "Program Key Kaydet";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(597, 145);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(128, 33);
            this.button3.TabIndex = 90;
            this.button3.Text = "Bilgisayar Key Oku";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // simpleButtonzirveAktar
            // 
            this.simpleButtonzirveAktar.Location = new System.Drawing.Point(445, 77);
            this.simpleButtonzirveAktar.Name = "simpleButtonzirveAktar";
            this.simpleButtonzirveAktar.Size = new System.Drawing.Size(100, 29);
            this.simpleButtonzirveAktar.TabIndex = 89;
            this.simpleButtonzirveAktar.Text = "Aktar";
            this.simpleButtonzirveAktar.Click += new System.EventHandler(this.simpleButtonzirveAktar_Click);
            // 
            // simpleButtonZirveListele
            // 
            this.simpleButtonZirveListele.Location = new System.Drawing.Point(339, 77);
            this.simpleButtonZirveListele.Name = "simpleButtonZirveListele";
            this.simpleButtonZirveListele.Size = new System.Drawing.Size(100, 29);
            this.simpleButtonZirveListele.TabIndex = 88;
            this.simpleButtonZirveListele.Text = "Listele";
            this.simpleButtonZirveListele.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // dateEditZirveTarihSonu
            // 
            this.dateEditZirveTarihSonu.EditValue = null;
            this.dateEditZirveTarihSonu.Location = new System.Drawing.Point(445, 44);
            this.dateEditZirveTarihSonu.Name = "dateEditZirveTarihSonu";
            this.dateEditZirveTarihSonu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditZirveTarihSonu.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditZirveTarihSonu.Size = new System.Drawing.Size(100, 20);
            this.dateEditZirveTarihSonu.TabIndex = 86;
            // 
            // dateEditZirveTarihbasi
            // 
            this.dateEditZirveTarihbasi.EditValue = null;
            this.dateEditZirveTarihbasi.Location = new System.Drawing.Point(339, 44);
            this.dateEditZirveTarihbasi.Name = "dateEditZirveTarihbasi";
            this.dateEditZirveTarihbasi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditZirveTarihbasi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditZirveTarihbasi.Size = new System.Drawing.Size(100, 20);
            this.dateEditZirveTarihbasi.TabIndex = 87;
            // 
            // comboBoxEditZirveAktarimTuru
            // 
            this.comboBoxEditZirveAktarimTuru.EditValue = "Sevk İrsaliyesi (Hayvan Karkas Sevki)";
            this.comboBoxEditZirveAktarimTuru.Location = new System.Drawing.Point(339, 18);
            this.comboBoxEditZirveAktarimTuru.Name = "comboBoxEditZirveAktarimTuru";
            this.comboBoxEditZirveAktarimTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditZirveAktarimTuru.Properties.Items.AddRange(new object[] {
            "Sevk İrsaliyesi (Hayvan Karkas Sevki)",
            "Cari Hesaplar ",
            "Satış Faturası (Hayvan Kesim Bedeli)"});
            this.comboBoxEditZirveAktarimTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditZirveAktarimTuru.Size = new System.Drawing.Size(269, 20);
            this.comboBoxEditZirveAktarimTuru.TabIndex = 85;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(231, 47);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(56, 13);
            this.labelControl13.TabIndex = 83;
            this.labelControl13.Text = "Tarhi Aralığı";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(231, 21);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(85, 13);
            this.labelControl14.TabIndex = 84;
            this.labelControl14.Text = "Aktarılacak Bilgiler";
            // 
            // textEditZirvaKulladi
            // 
            this.textEditZirvaKulladi.Location = new System.Drawing.Point(115, 18);
            this.textEditZirvaKulladi.Name = "textEditZirvaKulladi";
            this.textEditZirvaKulladi.Size = new System.Drawing.Size(100, 20);
            this.textEditZirvaKulladi.TabIndex = 77;
            this.textEditZirvaKulladi.EditValueChanged += new System.EventHandler(this.textEdit1_EditValueChanged);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(7, 21);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(64, 13);
            this.labelControl11.TabIndex = 75;
            this.labelControl11.Text = "Zirve Kullanıcı";
            // 
            // textEditCalismaYili
            // 
            this.textEditCalismaYili.EditValue = "2018";
            this.textEditCalismaYili.Location = new System.Drawing.Point(115, 96);
            this.textEditCalismaYili.Name = "textEditCalismaYili";
            this.textEditCalismaYili.Size = new System.Drawing.Size(40, 20);
            this.textEditCalismaYili.TabIndex = 78;
            this.textEditCalismaYili.EditValueChanged += new System.EventHandler(this.textEditCalismaYili_EditValueChanged);
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(7, 99);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(78, 13);
            this.labelControl16.TabIndex = 76;
            this.labelControl16.Text = "Zirve Çalışma Yılı";
            // 
            // textEditZirveMusteriNo
            // 
            this.textEditZirveMusteriNo.Location = new System.Drawing.Point(115, 122);
            this.textEditZirveMusteriNo.Name = "textEditZirveMusteriNo";
            this.textEditZirveMusteriNo.Size = new System.Drawing.Size(100, 20);
            this.textEditZirveMusteriNo.TabIndex = 78;
            this.textEditZirveMusteriNo.EditValueChanged += new System.EventHandler(this.textEditZirveMusteriNo_EditValueChanged);
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(7, 125);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(51, 13);
            this.labelControl17.TabIndex = 76;
            this.labelControl17.Text = "Müşteri No";
            // 
            // textEditZirveKlavuzAdı
            // 
            this.textEditZirveKlavuzAdı.Location = new System.Drawing.Point(115, 70);
            this.textEditZirveKlavuzAdı.Name = "textEditZirveKlavuzAdı";
            this.textEditZirveKlavuzAdı.Size = new System.Drawing.Size(100, 20);
            this.textEditZirveKlavuzAdı.TabIndex = 78;
            this.textEditZirveKlavuzAdı.EditValueChanged += new System.EventHandler(this.textEditZirveKlavuzAdı_EditValueChanged);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(7, 73);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(76, 13);
            this.labelControl15.TabIndex = 76;
            this.labelControl15.Text = "Zirve Klavuz Adı";
            // 
            // textEditZirveKulParola
            // 
            this.textEditZirveKulParola.Location = new System.Drawing.Point(115, 44);
            this.textEditZirveKulParola.Name = "textEditZirveKulParola";
            this.textEditZirveKulParola.Properties.PasswordChar = '*';
            this.textEditZirveKulParola.Size = new System.Drawing.Size(100, 20);
            this.textEditZirveKulParola.TabIndex = 78;
            this.textEditZirveKulParola.EditValueChanged += new System.EventHandler(this.textEditZirveKulParola_EditValueChanged);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(7, 47);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(57, 13);
            this.labelControl12.TabIndex = 76;
            this.labelControl12.Text = "Zirve Parola";
            // 
            // gridControlListe
            // 
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.Location = new System.Drawing.Point(0, 0);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemCheckEdit1});
            this.gridControlListe.Size = new System.Drawing.Size(1057, 253);
            this.gridControlListe.TabIndex = 1;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // gridViewliste
            // 
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsBehavior.ReadOnly = true;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewliste.OptionsView.ShowFooter = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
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
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "edit (2).ico");
            this.ımageList1.Images.SetKeyName(1, "New.png");
            this.ımageList1.Images.SetKeyName(2, "Ok-icon.png");
            this.ımageList1.Images.SetKeyName(3, "source_moc.png");
            this.ımageList1.Images.SetKeyName(4, "Action-cancel-icon.png");
            this.ımageList1.Images.SetKeyName(5, "Add-icon.png");
            this.ımageList1.Images.SetKeyName(6, "App-clean-icon.png");
            this.ımageList1.Images.SetKeyName(7, "App-kcmdf-cubes-icon.png");
            this.ımageList1.Images.SetKeyName(8, "New%20File.png");
            this.ımageList1.Images.SetKeyName(9, "ok-icon-hi.png");
            this.ımageList1.Images.SetKeyName(10, "rapor.ico");
            this.ımageList1.Images.SetKeyName(11, "excel.jpg");
            this.ımageList1.Images.SetKeyName(12, "Inkjet-Printer-icon.png");
            this.ımageList1.Images.SetKeyName(13, "PDF-icon.png");
            this.ımageList1.Images.SetKeyName(14, "edit.png");
            this.ımageList1.Images.SetKeyName(15, "database-export.ico");
            // 
            // BackGroundWorkerLogo
            // 
            this.BackGroundWorkerLogo.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackGroundWorkerLogo_DoWork);
            this.BackGroundWorkerLogo.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BackGroundWorkerLogo_ProgressChanged);
            this.BackGroundWorkerLogo.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackGroundWorkerLogo_RunWorkerCompleted);
            // 
            // FormDisprogramExporting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1061, 616);
            this.Controls.Add(this.splitContainer1);
            this.navBarControlIslemler = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarControlIslemler.Name = "navBarControlIslemler";
            this.navBarControlIslemler.Dock = System.Windows.Forms.DockStyle.Left;
            this.navBarControlIslemler.Width = 140;
            this.navBarGroupIslemler = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupIslemler.Caption = "İşlemler";
            this.navBarGroupIslemler.Expanded = true;
            this.navBarControlIslemler.Groups.Add(this.navBarGroupIslemler);
            this.Controls.Add(this.navBarControlIslemler);
            this.navBarItemListele = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemListele.Name = "navBarItemListele";
            this.navBarItemListele.Caption = "Listele";
            this.navBarControlIslemler.Items.Add(this.navBarItemListele);
            this.navBarGroupIslemler.ItemLinks.Add(this.navBarItemListele);
            this.navBarItemListele.LinkClicked += this.navBarItemListele_LinkClicked;
            this.navBarItemAktar = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemAktar.Name = "navBarItemAktar";
            this.navBarItemAktar.Caption = "Aktar";
            this.navBarControlIslemler.Items.Add(this.navBarItemAktar);
            this.navBarGroupIslemler.ItemLinks.Add(this.navBarItemAktar);
            this.navBarItemAktar.LinkClicked += this.navBarItemAktar_LinkClicked;
            this.Name = "FormDisprogramExporting";
            this.Text = "Dış Programa Veri Aktarımı";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDisprogramExporting_FormClosing);
            this.Load += new System.EventHandler(this.FormExceldenImport_Load);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlParola.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlVeritabani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSqlName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditBolum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPageLogo.ResumeLayout(false);
            this.xtraTabPageLogo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditLogoFisTarihbit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditLogoFisTarihbit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditLogoFisTarihbas.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditLogoFisTarihbas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditLobject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLogoKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLogoFirma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLogoParola.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLogoDonem.Properties)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZirveKesimBedeliBuyukMalzemeKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZirveKesimBedeliKucukbasMalzemeKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZirveKarkasMalzemeKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditZirveTarihSonu.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditZirveTarihSonu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditZirveTarihbasi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditZirveTarihbasi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditZirveAktarimTuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZirvaKulladi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCalismaYili.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZirveMusteriNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZirveKlavuzAdı.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditZirveKulParola.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.ImageList ımageList1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageLogo;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.TextEdit textEditSqlParola;
        private DevExpress.XtraEditors.TextEdit textEditSqlKullanici;
        private DevExpress.XtraEditors.TextEdit textEditSqlVeritabani;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditSqlName;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEditLogoFirma;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEditLogoDonem;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBaglan;
        private DevExpress.XtraEditors.CheckEdit checkEditLobject;
        private DevExpress.XtraEditors.DateEdit dateEditLogoFisTarihbas;
        private DevExpress.XtraEditors.TextEdit textEditLogoKullanici;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit textEditLogoParola;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.DateEdit dateEditLogoFisTarihbit;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControlBaglantiDurumu;
        private System.ComponentModel.BackgroundWorker BackGroundWorkerLogo;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonLogoAktar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonLogoListele;
        private System.Windows.Forms.Label labelAktarimDurum;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.TextEdit textEditZirvaKulladi;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit textEditZirveKulParola;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.SimpleButton simpleButtonzirveAktar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonZirveListele;
        private DevExpress.XtraEditors.DateEdit dateEditZirveTarihSonu;
        private DevExpress.XtraEditors.DateEdit dateEditZirveTarihbasi;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditZirveAktarimTuru;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit textEditCalismaYili;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit textEditZirveKlavuzAdı;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit textEditZirveMusteriNo;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.TextBox tbKeyInfo;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button3;
        private DevExpress.XtraEditors.TextEdit textEditZirveKesimBedeliKucukbasMalzemeKodu;
        private DevExpress.XtraEditors.TextEdit textEditZirveKarkasMalzemeKodu;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit textEditZirveKesimBedeliBuyukMalzemeKodu;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl20;
            private DevExpress.XtraNavBar.NavBarControl navBarControlIslemler;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupIslemler;
        private DevExpress.XtraNavBar.NavBarItem navBarItemListele;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAktar;
    }
}
