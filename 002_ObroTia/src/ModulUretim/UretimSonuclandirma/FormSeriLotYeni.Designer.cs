namespace ObroTia.ModulUretim.UretimSonuclandirma
{
    partial class FormSeriLotYeni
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
            this.textEditSeriLotNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSeriLotNo = new DevExpress.XtraEditors.LabelControl();
            this.textEditMiktar = new DevExpress.XtraEditors.TextEdit();
            this.labelControlMiktar = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.panelControlBilgi.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.simpleButtonKaydet);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlBilgi.Controls.Add(this.labelControlSeriLotNo);
            this.panelControlBilgi.Controls.Add(this.textEditSeriLotNo);
            this.panelControlBilgi.Controls.Add(this.labelControlMiktar);
            this.panelControlBilgi.Controls.Add(this.textEditMiktar);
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
            this.panelControlBilgi.Size = new System.Drawing.Size(440, 72);
            this.panelControlBilgi.TabIndex = 3;
            // 
            // labelControlSeriLotNo
            // 
            this.labelControlSeriLotNo.Location = new System.Drawing.Point(12, 15);
            this.labelControlSeriLotNo.Name = "labelControlSeriLotNo";
            this.labelControlSeriLotNo.Size = new System.Drawing.Size(120, 13);
            this.labelControlSeriLotNo.Text = "Seri Lot No";
            // 
            // textEditSeriLotNo
            // 
            this.textEditSeriLotNo.Location = new System.Drawing.Point(152, 12);
            this.textEditSeriLotNo.Name = "textEditSeriLotNo";
            this.textEditSeriLotNo.Size = new System.Drawing.Size(250, 20);
            this.textEditSeriLotNo.TabIndex = 1;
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
            // FormSeriLotYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 120);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormSeriLotYeni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Seri Lot Oluştur";
            this.Load += new System.EventHandler(this.FormSeriLotYeni_Load);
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
        private DevExpress.XtraEditors.TextEdit textEditSeriLotNo;
        private DevExpress.XtraEditors.LabelControl labelControlSeriLotNo;
        private DevExpress.XtraEditors.TextEdit textEditMiktar;
        private DevExpress.XtraEditors.LabelControl labelControlMiktar;
    }
}
