namespace ObroTia.ModulSatisVeAlim
{
    partial class FormStoksiparisAnalizi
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
            this.components = new System.ComponentModel.Container();
            this.groupControlFiltre = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.checkedComboBoxEditAmbar = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditMalzemeTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlKalemler = new DevExpress.XtraGrid.GridControl();
            this.gridViewKalemler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SuspendLayout();
            // 
            // groupControlFiltre
            // 
            this.groupControlFiltre.Controls.Add(this.simpleButton1);
            this.groupControlFiltre.Controls.Add(this.comboBoxEditMalzemeTuru);
            this.groupControlFiltre.Controls.Add(this.labelControl3);
            this.groupControlFiltre.Controls.Add(this.checkedComboBoxEditAmbar);
            this.groupControlFiltre.Controls.Add(this.labelControl2);
            this.groupControlFiltre.Controls.Add(this.dateEdit2);
            this.groupControlFiltre.Controls.Add(this.dateEdit1);
            this.groupControlFiltre.Controls.Add(this.labelControl1);
            this.groupControlFiltre.Name = "groupControlFiltre";
            this.groupControlFiltre.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControlFiltre.Size = new System.Drawing.Size(1100, 60);
            this.groupControlFiltre.Text = "Filtreleme";
            // 
            // labelControl1
            // 
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Location = new System.Drawing.Point(10, 31);
            this.labelControl1.Text = "Tarihler";
            // 
            // dateEdit1
            // 
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Location = new System.Drawing.Point(60, 28);
            this.dateEdit1.Size = new System.Drawing.Size(110, 20);
            // 
            // dateEdit2
            // 
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Location = new System.Drawing.Point(176, 28);
            this.dateEdit2.Size = new System.Drawing.Size(110, 20);
            // 
            // labelControl2
            // 
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Location = new System.Drawing.Point(300, 31);
            this.labelControl2.Text = "Ambarlar";
            // 
            // checkedComboBoxEditAmbar
            // 
            this.checkedComboBoxEditAmbar.Name = "checkedComboBoxEditAmbar";
            this.checkedComboBoxEditAmbar.Location = new System.Drawing.Point(355, 28);
            this.checkedComboBoxEditAmbar.Size = new System.Drawing.Size(200, 20);
            // 
            // labelControl3
            // 
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Location = new System.Drawing.Point(570, 31);
            this.labelControl3.Text = "Malzeme Türü";
            // 
            // comboBoxEditMalzemeTuru
            // 
            this.comboBoxEditMalzemeTuru.Name = "comboBoxEditMalzemeTuru";
            this.comboBoxEditMalzemeTuru.Location = new System.Drawing.Point(645, 28);
            this.comboBoxEditMalzemeTuru.Size = new System.Drawing.Size(180, 20);
            this.comboBoxEditMalzemeTuru.Properties.Items.AddRange(new object[] { "Tümü", "Ticari Malzeme", "Yarı Mamül", "Mamül", "Mamül ve Yarı Mamül" });
            this.comboBoxEditMalzemeTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditMalzemeTuru.SelectedIndex = 0;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Location = new System.Drawing.Point(840, 24);
            this.simpleButton1.Size = new System.Drawing.Size(110, 28);
            this.simpleButton1.Text = "Listele";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // gridControlKalemler
            // 
            this.gridControlKalemler.Name = "gridControlKalemler";
            this.gridControlKalemler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlKalemler.MainView = this.gridViewKalemler;
            this.gridControlKalemler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewKalemler });
            // 
            // gridViewKalemler
            // 
            this.gridViewKalemler.Name = "gridViewKalemler";
            this.gridViewKalemler.GridControl = this.gridControlKalemler;
            this.gridViewKalemler.OptionsBehavior.Editable = false;
            this.gridViewKalemler.OptionsView.ShowFooter = true;
            // The listed columns come from the query; they are fitted to their text once listed and the list
            // scrolls sideways instead of squeezing them.
            this.gridViewKalemler.OptionsView.ColumnAutoWidth = false;
            // 
            // FormStoksiparisAnalizi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 600);
            this.Controls.Add(this.gridControlKalemler);
            this.Controls.Add(this.groupControlFiltre);
            this.Name = "FormStoksiparisAnalizi";
            this.Text = "Stok Sipariş Analizi";
            this.Load += new System.EventHandler(this.FormStoksiparisAnalizi_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControlFiltre;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEditAmbar;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditMalzemeTuru;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
    }
}
