namespace ObroTia.ModulSatisOtomaasyon
{
    partial class FormCariUrunYasaklari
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
            this.textBoxadi = new System.Windows.Forms.TextBox();
            this.TextBoxkod = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.label3 = new System.Windows.Forms.Label();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.textEditCariDeger = new DevExpress.XtraEditors.TextEdit();
            this.gridLookUpEditPlasiyer = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEditCariListe = new DevExpress.XtraEditors.LookUpEdit();
            this.comboBoxCariGrubu = new System.Windows.Forms.ComboBox();
            this.lookUpEditliste = new DevExpress.XtraEditors.LookUpEdit();
            this.Combo_tantur = new System.Windows.Forms.ComboBox();
            this.checkEditTumTemsilci = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditTumCariler = new DevExpress.XtraEditors.CheckEdit();
            this.textEditCariAdi = new DevExpress.XtraEditors.TextEdit();
            this.textEditStokAdi = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCariDeger.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditPlasiyer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCariListe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditliste.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTumTemsilci.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTumCariler.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCariAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditStokAdi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxadi
            // 
            this.textBoxadi.Location = new System.Drawing.Point(129, 58);
            this.textBoxadi.Name = "textBoxadi";
            this.textBoxadi.Size = new System.Drawing.Size(336, 21);
            this.textBoxadi.TabIndex = 1;
            // 
            // TextBoxkod
            // 
            this.TextBoxkod.Location = new System.Drawing.Point(129, 31);
            this.TextBoxkod.Name = "TextBoxkod";
            this.TextBoxkod.Size = new System.Drawing.Size(154, 21);
            this.TextBoxkod.TabIndex = 0;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(10, 34);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(62, 13);
            this.Label1.TabIndex = 25;
            this.Label1.Text = "Yasak Kodu";
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.TextBoxkod);
            this.groupControl1.Controls.Add(this.label3);
            this.groupControl1.Controls.Add(this.Label1);
            this.groupControl1.Controls.Add(this.textBoxadi);
            this.groupControl1.Location = new System.Drawing.Point(3, 2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(766, 90);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Genel Bilgiler";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(86, 13);
            this.label3.TabIndex = 25;
            this.label3.Text = "Yasak Açıklaması";
            // 
            // groupControl2
            // 
            this.groupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl2.Controls.Add(this.textEditCariDeger);
            this.groupControl2.Controls.Add(this.gridLookUpEditPlasiyer);
            this.groupControl2.Controls.Add(this.lookUpEditCariListe);
            this.groupControl2.Controls.Add(this.comboBoxCariGrubu);
            this.groupControl2.Controls.Add(this.lookUpEditliste);
            this.groupControl2.Controls.Add(this.Combo_tantur);
            this.groupControl2.Controls.Add(this.checkEditTumTemsilci);
            this.groupControl2.Controls.Add(this.checkEditTumCariler);
            this.groupControl2.Controls.Add(this.textEditCariAdi);
            this.groupControl2.Controls.Add(this.textEditStokAdi);
            this.groupControl2.Controls.Add(this.label4);
            this.groupControl2.Controls.Add(this.label2);
            this.groupControl2.Controls.Add(this.label5);
            this.groupControl2.Location = new System.Drawing.Point(3, 98);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(766, 245);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "Yasak Koşulları";
            // 
            // textEditCariDeger
            // 
            this.textEditCariDeger.Enabled = false;
            this.textEditCariDeger.Location = new System.Drawing.Point(278, 122);
            this.textEditCariDeger.Name = "textEditCariDeger";
            this.textEditCariDeger.Size = new System.Drawing.Size(192, 20);
            this.textEditCariDeger.TabIndex = 20;
            // 
            // gridLookUpEditPlasiyer
            // 
            this.gridLookUpEditPlasiyer.EditValue = "";
            this.gridLookUpEditPlasiyer.Location = new System.Drawing.Point(120, 156);
            this.gridLookUpEditPlasiyer.Name = "gridLookUpEditPlasiyer";
            this.gridLookUpEditPlasiyer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditPlasiyer.Properties.NullText = "";
            this.gridLookUpEditPlasiyer.Properties.PopupView = this.gridView3;
            this.gridLookUpEditPlasiyer.Size = new System.Drawing.Size(152, 20);
            this.gridLookUpEditPlasiyer.TabIndex = 19;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn14,
            this.gridColumn15});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Kodu";
            this.gridColumn14.FieldName = "Kodu";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 0;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Adı";
            this.gridColumn15.FieldName = "Adi";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 1;
            // 
            // lookUpEditCariListe
            // 
            this.lookUpEditCariListe.Location = new System.Drawing.Point(278, 96);
            this.lookUpEditCariListe.Name = "lookUpEditCariListe";
            this.lookUpEditCariListe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditCariListe.Properties.NullText = "Seçim Yapınız";
            this.lookUpEditCariListe.Size = new System.Drawing.Size(192, 20);
            this.lookUpEditCariListe.TabIndex = 18;
            this.lookUpEditCariListe.EditValueChanged += new System.EventHandler(this.lookUpEditCariListe_EditValueChanged);
            // 
            // comboBoxCariGrubu
            // 
            this.comboBoxCariGrubu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCariGrubu.FormattingEnabled = true;
            this.comboBoxCariGrubu.Location = new System.Drawing.Point(120, 95);
            this.comboBoxCariGrubu.Name = "comboBoxCariGrubu";
            this.comboBoxCariGrubu.Size = new System.Drawing.Size(150, 21);
            this.comboBoxCariGrubu.TabIndex = 17;
            this.comboBoxCariGrubu.SelectedIndexChanged += new System.EventHandler(this.comboBoxCariGrubu_SelectedIndexChanged_1);
            // 
            // lookUpEditliste
            // 
            this.lookUpEditliste.Location = new System.Drawing.Point(278, 41);
            this.lookUpEditliste.Name = "lookUpEditliste";
            this.lookUpEditliste.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditliste.Properties.NullText = "Seçim Yapınız";
            this.lookUpEditliste.Size = new System.Drawing.Size(192, 20);
            this.lookUpEditliste.TabIndex = 16;
            this.lookUpEditliste.EditValueChanged += new System.EventHandler(this.lookUpEditliste_EditValueChanged);
            // 
            // Combo_tantur
            // 
            this.Combo_tantur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combo_tantur.FormattingEnabled = true;
            this.Combo_tantur.Location = new System.Drawing.Point(122, 40);
            this.Combo_tantur.Name = "Combo_tantur";
            this.Combo_tantur.Size = new System.Drawing.Size(150, 21);
            this.Combo_tantur.TabIndex = 15;
            this.Combo_tantur.SelectedIndexChanged += new System.EventHandler(this.Combo_tantur_SelectedIndexChanged_1);
            // 
            // checkEditTumTemsilci
            // 
            this.checkEditTumTemsilci.Location = new System.Drawing.Point(278, 156);
            this.checkEditTumTemsilci.Name = "checkEditTumTemsilci";
            this.checkEditTumTemsilci.Properties.Caption = "Tüm Temsilci";
            this.checkEditTumTemsilci.Size = new System.Drawing.Size(114, 20);
            this.checkEditTumTemsilci.TabIndex = 13;
            this.checkEditTumTemsilci.CheckedChanged += new System.EventHandler(this.checkEditTumTemsilci_CheckedChanged);
            // 
            // checkEditTumCariler
            // 
            this.checkEditTumCariler.Location = new System.Drawing.Point(122, 67);
            this.checkEditTumCariler.Name = "checkEditTumCariler";
            this.checkEditTumCariler.Properties.Caption = "Tüm Cariler";
            this.checkEditTumCariler.Size = new System.Drawing.Size(75, 20);
            this.checkEditTumCariler.TabIndex = 13;
            this.checkEditTumCariler.CheckedChanged += new System.EventHandler(this.checkEditTumCariler_CheckedChanged);
            // 
            // textEditCariAdi
            // 
            this.textEditCariAdi.Location = new System.Drawing.Point(473, 96);
            this.textEditCariAdi.Name = "textEditCariAdi";
            this.textEditCariAdi.Properties.ReadOnly = true;
            this.textEditCariAdi.Size = new System.Drawing.Size(284, 20);
            this.textEditCariAdi.TabIndex = 5;
            // 
            // textEditStokAdi
            // 
            this.textEditStokAdi.Location = new System.Drawing.Point(473, 41);
            this.textEditStokAdi.Name = "textEditStokAdi";
            this.textEditStokAdi.Properties.ReadOnly = true;
            this.textEditStokAdi.Size = new System.Drawing.Size(284, 20);
            this.textEditStokAdi.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 159);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(76, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Satış Temsilcisi";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(104, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Cari Tanımlama Türü";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 43);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(106, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "Stok Tanımlama Türü";
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(652, 349);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(117, 46);
            this.simpleButtonKaydet.TabIndex = 1;
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // FormCariUrunYasaklari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(781, 398);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "FormCariUrunYasaklari";
            this.Text = "Cari Ürün Yasakları";
            this.Load += new System.EventHandler(this.FormKosulYeniOzet_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCariDeger.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditPlasiyer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCariListe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditliste.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTumTemsilci.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTumCariler.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCariAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditStokAdi.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        internal System.Windows.Forms.TextBox textBoxadi;
        internal System.Windows.Forms.TextBox TextBoxkod;
        internal System.Windows.Forms.Label Label1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        internal System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TextEdit textEditStokAdi;
        internal System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit textEditCariAdi;
        private DevExpress.XtraEditors.CheckEdit checkEditTumCariler;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditliste;
        internal System.Windows.Forms.ComboBox Combo_tantur;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditCariListe;
        internal System.Windows.Forms.ComboBox comboBoxCariGrubu;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditPlasiyer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.CheckEdit checkEditTumTemsilci;
        private DevExpress.XtraEditors.TextEdit textEditCariDeger;
    }
}
