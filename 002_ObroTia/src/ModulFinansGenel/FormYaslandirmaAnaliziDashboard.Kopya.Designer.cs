namespace ObroTia.ModulFinansGenel
{
    partial class FormYaslandirmaAnaliziDashboard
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormYaslandirmaAnaliziDashboard));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEditGizliBelgeler = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEditKapanmamisKapat = new DevExpress.XtraEditors.CheckEdit();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.simpleButtonOzelHesap = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonRaporla = new DevExpress.XtraEditors.SimpleButton();
            this.radioButtonHareketPlasiyer = new System.Windows.Forms.RadioButton();
            this.radioButtonCariPlasiyer = new System.Windows.Forms.RadioButton();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.simpleButtonDetayYaz = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.dashboardViewerRapor = new DevExpress.DashboardWin.DashboardViewer(this.components);
            this.simpleButtonDetayExcelKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditGizliBelgeler.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKapanmamisKapat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashboardViewerRapor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.comboBoxEditGizliBelgeler);
            this.groupControl1.Controls.Add(this.checkEditKapanmamisKapat);
            this.groupControl1.Controls.Add(this.progressBarControl1);
            this.groupControl1.Controls.Add(this.simpleButtonOzelHesap);
            this.groupControl1.Controls.Add(this.simpleButtonRaporla);
            this.groupControl1.Controls.Add(this.radioButtonHareketPlasiyer);
            this.groupControl1.Controls.Add(this.radioButtonCariPlasiyer);
            this.groupControl1.Location = new System.Drawing.Point(5, 2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(781, 128);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Filtre";
            // 
            // comboBoxEditGizliBelgeler
            // 
            this.comboBoxEditGizliBelgeler.EditValue = "Tüm Belgeler";
            this.comboBoxEditGizliBelgeler.Location = new System.Drawing.Point(170, 58);
            this.comboBoxEditGizliBelgeler.Name = "comboBoxEditGizliBelgeler";
            this.comboBoxEditGizliBelgeler.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditGizliBelgeler.Properties.Items.AddRange(new object[] {
            "Tüm Belgeler",
            "Normal Belgeler",
            "Gizli Belgeler"});
            this.comboBoxEditGizliBelgeler.Size = new System.Drawing.Size(140, 20);
            this.comboBoxEditGizliBelgeler.TabIndex = 4;
            // 
            // checkEditKapanmamisKapat
            // 
            this.checkEditKapanmamisKapat.EditValue = true;
            this.checkEditKapanmamisKapat.Enabled = false;
            this.checkEditKapanmamisKapat.Location = new System.Drawing.Point(170, 35);
            this.checkEditKapanmamisKapat.Name = "checkEditKapanmamisKapat";
            this.checkEditKapanmamisKapat.Properties.Caption = "Kapanmamışları Fifo Kapat";
            this.checkEditKapanmamisKapat.Size = new System.Drawing.Size(153, 20);
            this.checkEditKapanmamisKapat.TabIndex = 3;
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBarControl1.Location = new System.Drawing.Point(7, 104);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Size = new System.Drawing.Size(755, 18);
            this.progressBarControl1.TabIndex = 2;
            // 
            // simpleButtonOzelHesap
            // 
            this.simpleButtonOzelHesap.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonOzelHesap.ImageOptions.Image")));
            this.simpleButtonOzelHesap.Location = new System.Drawing.Point(631, 36);
            this.simpleButtonOzelHesap.Name = "simpleButtonOzelHesap";
            this.simpleButtonOzelHesap.Size = new System.Drawing.Size(131, 40);
            this.simpleButtonOzelHesap.TabIndex = 1;
            this.simpleButtonOzelHesap.Text = "Özel Hesap \r\nKapatma ";
            this.simpleButtonOzelHesap.Click += new System.EventHandler(this.simpleButtonOzelHesap_Click);
            // 
            // simpleButtonRaporla
            // 
            this.simpleButtonRaporla.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonRaporla.ImageOptions.Image")));
            this.simpleButtonRaporla.Location = new System.Drawing.Point(329, 38);
            this.simpleButtonRaporla.Name = "simpleButtonRaporla";
            this.simpleButtonRaporla.Size = new System.Drawing.Size(131, 40);
            this.simpleButtonRaporla.TabIndex = 1;
            this.simpleButtonRaporla.Text = "Raporla";
            this.simpleButtonRaporla.Click += new System.EventHandler(this.simpleButtonRaporla_Click);
            // 
            // radioButtonHareketPlasiyer
            // 
            this.radioButtonHareketPlasiyer.AutoSize = true;
            this.radioButtonHareketPlasiyer.Location = new System.Drawing.Point(7, 59);
            this.radioButtonHareketPlasiyer.Name = "radioButtonHareketPlasiyer";
            this.radioButtonHareketPlasiyer.Size = new System.Drawing.Size(159, 17);
            this.radioButtonHareketPlasiyer.TabIndex = 0;
            this.radioButtonHareketPlasiyer.Text = "Hareket Fiş Plasiyerine Göre";
            this.radioButtonHareketPlasiyer.UseVisualStyleBackColor = true;
            // 
            // radioButtonCariPlasiyer
            // 
            this.radioButtonCariPlasiyer.AutoSize = true;
            this.radioButtonCariPlasiyer.Checked = true;
            this.radioButtonCariPlasiyer.Location = new System.Drawing.Point(7, 36);
            this.radioButtonCariPlasiyer.Name = "radioButtonCariPlasiyer";
            this.radioButtonCariPlasiyer.Size = new System.Drawing.Size(157, 17);
            this.radioButtonCariPlasiyer.TabIndex = 0;
            this.radioButtonCariPlasiyer.TabStop = true;
            this.radioButtonCariPlasiyer.Text = "Cari Hesap Plasiyerine Göre";
            this.radioButtonCariPlasiyer.UseVisualStyleBackColor = true;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            // 
            // simpleButtonDetayYaz
            // 
            this.simpleButtonDetayYaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonDetayYaz.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonDetayYaz.ImageOptions.Image")));
            this.simpleButtonDetayYaz.Location = new System.Drawing.Point(5, 612);
            this.simpleButtonDetayYaz.Name = "simpleButtonDetayYaz";
            this.simpleButtonDetayYaz.Size = new System.Drawing.Size(47, 35);
            this.simpleButtonDetayYaz.TabIndex = 4;
            this.simpleButtonDetayYaz.Click += new System.EventHandler(this.simpleButtonDetayYaz_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonKapat.ImageOptions.Image")));
            this.simpleButtonKapat.Location = new System.Drawing.Point(890, 614);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(92, 33);
            this.simpleButtonKapat.TabIndex = 2;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // dashboardViewerRapor
            // 
            this.dashboardViewerRapor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dashboardViewerRapor.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
            this.dashboardViewerRapor.Appearance.Options.UseBackColor = true;
            this.dashboardViewerRapor.Location = new System.Drawing.Point(5, 136);
            this.dashboardViewerRapor.Name = "dashboardViewerRapor";
            this.dashboardViewerRapor.PopulateUnusedDataSources = true;
            this.dashboardViewerRapor.Size = new System.Drawing.Size(977, 472);
            this.dashboardViewerRapor.TabIndex = 9;
            this.dashboardViewerRapor.CustomizeDashboardTitle += new DevExpress.DashboardWin.CustomizeDashboardTitleEventHandler(this.dashboardViewerRapor_CustomizeDashboardTitle);
            // 
            // simpleButtonDetayExcelKaydet
            // 
            this.simpleButtonDetayExcelKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonDetayExcelKaydet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonDetayExcelKaydet.ImageOptions.Image")));
            this.simpleButtonDetayExcelKaydet.Location = new System.Drawing.Point(58, 612);
            this.simpleButtonDetayExcelKaydet.Name = "simpleButtonDetayExcelKaydet";
            this.simpleButtonDetayExcelKaydet.Size = new System.Drawing.Size(47, 35);
            this.simpleButtonDetayExcelKaydet.TabIndex = 3;
            this.simpleButtonDetayExcelKaydet.Click += new System.EventHandler(this.simpleButtonDetayExcelKaydet_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.gridControl1.Location = new System.Drawing.Point(111, 612);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(47, 35);
            this.gridControl1.TabIndex = 10;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.Visible = false;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // FormYaslandirmaAnaliziDashboard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(985, 650);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.dashboardViewerRapor);
            this.Controls.Add(this.simpleButtonDetayExcelKaydet);
            this.Controls.Add(this.simpleButtonDetayYaz);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.groupControl1);
            this.Name = "FormYaslandirmaAnaliziDashboard";
            this.Text = "Yaşlandırma Analizi";
            this.Load += new System.EventHandler(this.FormYaslandirmaAnalizi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditGizliBelgeler.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKapanmamisKapat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashboardViewerRapor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRaporla;
        private System.Windows.Forms.RadioButton radioButtonHareketPlasiyer;
        private System.Windows.Forms.RadioButton radioButtonCariPlasiyer;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.CheckEdit checkEditKapanmamisKapat;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDetayYaz;
        private DevExpress.DashboardWin.DashboardViewer dashboardViewerRapor;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDetayExcelKaydet;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOzelHesap;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditGizliBelgeler;
    }
}
