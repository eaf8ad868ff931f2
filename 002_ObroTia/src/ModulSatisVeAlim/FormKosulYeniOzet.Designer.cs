namespace ObroTia.ModulSatisVeAlim
{
    partial class FormKosulYeniOzet
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBoxUygulamaSekli = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxadi = new System.Windows.Forms.TextBox();
            this.TextBoxkod = new System.Windows.Forms.TextBox();
            this.DateTimePick_bittarih = new System.Windows.Forms.DateTimePicker();
            this.DateTimePick_bastarih = new System.Windows.Forms.DateTimePicker();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.checkEditTumCariler = new DevExpress.XtraEditors.CheckEdit();
            this.textEditVade = new DevExpress.XtraEditors.TextEdit();
            this.textEditIsk6 = new DevExpress.XtraEditors.TextEdit();
            this.textEditIsk5 = new DevExpress.XtraEditors.TextEdit();
            this.textEditIsk4 = new DevExpress.XtraEditors.TextEdit();
            this.textEditIsk3 = new DevExpress.XtraEditors.TextEdit();
            this.textEditIsk2 = new DevExpress.XtraEditors.TextEdit();
            this.textEditIsk1 = new DevExpress.XtraEditors.TextEdit();
            this.textEditCariAdi = new DevExpress.XtraEditors.TextEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.textEditStokAdi = new DevExpress.XtraEditors.TextEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.comboBoxCariGrubu = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.Combo_tantur = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpEditliste = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEditCariListe = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTumCariler.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIsk6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIsk5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIsk4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIsk3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIsk2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIsk1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCariAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditStokAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditliste.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCariListe.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBoxUygulamaSekli
            // 
            this.comboBoxUygulamaSekli.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUygulamaSekli.FormattingEnabled = true;
            this.comboBoxUygulamaSekli.Items.AddRange(new object[] {
            "Toplam Alma Sıfırlar Dahil Üstüne Yaz",
            "Toplam Alma Sıfırlar Hariç Üstüne Yaz",
            "Toplam Sıfırla",
            "Toplam"});
            this.comboBoxUygulamaSekli.Location = new System.Drawing.Point(104, 78);
            this.comboBoxUygulamaSekli.Name = "comboBoxUygulamaSekli";
            this.comboBoxUygulamaSekli.Size = new System.Drawing.Size(153, 21);
            this.comboBoxUygulamaSekli.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 81);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(88, 13);
            this.label4.TabIndex = 20;
            this.label4.Text = "Koşul Uygu. Şekli";
            // 
            // textBoxadi
            // 
            this.textBoxadi.Location = new System.Drawing.Point(262, 23);
            this.textBoxadi.Name = "textBoxadi";
            this.textBoxadi.Size = new System.Drawing.Size(214, 21);
            this.textBoxadi.TabIndex = 1;
            // 
            // TextBoxkod
            // 
            this.TextBoxkod.Location = new System.Drawing.Point(104, 23);
            this.TextBoxkod.Name = "TextBoxkod";
            this.TextBoxkod.Size = new System.Drawing.Size(154, 21);
            this.TextBoxkod.TabIndex = 0;
            // 
            // DateTimePick_bittarih
            // 
            this.DateTimePick_bittarih.Location = new System.Drawing.Point(263, 51);
            this.DateTimePick_bittarih.Name = "DateTimePick_bittarih";
            this.DateTimePick_bittarih.Size = new System.Drawing.Size(153, 21);
            this.DateTimePick_bittarih.TabIndex = 3;
            // 
            // DateTimePick_bastarih
            // 
            this.DateTimePick_bastarih.Location = new System.Drawing.Point(104, 51);
            this.DateTimePick_bastarih.Name = "DateTimePick_bastarih";
            this.DateTimePick_bastarih.Size = new System.Drawing.Size(153, 21);
            this.DateTimePick_bastarih.TabIndex = 2;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(7, 54);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(63, 13);
            this.Label3.TabIndex = 17;
            this.Label3.Text = "Tarih Aralığı";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(10, 26);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(35, 13);
            this.Label1.TabIndex = 25;
            this.Label1.Text = "Koşul ";
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.TextBoxkod);
            this.groupControl1.Controls.Add(this.Label1);
            this.groupControl1.Controls.Add(this.Label3);
            this.groupControl1.Controls.Add(this.DateTimePick_bastarih);
            this.groupControl1.Controls.Add(this.comboBoxUygulamaSekli);
            this.groupControl1.Controls.Add(this.DateTimePick_bittarih);
            this.groupControl1.Controls.Add(this.textBoxadi);
            this.groupControl1.Controls.Add(this.label4);
            this.groupControl1.Location = new System.Drawing.Point(3, 2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(762, 116);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Genel Bilgiler";
            // 
            // groupControl2
            // 
            this.groupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl2.Controls.Add(this.lookUpEditCariListe);
            this.groupControl2.Controls.Add(this.lookUpEditliste);
            this.groupControl2.Controls.Add(this.checkEditTumCariler);
            this.groupControl2.Controls.Add(this.textEditVade);
            this.groupControl2.Controls.Add(this.textEditIsk6);
            this.groupControl2.Controls.Add(this.textEditIsk5);
            this.groupControl2.Controls.Add(this.textEditIsk4);
            this.groupControl2.Controls.Add(this.textEditIsk3);
            this.groupControl2.Controls.Add(this.textEditIsk2);
            this.groupControl2.Controls.Add(this.textEditIsk1);
            this.groupControl2.Controls.Add(this.textEditCariAdi);
            this.groupControl2.Controls.Add(this.label12);
            this.groupControl2.Controls.Add(this.label11);
            this.groupControl2.Controls.Add(this.textEditStokAdi);
            this.groupControl2.Controls.Add(this.label10);
            this.groupControl2.Controls.Add(this.label9);
            this.groupControl2.Controls.Add(this.label8);
            this.groupControl2.Controls.Add(this.comboBoxCariGrubu);
            this.groupControl2.Controls.Add(this.label7);
            this.groupControl2.Controls.Add(this.Combo_tantur);
            this.groupControl2.Controls.Add(this.label6);
            this.groupControl2.Controls.Add(this.label2);
            this.groupControl2.Controls.Add(this.label5);
            this.groupControl2.Location = new System.Drawing.Point(3, 124);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(762, 310);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "Koşullar";
            // 
            // checkEditTumCariler
            // 
            this.checkEditTumCariler.Location = new System.Drawing.Point(122, 67);
            this.checkEditTumCariler.Name = "checkEditTumCariler";
            this.checkEditTumCariler.Properties.Caption = "Tüm Cariler";
            this.checkEditTumCariler.Size = new System.Drawing.Size(75, 20);
            this.checkEditTumCariler.TabIndex = 13;
            this.checkEditTumCariler.CheckedChanged += new System.EventHandler(this.checkEditTumCariler_CheckedChanged);
            // 
            // textEditVade
            // 
            this.textEditVade.Location = new System.Drawing.Point(122, 283);
            this.textEditVade.Name = "textEditVade";
            this.textEditVade.Size = new System.Drawing.Size(66, 20);
            this.textEditVade.TabIndex = 12;
            // 
            // textEditIsk6
            // 
            this.textEditIsk6.Location = new System.Drawing.Point(122, 257);
            this.textEditIsk6.Name = "textEditIsk6";
            this.textEditIsk6.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditIsk6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditIsk6.Properties.Mask.EditMask = "n2";
            this.textEditIsk6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditIsk6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditIsk6.Properties.NullText = "0,00";
            this.textEditIsk6.Size = new System.Drawing.Size(66, 20);
            this.textEditIsk6.TabIndex = 11;
            // 
            // textEditIsk5
            // 
            this.textEditIsk5.Location = new System.Drawing.Point(122, 231);
            this.textEditIsk5.Name = "textEditIsk5";
            this.textEditIsk5.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditIsk5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditIsk5.Properties.Mask.EditMask = "n2";
            this.textEditIsk5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditIsk5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditIsk5.Properties.NullText = "0,00";
            this.textEditIsk5.Size = new System.Drawing.Size(66, 20);
            this.textEditIsk5.TabIndex = 10;
            // 
            // textEditIsk4
            // 
            this.textEditIsk4.Location = new System.Drawing.Point(122, 205);
            this.textEditIsk4.Name = "textEditIsk4";
            this.textEditIsk4.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditIsk4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditIsk4.Properties.Mask.EditMask = "n2";
            this.textEditIsk4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditIsk4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditIsk4.Properties.NullText = "0,00";
            this.textEditIsk4.Size = new System.Drawing.Size(66, 20);
            this.textEditIsk4.TabIndex = 9;
            // 
            // textEditIsk3
            // 
            this.textEditIsk3.Location = new System.Drawing.Point(122, 179);
            this.textEditIsk3.Name = "textEditIsk3";
            this.textEditIsk3.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditIsk3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditIsk3.Properties.Mask.EditMask = "n2";
            this.textEditIsk3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditIsk3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditIsk3.Properties.NullText = "0,00";
            this.textEditIsk3.Size = new System.Drawing.Size(66, 20);
            this.textEditIsk3.TabIndex = 8;
            // 
            // textEditIsk2
            // 
            this.textEditIsk2.Location = new System.Drawing.Point(122, 153);
            this.textEditIsk2.Name = "textEditIsk2";
            this.textEditIsk2.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditIsk2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditIsk2.Properties.Mask.EditMask = "n2";
            this.textEditIsk2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditIsk2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditIsk2.Properties.NullText = "0,00";
            this.textEditIsk2.Size = new System.Drawing.Size(66, 20);
            this.textEditIsk2.TabIndex = 7;
            // 
            // textEditIsk1
            // 
            this.textEditIsk1.Location = new System.Drawing.Point(122, 127);
            this.textEditIsk1.Name = "textEditIsk1";
            this.textEditIsk1.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditIsk1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditIsk1.Properties.Mask.EditMask = "n2";
            this.textEditIsk1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditIsk1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditIsk1.Properties.NullText = "0,00";
            this.textEditIsk1.Size = new System.Drawing.Size(66, 20);
            this.textEditIsk1.TabIndex = 6;
            // 
            // textEditCariAdi
            // 
            this.textEditCariAdi.Location = new System.Drawing.Point(473, 92);
            this.textEditCariAdi.Name = "textEditCariAdi";
            this.textEditCariAdi.Properties.ReadOnly = true;
            this.textEditCariAdi.Size = new System.Drawing.Size(284, 20);
            this.textEditCariAdi.TabIndex = 5;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(40, 286);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(31, 13);
            this.label12.TabIndex = 6;
            this.label12.Text = "Vade";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(40, 260);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(30, 13);
            this.label11.TabIndex = 6;
            this.label11.Text = "İsk 6";
            // 
            // textEditStokAdi
            // 
            this.textEditStokAdi.Location = new System.Drawing.Point(473, 41);
            this.textEditStokAdi.Name = "textEditStokAdi";
            this.textEditStokAdi.Properties.ReadOnly = true;
            this.textEditStokAdi.Size = new System.Drawing.Size(284, 20);
            this.textEditStokAdi.TabIndex = 2;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(40, 234);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(30, 13);
            this.label10.TabIndex = 6;
            this.label10.Text = "İsk 5";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(40, 208);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(30, 13);
            this.label9.TabIndex = 6;
            this.label9.Text = "İsk 4";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(40, 182);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(30, 13);
            this.label8.TabIndex = 6;
            this.label8.Text = "İsk 3";
            // 
            // comboBoxCariGrubu
            // 
            this.comboBoxCariGrubu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCariGrubu.FormattingEnabled = true;
            this.comboBoxCariGrubu.Location = new System.Drawing.Point(122, 92);
            this.comboBoxCariGrubu.Name = "comboBoxCariGrubu";
            this.comboBoxCariGrubu.Size = new System.Drawing.Size(150, 21);
            this.comboBoxCariGrubu.TabIndex = 3;
            this.comboBoxCariGrubu.SelectedIndexChanged += new System.EventHandler(this.comboBoxCariGrubu_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(40, 156);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(30, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "İsk 2";
            // 
            // Combo_tantur
            // 
            this.Combo_tantur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Combo_tantur.FormattingEnabled = true;
            this.Combo_tantur.Location = new System.Drawing.Point(122, 40);
            this.Combo_tantur.Name = "Combo_tantur";
            this.Combo_tantur.Size = new System.Drawing.Size(150, 21);
            this.Combo_tantur.TabIndex = 0;
            this.Combo_tantur.SelectedIndexChanged += new System.EventHandler(this.Combo_tantur_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(40, 130);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(30, 13);
            this.label6.TabIndex = 6;
            this.label6.Text = "İsk 1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(104, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Cari Tanımlama Türü";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 43);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(106, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "Stok Tanımlama Türü";
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(648, 440);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(117, 46);
            this.simpleButtonKaydet.TabIndex = 1;
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // lookUpEditliste
            // 
            this.lookUpEditliste.Location = new System.Drawing.Point(278, 41);
            this.lookUpEditliste.Name = "lookUpEditliste";
            this.lookUpEditliste.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditliste.Properties.NullText = "Seçim Yapınız";
            this.lookUpEditliste.Size = new System.Drawing.Size(192, 20);
            this.lookUpEditliste.TabIndex = 14;
            this.lookUpEditliste.EditValueChanged += new System.EventHandler(this.lookUpEditliste_EditValueChanged);
            // 
            // lookUpEditCariListe
            // 
            this.lookUpEditCariListe.Location = new System.Drawing.Point(275, 93);
            this.lookUpEditCariListe.Name = "lookUpEditCariListe";
            this.lookUpEditCariListe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditCariListe.Properties.NullText = "Seçim Yapınız";
            this.lookUpEditCariListe.Size = new System.Drawing.Size(192, 20);
            this.lookUpEditCariListe.TabIndex = 14;
            this.lookUpEditCariListe.EditValueChanged += new System.EventHandler(this.lookUpEditCariListe_EditValueChanged);
            // 
            // FormKosulYeniOzet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(777, 489);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "FormKosulYeniOzet";
            this.Text = "Koşul Özet Tanımı";
            this.Load += new System.EventHandler(this.FormKosulYeniOzet_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTumCariler.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIsk6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIsk5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIsk4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIsk3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIsk2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIsk1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCariAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditStokAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditliste.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCariListe.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.ComboBox comboBoxUygulamaSekli;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox textBoxadi;
        internal System.Windows.Forms.TextBox TextBoxkod;
        internal System.Windows.Forms.DateTimePicker DateTimePick_bittarih;
        internal System.Windows.Forms.DateTimePicker DateTimePick_bastarih;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        internal System.Windows.Forms.ComboBox Combo_tantur;
        internal System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TextEdit textEditStokAdi;
        internal System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit textEditCariAdi;
        internal System.Windows.Forms.ComboBox comboBoxCariGrubu;
        private DevExpress.XtraEditors.TextEdit textEditVade;
        private DevExpress.XtraEditors.TextEdit textEditIsk6;
        private DevExpress.XtraEditors.TextEdit textEditIsk5;
        private DevExpress.XtraEditors.TextEdit textEditIsk4;
        private DevExpress.XtraEditors.TextEdit textEditIsk3;
        private DevExpress.XtraEditors.TextEdit textEditIsk2;
        private DevExpress.XtraEditors.TextEdit textEditIsk1;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.CheckEdit checkEditTumCariler;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditliste;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditCariListe;
    }
}
