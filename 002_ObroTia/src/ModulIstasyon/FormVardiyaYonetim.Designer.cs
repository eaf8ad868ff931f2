namespace ObroTia.ModulIstasyon
{
    partial class FormVardiyaYonetim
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
            this.textEditVaridyaNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditVardiyaSefi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dateEditTarih = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEditToplamSatis = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.textEditPerakende = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.textEditCariSatis = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.textEditFiloSatis = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonDetayi = new DevExpress.XtraEditors.SimpleButton();
            this.buttonSecVeKapat = new System.Windows.Forms.Button();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.textEditPersonAvans = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.textEditToplamGider = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.textEditToplamTahsilat = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.textEditVeresiyeFisi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.textEditTahsilatKart = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.textEditTahsilatNakit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.textEditFark = new DevExpress.XtraEditors.TextEdit();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonTahsilatlar = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonGiderler = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonVeresiye = new DevExpress.XtraEditors.SimpleButton();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.simpleButtonVeriAl = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonAvans = new DevExpress.XtraEditors.SimpleButton();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVaridyaNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVardiyaSefi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamSatis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPerakende.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCariSatis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFiloSatis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPersonAvans.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamGider.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamTahsilat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVeresiyeFisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTahsilatKart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTahsilatNakit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // textEditVaridyaNo
            // 
            this.textEditVaridyaNo.Location = new System.Drawing.Point(102, 24);
            this.textEditVaridyaNo.Name = "textEditVaridyaNo";
            this.textEditVaridyaNo.Properties.ReadOnly = true;
            this.textEditVaridyaNo.Size = new System.Drawing.Size(147, 20);
            this.textEditVaridyaNo.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(33, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Vardiya No";
            // 
            // textEditVardiyaSefi
            // 
            this.textEditVardiyaSefi.Location = new System.Drawing.Point(102, 50);
            this.textEditVardiyaSefi.Name = "textEditVardiyaSefi";
            this.textEditVardiyaSefi.Properties.ReadOnly = true;
            this.textEditVardiyaSefi.Size = new System.Drawing.Size(198, 20);
            this.textEditVardiyaSefi.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(33, 53);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(57, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Vardiya Şefi";
            // 
            // dateEditTarih
            // 
            this.dateEditTarih.EditValue = null;
            this.dateEditTarih.Location = new System.Drawing.Point(102, 76);
            this.dateEditTarih.Name = "dateEditTarih";
            this.dateEditTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditTarih.Properties.ReadOnly = true;
            this.dateEditTarih.Size = new System.Drawing.Size(147, 20);
            this.dateEditTarih.TabIndex = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(33, 79);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(65, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Vardiya Tarihi";
            // 
            // textEditToplamSatis
            // 
            this.textEditToplamSatis.EditValue = "0,00";
            this.textEditToplamSatis.Location = new System.Drawing.Point(113, 21);
            this.textEditToplamSatis.Name = "textEditToplamSatis";
            this.textEditToplamSatis.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditToplamSatis.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditToplamSatis.Properties.ReadOnly = true;
            this.textEditToplamSatis.Size = new System.Drawing.Size(116, 20);
            this.textEditToplamSatis.TabIndex = 0;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(13, 24);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(60, 13);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Toplam Satış";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.textEditPerakende);
            this.panelControl1.Controls.Add(this.labelControl7);
            this.panelControl1.Controls.Add(this.textEditCariSatis);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Controls.Add(this.textEditFiloSatis);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.textEditToplamSatis);
            this.panelControl1.Controls.Add(this.labelControl15);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Location = new System.Drawing.Point(50, 115);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(250, 178);
            this.panelControl1.TabIndex = 3;
            // 
            // textEditPerakende
            // 
            this.textEditPerakende.EditValue = "0,00";
            this.textEditPerakende.Location = new System.Drawing.Point(113, 99);
            this.textEditPerakende.Name = "textEditPerakende";
            this.textEditPerakende.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditPerakende.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditPerakende.Properties.ReadOnly = true;
            this.textEditPerakende.Size = new System.Drawing.Size(116, 20);
            this.textEditPerakende.TabIndex = 0;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(13, 102);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(77, 13);
            this.labelControl7.TabIndex = 1;
            this.labelControl7.Text = "Perakende Satış";
            // 
            // textEditCariSatis
            // 
            this.textEditCariSatis.EditValue = "0,00";
            this.textEditCariSatis.Location = new System.Drawing.Point(113, 73);
            this.textEditCariSatis.Name = "textEditCariSatis";
            this.textEditCariSatis.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditCariSatis.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditCariSatis.Properties.ReadOnly = true;
            this.textEditCariSatis.Size = new System.Drawing.Size(116, 20);
            this.textEditCariSatis.TabIndex = 0;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(13, 76);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(94, 13);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "Cari Satış(Veresiye)";
            // 
            // textEditFiloSatis
            // 
            this.textEditFiloSatis.EditValue = "0,00";
            this.textEditFiloSatis.Location = new System.Drawing.Point(113, 47);
            this.textEditFiloSatis.Name = "textEditFiloSatis";
            this.textEditFiloSatis.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditFiloSatis.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditFiloSatis.Properties.ReadOnly = true;
            this.textEditFiloSatis.Size = new System.Drawing.Size(116, 20);
            this.textEditFiloSatis.TabIndex = 0;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(13, 50);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(42, 13);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "Filo Satış";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(105, 5);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(45, 13);
            this.labelControl15.TabIndex = 1;
            this.labelControl15.Text = "Satışlar";
            // 
            // simpleButtonDetayi
            // 
            this.simpleButtonDetayi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonDetayi.Location = new System.Drawing.Point(50, 439);
            this.simpleButtonDetayi.Name = "simpleButtonDetayi";
            this.simpleButtonDetayi.Size = new System.Drawing.Size(107, 23);
            this.simpleButtonDetayi.TabIndex = 4;
            this.simpleButtonDetayi.Text = "Vardiya Detayı";
            this.simpleButtonDetayi.Click += new System.EventHandler(this.simpleButtonDetayi_Click);
            // 
            // buttonSecVeKapat
            // 
            this.buttonSecVeKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSecVeKapat.Location = new System.Drawing.Point(838, 439);
            this.buttonSecVeKapat.Name = "buttonSecVeKapat";
            this.buttonSecVeKapat.Size = new System.Drawing.Size(74, 25);
            this.buttonSecVeKapat.TabIndex = 9;
            this.buttonSecVeKapat.Text = "Kapat";
            this.buttonSecVeKapat.UseVisualStyleBackColor = true;
            this.buttonSecVeKapat.Click += new System.EventHandler(this.buttonSecVeKapat_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.textEditPersonAvans);
            this.panelControl2.Controls.Add(this.labelControl14);
            this.panelControl2.Controls.Add(this.textEditToplamGider);
            this.panelControl2.Controls.Add(this.labelControl13);
            this.panelControl2.Controls.Add(this.textEditToplamTahsilat);
            this.panelControl2.Controls.Add(this.labelControl8);
            this.panelControl2.Controls.Add(this.textEditVeresiyeFisi);
            this.panelControl2.Controls.Add(this.labelControl16);
            this.panelControl2.Controls.Add(this.labelControl9);
            this.panelControl2.Controls.Add(this.textEditTahsilatKart);
            this.panelControl2.Controls.Add(this.labelControl10);
            this.panelControl2.Controls.Add(this.textEditTahsilatNakit);
            this.panelControl2.Controls.Add(this.labelControl11);
            this.panelControl2.Location = new System.Drawing.Point(357, 115);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(268, 178);
            this.panelControl2.TabIndex = 3;
            // 
            // textEditPersonAvans
            // 
            this.textEditPersonAvans.EditValue = "0,00";
            this.textEditPersonAvans.Location = new System.Drawing.Point(121, 151);
            this.textEditPersonAvans.Name = "textEditPersonAvans";
            this.textEditPersonAvans.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditPersonAvans.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditPersonAvans.Properties.ReadOnly = true;
            this.textEditPersonAvans.Size = new System.Drawing.Size(119, 20);
            this.textEditPersonAvans.TabIndex = 0;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(13, 154);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(91, 13);
            this.labelControl14.TabIndex = 1;
            this.labelControl14.Text = "Toplam Pers Avans";
            // 
            // textEditToplamGider
            // 
            this.textEditToplamGider.EditValue = "0,00";
            this.textEditToplamGider.Location = new System.Drawing.Point(121, 125);
            this.textEditToplamGider.Name = "textEditToplamGider";
            this.textEditToplamGider.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditToplamGider.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditToplamGider.Properties.ReadOnly = true;
            this.textEditToplamGider.Size = new System.Drawing.Size(119, 20);
            this.textEditToplamGider.TabIndex = 0;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(13, 128);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(62, 13);
            this.labelControl13.TabIndex = 1;
            this.labelControl13.Text = "Toplam Gider";
            // 
            // textEditToplamTahsilat
            // 
            this.textEditToplamTahsilat.EditValue = "0,00";
            this.textEditToplamTahsilat.Location = new System.Drawing.Point(121, 99);
            this.textEditToplamTahsilat.Name = "textEditToplamTahsilat";
            this.textEditToplamTahsilat.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditToplamTahsilat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditToplamTahsilat.Properties.ReadOnly = true;
            this.textEditToplamTahsilat.Size = new System.Drawing.Size(119, 20);
            this.textEditToplamTahsilat.TabIndex = 0;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(13, 102);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(74, 13);
            this.labelControl8.TabIndex = 1;
            this.labelControl8.Text = "Toplam Tahsilat";
            // 
            // textEditVeresiyeFisi
            // 
            this.textEditVeresiyeFisi.EditValue = "0,00";
            this.textEditVeresiyeFisi.Location = new System.Drawing.Point(121, 73);
            this.textEditVeresiyeFisi.Name = "textEditVeresiyeFisi";
            this.textEditVeresiyeFisi.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditVeresiyeFisi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditVeresiyeFisi.Properties.ReadOnly = true;
            this.textEditVeresiyeFisi.Size = new System.Drawing.Size(119, 20);
            this.textEditVeresiyeFisi.TabIndex = 0;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(121, 5);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(62, 13);
            this.labelControl16.TabIndex = 1;
            this.labelControl16.Text = "Tahsilatlar";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(13, 76);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(59, 13);
            this.labelControl9.TabIndex = 1;
            this.labelControl9.Text = "Veresiye Fişi";
            // 
            // textEditTahsilatKart
            // 
            this.textEditTahsilatKart.EditValue = "0,00";
            this.textEditTahsilatKart.Location = new System.Drawing.Point(121, 47);
            this.textEditTahsilatKart.Name = "textEditTahsilatKart";
            this.textEditTahsilatKart.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditTahsilatKart.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditTahsilatKart.Properties.ReadOnly = true;
            this.textEditTahsilatKart.Size = new System.Drawing.Size(119, 20);
            this.textEditTahsilatKart.TabIndex = 0;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(13, 50);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(57, 13);
            this.labelControl10.TabIndex = 1;
            this.labelControl10.Text = "Toplam Kart";
            // 
            // textEditTahsilatNakit
            // 
            this.textEditTahsilatNakit.EditValue = "0,00";
            this.textEditTahsilatNakit.Location = new System.Drawing.Point(121, 21);
            this.textEditTahsilatNakit.Name = "textEditTahsilatNakit";
            this.textEditTahsilatNakit.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditTahsilatNakit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditTahsilatNakit.Properties.ReadOnly = true;
            this.textEditTahsilatNakit.Size = new System.Drawing.Size(119, 20);
            this.textEditTahsilatNakit.TabIndex = 0;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(13, 24);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(61, 13);
            this.labelControl11.TabIndex = 1;
            this.labelControl11.Text = "Toplam Nakit";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(35, 14);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(27, 13);
            this.labelControl12.TabIndex = 1;
            this.labelControl12.Text = "Fark";
            // 
            // textEditFark
            // 
            this.textEditFark.EditValue = "0,00";
            this.textEditFark.Location = new System.Drawing.Point(110, 11);
            this.textEditFark.Name = "textEditFark";
            this.textEditFark.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditFark.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditFark.Properties.ReadOnly = true;
            this.textEditFark.Size = new System.Drawing.Size(139, 20);
            this.textEditFark.TabIndex = 0;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.textEditFark);
            this.panelControl3.Controls.Add(this.labelControl12);
            this.panelControl3.Location = new System.Drawing.Point(195, 313);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(300, 36);
            this.panelControl3.TabIndex = 9;
            // 
            // simpleButtonTahsilatlar
            // 
            this.simpleButtonTahsilatlar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonTahsilatlar.Location = new System.Drawing.Point(163, 439);
            this.simpleButtonTahsilatlar.Name = "simpleButtonTahsilatlar";
            this.simpleButtonTahsilatlar.Size = new System.Drawing.Size(107, 23);
            this.simpleButtonTahsilatlar.TabIndex = 5;
            this.simpleButtonTahsilatlar.Text = "Vardiya Tahsilatları";
            this.simpleButtonTahsilatlar.Click += new System.EventHandler(this.simpleButtonTahsilatlar_Click);
            // 
            // simpleButtonGiderler
            // 
            this.simpleButtonGiderler.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonGiderler.Location = new System.Drawing.Point(275, 439);
            this.simpleButtonGiderler.Name = "simpleButtonGiderler";
            this.simpleButtonGiderler.Size = new System.Drawing.Size(107, 23);
            this.simpleButtonGiderler.TabIndex = 6;
            this.simpleButtonGiderler.Text = "Vardiya Giderleri";
            this.simpleButtonGiderler.Click += new System.EventHandler(this.simpleButtonGiderler_Click);
            // 
            // simpleButtonVeresiye
            // 
            this.simpleButtonVeresiye.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonVeresiye.Location = new System.Drawing.Point(388, 440);
            this.simpleButtonVeresiye.Name = "simpleButtonVeresiye";
            this.simpleButtonVeresiye.Size = new System.Drawing.Size(107, 23);
            this.simpleButtonVeresiye.TabIndex = 7;
            this.simpleButtonVeresiye.Text = "Vardiya Veresiye";
            this.simpleButtonVeresiye.Click += new System.EventHandler(this.simpleButtonVeresiye_Click);
            // 
            // simpleButtonVeriAl
            // 
            this.simpleButtonVeriAl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonVeriAl.Location = new System.Drawing.Point(50, 400);
            this.simpleButtonVeriAl.Name = "simpleButtonVeriAl";
            this.simpleButtonVeriAl.Size = new System.Drawing.Size(107, 23);
            this.simpleButtonVeriAl.TabIndex = 3;
            this.simpleButtonVeriAl.Text = "Otomasyan Veri Al";
            this.simpleButtonVeriAl.Click += new System.EventHandler(this.simpleButtonVeriAl_Click);
            // 
            // simpleButtonAvans
            // 
            this.simpleButtonAvans.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonAvans.Location = new System.Drawing.Point(501, 440);
            this.simpleButtonAvans.Name = "simpleButtonAvans";
            this.simpleButtonAvans.Size = new System.Drawing.Size(107, 23);
            this.simpleButtonAvans.TabIndex = 8;
            this.simpleButtonAvans.Text = "Avans";
            this.simpleButtonAvans.Click += new System.EventHandler(this.simpleButtonAvans_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog1_FileOk);
            // 
            // FormVardiyaYonetim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 476);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.buttonSecVeKapat);
            this.Controls.Add(this.simpleButtonAvans);
            this.Controls.Add(this.simpleButtonVeresiye);
            this.Controls.Add(this.simpleButtonGiderler);
            this.Controls.Add(this.simpleButtonTahsilatlar);
            this.Controls.Add(this.simpleButtonVeriAl);
            this.Controls.Add(this.simpleButtonDetayi);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.dateEditTarih);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.textEditVardiyaSefi);
            this.Controls.Add(this.textEditVaridyaNo);
            this.Name = "FormVardiyaYonetim";
            this.Text = "Vardiye Gelir Gider Yönetimi";
            this.Load += new System.EventHandler(this.FormVardiyaYonetim_Load);
            ((System.ComponentModel.ISupportInitialize)(this.textEditVaridyaNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVardiyaSefi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamSatis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPerakende.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCariSatis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFiloSatis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPersonAvans.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamGider.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamTahsilat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVeresiyeFisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTahsilatKart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTahsilatNakit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.TextEdit textEditVaridyaNo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditVardiyaSefi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit dateEditTarih;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEditToplamSatis;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDetayi;
        private System.Windows.Forms.Button buttonSecVeKapat;
        private DevExpress.XtraEditors.TextEdit textEditCariSatis;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEditFiloSatis;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEditPerakende;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.TextEdit textEditToplamTahsilat;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEditVeresiyeFisi;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit textEditTahsilatKart;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit textEditTahsilatNakit;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit textEditToplamGider;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit textEditFark;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.TextEdit textEditPersonAvans;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTahsilatlar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonGiderler;
        private DevExpress.XtraEditors.SimpleButton simpleButtonVeresiye;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonVeriAl;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAvans;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
