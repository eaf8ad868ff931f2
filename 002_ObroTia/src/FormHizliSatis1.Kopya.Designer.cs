namespace ObroTia
{
    public partial class FormHizliSatis1 : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart3()
        {
            this.simpleButtonUrun71.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun70
            // 
            this.simpleButtonUrun70.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun70.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun70.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun70.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun70.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun70.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun70.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun70.Appearance.Options.UseFont = true;
            this.simpleButtonUrun70.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun70.Appearance.Options.UseImage = true;
            this.simpleButtonUrun70.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun70.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun70.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun70.Location = new System.Drawing.Point(385, 201);
            this.simpleButtonUrun70.Name = "simpleButtonUrun70";
            this.simpleButtonUrun70.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun70.TabIndex = 37;
            this.simpleButtonUrun70.Text = "Ürün 70";
            this.simpleButtonUrun70.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun69
            // 
            this.simpleButtonUrun69.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun69.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun69.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun69.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun69.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun69.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun69.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun69.Appearance.Options.UseFont = true;
            this.simpleButtonUrun69.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun69.Appearance.Options.UseImage = true;
            this.simpleButtonUrun69.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun69.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun69.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun69.Location = new System.Drawing.Point(258, 201);
            this.simpleButtonUrun69.Name = "simpleButtonUrun69";
            this.simpleButtonUrun69.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun69.TabIndex = 37;
            this.simpleButtonUrun69.Text = "Ürün 69";
            this.simpleButtonUrun69.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun68
            // 
            this.simpleButtonUrun68.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun68.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun68.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun68.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun68.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun68.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun68.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun68.Appearance.Options.UseFont = true;
            this.simpleButtonUrun68.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun68.Appearance.Options.UseImage = true;
            this.simpleButtonUrun68.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun68.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun68.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun68.Location = new System.Drawing.Point(132, 201);
            this.simpleButtonUrun68.Name = "simpleButtonUrun68";
            this.simpleButtonUrun68.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun68.TabIndex = 37;
            this.simpleButtonUrun68.Text = "Ürün 68";
            this.simpleButtonUrun68.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun67
            // 
            this.simpleButtonUrun67.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun67.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun67.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun67.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun67.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun67.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun67.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun67.Appearance.Options.UseFont = true;
            this.simpleButtonUrun67.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun67.Appearance.Options.UseImage = true;
            this.simpleButtonUrun67.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun67.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun67.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun67.Location = new System.Drawing.Point(6, 201);
            this.simpleButtonUrun67.Name = "simpleButtonUrun67";
            this.simpleButtonUrun67.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun67.TabIndex = 37;
            this.simpleButtonUrun67.Text = "Ürün 67";
            this.simpleButtonUrun67.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun66
            // 
            this.simpleButtonUrun66.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun66.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun66.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun66.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun66.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun66.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun66.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun66.Appearance.Options.UseFont = true;
            this.simpleButtonUrun66.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun66.Appearance.Options.UseImage = true;
            this.simpleButtonUrun66.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun66.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun66.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun66.Location = new System.Drawing.Point(637, 136);
            this.simpleButtonUrun66.Name = "simpleButtonUrun66";
            this.simpleButtonUrun66.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun66.TabIndex = 37;
            this.simpleButtonUrun66.Text = "Ürün 66";
            this.simpleButtonUrun66.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun65
            // 
            this.simpleButtonUrun65.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun65.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun65.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun65.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun65.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun65.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun65.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun65.Appearance.Options.UseFont = true;
            this.simpleButtonUrun65.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun65.Appearance.Options.UseImage = true;
            this.simpleButtonUrun65.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun65.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun65.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun65.Location = new System.Drawing.Point(511, 136);
            this.simpleButtonUrun65.Name = "simpleButtonUrun65";
            this.simpleButtonUrun65.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun65.TabIndex = 37;
            this.simpleButtonUrun65.Text = "Ürün 65";
            this.simpleButtonUrun65.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun64
            // 
            this.simpleButtonUrun64.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun64.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun64.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun64.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun64.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun64.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun64.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun64.Appearance.Options.UseFont = true;
            this.simpleButtonUrun64.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun64.Appearance.Options.UseImage = true;
            this.simpleButtonUrun64.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun64.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun64.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun64.Location = new System.Drawing.Point(385, 136);
            this.simpleButtonUrun64.Name = "simpleButtonUrun64";
            this.simpleButtonUrun64.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun64.TabIndex = 37;
            this.simpleButtonUrun64.Text = "Ürün 64";
            this.simpleButtonUrun64.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun63
            // 
            this.simpleButtonUrun63.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun63.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun63.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun63.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun63.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun63.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun63.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun63.Appearance.Options.UseFont = true;
            this.simpleButtonUrun63.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun63.Appearance.Options.UseImage = true;
            this.simpleButtonUrun63.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun63.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun63.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun63.Location = new System.Drawing.Point(259, 136);
            this.simpleButtonUrun63.Name = "simpleButtonUrun63";
            this.simpleButtonUrun63.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun63.TabIndex = 37;
            this.simpleButtonUrun63.Text = "Ürün 63";
            this.simpleButtonUrun63.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun62
            // 
            this.simpleButtonUrun62.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun62.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun62.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun62.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun62.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun62.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun62.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun62.Appearance.Options.UseFont = true;
            this.simpleButtonUrun62.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun62.Appearance.Options.UseImage = true;
            this.simpleButtonUrun62.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun62.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun62.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun62.Location = new System.Drawing.Point(133, 136);
            this.simpleButtonUrun62.Name = "simpleButtonUrun62";
            this.simpleButtonUrun62.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun62.TabIndex = 37;
            this.simpleButtonUrun62.Text = "Ürün 62";
            this.simpleButtonUrun62.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun61
            // 
            this.simpleButtonUrun61.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun61.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun61.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun61.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun61.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun61.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun61.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun61.Appearance.Options.UseFont = true;
            this.simpleButtonUrun61.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun61.Appearance.Options.UseImage = true;
            this.simpleButtonUrun61.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun61.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun61.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun61.Location = new System.Drawing.Point(6, 136);
            this.simpleButtonUrun61.Name = "simpleButtonUrun61";
            this.simpleButtonUrun61.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun61.TabIndex = 37;
            this.simpleButtonUrun61.Text = "Ürün 61";
            this.simpleButtonUrun61.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun4
            // 
            this.simpleButtonUrun4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun4.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun4.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun4.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun4.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun4.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun4.Appearance.Options.UseFont = true;
            this.simpleButtonUrun4.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun4.Appearance.Options.UseImage = true;
            this.simpleButtonUrun4.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun4.Location = new System.Drawing.Point(384, 6);
            this.simpleButtonUrun4.Name = "simpleButtonUrun4";
            this.simpleButtonUrun4.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun4.TabIndex = 0;
            this.simpleButtonUrun4.Text = "Ürün 4";
            this.simpleButtonUrun4.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // textBoxMiktar
            // 
            this.textBoxMiktar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBoxMiktar.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold);
            this.textBoxMiktar.Location = new System.Drawing.Point(439, 42);
            this.textBoxMiktar.Name = "textBoxMiktar";
            this.textBoxMiktar.Size = new System.Drawing.Size(138, 40);
            this.textBoxMiktar.TabIndex = 5;
            this.textBoxMiktar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxMiktar.TextChanged += new System.EventHandler(this.textBoxMiktar_TextChanged);
            // 
            // simpleButtonSilme
            // 
            this.simpleButtonSilme.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonSilme.Appearance.Options.UseFont = true;
            this.simpleButtonSilme.ImageOptions.ImageIndex = 4;
            this.simpleButtonSilme.ImageOptions.ImageList = this.ımageList1;
            this.simpleButtonSilme.Location = new System.Drawing.Point(6, 5);
            this.simpleButtonSilme.Name = "simpleButtonSilme";
            this.simpleButtonSilme.Size = new System.Drawing.Size(80, 36);
            this.simpleButtonSilme.TabIndex = 4;
            this.simpleButtonSilme.Text = "Sil";
            this.simpleButtonSilme.Click += new System.EventHandler(this.simpleButtonSilme_Click);
            // 
            // simpleButtonEkle
            // 
            this.simpleButtonEkle.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonEkle.Appearance.Options.UseFont = true;
            this.simpleButtonEkle.ImageOptions.ImageIndex = 1;
            this.simpleButtonEkle.ImageOptions.ImageList = this.ımageList1;
            this.simpleButtonEkle.Location = new System.Drawing.Point(583, 42);
            this.simpleButtonEkle.Name = "simpleButtonEkle";
            this.simpleButtonEkle.Size = new System.Drawing.Size(151, 125);
            this.simpleButtonEkle.TabIndex = 4;
            this.simpleButtonEkle.Text = "Ekle";
            this.simpleButtonEkle.Click += new System.EventHandler(this.simpleButtonEkle_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label3.Location = new System.Drawing.Point(252, 134);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(83, 33);
            this.label3.TabIndex = 3;
            this.label3.Text = "Tutar";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label2.Location = new System.Drawing.Point(256, 92);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 33);
            this.label2.TabIndex = 3;
            this.label2.Text = "Fiyat";
            // 
            // labelUrunAd
            // 
            this.labelUrunAd.AutoSize = true;
            this.labelUrunAd.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelUrunAd.Location = new System.Drawing.Point(255, 7);
            this.labelUrunAd.Name = "labelUrunAd";
            this.labelUrunAd.Size = new System.Drawing.Size(64, 29);
            this.labelUrunAd.TabIndex = 3;
            this.labelUrunAd.Text = "Ürün";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label1.Location = new System.Drawing.Point(256, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 33);
            this.label1.TabIndex = 3;
            this.label1.Text = "Miktar";
            // 
            // currencyBoxTutar
            // 
            this.currencyBoxTutar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.currencyBoxTutar.CikisRenk = System.Drawing.Color.Empty;
            this.currencyBoxTutar.ColorNumerosNegativos = System.Drawing.Color.Red;
            this.currencyBoxTutar.Cursor = System.Windows.Forms.Cursors.Default;
            this.currencyBoxTutar.Enabled = false;
            this.currencyBoxTutar.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.currencyBoxTutar.GirisRenk = System.Drawing.Color.Empty;
            this.currencyBoxTutar.Location = new System.Drawing.Point(377, 127);
            this.currencyBoxTutar.Name = "currencyBoxTutar";
            this.currencyBoxTutar.Size = new System.Drawing.Size(200, 40);
            this.currencyBoxTutar.TabIndex = 2;
            this.currencyBoxTutar.Text = "0,00";
            // 
            // currencyBoxFiyat
            // 
            this.currencyBoxFiyat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.currencyBoxFiyat.CikisRenk = System.Drawing.Color.Empty;
            this.currencyBoxFiyat.ColorNumerosNegativos = System.Drawing.Color.Red;
            this.currencyBoxFiyat.Cursor = System.Windows.Forms.Cursors.Default;
            this.currencyBoxFiyat.Enabled = false;
            this.currencyBoxFiyat.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.currencyBoxFiyat.GirisRenk = System.Drawing.Color.Empty;
            this.currencyBoxFiyat.Location = new System.Drawing.Point(439, 85);
            this.currencyBoxFiyat.Name = "currencyBoxFiyat";
            this.currencyBoxFiyat.Size = new System.Drawing.Size(138, 40);
            this.currencyBoxFiyat.TabIndex = 2;
            this.currencyBoxFiyat.Text = "0,00";
            // 
            // simpleButton0
            // 
            this.simpleButton0.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButton0.Appearance.Options.UseFont = true;
            this.simpleButton0.Location = new System.Drawing.Point(92, 195);
            this.simpleButton0.LookAndFeel.SkinName = "Office 2010 Black";
            this.simpleButton0.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton0.Name = "simpleButton0";
            this.simpleButton0.Size = new System.Drawing.Size(76, 55);
            this.simpleButton0.TabIndex = 1;
            this.simpleButton0.Text = "0";
            this.simpleButton0.Click += new System.EventHandler(this.simpleButton0_Click);
            // 
            // simpleButtonSil
            // 
            this.simpleButtonSil.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonSil.Appearance.Options.UseFont = true;
            this.simpleButtonSil.Location = new System.Drawing.Point(174, 195);
            this.simpleButtonSil.LookAndFeel.SkinName = "Office 2010 Black";
            this.simpleButtonSil.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButtonSil.Name = "simpleButtonSil";
            this.simpleButtonSil.Size = new System.Drawing.Size(76, 55);
            this.simpleButtonSil.TabIndex = 1;
            this.simpleButtonSil.Text = "<";
            this.simpleButtonSil.Click += new System.EventHandler(this.simpleButtonSil_Click);
            // 
            // simpleButton9
            // 
            this.simpleButton9.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButton9.Appearance.Options.UseFont = true;
            this.simpleButton9.Location = new System.Drawing.Point(174, 134);
            this.simpleButton9.LookAndFeel.SkinName = "Office 2010 Black";
            this.simpleButton9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton9.Name = "simpleButton9";
            this.simpleButton9.Size = new System.Drawing.Size(76, 55);
            this.simpleButton9.TabIndex = 1;
            this.simpleButton9.Text = "9";
            this.simpleButton9.Click += new System.EventHandler(this.simpleButton9_Click);
            // 
            // simpleButton8
            // 
            this.simpleButton8.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButton8.Appearance.Options.UseFont = true;
            this.simpleButton8.Location = new System.Drawing.Point(92, 134);
            this.simpleButton8.LookAndFeel.SkinName = "Office 2010 Black";
            this.simpleButton8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton8.Name = "simpleButton8";
            this.simpleButton8.Size = new System.Drawing.Size(76, 55);
            this.simpleButton8.TabIndex = 1;
            this.simpleButton8.Text = "8";
            this.simpleButton8.Click += new System.EventHandler(this.simpleButton8_Click);
            // 
            // simpleButton7
            // 
            this.simpleButton7.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButton7.Appearance.Options.UseFont = true;
            this.simpleButton7.Location = new System.Drawing.Point(10, 134);
            this.simpleButton7.LookAndFeel.SkinName = "Office 2010 Black";
            this.simpleButton7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton7.Name = "simpleButton7";
            this.simpleButton7.Size = new System.Drawing.Size(76, 55);
            this.simpleButton7.TabIndex = 1;
            this.simpleButton7.Text = "7";
            this.simpleButton7.Click += new System.EventHandler(this.simpleButton7_Click);
            // 
            // simpleButton6
            // 
            this.simpleButton6.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButton6.Appearance.Options.UseFont = true;
            this.simpleButton6.Location = new System.Drawing.Point(174, 73);
            this.simpleButton6.LookAndFeel.SkinName = "Office 2010 Black";
            this.simpleButton6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton6.Name = "simpleButton6";
            this.simpleButton6.Size = new System.Drawing.Size(76, 55);
            this.simpleButton6.TabIndex = 1;
            this.simpleButton6.Text = "6";
            this.simpleButton6.Click += new System.EventHandler(this.simpleButton6_Click);
            // 
            // simpleButton5
            // 
            this.simpleButton5.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButton5.Appearance.Options.UseFont = true;
            this.simpleButton5.Location = new System.Drawing.Point(92, 73);
            this.simpleButton5.LookAndFeel.SkinName = "Office 2010 Black";
            this.simpleButton5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(76, 55);
            this.simpleButton5.TabIndex = 1;
            this.simpleButton5.Text = "5";
            this.simpleButton5.Click += new System.EventHandler(this.simpleButton5_Click);
            // 
            // simpleButton4
            // 
            this.simpleButton4.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButton4.Appearance.Options.UseFont = true;
            this.simpleButton4.Location = new System.Drawing.Point(10, 73);
            this.simpleButton4.LookAndFeel.SkinName = "Office 2010 Black";
            this.simpleButton4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(76, 55);
            this.simpleButton4.TabIndex = 1;
            this.simpleButton4.Text = "4";
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);
            // 
            // simpleButton3
            // 
            this.simpleButton3.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButton3.Appearance.Options.UseFont = true;
            this.simpleButton3.Location = new System.Drawing.Point(174, 12);
            this.simpleButton3.LookAndFeel.SkinName = "Office 2010 Black";
            this.simpleButton3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(76, 55);
            this.simpleButton3.TabIndex = 1;
            this.simpleButton3.Text = "3";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Location = new System.Drawing.Point(10, 12);
            this.simpleButton1.LookAndFeel.SkinName = "Office 2010 Black";
            this.simpleButton1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(76, 55);
            this.simpleButton1.TabIndex = 1;
            this.simpleButton1.Text = "1";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButtonUrun9
            // 
            this.simpleButtonUrun9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun9.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun9.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun9.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun9.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun9.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun9.Appearance.Options.UseFont = true;
            this.simpleButtonUrun9.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun9.Appearance.Options.UseImage = true;
            this.simpleButtonUrun9.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun9.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun9.Location = new System.Drawing.Point(258, 71);
            this.simpleButtonUrun9.Name = "simpleButtonUrun9";
            this.simpleButtonUrun9.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun9.TabIndex = 0;
            this.simpleButtonUrun9.Text = "Ürün 9";
            this.simpleButtonUrun9.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun5
            // 
            this.simpleButtonUrun5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun5.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun5.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun5.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun5.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun5.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun5.Appearance.Options.UseFont = true;
            this.simpleButtonUrun5.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun5.Appearance.Options.UseImage = true;
            this.simpleButtonUrun5.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun5.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun5.Location = new System.Drawing.Point(510, 6);
            this.simpleButtonUrun5.Name = "simpleButtonUrun5";
            this.simpleButtonUrun5.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun5.TabIndex = 0;
            this.simpleButtonUrun5.Text = "Ürün 5";
            this.simpleButtonUrun5.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.groupControl1);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.checkedComboBoxEditEkOzellik);
            this.splitContainer3.Panel2.Controls.Add(this.textBoxUrunAdi);
            this.splitContainer3.Panel2.Controls.Add(this.textBoxMiktar);
            this.splitContainer3.Panel2.Controls.Add(this.simpleButtonEkle);
            this.splitContainer3.Panel2.Controls.Add(this.simpleButtonKapat);
            this.splitContainer3.Panel2.Controls.Add(this.label11);
            this.splitContainer3.Panel2.Controls.Add(this.label3);
            this.splitContainer3.Panel2.Controls.Add(this.label2);
            this.splitContainer3.Panel2.Controls.Add(this.labelUrunAd);
            this.splitContainer3.Panel2.Controls.Add(this.labelbirim);
            this.splitContainer3.Panel2.Controls.Add(this.label1);
            this.splitContainer3.Panel2.Controls.Add(this.currencyBoxTutar);
            this.splitContainer3.Panel2.Controls.Add(this.currencyBoxFiyat);
            this.splitContainer3.Panel2.Controls.Add(this.simpleButton0);
            this.splitContainer3.Panel2.Controls.Add(this.simpleButton10);
            this.splitContainer3.Panel2.Controls.Add(this.simpleButtonSil);
            this.splitContainer3.Panel2.Controls.Add(this.simpleButton9);
            this.splitContainer3.Panel2.Controls.Add(this.simpleButton8);
            this.splitContainer3.Panel2.Controls.Add(this.simpleButton7);
            this.splitContainer3.Panel2.Controls.Add(this.simpleButton6);
            this.splitContainer3.Panel2.Controls.Add(this.simpleButton5);
            this.splitContainer3.Panel2.Controls.Add(this.simpleButton4);
            this.splitContainer3.Panel2.Controls.Add(this.simpleButton3);
            this.splitContainer3.Panel2.Controls.Add(this.simpleButton2);
            this.splitContainer3.Panel2.Controls.Add(this.simpleButton1);
            this.splitContainer3.Size = new System.Drawing.Size(864, 580);
            this.splitContainer3.SplitterDistance = 295;
            this.splitContainer3.TabIndex = 0;
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.BackColor = System.Drawing.Color.Silver;
            this.groupControl1.Appearance.Options.UseBackColor = true;
            this.groupControl1.Controls.Add(this.buttonIcecekVeDiger);
            this.groupControl1.Controls.Add(this.buttonMenu2);
            this.groupControl1.Controls.Add(this.buttonMenu1);
            this.groupControl1.Controls.Add(this.tabControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ShowCaption = false;
            this.groupControl1.Size = new System.Drawing.Size(864, 295);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Ürünler";
            // 
            // buttonIcecekVeDiger
            // 
            this.buttonIcecekVeDiger.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.buttonIcecekVeDiger.Location = new System.Drawing.Point(2, 166);
            this.buttonIcecekVeDiger.Name = "buttonIcecekVeDiger";
            this.buttonIcecekVeDiger.Size = new System.Drawing.Size(88, 61);
            this.buttonIcecekVeDiger.TabIndex = 2;
            this.buttonIcecekVeDiger.Text = "İçecek Ve Diğer";
            this.buttonIcecekVeDiger.UseVisualStyleBackColor = true;
            this.buttonIcecekVeDiger.Click += new System.EventHandler(this.buttonIcecekVeDiger_Click);
            // 
            // buttonMenu2
            // 
            this.buttonMenu2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.buttonMenu2.Location = new System.Drawing.Point(2, 99);
            this.buttonMenu2.Name = "buttonMenu2";
            this.buttonMenu2.Size = new System.Drawing.Size(88, 61);
            this.buttonMenu2.TabIndex = 2;
            this.buttonMenu2.Text = "Menüler 2";
            this.buttonMenu2.UseVisualStyleBackColor = true;
            this.buttonMenu2.Click += new System.EventHandler(this.buttonMenu2_Click);
            // 
            // buttonMenu1
            // 
            this.buttonMenu1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.buttonMenu1.Location = new System.Drawing.Point(3, 32);
            this.buttonMenu1.Name = "buttonMenu1";
            this.buttonMenu1.Size = new System.Drawing.Size(87, 61);
            this.buttonMenu1.TabIndex = 2;
            this.buttonMenu1.Text = "Menüler 1";
            this.buttonMenu1.UseVisualStyleBackColor = true;
            this.buttonMenu1.Click += new System.EventHandler(this.buttonMenu1_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(92, 4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(769, 288);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.simpleButtonUrun24);
            this.tabPage1.Controls.Add(this.simpleButtonUrun20);
            this.tabPage1.Controls.Add(this.simpleButtonUrun17);
            this.tabPage1.Controls.Add(this.simpleButtonUrun23);
            this.tabPage1.Controls.Add(this.simpleButtonUrun16);
            this.tabPage1.Controls.Add(this.simpleButtonUrun22);
            this.tabPage1.Controls.Add(this.simpleButtonUrun21);
            this.tabPage1.Controls.Add(this.simpleButtonUrun19);
            this.tabPage1.Controls.Add(this.simpleButtonUrun18);
            this.tabPage1.Controls.Add(this.simpleButtonUrun13);
            this.tabPage1.Controls.Add(this.simpleButtonUrun14);
            this.tabPage1.Controls.Add(this.simpleButtonUrun15);
            this.tabPage1.Controls.Add(this.simpleButtonUrun12);
            this.tabPage1.Controls.Add(this.simpleButtonUrun1);
            this.tabPage1.Controls.Add(this.simpleButtonUrun8);
            this.tabPage1.Controls.Add(this.simpleButtonUrun5);
            this.tabPage1.Controls.Add(this.simpleButtonUrun4);
            this.tabPage1.Controls.Add(this.simpleButtonUrun9);
            this.tabPage1.Controls.Add(this.simpleButtonUrun11);
            this.tabPage1.Controls.Add(this.simpleButtonUrun2);
            this.tabPage1.Controls.Add(this.simpleButtonUrun7);
            this.tabPage1.Controls.Add(this.simpleButtonUrun6);
            this.tabPage1.Controls.Add(this.simpleButtonUrun3);
            this.tabPage1.Controls.Add(this.simpleButtonUrun10);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(761, 262);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Menüler 1";
            // 
            // simpleButtonUrun24
            // 
            this.simpleButtonUrun24.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun24.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun24.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun24.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun24.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun24.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun24.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun24.Appearance.Options.UseFont = true;
            this.simpleButtonUrun24.Appearance.Options.UseForeColor = true;
            this.simpleButtonUrun24.Appearance.Options.UseImage = true;
            this.simpleButtonUrun24.Appearance.Options.UseTextOptions = true;
            this.simpleButtonUrun24.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleButtonUrun24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.simpleButtonUrun24.Location = new System.Drawing.Point(636, 199);
            this.simpleButtonUrun24.Name = "simpleButtonUrun24";
            this.simpleButtonUrun24.Size = new System.Drawing.Size(120, 59);
            this.simpleButtonUrun24.TabIndex = 20;
            this.simpleButtonUrun24.Text = "Ürün 24";
            this.simpleButtonUrun24.Click += new System.EventHandler(this.simpleButtonUrun1_Click);
            // 
            // simpleButtonUrun20
            // 
            this.simpleButtonUrun20.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun20.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.simpleButtonUrun20.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.simpleButtonUrun20.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.simpleButtonUrun20.Appearance.ForeColor = System.Drawing.Color.Red;
            this.simpleButtonUrun20.Appearance.Options.UseBackColor = true;
            this.simpleButtonUrun20.Appearance.Options.UseBorderColor = true;
            this.simpleButtonUrun20.Appearance.Options.UseFont = true;
            this.simpleButtonUrun20.Appearance.Options.UseForeColor = true;
        }
    }
}
