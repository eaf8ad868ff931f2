namespace ObroTia.ModulUretim.UretimSonuclandirma
{
    partial class FormKaliteKontrolOnay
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
            this.components = new System.ComponentModel.Container();
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.panelControlBilgi = new DevExpress.XtraEditors.PanelControl();
            this.textEditKriter = new DevExpress.XtraEditors.TextEdit();
            this.labelControlKriter = new DevExpress.XtraEditors.LabelControl();
            this.textEditMiktar = new DevExpress.XtraEditors.TextEdit();
            this.labelControlMiktar = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditKaliteKontrolGecti = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlKaliteKontrolGecti = new DevExpress.XtraEditors.LabelControl();
            this.memoEditDetayliNot = new DevExpress.XtraEditors.MemoEdit();
            this.labelControlDetayliNot = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.panelControlBilgi.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.simpleButtonKaydet);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlBilgi.Controls.Add(this.labelControlKriter);
            this.panelControlBilgi.Controls.Add(this.textEditKriter);
            this.panelControlBilgi.Controls.Add(this.labelControlMiktar);
            this.panelControlBilgi.Controls.Add(this.textEditMiktar);
            this.panelControlBilgi.Controls.Add(this.labelControlKaliteKontrolGecti);
            this.panelControlBilgi.Controls.Add(this.comboBoxEditKaliteKontrolGecti);
            this.panelControlBilgi.Controls.Add(this.labelControlDetayliNot);
            this.panelControlBilgi.Controls.Add(this.memoEditDetayliNot);
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(440, 40);
            this.panelControlUst.TabIndex = 0;
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Location = new System.Drawing.Point(8, 8);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonKaydet.TabIndex = 1;
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Location = new System.Drawing.Point(106, 8);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonKapat.TabIndex = 2;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // panelControlBilgi
            // 
            this.panelControlBilgi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlBilgi.Name = "panelControlBilgi";
            this.panelControlBilgi.Size = new System.Drawing.Size(440, 188);
            this.panelControlBilgi.TabIndex = 3;
            // 
            // labelControlKriter
            // 
            this.labelControlKriter.Location = new System.Drawing.Point(12, 15);
            this.labelControlKriter.Name = "labelControlKriter";
            this.labelControlKriter.Size = new System.Drawing.Size(120, 13);
            this.labelControlKriter.Text = "Kalite Kontrol";
            // 
            // textEditKriter
            // 
            this.textEditKriter.Location = new System.Drawing.Point(152, 12);
            this.textEditKriter.Name = "textEditKriter";
            this.textEditKriter.Size = new System.Drawing.Size(250, 20);
            this.textEditKriter.TabIndex = 1;
            // 
            // labelControlMiktar
            // 
            this.labelControlMiktar.Location = new System.Drawing.Point(12, 43);
            this.labelControlMiktar.Name = "labelControlMiktar";
            this.labelControlMiktar.Size = new System.Drawing.Size(120, 13);
            this.labelControlMiktar.Text = "Miktar";
            // 
            // textEditMiktar
            // 
            this.textEditMiktar.Location = new System.Drawing.Point(152, 40);
            this.textEditMiktar.Name = "textEditMiktar";
            this.textEditMiktar.Size = new System.Drawing.Size(250, 20);
            this.textEditMiktar.TabIndex = 2;
            // 
            // labelControlKaliteKontrolGecti
            // 
            this.labelControlKaliteKontrolGecti.Location = new System.Drawing.Point(12, 71);
            this.labelControlKaliteKontrolGecti.Name = "labelControlKaliteKontrolGecti";
            this.labelControlKaliteKontrolGecti.Size = new System.Drawing.Size(120, 13);
            this.labelControlKaliteKontrolGecti.Text = "Kalite Kontrol Geçti";
            // 
            // comboBoxEditKaliteKontrolGecti
            // 
            this.comboBoxEditKaliteKontrolGecti.Location = new System.Drawing.Point(152, 68);
            this.comboBoxEditKaliteKontrolGecti.Name = "comboBoxEditKaliteKontrolGecti";
            this.comboBoxEditKaliteKontrolGecti.Size = new System.Drawing.Size(250, 20);
            this.comboBoxEditKaliteKontrolGecti.TabIndex = 3;
            // 
            // labelControlDetayliNot
            // 
            this.labelControlDetayliNot.Location = new System.Drawing.Point(12, 99);
            this.labelControlDetayliNot.Name = "labelControlDetayliNot";
            this.labelControlDetayliNot.Size = new System.Drawing.Size(120, 13);
            this.labelControlDetayliNot.Text = "Detaylı Not";
            // 
            // memoEditDetayliNot
            // 
            this.memoEditDetayliNot.Location = new System.Drawing.Point(152, 96);
            this.memoEditDetayliNot.Name = "memoEditDetayliNot";
            this.memoEditDetayliNot.Size = new System.Drawing.Size(250, 78);
            this.memoEditDetayliNot.TabIndex = 4;
            // 
            // FormKaliteKontrolOnay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 236);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormKaliteKontrolOnay";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kalite Kontrol Onay";
            this.Load += new System.EventHandler(this.FormKaliteKontrolOnay_Load);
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
        private DevExpress.XtraEditors.TextEdit textEditKriter;
        private DevExpress.XtraEditors.LabelControl labelControlKriter;
        private DevExpress.XtraEditors.TextEdit textEditMiktar;
        private DevExpress.XtraEditors.LabelControl labelControlMiktar;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditKaliteKontrolGecti;
        private DevExpress.XtraEditors.LabelControl labelControlKaliteKontrolGecti;
        private DevExpress.XtraEditors.MemoEdit memoEditDetayliNot;
        private DevExpress.XtraEditors.LabelControl labelControlDetayliNot;
    }
}
