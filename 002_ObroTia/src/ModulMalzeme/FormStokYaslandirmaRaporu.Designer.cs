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
            this.comboBoxEdit1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.comboBoxEdit1);
            this.comboBoxEditMalzemedurumu.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.comboBoxEditMalzemedurumu);
            this.checkedComboBoxEditAmbar.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.checkedComboBoxEditAmbar);
            this.checkedComboBoxEditKategori.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.checkedComboBoxEditKategori);
            this.comboBoxEditMaliyetYontemi.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.comboBoxEditMaliyetYontemi);
            this.simpleButton2.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.simpleButton2);
            this.simpleButton1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.simpleButton1);
            this.labelControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.labelControl9);
            this.labelControl7.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.labelControl7);
            this.labelControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.labelControl6);
            this.labelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.labelControl5);
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.labelControl1);
            this.labelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.labelControl3);
            this.dateEdit2.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.dateEdit2);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.groupControl1);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.groupControl2);
            this.pivotGridControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Controls.Add(this.pivotGridControl1);
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Name = "FormStokYaslandirmaRaporu";
            this.ResumeLayout(false);
        }
    }
}
