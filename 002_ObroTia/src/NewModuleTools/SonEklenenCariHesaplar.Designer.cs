namespace ObroTia.NewModuleTools
{
    partial class SonEklenenCariHesaplar
    {
        /// <summary>
        /// A titled panel with the list, a refresh button and a progress bar that runs while the
        /// list is loaded in the background.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gridControlYenieklenenCariler = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new ObroTia.ModulSatisVeAlim.PreviewGridView();
            this.gridColumn71 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn73 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn74 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn75 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn76 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn77 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonYenile = new DevExpress.XtraEditors.SimpleButton();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            // 
            // gridControlYenieklenenCariler
            // 
            this.gridControlYenieklenenCariler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlYenieklenenCariler.MainView = this.gridView2;
            this.gridControlYenieklenenCariler.Name = "gridControlYenieklenenCariler";
            this.gridControlYenieklenenCariler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn71,
            this.gridColumn73,
            this.gridColumn74,
            this.gridColumn75,
            this.gridColumn76,
            this.gridColumn77});
            this.gridView2.GridControl = this.gridControlYenieklenenCariler;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView2_RowStyle);
            this.gridColumn71.Caption = "Kodu";
            this.gridColumn71.FieldName = "Kodu";
            this.gridColumn71.Name = "gridColumn71";
            this.gridColumn71.Visible = true;
            this.gridColumn71.VisibleIndex = 0;
            this.gridColumn73.Caption = "Adı";
            this.gridColumn73.FieldName = "Adi";
            this.gridColumn73.Name = "gridColumn73";
            this.gridColumn73.Visible = true;
            this.gridColumn73.VisibleIndex = 1;
            this.gridColumn74.Caption = "İl";
            this.gridColumn74.FieldName = "Il";
            this.gridColumn74.Name = "gridColumn74";
            this.gridColumn74.Visible = true;
            this.gridColumn74.VisibleIndex = 2;
            this.gridColumn75.Caption = "Ekleme Zamanı";
            this.gridColumn75.FieldName = "EklemeZamani";
            this.gridColumn75.Name = "gridColumn75";
            this.gridColumn75.Visible = true;
            this.gridColumn75.VisibleIndex = 3;
            this.gridColumn76.Caption = "Ekleyen";
            this.gridColumn76.FieldName = "EkleyenKullaniciAdiSoyadi";
            this.gridColumn76.Name = "gridColumn76";
            this.gridColumn76.Visible = true;
            this.gridColumn76.VisibleIndex = 4;
            this.gridColumn77.Caption = "Açıklama";
            this.gridColumn77.FieldName = "Aciklama";
            this.gridColumn77.Name = "gridColumn77";
            this.gridColumn77.Visible = true;
            this.gridColumn77.VisibleIndex = 5;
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
            this.groupControl1.Controls.Add(this.gridControlYenieklenenCariler);
            this.groupControl1.Controls.Add(this.marqueeProgressBarControl1);
            this.groupControl1.Controls.Add(this.simpleButtonYenile);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Text = "Son Eklenen Cari Hesaplar";
            // 
            // SonEklenenCariHesaplar
            // 
            this.Controls.Add(this.groupControl1);
            this.Name = "SonEklenenCariHesaplar";
            this.Size = new System.Drawing.Size(400, 300);
            this.Load += new System.EventHandler(this.SonEklenenCariHesaplar_Load);
            this.Enter += new System.EventHandler(this.SonEklenenCariHesaplar_Enter);
            this.ResumeLayout(false);
        }
    }
}
