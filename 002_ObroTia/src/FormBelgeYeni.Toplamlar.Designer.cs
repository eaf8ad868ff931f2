namespace ObroTia
{
    public partial class FormBelgeYeni : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart8()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormBelgeYeni));
			// 
			// gridColumn106
			// 
			this.gridColumn106.FieldName = "ToplamTutar";
			this.gridColumn106.Name = "gridColumn106";
			this.gridColumn106.OptionsColumn.ReadOnly = true;
			this.gridColumn106.Visible = true;
			this.gridColumn106.VisibleIndex = 4;
			this.gridColumn106.Width = 109;
			// 
			// gridColumn105
			// 
			this.gridColumn105.Caption = "Açıklama";
			this.gridColumn105.FieldName = "Aciklama";
			this.gridColumn105.Name = "gridColumn105";
			this.gridColumn105.Visible = true;
			this.gridColumn105.VisibleIndex = 5;
			this.gridColumn105.Width = 248;
			// 
			// splitContainer5
			// 
			this.splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer5.Location = new System.Drawing.Point(0, 0);
			this.splitContainer5.Name = "splitContainer5";
			// 
			// splitContainer5.Panel1
			// 
			this.splitContainer5.Panel1.Controls.Add(this.groupControl4);
			// 
			// splitContainer5.Panel2
			// 
			this.splitContainer5.Panel2.Controls.Add(this.checkEditYazdir);
			this.splitContainer5.Panel2.Controls.Add(this.simpleButtonExcel);
			this.splitContainer5.Panel2.Controls.Add(this.toggleSwitchhizligiris);
			this.splitContainer5.Panel2.Controls.Add(this.simpleButtonKapat);
			this.splitContainer5.Panel2.Controls.Add(this.simpleButtonEfaturabilgileri);
			this.splitContainer5.Panel2.Controls.Add(this.simpleButtonRehberGiris);
			this.splitContainer5.Panel2.Controls.Add(this.simpleButtonBarkodGiris);
			this.splitContainer5.Panel2.Controls.Add(this.simpleButtonSeriEkle);
			this.splitContainer5.Panel2.Controls.Add(this.simpleButtonCokluGiris);
			this.splitContainer5.Panel2.Controls.Add(this.simpleButtonKaydet);
			this.splitContainer5.Panel2.Controls.Add(this.xtraTabControl2);
			this.splitContainer5.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.splitContainer5_Panel2_Paint);
			this.splitContainer5.Size = new System.Drawing.Size(1268, 177);
			this.splitContainer5.SplitterDistance = 367;
			this.splitContainer5.TabIndex = 2;
			this.splitContainer5.TabStop = false;
			// 
			// groupControl4
			// 
			this.groupControl4.Controls.Add(this.simpleButtonAciklamaTemp);
			this.groupControl4.Controls.Add(this.memoEditAciklama);
			this.groupControl4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupControl4.Location = new System.Drawing.Point(0, 0);
			this.groupControl4.Name = "groupControl4";
			this.groupControl4.Size = new System.Drawing.Size(367, 177);
			this.groupControl4.TabIndex = 1;
			this.groupControl4.Text = "Açıklama";
			// 
			// simpleButtonAciklamaTemp
			// 
			this.simpleButtonAciklamaTemp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.simpleButtonAciklamaTemp.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.simpleButtonAciklamaTemp.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonAciklamaTemp.ImageOptions.SvgImage")));
			this.simpleButtonAciklamaTemp.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
			this.simpleButtonAciklamaTemp.Location = new System.Drawing.Point(326, 24);
			this.simpleButtonAciklamaTemp.Name = "simpleButtonAciklamaTemp";
			this.simpleButtonAciklamaTemp.Size = new System.Drawing.Size(36, 25);
			this.simpleButtonAciklamaTemp.TabIndex = 2;
			this.simpleButtonAciklamaTemp.Click += new System.EventHandler(this.simpleButtonAciklamaTemp_Click);
			// 
			// memoEditAciklama
			// 
			this.memoEditAciklama.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.memoEditAciklama.Location = new System.Drawing.Point(2, 23);
			this.memoEditAciklama.Name = "memoEditAciklama";
			this.memoEditAciklama.Size = new System.Drawing.Size(322, 150);
			this.memoEditAciklama.TabIndex = 1;
			this.memoEditAciklama.Tag = "EEE";
			this.memoEditAciklama.Enter += new System.EventHandler(this.memoEditAciklama_Enter);
			this.memoEditAciklama.Leave += new System.EventHandler(this.memoEditAciklama_Leave);
			// 
			// checkEditYazdir
			// 
			this.checkEditYazdir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.checkEditYazdir.Location = new System.Drawing.Point(602, 148);
			this.checkEditYazdir.Name = "checkEditYazdir";
			this.checkEditYazdir.Properties.Caption = "Kayıt edince Yazdır";
			this.checkEditYazdir.Size = new System.Drawing.Size(110, 20);
			this.checkEditYazdir.TabIndex = 83;
			// 
			// simpleButtonExcel
			// 
			this.simpleButtonExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.simpleButtonExcel.Location = new System.Drawing.Point(440, 143);
			this.simpleButtonExcel.Name = "simpleButtonExcel";
			this.simpleButtonExcel.Size = new System.Drawing.Size(79, 30);
			this.simpleButtonExcel.TabIndex = 82;
			this.simpleButtonExcel.Text = "Excel\'e Kaydet";
			this.simpleButtonExcel.Click += new System.EventHandler(this.simpleButtonExcel_Click);
			// 
			// toggleSwitchhizligiris
			// 
			this.toggleSwitchhizligiris.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.toggleSwitchhizligiris.Location = new System.Drawing.Point(4, 143);
			this.toggleSwitchhizligiris.Name = "toggleSwitchhizligiris";
			this.toggleSwitchhizligiris.Properties.Appearance.Options.UseTextOptions = true;
			this.toggleSwitchhizligiris.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.toggleSwitchhizligiris.Properties.OffText = "H.Giriş Kapalı";
			this.toggleSwitchhizligiris.Properties.OnText = "H.Giriş Açık";
			this.toggleSwitchhizligiris.Size = new System.Drawing.Size(82, 30);
			this.toggleSwitchhizligiris.TabIndex = 81;
			this.toggleSwitchhizligiris.Toggled += new System.EventHandler(this.toggleSwitchhizligiris_Toggled);
			// 
			// simpleButtonKapat
			// 
			this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.simpleButtonKapat.Location = new System.Drawing.Point(808, 143);
			this.simpleButtonKapat.Name = "simpleButtonKapat";
			this.simpleButtonKapat.Size = new System.Drawing.Size(84, 30);
			this.simpleButtonKapat.TabIndex = 6;
			this.simpleButtonKapat.Text = "Kapat (F3)";
			this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
			// 
			// simpleButtonEfaturabilgileri
			// 
			this.simpleButtonEfaturabilgileri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.simpleButtonEfaturabilgileri.Location = new System.Drawing.Point(353, 143);
			this.simpleButtonEfaturabilgileri.Name = "simpleButtonEfaturabilgileri";
			this.simpleButtonEfaturabilgileri.Size = new System.Drawing.Size(84, 30);
			this.simpleButtonEfaturabilgileri.TabIndex = 6;
			this.simpleButtonEfaturabilgileri.Text = "Efatura Bilgileri";
			this.simpleButtonEfaturabilgileri.Click += new System.EventHandler(this.simpleButtonEfaturabilgileri_Click);
			// 
			// simpleButtonRehberGiris
			// 
			this.simpleButtonRehberGiris.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.simpleButtonRehberGiris.Location = new System.Drawing.Point(267, 143);
			this.simpleButtonRehberGiris.Name = "simpleButtonRehberGiris";
			this.simpleButtonRehberGiris.Size = new System.Drawing.Size(84, 30);
			this.simpleButtonRehberGiris.TabIndex = 6;
			this.simpleButtonRehberGiris.Text = "Rehberden Giriş\r\n(F10)";
			this.simpleButtonRehberGiris.Click += new System.EventHandler(this.simpleButtonRehberGiris_Click);
			// 
			// simpleButtonBarkodGiris
			// 
			this.simpleButtonBarkodGiris.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.simpleButtonBarkodGiris.Location = new System.Drawing.Point(91, 143);
			this.simpleButtonBarkodGiris.Name = "simpleButtonBarkodGiris";
			this.simpleButtonBarkodGiris.Size = new System.Drawing.Size(84, 30);
			this.simpleButtonBarkodGiris.TabIndex = 6;
			this.simpleButtonBarkodGiris.Text = "Barkod Giriş \r\n(F8)";
			this.simpleButtonBarkodGiris.Click += new System.EventHandler(this.simpleButtonBarkodGiris_Click);
			// 
			// simpleButtonSeriEkle
			// 
			this.simpleButtonSeriEkle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.simpleButtonSeriEkle.Location = new System.Drawing.Point(525, 143);
			this.simpleButtonSeriEkle.Name = "simpleButtonSeriEkle";
			this.simpleButtonSeriEkle.Size = new System.Drawing.Size(84, 30);
			this.simpleButtonSeriEkle.TabIndex = 6;
			this.simpleButtonSeriEkle.Text = "Seri Ekle (F11)";
			this.simpleButtonSeriEkle.Click += new System.EventHandler(this.simpleButtonSeriEkle_Click);
			// 
			// simpleButtonCokluGiris
			// 
			this.simpleButtonCokluGiris.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.simpleButtonCokluGiris.Location = new System.Drawing.Point(179, 143);
			this.simpleButtonCokluGiris.Name = "simpleButtonCokluGiris";
			this.simpleButtonCokluGiris.Size = new System.Drawing.Size(84, 30);
			this.simpleButtonCokluGiris.TabIndex = 6;
			this.simpleButtonCokluGiris.Text = "Çoklu Giriş (F7)";
			this.simpleButtonCokluGiris.Click += new System.EventHandler(this.simpleButtonHızlıGiris_Click);
			// 
			// simpleButtonKaydet
			// 
			this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.simpleButtonKaydet.Location = new System.Drawing.Point(718, 143);
			this.simpleButtonKaydet.Name = "simpleButtonKaydet";
			this.simpleButtonKaydet.Size = new System.Drawing.Size(84, 30);
			this.simpleButtonKaydet.TabIndex = 6;
			this.simpleButtonKaydet.Text = "Kaydet (F2)";
			this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
			// 
			// xtraTabControl2
			// 
			this.xtraTabControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
			this.xtraTabControl2.Name = "xtraTabControl2";
			this.xtraTabControl2.SelectedTabPage = this.xtraTabPage2;
			this.xtraTabControl2.Size = new System.Drawing.Size(894, 143);
			this.xtraTabControl2.TabIndex = 1;
			this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2,
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPageMaliyet,
            this.xtraTabPage7,
            this.xtraTabPage9});
			this.xtraTabControl2.Click += new System.EventHandler(this.xtraTabControl2_Click);
			// 
			// xtraTabPage2
			// 
			this.xtraTabPage2.Controls.Add(this.progressPaneltoplamlar);
			this.xtraTabPage2.Controls.Add(this.panelControl2);
			this.xtraTabPage2.Controls.Add(this.simpleButtonGenelIndPopup);
			this.xtraTabPage2.Controls.Add(this.labelControl60);
			this.xtraTabPage2.Controls.Add(this.labelControl61);
			this.xtraTabPage2.Controls.Add(this.textEditSigortaTutari);
			this.xtraTabPage2.Controls.Add(this.textEditNavlunTutari);
			this.xtraTabPage2.Controls.Add(this.labelControl20);
			this.xtraTabPage2.Controls.Add(this.gridLookUpEditDovizSecimi);
			this.xtraTabPage2.Controls.Add(this.labelControl21);
			this.xtraTabPage2.Controls.Add(this.labelControl22);
			this.xtraTabPage2.Controls.Add(this.textEditDovizliToplam);
			this.xtraTabPage2.Controls.Add(this.textEditDovizKuru);
			this.xtraTabPage2.Controls.Add(this.labelControl8);
			this.xtraTabPage2.Controls.Add(this.labelControl7);
			this.xtraTabPage2.Controls.Add(this.labelControl11);
			this.xtraTabPage2.Controls.Add(this.labelControl29);
			this.xtraTabPage2.Controls.Add(this.labelControl12);
			this.xtraTabPage2.Controls.Add(this.labelControl67);
			this.xtraTabPage2.Controls.Add(this.labelControl10);
			this.xtraTabPage2.Controls.Add(this.labelControl25);
			this.xtraTabPage2.Controls.Add(this.labelControl9);
			this.xtraTabPage2.Controls.Add(this.labelControl4);
			this.xtraTabPage2.Controls.Add(this.textEditGenelIndirimYuzdeOran);
			this.xtraTabPage2.Controls.Add(this.textEditGenelIndirim);
			this.xtraTabPage2.Controls.Add(this.textEditSatiIndirimTutar);
			this.xtraTabPage2.Controls.Add(this.textEditGenelTutar);
			this.xtraTabPage2.Controls.Add(this.textEditTevfikat);
			this.xtraTabPage2.Controls.Add(this.textEditNetTutar);
			this.xtraTabPage2.Controls.Add(this.textEditYuvarlama);
			this.xtraTabPage2.Controls.Add(this.textEditKdvTutar);
			this.xtraTabPage2.Controls.Add(this.textEditDigerVergilerStopaj);
			this.xtraTabPage2.Controls.Add(this.textEditDigerVergiler);
			this.xtraTabPage2.Controls.Add(this.textEditMasraf);
			this.xtraTabPage2.Controls.Add(this.textEditBrut);
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Size = new System.Drawing.Size(892, 118);
			this.xtraTabPage2.Text = "Toplamlar Tutar";
			// 
			// progressPaneltoplamlar
			// 
			this.progressPaneltoplamlar.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.progressPaneltoplamlar.Appearance.Options.UseBackColor = true;
			this.progressPaneltoplamlar.Caption = "Lütfen Bekleyiniz";
			this.progressPaneltoplamlar.Description = "Güncelleniyor...";
			this.progressPaneltoplamlar.Dock = System.Windows.Forms.DockStyle.Fill;
			this.progressPaneltoplamlar.Location = new System.Drawing.Point(0, 0);
			this.progressPaneltoplamlar.Name = "progressPaneltoplamlar";
			this.progressPaneltoplamlar.Size = new System.Drawing.Size(892, 118);
			this.progressPaneltoplamlar.TabIndex = 86;
			this.progressPaneltoplamlar.Text = "progressPanel1";
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.textEditMatrah4);
			this.panelControl2.Controls.Add(this.textEditMatrahKdv4);
			this.panelControl2.Controls.Add(this.textEditMatrah3);
			this.panelControl2.Controls.Add(this.textEditMatrahKdv3);
			this.panelControl2.Controls.Add(this.textEditMatrah2);
			this.panelControl2.Controls.Add(this.labelControlKdv4);
			this.panelControl2.Controls.Add(this.textEditMatrahKdv2);
			this.panelControl2.Controls.Add(this.labelControlKdv3);
			this.panelControl2.Controls.Add(this.textEditMatrah1);
			this.panelControl2.Controls.Add(this.labelControlKdv2);
			this.panelControl2.Controls.Add(this.textEditMatrahKdv1);
			this.panelControl2.Controls.Add(this.labelControlKdv1);
			this.panelControl2.Controls.Add(this.labelControlKdv);
			this.panelControl2.Location = new System.Drawing.Point(480, 2);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(207, 113);
			this.panelControl2.TabIndex = 88;
			// 
			// textEditMatrah4
			// 
			this.textEditMatrah4.EditValue = "0,00";
			this.textEditMatrah4.Location = new System.Drawing.Point(19, 87);
			this.textEditMatrah4.Name = "textEditMatrah4";
			this.textEditMatrah4.Properties.Appearance.Options.UseTextOptions = true;
			this.textEditMatrah4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEditMatrah4.Properties.ReadOnly = true;
			this.textEditMatrah4.Size = new System.Drawing.Size(89, 20);
			this.textEditMatrah4.TabIndex = 8;
			// 
			// textEditMatrahKdv4
			// 
			this.textEditMatrahKdv4.EditValue = "0,00";
			this.textEditMatrahKdv4.Location = new System.Drawing.Point(114, 87);
			this.textEditMatrahKdv4.Name = "textEditMatrahKdv4";
			this.textEditMatrahKdv4.Properties.Appearance.Options.UseTextOptions = true;
			this.textEditMatrahKdv4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEditMatrahKdv4.Properties.ReadOnly = true;
			this.textEditMatrahKdv4.Size = new System.Drawing.Size(77, 20);
			this.textEditMatrahKdv4.TabIndex = 8;
			// 
			// textEditMatrah3
			// 
			this.textEditMatrah3.EditValue = "0,00";
			this.textEditMatrah3.Location = new System.Drawing.Point(19, 66);
			this.textEditMatrah3.Name = "textEditMatrah3";
			this.textEditMatrah3.Properties.Appearance.Options.UseTextOptions = true;
			this.textEditMatrah3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEditMatrah3.Properties.ReadOnly = true;
			this.textEditMatrah3.Size = new System.Drawing.Size(89, 20);
			this.textEditMatrah3.TabIndex = 8;
			// 
			// textEditMatrahKdv3
			// 
			this.textEditMatrahKdv3.EditValue = "0,00";
			this.textEditMatrahKdv3.Location = new System.Drawing.Point(114, 66);
			this.textEditMatrahKdv3.Name = "textEditMatrahKdv3";
			this.textEditMatrahKdv3.Properties.Appearance.Options.UseTextOptions = true;
			this.textEditMatrahKdv3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEditMatrahKdv3.Properties.ReadOnly = true;
			this.textEditMatrahKdv3.Size = new System.Drawing.Size(77, 20);
			this.textEditMatrahKdv3.TabIndex = 8;
			// 
			// textEditMatrah2
			// 
			this.textEditMatrah2.EditValue = "0,00";
			this.textEditMatrah2.Location = new System.Drawing.Point(19, 42);
			this.textEditMatrah2.Name = "textEditMatrah2";
			this.textEditMatrah2.Properties.Appearance.Options.UseTextOptions = true;
			this.textEditMatrah2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEditMatrah2.Properties.ReadOnly = true;
			this.textEditMatrah2.Size = new System.Drawing.Size(89, 20);
			this.textEditMatrah2.TabIndex = 8;
			// 
			// labelControlKdv4
			// 
			this.labelControlKdv4.Location = new System.Drawing.Point(5, 90);
			this.labelControlKdv4.Name = "labelControlKdv4";
			this.labelControlKdv4.Size = new System.Drawing.Size(0, 13);
			this.labelControlKdv4.TabIndex = 3;
			// 
			// textEditMatrahKdv2
			// 
			this.textEditMatrahKdv2.EditValue = "0,00";
			this.textEditMatrahKdv2.Location = new System.Drawing.Point(114, 42);
			this.textEditMatrahKdv2.Name = "textEditMatrahKdv2";
			this.textEditMatrahKdv2.Properties.Appearance.Options.UseTextOptions = true;
			this.textEditMatrahKdv2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEditMatrahKdv2.Properties.ReadOnly = true;
			this.textEditMatrahKdv2.Size = new System.Drawing.Size(77, 20);
			this.textEditMatrahKdv2.TabIndex = 8;
			// 
			// labelControlKdv3
			// 
			this.labelControlKdv3.Location = new System.Drawing.Point(5, 69);
			this.labelControlKdv3.Name = "labelControlKdv3";
			this.labelControlKdv3.Size = new System.Drawing.Size(0, 13);
			this.labelControlKdv3.TabIndex = 3;
			// 
			// textEditMatrah1
			// 
			this.textEditMatrah1.EditValue = "0,00";
			this.textEditMatrah1.Location = new System.Drawing.Point(19, 19);
			this.textEditMatrah1.Name = "textEditMatrah1";
			this.textEditMatrah1.Properties.Appearance.Options.UseTextOptions = true;
			this.textEditMatrah1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEditMatrah1.Properties.ReadOnly = true;
			this.textEditMatrah1.Size = new System.Drawing.Size(89, 20);
			this.textEditMatrah1.TabIndex = 8;
			// 
			// labelControlKdv2
			// 
			this.labelControlKdv2.Location = new System.Drawing.Point(5, 45);
			this.labelControlKdv2.Name = "labelControlKdv2";
			this.labelControlKdv2.Size = new System.Drawing.Size(0, 13);
			this.labelControlKdv2.TabIndex = 3;
			// 
			// textEditMatrahKdv1
			// 
			this.textEditMatrahKdv1.EditValue = "0,00";
			this.textEditMatrahKdv1.Location = new System.Drawing.Point(114, 19);
			this.textEditMatrahKdv1.Name = "textEditMatrahKdv1";
			this.textEditMatrahKdv1.Properties.Appearance.Options.UseTextOptions = true;
			this.textEditMatrahKdv1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEditMatrahKdv1.Properties.ReadOnly = true;
			this.textEditMatrahKdv1.Size = new System.Drawing.Size(77, 20);
			this.textEditMatrahKdv1.TabIndex = 8;
			// 
			// labelControlKdv1
			// 
			this.labelControlKdv1.Location = new System.Drawing.Point(5, 22);
			this.labelControlKdv1.Name = "labelControlKdv1";
			this.labelControlKdv1.Size = new System.Drawing.Size(0, 13);
			this.labelControlKdv1.TabIndex = 3;
			// 
			// labelControlKdv
			// 
			this.labelControlKdv.Location = new System.Drawing.Point(5, 4);
			this.labelControlKdv.Name = "labelControlKdv";
			this.labelControlKdv.Size = new System.Drawing.Size(46, 13);
			this.labelControlKdv.TabIndex = 3;
			this.labelControlKdv.Text = "Matrahlar";
			// 
			// simpleButtonGenelIndPopup
			// 
			this.simpleButtonGenelIndPopup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonGenelIndPopup.ImageOptions.SvgImage")));
			this.simpleButtonGenelIndPopup.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
			this.simpleButtonGenelIndPopup.Location = new System.Drawing.Point(446, 48);
			this.simpleButtonGenelIndPopup.Name = "simpleButtonGenelIndPopup";
			this.simpleButtonGenelIndPopup.Size = new System.Drawing.Size(26, 23);
			this.simpleButtonGenelIndPopup.TabIndex = 87;
			this.simpleButtonGenelIndPopup.Click += new System.EventHandler(this.simpleButtonGenelIndPopup_Click);
			// 
			// labelControl60
			// 
			this.labelControl60.Location = new System.Drawing.Point(11, 98);
			this.labelControl60.Name = "labelControl60";
			this.labelControl60.Size = new System.Drawing.Size(88, 13);
			this.labelControl60.TabIndex = 82;
			this.labelControl60.Text = "Sigorta Döv.Tutarı";
			// 
			// labelControl61
			// 
			this.labelControl61.Location = new System.Drawing.Point(11, 75);
			this.labelControl61.Name = "labelControl61";
			this.labelControl61.Size = new System.Drawing.Size(87, 13);
			this.labelControl61.TabIndex = 83;
			this.labelControl61.Text = "Navlun Döv.Tutarı";
			// 
			// textEditSigortaTutari
			// 
			this.textEditSigortaTutari.EditValue = "0,00";
			this.textEditSigortaTutari.Location = new System.Drawing.Point(110, 95);
			this.textEditSigortaTutari.Name = "textEditSigortaTutari";
			this.textEditSigortaTutari.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.textEditSigortaTutari.Properties.Appearance.Options.UseFont = true;
			this.textEditSigortaTutari.Properties.Appearance.Options.UseTextOptions = true;
			this.textEditSigortaTutari.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEditSigortaTutari.Properties.ReadOnly = true;
			this.textEditSigortaTutari.Size = new System.Drawing.Size(123, 20);
			this.textEditSigortaTutari.TabIndex = 85;
			// 
			// textEditNavlunTutari
			// 
			this.textEditNavlunTutari.EditValue = "0,00";
			this.textEditNavlunTutari.Location = new System.Drawing.Point(110, 72);
			this.textEditNavlunTutari.Name = "textEditNavlunTutari";
			this.textEditNavlunTutari.Properties.Appearance.Options.UseTextOptions = true;
			this.textEditNavlunTutari.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEditNavlunTutari.Properties.ReadOnly = true;
			this.textEditNavlunTutari.Size = new System.Drawing.Size(123, 20);
			this.textEditNavlunTutari.TabIndex = 84;
			// 
			// labelControl20
			// 
			this.labelControl20.Location = new System.Drawing.Point(10, 8);
			this.labelControl20.Name = "labelControl20";
			this.labelControl20.Size = new System.Drawing.Size(51, 13);
			this.labelControl20.TabIndex = 80;
			this.labelControl20.Text = "Döviz Türü";
			// 
			// gridLookUpEditDovizSecimi
			// 
			this.gridLookUpEditDovizSecimi.EditValue = "";
			this.gridLookUpEditDovizSecimi.Location = new System.Drawing.Point(110, 5);
			this.gridLookUpEditDovizSecimi.Name = "gridLookUpEditDovizSecimi";
			this.gridLookUpEditDovizSecimi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.gridLookUpEditDovizSecimi.Properties.NullText = "Döviz Seçimi";
			this.gridLookUpEditDovizSecimi.Properties.PopupView = this.gridView8;
			this.gridLookUpEditDovizSecimi.Size = new System.Drawing.Size(123, 20);
			this.gridLookUpEditDovizSecimi.TabIndex = 0;
			this.gridLookUpEditDovizSecimi.EditValueChanged += new System.EventHandler(this.gridLookUpEditDovizSecimi_EditValueChanged);
			// 
			// gridView8
			// 
			this.gridView8.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn46,
            this.gridColumn47});
			this.gridView8.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridView8.Name = "gridView8";
			this.gridView8.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView8.OptionsView.ShowGroupPanel = false;
			// 
			// gridColumn46
			// 
			this.gridColumn46.Caption = "Merkez Bank Kodu";
			this.gridColumn46.FieldName = "MerkezBankasıKodu";
			this.gridColumn46.Name = "gridColumn46";
			this.gridColumn46.Visible = true;
			this.gridColumn46.VisibleIndex = 0;
			// 
			// gridColumn47
			// 
			this.gridColumn47.Caption = "Döviz Açıklaması";
			this.gridColumn47.FieldName = "Aciklama";
			this.gridColumn47.Name = "gridColumn47";
			this.gridColumn47.Visible = true;
			this.gridColumn47.VisibleIndex = 1;
			// 
			// labelControl21
			// 
			this.labelControl21.Location = new System.Drawing.Point(11, 53);
			this.labelControl21.Name = "labelControl21";
			this.labelControl21.Size = new System.Drawing.Size(67, 13);
			this.labelControl21.TabIndex = 77;
			this.labelControl21.Text = "Dövizli Toplam";
			// 
			// labelControl22
			// 
			this.labelControl22.Location = new System.Drawing.Point(11, 30);
			this.labelControl22.Name = "labelControl22";
			this.labelControl22.Size = new System.Drawing.Size(51, 13);
			this.labelControl22.TabIndex = 78;
			this.labelControl22.Text = "Döviz Kuru";
			// 
			// textEditDovizliToplam
			// 
			this.textEditDovizliToplam.EditValue = "0,00";
			this.textEditDovizliToplam.Location = new System.Drawing.Point(110, 50);
			this.textEditDovizliToplam.Name = "textEditDovizliToplam";
			this.textEditDovizliToplam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.textEditDovizliToplam.Properties.Appearance.Options.UseFont = true;
			this.textEditDovizliToplam.Properties.Appearance.Options.UseTextOptions = true;
			this.textEditDovizliToplam.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEditDovizliToplam.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEditDovizliToplam.Size = new System.Drawing.Size(123, 20);
			this.textEditDovizliToplam.TabIndex = 2;
			// 
			// textEditDovizKuru
			// 
			this.textEditDovizKuru.EditValue = "0";
			this.textEditDovizKuru.Location = new System.Drawing.Point(110, 27);
			this.textEditDovizKuru.Name = "textEditDovizKuru";
			this.textEditDovizKuru.Properties.Appearance.Options.UseTextOptions = true;
			this.textEditDovizKuru.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEditDovizKuru.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.textEditDovizKuru.Size = new System.Drawing.Size(123, 20);
			this.textEditDovizKuru.TabIndex = 1;
			this.textEditDovizKuru.EditValueChanged += new System.EventHandler(this.textEditDovizKuru_EditValueChanged);
			// 
			// labelControl8
			// 
			this.labelControl8.Location = new System.Drawing.Point(240, 53);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(60, 13);
			this.labelControl8.TabIndex = 3;
			this.labelControl8.Text = "Genel İnd %";
			// 
			// labelControl7
			// 
			this.labelControl7.Location = new System.Drawing.Point(240, 30);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(63, 13);
			this.labelControl7.TabIndex = 3;
			this.labelControl7.Text = "Kalem İndirim";
			// 
			// labelControl11
			// 
			this.labelControl11.Location = new System.Drawing.Point(702, 97);
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.Size = new System.Drawing.Size(56, 13);
			this.labelControl11.TabIndex = 3;
			this.labelControl11.Text = "Genel Tutar";
			// 
			// labelControl29
			// 
			this.labelControl29.Location = new System.Drawing.Point(702, 8);
			this.labelControl29.Name = "labelControl29";
			this.labelControl29.Size = new System.Drawing.Size(39, 13);
			this.labelControl29.TabIndex = 3;
			this.labelControl29.Text = "Tevfikat";
			// 
			// labelControl12
			// 
			this.labelControl12.Location = new System.Drawing.Point(702, 30);
			this.labelControl12.Name = "labelControl12";
			this.labelControl12.Size = new System.Drawing.Size(46, 13);
			this.labelControl12.TabIndex = 3;
			this.labelControl12.Text = "Net Tutar";
			// 
			// labelControl67
			// 
			this.labelControl67.Location = new System.Drawing.Point(702, 74);
			this.labelControl67.Name = "labelControl67";
			this.labelControl67.Size = new System.Drawing.Size(50, 13);
			this.labelControl67.TabIndex = 3;
			this.labelControl67.Text = "Yuvarlama";
			// 
			// labelControl10
			// 
			this.labelControl10.Location = new System.Drawing.Point(702, 52);
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.Size = new System.Drawing.Size(49, 13);
			this.labelControl10.TabIndex = 3;
			this.labelControl10.Text = "Kdv Tutarı";
			// 
			// labelControl25
			// 
			this.labelControl25.Location = new System.Drawing.Point(240, 96);
			this.labelControl25.Name = "labelControl25";
			this.labelControl25.Size = new System.Drawing.Size(64, 13);
			this.labelControl25.TabIndex = 3;
			this.labelControl25.Text = "Diğer Vergiler";
			// 
			// labelControl9
			// 
			this.labelControl9.Location = new System.Drawing.Point(240, 75);
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(64, 13);
			this.labelControl9.TabIndex = 3;
			this.labelControl9.Text = "Masraf Tutarı";
			// 
			// labelControl4
			// 
			this.labelControl4.Location = new System.Drawing.Point(240, 8);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(49, 13);
			this.labelControl4.TabIndex = 3;
			this.labelControl4.Text = "Brüt Tutar";
			// 
			// textEditGenelIndirimYuzdeOran
			// 
			this.textEditGenelIndirimYuzdeOran.EditValue = "0,00";
			this.textEditGenelIndirimYuzdeOran.Location = new System.Drawing.Point(309, 50);
			this.textEditGenelIndirimYuzdeOran.Name = "textEditGenelIndirimYuzdeOran";
			this.textEditGenelIndirimYuzdeOran.Properties.Appearance.Options.UseTextOptions = true;
			this.textEditGenelIndirimYuzdeOran.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEditGenelIndirimYuzdeOran.Size = new System.Drawing.Size(46, 20);
			this.textEditGenelIndirimYuzdeOran.TabIndex = 5;
			this.textEditGenelIndirimYuzdeOran.EditValueChanged += new System.EventHandler(this.textEditGenelIndirimYuzdeOran_EditValueChanged);
			// 
			// textEditGenelIndirim
			// 
			this.textEditGenelIndirim.EditValue = "0,00";
			this.textEditGenelIndirim.Location = new System.Drawing.Point(361, 50);
			this.textEditGenelIndirim.Name = "textEditGenelIndirim";
			this.textEditGenelIndirim.Properties.Appearance.Options.UseTextOptions = true;
			this.textEditGenelIndirim.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEditGenelIndirim.Size = new System.Drawing.Size(79, 20);
			this.textEditGenelIndirim.TabIndex = 6;
			this.textEditGenelIndirim.EditValueChanged += new System.EventHandler(this.textEditGenelIndirim_EditValueChanged);
			// 
			// textEditSatiIndirimTutar
			// 
			this.textEditSatiIndirimTutar.EditValue = "0,00";
			this.textEditSatiIndirimTutar.Location = new System.Drawing.Point(309, 27);
			this.textEditSatiIndirimTutar.Name = "textEditSatiIndirimTutar";
			this.textEditSatiIndirimTutar.Properties.Appearance.Options.UseTextOptions = true;
			this.textEditSatiIndirimTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEditSatiIndirimTutar.Properties.ReadOnly = true;
			this.textEditSatiIndirimTutar.Size = new System.Drawing.Size(131, 20);
			this.textEditSatiIndirimTutar.TabIndex = 4;
			// 
			// textEditGenelTutar
			// 
			this.textEditGenelTutar.EditValue = "0,00";
			this.textEditGenelTutar.Location = new System.Drawing.Point(771, 94);
			this.textEditGenelTutar.Name = "textEditGenelTutar";
			this.textEditGenelTutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.textEditGenelTutar.Properties.Appearance.Options.UseFont = true;
			this.textEditGenelTutar.Properties.Appearance.Options.UseTextOptions = true;
			this.textEditGenelTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEditGenelTutar.Properties.ReadOnly = true;
			this.textEditGenelTutar.Size = new System.Drawing.Size(127, 20);
			this.textEditGenelTutar.TabIndex = 10;
			// 
			// textEditTevfikat
			// 
			this.textEditTevfikat.EditValue = "0,00";
			this.textEditTevfikat.Location = new System.Drawing.Point(771, 5);
			this.textEditTevfikat.Name = "textEditTevfikat";
			this.textEditTevfikat.Properties.Appearance.Options.UseTextOptions = true;
			this.textEditTevfikat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEditTevfikat.Properties.ReadOnly = true;
			this.textEditTevfikat.Size = new System.Drawing.Size(127, 20);
			this.textEditTevfikat.TabIndex = 8;
			// 
			// textEditNetTutar
			// 
			this.textEditNetTutar.EditValue = "0,00";
			this.textEditNetTutar.Location = new System.Drawing.Point(771, 27);
			this.textEditNetTutar.Name = "textEditNetTutar";
			this.textEditNetTutar.Properties.Appearance.Options.UseTextOptions = true;
			this.textEditNetTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEditNetTutar.Properties.ReadOnly = true;
			this.textEditNetTutar.Size = new System.Drawing.Size(127, 20);
			this.textEditNetTutar.TabIndex = 8;
			// 
			// textEditYuvarlama
			// 
			this.textEditYuvarlama.EditValue = "0,00";
			this.textEditYuvarlama.Location = new System.Drawing.Point(771, 71);
			this.textEditYuvarlama.Name = "textEditYuvarlama";
			this.textEditYuvarlama.Properties.Appearance.Options.UseTextOptions = true;
			this.textEditYuvarlama.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEditYuvarlama.Size = new System.Drawing.Size(127, 20);
			this.textEditYuvarlama.TabIndex = 9;
			this.textEditYuvarlama.EditValueChanged += new System.EventHandler(this.textEditYuvarlama_EditValueChanged);
			// 
			// textEditKdvTutar
			// 
			this.textEditKdvTutar.EditValue = "0,00";
			this.textEditKdvTutar.Location = new System.Drawing.Point(771, 49);
			this.textEditKdvTutar.Name = "textEditKdvTutar";
			this.textEditKdvTutar.Properties.Appearance.Options.UseTextOptions = true;
			this.textEditKdvTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEditKdvTutar.Properties.ReadOnly = true;
			this.textEditKdvTutar.Size = new System.Drawing.Size(127, 20);
			this.textEditKdvTutar.TabIndex = 9;
			// 
			// textEditDigerVergilerStopaj
			// 
			this.textEditDigerVergilerStopaj.EditValue = "0,00";
			this.textEditDigerVergilerStopaj.Location = new System.Drawing.Point(398, 94);
			this.textEditDigerVergilerStopaj.Name = "textEditDigerVergilerStopaj";
			this.textEditDigerVergilerStopaj.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.textEditDigerVergilerStopaj.Properties.Appearance.Options.UseFont = true;
			this.textEditDigerVergilerStopaj.Properties.Appearance.Options.UseTextOptions = true;
			this.textEditDigerVergilerStopaj.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEditDigerVergilerStopaj.Properties.ReadOnly = true;
			this.textEditDigerVergilerStopaj.Size = new System.Drawing.Size(74, 18);
			this.textEditDigerVergilerStopaj.TabIndex = 7;
			// 
			// textEditDigerVergiler
			// 
			this.textEditDigerVergiler.EditValue = "0,00";
			this.textEditDigerVergiler.Location = new System.Drawing.Point(309, 94);
			this.textEditDigerVergiler.Name = "textEditDigerVergiler";
			this.textEditDigerVergiler.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.textEditDigerVergiler.Properties.Appearance.Options.UseFont = true;
			this.textEditDigerVergiler.Properties.Appearance.Options.UseTextOptions = true;
			this.textEditDigerVergiler.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEditDigerVergiler.Properties.ReadOnly = true;
			this.textEditDigerVergiler.Size = new System.Drawing.Size(85, 18);
			this.textEditDigerVergiler.TabIndex = 7;
			// 
			// textEditMasraf
			// 
			this.textEditMasraf.EditValue = "0,00";
			this.textEditMasraf.Location = new System.Drawing.Point(309, 72);
			this.textEditMasraf.Name = "textEditMasraf";
			this.textEditMasraf.Properties.Appearance.Options.UseTextOptions = true;
			this.textEditMasraf.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEditMasraf.Properties.ReadOnly = true;
			this.textEditMasraf.Size = new System.Drawing.Size(131, 20);
			this.textEditMasraf.TabIndex = 7;
			// 
			// textEditBrut
			// 
			this.textEditBrut.EditValue = "0,00";
			this.textEditBrut.Location = new System.Drawing.Point(309, 5);
			this.textEditBrut.Name = "textEditBrut";
			this.textEditBrut.Properties.Appearance.Options.UseTextOptions = true;
			this.textEditBrut.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEditBrut.Properties.ReadOnly = true;
			this.textEditBrut.Size = new System.Drawing.Size(131, 20);
			this.textEditBrut.TabIndex = 3;
			// 
			// xtraTabPage4
			// 
			this.xtraTabPage4.Controls.Add(this.listView1);
			this.xtraTabPage4.Controls.Add(this.labelControl13);
			this.xtraTabPage4.Controls.Add(this.labelControl14);
			this.xtraTabPage4.Controls.Add(this.labelControl15);
			this.xtraTabPage4.Controls.Add(this.textEditHacimds);
			this.xtraTabPage4.Controls.Add(this.textEditnetkg);
			this.xtraTabPage4.Controls.Add(this.textEditBrutkg);
			this.xtraTabPage4.Name = "xtraTabPage4";
			this.xtraTabPage4.Size = new System.Drawing.Size(892, 118);
			this.xtraTabPage4.Text = "Toplamlar Miktar";
			// 
			// listView1
			// 
			this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
			this.listView1.FullRowSelect = true;
			this.listView1.GridLines = true;
			this.listView1.HideSelection = false;
			this.listView1.Location = new System.Drawing.Point(9, 3);
			this.listView1.Name = "listView1";
			this.listView1.Size = new System.Drawing.Size(251, 90);
			this.listView1.TabIndex = 10;
			this.listView1.UseCompatibleStateImageBehavior = false;
			this.listView1.View = System.Windows.Forms.View.Details;
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "Miktar";
			this.columnHeader1.Width = 140;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "Birimi";
			this.columnHeader2.Width = 80;
			// 
			// labelControl13
			// 
			this.labelControl13.Location = new System.Drawing.Point(282, 61);
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.Size = new System.Drawing.Size(63, 13);
			this.labelControl13.TabIndex = 7;
			this.labelControl13.Text = "Hacim Ds (Lt)";
			// 
			// labelControl14
			// 
			this.labelControl14.Location = new System.Drawing.Point(282, 38);
			this.labelControl14.Name = "labelControl14";
			this.labelControl14.Size = new System.Drawing.Size(32, 13);
			this.labelControl14.TabIndex = 8;
			this.labelControl14.Text = "Net Kg";
			// 
			// labelControl15
			// 
			this.labelControl15.Location = new System.Drawing.Point(282, 16);
			this.labelControl15.Name = "labelControl15";
			this.labelControl15.Size = new System.Drawing.Size(35, 13);
			this.labelControl15.TabIndex = 9;
			this.labelControl15.Text = "Brüt Kg";
			// 
			// textEditHacimds
			// 
			this.textEditHacimds.EditValue = "0,00";
			this.textEditHacimds.Location = new System.Drawing.Point(355, 58);
			this.textEditHacimds.Name = "textEditHacimds";
			this.textEditHacimds.Properties.Appearance.Options.UseTextOptions = true;
			this.textEditHacimds.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.textEditHacimds.Size = new System.Drawing.Size(139, 20);
			this.textEditHacimds.TabIndex = 4;
		}
    }
}
