namespace ObroTia.NewModuleTools
{
    partial class CanliBankaHareketleri
    {
        /// <summary>
        /// The live bank movements list with the time of the last refresh and a refresh button;
        /// timer1 refreshes every minute.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlYeniekleneTahsilatOdemeler = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new ObroTia.ModulSatisVeAlim.PreviewGridView();
            this.gridColumn65 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn69 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.simpleButtonGuncelle = new DevExpress.XtraEditors.SimpleButton();
            this.labelControlBilgi = new DevExpress.XtraEditors.LabelControl();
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
            this.gridColumn65,
            this.gridColumn69,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gridView1.GridControl = this.gridControlYeniekleneTahsilatOdemeler;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridColumn65.Caption = "Zaman";
            this.gridColumn65.FieldName = "IslemZamaniDT";
            this.gridColumn65.Visible = true;
            this.gridColumn65.VisibleIndex = 0;
            this.gridColumn69.Caption = "Banka";
            this.gridColumn69.FieldName = "Banka";
            this.gridColumn69.Visible = true;
            this.gridColumn69.VisibleIndex = 1;
            this.gridColumn1.Caption = "Hesap No";
            this.gridColumn1.FieldName = "HesapNo";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            this.gridColumn2.Caption = "B/A";
            this.gridColumn2.FieldName = "AlacakBorc";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 3;
            this.gridColumn3.Caption = "Tutar";
            this.gridColumn3.FieldName = "Tutar";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 4;
            this.gridColumn4.Caption = "Açıklama";
            this.gridColumn4.FieldName = "Aciklama";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 5;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // timer1
            // 
            this.timer1.Interval = 60000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // simpleButtonGuncelle
            // 
            this.simpleButtonGuncelle.Dock = System.Windows.Forms.DockStyle.Top;
            this.simpleButtonGuncelle.Name = "simpleButtonGuncelle";
            this.simpleButtonGuncelle.Text = "Güncelle";
            this.simpleButtonGuncelle.Click += new System.EventHandler(this.simpleButtonGuncelle_Click);
            // 
            // labelControlBilgi
            // 
            this.labelControlBilgi.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelControlBilgi.Name = "labelControlBilgi";
            // 
            // CanliBankaHareketleri
            // 
            this.Controls.Add(this.gridControlYeniekleneTahsilatOdemeler);
            this.Controls.Add(this.labelControlBilgi);
            this.Controls.Add(this.simpleButtonGuncelle);
            this.Name = "CanliBankaHareketleri";
            this.Size = new System.Drawing.Size(400, 300);
            this.Load += new System.EventHandler(this.KullaniciLoglari_Load);
            this.ResumeLayout(false);
        }
    }
}
