namespace ObroTia
{
    partial class FormRaporDinamikSatisAlis
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelFiltre = new DevExpress.XtraEditors.PanelControl();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.checkBoxFilltreuygula = new System.Windows.Forms.CheckBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.checkedComboBoxEditKategori = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.checkedComboBoxEditCariHesap = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.labelAktifRapor = new DevExpress.XtraEditors.LabelControl();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeaderAdi = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderId = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.dışarıAktarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.pivotGridControl1 = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.panelGrafik = new DevExpress.XtraEditors.PanelControl();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ceSelectionOnly = new DevExpress.XtraEditors.CheckEdit();
            this.ceShowRowGrandTotals = new DevExpress.XtraEditors.CheckEdit();
            this.ceShowColumnGrandTotals = new DevExpress.XtraEditors.CheckEdit();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.tltpcntrlr = new DevExpress.Utils.ToolTipController(this.components);
            this.panelFiltre.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.panelGrafik.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFiltre
            // 
            this.panelFiltre.Controls.Add(this.dateTimePicker1);
            this.panelFiltre.Controls.Add(this.dateTimePicker2);
            this.panelFiltre.Controls.Add(this.checkBoxFilltreuygula);
            this.panelFiltre.Controls.Add(this.textBox1);
            this.panelFiltre.Controls.Add(this.checkedComboBoxEditKategori);
            this.panelFiltre.Controls.Add(this.checkedComboBoxEditCariHesap);
            this.panelFiltre.Controls.Add(this.simpleButton1);
            this.panelFiltre.Controls.Add(this.simpleButton2);
            this.panelFiltre.Controls.Add(this.labelAktifRapor);
            this.panelFiltre.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFiltre.Name = "panelFiltre";
            this.panelFiltre.Size = new System.Drawing.Size(1100, 64);
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker1.Location = new System.Drawing.Point(10, 8);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(100, 20);
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker2.Location = new System.Drawing.Point(116, 8);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(100, 20);
            // 
            // checkBoxFilltreuygula
            // 
            this.checkBoxFilltreuygula.Checked = true;
            this.checkBoxFilltreuygula.Location = new System.Drawing.Point(10, 36);
            this.checkBoxFilltreuygula.Name = "checkBoxFilltreuygula";
            this.checkBoxFilltreuygula.Size = new System.Drawing.Size(206, 20);
            this.checkBoxFilltreuygula.Text = "Tarih ve Arama Filtresi Uygula";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(226, 8);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(180, 20);
            // 
            // checkedComboBoxEditKategori
            // 
            this.checkedComboBoxEditKategori.Location = new System.Drawing.Point(416, 8);
            this.checkedComboBoxEditKategori.Name = "checkedComboBoxEditKategori";
            this.checkedComboBoxEditKategori.Properties.NullText = "Malzeme Kategorileri";
            this.checkedComboBoxEditKategori.Size = new System.Drawing.Size(200, 20);
            // 
            // checkedComboBoxEditCariHesap
            // 
            this.checkedComboBoxEditCariHesap.Location = new System.Drawing.Point(416, 36);
            this.checkedComboBoxEditCariHesap.Name = "checkedComboBoxEditCariHesap";
            this.checkedComboBoxEditCariHesap.Properties.NullText = "Cari Hesaplar";
            this.checkedComboBoxEditCariHesap.Size = new System.Drawing.Size(200, 20);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(630, 8);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(100, 48);
            this.simpleButton1.Text = "Raporla";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(740, 8);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(100, 48);
            this.simpleButton2.Text = "Raporu Sil";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // labelAktifRapor
            // 
            this.labelAktifRapor.Location = new System.Drawing.Point(850, 26);
            this.labelAktifRapor.Name = "labelAktifRapor";
            this.labelAktifRapor.Text = "Aktfi Rapor :";
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.columnHeaderAdi, this.columnHeaderId });
            this.listView1.ContextMenuStrip = this.contextMenuStrip1;
            this.listView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.listView1.FullRowSelect = true;
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(200, 500);
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.DoubleClick += new System.EventHandler(this.listView1_DoubleClick);
            this.columnHeaderAdi.Text = "Rapor";
            this.columnHeaderAdi.Width = 150;
            this.columnHeaderId.Text = "No";
            this.columnHeaderId.Width = 40;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.dışarıAktarToolStripMenuItem });
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.dışarıAktarToolStripMenuItem.Name = "dışarıAktarToolStripMenuItem";
            this.dışarıAktarToolStripMenuItem.Text = "Dışarı Aktar";
            this.dışarıAktarToolStripMenuItem.Click += new System.EventHandler(this.dışarıAktarToolStripMenuItem_Click);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.pivotGridControl1);
            this.splitContainerControl1.Panel2.Controls.Add(this.chartControl1);
            this.splitContainerControl1.Panel2.Controls.Add(this.panelGrafik);
            this.splitContainerControl1.SplitterPosition = 320;
            // 
            // pivotGridControl1
            // 
            this.pivotGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivotGridControl1.Name = "pivotGridControl1";
            // 
            // panelGrafik
            // 
            this.panelGrafik.Controls.Add(this.comboBoxEdit1);
            this.panelGrafik.Controls.Add(this.ceSelectionOnly);
            this.panelGrafik.Controls.Add(this.ceShowRowGrandTotals);
            this.panelGrafik.Controls.Add(this.ceShowColumnGrandTotals);
            this.panelGrafik.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelGrafik.Name = "panelGrafik";
            this.panelGrafik.Size = new System.Drawing.Size(900, 32);
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.Location = new System.Drawing.Point(6, 6);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit1.Size = new System.Drawing.Size(150, 20);
            this.comboBoxEdit1.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit1_SelectedIndexChanged);
            // 
            // ceSelectionOnly
            // 
            this.ceSelectionOnly.Location = new System.Drawing.Point(170, 6);
            this.ceSelectionOnly.Name = "ceSelectionOnly";
            this.ceSelectionOnly.Properties.Caption = "Yalnız Seçili Hücreler";
            this.ceSelectionOnly.Size = new System.Drawing.Size(150, 20);
            this.ceSelectionOnly.CheckedChanged += new System.EventHandler(this.ceSelectionOnly_CheckedChanged);
            // 
            // ceShowRowGrandTotals
            // 
            this.ceShowRowGrandTotals.Location = new System.Drawing.Point(330, 6);
            this.ceShowRowGrandTotals.Name = "ceShowRowGrandTotals";
            this.ceShowRowGrandTotals.Properties.Caption = "Satır Genel Toplamları";
            this.ceShowRowGrandTotals.Size = new System.Drawing.Size(150, 20);
            this.ceShowRowGrandTotals.CheckedChanged += new System.EventHandler(this.ceShowRowGrandTotals_CheckedChanged);
            // 
            // ceShowColumnGrandTotals
            // 
            this.ceShowColumnGrandTotals.Location = new System.Drawing.Point(490, 6);
            this.ceShowColumnGrandTotals.Name = "ceShowColumnGrandTotals";
            this.ceShowColumnGrandTotals.Properties.Caption = "Sütun Genel Toplamları";
            this.ceShowColumnGrandTotals.Size = new System.Drawing.Size(150, 20);
            this.ceShowColumnGrandTotals.CheckedChanged += new System.EventHandler(this.ceShowColumnGrandTotals_CheckedChanged);
            // 
            // chartControl1
            // 
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.ObjectHotTracked += new DevExpress.XtraCharts.HotTrackEventHandler(this.chartControl1_ObjectHotTracked);
            // 
            // FormRaporDinamikSatisAlis
            // 
            this.ClientSize = new System.Drawing.Size(1100, 700);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.panelFiltre);
            this.Name = "FormRaporDinamikSatisAlis";
            this.Text = "Dinamik Rapor";
            this.Load += new System.EventHandler(this.FormRaporDinamikSatisAlis_Load);
            this.panelFiltre.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.panelGrafik.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelFiltre;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.CheckBox checkBoxFilltreuygula;
        private System.Windows.Forms.TextBox textBox1;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEditKategori;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEditCariHesap;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.LabelControl labelAktifRapor;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeaderAdi;
        private System.Windows.Forms.ColumnHeader columnHeaderId;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem dışarıAktarToolStripMenuItem;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControl1;
        private DevExpress.XtraEditors.PanelControl panelGrafik;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.CheckEdit ceSelectionOnly;
        private DevExpress.XtraEditors.CheckEdit ceShowRowGrandTotals;
        private DevExpress.XtraEditors.CheckEdit ceShowColumnGrandTotals;
        private DevExpress.XtraCharts.ChartControl chartControl1;
        private DevExpress.Utils.ToolTipController tltpcntrlr;
    }
}
