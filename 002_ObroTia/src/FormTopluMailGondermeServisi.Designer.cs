namespace ObroTia
{
    partial class FormTopluMailGondermeServisi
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
            this.components = new System.ComponentModel.Container();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.richTextBoxAktarimLogNorm = new System.Windows.Forms.RichTextBox();
            this.backgroundWorkerFaturaGonder = new System.ComponentModel.BackgroundWorker();
            this.timerZaman = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorkerSiparisGonder = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // marqueeProgressBarControl1
            // 
            this.marqueeProgressBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.marqueeProgressBarControl1.EditValue = 0;
            this.marqueeProgressBarControl1.Location = new System.Drawing.Point(12, 12);
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            this.marqueeProgressBarControl1.Properties.ProgressAnimationMode = DevExpress.Utils.Drawing.ProgressAnimationMode.PingPong;
            this.marqueeProgressBarControl1.Size = new System.Drawing.Size(603, 23);
            this.marqueeProgressBarControl1.TabIndex = 0;
            // 
            // groupControl3
            // 
            this.groupControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl3.Controls.Add(this.richTextBoxAktarimLogNorm);
            this.groupControl3.Location = new System.Drawing.Point(12, 41);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(603, 577);
            this.groupControl3.TabIndex = 16;
            this.groupControl3.Text = "Mail Gönderme Raporu";
            // 
            // richTextBoxAktarimLogNorm
            // 
            this.richTextBoxAktarimLogNorm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBoxAktarimLogNorm.Location = new System.Drawing.Point(2, 23);
            this.richTextBoxAktarimLogNorm.Name = "richTextBoxAktarimLogNorm";
            this.richTextBoxAktarimLogNorm.Size = new System.Drawing.Size(599, 552);
            this.richTextBoxAktarimLogNorm.TabIndex = 7;
            this.richTextBoxAktarimLogNorm.Text = "";
            // 
            // backgroundWorkerFaturaGonder
            // 
            this.backgroundWorkerFaturaGonder.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerFaturaGonder_DoWork);
            // 
            // timerZaman
            // 
            this.timerZaman.Enabled = true;
            this.timerZaman.Interval = 1000;
            this.timerZaman.Tick += new System.EventHandler(this.timerZaman_Tick);
            // 
            // backgroundWorkerSiparisGonder
            // 
            this.backgroundWorkerSiparisGonder.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerSiparisGonder_DoWork);
            // 
            // FormTopluMailGondermeServisi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(630, 630);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.marqueeProgressBarControl1);
            this.Name = "FormTopluMailGondermeServisi";
            this.Text = "E-Posta Servisi(Toplu Mail Gonderme Servisi)";
            this.Load += new System.EventHandler(this.FormTopluMailGondermeServisi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private System.Windows.Forms.RichTextBox richTextBoxAktarimLogNorm;
        private System.ComponentModel.BackgroundWorker backgroundWorkerFaturaGonder;
        private System.Windows.Forms.Timer timerZaman;
        private System.ComponentModel.BackgroundWorker backgroundWorkerSiparisGonder;
    }
}
