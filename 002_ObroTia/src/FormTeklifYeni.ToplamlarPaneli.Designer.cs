using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using System;

namespace ObroTia
{
    partial class FormTeklifYeni
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTeklifYeni));
            DevExpress.XtraEditors.Controls.ImageListBoxItemImageOptions imageListBoxItemImageOptions1 = new DevExpress.XtraEditors.Controls.ImageListBoxItemImageOptions();
            this.labelControl43.Size = new System.Drawing.Size(74, 13);
            this.labelControl43.TabIndex = 89;
            this.labelControl43.Text = "İlgili İhracat Fişi";
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(14, 113);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(71, 13);
            this.labelControl44.TabIndex = 90;
            this.labelControl44.Text = "İlgili İthalat Fişi";
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(14, 90);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(75, 13);
            this.labelControl45.TabIndex = 91;
            this.labelControl45.Text = "Dış Ticaret Türü";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(57, 13);
            this.label3.TabIndex = 71;
            this.label3.Text = "Sevk Şube";
            // 
            // gridLookUpEditSevkSube
            // 
            this.gridLookUpEditSevkSube.EditValue = "";
            this.gridLookUpEditSevkSube.Location = new System.Drawing.Point(106, 24);
            this.gridLookUpEditSevkSube.Name = "gridLookUpEditSevkSube";
            this.gridLookUpEditSevkSube.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditSevkSube.Properties.NullText = "Sevk Şubesi Seçiniz";
            this.gridLookUpEditSevkSube.Properties.PopupView = this.gridView5;
            this.gridLookUpEditSevkSube.Size = new System.Drawing.Size(210, 20);
            this.gridLookUpEditSevkSube.TabIndex = 70;
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn27,
            this.gridColumn34,
            this.gridColumn39,
            this.gridColumn40,
            this.gridColumn41,
            this.gridColumn42});
            this.gridView5.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Şube İsmi";
            this.gridColumn27.FieldName = "Adi";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 0;
            this.gridColumn27.Width = 66;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "Adres";
            this.gridColumn34.FieldName = "Adres";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 1;
            this.gridColumn34.Width = 90;
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "İlçe";
            this.gridColumn39.FieldName = "Ilce";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 2;
            this.gridColumn39.Width = 52;
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "İl";
            this.gridColumn40.FieldName = "Il";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 3;
            this.gridColumn40.Width = 68;
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "Tel1";
            this.gridColumn41.FieldName = "Tel1";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 4;
            this.gridColumn41.Width = 88;
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "Email";
            this.gridColumn42.FieldName = "Email";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 5;
            this.gridColumn42.Width = 118;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.simpleButtonBelgeSil);
            this.xtraTabPage5.Controls.Add(this.textEditBelgeAciklama);
            this.xtraTabPage5.Controls.Add(this.labelControl47);
            this.xtraTabPage5.Controls.Add(this.simpleButtonBelgeEkle);
            this.xtraTabPage5.Controls.Add(this.simpleButtonBelgeAc);
            this.xtraTabPage5.Controls.Add(this.ımageListBoxControlBelgeler);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(1176, 324);
            this.xtraTabPage5.Text = "Belge Ve Dökümanlar";
            // 
            // simpleButtonBelgeSil
            // 
            this.simpleButtonBelgeSil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonBelgeSil.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonBelgeSil.ImageOptions.Image")));
            this.simpleButtonBelgeSil.Location = new System.Drawing.Point(1082, 5);
            this.simpleButtonBelgeSil.Name = "simpleButtonBelgeSil";
            this.simpleButtonBelgeSil.Size = new System.Drawing.Size(87, 39);
            this.simpleButtonBelgeSil.TabIndex = 41;
            this.simpleButtonBelgeSil.Text = "Belge Sil";
            this.simpleButtonBelgeSil.Click += new System.EventHandler(this.simpleButtonBelgeSil_Click);
            // 
            // textEditBelgeAciklama
            // 
            this.textEditBelgeAciklama.Location = new System.Drawing.Point(193, 15);
            this.textEditBelgeAciklama.Name = "textEditBelgeAciklama";
            this.textEditBelgeAciklama.Size = new System.Drawing.Size(144, 20);
            this.textEditBelgeAciklama.TabIndex = 40;
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(110, 18);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(77, 13);
            this.labelControl47.TabIndex = 39;
            this.labelControl47.Text = "Belge Açıklaması";
            // 
            // simpleButtonBelgeEkle
            // 
            this.simpleButtonBelgeEkle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonBelgeEkle.ImageOptions.Image")));
            this.simpleButtonBelgeEkle.Location = new System.Drawing.Point(344, 5);
            this.simpleButtonBelgeEkle.Name = "simpleButtonBelgeEkle";
            this.simpleButtonBelgeEkle.Size = new System.Drawing.Size(91, 39);
            this.simpleButtonBelgeEkle.TabIndex = 37;
            this.simpleButtonBelgeEkle.Text = "Belge Ekle";
            this.simpleButtonBelgeEkle.Click += new System.EventHandler(this.simpleButtonBelgeEkle_Click);
            // 
            // simpleButtonBelgeAc
            // 
            this.simpleButtonBelgeAc.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonBelgeAc.ImageOptions.Image")));
            this.simpleButtonBelgeAc.Location = new System.Drawing.Point(3, 5);
            this.simpleButtonBelgeAc.Name = "simpleButtonBelgeAc";
            this.simpleButtonBelgeAc.Size = new System.Drawing.Size(101, 39);
            this.simpleButtonBelgeAc.TabIndex = 38;
            this.simpleButtonBelgeAc.Text = "Belge Aç";
            this.simpleButtonBelgeAc.Click += new System.EventHandler(this.simpleButtonBelgeAc_Click);
            // 
            // ımageListBoxControlBelgeler
            // 
            this.ımageListBoxControlBelgeler.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ımageListBoxControlBelgeler.Cursor = System.Windows.Forms.Cursors.Default;
            this.ımageListBoxControlBelgeler.ImageList = this.ımageList3;
            imageListBoxItemImageOptions1.ImageIndex = 1;
            this.ımageListBoxControlBelgeler.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageListBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageListBoxItem(null, "", imageListBoxItemImageOptions1, null)});
            this.ımageListBoxControlBelgeler.Location = new System.Drawing.Point(3, 47);
            this.ımageListBoxControlBelgeler.Name = "ımageListBoxControlBelgeler";
            this.ımageListBoxControlBelgeler.Size = new System.Drawing.Size(1170, 274);
            this.ımageListBoxControlBelgeler.TabIndex = 36;
            // 
            // ımageList3
            // 
            this.ımageList3.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList3.ImageStream")));
            this.ımageList3.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList3.Images.SetKeyName(0, "doc-icon.png");
            this.ımageList3.Images.SetKeyName(1, "docx.png");
            this.ımageList3.Images.SetKeyName(2, "excel-png-office-xlsx-icon-3.png");
            this.ımageList3.Images.SetKeyName(3, "xls.png");
            this.ımageList3.Images.SetKeyName(4, "jpg.png");
            this.ımageList3.Images.SetKeyName(5, "png-icon.png");
            this.ımageList3.Images.SetKeyName(6, "pdf.png");
            this.ımageList3.Images.SetKeyName(7, "zip.jpg");
            this.ımageList3.Images.SetKeyName(8, "rar.png");
            this.ımageList3.Images.SetKeyName(9, "other.png");
            // 
            // splitContainer5
            // 
            this.splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer5.Location = new System.Drawing.Point(0, 0);
            this.splitContainer5.Name = "splitContainer5";

            this.splitContainer5.Panel1.Controls.Add(this.groupControl4);
            // 
            // splitContainer5.Panel2
            // 
            this.splitContainer5.Panel2.Controls.Add(this.simpleButtonSeriEkle);
            this.splitContainer5.Panel2.Controls.Add(this.simpleButtonExcel);
            this.splitContainer5.Panel2.Controls.Add(this.simpleButtonKapat);
            this.splitContainer5.Panel2.Controls.Add(this.simpleButtonRehberGiris);
            this.splitContainer5.Panel2.Controls.Add(this.simpleButtonBarkodGiris);
            this.splitContainer5.Panel2.Controls.Add(this.simpleButtonHızlıGiris);
            this.splitContainer5.Panel2.Controls.Add(this.simpleButtonKaydet);
            this.splitContainer5.Panel2.Controls.Add(this.xtraTabControl2);
            this.splitContainer5.Size = new System.Drawing.Size(1178, 178);
            this.splitContainer5.SplitterDistance = 280;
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
            this.groupControl4.Size = new System.Drawing.Size(280, 178);
            this.groupControl4.TabIndex = 1;
            this.groupControl4.Text = "Açıklama";
            // 
            // simpleButtonAciklamaTemp
            // 
            this.simpleButtonAciklamaTemp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonAciklamaTemp.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.AboveText;
            this.simpleButtonAciklamaTemp.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonAciklamaTemp.ImageOptions.SvgImage")));
            this.simpleButtonAciklamaTemp.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.simpleButtonAciklamaTemp.Location = new System.Drawing.Point(248, 30);
            this.simpleButtonAciklamaTemp.Name = "simpleButtonAciklamaTemp";
            this.simpleButtonAciklamaTemp.Size = new System.Drawing.Size(29, 36);
            this.simpleButtonAciklamaTemp.TabIndex = 8;
            // 
            // memoEditAciklama
            // 
            this.memoEditAciklama.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memoEditAciklama.Location = new System.Drawing.Point(1, 28);
            this.memoEditAciklama.Name = "memoEditAciklama";
            this.memoEditAciklama.Size = new System.Drawing.Size(241, 145);
            this.memoEditAciklama.TabIndex = 7;
            this.memoEditAciklama.Tag = "EEE";
            // 
            // simpleButtonSeriEkle
            // 
            this.simpleButtonSeriEkle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonSeriEkle.Location = new System.Drawing.Point(362, 145);
            this.simpleButtonSeriEkle.Name = "simpleButtonSeriEkle";
            this.simpleButtonSeriEkle.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonSeriEkle.TabIndex = 87;
            this.simpleButtonSeriEkle.Text = "Seri Ekle (F11)";
            this.simpleButtonSeriEkle.Click += new System.EventHandler(this.simpleButtonSeriEkle_Click);
            // 
            // simpleButtonExcel
            // 
            this.simpleButtonExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonExcel.Location = new System.Drawing.Point(274, 145);
            this.simpleButtonExcel.Name = "simpleButtonExcel";
            this.simpleButtonExcel.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonExcel.TabIndex = 10;
            this.simpleButtonExcel.Text = "Excel\'e Kaydet";
            this.simpleButtonExcel.Click += new System.EventHandler(this.simpleButtonExcel_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(805, 144);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKapat.TabIndex = 6;
            this.simpleButtonKapat.Text = "Kapat (F3)";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonRehberGiris
            // 
            this.simpleButtonRehberGiris.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonRehberGiris.Location = new System.Drawing.Point(186, 145);
            this.simpleButtonRehberGiris.Name = "simpleButtonRehberGiris";
            this.simpleButtonRehberGiris.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonRehberGiris.TabIndex = 6;
            this.simpleButtonRehberGiris.Text = "Rehberden Giriş\r\n(F10)";
            this.simpleButtonRehberGiris.Click += new System.EventHandler(this.simpleButtonRehberGiris_Click);
            // 
            // simpleButtonBarkodGiris
            // 
            this.simpleButtonBarkodGiris.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonBarkodGiris.Location = new System.Drawing.Point(7, 145);
            this.simpleButtonBarkodGiris.Name = "simpleButtonBarkodGiris";
            this.simpleButtonBarkodGiris.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonBarkodGiris.TabIndex = 6;
            this.simpleButtonBarkodGiris.Text = "Barkod Giriş \r\n(F8)";
            this.simpleButtonBarkodGiris.Click += new System.EventHandler(this.simpleButtonBarkodGiris_Click);
            // 
            // simpleButtonHızlıGiris
            // 
            this.simpleButtonHızlıGiris.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonHızlıGiris.Location = new System.Drawing.Point(96, 145);
            this.simpleButtonHızlıGiris.Name = "simpleButtonHızlıGiris";
            this.simpleButtonHızlıGiris.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonHızlıGiris.TabIndex = 6;
            this.simpleButtonHızlıGiris.Text = "Hızlı Giriş (F7)";
            this.simpleButtonHızlıGiris.Click += new System.EventHandler(this.simpleButtonHızlıGiris_Click);
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(715, 144);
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
            this.xtraTabControl2.Location = new System.Drawing.Point(6, 0);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage2;
            this.xtraTabControl2.Size = new System.Drawing.Size(885, 144);
            this.xtraTabControl2.TabIndex = 1;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2,
            this.xtraTabPage4,
            this.xtraTabPageMaliyet});
            this.xtraTabControl2.Click += new System.EventHandler(this.xtraTabControl2_Click);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.progressPaneltoplamlar);
            this.xtraTabPage2.Controls.Add(this.labelControl33);
            this.xtraTabPage2.Controls.Add(this.textEditTevfikat);
            this.xtraTabPage2.Controls.Add(this.labelControl20);
            this.xtraTabPage2.Controls.Add(this.gridLookUpEditDovizSecimi);
            this.xtraTabPage2.Controls.Add(this.labelControl19);
            this.xtraTabPage2.Controls.Add(this.labelControl18);
            this.xtraTabPage2.Controls.Add(this.textEditDovizliToplam);
            this.xtraTabPage2.Controls.Add(this.textEditDovizKuru);
            this.xtraTabPage2.Controls.Add(this.labelControl8);
            this.xtraTabPage2.Controls.Add(this.labelControl7);
            this.xtraTabPage2.Controls.Add(this.labelControl11);
            this.xtraTabPage2.Controls.Add(this.labelControl12);
            this.xtraTabPage2.Controls.Add(this.labelControl10);
            this.xtraTabPage2.Controls.Add(this.labelControl9);
            this.xtraTabPage2.Controls.Add(this.labelControl4);
            this.xtraTabPage2.Controls.Add(this.textEditGenelIndirim);
            this.xtraTabPage2.Controls.Add(this.textEditSatiIndirimTutar);
            this.xtraTabPage2.Controls.Add(this.textEditGenelTutar);
            this.xtraTabPage2.Controls.Add(this.textEditNetTutar);
            this.xtraTabPage2.Controls.Add(this.textEditKdvTutar);
            this.xtraTabPage2.Controls.Add(this.textEditMasraf);
            this.xtraTabPage2.Controls.Add(this.textEditBrut);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(883, 119);
            this.xtraTabPage2.Text = "Toplamlar Tutar";
            // 
            // progressPaneltoplamlar
            // 
            this.progressPaneltoplamlar.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPaneltoplamlar.Appearance.Options.UseBackColor = true;
            this.progressPaneltoplamlar.Caption = "Lütfen Bekleyiniz";
            this.progressPaneltoplamlar.Description = "Güncelleniyor...";
            this.progressPaneltoplamlar.Location = new System.Drawing.Point(482, 25);
            this.progressPaneltoplamlar.Name = "progressPaneltoplamlar";
            this.progressPaneltoplamlar.Size = new System.Drawing.Size(310, 94);
            this.progressPaneltoplamlar.TabIndex = 87;
            this.progressPaneltoplamlar.Text = "progressPanel1";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(456, 6);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(39, 13);
            this.labelControl33.TabIndex = 88;
            this.labelControl33.Text = "Tevfikat";
            // 
            // textEditTevfikat
            // 
            this.textEditTevfikat.EditValue = "0,00";
            this.textEditTevfikat.Location = new System.Drawing.Point(525, 3);
            this.textEditTevfikat.Name = "textEditTevfikat";
            this.textEditTevfikat.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditTevfikat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditTevfikat.Properties.ReadOnly = true;
            this.textEditTevfikat.Size = new System.Drawing.Size(139, 20);
            this.textEditTevfikat.TabIndex = 89;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(10, 28);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(51, 13);
            this.labelControl20.TabIndex = 80;
            this.labelControl20.Text = "Döviz Türü";
            // 
            // gridLookUpEditDovizSecimi
            // 
            this.gridLookUpEditDovizSecimi.EditValue = "";
            this.gridLookUpEditDovizSecimi.Location = new System.Drawing.Point(83, 25);
            this.gridLookUpEditDovizSecimi.Name = "gridLookUpEditDovizSecimi";
            this.gridLookUpEditDovizSecimi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditDovizSecimi.Properties.NullText = "Döviz Seçimi";
            this.gridLookUpEditDovizSecimi.Properties.PopupView = this.gridView7;
            this.gridLookUpEditDovizSecimi.Size = new System.Drawing.Size(139, 20);
            this.gridLookUpEditDovizSecimi.TabIndex = 79;
            this.gridLookUpEditDovizSecimi.EditValueChanged += new System.EventHandler(this.gridLookUpEditDovizSecimi_EditValueChanged);
            // 
            // gridView7
            // 
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn37,
            this.gridColumn38});
            this.gridView7.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "Merkez Bank Kodu";
            this.gridColumn37.FieldName = "MerkezBankasıKodu";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 0;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "Döviz Açıklaması";
            this.gridColumn38.FieldName = "Aciklama";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 1;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(11, 73);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(67, 13);
            this.labelControl19.TabIndex = 77;
            this.labelControl19.Text = "Dövizli Toplam";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(11, 50);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(51, 13);
            this.labelControl18.TabIndex = 78;
            this.labelControl18.Text = "Döviz Kuru";
            // 
            // textEditDovizliToplam
            // 
            this.textEditDovizliToplam.EditValue = "0,00";
            this.textEditDovizliToplam.Location = new System.Drawing.Point(83, 70);
            this.textEditDovizliToplam.Name = "textEditDovizliToplam";
            this.textEditDovizliToplam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditDovizliToplam.Properties.Appearance.Options.UseFont = true;
            this.textEditDovizliToplam.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditDovizliToplam.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditDovizliToplam.Properties.Mask.EditMask = "n2";
            this.textEditDovizliToplam.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditDovizliToplam.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditDovizliToplam.Size = new System.Drawing.Size(139, 20);
            this.textEditDovizliToplam.TabIndex = 75;
            // 
            // textEditDovizKuru
            // 
            this.textEditDovizKuru.EditValue = "0";
            this.textEditDovizKuru.Location = new System.Drawing.Point(83, 47);
            this.textEditDovizKuru.Name = "textEditDovizKuru";
            this.textEditDovizKuru.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditDovizKuru.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditDovizKuru.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditDovizKuru.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditDovizKuru.Size = new System.Drawing.Size(139, 20);
            this.textEditDovizKuru.TabIndex = 76;
            this.textEditDovizKuru.EditValueChanged += new System.EventHandler(this.textEditDovizKuru_EditValueChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(236, 51);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(62, 13);
            this.labelControl8.TabIndex = 3;
            this.labelControl8.Text = "Genel İndirim";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(236, 28);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(63, 13);
            this.labelControl7.TabIndex = 3;
            this.labelControl7.Text = "Kalem İndirim";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(456, 73);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(56, 13);
            this.labelControl11.TabIndex = 3;
            this.labelControl11.Text = "Genel Tutar";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(456, 28);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(46, 13);
            this.labelControl12.TabIndex = 3;
            this.labelControl12.Text = "Net Tutar";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(456, 50);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(49, 13);
            this.labelControl10.TabIndex = 3;
            this.labelControl10.Text = "Kdv Tutarı";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(236, 73);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(64, 13);
            this.labelControl9.TabIndex = 3;
            this.labelControl9.Text = "Masraf Tutarı";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(236, 6);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(49, 13);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "Brüt Tutar";
            // 
            // textEditGenelIndirim
            // 
            this.textEditGenelIndirim.EditValue = "0,00";
            this.textEditGenelIndirim.Location = new System.Drawing.Point(305, 48);
            this.textEditGenelIndirim.Name = "textEditGenelIndirim";
            this.textEditGenelIndirim.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditGenelIndirim.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditGenelIndirim.Size = new System.Drawing.Size(139, 20);
            this.textEditGenelIndirim.TabIndex = 2;
            // 
            // textEditSatiIndirimTutar
            // 
            this.textEditSatiIndirimTutar.EditValue = "0,00";
            this.textEditSatiIndirimTutar.Location = new System.Drawing.Point(305, 25);
            this.textEditSatiIndirimTutar.Name = "textEditSatiIndirimTutar";
            this.textEditSatiIndirimTutar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditSatiIndirimTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditSatiIndirimTutar.Size = new System.Drawing.Size(139, 20);
            this.textEditSatiIndirimTutar.TabIndex = 2;
            // 
            // textEditGenelTutar
            // 
            this.textEditGenelTutar.EditValue = "0,00";
            this.textEditGenelTutar.Location = new System.Drawing.Point(525, 70);
            this.textEditGenelTutar.Name = "textEditGenelTutar";
            this.textEditGenelTutar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditGenelTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditGenelTutar.Size = new System.Drawing.Size(139, 20);
            this.textEditGenelTutar.TabIndex = 2;
            // 
            // textEditNetTutar
            // 
            this.textEditNetTutar.EditValue = "0,00";
            this.textEditNetTutar.Location = new System.Drawing.Point(525, 25);
            this.textEditNetTutar.Name = "textEditNetTutar";
            this.textEditNetTutar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditNetTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditNetTutar.Size = new System.Drawing.Size(139, 20);
            this.textEditNetTutar.TabIndex = 2;
            // 
            // textEditKdvTutar
            // 
            this.textEditKdvTutar.EditValue = "0,00";
            this.textEditKdvTutar.Location = new System.Drawing.Point(525, 47);
            this.textEditKdvTutar.Name = "textEditKdvTutar";
            this.textEditKdvTutar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditKdvTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditKdvTutar.Size = new System.Drawing.Size(139, 20);
            this.textEditKdvTutar.TabIndex = 2;
            // 
            // textEditMasraf
            // 
            this.textEditMasraf.EditValue = "0,00";
            this.textEditMasraf.Location = new System.Drawing.Point(305, 70);
            this.textEditMasraf.Name = "textEditMasraf";
            this.textEditMasraf.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditMasraf.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditMasraf.Size = new System.Drawing.Size(139, 20);
            this.textEditMasraf.TabIndex = 2;
            // 
            // textEditBrut
            // 
            this.textEditBrut.EditValue = "0,00";
            this.textEditBrut.Location = new System.Drawing.Point(305, 3);
            this.textEditBrut.Name = "textEditBrut";
            this.textEditBrut.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditBrut.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditBrut.Size = new System.Drawing.Size(139, 20);
            this.textEditBrut.TabIndex = 2;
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
            this.xtraTabPage4.Size = new System.Drawing.Size(883, 119);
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
            // 
            // textEditnetkg
            // 
            this.textEditnetkg.EditValue = "0,00";
            this.textEditnetkg.Location = new System.Drawing.Point(355, 35);
            this.textEditnetkg.Name = "textEditnetkg";
            this.textEditnetkg.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditnetkg.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditnetkg.Size = new System.Drawing.Size(139, 20);
            this.textEditnetkg.TabIndex = 5;
            // 
            // textEditBrutkg
            // 
            this.textEditBrutkg.EditValue = "0,00";
            this.textEditBrutkg.Location = new System.Drawing.Point(355, 13);
            this.textEditBrutkg.Name = "textEditBrutkg";
            this.textEditBrutkg.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditBrutkg.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditBrutkg.Size = new System.Drawing.Size(139, 20);
            this.textEditBrutkg.TabIndex = 6;
            // 
            // xtraTabPageMaliyet
            // 
            this.xtraTabPageMaliyet.Controls.Add(this.panelControlMaliyet);
            this.xtraTabPageMaliyet.Controls.Add(this.simpleButtonMaliyetHesapla);
            this.xtraTabPageMaliyet.Name = "xtraTabPageMaliyet";
            this.xtraTabPageMaliyet.Size = new System.Drawing.Size(883, 119);
            this.xtraTabPageMaliyet.Text = "Maliyet";
            this.xtraTabPageMaliyet.Enter += new System.EventHandler(this.xtraTabPageMaliyet_Enter);
            // 
            // panelControlMaliyet
            // 
            this.panelControlMaliyet.Controls.Add(this.textEditMaliyetNet);
            this.panelControlMaliyet.Controls.Add(this.labelControl65);
            this.panelControlMaliyet.Controls.Add(this.textEditMaliyetKar);
            this.panelControlMaliyet.Controls.Add(this.labelControl66);
            this.panelControlMaliyet.Location = new System.Drawing.Point(137, 17);
            this.panelControlMaliyet.Name = "panelControlMaliyet";
            this.panelControlMaliyet.Size = new System.Drawing.Size(229, 79);
            this.panelControlMaliyet.TabIndex = 17;
            this.panelControlMaliyet.Visible = false;
            // 
            // textEditMaliyetNet
            // 
            this.textEditMaliyetNet.EditValue = "0,00";
            this.textEditMaliyetNet.Location = new System.Drawing.Point(75, 15);
            this.textEditMaliyetNet.Name = "textEditMaliyetNet";
            this.textEditMaliyetNet.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditMaliyetNet.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditMaliyetNet.Size = new System.Drawing.Size(139, 20);
            this.textEditMaliyetNet.TabIndex = 11;
            // 
            // labelControl65
            // 
            this.labelControl65.Location = new System.Drawing.Point(6, 44);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new System.Drawing.Size(45, 13);
            this.labelControl65.TabIndex = 12;
            this.labelControl65.Text = "K/Z Tutar";
            // 
            // textEditMaliyetKar
            // 
            this.textEditMaliyetKar.EditValue = "0,00";
            this.textEditMaliyetKar.Location = new System.Drawing.Point(75, 41);
            this.textEditMaliyetKar.Name = "textEditMaliyetKar";
            this.textEditMaliyetKar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditMaliyetKar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditMaliyetKar.Size = new System.Drawing.Size(139, 20);
            this.textEditMaliyetKar.TabIndex = 10;
            // 
            // labelControl66
            // 
            this.labelControl66.Location = new System.Drawing.Point(6, 18);
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Size = new System.Drawing.Size(54, 13);
            this.labelControl66.TabIndex = 13;
            this.labelControl66.Text = "Net Maliyet";
            // 
            // simpleButtonMaliyetHesapla
            // 
            this.simpleButtonMaliyetHesapla.Location = new System.Drawing.Point(6, 17);
            this.simpleButtonMaliyetHesapla.Name = "simpleButtonMaliyetHesapla";
            this.simpleButtonMaliyetHesapla.Size = new System.Drawing.Size(125, 35);
            this.simpleButtonMaliyetHesapla.TabIndex = 16;
            this.simpleButtonMaliyetHesapla.Text = "Maliyet Hesapla\r\nGöster\r\n";
            this.simpleButtonMaliyetHesapla.Click += new System.EventHandler(this.simpleButtonMaliyetHesapla_Click);
            // 
            // xtraOpenFileDialog1
            // 
            this.xtraOpenFileDialog1.FileName = "xtraOpenFileDialog1";
            this.xtraOpenFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.xtraOpenFileDialog1_FileOk);
            // 
            // contextMenuStripFiyat
            // 
            this.contextMenuStripFiyat.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buMüşteriSonSatışFiyatıToolStripMenuItem,
            this.buMüşteridenSonAlışFiyatıToolStripMenuItem,
            this.sonAlışFiyatıToolStripMenuItem,
            this.sonSatışFiyatıToolStripMenuItem,
            this.fifoDeğerAtaToolStripMenuItem,
            this.tanımlıSatışFiyatıToolStripMenuItem,
            this.tanımlıAlışFiyatıToolStripMenuItem,
            this.toolStripSeparator4,
            this.sonSatışFiyatlarıToolStripMenuItem,
            this.sonAlışFiyatlarıToolStripMenuItem,
            this.buMüşteriyeSatışFiyatlarıToolStripMenuItem,
            this.buMüşteridenAlışFiyatlarıToolStripMenuItem,
            this.toolStripSeparator8,
            this.sabitListe1FiyatToolStripMenuItem,
            this.sabitListe2FiyatToolStripMenuItem,
            this.sabitListe3FiyatToolStripMenuItem,
            this.sabitListe4FiyatToolStripMenuItem,
            this.sabitListe5FiyatToolStripMenuItem});
            this.contextMenuStripFiyat.Name = "contextMenuStripFiyat";
            this.contextMenuStripFiyat.Size = new System.Drawing.Size(228, 368);
            // 
            // buMüşteriSonSatışFiyatıToolStripMenuItem
            // 
            this.buMüşteriSonSatışFiyatıToolStripMenuItem.Name = "buMüşteriSonSatışFiyatıToolStripMenuItem";
            this.buMüşteriSonSatışFiyatıToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.buMüşteriSonSatışFiyatıToolStripMenuItem.Text = "Bu Müşteri Son Satış Fiyatı";
            this.buMüşteriSonSatışFiyatıToolStripMenuItem.Click += new System.EventHandler(this.buMüşteriSonSatışFiyatıToolStripMenuItem_Click);
            // 
            // buMüşteridenSonAlışFiyatıToolStripMenuItem
            // 
            this.buMüşteridenSonAlışFiyatıToolStripMenuItem.Name = "buMüşteridenSonAlışFiyatıToolStripMenuItem";
            this.buMüşteridenSonAlışFiyatıToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.buMüşteridenSonAlışFiyatıToolStripMenuItem.Text = "Bu Müşteriden Son Alış Fiyatı";
            this.buMüşteridenSonAlışFiyatıToolStripMenuItem.Click += new System.EventHandler(this.buMüşteridenSonAlışFiyatıToolStripMenuItem_Click);
            // 
            // sonAlışFiyatıToolStripMenuItem
            // 
            this.sonAlışFiyatıToolStripMenuItem.Name = "sonAlışFiyatıToolStripMenuItem";
            this.sonAlışFiyatıToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.sonAlışFiyatıToolStripMenuItem.Text = "Son Alış Fiyatı";
            this.sonAlışFiyatıToolStripMenuItem.Click += new System.EventHandler(this.sonAlışFiyatıToolStripMenuItem_Click);
            // 
            // sonSatışFiyatıToolStripMenuItem
            // 
            this.sonSatışFiyatıToolStripMenuItem.Name = "sonSatışFiyatıToolStripMenuItem";
            this.sonSatışFiyatıToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.sonSatışFiyatıToolStripMenuItem.Text = "Son Satış Fiyatı";
            this.sonSatışFiyatıToolStripMenuItem.Click += new System.EventHandler(this.sonSatışFiyatıToolStripMenuItem_Click);
            // 
            // fifoDeğerAtaToolStripMenuItem
            // 
            this.fifoDeğerAtaToolStripMenuItem.Name = "fifoDeğerAtaToolStripMenuItem";
            this.fifoDeğerAtaToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.fifoDeğerAtaToolStripMenuItem.Text = "Fifo Değer Ata";
            this.fifoDeğerAtaToolStripMenuItem.Click += new System.EventHandler(this.fifoDeğerAtaToolStripMenuItem_Click);
            // 
            // tanımlıSatışFiyatıToolStripMenuItem
            // 
            this.tanımlıSatışFiyatıToolStripMenuItem.Name = "tanımlıSatışFiyatıToolStripMenuItem";
            this.tanımlıSatışFiyatıToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.tanımlıSatışFiyatıToolStripMenuItem.Text = "Tanımlı Satış Fiyatı";
            this.tanımlıSatışFiyatıToolStripMenuItem.Click += new System.EventHandler(this.tanımlıSatışFiyatıToolStripMenuItem_Click);
            // 
            // tanımlıAlışFiyatıToolStripMenuItem
            // 
            this.tanımlıAlışFiyatıToolStripMenuItem.Name = "tanımlıAlışFiyatıToolStripMenuItem";
            this.tanımlıAlışFiyatıToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.tanımlıAlışFiyatıToolStripMenuItem.Text = "Tanımlı Alış Fiyatı";
            this.tanımlıAlışFiyatıToolStripMenuItem.Click += new System.EventHandler(this.tanımlıAlışFiyatıToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(224, 6);
            // 
            // sonSatışFiyatlarıToolStripMenuItem
            // 
            this.sonSatışFiyatlarıToolStripMenuItem.Name = "sonSatışFiyatlarıToolStripMenuItem";
            this.sonSatışFiyatlarıToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.sonSatışFiyatlarıToolStripMenuItem.Text = "Satış Fiyatları";
            this.sonSatışFiyatlarıToolStripMenuItem.Click += new System.EventHandler(this.sonSatışFiyatlarıToolStripMenuItem_Click);
            // 
            // sonAlışFiyatlarıToolStripMenuItem
            // 
            this.sonAlışFiyatlarıToolStripMenuItem.Name = "sonAlışFiyatlarıToolStripMenuItem";
            this.sonAlışFiyatlarıToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.sonAlışFiyatlarıToolStripMenuItem.Text = "Alış Fiyatları";
            this.sonAlışFiyatlarıToolStripMenuItem.Click += new System.EventHandler(this.sonAlışFiyatlarıToolStripMenuItem_Click);
            // 
            // buMüşteriyeSatışFiyatlarıToolStripMenuItem
            // 
            this.buMüşteriyeSatışFiyatlarıToolStripMenuItem.Name = "buMüşteriyeSatışFiyatlarıToolStripMenuItem";
            this.buMüşteriyeSatışFiyatlarıToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.buMüşteriyeSatışFiyatlarıToolStripMenuItem.Text = "Bu Müşteriye Satış Fiyatları";
            this.buMüşteriyeSatışFiyatlarıToolStripMenuItem.Click += new System.EventHandler(this.buMüşteriyeSatışFiyatlarıToolStripMenuItem_Click);
            // 
            // buMüşteridenAlışFiyatlarıToolStripMenuItem
            // 
            this.buMüşteridenAlışFiyatlarıToolStripMenuItem.Name = "buMüşteridenAlışFiyatlarıToolStripMenuItem";
            this.buMüşteridenAlışFiyatlarıToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.buMüşteridenAlışFiyatlarıToolStripMenuItem.Text = "Bu Müşteriden Alış Fiyatları";
            this.buMüşteridenAlışFiyatlarıToolStripMenuItem.Click += new System.EventHandler(this.buMüşteridenAlışFiyatlarıToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(224, 6);
            // 
            // sabitListe1FiyatToolStripMenuItem
            // 
            this.sabitListe1FiyatToolStripMenuItem.Name = "sabitListe1FiyatToolStripMenuItem";
            this.sabitListe1FiyatToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.sabitListe1FiyatToolStripMenuItem.Text = "SabitListe 1.Fiyat";
            this.sabitListe1FiyatToolStripMenuItem.Click += new System.EventHandler(this.sabitListe1FiyatToolStripMenuItem_Click);
            // 
            // sabitListe2FiyatToolStripMenuItem
            // 
            this.sabitListe2FiyatToolStripMenuItem.Name = "sabitListe2FiyatToolStripMenuItem";
            this.sabitListe2FiyatToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.sabitListe2FiyatToolStripMenuItem.Text = "SabitListe 2.Fiyat";
            this.sabitListe2FiyatToolStripMenuItem.Click += new System.EventHandler(this.sabitListe2FiyatToolStripMenuItem_Click);
            // 
            // sabitListe3FiyatToolStripMenuItem
            // 
            this.sabitListe3FiyatToolStripMenuItem.Name = "sabitListe3FiyatToolStripMenuItem";
            this.sabitListe3FiyatToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.sabitListe3FiyatToolStripMenuItem.Text = "SabitListe 3.Fiyat";
            this.sabitListe3FiyatToolStripMenuItem.Click += new System.EventHandler(this.sabitListe3FiyatToolStripMenuItem_Click);
            // 
            // sabitListe4FiyatToolStripMenuItem
            // 
            this.sabitListe4FiyatToolStripMenuItem.Name = "sabitListe4FiyatToolStripMenuItem";
            this.sabitListe4FiyatToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.sabitListe4FiyatToolStripMenuItem.Text = "SabitListe 4.Fiyat";
            this.sabitListe4FiyatToolStripMenuItem.Click += new System.EventHandler(this.sabitListe4FiyatToolStripMenuItem_Click);
            // 
            // sabitListe5FiyatToolStripMenuItem
            // 
            this.sabitListe5FiyatToolStripMenuItem.Name = "sabitListe5FiyatToolStripMenuItem";
            this.sabitListe5FiyatToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.sabitListe5FiyatToolStripMenuItem.Text = "SabitListe 5.Fiyat";
            this.sabitListe5FiyatToolStripMenuItem.Click += new System.EventHandler(this.sabitListe5FiyatToolStripMenuItem_Click);
            // 
            // popupContainerControlKalemIndirim
            // 
            this.popupContainerControlKalemIndirim.Controls.Add(this.comboBoxEditKalemIndirimUygulama);
            this.popupContainerControlKalemIndirim.Controls.Add(this.checkEditKalemIndKdvDahil);
            this.popupContainerControlKalemIndirim.Controls.Add(this.textEditKalemIndUygIskonto);
            this.popupContainerControlKalemIndirim.Controls.Add(this.textEditKalemIndIstenilenFiyat);
            this.popupContainerControlKalemIndirim.Controls.Add(this.labelControl70);
            this.popupContainerControlKalemIndirim.Controls.Add(this.simpleButtonKalemIndOk);
            this.popupContainerControlKalemIndirim.Controls.Add(this.simpleButtonKalemIndKapat);
            this.popupContainerControlKalemIndirim.Controls.Add(this.labelControl35);
            this.popupContainerControlKalemIndirim.Controls.Add(this.labelControl36);
            this.popupContainerControlKalemIndirim.Controls.Add(this.labelControl71);
            this.popupContainerControlKalemIndirim.Location = new System.Drawing.Point(798, 18);
            this.popupContainerControlKalemIndirim.Name = "popupContainerControlKalemIndirim";
            this.popupContainerControlKalemIndirim.Size = new System.Drawing.Size(171, 166);
            this.popupContainerControlKalemIndirim.TabIndex = 18;
            // 
            // comboBoxEditKalemIndirimUygulama
            // 
            this.comboBoxEditKalemIndirimUygulama.EditValue = "Isk5";
            this.comboBoxEditKalemIndirimUygulama.Location = new System.Drawing.Point(72, 101);
            this.comboBoxEditKalemIndirimUygulama.Name = "comboBoxEditKalemIndirimUygulama";
        }
    }
}
