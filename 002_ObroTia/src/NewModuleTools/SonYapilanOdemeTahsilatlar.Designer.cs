namespace ObroTia.NewModuleTools
{
    partial class SonYapilanOdemeTahsilatlar
    {
        /// <summary>
        /// A titled panel with the list, a refresh button and a progress bar that runs while the
        /// list is loaded in the background.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gridControlYeniekleneTahsilatOdemeler = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new ObroTia.ModulSatisVeAlim.PreviewGridView();
            this.gridColumn64 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn65 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn66 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn67 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn68 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn69 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn70 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonYenile = new DevExpress.XtraEditors.SimpleButton();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            // 
            // gridControlYeniekleneTahsilatOdemeler
            // 
            this.gridControlYeniekleneTahsilatOdemeler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlYeniekleneTahsilatOdemeler.MainView = this.gridView1;
            this.gridControlYeniekleneTahsilatOdemeler.Name = "gridControlYeniekleneTahsilatOdemeler";
            this.gridControlYeniekleneTahsilatOdemeler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn64,
            this.gridColumn65,
            this.gridColumn66,
            this.gridColumn67,
            this.gridColumn68,
            this.gridColumn69,
            this.gridColumn70});
            this.gridView1.GridControl = this.gridControlYeniekleneTahsilatOdemeler;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView1_RowStyle);
            this.gridColumn64.Caption = "B/A";
            this.gridColumn64.FieldName = "BA";
            this.gridColumn64.Name = "gridColumn64";
            this.gridColumn64.Visible = true;
            this.gridColumn64.VisibleIndex = 0;
            this.gridColumn65.Caption = "Tarih";
            this.gridColumn65.FieldName = "Tarih";
            this.gridColumn65.Name = "gridColumn65";
            this.gridColumn65.Visible = true;
            this.gridColumn65.VisibleIndex = 1;
            this.gridColumn66.Caption = "No";
            this.gridColumn66.FieldName = "No";
            this.gridColumn66.Name = "gridColumn66";
            this.gridColumn66.Visible = true;
            this.gridColumn66.VisibleIndex = 2;
            this.gridColumn67.Caption = "Cari Kodu";
            this.gridColumn67.FieldName = "CariKodu";
            this.gridColumn67.Name = "gridColumn67";
            this.gridColumn67.Visible = true;
            this.gridColumn67.VisibleIndex = 3;
            this.gridColumn68.Caption = "Cari Adı";
            this.gridColumn68.FieldName = "CariAdi";
            this.gridColumn68.Name = "gridColumn68";
            this.gridColumn68.Visible = true;
            this.gridColumn68.VisibleIndex = 4;
            this.gridColumn69.Caption = "Tutar";
            this.gridColumn69.FieldName = "Tutar";
            this.gridColumn69.Name = "gridColumn69";
            this.gridColumn69.Visible = true;
            this.gridColumn69.VisibleIndex = 5;
            this.gridColumn70.Caption = "Türü";
            this.gridColumn70.FieldName = "TuruSozel";
            this.gridColumn70.Name = "gridColumn70";
            this.gridColumn70.Visible = true;
            this.gridColumn70.VisibleIndex = 6;
            // 
            // simpleButtonYenile
            // 
            this.simpleButtonYenile.Dock = System.Windows.Forms.DockStyle.Top;
            this.simpleButtonYenile.Name = "simpleButtonYenile";
            this.simpleButtonYenile.Text = "Yenile";
            this.simpleButtonYenile.Click += new System.EventHandler(this.simpleButtonYenile_Click);
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Properties.Stopped = true;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gridControlYeniekleneTahsilatOdemeler);
            this.groupControl1.Controls.Add(this.marqueeProgressBarControl1);
            this.groupControl1.Controls.Add(this.simpleButtonYenile);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Text = "Son Yapılan Ödeme ve Tahsilatlar";
            // 
            // SonYapilanOdemeTahsilatlar
            // 
            this.Controls.Add(this.groupControl1);
            this.Name = "SonYapilanOdemeTahsilatlar";
            this.Size = new System.Drawing.Size(400, 300);
            this.Load += new System.EventHandler(this.SonEklenenCariHesaplar_Load);
            this.Enter += new System.EventHandler(this.SonEklenenCariHesaplar_Enter);
            this.ResumeLayout(false);
        }
    }
}
