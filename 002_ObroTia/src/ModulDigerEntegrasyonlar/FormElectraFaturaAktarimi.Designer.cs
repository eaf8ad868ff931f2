namespace ObroTia.ModulDigerEntegrasyonlar
{
    partial class FormElectraFaturaaktarimi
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormElectraFaturaaktarimi));
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.label46 = new System.Windows.Forms.Label();
            this.gridLookUpEditAmbar = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.gridLookUpEditBolum = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonDosyaAc = new DevExpress.XtraEditors.SimpleButton();
            this.textEditDosyaYol = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.simpleButtonListele = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonPanodan = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonAktar = new DevExpress.XtraEditors.SimpleButton();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.checkEditSiparisCariYoksaEkle = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditSiparisKod1denCariBak = new DevExpress.XtraEditors.CheckEdit();
            this.comboBoxEditSiparisFatura = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl65 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditHizmetKarti = new DevExpress.XtraEditors.LookUpEdit();
            this.textEditMuhasebeKodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.checkEditEkVergi = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditAmbar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditBolum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDosyaYol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSiparisCariYoksaEkle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSiparisKod1denCariBak.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSiparisFatura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditHizmetKarti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMuhasebeKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEkVergi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(214, 41);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(38, 13);
            this.label46.TabIndex = 82;
            this.label46.Text = "Ambar";
            // 
            // gridLookUpEditAmbar
            // 
            this.gridLookUpEditAmbar.EditValue = "";
            this.gridLookUpEditAmbar.Location = new System.Drawing.Point(283, 38);
            this.gridLookUpEditAmbar.Name = "gridLookUpEditAmbar";
            this.gridLookUpEditAmbar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditAmbar.Properties.NullText = "0";
            this.gridLookUpEditAmbar.Properties.PopupView = this.gridView2;
            this.gridLookUpEditAmbar.Size = new System.Drawing.Size(99, 20);
            this.gridLookUpEditAmbar.TabIndex = 81;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.gridColumn11});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Ambar No";
            this.gridColumn10.FieldName = "AmbarKodu";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Ambar İsmi";
            this.gridColumn11.FieldName = "Adi";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 13);
            this.label1.TabIndex = 80;
            this.label1.Text = "Şb / Bölüm";
            // 
            // gridLookUpEditBolum
            // 
            this.gridLookUpEditBolum.EditValue = "";
            this.gridLookUpEditBolum.Location = new System.Drawing.Point(103, 38);
            this.gridLookUpEditBolum.Name = "gridLookUpEditBolum";
            this.gridLookUpEditBolum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditBolum.Properties.NullText = "0";
            this.gridLookUpEditBolum.Properties.PopupView = this.gridView1;
            this.gridLookUpEditBolum.Size = new System.Drawing.Size(99, 20);
            this.gridLookUpEditBolum.TabIndex = 79;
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
            // simpleButtonDosyaAc
            // 
            this.simpleButtonDosyaAc.Location = new System.Drawing.Point(494, 11);
            this.simpleButtonDosyaAc.Name = "simpleButtonDosyaAc";
            this.simpleButtonDosyaAc.Size = new System.Drawing.Size(68, 21);
            this.simpleButtonDosyaAc.TabIndex = 78;
            this.simpleButtonDosyaAc.Text = "Dosya Aç";
            this.simpleButtonDosyaAc.Click += new System.EventHandler(this.simpleButtonDosyaAc_Click);
            // 
            // textEditDosyaYol
            // 
            this.textEditDosyaYol.Location = new System.Drawing.Point(103, 12);
            this.textEditDosyaYol.Name = "textEditDosyaYol";
            this.textEditDosyaYol.Properties.ReadOnly = true;
            this.textEditDosyaYol.Size = new System.Drawing.Size(389, 20);
            this.textEditDosyaYol.TabIndex = 77;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(9, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(88, 13);
            this.labelControl1.TabIndex = 76;
            this.labelControl1.Text = "Excel Dosyası Yolu";
            // 
            // gridControlListe
            // 
            this.gridControlListe.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlListe.Location = new System.Drawing.Point(9, 123);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemCheckEdit1});
            this.gridControlListe.Size = new System.Drawing.Size(1044, 595);
            this.gridControlListe.TabIndex = 83;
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
            // simpleButtonListele
            // 
            this.simpleButtonListele.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonListele.ImageOptions.Image")));
            this.simpleButtonListele.Location = new System.Drawing.Point(709, 12);
            this.simpleButtonListele.Name = "simpleButtonListele";
            this.simpleButtonListele.Size = new System.Drawing.Size(85, 60);
            this.simpleButtonListele.TabIndex = 84;
            this.simpleButtonListele.Text = "Listele";
            this.simpleButtonListele.Click += new System.EventHandler(this.simpleButtonListele_Click);
            // 
            // simpleButtonPanodan
            // 
            this.simpleButtonPanodan.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonPanodan.ImageOptions.Image")));
            this.simpleButtonPanodan.Location = new System.Drawing.Point(800, 11);
            this.simpleButtonPanodan.Name = "simpleButtonPanodan";
            this.simpleButtonPanodan.Size = new System.Drawing.Size(89, 60);
            this.simpleButtonPanodan.TabIndex = 84;
            this.simpleButtonPanodan.Text = "Panodan\r\nListele";
            this.simpleButtonPanodan.Click += new System.EventHandler(this.simpleButtonPanodan_Click);
            // 
            // simpleButtonAktar
            // 
            this.simpleButtonAktar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonAktar.ImageOptions.Image")));
            this.simpleButtonAktar.Location = new System.Drawing.Point(910, 10);
            this.simpleButtonAktar.Name = "simpleButtonAktar";
            this.simpleButtonAktar.Size = new System.Drawing.Size(75, 60);
            this.simpleButtonAktar.TabIndex = 84;
            this.simpleButtonAktar.Text = "Aktar";
            this.simpleButtonAktar.Click += new System.EventHandler(this.simpleButtonAktar_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog1_FileOk);
            // 
            // checkEditSiparisCariYoksaEkle
            // 
            this.checkEditSiparisCariYoksaEkle.EditValue = true;
            this.checkEditSiparisCariYoksaEkle.Location = new System.Drawing.Point(388, 57);
            this.checkEditSiparisCariYoksaEkle.Name = "checkEditSiparisCariYoksaEkle";
            this.checkEditSiparisCariYoksaEkle.Properties.Caption = "Bulunmayan Carileri Aç";
            this.checkEditSiparisCariYoksaEkle.Size = new System.Drawing.Size(174, 20);
            this.checkEditSiparisCariYoksaEkle.TabIndex = 85;
            // 
            // checkEditSiparisKod1denCariBak
            // 
            this.checkEditSiparisKod1denCariBak.EditValue = true;
            this.checkEditSiparisKod1denCariBak.Location = new System.Drawing.Point(388, 76);
            this.checkEditSiparisKod1denCariBak.Name = "checkEditSiparisKod1denCariBak";
            this.checkEditSiparisKod1denCariBak.Properties.Caption = "Cari Kod Eşleşmezse Kod1 E Bak";
            this.checkEditSiparisKod1denCariBak.Size = new System.Drawing.Size(174, 20);
            this.checkEditSiparisKod1denCariBak.TabIndex = 86;
            // 
            // comboBoxEditSiparisFatura
            // 
            this.comboBoxEditSiparisFatura.EditValue = "Fatura";
            this.comboBoxEditSiparisFatura.Location = new System.Drawing.Point(103, 64);
            this.comboBoxEditSiparisFatura.Name = "comboBoxEditSiparisFatura";
            this.comboBoxEditSiparisFatura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditSiparisFatura.Properties.Items.AddRange(new object[] {
            "Sipariş",
            "Fatura"});
            this.comboBoxEditSiparisFatura.Size = new System.Drawing.Size(99, 20);
            this.comboBoxEditSiparisFatura.TabIndex = 89;
            // 
            // labelControl65
            // 
            this.labelControl65.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.labelControl65.Appearance.Options.UseForeColor = true;
            this.labelControl65.Location = new System.Drawing.Point(9, 67);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new System.Drawing.Size(67, 13);
            this.labelControl65.TabIndex = 88;
            this.labelControl65.Text = "Sipariş/Fatura";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.labelControl2.Appearance.Options.UseForeColor = true;
            this.labelControl2.Location = new System.Drawing.Point(217, 67);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(57, 13);
            this.labelControl2.TabIndex = 88;
            this.labelControl2.Text = "Hizmet Kartı";
            // 
            // lookUpEditHizmetKarti
            // 
            this.lookUpEditHizmetKarti.Location = new System.Drawing.Point(283, 64);
            this.lookUpEditHizmetKarti.Name = "lookUpEditHizmetKarti";
            this.lookUpEditHizmetKarti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditHizmetKarti.Properties.NullText = "Hizmet Kartı Seçiniz";
            this.lookUpEditHizmetKarti.Size = new System.Drawing.Size(100, 20);
            this.lookUpEditHizmetKarti.TabIndex = 90;
            this.lookUpEditHizmetKarti.EditValueChanged += new System.EventHandler(this.lookUpEditHizmetKarti_EditValueChanged);
            // 
            // textEditMuhasebeKodu
            // 
            this.textEditMuhasebeKodu.EditValue = "120-01";
            this.textEditMuhasebeKodu.Location = new System.Drawing.Point(612, 57);
            this.textEditMuhasebeKodu.Name = "textEditMuhasebeKodu";
            this.textEditMuhasebeKodu.Size = new System.Drawing.Size(91, 20);
            this.textEditMuhasebeKodu.TabIndex = 91;
            this.textEditMuhasebeKodu.EditValueChanged += new System.EventHandler(this.textEditMuhasebeKodu_EditValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new System.Drawing.Point(530, 60);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(81, 13);
            this.labelControl3.TabIndex = 88;
            this.labelControl3.Text = "Cari Muhas.Kodu";
            // 
            // checkEditEkVergi
            // 
            this.checkEditEkVergi.EditValue = true;
            this.checkEditEkVergi.Location = new System.Drawing.Point(388, 38);
            this.checkEditEkVergi.Name = "checkEditEkVergi";
            this.checkEditEkVergi.Properties.Caption = "Konaklama Ek vergi Uygula";
            this.checkEditEkVergi.Size = new System.Drawing.Size(174, 20);
            this.checkEditEkVergi.TabIndex = 87;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Location = new System.Drawing.Point(217, 93);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(62, 13);
            this.labelControl4.TabIndex = 88;
            this.labelControl4.Text = "EkVergi Kodu";
            // 
            // textEdit1
            // 
            this.textEdit1.EditValue = "0059";
            this.textEdit1.Location = new System.Drawing.Point(283, 90);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(99, 20);
            this.textEdit1.TabIndex = 91;
            // 
            // FormElectraFaturaaktarimi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1056, 730);
            this.Controls.Add(this.textEdit1);
            this.Controls.Add(this.textEditMuhasebeKodu);
            this.Controls.Add(this.lookUpEditHizmetKarti);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.comboBoxEditSiparisFatura);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl65);
            this.Controls.Add(this.checkEditSiparisCariYoksaEkle);
            this.Controls.Add(this.checkEditSiparisKod1denCariBak);
            this.Controls.Add(this.checkEditEkVergi);
            this.Controls.Add(this.simpleButtonAktar);
            this.Controls.Add(this.simpleButtonPanodan);
            this.Controls.Add(this.simpleButtonListele);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.gridLookUpEditAmbar);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gridLookUpEditBolum);
            this.Controls.Add(this.simpleButtonDosyaAc);
            this.Controls.Add(this.textEditDosyaYol);
            this.Controls.Add(this.labelControl1);
            this.Name = "FormElectraFaturaaktarimi";
            this.Text = "Elektra Fatura Aktarım";
            this.Load += new System.EventHandler(this.FormElectraFaturaaktarimi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditAmbar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditBolum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDosyaYol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSiparisCariYoksaEkle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSiparisKod1denCariBak.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSiparisFatura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditHizmetKarti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMuhasebeKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEkVergi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.Label label46;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDosyaAc;
        private DevExpress.XtraEditors.TextEdit textEditDosyaYol;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonListele;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPanodan;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAktar;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private DevExpress.XtraEditors.CheckEdit checkEditSiparisCariYoksaEkle;
        private DevExpress.XtraEditors.CheckEdit checkEditSiparisKod1denCariBak;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditSiparisFatura;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditHizmetKarti;
        private DevExpress.XtraEditors.TextEdit textEditMuhasebeKodu;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.CheckEdit checkEditEkVergi;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEdit1;
    }
}
