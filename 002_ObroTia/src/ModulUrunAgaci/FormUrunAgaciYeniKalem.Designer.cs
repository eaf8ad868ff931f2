namespace ObroTia.ModulUrunAgaci
{
    partial class FormUrunAgaciYeniKalem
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
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.gridLookUpEditVaryant = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridLookUpEditMalzemeler = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textEditFireMiktar = new DevExpress.XtraEditors.TextEdit();
            this.textEditNetMiktar = new DevExpress.XtraEditors.TextEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.textEditBrutMiktar = new DevExpress.XtraEditors.TextEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBoxEditKarsilamaSekli = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditBrm = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButtonPopupKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonPopupKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditVaryant.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditMalzemeler.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFireMiktar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNetMiktar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBrutMiktar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditKarsilamaSekli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBrm.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridLookUpEditVaryant
            // 
            this.gridLookUpEditVaryant.EditValue = "";
            this.gridLookUpEditVaryant.Location = new System.Drawing.Point(103, 28);
            this.gridLookUpEditVaryant.Name = "gridLookUpEditVaryant";
            this.gridLookUpEditVaryant.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditVaryant.Properties.NullText = "Varyant Seçimi Yapınız";
            this.gridLookUpEditVaryant.Properties.PopupView = this.gridView2;
            this.gridLookUpEditVaryant.Size = new System.Drawing.Size(294, 20);
            this.gridLookUpEditVaryant.TabIndex = 1;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn7});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Malzeme Kodu";
            this.gridColumn4.FieldName = "Kodu";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Malzeme Adı";
            this.gridColumn5.FieldName = "Adi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 180;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Ana Birim";
            this.gridColumn7.FieldName = "Brm1";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 2;
            // 
            // gridLookUpEditMalzemeler
            // 
            this.gridLookUpEditMalzemeler.EditValue = "";
            this.gridLookUpEditMalzemeler.Location = new System.Drawing.Point(103, 2);
            this.gridLookUpEditMalzemeler.Name = "gridLookUpEditMalzemeler";
            this.gridLookUpEditMalzemeler.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditMalzemeler.Properties.NullText = "Malzeme Seçimi Yapınız";
            this.gridLookUpEditMalzemeler.Properties.PopupFormSize = new System.Drawing.Size(700, 500);
            this.gridLookUpEditMalzemeler.Properties.PopupView = this.gridView1;
            this.gridLookUpEditMalzemeler.Size = new System.Drawing.Size(294, 20);
            this.gridLookUpEditMalzemeler.TabIndex = 0;
            this.gridLookUpEditMalzemeler.EditValueChanged += new System.EventHandler(this.gridLookUpEditMalzemeler_EditValueChanged);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn6,
            this.gridColumn8});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Malzeme Kodu";
            this.gridColumn1.FieldName = "Kodu";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Malzeme Adı";
            this.gridColumn2.FieldName = "Adi";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 302;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Ana Birim";
            this.gridColumn3.FieldName = "Brm1";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(11, 31);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 13);
            this.label10.TabIndex = 90;
            this.label10.Text = "Varyant Seçimi";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(11, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 13);
            this.label5.TabIndex = 91;
            this.label5.Text = "Malzeme Seçimi";
            // 
            // textEditFireMiktar
            // 
            this.textEditFireMiktar.Location = new System.Drawing.Point(103, 106);
            this.textEditFireMiktar.Name = "textEditFireMiktar";
            this.textEditFireMiktar.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditFireMiktar.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditFireMiktar.Properties.MaskSettings.Set("mask", "N2");
            this.textEditFireMiktar.Properties.ReadOnly = true;
            this.textEditFireMiktar.Size = new System.Drawing.Size(99, 20);
            this.textEditFireMiktar.TabIndex = 5;
            // 
            // textEditNetMiktar
            // 
            this.textEditNetMiktar.Location = new System.Drawing.Point(103, 80);
            this.textEditNetMiktar.Name = "textEditNetMiktar";
            this.textEditNetMiktar.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditNetMiktar.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditNetMiktar.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.textEditNetMiktar.Size = new System.Drawing.Size(157, 20);
            this.textEditNetMiktar.TabIndex = 4;
            this.textEditNetMiktar.EditValueChanged += new System.EventHandler(this.textEditNetMiktar_EditValueChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(13, 135);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(76, 13);
            this.label12.TabIndex = 86;
            this.label12.Text = "Karşılama Şekli";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(11, 109);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(57, 13);
            this.label9.TabIndex = 87;
            this.label9.Text = "Fire Miktar";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(11, 83);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(56, 13);
            this.label8.TabIndex = 88;
            this.label8.Text = "Net Miktar";
            // 
            // textEditBrutMiktar
            // 
            this.textEditBrutMiktar.Location = new System.Drawing.Point(103, 54);
            this.textEditBrutMiktar.Name = "textEditBrutMiktar";
            this.textEditBrutMiktar.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditBrutMiktar.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditBrutMiktar.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.textEditBrutMiktar.Size = new System.Drawing.Size(157, 20);
            this.textEditBrutMiktar.TabIndex = 2;
            this.textEditBrutMiktar.EditValueChanged += new System.EventHandler(this.textEditBrutMiktar_EditValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(11, 57);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 13);
            this.label7.TabIndex = 89;
            this.label7.Text = "Brüt Miktar";
            // 
            // comboBoxEditKarsilamaSekli
            // 
            this.comboBoxEditKarsilamaSekli.EditValue = "Stoktan";
            this.comboBoxEditKarsilamaSekli.Location = new System.Drawing.Point(103, 132);
            this.comboBoxEditKarsilamaSekli.Name = "comboBoxEditKarsilamaSekli";
            this.comboBoxEditKarsilamaSekli.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditKarsilamaSekli.Properties.Items.AddRange(new object[] {
            "Stoktan",
            "Üretimden İş Emri İle",
            "Üretimden Hemen Üretim",
            "Fason Üretim Talep Stok",
            "Alım Talep Oluşturup Stok"});
            this.comboBoxEditKarsilamaSekli.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditKarsilamaSekli.Size = new System.Drawing.Size(195, 20);
            this.comboBoxEditKarsilamaSekli.TabIndex = 6;
            // 
            // comboBoxEditBrm
            // 
            this.comboBoxEditBrm.Location = new System.Drawing.Point(266, 54);
            this.comboBoxEditBrm.Name = "comboBoxEditBrm";
            this.comboBoxEditBrm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditBrm.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditBrm.Size = new System.Drawing.Size(90, 20);
            this.comboBoxEditBrm.TabIndex = 3;
            // 
            // simpleButtonPopupKapat
            // 
            this.simpleButtonPopupKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonPopupKapat.Location = new System.Drawing.Point(298, 216);
            this.simpleButtonPopupKapat.Name = "simpleButtonPopupKapat";
            this.simpleButtonPopupKapat.Size = new System.Drawing.Size(106, 30);
            this.simpleButtonPopupKapat.TabIndex = 8;
            this.simpleButtonPopupKapat.Text = "Kapat";
            this.simpleButtonPopupKapat.Click += new System.EventHandler(this.simpleButtonPopupKapat_Click);
            // 
            // simpleButtonPopupKaydet
            // 
            this.simpleButtonPopupKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonPopupKaydet.Location = new System.Drawing.Point(174, 216);
            this.simpleButtonPopupKaydet.Name = "simpleButtonPopupKaydet";
            this.simpleButtonPopupKaydet.Size = new System.Drawing.Size(118, 30);
            this.simpleButtonPopupKaydet.TabIndex = 7;
            this.simpleButtonPopupKaydet.Text = "Kaydet";
            this.simpleButtonPopupKaydet.Click += new System.EventHandler(this.simpleButtonPopupKaydet_Click);
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Malzeme Adı 2";
            this.gridColumn6.FieldName = "Adi2";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 3;
            this.gridColumn6.Width = 211;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Malzeme Adı 3";
            this.gridColumn8.FieldName = "Adi3";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 4;
            this.gridColumn8.Width = 211;
            // 
            // FormUrunAgaciYeniKalem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(412, 258);
            this.Controls.Add(this.gridLookUpEditVaryant);
            this.Controls.Add(this.gridLookUpEditMalzemeler);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textEditFireMiktar);
            this.Controls.Add(this.textEditNetMiktar);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textEditBrutMiktar);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.comboBoxEditKarsilamaSekli);
            this.Controls.Add(this.comboBoxEditBrm);
            this.Controls.Add(this.simpleButtonPopupKapat);
            this.Controls.Add(this.simpleButtonPopupKaydet);
            this.Name = "FormUrunAgaciYeniKalem";
            this.Text = "Ürün Ağacı Yeni Kalem";
            this.Load += new System.EventHandler(this.FormUrunAgaciYeniKalem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditVaryant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditMalzemeler.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFireMiktar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNetMiktar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBrutMiktar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditKarsilamaSekli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBrm.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditVaryant;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditMalzemeler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TextEdit textEditFireMiktar;
        private DevExpress.XtraEditors.TextEdit textEditNetMiktar;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.TextEdit textEditBrutMiktar;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditKarsilamaSekli;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBrm;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPopupKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPopupKaydet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
    }
}
