namespace ObroTia.ModulEMutabakat
{
    partial class FormOnlineBaBsMutabakatKontrolEt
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormOnlineBaBsMutabakatKontrolEt));
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.textEditharictutulacakbabsozelkod = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxAy = new System.Windows.Forms.ComboBox();
            this.numericUpDownYear = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.checkEditHataMesajGosterilsin = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButtonListele = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textEditharictutulacakbabsozelkod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditHataMesajGosterilsin.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // textEditharictutulacakbabsozelkod
            // 
            this.textEditharictutulacakbabsozelkod.Location = new System.Drawing.Point(168, 94);
            this.textEditharictutulacakbabsozelkod.Name = "textEditharictutulacakbabsozelkod";
            this.textEditharictutulacakbabsozelkod.Size = new System.Drawing.Size(71, 20);
            this.textEditharictutulacakbabsozelkod.TabIndex = 33;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 97);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(154, 13);
            this.label3.TabIndex = 31;
            this.label3.Text = "Hariç Tutulacak Belge Özel Kod";
            // 
            // textEdit1
            // 
            this.textEdit1.EditValue = "5000";
            this.textEdit1.Location = new System.Drawing.Point(168, 67);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.DisplayFormat.FormatString = "N2";
            this.textEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit1.Properties.Mask.EditMask = "n2";
            this.textEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit1.Size = new System.Drawing.Size(71, 20);
            this.textEdit1.TabIndex = 28;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(28, 13);
            this.label2.TabIndex = 27;
            this.label2.Text = "Limit";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 13);
            this.label1.TabIndex = 26;
            this.label1.Text = "Ay";
            // 
            // comboBoxAy
            // 
            this.comboBoxAy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAy.FormattingEnabled = true;
            this.comboBoxAy.Items.AddRange(new object[] {
            "Ocak",
            "Şubat",
            "Mart",
            "Nisan",
            "Mayıs",
            "Haziran",
            "Temmuz",
            "Ağustos",
            "Eylül",
            "Ekim",
            "Kasım",
            "Aralık"});
            this.comboBoxAy.Location = new System.Drawing.Point(168, 38);
            this.comboBoxAy.Name = "comboBoxAy";
            this.comboBoxAy.Size = new System.Drawing.Size(111, 21);
            this.comboBoxAy.TabIndex = 25;
            // 
            // numericUpDownYear
            // 
            this.numericUpDownYear.Location = new System.Drawing.Point(168, 11);
            this.numericUpDownYear.Maximum = new decimal(new int[] {
            2099,
            0,
            0,
            0});
            this.numericUpDownYear.Minimum = new decimal(new int[] {
            2010,
            0,
            0,
            0});
            this.numericUpDownYear.Name = "numericUpDownYear";
            this.numericUpDownYear.Size = new System.Drawing.Size(52, 21);
            this.numericUpDownYear.TabIndex = 24;
            this.numericUpDownYear.Value = new decimal(new int[] {
            2015,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(17, 13);
            this.label4.TabIndex = 23;
            this.label4.Text = "Yıl";
            // 
            // checkEditHataMesajGosterilsin
            // 
            this.checkEditHataMesajGosterilsin.Location = new System.Drawing.Point(10, 149);
            this.checkEditHataMesajGosterilsin.Name = "checkEditHataMesajGosterilsin";
            this.checkEditHataMesajGosterilsin.Properties.Caption = "Hata Mesajları Gösterilsin";
            this.checkEditHataMesajGosterilsin.Size = new System.Drawing.Size(161, 20);
            this.checkEditHataMesajGosterilsin.TabIndex = 29;
            // 
            // simpleButtonListele
            // 
            this.simpleButtonListele.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonListele.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonListele.ImageOptions.Image")));
            this.simpleButtonListele.Location = new System.Drawing.Point(197, 121);
            this.simpleButtonListele.Name = "simpleButtonListele";
            this.simpleButtonListele.Size = new System.Drawing.Size(100, 46);
            this.simpleButtonListele.TabIndex = 21;
            this.simpleButtonListele.Text = "Kontrol Et";
            this.simpleButtonListele.Click += new System.EventHandler(this.simpleButtonListele_Click);
            // 
            // FormOnlineBaBsMutabakatKontrolEt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(303, 173);
            this.Controls.Add(this.textEditharictutulacakbabsozelkod);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.checkEditHataMesajGosterilsin);
            this.Controls.Add(this.textEdit1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBoxAy);
            this.Controls.Add(this.numericUpDownYear);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.simpleButtonListele);
            this.Name = "FormOnlineBaBsMutabakatKontrolEt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ba Bs Mutabakatlarını Kontrol Et";
            this.Load += new System.EventHandler(this.FormOnlineBaBsMutabakatKontrolEt_Load);
            ((System.ComponentModel.ISupportInitialize)(this.textEditharictutulacakbabsozelkod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditHataMesajGosterilsin.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.TextEdit textEditharictutulacakbabsozelkod;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxAy;
        private System.Windows.Forms.NumericUpDown numericUpDownYear;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonListele;
        private DevExpress.XtraEditors.CheckEdit checkEditHataMesajGosterilsin;
    }
}
