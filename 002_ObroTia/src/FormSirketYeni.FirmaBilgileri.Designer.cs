namespace ObroTia
{
    partial class FormSirketYeni
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObroTia.FormSirketYeni));
            this.groupBox3.Controls.Add(this.pictureBoxUstBanner);
            this.groupBox3.Location = new System.Drawing.Point(545, 422);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(177, 160);
            this.groupBox3.TabIndex = 18;
            this.groupBox3.TabStop = false;
            // 
            // simpleButtonFirmaUstBannerAc
            // 
            this.simpleButtonFirmaUstBannerAc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonFirmaUstBannerAc.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonFirmaUstBannerAc.ImageOptions.Image")));
            this.simpleButtonFirmaUstBannerAc.Location = new System.Drawing.Point(77, 134);
            this.simpleButtonFirmaUstBannerAc.Name = "simpleButtonFirmaUstBannerAc";
            this.simpleButtonFirmaUstBannerAc.Size = new System.Drawing.Size(24, 23);
            this.simpleButtonFirmaUstBannerAc.TabIndex = 1;
            this.simpleButtonFirmaUstBannerAc.Click += new System.EventHandler(this.simpleButtonFirmaUstBannerAc_Click);
            // 
            // simpleButtonFirmaUstBannerPanodanYapistir
            // 
            this.simpleButtonFirmaUstBannerPanodanYapistir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonFirmaUstBannerPanodanYapistir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonFirmaUstBannerPanodanYapistir.ImageOptions.Image")));
            this.simpleButtonFirmaUstBannerPanodanYapistir.Location = new System.Drawing.Point(107, 135);
            this.simpleButtonFirmaUstBannerPanodanYapistir.Name = "simpleButtonFirmaUstBannerPanodanYapistir";
            this.simpleButtonFirmaUstBannerPanodanYapistir.Size = new System.Drawing.Size(30, 23);
            this.simpleButtonFirmaUstBannerPanodanYapistir.TabIndex = 3;
            this.simpleButtonFirmaUstBannerPanodanYapistir.Click += new System.EventHandler(this.simpleButtonFirmaUstBannerPanodanYapistir_Click);
            // 
            // simpleButtonFirmaUstBannerSil
            // 
            this.simpleButtonFirmaUstBannerSil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonFirmaUstBannerSil.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonFirmaUstBannerSil.ImageOptions.Image")));
            this.simpleButtonFirmaUstBannerSil.Location = new System.Drawing.Point(143, 135);
            this.simpleButtonFirmaUstBannerSil.Name = "simpleButtonFirmaUstBannerSil";
            this.simpleButtonFirmaUstBannerSil.Size = new System.Drawing.Size(30, 23);
            this.simpleButtonFirmaUstBannerSil.TabIndex = 3;
            this.simpleButtonFirmaUstBannerSil.Click += new System.EventHandler(this.simpleButtonFirmaUstBannerSil_Click);
            // 
            // pictureBoxUstBanner
            // 
            this.pictureBoxUstBanner.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.pictureBoxUstBanner.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pictureBoxUstBanner.Location = new System.Drawing.Point(6, 11);
            this.pictureBoxUstBanner.Name = "pictureBoxUstBanner";
            this.pictureBoxUstBanner.Size = new System.Drawing.Size(166, 117);
            this.pictureBoxUstBanner.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxUstBanner.TabIndex = 8;
            this.pictureBoxUstBanner.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.simpleButtonFirmaKaseAc);
            this.groupBox1.Controls.Add(this.simpleButtonFirmaKasePanodanYapistir);
            this.groupBox1.Controls.Add(this.simpleButtonFirmaKaseSil);
            this.groupBox1.Controls.Add(this.pictureBoxFirmaKase);
            this.groupBox1.Location = new System.Drawing.Point(545, 250);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(177, 160);
            this.groupBox1.TabIndex = 18;
            this.groupBox1.TabStop = false;
            // 
            // simpleButtonFirmaKaseAc
            // 
            this.simpleButtonFirmaKaseAc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonFirmaKaseAc.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonFirmaKaseAc.ImageOptions.Image")));
            this.simpleButtonFirmaKaseAc.Location = new System.Drawing.Point(77, 135);
            this.simpleButtonFirmaKaseAc.Name = "simpleButtonFirmaKaseAc";
            this.simpleButtonFirmaKaseAc.Size = new System.Drawing.Size(24, 23);
            this.simpleButtonFirmaKaseAc.TabIndex = 1;
            this.simpleButtonFirmaKaseAc.Click += new System.EventHandler(this.simpleButtonFirmaKaseAc_Click);
            // 
            // simpleButtonFirmaKasePanodanYapistir
            // 
            this.simpleButtonFirmaKasePanodanYapistir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonFirmaKasePanodanYapistir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonFirmaKasePanodanYapistir.ImageOptions.Image")));
            this.simpleButtonFirmaKasePanodanYapistir.Location = new System.Drawing.Point(107, 135);
            this.simpleButtonFirmaKasePanodanYapistir.Name = "simpleButtonFirmaKasePanodanYapistir";
            this.simpleButtonFirmaKasePanodanYapistir.Size = new System.Drawing.Size(30, 23);
            this.simpleButtonFirmaKasePanodanYapistir.TabIndex = 3;
            this.simpleButtonFirmaKasePanodanYapistir.Click += new System.EventHandler(this.simpleButtonFirmaKasePanodanYapistir_Click);
            // 
            // simpleButtonFirmaKaseSil
            // 
            this.simpleButtonFirmaKaseSil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonFirmaKaseSil.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonFirmaKaseSil.ImageOptions.Image")));
            this.simpleButtonFirmaKaseSil.Location = new System.Drawing.Point(143, 135);
            this.simpleButtonFirmaKaseSil.Name = "simpleButtonFirmaKaseSil";
            this.simpleButtonFirmaKaseSil.Size = new System.Drawing.Size(30, 23);
            this.simpleButtonFirmaKaseSil.TabIndex = 3;
            this.simpleButtonFirmaKaseSil.Click += new System.EventHandler(this.simpleButtonFirmaKaseSil_Click);
            // 
            // pictureBoxFirmaKase
            // 
            this.pictureBoxFirmaKase.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.pictureBoxFirmaKase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pictureBoxFirmaKase.Location = new System.Drawing.Point(6, 11);
            this.pictureBoxFirmaKase.Name = "pictureBoxFirmaKase";
            this.pictureBoxFirmaKase.Size = new System.Drawing.Size(166, 117);
            this.pictureBoxFirmaKase.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxFirmaKase.TabIndex = 8;
            this.pictureBoxFirmaKase.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.simpleButtonFirmaLogoAc);
            this.groupBox2.Controls.Add(this.simpleButtonResimPanodanYapistir);
            this.groupBox2.Controls.Add(this.simpleButtonFirmaLogoSil);
            this.groupBox2.Controls.Add(this.pictureBoxFirmaLogo);
            this.groupBox2.Location = new System.Drawing.Point(545, 80);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(177, 160);
            this.groupBox2.TabIndex = 17;
            this.groupBox2.TabStop = false;
            // 
            // simpleButtonFirmaLogoAc
            // 
            this.simpleButtonFirmaLogoAc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonFirmaLogoAc.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonFirmaLogoAc.ImageOptions.Image")));
            this.simpleButtonFirmaLogoAc.Location = new System.Drawing.Point(77, 134);
            this.simpleButtonFirmaLogoAc.Name = "simpleButtonFirmaLogoAc";
            this.simpleButtonFirmaLogoAc.Size = new System.Drawing.Size(24, 23);
            this.simpleButtonFirmaLogoAc.TabIndex = 1;
            this.simpleButtonFirmaLogoAc.Click += new System.EventHandler(this.simpleButtonFirmaLogoAc_Click);
            // 
            // simpleButtonResimPanodanYapistir
            // 
            this.simpleButtonResimPanodanYapistir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonResimPanodanYapistir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonResimPanodanYapistir.ImageOptions.Image")));
            this.simpleButtonResimPanodanYapistir.Location = new System.Drawing.Point(107, 135);
            this.simpleButtonResimPanodanYapistir.Name = "simpleButtonResimPanodanYapistir";
            this.simpleButtonResimPanodanYapistir.Size = new System.Drawing.Size(30, 23);
            this.simpleButtonResimPanodanYapistir.TabIndex = 3;
            this.simpleButtonResimPanodanYapistir.Click += new System.EventHandler(this.simpleButtonResimPanodanYapistir_Click);
            // 
            // simpleButtonFirmaLogoSil
            // 
            this.simpleButtonFirmaLogoSil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonFirmaLogoSil.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonFirmaLogoSil.ImageOptions.Image")));
            this.simpleButtonFirmaLogoSil.Location = new System.Drawing.Point(143, 135);
            this.simpleButtonFirmaLogoSil.Name = "simpleButtonFirmaLogoSil";
            this.simpleButtonFirmaLogoSil.Size = new System.Drawing.Size(30, 23);
            this.simpleButtonFirmaLogoSil.TabIndex = 3;
            this.simpleButtonFirmaLogoSil.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // pictureBoxFirmaLogo
            // 
            this.pictureBoxFirmaLogo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.pictureBoxFirmaLogo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pictureBoxFirmaLogo.Location = new System.Drawing.Point(6, 11);
            this.pictureBoxFirmaLogo.Name = "pictureBoxFirmaLogo";
            this.pictureBoxFirmaLogo.Size = new System.Drawing.Size(166, 117);
            this.pictureBoxFirmaLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxFirmaLogo.TabIndex = 8;
            this.pictureBoxFirmaLogo.TabStop = false;
            // 
            // gridLookUpEditGecenYİlSirket
            // 
            this.gridLookUpEditGecenYİlSirket.EditValue = "Şirket Seçiniz";
            this.gridLookUpEditGecenYİlSirket.Location = new System.Drawing.Point(104, 395);
            this.gridLookUpEditGecenYİlSirket.Name = "gridLookUpEditGecenYİlSirket";
            this.gridLookUpEditGecenYİlSirket.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditGecenYİlSirket.Properties.NullText = "Geçen Yıl Şirket Seçiniz";
            this.gridLookUpEditGecenYİlSirket.Properties.PopupView = this.gridView4;
            this.gridLookUpEditGecenYİlSirket.Size = new System.Drawing.Size(139, 20);
            this.gridLookUpEditGecenYİlSirket.TabIndex = 16;
            this.gridLookUpEditGecenYİlSirket.EditValueChanged += new System.EventHandler(this.gridLookUpEditGecenYİlSirket_EditValueChanged);
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11});
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Kodu";
            this.gridColumn9.FieldName = "SirketKodu";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            this.gridColumn9.Width = 128;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Adı";
            this.gridColumn10.FieldName = "Adi";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            this.gridColumn10.Width = 150;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Yılı";
            this.gridColumn11.FieldName = "Yıl";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 2;
            this.gridColumn11.Width = 106;
            // 
            // checkEditVeritabaniFarkli
            // 
            this.checkEditVeritabaniFarkli.Location = new System.Drawing.Point(249, 17);
            this.checkEditVeritabaniFarkli.Name = "checkEditVeritabaniFarkli";
            this.checkEditVeritabaniFarkli.Properties.Caption = "Veri Tabanı Farklı";
            this.checkEditVeritabaniFarkli.Size = new System.Drawing.Size(111, 20);
            this.checkEditVeritabaniFarkli.TabIndex = 1;
            this.checkEditVeritabaniFarkli.CheckedChanged += new System.EventHandler(this.checkEditVeritabaniFarkli_CheckedChanged);
            // 
            // comboBoxEditSektör
            // 
            this.comboBoxEditSektör.EditValue = "Gıda Üretimi";
            this.comboBoxEditSektör.Location = new System.Drawing.Point(104, 354);
            this.comboBoxEditSektör.Name = "comboBoxEditSektör";
            this.comboBoxEditSektör.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditSektör.Properties.Items.AddRange(new object[] {
            "Gıda Üretimi",
            "Gıda Toptan Pazarlama Dist.",
            "Ambalaj Üretim",
            "Ambalaj Toptan Pazarlama",
            "Mekanik Otomotiv",
            "İnşaat Mim Müh Sektörü",
            "Tarım Üreticisi",
            "Tarım İlaç Gübre Üretici",
            "Kimyasal Mad Temizlik Mad Üretici",
            "İç Dış Ticaret Pazarlama",
            "Petrol Madeni Yağ",
            "Yazılım Teknoloji",
            "Elektrik",
            "Diğer Kurum Ve İşletmeler"});
            this.comboBoxEditSektör.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditSektör.Size = new System.Drawing.Size(269, 20);
            this.comboBoxEditSektör.TabIndex = 15;
            // 
            // comboBoxEditVeritabanlari
            // 
            this.comboBoxEditVeritabanlari.Enabled = false;
            this.comboBoxEditVeritabanlari.Location = new System.Drawing.Point(545, 17);
            this.comboBoxEditVeritabanlari.Name = "comboBoxEditVeritabanlari";
            this.comboBoxEditVeritabanlari.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditVeritabanlari.Properties.Items.AddRange(new object[] {
            ""});
            this.comboBoxEditVeritabanlari.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditVeritabanlari.Size = new System.Drawing.Size(151, 20);
            this.comboBoxEditVeritabanlari.TabIndex = 2;
            // 
            // comboBoxEditSirketTuru
            // 
            this.comboBoxEditSirketTuru.EditValue = "Tüzel Kişi (Ltd.,Aş.,Koll.,Kom. Şirket)";
            this.comboBoxEditSirketTuru.Location = new System.Drawing.Point(104, 146);
            this.comboBoxEditSirketTuru.Name = "comboBoxEditSirketTuru";
            this.comboBoxEditSirketTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditSirketTuru.Properties.Items.AddRange(new object[] {
            "Gerçek Kişi (Şahıs Şirket)",
            "Tüzel Kişi (Ltd.,Aş.,Koll.,Kom. Şirket)"});
            this.comboBoxEditSirketTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditSirketTuru.Size = new System.Drawing.Size(139, 20);
            this.comboBoxEditSirketTuru.TabIndex = 7;
            // 
            // textEditdatabaseAdi
            // 
            this.textEditdatabaseAdi.Location = new System.Drawing.Point(545, 43);
            this.textEditdatabaseAdi.Name = "textEditdatabaseAdi";
            this.textEditdatabaseAdi.Size = new System.Drawing.Size(151, 20);
            this.textEditdatabaseAdi.TabIndex = 0;
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(19, 331);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(61, 13);
            this.labelControl33.TabIndex = 1;
            this.labelControl33.Text = "Ticari Sicil No";
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(19, 305);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(46, 13);
            this.labelControl32.TabIndex = 1;
            this.labelControl32.Text = "Mersis No";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(19, 279);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(62, 13);
            this.labelControl11.TabIndex = 1;
            this.labelControl11.Text = "Yetkili Soyadı";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(19, 253);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(45, 13);
            this.labelControl10.TabIndex = 1;
            this.labelControl10.Text = "Yetkili Adı";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(19, 227);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(59, 13);
            this.labelControl9.TabIndex = 1;
            this.labelControl9.Text = "Vergi Dairesi";
            // 
            // labelControl81
            // 
            this.labelControl81.Location = new System.Drawing.Point(19, 399);
            this.labelControl81.Name = "labelControl81";
            this.labelControl81.Size = new System.Drawing.Size(75, 13);
            this.labelControl81.TabIndex = 1;
            this.labelControl81.Text = "Geçen Yıl Şirketi";
            // 
            // labelControl70
            // 
            this.labelControl70.Location = new System.Drawing.Point(19, 357);
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Size = new System.Drawing.Size(75, 13);
            this.labelControl70.TabIndex = 1;
            this.labelControl70.Text = "İşletme Sektörü";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(19, 201);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(32, 13);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "Tck No";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(19, 149);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(52, 13);
            this.labelControl8.TabIndex = 1;
            this.labelControl8.Text = "Şirket Türü";
            // 
            // labelControl153
            // 
            this.labelControl153.Location = new System.Drawing.Point(422, 429);
            this.labelControl153.Name = "labelControl153";
            this.labelControl153.Size = new System.Drawing.Size(82, 13);
            this.labelControl153.TabIndex = 1;
            this.labelControl153.Text = "Firma Üst Banner";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(19, 175);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(40, 13);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "Vergi No";
            // 
            // labelControl152
            // 
            this.labelControl152.Location = new System.Drawing.Point(422, 257);
            this.labelControl152.Name = "labelControl152";
            this.labelControl152.Size = new System.Drawing.Size(52, 13);
            this.labelControl152.TabIndex = 1;
            this.labelControl152.Text = "Firma Kaşe";
            // 
            // labelControl149
            // 
            this.labelControl149.Location = new System.Drawing.Point(422, 87);
            this.labelControl149.Name = "labelControl149";
            this.labelControl149.Size = new System.Drawing.Size(52, 13);
            this.labelControl149.TabIndex = 1;
            this.labelControl149.Text = "Firma Logo";
            // 
            // labelControl78
            // 
            this.labelControl78.Location = new System.Drawing.Point(422, 46);
            this.labelControl78.Name = "labelControl78";
            this.labelControl78.Size = new System.Drawing.Size(64, 13);
            this.labelControl78.TabIndex = 1;
            this.labelControl78.Text = "Database Adı";
            // 
            // labelControl77
            // 
            this.labelControl77.Location = new System.Drawing.Point(422, 20);
            this.labelControl77.Name = "labelControl77";
            this.labelControl77.Size = new System.Drawing.Size(117, 13);
            this.labelControl77.TabIndex = 1;
            this.labelControl77.Text = "Connection String Secimi";
            // 
            // textEditTicariSicilNo
            // 
            this.textEditTicariSicilNo.Location = new System.Drawing.Point(104, 328);
            this.textEditTicariSicilNo.Name = "textEditTicariSicilNo";
            this.textEditTicariSicilNo.Size = new System.Drawing.Size(269, 20);
            this.textEditTicariSicilNo.TabIndex = 14;
            // 
            // textEditMersisNo
            // 
            this.textEditMersisNo.Location = new System.Drawing.Point(104, 302);
            this.textEditMersisNo.Name = "textEditMersisNo";
            this.textEditMersisNo.Size = new System.Drawing.Size(269, 20);
            this.textEditMersisNo.TabIndex = 13;
            // 
            // textEditYetkiliSoyadi
            // 
            this.textEditYetkiliSoyadi.Location = new System.Drawing.Point(104, 276);
            this.textEditYetkiliSoyadi.Name = "textEditYetkiliSoyadi";
            this.textEditYetkiliSoyadi.Size = new System.Drawing.Size(269, 20);
            this.textEditYetkiliSoyadi.TabIndex = 12;
            // 
            // textEditYetkiliAdi
            // 
            this.textEditYetkiliAdi.Location = new System.Drawing.Point(104, 250);
            this.textEditYetkiliAdi.Name = "textEditYetkiliAdi";
            this.textEditYetkiliAdi.Size = new System.Drawing.Size(269, 20);
            this.textEditYetkiliAdi.TabIndex = 11;
            // 
            // textEditVergiDairesi
            // 
            this.textEditVergiDairesi.Location = new System.Drawing.Point(104, 224);
            this.textEditVergiDairesi.Name = "textEditVergiDairesi";
            this.textEditVergiDairesi.Size = new System.Drawing.Size(269, 20);
            this.textEditVergiDairesi.TabIndex = 10;
            // 
            // textEditTckNo
            // 
            this.textEditTckNo.Location = new System.Drawing.Point(104, 198);
            this.textEditTckNo.Name = "textEditTckNo";
            this.textEditTckNo.Size = new System.Drawing.Size(269, 20);
            this.textEditTckNo.TabIndex = 9;
            // 
            // textEditVergino
            // 
            this.textEditVergino.Location = new System.Drawing.Point(104, 172);
            this.textEditVergino.Name = "textEditVergino";
            this.textEditVergino.Size = new System.Drawing.Size(269, 20);
            this.textEditVergino.TabIndex = 8;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.textEditPostakodu);
            this.xtraTabPage3.Controls.Add(this.textEditInternetAdresi);
            this.xtraTabPage3.Controls.Add(this.memoEditAdres);
            this.xtraTabPage3.Controls.Add(this.labelControl13);
            this.xtraTabPage3.Controls.Add(this.labelControl15);
            this.xtraTabPage3.Controls.Add(this.labelControl21);
            this.xtraTabPage3.Controls.Add(this.labelControl14);
            this.xtraTabPage3.Controls.Add(this.labelControl20);
            this.xtraTabPage3.Controls.Add(this.labelControl19);
            this.xtraTabPage3.Controls.Add(this.labelControl18);
            this.xtraTabPage3.Controls.Add(this.labelControl17);
            this.xtraTabPage3.Controls.Add(this.labelControl16);
            this.xtraTabPage3.Controls.Add(this.labelControl12);
            this.xtraTabPage3.Controls.Add(this.textEditIl);
            this.xtraTabPage3.Controls.Add(this.textEditIlce);
            this.xtraTabPage3.Controls.Add(this.textEditEmail);
            this.xtraTabPage3.Controls.Add(this.textEditFax);
            this.xtraTabPage3.Controls.Add(this.textEditTel2);
            this.xtraTabPage3.Controls.Add(this.textEditTel);
            this.xtraTabPage3.Controls.Add(this.textEditUlke);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(889, 646);
            this.xtraTabPage3.Text = "İletişim";
            // 
            // textEditPostakodu
            // 
            this.textEditPostakodu.Location = new System.Drawing.Point(83, 291);
            this.textEditPostakodu.Name = "textEditPostakodu";
            this.textEditPostakodu.Size = new System.Drawing.Size(269, 20);
            this.textEditPostakodu.TabIndex = 8;
            // 
            // textEditInternetAdresi
            // 
            this.textEditInternetAdresi.Location = new System.Drawing.Point(83, 265);
            this.textEditInternetAdresi.Name = "textEditInternetAdresi";
            this.textEditInternetAdresi.Size = new System.Drawing.Size(269, 20);
            this.textEditInternetAdresi.TabIndex = 6;
            // 
            // memoEditAdres
            // 
            this.memoEditAdres.Location = new System.Drawing.Point(83, 20);
            this.memoEditAdres.Name = "memoEditAdres";
            this.memoEditAdres.Size = new System.Drawing.Size(269, 57);
            this.memoEditAdres.TabIndex = 0;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(14, 22);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(28, 13);
            this.labelControl13.TabIndex = 2;
            this.labelControl13.Text = "Adres";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(14, 112);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(6, 13);
            this.labelControl15.TabIndex = 2;
            this.labelControl15.Text = "İl";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(14, 294);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(54, 13);
            this.labelControl21.TabIndex = 2;
            this.labelControl21.Text = "Posta Kodu";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(14, 86);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(17, 13);
            this.labelControl14.TabIndex = 2;
            this.labelControl14.Text = "İlçe";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(14, 268);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(73, 13);
            this.labelControl20.TabIndex = 2;
            this.labelControl20.Text = "İnternet Adresi";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(14, 242);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(28, 13);
            this.labelControl19.TabIndex = 2;
            this.labelControl19.Text = "E-mail";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(14, 216);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(18, 13);
            this.labelControl18.TabIndex = 2;
            this.labelControl18.Text = "Fax";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(14, 190);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(23, 13);
            this.labelControl17.TabIndex = 2;
            this.labelControl17.Text = "Tel 2";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(14, 164);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(23, 13);
            this.labelControl16.TabIndex = 2;
            this.labelControl16.Text = "Tel 1";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(14, 138);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(20, 13);
            this.labelControl12.TabIndex = 2;
            this.labelControl12.Text = "Ülke";
            // 
            // textEditIl
            // 
            this.textEditIl.Location = new System.Drawing.Point(83, 109);
            this.textEditIl.Name = "textEditIl";
            this.textEditIl.Size = new System.Drawing.Size(269, 20);
            this.textEditIl.TabIndex = 2;
            // 
            // textEditIlce
            // 
            this.textEditIlce.Location = new System.Drawing.Point(83, 83);
            this.textEditIlce.Name = "textEditIlce";
            this.textEditIlce.Size = new System.Drawing.Size(269, 20);
            this.textEditIlce.TabIndex = 1;
            // 
            // textEditEmail
            // 
            this.textEditEmail.Location = new System.Drawing.Point(83, 239);
            this.textEditEmail.Name = "textEditEmail";
            this.textEditEmail.Size = new System.Drawing.Size(269, 20);
            this.textEditEmail.TabIndex = 7;
            // 
            // textEditFax
            // 
            this.textEditFax.Location = new System.Drawing.Point(83, 213);
            this.textEditFax.Name = "textEditFax";
            this.textEditFax.Size = new System.Drawing.Size(269, 20);
            this.textEditFax.TabIndex = 5;
            // 
            // textEditTel2
            // 
            this.textEditTel2.Location = new System.Drawing.Point(83, 187);
            this.textEditTel2.Name = "textEditTel2";
            this.textEditTel2.Size = new System.Drawing.Size(269, 20);
            this.textEditTel2.TabIndex = 3;
            // 
            // textEditTel
            // 
            this.textEditTel.Location = new System.Drawing.Point(83, 161);
            this.textEditTel.Name = "textEditTel";
            this.textEditTel.Size = new System.Drawing.Size(269, 20);
            this.textEditTel.TabIndex = 4;
            // 
            // textEditUlke
            // 
            this.textEditUlke.Location = new System.Drawing.Point(83, 135);
            this.textEditUlke.Name = "textEditUlke";
            this.textEditUlke.Size = new System.Drawing.Size(269, 20);
            this.textEditUlke.TabIndex = 3;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.textEditTNbSifre);
            this.xtraTabPage4.Controls.Add(this.textEditTNbKullaniciAdi);
            this.xtraTabPage4.Controls.Add(this.label4);
            this.xtraTabPage4.Controls.Add(this.label5);
            this.xtraTabPage4.Controls.Add(this.checkEdittumirsaliyelereirsaliyeduzenle);
            this.xtraTabPage4.Controls.Add(this.comboBoxEditEarsivGonderimSekli);
            this.xtraTabPage4.Controls.Add(this.dateEditSozlesmeTarihi);
            this.xtraTabPage4.Controls.Add(this.dateEditEdefterGecisTarihi);
            this.xtraTabPage4.Controls.Add(this.labelControl30);
            this.xtraTabPage4.Controls.Add(this.labelControl29);
            this.xtraTabPage4.Controls.Add(this.labelControl28);
            this.xtraTabPage4.Controls.Add(this.labelControl27);
            this.xtraTabPage4.Controls.Add(this.labelControl26);
            this.xtraTabPage4.Controls.Add(this.labelControl25);
            this.xtraTabPage4.Controls.Add(this.labelControl158);
            this.xtraTabPage4.Controls.Add(this.labelControl46);
            this.xtraTabPage4.Controls.Add(this.labelControl42);
            this.xtraTabPage4.Controls.Add(this.labelControl148);
            this.xtraTabPage4.Controls.Add(this.labelControl39);
            this.xtraTabPage4.Controls.Add(this.labelControl31);
            this.xtraTabPage4.Controls.Add(this.labelControl24);
            this.xtraTabPage4.Controls.Add(this.labelControl41);
            this.xtraTabPage4.Controls.Add(this.labelControl23);
            this.xtraTabPage4.Controls.Add(this.labelControl40);
            this.xtraTabPage4.Controls.Add(this.labelControl22);
            this.xtraTabPage4.Controls.Add(this.textEditEirsaliyeAliciBirim);
            this.xtraTabPage4.Controls.Add(this.textEditEfaturaAliciBirim);
            this.xtraTabPage4.Controls.Add(this.textEditEAdisyonDizaynDosyasi);
            this.xtraTabPage4.Controls.Add(this.textEditEmustahsilDizaynDosyasi);
            this.xtraTabPage4.Controls.Add(this.textEditEirsaliyeDizaynDosyasi);
            this.xtraTabPage4.Controls.Add(this.textEditEarsivDizaynDosyasi);
            this.xtraTabPage4.Controls.Add(this.textEditEfaturaDizaynDosyasi);
            this.xtraTabPage4.Controls.Add(this.textEditMaliMusavirSozlesmeNo);
            this.xtraTabPage4.Controls.Add(this.textEditMaliMusavirTel);
            this.xtraTabPage4.Controls.Add(this.textEditMalimusavirAdres);
            this.xtraTabPage4.Controls.Add(this.textEditMaliMusavirAdiSoyadi);
            this.xtraTabPage4.Controls.Add(this.textEditMaliMusavirUnvani);
            this.xtraTabPage4.Controls.Add(this.textEditEirsaliyeGondericiBirim);
            this.xtraTabPage4.Controls.Add(this.textEditEfaturaGondericiBirim);
            this.xtraTabPage4.Controls.Add(this.checkEditEdefterKullanicisi);
            this.xtraTabPage4.Controls.Add(this.checkEditEAdisyonKullanicisi);
            this.xtraTabPage4.Controls.Add(this.checkEditEarsivKullanicisi);
            this.xtraTabPage4.Controls.Add(this.checkEditEmustahsilKullanicisi);
            this.xtraTabPage4.Controls.Add(this.checkEditEirsaliye);
            this.xtraTabPage4.Controls.Add(this.checkEditEfatura);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(889, 646);
            this.xtraTabPage4.Text = "e-Devlet";
            // 
            // textEditTNbSifre
            // 
            this.textEditTNbSifre.Location = new System.Drawing.Point(171, 448);
            this.textEditTNbSifre.Name = "textEditTNbSifre";
            this.textEditTNbSifre.Properties.PasswordChar = '*';
            this.textEditTNbSifre.Size = new System.Drawing.Size(371, 20);
            this.textEditTNbSifre.TabIndex = 16;
            // 
            // textEditTNbKullaniciAdi
            // 
            this.textEditTNbKullaniciAdi.Location = new System.Drawing.Point(171, 422);
            this.textEditTNbKullaniciAdi.Name = "textEditTNbKullaniciAdi";
            this.textEditTNbKullaniciAdi.Size = new System.Drawing.Size(223, 20);
            this.textEditTNbKullaniciAdi.TabIndex = 17;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 452);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(151, 13);
            this.label4.TabIndex = 14;
            this.label4.Text = "Türmob Entegrasyon Anahtarı";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 425);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(132, 13);
            this.label5.TabIndex = 15;
            this.label5.Text = "Türmob Kullanıcı Adı Tckno";
            // 
            // checkEdittumirsaliyelereirsaliyeduzenle
            // 
            this.checkEdittumirsaliyelereirsaliyeduzenle.EditValue = true;
            this.checkEdittumirsaliyelereirsaliyeduzenle.Location = new System.Drawing.Point(581, 124);
            this.checkEdittumirsaliyelereirsaliyeduzenle.Name = "checkEdittumirsaliyelereirsaliyeduzenle";
            this.checkEdittumirsaliyelereirsaliyeduzenle.Properties.Caption = "Tüm İrsaliyeleri E-İrsaliye Düzenlenecek";
            this.checkEdittumirsaliyelereirsaliyeduzenle.Size = new System.Drawing.Size(223, 20);
            this.checkEdittumirsaliyelereirsaliyeduzenle.TabIndex = 13;
            // 
            // comboBoxEditEarsivGonderimSekli
            // 
            this.comboBoxEditEarsivGonderimSekli.EditValue = "KAGIT";
            this.comboBoxEditEarsivGonderimSekli.Location = new System.Drawing.Point(171, 335);
            this.comboBoxEditEarsivGonderimSekli.Name = "comboBoxEditEarsivGonderimSekli";
            this.comboBoxEditEarsivGonderimSekli.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditEarsivGonderimSekli.Properties.Items.AddRange(new object[] {
            "KAGIT",
            "ELEKTRONIK"});
            this.comboBoxEditEarsivGonderimSekli.Size = new System.Drawing.Size(223, 20);
            this.comboBoxEditEarsivGonderimSekli.TabIndex = 12;
            // 
            // dateEditSozlesmeTarihi
            // 
            this.dateEditSozlesmeTarihi.EditValue = null;
            this.dateEditSozlesmeTarihi.Location = new System.Drawing.Point(171, 304);
            this.dateEditSozlesmeTarihi.Name = "dateEditSozlesmeTarihi";
            this.dateEditSozlesmeTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditSozlesmeTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditSozlesmeTarihi.Size = new System.Drawing.Size(109, 20);
            this.dateEditSozlesmeTarihi.TabIndex = 11;
            // 
            // dateEditEdefterGecisTarihi
            // 
            this.dateEditEdefterGecisTarihi.EditValue = null;
            this.dateEditEdefterGecisTarihi.Location = new System.Drawing.Point(171, 148);
            this.dateEditEdefterGecisTarihi.Name = "dateEditEdefterGecisTarihi";
            this.dateEditEdefterGecisTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEdefterGecisTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditEdefterGecisTarihi.Size = new System.Drawing.Size(109, 20);
            this.dateEditEdefterGecisTarihi.TabIndex = 5;
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(3, 306);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(132, 13);
            this.labelControl30.TabIndex = 3;
            this.labelControl30.Text = "Mali Müşavir Sözleşme Tarih";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(3, 280);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(121, 13);
            this.labelControl29.TabIndex = 3;
            this.labelControl29.Text = "Mali Müşavir Sözleşme No";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(3, 254);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(75, 13);
            this.labelControl28.TabIndex = 3;
            this.labelControl28.Text = "Mali Müşavir Tel";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(3, 228);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(89, 13);
            this.labelControl27.TabIndex = 3;
            this.labelControl27.Text = "Mali Müşavir Adres";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(3, 202);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(111, 13);
            this.labelControl26.TabIndex = 3;
            this.labelControl26.Text = "Mali Müşavir Adı Soyadı";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(3, 176);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(92, 13);
            this.labelControl25.TabIndex = 3;
            this.labelControl25.Text = "Mali Müşavir Ünvan";
            // 
            // labelControl158
            // 
            this.labelControl158.Location = new System.Drawing.Point(413, 254);
            this.labelControl158.Name = "labelControl158";
            this.labelControl158.Size = new System.Drawing.Size(123, 13);
            this.labelControl158.TabIndex = 3;
            this.labelControl158.Text = "E-Adisyon Dizayn Dosyası";
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(413, 198);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(129, 13);
            this.labelControl46.TabIndex = 3;
            this.labelControl46.Text = "E-Müstahsil Dizayn Dosyası";
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(413, 100);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(120, 13);
            this.labelControl42.TabIndex = 3;
            this.labelControl42.Text = "E-İrsaliye Dizayn Dosyası";
            // 
            // labelControl148
            // 
            this.labelControl148.Location = new System.Drawing.Point(3, 396);
            this.labelControl148.Name = "labelControl148";
            this.labelControl148.Size = new System.Drawing.Size(104, 13);
            this.labelControl148.TabIndex = 3;
            this.labelControl148.Text = "Earşiv Dizayn Dosyası";
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(3, 372);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(111, 13);
            this.labelControl39.TabIndex = 3;
            this.labelControl39.Text = "Efatura Dizayn Dosyası";
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(3, 337);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(106, 13);
            this.labelControl31.TabIndex = 3;
            this.labelControl31.Text = "E-Arşiv Gönderim Şekli";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(3, 150);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(93, 13);
            this.labelControl24.TabIndex = 3;
            this.labelControl24.Text = "Edefter Geçiş Tarihi";
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(413, 74);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(95, 13);
            this.labelControl41.TabIndex = 3;
            this.labelControl41.Text = "Posta Kutusu Etiketi";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(3, 74);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(95, 13);
            this.labelControl23.TabIndex = 3;
            this.labelControl23.Text = "Posta Kutusu Etiketi";
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(413, 48);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(101, 13);
            this.labelControl40.TabIndex = 3;
            this.labelControl40.Text = "Gönderici Birim Etiketi";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(3, 48);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(101, 13);
            this.labelControl22.TabIndex = 3;
            this.labelControl22.Text = "Gönderici Birim Etiketi";
            // 
            // textEditEirsaliyeAliciBirim
            // 
            this.textEditEirsaliyeAliciBirim.Location = new System.Drawing.Point(581, 72);
            this.textEditEirsaliyeAliciBirim.Name = "textEditEirsaliyeAliciBirim";
            this.textEditEirsaliyeAliciBirim.Size = new System.Drawing.Size(223, 20);
            this.textEditEirsaliyeAliciBirim.TabIndex = 2;
            // 
            // textEditEfaturaAliciBirim
            // 
            this.textEditEfaturaAliciBirim.Location = new System.Drawing.Point(171, 72);
            this.textEditEfaturaAliciBirim.Name = "textEditEfaturaAliciBirim";
            this.textEditEfaturaAliciBirim.Size = new System.Drawing.Size(223, 20);
            this.textEditEfaturaAliciBirim.TabIndex = 2;
            // 
            // textEditEAdisyonDizaynDosyasi
            // 
            this.textEditEAdisyonDizaynDosyasi.Location = new System.Drawing.Point(581, 251);
            this.textEditEAdisyonDizaynDosyasi.Name = "textEditEAdisyonDizaynDosyasi";
            this.textEditEAdisyonDizaynDosyasi.Size = new System.Drawing.Size(223, 20);
            this.textEditEAdisyonDizaynDosyasi.TabIndex = 10;
            // 
            // textEditEmustahsilDizaynDosyasi
            // 
            this.textEditEmustahsilDizaynDosyasi.Location = new System.Drawing.Point(581, 195);
        }
    }
}
