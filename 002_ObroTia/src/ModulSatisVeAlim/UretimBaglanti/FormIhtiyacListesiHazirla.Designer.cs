namespace ObroTia.ModulSatisVeAlim.UretimBaglanti
{
    partial class FormIhtiyacListesiHazirla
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormIhtiyacListesiHazirla));
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonRaporla = new DevExpress.XtraEditors.SimpleButton();
            this.labelControlGelenIslemTuru = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.pivotGridControl1 = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOzetYazdir = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.comboBoxEdit1);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.simpleButtonRaporla);
            this.groupControl1.Controls.Add(this.labelControlGelenIslemTuru);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(682, 67);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "İhtiyaç Kaynak Bilgisi";
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.EditValue = "5-Otomatik Maliyet Hangisi Yüksek İse Alım ve Tanımlı";
            this.comboBoxEdit1.Location = new System.Drawing.Point(382, 33);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            "0-Maliyetsiz",
            "1 -Fifo",
            "2 -Son Alış",
            "3 -Döviz Endexli",
            "4 -Tanımlı Maliyet ",
            "5-Otomatik Maliyet Hangisi Yüksek İse Alım ve Tanımlı"});
            this.comboBoxEdit1.Size = new System.Drawing.Size(114, 20);
            this.comboBoxEdit1.TabIndex = 3;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(301, 36);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(65, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Maliuyet Turu";
            // 
            // simpleButtonRaporla
            // 
            this.simpleButtonRaporla.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonRaporla.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonRaporla.ImageOptions.Image")));
            this.simpleButtonRaporla.Location = new System.Drawing.Point(516, 23);
            this.simpleButtonRaporla.Name = "simpleButtonRaporla";
            this.simpleButtonRaporla.Size = new System.Drawing.Size(101, 40);
            this.simpleButtonRaporla.TabIndex = 2;
            this.simpleButtonRaporla.Text = "Raporla";
            this.simpleButtonRaporla.Click += new System.EventHandler(this.simpleButtonRaporla_Click);
            // 
            // labelControlGelenIslemTuru
            // 
            this.labelControlGelenIslemTuru.Location = new System.Drawing.Point(5, 36);
            this.labelControlGelenIslemTuru.Name = "labelControlGelenIslemTuru";
            this.labelControlGelenIslemTuru.Size = new System.Drawing.Size(80, 13);
            this.labelControlGelenIslemTuru.TabIndex = 0;
            this.labelControlGelenIslemTuru.Text = "Gelen İşlem Türü";
            // 
            // groupControl2
            // 
            this.groupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl2.Controls.Add(this.pivotGridControl1);
            this.groupControl2.Location = new System.Drawing.Point(12, 85);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(800, 440);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "İhtiyaç Kaynak Bilgisi";
            // 
            // pivotGridControl1
            // 
            this.pivotGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivotGridControl1.Location = new System.Drawing.Point(2, 23);
            this.pivotGridControl1.Name = "pivotGridControl1";
            this.pivotGridControl1.OptionsData.DataProcessingEngine = DevExpress.XtraPivotGrid.PivotDataProcessingEngine.Optimized;
            this.pivotGridControl1.Size = new System.Drawing.Size(796, 415);
            this.pivotGridControl1.TabIndex = 0;
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonKapat.ImageOptions.Image")));
            this.simpleButtonKapat.Location = new System.Drawing.Point(699, 531);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(111, 42);
            this.simpleButtonKapat.TabIndex = 2;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonYazdir
            // 
            this.simpleButtonYazdir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonYazdir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonYazdir.ImageOptions.Image")));
            this.simpleButtonYazdir.Location = new System.Drawing.Point(141, 529);
            this.simpleButtonYazdir.Name = "simpleButtonYazdir";
            this.simpleButtonYazdir.Size = new System.Drawing.Size(112, 42);
            this.simpleButtonYazdir.TabIndex = 2;
            this.simpleButtonYazdir.Text = "Detay Yazdır";
            this.simpleButtonYazdir.Click += new System.EventHandler(this.simpleButtonYazdir_Click);
            // 
            // simpleButtonOzetYazdir
            // 
            this.simpleButtonOzetYazdir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonOzetYazdir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonOzetYazdir.ImageOptions.Image")));
            this.simpleButtonOzetYazdir.Location = new System.Drawing.Point(14, 529);
            this.simpleButtonOzetYazdir.Name = "simpleButtonOzetYazdir";
            this.simpleButtonOzetYazdir.Size = new System.Drawing.Size(112, 42);
            this.simpleButtonOzetYazdir.TabIndex = 2;
            this.simpleButtonOzetYazdir.Text = "Özet Yazdır";
            this.simpleButtonOzetYazdir.Click += new System.EventHandler(this.simpleButtonOzetYazdir_Click);
            // 
            // FormIhtiyacListesiHazirla
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(824, 576);
            this.Controls.Add(this.simpleButtonOzetYazdir);
            this.Controls.Add(this.simpleButtonYazdir);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "FormIhtiyacListesiHazirla";
            this.Text = "İhtiyaç Listesi";
            this.Load += new System.EventHandler(this.FormIhtiyacListesiHazirla_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pivotGridControl1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControlGelenIslemTuru;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYazdir;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOzetYazdir;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRaporla;
    }
}
