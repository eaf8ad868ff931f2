namespace ObroTia.ModulDigerEntegrasyonlar
{
    partial class FormSynoliaSdrEntegrasyon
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
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.text_sifre = new System.Windows.Forms.TextBox();
            this.Text_kuladi = new System.Windows.Forms.TextBox();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.listBoxControlReport = new DevExpress.XtraEditors.ListBoxControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.lookUpEditKategori = new DevExpress.XtraEditors.LookUpEdit();
            this.checkEditKategoriKodu = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditTarihFiltreli = new DevExpress.XtraEditors.CheckEdit();
            this.dateEditBitis = new DevExpress.XtraEditors.DateEdit();
            this.dateEditBaslangic = new DevExpress.XtraEditors.DateEdit();
            this.checkEditKodEslesmezseKod1denBak = new DevExpress.XtraEditors.CheckEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.gridLookUpEditBolum = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditKategori.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKategoriKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTarihFiltreli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBitis.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBitis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBaslangic.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBaslangic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKodEslesmezseKod1denBak.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditBolum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(15, 68);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(36, 13);
            this.labelControl2.TabIndex = 85;
            this.labelControl2.Text = "Parola";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(15, 39);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(67, 13);
            this.labelControl1.TabIndex = 86;
            this.labelControl1.Text = "Kullanıcı Adı";
            // 
            // text_sifre
            // 
            this.text_sifre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.text_sifre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.text_sifre.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.text_sifre.ForeColor = System.Drawing.Color.Black;
            this.text_sifre.Location = new System.Drawing.Point(88, 65);
            this.text_sifre.Name = "text_sifre";
            this.text_sifre.PasswordChar = '•';
            this.text_sifre.Size = new System.Drawing.Size(118, 22);
            this.text_sifre.TabIndex = 84;
            // 
            // Text_kuladi
            // 
            this.Text_kuladi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Text_kuladi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Text_kuladi.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.Text_kuladi.ForeColor = System.Drawing.Color.Black;
            this.Text_kuladi.Location = new System.Drawing.Point(88, 36);
            this.Text_kuladi.Name = "Text_kuladi";
            this.Text_kuladi.Size = new System.Drawing.Size(118, 22);
            this.Text_kuladi.TabIndex = 83;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.Text_kuladi);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.text_sifre);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(222, 125);
            this.groupControl1.TabIndex = 87;
            this.groupControl1.Text = "Kullanıcı Bilgileri";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(12, 143);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(120, 44);
            this.simpleButton1.TabIndex = 88;
            this.simpleButton1.Text = "Transfere Başla";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBarControl1.Location = new System.Drawing.Point(12, 193);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Size = new System.Drawing.Size(679, 18);
            this.progressBarControl1.TabIndex = 89;
            // 
            // listBoxControlReport
            // 
            this.listBoxControlReport.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listBoxControlReport.Location = new System.Drawing.Point(12, 217);
            this.listBoxControlReport.Name = "listBoxControlReport";
            this.listBoxControlReport.Size = new System.Drawing.Size(679, 167);
            this.listBoxControlReport.TabIndex = 90;
            this.listBoxControlReport.SelectedIndexChanged += new System.EventHandler(this.listBoxControlReport_SelectedIndexChanged);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.lookUpEditKategori);
            this.groupControl2.Controls.Add(this.checkEditKategoriKodu);
            this.groupControl2.Controls.Add(this.checkEditTarihFiltreli);
            this.groupControl2.Controls.Add(this.dateEditBitis);
            this.groupControl2.Controls.Add(this.dateEditBaslangic);
            this.groupControl2.Controls.Add(this.checkEditKodEslesmezseKod1denBak);
            this.groupControl2.Controls.Add(this.label1);
            this.groupControl2.Controls.Add(this.gridLookUpEditBolum);
            this.groupControl2.Location = new System.Drawing.Point(241, 13);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(449, 174);
            this.groupControl2.TabIndex = 91;
            this.groupControl2.Text = "Filtreler";
            // 
            // lookUpEditKategori
            // 
            this.lookUpEditKategori.Enabled = false;
            this.lookUpEditKategori.Location = new System.Drawing.Point(122, 102);
            this.lookUpEditKategori.Name = "lookUpEditKategori";
            this.lookUpEditKategori.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditKategori.Properties.NullText = "Kategori Kod Seçimi";
            this.lookUpEditKategori.Size = new System.Drawing.Size(206, 20);
            this.lookUpEditKategori.TabIndex = 95;
            // 
            // checkEditKategoriKodu
            // 
            this.checkEditKategoriKodu.Location = new System.Drawing.Point(9, 102);
            this.checkEditKategoriKodu.Name = "checkEditKategoriKodu";
            this.checkEditKategoriKodu.Properties.Caption = "Kategori Filtreli";
            this.checkEditKategoriKodu.Size = new System.Drawing.Size(99, 20);
            this.checkEditKategoriKodu.TabIndex = 93;
            this.checkEditKategoriKodu.CheckedChanged += new System.EventHandler(this.checkEditKategoriKodu_CheckedChanged);
            // 
            // checkEditTarihFiltreli
            // 
            this.checkEditTarihFiltreli.EditValue = true;
            this.checkEditTarihFiltreli.Location = new System.Drawing.Point(9, 76);
            this.checkEditTarihFiltreli.Name = "checkEditTarihFiltreli";
            this.checkEditTarihFiltreli.Properties.Caption = "Tarih Filtreli";
            this.checkEditTarihFiltreli.Size = new System.Drawing.Size(75, 20);
            this.checkEditTarihFiltreli.TabIndex = 94;
            this.checkEditTarihFiltreli.CheckedChanged += new System.EventHandler(this.checkEditTarihFiltreli_CheckedChanged);
            // 
            // dateEditBitis
            // 
            this.dateEditBitis.EditValue = null;
            this.dateEditBitis.Enabled = false;
            this.dateEditBitis.Location = new System.Drawing.Point(228, 76);
            this.dateEditBitis.Name = "dateEditBitis";
            this.dateEditBitis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBitis.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBitis.Size = new System.Drawing.Size(100, 20);
            this.dateEditBitis.TabIndex = 91;
            // 
            // dateEditBaslangic
            // 
            this.dateEditBaslangic.EditValue = null;
            this.dateEditBaslangic.Enabled = false;
            this.dateEditBaslangic.Location = new System.Drawing.Point(122, 76);
            this.dateEditBaslangic.Name = "dateEditBaslangic";
            this.dateEditBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBaslangic.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditBaslangic.Size = new System.Drawing.Size(100, 20);
            this.dateEditBaslangic.TabIndex = 92;
            // 
            // checkEditKodEslesmezseKod1denBak
            // 
            this.checkEditKodEslesmezseKod1denBak.Location = new System.Drawing.Point(9, 50);
            this.checkEditKodEslesmezseKod1denBak.Name = "checkEditKodEslesmezseKod1denBak";
            this.checkEditKodEslesmezseKod1denBak.Properties.Caption = "Malzemeler de Kod Yerin Özel Kod1 Aktar";
            this.checkEditKodEslesmezseKod1denBak.Size = new System.Drawing.Size(259, 20);
            this.checkEditKodEslesmezseKod1denBak.TabIndex = 90;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 13);
            this.label1.TabIndex = 89;
            this.label1.Text = "Şb / Bölüm";
            // 
            // gridLookUpEditBolum
            // 
            this.gridLookUpEditBolum.EditValue = "";
            this.gridLookUpEditBolum.Location = new System.Drawing.Point(69, 24);
            this.gridLookUpEditBolum.Name = "gridLookUpEditBolum";
            this.gridLookUpEditBolum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditBolum.Properties.NullText = "0";
            this.gridLookUpEditBolum.Properties.PopupView = this.gridView1;
            this.gridLookUpEditBolum.Size = new System.Drawing.Size(99, 20);
            this.gridLookUpEditBolum.TabIndex = 88;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn13});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Bölüm Kodu";
            this.gridColumn9.FieldName = "BolumKodu";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Bölüm Adı";
            this.gridColumn13.FieldName = "Adi";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 1;
            // 
            // memoEdit1
            // 
            this.memoEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memoEdit1.Location = new System.Drawing.Point(12, 390);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(678, 204);
            this.memoEdit1.TabIndex = 92;
            // 
            // FormSynoliaSdrEntegrasyon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(699, 606);
            this.Controls.Add(this.memoEdit1);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.listBoxControlReport);
            this.Controls.Add(this.progressBarControl1);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.groupControl1);
            this.Name = "FormSynoliaSdrEntegrasyon";
            this.Text = "Açılım Sdr Entegrasyon";
            this.Load += new System.EventHandler(this.FormSynoliaSdrEntegrasyon_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditKategori.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKategoriKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTarihFiltreli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBitis.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBitis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBaslangic.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditBaslangic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKodEslesmezseKod1denBak.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditBolum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.TextBox text_sifre;
        private System.Windows.Forms.TextBox Text_kuladi;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private DevExpress.XtraEditors.ListBoxControl listBoxControlReport;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditKategori;
        private DevExpress.XtraEditors.CheckEdit checkEditKategoriKodu;
        private DevExpress.XtraEditors.CheckEdit checkEditTarihFiltreli;
        private DevExpress.XtraEditors.DateEdit dateEditBitis;
        private DevExpress.XtraEditors.DateEdit dateEditBaslangic;
        private DevExpress.XtraEditors.CheckEdit checkEditKodEslesmezseKod1denBak;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
    }
}
