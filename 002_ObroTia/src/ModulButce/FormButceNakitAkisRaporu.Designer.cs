namespace ObroTia.ModulButce
{
    partial class FormButceNakitAkisRaporu
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonYenile = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxPeriyot = new System.Windows.Forms.ComboBox();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxDovizTuru = new System.Windows.Forms.ComboBox();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.checkEditCekBirSonrakiIsGunu = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxSenetIsGunu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonExcel = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.textEditKurBilgisi = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCekBirSonrakiIsGunu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxSenetIsGunu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKurBilgisi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.Location = new System.Drawing.Point(12, 50);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1379, 600);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FooterPanel.BorderColor = System.Drawing.Color.LightGray;
            this.gridView1.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridView1.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.LightGray;
            this.gridView1.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.LightGray;
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.gridView1.Appearance.Row.BorderColor = System.Drawing.Color.LightGray;
            this.gridView1.Appearance.Row.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Options.UseBorderColor = true;
            this.gridView1.Appearance.RowSeparator.BackColor = System.Drawing.Color.LightGray;
            this.gridView1.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.LightGray;
            this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(1288, 667);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(103, 30);
            this.simpleButtonKapat.TabIndex = 8;
            this.simpleButtonKapat.Text = "Kapat (F3)";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonYenile
            // 
            this.simpleButtonYenile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonYenile.Location = new System.Drawing.Point(1284, 11);
            this.simpleButtonYenile.Name = "simpleButtonYenile";
            this.simpleButtonYenile.Size = new System.Drawing.Size(103, 30);
            this.simpleButtonYenile.TabIndex = 5;
            this.simpleButtonYenile.Text = "Yenile (F5)";
            this.simpleButtonYenile.Click += new System.EventHandler(this.simpleButtonYenile_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(210, 28);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Nakit Akış Raporu";
            // 
            // comboBoxPeriyot
            // 
            this.comboBoxPeriyot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPeriyot.FormattingEnabled = true;
            this.comboBoxPeriyot.Location = new System.Drawing.Point(278, 15);
            this.comboBoxPeriyot.Name = "comboBoxPeriyot";
            this.comboBoxPeriyot.Size = new System.Drawing.Size(135, 24);
            this.comboBoxPeriyot.TabIndex = 0;
            this.comboBoxPeriyot.SelectedIndexChanged += new System.EventHandler(this.comboBoxPeriyot_SelectedIndexChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(228, 18);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(44, 16);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "Periyot:";
            // 
            // comboBoxDovizTuru
            // 
            this.comboBoxDovizTuru.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDovizTuru.FormattingEnabled = true;
            this.comboBoxDovizTuru.Location = new System.Drawing.Point(489, 15);
            this.comboBoxDovizTuru.Name = "comboBoxDovizTuru";
            this.comboBoxDovizTuru.Size = new System.Drawing.Size(135, 24);
            this.comboBoxDovizTuru.TabIndex = 1;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(419, 18);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(66, 16);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "Döviz Türü:";
            // 
            // checkEditCekBirSonrakiIsGunu
            // 
            this.checkEditCekBirSonrakiIsGunu.Location = new System.Drawing.Point(980, 14);
            this.checkEditCekBirSonrakiIsGunu.Name = "checkEditCekBirSonrakiIsGunu";
            this.checkEditCekBirSonrakiIsGunu.Properties.Caption = "";
            this.checkEditCekBirSonrakiIsGunu.Size = new System.Drawing.Size(20, 24);
            this.checkEditCekBirSonrakiIsGunu.TabIndex = 8;
            this.checkEditCekBirSonrakiIsGunu.CheckedChanged += new System.EventHandler(this.checkEditCekBirSonrakiIsGunu_CheckedChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(825, 18);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(149, 16);
            this.labelControl5.TabIndex = 3;
            this.labelControl5.Text = "Çekler Bir Sonraki İş Günü";
            // 
            // comboBoxSenetIsGunu
            // 
            this.comboBoxSenetIsGunu.Location = new System.Drawing.Point(1112, 15);
            this.comboBoxSenetIsGunu.Name = "comboBoxSenetIsGunu";
            this.comboBoxSenetIsGunu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxSenetIsGunu.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.comboBoxSenetIsGunu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxSenetIsGunu.Size = new System.Drawing.Size(66, 22);
            this.comboBoxSenetIsGunu.TabIndex = 4;
            this.comboBoxSenetIsGunu.SelectedIndexChanged += new System.EventHandler(this.comboBoxSenetIsGunu_SelectedIndexChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(1006, 18);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(100, 16);
            this.labelControl6.TabIndex = 11;
            this.labelControl6.Text = "Senetler İş Günü:";
            // 
            // simpleButtonExcel
            // 
            this.simpleButtonExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonExcel.Location = new System.Drawing.Point(12, 670);
            this.simpleButtonExcel.Name = "simpleButtonExcel";
            this.simpleButtonExcel.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonExcel.TabIndex = 6;
            this.simpleButtonExcel.Text = "Excel";
            this.simpleButtonExcel.Click += new System.EventHandler(this.simpleButtonExcel_Click);
            // 
            // simpleButtonYazdir
            // 
            this.simpleButtonYazdir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonYazdir.Location = new System.Drawing.Point(93, 670);
            this.simpleButtonYazdir.Name = "simpleButtonYazdir";
            this.simpleButtonYazdir.Size = new System.Drawing.Size(75, 23);
            this.simpleButtonYazdir.TabIndex = 7;
            this.simpleButtonYazdir.Text = "Yazdır";
            this.simpleButtonYazdir.Click += new System.EventHandler(this.simpleButtonYazdir_Click);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(630, 18);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(60, 16);
            this.labelControl7.TabIndex = 14;
            this.labelControl7.Text = "Kur Bilgisi:";
            // 
            // textEditKurBilgisi
            // 
            this.textEditKurBilgisi.Location = new System.Drawing.Point(696, 15);
            this.textEditKurBilgisi.Name = "textEditKurBilgisi";
            this.textEditKurBilgisi.Properties.ReadOnly = true;
            this.textEditKurBilgisi.Size = new System.Drawing.Size(123, 22);
            this.textEditKurBilgisi.TabIndex = 2;
            // 
            // FormButceNakitAkisRaporu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1403, 712);
            this.Controls.Add(this.textEditKurBilgisi);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.simpleButtonYazdir);
            this.Controls.Add(this.simpleButtonExcel);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.comboBoxSenetIsGunu);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.checkEditCekBirSonrakiIsGunu);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.comboBoxDovizTuru);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.comboBoxPeriyot);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.simpleButtonYenile);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.gridControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormButceNakitAkisRaporu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nakit Akış Raporu";
            this.Load += new System.EventHandler(this.FormButceNakitAkisRaporu_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormButceNakitAkisRaporu_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCekBirSonrakiIsGunu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxSenetIsGunu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKurBilgisi.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenile;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.ComboBox comboBoxPeriyot;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.Windows.Forms.ComboBox comboBoxDovizTuru;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.CheckEdit checkEditCekBirSonrakiIsGunu;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxSenetIsGunu;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SimpleButton simpleButtonExcel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYazdir;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEditKurBilgisi;
    }
}
