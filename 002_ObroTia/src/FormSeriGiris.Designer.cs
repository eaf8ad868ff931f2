namespace ObroTia
{
    partial class FormSeriGiris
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
            this.labelControlSeriNo = new DevExpress.XtraEditors.LabelControl();
            this.textEditSeriNo = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonEkle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.listBoxOkunanlar = new System.Windows.Forms.ListBox();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.labelControlSeriNo);
            this.panelControlUst.Controls.Add(this.textEditSeriNo);
            this.panelControlUst.Controls.Add(this.simpleButtonEkle);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(520, 48);
            this.panelControlUst.TabIndex = 0;
            // 
            // labelControlSeriNo
            // 
            this.labelControlSeriNo.Location = new System.Drawing.Point(12, 15);
            this.labelControlSeriNo.Name = "labelControlSeriNo";
            this.labelControlSeriNo.Size = new System.Drawing.Size(80, 13);
            this.labelControlSeriNo.Text = "Seri No";
            // 
            // textEditSeriNo
            // 
            this.textEditSeriNo.Location = new System.Drawing.Point(100, 12);
            this.textEditSeriNo.Name = "textEditSeriNo";
            this.textEditSeriNo.Size = new System.Drawing.Size(200, 20);
            this.textEditSeriNo.TabIndex = 1;
            this.textEditSeriNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEditSeriNo_KeyDown);
            // 
            // simpleButtonEkle
            // 
            this.simpleButtonEkle.Location = new System.Drawing.Point(314, 10);
            this.simpleButtonEkle.Name = "simpleButtonEkle";
            this.simpleButtonEkle.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonEkle.TabIndex = 3;
            this.simpleButtonEkle.Text = "Ekle";
            this.simpleButtonEkle.Click += new System.EventHandler(this.simpleButtonEkle_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Location = new System.Drawing.Point(412, 10);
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
            // FormSeriGiris
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 360);
            this.Controls.Add(this.listBoxOkunanlar);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormSeriGiris";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Seri No Girişi";
                        ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).EndInit();
            this.panelControlUst.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.LabelControl labelControlSeriNo;
        private DevExpress.XtraEditors.TextEdit textEditSeriNo;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private System.Windows.Forms.ListBox listBoxOkunanlar;
    }
}
