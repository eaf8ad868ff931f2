namespace ObroTia
{
    partial class FormBarkodGirisi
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
            this.labelControlBarkod = new DevExpress.XtraEditors.LabelControl();
            this.textEditBarkod = new DevExpress.XtraEditors.TextEdit();
            this.labelControlMiktar = new DevExpress.XtraEditors.LabelControl();
            this.textEditMiktar = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonEkle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.listBoxOkunanlar = new System.Windows.Forms.ListBox();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.labelControlBarkod);
            this.panelControlUst.Controls.Add(this.textEditBarkod);
            this.panelControlUst.Controls.Add(this.labelControlMiktar);
            this.panelControlUst.Controls.Add(this.textEditMiktar);
            this.panelControlUst.Controls.Add(this.simpleButtonEkle);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(520, 76);
            this.panelControlUst.TabIndex = 0;
            // 
            // labelControlBarkod
            // 
            this.labelControlBarkod.Location = new System.Drawing.Point(12, 15);
            this.labelControlBarkod.Name = "labelControlBarkod";
            this.labelControlBarkod.Size = new System.Drawing.Size(80, 13);
            this.labelControlBarkod.Text = "Barkod";
            // 
            // textEditBarkod
            // 
            this.textEditBarkod.Location = new System.Drawing.Point(100, 12);
            this.textEditBarkod.Name = "textEditBarkod";
            this.textEditBarkod.Size = new System.Drawing.Size(250, 20);
            this.textEditBarkod.TabIndex = 1;
            this.textEditBarkod.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEditBarkod_KeyDown);
            // 
            // labelControlMiktar
            // 
            this.labelControlMiktar.Location = new System.Drawing.Point(12, 43);
            this.labelControlMiktar.Name = "labelControlMiktar";
            this.labelControlMiktar.Size = new System.Drawing.Size(80, 13);
            this.labelControlMiktar.Text = "Miktar";
            // 
            // textEditMiktar
            // 
            this.textEditMiktar.Location = new System.Drawing.Point(100, 40);
            this.textEditMiktar.Name = "textEditMiktar";
            this.textEditMiktar.Size = new System.Drawing.Size(120, 20);
            this.textEditMiktar.TabIndex = 2;
            this.textEditMiktar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEditBarkod_KeyDown);
            // 
            // simpleButtonEkle
            // 
            this.simpleButtonEkle.Location = new System.Drawing.Point(366, 10);
            this.simpleButtonEkle.Name = "simpleButtonEkle";
            this.simpleButtonEkle.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonEkle.TabIndex = 3;
            this.simpleButtonEkle.Text = "Ekle";
            this.simpleButtonEkle.Click += new System.EventHandler(this.simpleButtonEkle_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Location = new System.Drawing.Point(366, 38);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonKapat.TabIndex = 4;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // listBoxOkunanlar
            // 
            this.listBoxOkunanlar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxOkunanlar.Name = "listBoxOkunanlar";
            this.listBoxOkunanlar.TabIndex = 5;
            // 
            // FormBarkodGirisi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 360);
            this.Controls.Add(this.listBoxOkunanlar);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormBarkodGirisi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Barkod Girişi";
            this.Load += new System.EventHandler(this.FormBarkodGirisi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).EndInit();
            this.panelControlUst.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.LabelControl labelControlBarkod;
        private DevExpress.XtraEditors.TextEdit textEditBarkod;
        private DevExpress.XtraEditors.LabelControl labelControlMiktar;
        private DevExpress.XtraEditors.TextEdit textEditMiktar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private System.Windows.Forms.ListBox listBoxOkunanlar;
    }
}
