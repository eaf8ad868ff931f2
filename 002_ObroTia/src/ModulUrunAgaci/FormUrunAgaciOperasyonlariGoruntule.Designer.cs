namespace ObroTia.ModulUrunAgaci
{
    partial class FormUrunAgaciOperasyonlariGoruntule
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
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.ganttControl1 = new DevExpress.XtraGantt.GanttControl();
            this.textEditAgacAdi = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.ganttControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAgacAdi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ganttControl1
            // 
            this.ganttControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ganttControl1.Location = new System.Drawing.Point(12, 33);
            this.ganttControl1.Name = "ganttControl1";
            this.ganttControl1.OptionsView.ShowCaption = true;
            this.ganttControl1.Size = new System.Drawing.Size(942, 568);
            this.ganttControl1.SplitterPosition = 293;
            this.ganttControl1.TabIndex = 0;
            // 
            // textEditAgacAdi
            // 
            this.textEditAgacAdi.Location = new System.Drawing.Point(115, 7);
            this.textEditAgacAdi.Name = "textEditAgacAdi";
            this.textEditAgacAdi.Properties.ReadOnly = true;
            this.textEditAgacAdi.Size = new System.Drawing.Size(294, 20);
            this.textEditAgacAdi.TabIndex = 76;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 13);
            this.label2.TabIndex = 77;
            this.label2.Text = "Ürün Ağacı İsmi";
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(848, 607);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(106, 30);
            this.simpleButtonKapat.TabIndex = 79;
            this.simpleButtonKapat.Text = "Kapat (F3)";
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(724, 607);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(118, 30);
            this.simpleButtonKaydet.TabIndex = 78;
            this.simpleButtonKaydet.Text = "Kaydet (F2)";
            // 
            // FormUrunAgaciOperasyonlariGoruntule
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(966, 649);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.textEditAgacAdi);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ganttControl1);
            this.Name = "FormUrunAgaciOperasyonlariGoruntule";
            this.Text = "Ürün Ağacı Operasyonları";
            this.Load += new System.EventHandler(this.FormUrunAgaciOperasyonlari_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ganttControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAgacAdi.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraGantt.GanttControl ganttControl1;
        private DevExpress.XtraEditors.TextEdit textEditAgacAdi;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
    }
}
