namespace ObroTia.ModulEMutabakat
{
    partial class FormCariHesapMutabakatOnayi
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.panelControlBilgi = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlCari = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlMutabakat = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditOnayRedDurum = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.dateEditOnayRedZamani = new DevExpress.XtraEditors.DateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.memoEditOnayRedAciklamasi = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.panelControlBilgi.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.simpleButtonKaydet);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlBilgi.Controls.Add(this.labelControl1);
            this.panelControlBilgi.Controls.Add(this.labelControlCari);
            this.panelControlBilgi.Controls.Add(this.labelControl2);
            this.panelControlBilgi.Controls.Add(this.labelControlMutabakat);
            this.panelControlBilgi.Controls.Add(this.labelControl3);
            this.panelControlBilgi.Controls.Add(this.comboBoxEditOnayRedDurum);
            this.panelControlBilgi.Controls.Add(this.labelControl4);
            this.panelControlBilgi.Controls.Add(this.dateEditOnayRedZamani);
            this.panelControlBilgi.Controls.Add(this.labelControl5);
            this.panelControlBilgi.Controls.Add(this.memoEditOnayRedAciklamasi);
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Location = new System.Drawing.Point(12, 8);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonKaydet.TabIndex = 0;
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Location = new System.Drawing.Point(110, 8);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonKapat.TabIndex = 1;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(560, 40);
            this.panelControlUst.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(150, 13);
            this.labelControl1.Text = "Cari Hesap";
            // 
            // labelControlCari
            // 
            this.labelControlCari.Location = new System.Drawing.Point(165, 15);
            this.labelControlCari.Name = "labelControlCari";
            this.labelControlCari.Size = new System.Drawing.Size(360, 13);
            this.labelControlCari.Text = "";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 43);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(150, 13);
            this.labelControl2.Text = "Mutabakat Tarihi / Bakiye";
            // 
            // labelControlMutabakat
            // 
            this.labelControlMutabakat.Location = new System.Drawing.Point(165, 43);
            this.labelControlMutabakat.Name = "labelControlMutabakat";
            this.labelControlMutabakat.Size = new System.Drawing.Size(360, 13);
            this.labelControlMutabakat.Text = "";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 71);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(150, 13);
            this.labelControl3.Text = "Mutabakat Durumu";
            // 
            // comboBoxEditOnayRedDurum
            // 
            this.comboBoxEditOnayRedDurum.Location = new System.Drawing.Point(165, 68);
            this.comboBoxEditOnayRedDurum.Name = "comboBoxEditOnayRedDurum";
            this.comboBoxEditOnayRedDurum.Properties.Items.AddRange(new object[] {
            "Mutabıkız",
            "Mutabık Değiliz"});
            this.comboBoxEditOnayRedDurum.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditOnayRedDurum.Size = new System.Drawing.Size(200, 20);
            this.comboBoxEditOnayRedDurum.TabIndex = 1;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 99);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(150, 13);
            this.labelControl4.Text = "Onay / Red Zamanı";
            // 
            // dateEditOnayRedZamani
            // 
            this.dateEditOnayRedZamani.Location = new System.Drawing.Point(165, 96);
            this.dateEditOnayRedZamani.Name = "dateEditOnayRedZamani";
            this.dateEditOnayRedZamani.Size = new System.Drawing.Size(200, 20);
            this.dateEditOnayRedZamani.TabIndex = 2;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 127);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(150, 13);
            this.labelControl5.Text = "Açıklama";
            // 
            // memoEditOnayRedAciklamasi
            // 
            this.memoEditOnayRedAciklamasi.Location = new System.Drawing.Point(165, 124);
            this.memoEditOnayRedAciklamasi.Name = "memoEditOnayRedAciklamasi";
            this.memoEditOnayRedAciklamasi.Size = new System.Drawing.Size(360, 80);
            this.memoEditOnayRedAciklamasi.TabIndex = 3;
            // 
            // panelControlBilgi
            // 
            this.panelControlBilgi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlBilgi.Name = "panelControlBilgi";
            this.panelControlBilgi.TabIndex = 1;
            // 
            // FormCariHesapMutabakatOnayi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 260);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormCariHesapMutabakatOnayi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cari Hesap Mutabakat Onayı";
            this.Load += new System.EventHandler(this.FormCariHesapMutabakatOnayi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).EndInit();
            this.panelControlUst.ResumeLayout(false);
            this.panelControlBilgi.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.PanelControl panelControlBilgi;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControlCari;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControlMutabakat;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOnayRedDurum;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.DateEdit dateEditOnayRedZamani;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.MemoEdit memoEditOnayRedAciklamasi;
    }
}
