namespace ObroTia
{
    partial class FormRestaurantOdemeAl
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlBelge = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlCari = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlTutar = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditKasa = new DevExpress.XtraEditors.LookUpEdit();
            this.simpleButtonOdemeAl = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonVazgec = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(90, 13);
            this.labelControl1.Text = "Belge No";
            // 
            // labelControlBelge
            // 
            this.labelControlBelge.Location = new System.Drawing.Point(110, 15);
            this.labelControlBelge.Name = "labelControlBelge";
            this.labelControlBelge.Size = new System.Drawing.Size(250, 13);
            this.labelControlBelge.Text = "";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 40);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(90, 13);
            this.labelControl2.Text = "Cari";
            // 
            // labelControlCari
            // 
            this.labelControlCari.Location = new System.Drawing.Point(110, 40);
            this.labelControlCari.Name = "labelControlCari";
            this.labelControlCari.Size = new System.Drawing.Size(250, 13);
            this.labelControlCari.Text = "";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 65);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(90, 13);
            this.labelControl3.Text = "Tutar";
            // 
            // labelControlTutar
            // 
            this.labelControlTutar.Location = new System.Drawing.Point(110, 65);
            this.labelControlTutar.Name = "labelControlTutar";
            this.labelControlTutar.Size = new System.Drawing.Size(250, 13);
            this.labelControlTutar.Text = "";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 93);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(90, 13);
            this.labelControl4.Text = "Kasa";
            // 
            // lookUpEditKasa
            // 
            this.lookUpEditKasa.Location = new System.Drawing.Point(110, 90);
            this.lookUpEditKasa.Name = "lookUpEditKasa";
            this.lookUpEditKasa.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditKasa.TabIndex = 0;
            // 
            // simpleButtonOdemeAl
            // 
            this.simpleButtonOdemeAl.Location = new System.Drawing.Point(174, 124);
            this.simpleButtonOdemeAl.Name = "simpleButtonOdemeAl";
            this.simpleButtonOdemeAl.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonOdemeAl.TabIndex = 1;
            this.simpleButtonOdemeAl.Text = "Ödeme Al";
            this.simpleButtonOdemeAl.Click += new System.EventHandler(this.simpleButtonOdemeAl_Click);
            // 
            // simpleButtonVazgec
            // 
            this.simpleButtonVazgec.Location = new System.Drawing.Point(270, 124);
            this.simpleButtonVazgec.Name = "simpleButtonVazgec";
            this.simpleButtonVazgec.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonVazgec.TabIndex = 2;
            this.simpleButtonVazgec.Text = "Vazgeç";
            this.simpleButtonVazgec.Click += new System.EventHandler(this.simpleButtonVazgec_Click);
            // 
            // FormRestaurantOdemeAl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(372, 160);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControlBelge);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControlCari);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControlTutar);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.lookUpEditKasa);
            this.Controls.Add(this.simpleButtonOdemeAl);
            this.Controls.Add(this.simpleButtonVazgec);
            this.Name = "FormRestaurantOdemeAl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ödeme Al";
            this.Load += new System.EventHandler(this.FormRestaurantOdemeAl_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControlBelge;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControlCari;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControlTutar;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditKasa;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOdemeAl;
        private DevExpress.XtraEditors.SimpleButton simpleButtonVazgec;
    }
}
