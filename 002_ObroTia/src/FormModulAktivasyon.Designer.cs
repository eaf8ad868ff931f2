namespace ObroTia
{
    partial class FormModulAktivasyon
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
            this.labelControlLisansKodu = new DevExpress.XtraEditors.LabelControl();
            this.textEditLisansKodu = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonAktivasyon = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.labelControlDurum = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLisansKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLisansKodu.Properties)).BeginInit();
            // 
            // labelControlLisansKodu
            // 
            this.labelControlLisansKodu.Location = new System.Drawing.Point(12, 17);
            this.labelControlLisansKodu.Name = "labelControlLisansKodu";
            this.labelControlLisansKodu.Size = new System.Drawing.Size(90, 13);
            this.labelControlLisansKodu.TabIndex = 0;
            this.labelControlLisansKodu.Text = "Lisans Kodu :";
            // 
            // textEditLisansKodu
            // 
            this.textEditLisansKodu.Location = new System.Drawing.Point(110, 14);
            this.textEditLisansKodu.Name = "textEditLisansKodu";
            this.textEditLisansKodu.Size = new System.Drawing.Size(300, 20);
            this.textEditLisansKodu.TabIndex = 1;
            // 
            // simpleButtonAktivasyon
            // 
            this.simpleButtonAktivasyon.Location = new System.Drawing.Point(110, 44);
            this.simpleButtonAktivasyon.Name = "simpleButtonAktivasyon";
            this.simpleButtonAktivasyon.Size = new System.Drawing.Size(140, 26);
            this.simpleButtonAktivasyon.TabIndex = 2;
            this.simpleButtonAktivasyon.Text = "Lisansı Doğrula";
            this.simpleButtonAktivasyon.Click += new System.EventHandler(this.simpleButtonAktivasyon_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Location = new System.Drawing.Point(270, 44);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(140, 26);
            this.simpleButtonKapat.TabIndex = 3;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // labelControlDurum
            // 
            this.labelControlDurum.Location = new System.Drawing.Point(12, 84);
            this.labelControlDurum.Name = "labelControlDurum";
            this.labelControlDurum.Size = new System.Drawing.Size(400, 40);
            this.labelControlDurum.TabIndex = 4;
            this.labelControlDurum.Text = "";
            // 
            // FormModulAktivasyon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(430, 140);
            this.Controls.Add(this.labelControlLisansKodu);
            this.Controls.Add(this.textEditLisansKodu);
            this.Controls.Add(this.simpleButtonAktivasyon);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.labelControlDurum);
            this.Name = "FormModulAktivasyon";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modül Aktivasyonu";
            this.Load += new System.EventHandler(this.FormModulAktivasyon_Load);
            ((System.ComponentModel.ISupportInitialize)(this.textEditLisansKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLisansKodu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControlLisansKodu;
        private DevExpress.XtraEditors.TextEdit textEditLisansKodu;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAktivasyon;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.LabelControl labelControlDurum;
    }
}
