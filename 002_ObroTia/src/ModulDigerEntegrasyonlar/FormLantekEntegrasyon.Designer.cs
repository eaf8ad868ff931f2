namespace ObroTia.ModulDigerEntegrasyonlar
{
    partial class FormLantekEntegrasyon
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLantekEntegrasyon));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.textEditSqlVeritabani = new System.Windows.Forms.TextBox();
            this.textEditSqlKullanici = new System.Windows.Forms.TextBox();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditSqlName = new System.Windows.Forms.TextBox();
            this.textEditSqlParola = new System.Windows.Forms.TextBox();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlBaglantiDurumu = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.simpleButtonLantekBaglan = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonListele = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.sparişSilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.siparişBağlantıKaldırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.siparişiAçToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.fasonGeldiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fasonGelmediToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.topluBükümFiyatGirişiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEditCariHesap = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.simpleButtonCariBagla = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSacLotBagla = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonYerlesimLotlari = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.gridLookUpEditBolum = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonDegisikliklerikaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSiparisOlustur = new DevExpress.XtraEditors.SimpleButton();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.simpleButtonFasonaGonder = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.popupContainerControlBukum = new DevExpress.XtraEditors.PopupContainerControl();
            this.memoeditbukumaciklama = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButtonBukumKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonBukumKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditBukumVar = new DevExpress.XtraEditors.CheckEdit();
            this.textEditbukumTutar = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.textEditbukumFiyati = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.textEditBukumKg = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerControlFason = new DevExpress.XtraEditors.PopupContainerControl();
            this.dateEditFasonGelmeTarihi = new DevExpress.XtraEditors.DateEdit();
            this.lookUpEditFasonVerilenFirma = new DevExpress.XtraEditors.LookUpEdit();
            this.simpleButtonFasonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonFasonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditFasonaGonder = new DevExpress.XtraEditors.CheckEdit();
            this.textEditFasonTutar = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.textEditFasonKgFiyati = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.textEditFasonKg = new DevExpress.XtraEditors.TextEdit();
            this.textEditFasonToplamKg = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditMalzeme = new DevExpress.XtraEditors.ButtonEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.gridLookUpEditAmbar = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonSiparisAc = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOnaylaIseBagla = new DevExpress.XtraEditors.SimpleButton();
            this.gridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEditCariHesap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditBolum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlBukum)).BeginInit();
            this.popupContainerControlBukum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoeditbukumaciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBukumVar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditbukumTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditbukumFiyati.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBukumKg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlFason)).BeginInit();
            this.popupContainerControlFason.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFasonGelmeTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFasonGelmeTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditFasonVerilenFirma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFasonaGonder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFasonTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFasonKgFiyati.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFasonKg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFasonToplamKg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMalzeme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditAmbar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.textEditSqlVeritabani);
            this.groupControl1.Controls.Add(this.textEditSqlKullanici);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.textEditSqlName);
            this.groupControl1.Controls.Add(this.textEditSqlParola);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControlBaglantiDurumu);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Location = new System.Drawing.Point(852, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(405, 98);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Lantek Bağlantı Bilgileri";
            // 
            // textEditSqlVeritabani
            // 
            this.textEditSqlVeritabani.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textEditSqlVeritabani.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textEditSqlVeritabani.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.textEditSqlVeritabani.ForeColor = System.Drawing.Color.Black;
            this.textEditSqlVeritabani.Location = new System.Drawing.Point(86, 54);
            this.textEditSqlVeritabani.Name = "textEditSqlVeritabani";
            this.textEditSqlVeritabani.Size = new System.Drawing.Size(118, 22);
            this.textEditSqlVeritabani.TabIndex = 83;
            // 
            // textEditSqlKullanici
            // 
            this.textEditSqlKullanici.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textEditSqlKullanici.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textEditSqlKullanici.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.textEditSqlKullanici.ForeColor = System.Drawing.Color.Black;
            this.textEditSqlKullanici.Location = new System.Drawing.Point(283, 26);
            this.textEditSqlKullanici.Name = "textEditSqlKullanici";
            this.textEditSqlKullanici.Size = new System.Drawing.Size(118, 22);
            this.textEditSqlKullanici.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(210, 29);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(67, 13);
            this.labelControl1.TabIndex = 86;
            this.labelControl1.Text = "Kullanıcı Adı";
            // 
            // textEditSqlName
            // 
            this.textEditSqlName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textEditSqlName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textEditSqlName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.textEditSqlName.ForeColor = System.Drawing.Color.Black;
            this.textEditSqlName.Location = new System.Drawing.Point(86, 26);
            this.textEditSqlName.Name = "textEditSqlName";
            this.textEditSqlName.Size = new System.Drawing.Size(118, 22);
            this.textEditSqlName.TabIndex = 0;
            // 
            // textEditSqlParola
            // 
            this.textEditSqlParola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textEditSqlParola.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textEditSqlParola.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditSqlParola.ForeColor = System.Drawing.Color.Black;
            this.textEditSqlParola.Location = new System.Drawing.Point(283, 55);
            this.textEditSqlParola.Name = "textEditSqlParola";
            this.textEditSqlParola.PasswordChar = '•';
            this.textEditSqlParola.Size = new System.Drawing.Size(118, 22);
            this.textEditSqlParola.TabIndex = 84;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(13, 58);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(54, 13);
            this.labelControl4.TabIndex = 85;
            this.labelControl4.Text = "Database";
            // 
            // labelControlBaglantiDurumu
            // 
            this.labelControlBaglantiDurumu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlBaglantiDurumu.Appearance.Options.UseFont = true;
            this.labelControlBaglantiDurumu.Location = new System.Drawing.Point(86, 82);
            this.labelControlBaglantiDurumu.Name = "labelControlBaglantiDurumu";
            this.labelControlBaglantiDurumu.Size = new System.Drawing.Size(94, 13);
            this.labelControlBaglantiDurumu.TabIndex = 85;
            this.labelControlBaglantiDurumu.Text = "Bağlantı Durumu";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(210, 58);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(36, 13);
            this.labelControl2.TabIndex = 85;
            this.labelControl2.Text = "Parola";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(13, 29);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(44, 13);
            this.labelControl3.TabIndex = 86;
            this.labelControl3.Text = "Sunucu ";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.dateEdit2);
            this.groupControl2.Controls.Add(this.dateEdit1);
            this.groupControl2.Controls.Add(this.simpleButtonLantekBaglan);
            this.groupControl2.Controls.Add(this.simpleButtonListele);
            this.groupControl2.Controls.Add(this.labelControl8);
            this.groupControl2.Location = new System.Drawing.Point(3, 3);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(283, 98);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "Lantek İş Listesi";
            // 
            // dateEdit2
            // 
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(172, 28);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Size = new System.Drawing.Size(100, 20);
            this.dateEdit2.TabIndex = 1;
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(66, 28);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Size = new System.Drawing.Size(100, 20);
            this.dateEdit1.TabIndex = 0;
            // 
            // simpleButtonLantekBaglan
            // 
            this.simpleButtonLantekBaglan.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonLantekBaglan.ImageOptions.SvgImage")));
            this.simpleButtonLantekBaglan.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.simpleButtonLantekBaglan.Location = new System.Drawing.Point(66, 58);
            this.simpleButtonLantekBaglan.Name = "simpleButtonLantekBaglan";
            this.simpleButtonLantekBaglan.Size = new System.Drawing.Size(100, 24);
            this.simpleButtonLantekBaglan.TabIndex = 2;
            this.simpleButtonLantekBaglan.Text = "Lantek Listele";
            this.simpleButtonLantekBaglan.Click += new System.EventHandler(this.simpleButtonLantekBaglan_Click);
            // 
            // simpleButtonListele
            // 
            this.simpleButtonListele.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonListele.ImageOptions.SvgImage")));
            this.simpleButtonListele.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.simpleButtonListele.Location = new System.Drawing.Point(172, 58);
            this.simpleButtonListele.Name = "simpleButtonListele";
            this.simpleButtonListele.Size = new System.Drawing.Size(106, 24);
            this.simpleButtonListele.TabIndex = 2;
            this.simpleButtonListele.Text = "Listeyi Yenile";
            this.simpleButtonListele.Click += new System.EventHandler(this.simpleButtonListele_Click);
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(7, 31);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(44, 13);
            this.labelControl8.TabIndex = 86;
            this.labelControl8.Text = "Tarihler";
            // 
            // gridControlListe
            // 
            this.gridControlListe.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlListe.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlListe.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlListe.Location = new System.Drawing.Point(2, 113);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemGridLookUpEditCariHesap});
            this.gridControlListe.Size = new System.Drawing.Size(1255, 579);
            this.gridControlListe.TabIndex = 8;
            this.gridControlListe.UseEmbeddedNavigator = true;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sparişSilToolStripMenuItem,
            this.siparişBağlantıKaldırToolStripMenuItem,
            this.siparişiAçToolStripMenuItem,
            this.toolStripSeparator1,
            this.fasonGeldiToolStripMenuItem,
            this.fasonGelmediToolStripMenuItem,
            this.toolStripSeparator2,
            this.topluBükümFiyatGirişiToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(202, 148);
            // 
            // sparişSilToolStripMenuItem
            // 
            this.sparişSilToolStripMenuItem.Name = "sparişSilToolStripMenuItem";
            this.sparişSilToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.sparişSilToolStripMenuItem.Text = "Sipariş Sil";
            this.sparişSilToolStripMenuItem.Click += new System.EventHandler(this.sparişSilToolStripMenuItem_Click);
            // 
            // siparişBağlantıKaldırToolStripMenuItem
            // 
            this.siparişBağlantıKaldırToolStripMenuItem.Name = "siparişBağlantıKaldırToolStripMenuItem";
            this.siparişBağlantıKaldırToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.siparişBağlantıKaldırToolStripMenuItem.Text = "Sipariş Bağlantı Kaldır";
            this.siparişBağlantıKaldırToolStripMenuItem.Click += new System.EventHandler(this.siparişBağlantıKaldırToolStripMenuItem_Click);
            // 
            // siparişiAçToolStripMenuItem
            // 
            this.siparişiAçToolStripMenuItem.Name = "siparişiAçToolStripMenuItem";
            this.siparişiAçToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.siparişiAçToolStripMenuItem.Text = "Siparişi Aç";
            this.siparişiAçToolStripMenuItem.Click += new System.EventHandler(this.siparişiAçToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(198, 6);
            // 
            // fasonGeldiToolStripMenuItem
            // 
            this.fasonGeldiToolStripMenuItem.Name = "fasonGeldiToolStripMenuItem";
            this.fasonGeldiToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.fasonGeldiToolStripMenuItem.Text = "Fason Geldi";
            this.fasonGeldiToolStripMenuItem.Click += new System.EventHandler(this.fasonGeldiToolStripMenuItem_Click);
            // 
            // fasonGelmediToolStripMenuItem
            // 
            this.fasonGelmediToolStripMenuItem.Name = "fasonGelmediToolStripMenuItem";
            this.fasonGelmediToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.fasonGelmediToolStripMenuItem.Text = "Fason Gelmedi";
            this.fasonGelmediToolStripMenuItem.Click += new System.EventHandler(this.fasonGelmediToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(198, 6);
            // 
            // topluBükümFiyatGirişiToolStripMenuItem
            // 
            this.topluBükümFiyatGirişiToolStripMenuItem.Name = "topluBükümFiyatGirişiToolStripMenuItem";
            this.topluBükümFiyatGirişiToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.topluBükümFiyatGirişiToolStripMenuItem.Text = "Toplu Büküm Fiyat Girişi";
            this.topluBükümFiyatGirişiToolStripMenuItem.Click += new System.EventHandler(this.topluBükümFiyatGirişiToolStripMenuItem_Click);
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn31,
            this.gridColumn1,
            this.gridColumn21,
            this.gridColumn2,
            this.gridColumn43,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn3,
            this.gridColumn42,
            this.gridColumn4,
            this.gridColumn22,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn17,
            this.gridColumn10,
            this.gridColumn14,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn47,
            this.gridColumn49,
            this.gridColumn50,
            this.gridColumn27,
            this.gridColumn26,
            this.gridColumn48,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn36,
            this.gridColumn37,
            this.gridColumn41,
            this.gridColumn40,
            this.gridColumn44,
            this.gridColumn45,
            this.gridColumn46,
            this.gridColumn51,
            this.gridColumn52,
            this.gridColumn53});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewliste.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewliste.OptionsMenu.ShowConditionalFormattingItem = true;
            this.gridViewliste.OptionsSelection.MultiSelect = true;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewliste.OptionsView.ShowAutoFilterRow = true;
            this.gridViewliste.OptionsView.ShowFooter = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewliste_FocusedRowChanged);
            this.gridViewliste.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewliste_CellValueChanged);
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Secim";
            this.gridColumn31.FieldName = "Secim";
            this.gridColumn31.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn31.Name = "gridColumn31";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Id";
            this.gridColumn1.FieldName = "Id";
            this.gridColumn1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Width = 125;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Parça Numara";
            this.gridColumn21.FieldName = "Iorder";
            this.gridColumn21.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.ReadOnly = true;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 0;
            this.gridColumn21.Width = 59;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Lantek Job no";
            this.gridColumn2.FieldName = "DIS_JobRef";
            this.gridColumn2.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 67;
            // 
            // gridColumn43
            // 
            this.gridColumn43.Caption = "Lantek YerleşimNo";
            this.gridColumn43.FieldName = "DIS_Nest_NstRef";
            this.gridColumn43.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 1;
            this.gridColumn43.Width = 87;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Malzeme Saç Tipi";
            this.gridColumn5.FieldName = "DIS_MatRef";
            this.gridColumn5.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 120;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Parça Adı";
            this.gridColumn6.FieldName = "PrdRef";
            this.gridColumn6.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            this.gridColumn6.Width = 137;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Operasyon";
            this.gridColumn3.FieldName = "PrdName";
            this.gridColumn3.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 5;
            this.gridColumn3.Width = 104;
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "Lant.Müşteri";
            this.gridColumn42.FieldName = "OrdRef";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 8;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Toplam Miktar";
            this.gridColumn4.DisplayFormat.FormatString = "N1";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "RQ";
            this.gridColumn4.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 6;
            this.gridColumn4.Width = 68;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Yerleşim Miktarı";
            this.gridColumn22.DisplayFormat.FormatString = "N1";
            this.gridColumn22.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn22.FieldName = "DIS_Nest_Quantity";
            this.gridColumn22.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.ReadOnly = true;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 7;
            this.gridColumn22.Width = 59;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Resim Yolu";
            this.gridColumn7.FieldName = "ImageYol";
            this.gridColumn7.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Ağırlık";
            this.gridColumn8.DisplayFormat.FormatString = "N3";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn8.FieldName = "Weight";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 9;
            this.gridColumn8.Width = 63;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Uzunluk";
            this.gridColumn9.DisplayFormat.FormatString = "N3";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn9.FieldName = "DIS_Length";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 12;
            this.gridColumn9.Width = 55;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Genişlik";
            this.gridColumn11.DisplayFormat.FormatString = "N3";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn11.FieldName = "DIS_Width";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 13;
            this.gridColumn11.Width = 55;
            // 
            // gridColumn12
            // 
            this.gridColumn12.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridColumn12.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn12.ColumnEdit = this.repositoryItemGridLookUpEditCariHesap;
            this.gridColumn12.FieldName = "CariId";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 15;
            this.gridColumn12.Width = 186;
            // 
            // repositoryItemGridLookUpEditCariHesap
            // 
            this.repositoryItemGridLookUpEditCariHesap.AutoHeight = false;
            this.repositoryItemGridLookUpEditCariHesap.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEditCariHesap.Name = "repositoryItemGridLookUpEditCariHesap";
            this.repositoryItemGridLookUpEditCariHesap.NullText = "Cari Hesap Seçimi";
            this.repositoryItemGridLookUpEditCariHesap.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.repositoryItemGridLookUpEditCariHesap.PopupView = this.repositoryItemGridLookUpEdit1View;
            this.repositoryItemGridLookUpEditCariHesap.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.UseEditorWidth;
            this.repositoryItemGridLookUpEditCariHesap.SearchMode = DevExpress.XtraEditors.Repository.GridLookUpSearchMode.AutoSearch;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Durumu";
            this.gridColumn13.FieldName = "Durumu";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 16;
            this.gridColumn13.Width = 94;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Tarih";
            this.gridColumn17.FieldName = "Tarih";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 10;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Kalınlık MM";
            this.gridColumn10.DisplayFormat.FormatString = "N2";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn10.FieldName = "DIS_Thickness";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 14;
            this.gridColumn10.Width = 49;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Makine Adı";
            this.gridColumn14.FieldName = "WrkRef";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 11;
            this.gridColumn14.Width = 128;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Bagli S Lot No";
            this.gridColumn18.FieldName = "BagliSacLotNo";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 17;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Malzeme Adi";
            this.gridColumn19.FieldName = "MalzemeAdi";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 18;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "YerlesimId";
            this.gridColumn20.FieldName = "YerlesimId";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.ReadOnly = true;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 19;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "MnORef";
            this.gridColumn23.FieldName = "DIS_Nest_MnORef";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.ReadOnly = true;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 20;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Yerleşim Zamanı";
            this.gridColumn24.FieldName = "DIS_Nest_CrtDate";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.ReadOnly = true;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 21;
            // 
            // gridColumn25
            // 
            this.gridColumn25.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridColumn25.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn25.Caption = "VerilenFiyat";
            this.gridColumn25.DisplayFormat.FormatString = "N3";
            this.gridColumn25.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn25.FieldName = "VerilenFiyat";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 22;
            // 
            // gridColumn47
            // 
            this.gridColumn47.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.gridColumn47.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn47.Caption = "VerilenFiyatVadeli";
            this.gridColumn47.DisplayFormat.FormatString = "N3";
            this.gridColumn47.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn47.FieldName = "VerilenFiyatVadeli";
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 26;
            // 
            // gridColumn49
            // 
            this.gridColumn49.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.gridColumn49.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn49.Caption = "VerilenTutar";
            this.gridColumn49.FieldName = "VerilenTutar";
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.OptionsColumn.ReadOnly = true;
            this.gridColumn49.UnboundDataType = typeof(decimal);
            this.gridColumn49.UnboundExpression = "[DIS_Nest_Quantity] * [VerilenFiyat]";
            this.gridColumn49.Visible = true;
            this.gridColumn49.VisibleIndex = 27;
            // 
            // gridColumn50
            // 
            this.gridColumn50.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.gridColumn50.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn50.Caption = "Verilen Tutar Vadeli";
            this.gridColumn50.FieldName = "VerilenTutarVadeli";
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.OptionsColumn.ReadOnly = true;
            this.gridColumn50.UnboundDataType = typeof(decimal);
            this.gridColumn50.UnboundExpression = "[DIS_Nest_Quantity] * [VerilenFiyatVadeli]";
            this.gridColumn50.Visible = true;
            this.gridColumn50.VisibleIndex = 28;
            // 
            // gridColumn27
            // 
            this.gridColumn27.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gridColumn27.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn27.Caption = "Brm Maliyeti";
            this.gridColumn27.DisplayFormat.FormatString = "N3";
            this.gridColumn27.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn27.FieldName = "gridColumn27";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.ReadOnly = true;
            this.gridColumn27.UnboundDataType = typeof(decimal);
            this.gridColumn27.UnboundExpression = "[MaliyetToplamTumu] / [DIS_Nest_Quantity]";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 24;
            // 
            // gridColumn26
            // 
            this.gridColumn26.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gridColumn26.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn26.Caption = "Maliyet Toplamı Saç ve Kesim";
            this.gridColumn26.DisplayFormat.FormatString = "N2";
            this.gridColumn26.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn26.FieldName = "MaliyetToplam";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.ReadOnly = true;
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 23;
            // 
            // gridColumn48
            // 
            this.gridColumn48.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gridColumn48.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn48.Caption = "Maliyet Toplamı";
            this.gridColumn48.DisplayFormat.FormatString = "N2";
            this.gridColumn48.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn48.FieldName = "MaliyetToplamTumu";
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.OptionsColumn.ReadOnly = true;
            this.gridColumn48.UnboundDataType = typeof(decimal);
            this.gridColumn48.UnboundExpression = "Iif(IsNullOrEmpty([MaliyetToplam]), 0, [MaliyetToplam]) + Iif(IsNullOrEmpty([MaliyetBukum]), 0, [MaliyetBukum]) + Iif(IsNullOrEmpty([MaliyetFason]), 0, [MaliyetFason])";
            this.gridColumn48.Visible = true;
            this.gridColumn48.VisibleIndex = 31;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Fason";
            this.gridColumn28.FieldName = "Fason";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.OptionsColumn.ReadOnly = true;
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 25;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "FasonKg";
            this.gridColumn29.DisplayFormat.FormatString = "N3";
            this.gridColumn29.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn29.FieldName = "FasonKg";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.OptionsColumn.ReadOnly = true;
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 29;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "FasonKgFiyati";
            this.gridColumn30.DisplayFormat.FormatString = "N3";
            this.gridColumn30.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn30.FieldName = "FasonKgFiyati";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.OptionsColumn.ReadOnly = true;
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 30;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "BukumFiyati";
            this.gridColumn32.DisplayFormat.FormatString = "N3";
            this.gridColumn32.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn32.FieldName = "BukumFiyati";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.OptionsColumn.ReadOnly = true;
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 32;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "Bukum Var";
            this.gridColumn33.FieldName = "BukumVar";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.OptionsColumn.ReadOnly = true;
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 33;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "Bukum Aciklama";
            this.gridColumn34.FieldName = "BukumAciklama";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.OptionsColumn.ReadOnly = true;
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 34;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "Fason Teslim Alma Tarihi";
            this.gridColumn35.FieldName = "FasonGelmeTarihi";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.OptionsColumn.ReadOnly = true;
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 35;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "Bukum Tutar";
            this.gridColumn36.DisplayFormat.FormatString = "N3";
            this.gridColumn36.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn36.FieldName = "MaliyetBukum";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.OptionsColumn.ReadOnly = true;
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 36;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "Fason Tutar";
            this.gridColumn37.DisplayFormat.FormatString = "N3";
            this.gridColumn37.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn37.FieldName = "MaliyetFason";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.OptionsColumn.ReadOnly = true;
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 37;
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "Sipariş Oluştu";
            this.gridColumn41.FieldName = "SiparisOlustu";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 39;
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "SiparisId";
            this.gridColumn40.FieldName = "SiparisId";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 38;
            // 
            // gridColumn44
            // 
            this.gridColumn44.Caption = "FasonGeldi";
            this.gridColumn44.FieldName = "FasonGeldi";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 40;
            // 
            // gridColumn45
            // 
            this.gridColumn45.Caption = "VadeGunu";
            this.gridColumn45.FieldName = "VadeGunu";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 41;
            // 
            // gridColumn46
            // 
            this.gridColumn46.Caption = "Geçikme Ceza Oranı";
            this.gridColumn46.FieldName = "FaizOrani";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 42;
            // 
            // gridColumn51
            // 
            this.gridColumn51.Caption = "Saç Miktari";
            this.gridColumn51.DisplayFormat.FormatString = "N0";
            this.gridColumn51.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn51.FieldName = "SacMiktari";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.Visible = true;
            this.gridColumn51.VisibleIndex = 43;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pictureBox1.Location = new System.Drawing.Point(292, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(171, 104);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 90;
            this.pictureBox1.TabStop = false;
            // 
            // simpleButtonCariBagla
            // 
            this.simpleButtonCariBagla.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonCariBagla.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonCariBagla.ImageOptions.SvgImage")));
            this.simpleButtonCariBagla.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.simpleButtonCariBagla.Location = new System.Drawing.Point(3, 731);
            this.simpleButtonCariBagla.Name = "simpleButtonCariBagla";
            this.simpleButtonCariBagla.Size = new System.Drawing.Size(118, 27);
            this.simpleButtonCariBagla.TabIndex = 3;
            this.simpleButtonCariBagla.Text = "Cari Hesap Bağla";
            this.simpleButtonCariBagla.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButtonSacLotBagla
            // 
            this.simpleButtonSacLotBagla.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonSacLotBagla.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonSacLotBagla.ImageOptions.SvgImage")));
            this.simpleButtonSacLotBagla.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.simpleButtonSacLotBagla.Location = new System.Drawing.Point(127, 731);
            this.simpleButtonSacLotBagla.Name = "simpleButtonSacLotBagla";
            this.simpleButtonSacLotBagla.Size = new System.Drawing.Size(137, 27);
            this.simpleButtonSacLotBagla.TabIndex = 4;
            this.simpleButtonSacLotBagla.Text = "Saç Yerleştir Bağla";
            this.simpleButtonSacLotBagla.Click += new System.EventHandler(this.simpleButtonSacLotBagla_Click);
            // 
            // simpleButtonYerlesimLotlari
            // 
            this.simpleButtonYerlesimLotlari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonYerlesimLotlari.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonYerlesimLotlari.ImageOptions.SvgImage")));
            this.simpleButtonYerlesimLotlari.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.simpleButtonYerlesimLotlari.Location = new System.Drawing.Point(270, 731);
            this.simpleButtonYerlesimLotlari.Name = "simpleButtonYerlesimLotlari";
            this.simpleButtonYerlesimLotlari.Size = new System.Drawing.Size(118, 27);
            this.simpleButtonYerlesimLotlari.TabIndex = 5;
            this.simpleButtonYerlesimLotlari.Text = "Yerleşimler(Lotlar)";
            this.simpleButtonYerlesimLotlari.Click += new System.EventHandler(this.simpleButtonYerlesimLotlari_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(469, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 13);
            this.label1.TabIndex = 92;
            this.label1.Text = "Şb / Bölüm";
            // 
            // gridLookUpEditBolum
            // 
            this.gridLookUpEditBolum.EditValue = "";
            this.gridLookUpEditBolum.Location = new System.Drawing.Point(541, 12);
            this.gridLookUpEditBolum.Name = "gridLookUpEditBolum";
            this.gridLookUpEditBolum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditBolum.Properties.NullText = "0";
            this.gridLookUpEditBolum.Properties.PopupView = this.gridView1;
            this.gridLookUpEditBolum.Size = new System.Drawing.Size(99, 20);
            this.gridLookUpEditBolum.TabIndex = 1;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn15,
            this.gridColumn16});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Bölüm Kodu";
            this.gridColumn15.FieldName = "BolumKodu";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 0;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Bölüm Adı";
            this.gridColumn16.FieldName = "Adi";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 1;
            // 
            // simpleButtonDegisikliklerikaydet
            // 
            this.simpleButtonDegisikliklerikaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonDegisikliklerikaydet.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonDegisikliklerikaydet.ImageOptions.SvgImage")));
            this.simpleButtonDegisikliklerikaydet.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.simpleButtonDegisikliklerikaydet.Location = new System.Drawing.Point(1122, 731);
            this.simpleButtonDegisikliklerikaydet.Name = "simpleButtonDegisikliklerikaydet";
            this.simpleButtonDegisikliklerikaydet.Size = new System.Drawing.Size(135, 27);
            this.simpleButtonDegisikliklerikaydet.TabIndex = 7;
            this.simpleButtonDegisikliklerikaydet.Text = "Değişiklikleri Kaydet";
            this.simpleButtonDegisikliklerikaydet.Click += new System.EventHandler(this.simpleButtonDegisikliklerikaydet_Click);
            // 
            // simpleButtonSiparisOlustur
            // 
            this.simpleButtonSiparisOlustur.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonSiparisOlustur.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonSiparisOlustur.ImageOptions.SvgImage")));
            this.simpleButtonSiparisOlustur.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.simpleButtonSiparisOlustur.Location = new System.Drawing.Point(853, 731);
            this.simpleButtonSiparisOlustur.Name = "simpleButtonSiparisOlustur";
            this.simpleButtonSiparisOlustur.Size = new System.Drawing.Size(179, 27);
            this.simpleButtonSiparisOlustur.TabIndex = 4;
            this.simpleButtonSiparisOlustur.Text = "Seçilenleri Sipariş Oluştur";
            this.simpleButtonSiparisOlustur.Click += new System.EventHandler(this.simpleButtonSiparisOlustur_Click);
            // 
            // simpleButtonFasonaGonder
            // 
            this.simpleButtonFasonaGonder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonFasonaGonder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonFasonaGonder.ImageOptions.SvgImage")));
            this.simpleButtonFasonaGonder.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.simpleButtonFasonaGonder.Location = new System.Drawing.Point(420, 731);
            this.simpleButtonFasonaGonder.Name = "simpleButtonFasonaGonder";
            this.simpleButtonFasonaGonder.Size = new System.Drawing.Size(128, 27);
            this.simpleButtonFasonaGonder.TabIndex = 4;
            this.simpleButtonFasonaGonder.Text = "Fasona Gönder";
            this.simpleButtonFasonaGonder.Click += new System.EventHandler(this.simpleButtonFasonaGonder_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton1.ImageOptions.SvgImage")));
            this.simpleButton1.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.simpleButton1.Location = new System.Drawing.Point(566, 731);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(119, 27);
            this.simpleButton1.TabIndex = 4;
            this.simpleButton1.Text = "Büküm";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click_1);
            // 
            // popupContainerControlBukum
            // 
            this.popupContainerControlBukum.Controls.Add(this.memoeditbukumaciklama);
            this.popupContainerControlBukum.Controls.Add(this.simpleButtonBukumKapat);
            this.popupContainerControlBukum.Controls.Add(this.simpleButtonBukumKaydet);
            this.popupContainerControlBukum.Controls.Add(this.checkEditBukumVar);
            this.popupContainerControlBukum.Controls.Add(this.textEditbukumTutar);
            this.popupContainerControlBukum.Controls.Add(this.labelControl9);
            this.popupContainerControlBukum.Controls.Add(this.labelControl6);
            this.popupContainerControlBukum.Controls.Add(this.textEditbukumFiyati);
            this.popupContainerControlBukum.Controls.Add(this.labelControl7);
            this.popupContainerControlBukum.Controls.Add(this.textEditBukumKg);
            this.popupContainerControlBukum.Controls.Add(this.labelControl5);
            this.popupContainerControlBukum.Location = new System.Drawing.Point(185, 185);
            this.popupContainerControlBukum.Name = "popupContainerControlBukum";
            this.popupContainerControlBukum.Size = new System.Drawing.Size(341, 238);
            this.popupContainerControlBukum.TabIndex = 93;
            // 
            // memoeditbukumaciklama
            // 
            this.memoeditbukumaciklama.Location = new System.Drawing.Point(114, 118);
            this.memoeditbukumaciklama.Name = "memoeditbukumaciklama";
            this.memoeditbukumaciklama.Size = new System.Drawing.Size(210, 56);
            this.memoeditbukumaciklama.TabIndex = 4;
            // 
            // simpleButtonBukumKapat
            // 
            this.simpleButtonBukumKapat.Location = new System.Drawing.Point(249, 200);
            this.simpleButtonBukumKapat.Name = "simpleButtonBukumKapat";
            this.simpleButtonBukumKapat.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonBukumKapat.TabIndex = 6;
            this.simpleButtonBukumKapat.Text = "Kapat";
            this.simpleButtonBukumKapat.Click += new System.EventHandler(this.simpleButtonBukumKapat_Click);
            // 
            // simpleButtonBukumKaydet
            // 
            this.simpleButtonBukumKaydet.Location = new System.Drawing.Point(168, 200);
            this.simpleButtonBukumKaydet.Name = "simpleButtonBukumKaydet";
            this.simpleButtonBukumKaydet.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonBukumKaydet.TabIndex = 5;
            this.simpleButtonBukumKaydet.Text = "Kaydet";
            this.simpleButtonBukumKaydet.Click += new System.EventHandler(this.simpleButtonBukumKaydet_Click);
            // 
            // checkEditBukumVar
            // 
            this.checkEditBukumVar.Location = new System.Drawing.Point(114, 14);
            this.checkEditBukumVar.Name = "checkEditBukumVar";
            this.checkEditBukumVar.Properties.Caption = "Büküm Var";
            this.checkEditBukumVar.Size = new System.Drawing.Size(75, 20);
            this.checkEditBukumVar.TabIndex = 0;
            // 
            // textEditbukumTutar
            // 
            this.textEditbukumTutar.EditValue = "0";
            this.textEditbukumTutar.Location = new System.Drawing.Point(114, 92);
            this.textEditbukumTutar.Name = "textEditbukumTutar";
            this.textEditbukumTutar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditbukumTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditbukumTutar.Size = new System.Drawing.Size(100, 20);
            this.textEditbukumTutar.TabIndex = 3;
            this.textEditbukumTutar.EditValueChanged += new System.EventHandler(this.textEditbukumTutar_EditValueChanged);
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(15, 118);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(94, 13);
            this.labelControl9.TabIndex = 86;
            this.labelControl9.Text = "Büküm Açıklama";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(15, 95);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(73, 13);
            this.labelControl6.TabIndex = 86;
            this.labelControl6.Text = "Büküm Tutar";
            // 
            // textEditbukumFiyati
            // 
            this.textEditbukumFiyati.EditValue = "0";
            this.textEditbukumFiyati.Location = new System.Drawing.Point(114, 66);
            this.textEditbukumFiyati.Name = "textEditbukumFiyati";
            this.textEditbukumFiyati.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditbukumFiyati.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditbukumFiyati.Size = new System.Drawing.Size(100, 20);
            this.textEditbukumFiyati.TabIndex = 2;
            this.textEditbukumFiyati.EditValueChanged += new System.EventHandler(this.textEditbukumFiyati_EditValueChanged);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(15, 69);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 13);
            this.labelControl7.TabIndex = 86;
            this.labelControl7.Text = "Kg Fiyatı";
            // 
            // textEditBukumKg
            // 
            this.textEditBukumKg.Location = new System.Drawing.Point(114, 40);
            this.textEditBukumKg.Name = "textEditBukumKg";
            this.textEditBukumKg.Properties.ReadOnly = true;
            this.textEditBukumKg.Size = new System.Drawing.Size(100, 20);
            this.textEditBukumKg.TabIndex = 1;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(15, 43);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(59, 13);
            this.labelControl5.TabIndex = 86;
            this.labelControl5.Text = "Toplam Kg";
            // 
            // popupContainerControlFason
            // 
            this.popupContainerControlFason.Controls.Add(this.dateEditFasonGelmeTarihi);
            this.popupContainerControlFason.Controls.Add(this.lookUpEditFasonVerilenFirma);
            this.popupContainerControlFason.Controls.Add(this.simpleButtonFasonKapat);
            this.popupContainerControlFason.Controls.Add(this.simpleButtonFasonKaydet);
            this.popupContainerControlFason.Controls.Add(this.checkEditFasonaGonder);
            this.popupContainerControlFason.Controls.Add(this.textEditFasonTutar);
            this.popupContainerControlFason.Controls.Add(this.labelControl14);
            this.popupContainerControlFason.Controls.Add(this.labelControl10);
            this.popupContainerControlFason.Controls.Add(this.labelControl11);
            this.popupContainerControlFason.Controls.Add(this.textEditFasonKgFiyati);
            this.popupContainerControlFason.Controls.Add(this.labelControl12);
            this.popupContainerControlFason.Controls.Add(this.textEditFasonKg);
            this.popupContainerControlFason.Controls.Add(this.textEditFasonToplamKg);
            this.popupContainerControlFason.Controls.Add(this.labelControl13);
            this.popupContainerControlFason.Location = new System.Drawing.Point(551, 185);
            this.popupContainerControlFason.Name = "popupContainerControlFason";
            this.popupContainerControlFason.Size = new System.Drawing.Size(339, 223);
            this.popupContainerControlFason.TabIndex = 93;
            // 
            // dateEditFasonGelmeTarihi
            // 
            this.dateEditFasonGelmeTarihi.EditValue = null;
            this.dateEditFasonGelmeTarihi.Location = new System.Drawing.Point(114, 146);
            this.dateEditFasonGelmeTarihi.Name = "dateEditFasonGelmeTarihi";
            this.dateEditFasonGelmeTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFasonGelmeTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditFasonGelmeTarihi.Size = new System.Drawing.Size(100, 20);
            this.dateEditFasonGelmeTarihi.TabIndex = 6;
            // 
            // lookUpEditFasonVerilenFirma
            // 
            this.lookUpEditFasonVerilenFirma.Location = new System.Drawing.Point(114, 118);
            this.lookUpEditFasonVerilenFirma.Name = "lookUpEditFasonVerilenFirma";
            this.lookUpEditFasonVerilenFirma.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditFasonVerilenFirma.Properties.CaseSensitiveSearch = true;
            this.lookUpEditFasonVerilenFirma.Properties.NullText = "Fason Verilen Cari Hesap ";
            this.lookUpEditFasonVerilenFirma.Size = new System.Drawing.Size(210, 20);
            this.lookUpEditFasonVerilenFirma.TabIndex = 5;
            // 
            // simpleButtonFasonKapat
            // 
            this.simpleButtonFasonKapat.Location = new System.Drawing.Point(249, 187);
            this.simpleButtonFasonKapat.Name = "simpleButtonFasonKapat";
            this.simpleButtonFasonKapat.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonFasonKapat.TabIndex = 8;
            this.simpleButtonFasonKapat.Text = "Kapat";
            this.simpleButtonFasonKapat.Click += new System.EventHandler(this.simpleButtonFasonKapat_Click);
            // 
            // simpleButtonFasonKaydet
            // 
            this.simpleButtonFasonKaydet.Location = new System.Drawing.Point(168, 187);
            this.simpleButtonFasonKaydet.Name = "simpleButtonFasonKaydet";
            this.simpleButtonFasonKaydet.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonFasonKaydet.TabIndex = 7;
            this.simpleButtonFasonKaydet.Text = "Kaydet";
            this.simpleButtonFasonKaydet.Click += new System.EventHandler(this.simpleButtonFasonKaydet_Click);
            // 
            // checkEditFasonaGonder
            // 
            this.checkEditFasonaGonder.Location = new System.Drawing.Point(114, 14);
            this.checkEditFasonaGonder.Name = "checkEditFasonaGonder";
            this.checkEditFasonaGonder.Properties.Caption = "Fasona Gönder";
            this.checkEditFasonaGonder.Size = new System.Drawing.Size(100, 20);
            this.checkEditFasonaGonder.TabIndex = 0;
            // 
            // textEditFasonTutar
            // 
            this.textEditFasonTutar.EditValue = "0";
            this.textEditFasonTutar.Location = new System.Drawing.Point(114, 92);
            this.textEditFasonTutar.Name = "textEditFasonTutar";
            this.textEditFasonTutar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditFasonTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditFasonTutar.Size = new System.Drawing.Size(100, 20);
            this.textEditFasonTutar.TabIndex = 4;
            this.textEditFasonTutar.EditValueChanged += new System.EventHandler(this.textEditFasonTutar_EditValueChanged);
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(15, 149);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(71, 13);
            this.labelControl14.TabIndex = 86;
            this.labelControl14.Text = "Gelme Tarihi";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(15, 121);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(74, 13);
            this.labelControl10.TabIndex = 86;
            this.labelControl10.Text = "Verilen Firma";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(15, 95);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(67, 13);
            this.labelControl11.TabIndex = 86;
            this.labelControl11.Text = "Fason Tutar";
            // 
            // textEditFasonKgFiyati
            // 
            this.textEditFasonKgFiyati.EditValue = "0";
            this.textEditFasonKgFiyati.Location = new System.Drawing.Point(114, 66);
            this.textEditFasonKgFiyati.Name = "textEditFasonKgFiyati";
            this.textEditFasonKgFiyati.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditFasonKgFiyati.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditFasonKgFiyati.Size = new System.Drawing.Size(100, 20);
            this.textEditFasonKgFiyati.TabIndex = 3;
            this.textEditFasonKgFiyati.EditValueChanged += new System.EventHandler(this.textEditFasonKgFiyati_EditValueChanged);
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(15, 69);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 13);
            this.labelControl12.TabIndex = 86;
            this.labelControl12.Text = "Kg Fiyatı";
            // 
            // textEditFasonKg
            // 
            this.textEditFasonKg.EditValue = "0";
            this.textEditFasonKg.Location = new System.Drawing.Point(220, 40);
            this.textEditFasonKg.Name = "textEditFasonKg";
            this.textEditFasonKg.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditFasonKg.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditFasonKg.Size = new System.Drawing.Size(100, 20);
            this.textEditFasonKg.TabIndex = 2;
            this.textEditFasonKg.EditValueChanged += new System.EventHandler(this.textEditFasonKg_EditValueChanged);
            // 
            // textEditFasonToplamKg
            // 
            this.textEditFasonToplamKg.Location = new System.Drawing.Point(114, 40);
            this.textEditFasonToplamKg.Name = "textEditFasonToplamKg";
            this.textEditFasonToplamKg.Properties.ReadOnly = true;
            this.textEditFasonToplamKg.Size = new System.Drawing.Size(100, 20);
            this.textEditFasonToplamKg.TabIndex = 1;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(15, 43);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(59, 13);
            this.labelControl13.TabIndex = 86;
            this.labelControl13.Text = "Toplam Kg";
            // 
            // labelControl15
            // 
            this.labelControl15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(691, 738);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(51, 13);
            this.labelControl15.TabIndex = 86;
            this.labelControl15.Text = "Malzeme";
            // 
            // buttonEditMalzeme
            // 
            this.buttonEditMalzeme.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonEditMalzeme.Location = new System.Drawing.Point(748, 735);
            this.buttonEditMalzeme.Name = "buttonEditMalzeme";
            this.buttonEditMalzeme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditMalzeme.Size = new System.Drawing.Size(100, 20);
            this.buttonEditMalzeme.TabIndex = 94;
            this.buttonEditMalzeme.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditMalzeme_ButtonClick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(469, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(66, 13);
            this.label2.TabIndex = 92;
            this.label2.Text = "Ambar Depo";
            // 
            // gridLookUpEditAmbar
            // 
            this.gridLookUpEditAmbar.EditValue = "";
            this.gridLookUpEditAmbar.Location = new System.Drawing.Point(541, 38);
            this.gridLookUpEditAmbar.Name = "gridLookUpEditAmbar";
            this.gridLookUpEditAmbar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditAmbar.Properties.NullText = "0";
            this.gridLookUpEditAmbar.Properties.PopupView = this.gridView2;
            this.gridLookUpEditAmbar.Size = new System.Drawing.Size(99, 20);
            this.gridLookUpEditAmbar.TabIndex = 95;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn38,
            this.gridColumn39});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "Ambar No";
            this.gridColumn38.FieldName = "AmbarKodu";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 0;
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "Ambar İsmi";
            this.gridColumn39.FieldName = "Adi";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 1;
            // 
            // simpleButtonSiparisAc
            // 
            this.simpleButtonSiparisAc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonSiparisAc.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonSiparisAc.ImageOptions.SvgImage")));
            this.simpleButtonSiparisAc.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.simpleButtonSiparisAc.Location = new System.Drawing.Point(1038, 731);
            this.simpleButtonSiparisAc.Name = "simpleButtonSiparisAc";
            this.simpleButtonSiparisAc.Size = new System.Drawing.Size(78, 27);
            this.simpleButtonSiparisAc.TabIndex = 4;
            this.simpleButtonSiparisAc.Text = "Sipariş Aç";
            this.simpleButtonSiparisAc.Click += new System.EventHandler(this.simpleButtonSiparisAc_Click);
            // 
            // simpleButtonOnaylaIseBagla
            // 
            this.simpleButtonOnaylaIseBagla.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonOnaylaIseBagla.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonOnaylaIseBagla.ImageOptions.SvgImage")));
            this.simpleButtonOnaylaIseBagla.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.simpleButtonOnaylaIseBagla.Location = new System.Drawing.Point(270, 698);
            this.simpleButtonOnaylaIseBagla.Name = "simpleButtonOnaylaIseBagla";
            this.simpleButtonOnaylaIseBagla.Size = new System.Drawing.Size(118, 27);
            this.simpleButtonOnaylaIseBagla.TabIndex = 3;
            this.simpleButtonOnaylaIseBagla.Text = "Onayla İşe Bağla";
            this.simpleButtonOnaylaIseBagla.Click += new System.EventHandler(this.simpleButtonOnaylaIseBagla_Click);
            // 
            // gridColumn52
            // 
            this.gridColumn52.Caption = "IsTanimKodu";
            this.gridColumn52.FieldName = "IsTanimKodu";
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.Visible = true;
            this.gridColumn52.VisibleIndex = 44;
            // 
            // gridColumn53
            // 
            this.gridColumn53.Caption = "IsTanimAdi";
            this.gridColumn53.FieldName = "IsTanimAdi";
            this.gridColumn53.Name = "gridColumn53";
            this.gridColumn53.Visible = true;
            this.gridColumn53.VisibleIndex = 45;
            // 
            // FormLantekEntegrasyon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1260, 760);
            this.Controls.Add(this.gridLookUpEditAmbar);
            this.Controls.Add(this.buttonEditMalzeme);
            this.Controls.Add(this.popupContainerControlFason);
            this.Controls.Add(this.popupContainerControlBukum);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gridLookUpEditBolum);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.labelControl15);
            this.Controls.Add(this.simpleButtonDegisikliklerikaydet);
            this.Controls.Add(this.simpleButtonYerlesimLotlari);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.simpleButtonFasonaGonder);
            this.Controls.Add(this.simpleButtonSiparisAc);
            this.Controls.Add(this.simpleButtonSiparisOlustur);
            this.Controls.Add(this.simpleButtonSacLotBagla);
            this.Controls.Add(this.simpleButtonOnaylaIseBagla);
            this.Controls.Add(this.simpleButtonCariBagla);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "FormLantekEntegrasyon";
            this.Text = "Lantek Entegrasyon";
            this.Load += new System.EventHandler(this.FormLantekEntegrasyon_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEditCariHesap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditBolum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlBukum)).EndInit();
            this.popupContainerControlBukum.ResumeLayout(false);
            this.popupContainerControlBukum.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoeditbukumaciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBukumVar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditbukumTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditbukumFiyati.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBukumKg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlFason)).EndInit();
            this.popupContainerControlFason.ResumeLayout(false);
            this.popupContainerControlFason.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFasonGelmeTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditFasonGelmeTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditFasonVerilenFirma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFasonaGonder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFasonTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFasonKgFiyati.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFasonKg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFasonToplamKg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMalzeme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditAmbar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.TextBox textEditSqlVeritabani;
        private System.Windows.Forms.TextBox textEditSqlKullanici;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.TextBox textEditSqlName;
        private System.Windows.Forms.TextBox textEditSqlParola;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControlBaglantiDurumu;
        private DevExpress.XtraEditors.SimpleButton simpleButtonListele;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCariBagla;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSacLotBagla;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYerlesimLotlari;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditCariHesap;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDegisikliklerikaydet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSiparisOlustur;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFasonaGonder;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlBukum;
        private DevExpress.XtraEditors.CheckEdit checkEditBukumVar;
        private DevExpress.XtraEditors.TextEdit textEditbukumTutar;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEditbukumFiyati;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEditBukumKg;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBukumKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBukumKaydet;
        private DevExpress.XtraEditors.MemoEdit memoeditbukumaciklama;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SimpleButton simpleButtonLantekBaglan;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlFason;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFasonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFasonKaydet;
        private DevExpress.XtraEditors.CheckEdit checkEditFasonaGonder;
        private DevExpress.XtraEditors.TextEdit textEditFasonTutar;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit textEditFasonKgFiyati;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit textEditFasonToplamKg;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit textEditFasonKg;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditFasonVerilenFirma;
        private DevExpress.XtraEditors.DateEdit dateEditFasonGelmeTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMalzeme;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSiparisAc;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem sparişSilToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem siparişBağlantıKaldırToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem siparişiAçToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem fasonGeldiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fasonGelmediToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem topluBükümFiyatGirişiToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOnaylaIseBagla;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
    }
}
