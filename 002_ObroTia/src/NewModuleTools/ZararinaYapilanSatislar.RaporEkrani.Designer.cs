namespace ObroTia.NewModuleTools
{
    partial class ZararinaYapilanSatislar
    {
        /// <summary>
        /// Period and cost-type choices with a refresh button on top, the daily loss chart and the
        /// list of loss-making sales lines under it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            this.comboBoxEditZaman = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditMaliyetTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButtonYenile = new DevExpress.XtraEditors.SimpleButton();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.ccGunlukFaturaDurumlari = new DevExpress.XtraCharts.ChartControl();
            this.gridControlBelgeDurumlar = new DevExpress.XtraGrid.GridControl();
            this.gridViewBelgeDurumlari = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnTarih = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            System.Windows.Forms.FlowLayoutPanel panelUst = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // comboBoxEditZaman
            // 
            this.comboBoxEditZaman.Name = "comboBoxEditZaman";
            this.comboBoxEditZaman.Properties.Items.AddRange(new object[] { "Bugün", "Bu Hafta", "Bu Ay", "Bu Quarter", "Tüm Zaman" });
            this.comboBoxEditZaman.SelectedIndex = 2;
            // 
            // comboBoxEditMaliyetTuru
            // 
            this.comboBoxEditMaliyetTuru.Name = "comboBoxEditMaliyetTuru";
            this.comboBoxEditMaliyetTuru.Properties.Items.AddRange(new object[] { "Fifo Maliyeti", "Son Alış Fiyatı" });
            this.comboBoxEditMaliyetTuru.SelectedIndex = 0;
            // 
            // simpleButtonYenile
            // 
            this.simpleButtonYenile.Name = "simpleButtonYenile";
            this.simpleButtonYenile.Text = "Yenile";
            this.simpleButtonYenile.Click += new System.EventHandler(this.simpleButtonYenile_Click);
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Properties.Stopped = true;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // panelUst
            // 
            panelUst.Dock = System.Windows.Forms.DockStyle.Top;
            panelUst.Height = 30;
            System.Windows.Forms.Label labelZaman = new System.Windows.Forms.Label();
            labelZaman.Text = "Zaman";
            labelZaman.AutoSize = true;
            labelZaman.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            System.Windows.Forms.Label labelMaliyetTuru = new System.Windows.Forms.Label();
            labelMaliyetTuru.Text = "Maliyet Türü";
            labelMaliyetTuru.AutoSize = true;
            labelMaliyetTuru.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.comboBoxEditZaman.Size = new System.Drawing.Size(120, 22);
            this.comboBoxEditMaliyetTuru.Size = new System.Drawing.Size(140, 22);
            this.simpleButtonYenile.Size = new System.Drawing.Size(90, 24);
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(150, 20);
            panelUst.Controls.Add(labelZaman);
            panelUst.Controls.Add(this.comboBoxEditZaman);
            panelUst.Controls.Add(labelMaliyetTuru);
            panelUst.Controls.Add(this.comboBoxEditMaliyetTuru);
            panelUst.Controls.Add(this.simpleButtonYenile);
            panelUst.Controls.Add(this.marqueeProgressBarControl1);
            // 
            // ccGunlukFaturaDurumlari
            // 
            this.ccGunlukFaturaDurumlari.Diagram = xyDiagram1;
            this.ccGunlukFaturaDurumlari.Dock = System.Windows.Forms.DockStyle.Top;
            this.ccGunlukFaturaDurumlari.Height = 180;
            this.ccGunlukFaturaDurumlari.Name = "ccGunlukFaturaDurumlari";
            series1.Name = "Günlük Zarar";
            this.ccGunlukFaturaDurumlari.SeriesSerializable = new DevExpress.XtraCharts.Series[] { series1 };
            // 
            // gridControlBelgeDurumlar
            // 
            this.gridControlBelgeDurumlar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlBelgeDurumlar.MainView = this.gridViewBelgeDurumlari;
            this.gridControlBelgeDurumlar.Name = "gridControlBelgeDurumlar";
            this.gridControlBelgeDurumlar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewBelgeDurumlari });
            // 
            // gridViewBelgeDurumlari
            // 
            this.gridViewBelgeDurumlari.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnTarih, this.gridColumn1, this.gridColumn3, this.gridColumn4, this.gridColumn5, this.gridColumn13, this.gridColumn14, this.gridColumn6 });
            this.gridViewBelgeDurumlari.GridControl = this.gridControlBelgeDurumlar;
            this.gridViewBelgeDurumlari.Name = "gridViewBelgeDurumlari";
            this.gridViewBelgeDurumlari.OptionsBehavior.Editable = false;
            this.gridViewBelgeDurumlari.OptionsView.ShowGroupPanel = false;
            this.gridColumnTarih.Caption = "Tarih";
            this.gridColumnTarih.FieldName = "Tarih";
            this.gridColumnTarih.Visible = true;
            this.gridColumnTarih.VisibleIndex = 0;
            this.gridColumn1.Caption = "Fatura No";
            this.gridColumn1.FieldName = "FaturaNo";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn3.Caption = "Cari Adı";
            this.gridColumn3.FieldName = "CariAdi";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn4.Caption = "Malzeme Adı";
            this.gridColumn4.FieldName = "MalzemeAdi";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn5.Caption = "Miktar";
            this.gridColumn5.FieldName = "Miktar";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn13.Caption = "Satış Fiyatı";
            this.gridColumn13.FieldName = "SatisFiyati";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 5;
            this.gridColumn14.Caption = "Maliyet";
            this.gridColumn14.FieldName = "Maliyet";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 6;
            this.gridColumn6.Caption = "Zarar";
            this.gridColumn6.FieldName = "Zarar";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 7;
            // 
            // ZararinaYapilanSatislar
            // 
            this.Controls.Add(this.gridControlBelgeDurumlar);
            this.Controls.Add(this.ccGunlukFaturaDurumlari);
            this.Controls.Add(panelUst);
            this.Name = "ZararinaYapilanSatislar";
            this.Size = new System.Drawing.Size(500, 400);
            this.Load += new System.EventHandler(this.SatisRaporuAylik_Load);
            this.ResumeLayout(false);
        }
    }
}
