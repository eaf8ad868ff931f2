namespace ObroTia.ModulIstasyon
{
    partial class FormIstasyonPompaKaydi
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
            this.textEditTbc = new DevExpress.XtraEditors.TextEdit();
            this.labelControlTbc = new DevExpress.XtraEditors.LabelControl();
            this.textEditCpu = new DevExpress.XtraEditors.TextEdit();
            this.labelControlCpu = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditMalzemeId = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlMalzemeId = new DevExpress.XtraEditors.LabelControl();
            this.textEditYakitTipi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlYakitTipi = new DevExpress.XtraEditors.LabelControl();
            this.textEditAciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControlAciklama = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.panelControlBilgi.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.simpleButtonKaydet);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlBilgi.Controls.Add(this.labelControlTbc);
            this.panelControlBilgi.Controls.Add(this.textEditTbc);
            this.panelControlBilgi.Controls.Add(this.labelControlCpu);
            this.panelControlBilgi.Controls.Add(this.textEditCpu);
            this.panelControlBilgi.Controls.Add(this.labelControlMalzemeId);
            this.panelControlBilgi.Controls.Add(this.lookUpEditMalzemeId);
            this.panelControlBilgi.Controls.Add(this.labelControlYakitTipi);
            this.panelControlBilgi.Controls.Add(this.textEditYakitTipi);
            this.panelControlBilgi.Controls.Add(this.labelControlAciklama);
            this.panelControlBilgi.Controls.Add(this.textEditAciklama);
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
            this.panelControlBilgi.Size = new System.Drawing.Size(440, 156);
            this.panelControlBilgi.TabIndex = 3;
            // 
            // labelControlTbc
            // 
            this.labelControlTbc.Location = new System.Drawing.Point(12, 15);
            this.labelControlTbc.Name = "labelControlTbc";
            this.labelControlTbc.Size = new System.Drawing.Size(120, 13);
            this.labelControlTbc.Text = "Tbc";
            // 
            // textEditTbc
            // 
            this.textEditTbc.Location = new System.Drawing.Point(152, 12);
            this.textEditTbc.Name = "textEditTbc";
            this.textEditTbc.Size = new System.Drawing.Size(250, 20);
            this.textEditTbc.TabIndex = 1;
            // 
            // labelControlCpu
            // 
            this.labelControlCpu.Location = new System.Drawing.Point(12, 43);
            this.labelControlCpu.Name = "labelControlCpu";
            this.labelControlCpu.Size = new System.Drawing.Size(120, 13);
            this.labelControlCpu.Text = "Cpu";
            // 
            // textEditCpu
            // 
            this.textEditCpu.Location = new System.Drawing.Point(152, 40);
            this.textEditCpu.Name = "textEditCpu";
            this.textEditCpu.Size = new System.Drawing.Size(250, 20);
            this.textEditCpu.TabIndex = 2;
            // 
            // labelControlMalzemeId
            // 
            this.labelControlMalzemeId.Location = new System.Drawing.Point(12, 71);
            this.labelControlMalzemeId.Name = "labelControlMalzemeId";
            this.labelControlMalzemeId.Size = new System.Drawing.Size(120, 13);
            this.labelControlMalzemeId.Text = "Yakıt Malzemesi";
            // 
            // lookUpEditMalzemeId
            // 
            this.lookUpEditMalzemeId.Location = new System.Drawing.Point(152, 68);
            this.lookUpEditMalzemeId.Name = "lookUpEditMalzemeId";
            this.lookUpEditMalzemeId.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditMalzemeId.TabIndex = 3;
            // 
            // labelControlYakitTipi
            // 
            this.labelControlYakitTipi.Location = new System.Drawing.Point(12, 99);
            this.labelControlYakitTipi.Name = "labelControlYakitTipi";
            this.labelControlYakitTipi.Size = new System.Drawing.Size(120, 13);
            this.labelControlYakitTipi.Text = "Yakıt Tipi";
            // 
            // textEditYakitTipi
            // 
            this.textEditYakitTipi.Location = new System.Drawing.Point(152, 96);
            this.textEditYakitTipi.Name = "textEditYakitTipi";
            this.textEditYakitTipi.Size = new System.Drawing.Size(250, 20);
            this.textEditYakitTipi.TabIndex = 4;
            // 
            // labelControlAciklama
            // 
            this.labelControlAciklama.Location = new System.Drawing.Point(12, 127);
            this.labelControlAciklama.Name = "labelControlAciklama";
            this.labelControlAciklama.Size = new System.Drawing.Size(120, 13);
            this.labelControlAciklama.Text = "Açıklama";
            // 
            // textEditAciklama
            // 
            this.textEditAciklama.Location = new System.Drawing.Point(152, 124);
            this.textEditAciklama.Name = "textEditAciklama";
            this.textEditAciklama.Size = new System.Drawing.Size(250, 20);
            this.textEditAciklama.TabIndex = 5;
            // 
            // FormIstasyonPompaKaydi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 204);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormIstasyonPompaKaydi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pompa Kaydı";
            this.Load += new System.EventHandler(this.FormIstasyonPompaKaydi_Load);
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
        private DevExpress.XtraEditors.TextEdit textEditTbc;
        private DevExpress.XtraEditors.LabelControl labelControlTbc;
        private DevExpress.XtraEditors.TextEdit textEditCpu;
        private DevExpress.XtraEditors.LabelControl labelControlCpu;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditMalzemeId;
        private DevExpress.XtraEditors.LabelControl labelControlMalzemeId;
        private DevExpress.XtraEditors.TextEdit textEditYakitTipi;
        private DevExpress.XtraEditors.LabelControl labelControlYakitTipi;
        private DevExpress.XtraEditors.TextEdit textEditAciklama;
        private DevExpress.XtraEditors.LabelControl labelControlAciklama;
    }
}
