namespace ObroTia.ModulMalzeme
{
    partial class FormStokYaslandirmaRaporu
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditMalzemedurumu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkedComboBoxEditAmbar = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.checkedComboBoxEditKategori = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.comboBoxEditMaliyetYontemi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.pivotGridControl1 = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.SuspendLayout();
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEditMalzemedurumu.Name = "comboBoxEditMalzemedurumu";
            this.checkedComboBoxEditAmbar.Name = "checkedComboBoxEditAmbar";
            this.checkedComboBoxEditKategori.Name = "checkedComboBoxEditKategori";
            this.comboBoxEditMaliyetYontemi.Name = "comboBoxEditMaliyetYontemi";
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton1.Name = "simpleButton1";
            this.labelControl9.Name = "labelControl9";
            this.labelControl7.Name = "labelControl7";
            this.labelControl6.Name = "labelControl6";
            this.labelControl5.Name = "labelControl5";
            this.labelControl1.Name = "labelControl1";
            this.labelControl3.Name = "labelControl3";
            this.dateEdit2.Name = "dateEdit2";
            this.groupControl1.Name = "groupControl1";
            this.groupControl2.Name = "groupControl2";
            this.pivotGridControl1.Name = "pivotGridControl1";
            this.simpleButton2.Click += this.simpleButton2_Click;
            this.Load += this.FormStokYaslandirmaRaporu_Load;
            this.simpleButton1.Click += this.simpleButton1_Click;
            // Only the criteria the report reads are shown, labelled as the stock order analysis labels them.
            this.groupControl1.Text = "Filtreleme";
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Height = 84;
            this.labelControl1.Text = "Rapor Tarihi";
            this.labelControl1.Location = new System.Drawing.Point(12, 28);
            this.dateEdit2.Location = new System.Drawing.Point(12, 48);
            this.dateEdit2.Size = new System.Drawing.Size(140, 20);
            this.labelControl3.Text = "Ambarlar";
            this.labelControl3.Location = new System.Drawing.Point(170, 28);
            this.checkedComboBoxEditAmbar.Location = new System.Drawing.Point(170, 48);
            this.checkedComboBoxEditAmbar.Size = new System.Drawing.Size(220, 20);
            this.labelControl5.Text = "Kategoriler";
            this.labelControl5.Location = new System.Drawing.Point(408, 28);
            this.checkedComboBoxEditKategori.Location = new System.Drawing.Point(408, 48);
            this.checkedComboBoxEditKategori.Size = new System.Drawing.Size(220, 20);
            this.simpleButton1.Text = "Raporla";
            this.simpleButton1.Location = new System.Drawing.Point(646, 45);
            this.simpleButton1.Size = new System.Drawing.Size(90, 25);
            this.simpleButton2.Text = "Kapat";
            this.simpleButton2.Location = new System.Drawing.Point(746, 45);
            this.simpleButton2.Size = new System.Drawing.Size(90, 25);
            this.groupControl1.Controls.AddRange(new System.Windows.Forms.Control[] { this.labelControl1, this.dateEdit2, this.labelControl3, this.checkedComboBoxEditAmbar, this.labelControl5, this.checkedComboBoxEditKategori, this.simpleButton1, this.simpleButton2 });
            this.pivotGridControl1.Fields.AddRange(new[] {
            new DevExpress.XtraPivotGrid.PivotGridField { FieldName = "MalzemeKodu", Caption = "Malzeme Kodu", Area = DevExpress.XtraPivotGrid.PivotArea.RowArea, AreaIndex = 0 },
            new DevExpress.XtraPivotGrid.PivotGridField { FieldName = "MalzemeAdi", Caption = "Malzeme Adı", Area = DevExpress.XtraPivotGrid.PivotArea.RowArea, AreaIndex = 1 },
            new DevExpress.XtraPivotGrid.PivotGridField { FieldName = "YasGrubu", Caption = "Yaş Grubu", Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea, AreaIndex = 0 },
            new DevExpress.XtraPivotGrid.PivotGridField { FieldName = "Miktar", Caption = "Miktar", Area = DevExpress.XtraPivotGrid.PivotArea.DataArea, AreaIndex = 0 } });
            this.pivotGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this.pivotGridControl1);
            this.Controls.Add(this.groupControl1);
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Text = "Stok Yaşlandırma Raporu";
            this.Name = "FormStokYaslandirmaRaporu";
            this.ResumeLayout(false);
        }
    }
}
