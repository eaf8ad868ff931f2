namespace ObroTia
{
    public partial class FormSiparisYeni : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager a = new System.ComponentModel.ComponentResourceManager(typeof(ObroTia.FormSiparisYeni));
            DevExpress.XtraEditors.Controls.ImageListBoxItemImageOptions b = new DevExpress.XtraEditors.Controls.ImageListBoxItemImageOptions();
            this.gridColumn74.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn74.FieldName = "OlcuCuttToler";
            this.gridColumn74.Name = "gridColumn74";
            this.gridColumn74.Visible = true;
            this.gridColumn74.VisibleIndex = 59;
            this.gridColumn75.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.gridColumn75.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn75.Caption = "Ölçü Fire %";
            this.gridColumn75.DisplayFormat.FormatString = "N3";
            this.gridColumn75.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn75.FieldName = "OlcuScrapRate";
            this.gridColumn75.Name = "gridColumn75";
            this.gridColumn75.Visible = true;
            this.gridColumn75.VisibleIndex = 60;
            this.xtraTabPage3.Controls.Add(this.splitContainerControl1);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1156, 290);
            this.xtraTabPage3.Text = "Diğer";
            //
            // splitContainerControl1
            //
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControl5);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl6);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1156, 290);
            this.splitContainerControl1.SplitterPosition = 283;
            this.splitContainerControl1.TabIndex = 5;
            this.splitContainerControl1.Text = "splitContainerControl1";
            //
            // groupControl5
            //
            this.groupControl5.Controls.Add(this.textEditOzelkod);
            this.groupControl5.Controls.Add(this.labelControl16);
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl5.Location = new System.Drawing.Point(0, 0);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(283, 290);
            this.groupControl5.TabIndex = 0;
            //
            // textEditOzelkod
            //
            this.textEditOzelkod.Location = new System.Drawing.Point(85, 24);
            this.textEditOzelkod.Name = "textEditOzelkod";
            this.textEditOzelkod.Size = new System.Drawing.Size(139, 20);
            this.textEditOzelkod.TabIndex = 4;
            //
            // labelControl16
            //
            this.labelControl16.Location = new System.Drawing.Point(21, 27);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(42, 13);
            this.labelControl16.TabIndex = 3;
            this.labelControl16.Text = "Özel Kod";
            //
            // groupControl6
            //
            this.groupControl6.Controls.Add(this.simpleButtonSevksubesil);
            this.groupControl6.Controls.Add(this.comboBoxEditDisTicaretTuru);
            this.groupControl6.Controls.Add(this.gridLookUpEditIthaletFisi);
            this.groupControl6.Controls.Add(this.gridLookUpEditIhracatFisi);
            this.groupControl6.Controls.Add(this.checkEditdisTicaret);
            this.groupControl6.Controls.Add(this.labelControl43);
            this.groupControl6.Controls.Add(this.labelControl44);
            this.groupControl6.Controls.Add(this.labelControl45);
            this.groupControl6.Controls.Add(this.gridLookUpEditSevkSube);
            this.groupControl6.Controls.Add(this.label3);
            this.groupControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl6.Location = new System.Drawing.Point(0, 0);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(863, 290);
            this.groupControl6.TabIndex = 3;
            //
            // simpleButtonSevksubesil
            //
            this.simpleButtonSevksubesil.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)a.GetObject("simpleButtonSevksubesil.ImageOptions.SvgImage");
            this.simpleButtonSevksubesil.ImageOptions.SvgImageSize = new System.Drawing.Size(12, 12);
            this.simpleButtonSevksubesil.Location = new System.Drawing.Point(376, 26);
            this.simpleButtonSevksubesil.Name = "simpleButtonSevksubesil";
            this.simpleButtonSevksubesil.Size = new System.Drawing.Size(49, 22);
            this.simpleButtonSevksubesil.TabIndex = 97;
            this.simpleButtonSevksubesil.Text = "Sil";
            this.simpleButtonSevksubesil.Click += new System.EventHandler(this.simpleButtonSevksubesil_Click);
            //
            // comboBoxEditDisTicaretTuru
            //
            this.comboBoxEditDisTicaretTuru.EditValue = "İhracat";
            this.comboBoxEditDisTicaretTuru.Enabled = false;
            this.comboBoxEditDisTicaretTuru.Location = new System.Drawing.Point(99, 92);
            this.comboBoxEditDisTicaretTuru.Name = "comboBoxEditDisTicaretTuru";
            this.comboBoxEditDisTicaretTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditDisTicaretTuru.Properties.Items.AddRange(new object[] {
            "İhracat",
            "İthalat"});
            this.comboBoxEditDisTicaretTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditDisTicaretTuru.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEditDisTicaretTuru.TabIndex = 88;
            this.comboBoxEditDisTicaretTuru.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditDisTicaretTuru_SelectedIndexChanged);
            //
            // gridLookUpEditIthaletFisi
            //
            this.gridLookUpEditIthaletFisi.EditValue = "";
            this.gridLookUpEditIthaletFisi.Enabled = false;
            this.gridLookUpEditIthaletFisi.Location = new System.Drawing.Point(99, 115);
            this.gridLookUpEditIthaletFisi.Name = "gridLookUpEditIthaletFisi";
            this.gridLookUpEditIthaletFisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditIthaletFisi.Properties.NullText = "İthalat Fişi Seçiniz";
            this.gridLookUpEditIthaletFisi.Properties.PopupView = this.gridView11;
            this.gridLookUpEditIthaletFisi.Size = new System.Drawing.Size(222, 20);
            this.gridLookUpEditIthaletFisi.TabIndex = 86;
            //
            // gridView11
            //
            this.gridView11.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView11.Name = "gridView11";
            this.gridView11.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView11.OptionsView.ShowGroupPanel = false;
            //
            // gridLookUpEditIhracatFisi
            //
            this.gridLookUpEditIhracatFisi.EditValue = "";
            this.gridLookUpEditIhracatFisi.Enabled = false;
            this.gridLookUpEditIhracatFisi.Location = new System.Drawing.Point(99, 141);
            this.gridLookUpEditIhracatFisi.Name = "gridLookUpEditIhracatFisi";
            this.gridLookUpEditIhracatFisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditIhracatFisi.Properties.NullText = "İhracat Fişi Seçiniz";
            this.gridLookUpEditIhracatFisi.Properties.PopupView = this.gridView10;
            this.gridLookUpEditIhracatFisi.Size = new System.Drawing.Size(222, 20);
            this.gridLookUpEditIhracatFisi.TabIndex = 87;
            //
            // gridView10
            //
            this.gridView10.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView10.Name = "gridView10";
            this.gridView10.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView10.OptionsView.ShowGroupPanel = false;
            //
            // checkEditdisTicaret
            //
            this.checkEditdisTicaret.Location = new System.Drawing.Point(100, 65);
            this.checkEditdisTicaret.Name = "checkEditdisTicaret";
            this.checkEditdisTicaret.Properties.Caption = "Dış Ticaret Belgesi";
            this.checkEditdisTicaret.Size = new System.Drawing.Size(123, 20);
            this.checkEditdisTicaret.TabIndex = 85;
            this.checkEditdisTicaret.CheckedChanged += new System.EventHandler(this.checkEditdisTicaret_CheckedChanged);
            //
            // labelControl43
            //
            this.labelControl43.Location = new System.Drawing.Point(8, 144);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(74, 13);
            this.labelControl43.TabIndex = 82;
            this.labelControl43.Text = "İlgili İhracat Fişi";
            //
            // labelControl44
            //
            this.labelControl44.Location = new System.Drawing.Point(8, 118);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(71, 13);
            this.labelControl44.TabIndex = 83;
            this.labelControl44.Text = "İlgili İthalat Fişi";
            //
            // labelControl45
            //
            this.labelControl45.Location = new System.Drawing.Point(8, 95);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(75, 13);
            this.labelControl45.TabIndex = 84;
            this.labelControl45.Text = "Dış Ticaret Türü";
            //
            // gridLookUpEditSevkSube
            //
            this.gridLookUpEditSevkSube.EditValue = "";
            this.gridLookUpEditSevkSube.Location = new System.Drawing.Point(100, 26);
            this.gridLookUpEditSevkSube.Name = "gridLookUpEditSevkSube";
            this.gridLookUpEditSevkSube.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditSevkSube.Properties.NullText = "Sevk Şubesi Seçiniz";
            this.gridLookUpEditSevkSube.Properties.PopupView = this.gridView5;
            this.gridLookUpEditSevkSube.Size = new System.Drawing.Size(270, 20);
            this.gridLookUpEditSevkSube.TabIndex = 72;
            //
            // gridView5
            //
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn117,
            this.gridColumn27,
            this.gridColumn34,
            this.gridColumn39,
            this.gridColumn40});
            this.gridView5.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            //
            // gridColumn117
            //
            this.gridColumn117.Caption = "Kodu";
            this.gridColumn117.FieldName = "Kodu";
            this.gridColumn117.Name = "gridColumn117";
            this.gridColumn117.Visible = true;
            this.gridColumn117.VisibleIndex = 0;
            this.gridColumn117.Width = 160;
            //
            // gridColumn27
            //
            this.gridColumn27.Caption = "Şube İsmi";
            this.gridColumn27.FieldName = "Adi";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 1;
            this.gridColumn27.Width = 214;
            //
            // gridColumn34
            //
            this.gridColumn34.Caption = "Adres";
            this.gridColumn34.FieldName = "Adres";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 3;
            this.gridColumn34.Width = 250;
            //
            // gridColumn39
            //
            this.gridColumn39.Caption = "İlçe";
            this.gridColumn39.FieldName = "Ilce";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 2;
            this.gridColumn39.Width = 100;
            //
            // gridColumn40
            //
            this.gridColumn40.Caption = "İl";
            this.gridColumn40.FieldName = "Il";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 4;
            this.gridColumn40.Width = 100;
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(5, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(57, 13);
            this.label3.TabIndex = 71;
            this.label3.Text = "Sevk Şube";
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
            this.xtraTabPage5.Size = new System.Drawing.Size(1156, 290);
            this.xtraTabPage5.Text = "Belge Ve Dökümanlar";
            //
            // simpleButtonBelgeSil
            //
            this.simpleButtonBelgeSil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonBelgeSil.ImageOptions.Image = (System.Drawing.Image)a.GetObject("simpleButtonBelgeSil.ImageOptions.Image");
            this.simpleButtonBelgeSil.Location = new System.Drawing.Point(1066, 3);
            this.simpleButtonBelgeSil.Name = "simpleButtonBelgeSil";
            this.simpleButtonBelgeSil.Size = new System.Drawing.Size(87, 39);
            this.simpleButtonBelgeSil.TabIndex = 35;
            this.simpleButtonBelgeSil.Text = "Belge Sil";
            this.simpleButtonBelgeSil.Click += new System.EventHandler(this.simpleButtonBelgeSil_Click);
            //
            // textEditBelgeAciklama
            //
            this.textEditBelgeAciklama.Location = new System.Drawing.Point(193, 13);
            this.textEditBelgeAciklama.Name = "textEditBelgeAciklama";
            this.textEditBelgeAciklama.Size = new System.Drawing.Size(144, 20);
            this.textEditBelgeAciklama.TabIndex = 34;
            //
            // labelControl47
            //
            this.labelControl47.Location = new System.Drawing.Point(110, 16);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(77, 13);
            this.labelControl47.TabIndex = 33;
            this.labelControl47.Text = "Belge Açıklaması";
            //
            // simpleButtonBelgeEkle
            //
            this.simpleButtonBelgeEkle.ImageOptions.Image = (System.Drawing.Image)a.GetObject("simpleButtonBelgeEkle.ImageOptions.Image");
            this.simpleButtonBelgeEkle.Location = new System.Drawing.Point(344, 3);
            this.simpleButtonBelgeEkle.Name = "simpleButtonBelgeEkle";
            this.simpleButtonBelgeEkle.Size = new System.Drawing.Size(91, 39);
            this.simpleButtonBelgeEkle.TabIndex = 31;
            this.simpleButtonBelgeEkle.Text = "Belge Ekle";
            this.simpleButtonBelgeEkle.Click += new System.EventHandler(this.simpleButtonBelgeEkle_Click);
            //
            // simpleButtonBelgeAc
            //
            this.simpleButtonBelgeAc.ImageOptions.Image = (System.Drawing.Image)a.GetObject("simpleButtonBelgeAc.ImageOptions.Image");
            this.simpleButtonBelgeAc.Location = new System.Drawing.Point(3, 3);
            this.simpleButtonBelgeAc.Name = "simpleButtonBelgeAc";
            this.simpleButtonBelgeAc.Size = new System.Drawing.Size(101, 39);
            this.simpleButtonBelgeAc.TabIndex = 32;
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
            b.ImageIndex = 1;
            this.ımageListBoxControlBelgeler.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageListBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageListBoxItem(null, "", b, null)});
            this.ımageListBoxControlBelgeler.Location = new System.Drawing.Point(3, 45);
            this.ımageListBoxControlBelgeler.Name = "ımageListBoxControlBelgeler";
            this.ımageListBoxControlBelgeler.Size = new System.Drawing.Size(1150, 242);
            this.ımageListBoxControlBelgeler.TabIndex = 30;
            //
            // ımageList3
            //
            this.ımageList3.ImageStream = (System.Windows.Forms.ImageListStreamer)a.GetObject("ımageList3.ImageStream");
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
            //
            // splitContainer5.Panel1
            //
            this.splitContainer5.Panel1.Controls.Add(this.groupControl4);
            //
            // splitContainer5.Panel2
            //
            this.splitContainer5.Panel2.Controls.Add(this.simpleButtonSeriEkle);
            this.splitContainer5.Panel2.Controls.Add(this.checkEditYazdir);
            this.splitContainer5.Panel2.Controls.Add(this.simpleButtonExcel);
            this.splitContainer5.Panel2.Controls.Add(this.simpleButtonKapat);
            this.splitContainer5.Panel2.Controls.Add(this.simpleButtonRehberGiris);
            this.splitContainer5.Panel2.Controls.Add(this.simpleButtonBarkodGiris);
            this.splitContainer5.Panel2.Controls.Add(this.simpleButtonHızlıGiris);
            this.splitContainer5.Panel2.Controls.Add(this.simpleButtonKaydet);
            this.splitContainer5.Panel2.Controls.Add(this.xtraTabControl2);
            this.splitContainer5.Size = new System.Drawing.Size(1158, 155);
            this.splitContainer5.SplitterDistance = 343;
            this.splitContainer5.TabIndex = 2;
            this.splitContainer5.TabStop = false;
            //
            // groupControl4
            //
            this.groupControl4.Controls.Add(this.memoEditAciklama);
            this.groupControl4.Controls.Add(this.labelControlZamanKontrol3);
            this.groupControl4.Controls.Add(this.labelControlZamanKontrol2);
            this.groupControl4.Controls.Add(this.labelControlZamanKontrol);
            this.groupControl4.Controls.Add(this.simpleButtonAciklamaTemp);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl4.Location = new System.Drawing.Point(0, 0);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(343, 155);
            this.groupControl4.TabIndex = 1;
            this.groupControl4.Text = "Açıklama";
            //
            // memoEditAciklama
            //
            this.memoEditAciklama.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.memoEditAciklama.Location = new System.Drawing.Point(3, 26);
            this.memoEditAciklama.Name = "memoEditAciklama";
            this.memoEditAciklama.Size = new System.Drawing.Size(300, 125);
            this.memoEditAciklama.TabIndex = 5;
            this.memoEditAciklama.Tag = "EEE";
            //
            // labelControlZamanKontrol3
            //
            this.labelControlZamanKontrol3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControlZamanKontrol3.Location = new System.Drawing.Point(5, 137);
            this.labelControlZamanKontrol3.Name = "labelControlZamanKontrol3";
            this.labelControlZamanKontrol3.Size = new System.Drawing.Size(94, 13);
            this.labelControlZamanKontrol3.TabIndex = 11;
            this.labelControlZamanKontrol3.Text = "Performans Değer :";
            //
            // labelControlZamanKontrol2
            //
            this.labelControlZamanKontrol2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControlZamanKontrol2.Location = new System.Drawing.Point(5, 116);
            this.labelControlZamanKontrol2.Name = "labelControlZamanKontrol2";
            this.labelControlZamanKontrol2.Size = new System.Drawing.Size(94, 13);
            this.labelControlZamanKontrol2.TabIndex = 11;
            this.labelControlZamanKontrol2.Text = "Performans Değer :";
            //
            // labelControlZamanKontrol
            //
            this.labelControlZamanKontrol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControlZamanKontrol.Location = new System.Drawing.Point(5, 97);
            this.labelControlZamanKontrol.Name = "labelControlZamanKontrol";
            this.labelControlZamanKontrol.Size = new System.Drawing.Size(94, 13);
            this.labelControlZamanKontrol.TabIndex = 11;
            this.labelControlZamanKontrol.Text = "Performans Değer :";
            //
            // simpleButtonAciklamaTemp
            //
            this.simpleButtonAciklamaTemp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonAciklamaTemp.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButtonAciklamaTemp.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)a.GetObject("simpleButtonAciklamaTemp.ImageOptions.SvgImage");
            this.simpleButtonAciklamaTemp.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.simpleButtonAciklamaTemp.Location = new System.Drawing.Point(309, 29);
            this.simpleButtonAciklamaTemp.Name = "simpleButtonAciklamaTemp";
            this.simpleButtonAciklamaTemp.Size = new System.Drawing.Size(29, 36);
            this.simpleButtonAciklamaTemp.TabIndex = 6;
            this.simpleButtonAciklamaTemp.Click += new System.EventHandler(this.simpleButtonAciklamaTemp_Click);
            //
            // simpleButtonSeriEkle
            //
            this.simpleButtonSeriEkle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonSeriEkle.Location = new System.Drawing.Point(364, 122);
            this.simpleButtonSeriEkle.Name = "simpleButtonSeriEkle";
            this.simpleButtonSeriEkle.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonSeriEkle.TabIndex = 86;
            this.simpleButtonSeriEkle.Text = "Seri Ekle (F11)";
            this.simpleButtonSeriEkle.Click += new System.EventHandler(this.simpleButtonSeriEkle_Click);
            //
            // checkEditYazdir
            //
            this.checkEditYazdir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEditYazdir.Location = new System.Drawing.Point(516, 126);
            this.checkEditYazdir.Name = "checkEditYazdir";
            this.checkEditYazdir.Properties.Caption = "Kayıt edince Yazdır";
            this.checkEditYazdir.Size = new System.Drawing.Size(110, 20);
            this.checkEditYazdir.TabIndex = 84;
            //
            // simpleButtonExcel
            //
            this.simpleButtonExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonExcel.Location = new System.Drawing.Point(276, 122);
            this.simpleButtonExcel.Name = "simpleButtonExcel";
            this.simpleButtonExcel.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonExcel.TabIndex = 9;
            this.simpleButtonExcel.Text = "Excel\'e Kaydet";
            this.simpleButtonExcel.Click += new System.EventHandler(this.simpleButtonExcel_Click);
            //
            // simpleButtonKapat
            //
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(722, 121);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKapat.TabIndex = 6;
            this.simpleButtonKapat.Text = "Kapat (F3)";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            //
            // simpleButtonRehberGiris
            //
            this.simpleButtonRehberGiris.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonRehberGiris.Location = new System.Drawing.Point(186, 122);
            this.simpleButtonRehberGiris.Name = "simpleButtonRehberGiris";
            this.simpleButtonRehberGiris.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonRehberGiris.TabIndex = 6;
            this.simpleButtonRehberGiris.Text = "Rehberden Giriş\r\n(F10)";
            this.simpleButtonRehberGiris.Click += new System.EventHandler(this.simpleButtonRehberGiris_Click);
            //
            // simpleButtonBarkodGiris
            //
            this.simpleButtonBarkodGiris.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonBarkodGiris.Location = new System.Drawing.Point(7, 122);
            this.simpleButtonBarkodGiris.Name = "simpleButtonBarkodGiris";
            this.simpleButtonBarkodGiris.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonBarkodGiris.TabIndex = 6;
            this.simpleButtonBarkodGiris.Text = "Barkod Giriş \r\n(F8)";
            this.simpleButtonBarkodGiris.Click += new System.EventHandler(this.simpleButtonBarkodGiris_Click);
            //
            // simpleButtonHızlıGiris
            //
            this.simpleButtonHızlıGiris.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonHızlıGiris.Location = new System.Drawing.Point(96, 122);
            this.simpleButtonHızlıGiris.Name = "simpleButtonHızlıGiris";
            this.simpleButtonHızlıGiris.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonHızlıGiris.TabIndex = 6;
            this.simpleButtonHızlıGiris.Text = "Hızlı Giriş (F7)";
            this.simpleButtonHızlıGiris.Click += new System.EventHandler(this.simpleButtonHızlıGiris_Click);
            //
            // simpleButtonKaydet
            //
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(632, 121);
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
            this.xtraTabControl2.Size = new System.Drawing.Size(808, 121);
            this.xtraTabControl2.TabIndex = 1;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2,
            this.xtraTabPage4,
            this.xtraTabPageMaliyet,
            this.xtraTabPage6});
            this.xtraTabControl2.Click += new System.EventHandler(this.xtraTabControl2_Click);
            //
            // xtraTabPage2
            //
            this.xtraTabPage2.Controls.Add(this.progressPaneltoplamlar);
            this.xtraTabPage2.Controls.Add(this.labelControl34);
            this.xtraTabPage2.Controls.Add(this.textEditTevfikat);
            this.xtraTabPage2.Controls.Add(this.labelControl20);
            this.xtraTabPage2.Controls.Add(this.gridLookUpEditDovizSecimi);
            this.xtraTabPage2.Controls.Add(this.labelControl19);
            this.xtraTabPage2.Controls.Add(this.labelControl21);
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
            this.xtraTabPage2.Size = new System.Drawing.Size(806, 96);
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
            this.progressPaneltoplamlar.Size = new System.Drawing.Size(806, 96);
            this.progressPaneltoplamlar.TabIndex = 87;
            //
            // labelControl34
            //
            this.labelControl34.Location = new System.Drawing.Point(446, 9);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(39, 13);
            this.labelControl34.TabIndex = 88;
            this.labelControl34.Text = "Tevfikat";
            //
            // textEditTevfikat
            //
            this.textEditTevfikat.EditValue = "0,00";
            this.textEditTevfikat.Location = new System.Drawing.Point(515, 3);
            this.textEditTevfikat.Name = "textEditTevfikat";
            this.textEditTevfikat.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditTevfikat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditTevfikat.Properties.ReadOnly = true;
            this.textEditTevfikat.Size = new System.Drawing.Size(139, 20);
            this.textEditTevfikat.TabIndex = 89;
            //
            // labelControl20
            //
            this.labelControl20.Location = new System.Drawing.Point(4, 28);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(51, 13);
            this.labelControl20.TabIndex = 86;
            this.labelControl20.Text = "Döviz Türü";
            //
            // gridLookUpEditDovizSecimi
            //
            this.gridLookUpEditDovizSecimi.EditValue = "";
            this.gridLookUpEditDovizSecimi.Location = new System.Drawing.Point(77, 25);
            this.gridLookUpEditDovizSecimi.Name = "gridLookUpEditDovizSecimi";
            this.gridLookUpEditDovizSecimi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditDovizSecimi.Properties.NullText = "Döviz Seçimi";
            this.gridLookUpEditDovizSecimi.Properties.PopupView = this.gridView7;
            this.gridLookUpEditDovizSecimi.Size = new System.Drawing.Size(139, 20);
            this.gridLookUpEditDovizSecimi.TabIndex = 85;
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
            this.labelControl19.Location = new System.Drawing.Point(5, 73);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(67, 13);
            this.labelControl19.TabIndex = 83;
            this.labelControl19.Text = "Dövizli Toplam";
            //
            // labelControl21
            //
            this.labelControl21.Location = new System.Drawing.Point(5, 50);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(51, 13);
            this.labelControl21.TabIndex = 84;
            this.labelControl21.Text = "Döviz Kuru";
            //
            // textEditDovizliToplam
            //
            this.textEditDovizliToplam.EditValue = "0,00";
            this.textEditDovizliToplam.Location = new System.Drawing.Point(77, 70);
            this.textEditDovizliToplam.Name = "textEditDovizliToplam";
            this.textEditDovizliToplam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditDovizliToplam.Properties.Appearance.Options.UseFont = true;
            this.textEditDovizliToplam.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditDovizliToplam.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditDovizliToplam.Properties.Mask.EditMask = "n2";
            this.textEditDovizliToplam.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditDovizliToplam.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditDovizliToplam.Size = new System.Drawing.Size(139, 20);
            this.textEditDovizliToplam.TabIndex = 81;
            //
            // textEditDovizKuru
            //
            this.textEditDovizKuru.EditValue = "";
            this.textEditDovizKuru.Location = new System.Drawing.Point(77, 47);
            this.textEditDovizKuru.Name = "textEditDovizKuru";
            this.textEditDovizKuru.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditDovizKuru.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditDovizKuru.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditDovizKuru.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditDovizKuru.Size = new System.Drawing.Size(139, 20);
            this.textEditDovizKuru.TabIndex = 82;
            this.textEditDovizKuru.EditValueChanged += new System.EventHandler(this.textEditDovizKuru_EditValueChanged);
            //
            // labelControl8
            //
            this.labelControl8.Location = new System.Drawing.Point(226, 51);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(62, 13);
            this.labelControl8.TabIndex = 3;
            this.labelControl8.Text = "Genel İndirim";
            //
            // labelControl7
            //
            this.labelControl7.Location = new System.Drawing.Point(226, 28);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(63, 13);
            this.labelControl7.TabIndex = 3;
            this.labelControl7.Text = "Kalem İndirim";
            //
            // labelControl11
            //
            this.labelControl11.Location = new System.Drawing.Point(446, 73);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(56, 13);
            this.labelControl11.TabIndex = 3;
            this.labelControl11.Text = "Genel Tutar";
            //
            // labelControl12
            //
            this.labelControl12.Location = new System.Drawing.Point(446, 28);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(46, 13);
            this.labelControl12.TabIndex = 3;
            this.labelControl12.Text = "Net Tutar";
            //
            // labelControl10
            //
            this.labelControl10.Location = new System.Drawing.Point(446, 50);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(49, 13);
            this.labelControl10.TabIndex = 3;
            this.labelControl10.Text = "Kdv Tutarı";
            //
            // labelControl9
            //
            this.labelControl9.Location = new System.Drawing.Point(226, 73);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(64, 13);
            this.labelControl9.TabIndex = 3;
            this.labelControl9.Text = "Masraf Tutarı";
            //
            // labelControl4
            //
            this.labelControl4.Location = new System.Drawing.Point(226, 6);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(49, 13);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "Brüt Tutar";
            //
            // textEditGenelIndirim
            //
            this.textEditGenelIndirim.EditValue = "0,00";
            this.textEditGenelIndirim.Location = new System.Drawing.Point(295, 48);
            this.textEditGenelIndirim.Name = "textEditGenelIndirim";
            this.textEditGenelIndirim.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditGenelIndirim.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditGenelIndirim.Size = new System.Drawing.Size(139, 20);
            this.textEditGenelIndirim.TabIndex = 2;
            //
            // textEditSatiIndirimTutar
            //
            this.textEditSatiIndirimTutar.EditValue = "0,00";
            this.textEditSatiIndirimTutar.Location = new System.Drawing.Point(295, 25);
            this.textEditSatiIndirimTutar.Name = "textEditSatiIndirimTutar";
            this.textEditSatiIndirimTutar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditSatiIndirimTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditSatiIndirimTutar.Size = new System.Drawing.Size(139, 20);
            this.textEditSatiIndirimTutar.TabIndex = 2;
            //
            // textEditGenelTutar
            //
            this.textEditGenelTutar.EditValue = "0,00";
            this.textEditGenelTutar.Location = new System.Drawing.Point(515, 70);
            this.textEditGenelTutar.Name = "textEditGenelTutar";
            this.textEditGenelTutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.textEditGenelTutar.Properties.Appearance.Options.UseFont = true;
            this.textEditGenelTutar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditGenelTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditGenelTutar.Size = new System.Drawing.Size(139, 20);
            this.textEditGenelTutar.TabIndex = 2;
            //
            // textEditNetTutar
            //
            this.textEditNetTutar.EditValue = "0,00";
            this.textEditNetTutar.Location = new System.Drawing.Point(515, 25);
            this.textEditNetTutar.Name = "textEditNetTutar";
            this.textEditNetTutar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditNetTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditNetTutar.Size = new System.Drawing.Size(139, 20);
            this.textEditNetTutar.TabIndex = 2;
            //
            // textEditKdvTutar
            //
            this.textEditKdvTutar.EditValue = "0,00";
            this.textEditKdvTutar.Location = new System.Drawing.Point(515, 47);
            this.textEditKdvTutar.Name = "textEditKdvTutar";
            this.textEditKdvTutar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditKdvTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditKdvTutar.Size = new System.Drawing.Size(139, 20);
            this.textEditKdvTutar.TabIndex = 2;
            //
            // textEditMasraf
            //
            this.textEditMasraf.EditValue = "0,00";
            this.textEditMasraf.Location = new System.Drawing.Point(295, 70);
            this.textEditMasraf.Name = "textEditMasraf";
            this.textEditMasraf.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditMasraf.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditMasraf.Size = new System.Drawing.Size(139, 20);
            this.textEditMasraf.TabIndex = 2;
            //
            // textEditBrut
            //
            this.textEditBrut.EditValue = "0,00";
            this.textEditBrut.Location = new System.Drawing.Point(295, 3);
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
            this.xtraTabPage4.Size = new System.Drawing.Size(806, 96);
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
        }
    }
}
