namespace ObroTia.ModulEdevlet
{
    partial class FormETestModulu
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
            this.labelControlAciklama = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonTestFaturasiGonder = new DevExpress.XtraEditors.SimpleButton();
            this.labelControlSonuc = new DevExpress.XtraEditors.LabelControl();
            this.memoEditSonuc = new DevExpress.XtraEditors.MemoEdit();
            this.SuspendLayout();
            // 
            // labelControlAciklama
            // 
            this.labelControlAciklama.Location = new System.Drawing.Point(12, 12);
            this.labelControlAciklama.Name = "labelControlAciklama";
            this.labelControlAciklama.Size = new System.Drawing.Size(560, 13);
            this.labelControlAciklama.TabIndex = 0;
            this.labelControlAciklama.Text = "Entegratörün test hesabına örnek bir e-fatura (TEMELFATURA, 100 TL + %18 KDV) gönderir.";
            // 
            // simpleButtonTestFaturasiGonder
            // 
            this.simpleButtonTestFaturasiGonder.Location = new System.Drawing.Point(12, 34);
            this.simpleButtonTestFaturasiGonder.Name = "simpleButtonTestFaturasiGonder";
            this.simpleButtonTestFaturasiGonder.Size = new System.Drawing.Size(160, 34);
            this.simpleButtonTestFaturasiGonder.TabIndex = 1;
            this.simpleButtonTestFaturasiGonder.Text = "Test Faturası Gönder";
            this.simpleButtonTestFaturasiGonder.Click += new System.EventHandler(this.simpleButtonTestFaturasiGonder_Click);
            // 
            // labelControlSonuc
            // 
            this.labelControlSonuc.Location = new System.Drawing.Point(12, 78);
            this.labelControlSonuc.Name = "labelControlSonuc";
            this.labelControlSonuc.Size = new System.Drawing.Size(120, 13);
            this.labelControlSonuc.TabIndex = 2;
            this.labelControlSonuc.Text = "Entegratör Cevabı";
            // 
            // memoEditSonuc
            // 
            this.memoEditSonuc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memoEditSonuc.Location = new System.Drawing.Point(12, 96);
            this.memoEditSonuc.Name = "memoEditSonuc";
            this.memoEditSonuc.Properties.ReadOnly = true;
            this.memoEditSonuc.Size = new System.Drawing.Size(736, 352);
            this.memoEditSonuc.TabIndex = 3;
            // 
            // FormETestModulu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 460);
            this.Controls.Add(this.memoEditSonuc);
            this.Controls.Add(this.labelControlSonuc);
            this.Controls.Add(this.simpleButtonTestFaturasiGonder);
            this.Controls.Add(this.labelControlAciklama);
            this.Name = "FormETestModulu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "E-Fatura Test Araçları";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControlAciklama;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTestFaturasiGonder;
        private DevExpress.XtraEditors.LabelControl labelControlSonuc;
        private DevExpress.XtraEditors.MemoEdit memoEditSonuc;
    }
}
