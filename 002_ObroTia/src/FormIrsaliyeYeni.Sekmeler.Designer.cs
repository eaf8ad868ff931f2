namespace ObroTia
{
    partial class FormIrsaliyeYeni
    {
        private void InitializeComponentPart5()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(FormIrsaliyeYeni));
            DevExpress.XtraEditors.Controls.ImageListBoxItemImageOptions imageListBoxItemImageOptions1 = new DevExpress.XtraEditors.Controls.ImageListBoxItemImageOptions();
            this.gridColumn137.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridColumn137.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn137.Caption = "Parça Adedi (Ölçü)";
            this.gridColumn137.DisplayFormat.FormatString = "N3";
            this.gridColumn137.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn137.FieldName = "OlcuPiech";
            this.gridColumn137.Name = "gridColumn137";
            this.gridColumn137.Visible = true;
            this.gridColumn137.VisibleIndex = 69;
            // 
            // gridColumn138
            // 
            this.gridColumn138.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridColumn138.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn138.Caption = "Ölçü Kesim Toleransı MM";
            this.gridColumn138.DisplayFormat.FormatString = "N3";
            this.gridColumn138.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn138.FieldName = "OlcuCuttToler";
            this.gridColumn138.Name = "gridColumn138";
            this.gridColumn138.Visible = true;
            this.gridColumn138.VisibleIndex = 70;
            // 
            // gridColumn139
            // 
            this.gridColumn139.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridColumn139.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn139.Caption = "Ölçü Fire %";
            this.gridColumn139.DisplayFormat.FormatString = "N3";
            this.gridColumn139.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn139.FieldName = "OlcuScrapRate";
            this.gridColumn139.Name = "gridColumn139";
            this.gridColumn139.Visible = true;
            this.gridColumn139.VisibleIndex = 71;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.splitContainerControl1);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1218, 328);
            this.xtraTabPage3.Text = "Diğer";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControl6);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl5);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1218, 328);
            this.splitContainerControl1.SplitterPosition = 289;
            this.splitContainerControl1.TabIndex = 5;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.checkEditLotlariOlustur);
            this.groupControl6.Controls.Add(this.textEditOzelkod);
            this.groupControl6.Controls.Add(this.labelControl16);
            this.groupControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl6.Location = new System.Drawing.Point(0, 0);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(289, 328);
            this.groupControl6.TabIndex = 5;
            // 
            // checkEditLotlariOlustur
            // 
            this.checkEditLotlariOlustur.EditValue = true;
            this.checkEditLotlariOlustur.Enabled = false;
            this.checkEditLotlariOlustur.Location = new System.Drawing.Point(8, 50);
            this.checkEditLotlariOlustur.Name = "checkEditLotlariOlustur";
            this.checkEditLotlariOlustur.Properties.Caption = "Lot Takibi Yapılacak Ürünlerde Lotları Oluştur.";
            this.checkEditLotlariOlustur.Size = new System.Drawing.Size(257, 20);
            this.checkEditLotlariOlustur.TabIndex = 5;
            // 
            // textEditOzelkod
            // 
            this.textEditOzelkod.Location = new System.Drawing.Point(72, 24);
            this.textEditOzelkod.Name = "textEditOzelkod";
            this.textEditOzelkod.Size = new System.Drawing.Size(139, 20);
            this.textEditOzelkod.TabIndex = 4;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(8, 27);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(42, 13);
            this.labelControl16.TabIndex = 3;
            this.labelControl16.Text = "Özel Kod";
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.simpleButtonSevksubesil);
            this.groupControl5.Controls.Add(this.comboBoxEditDisTicaretTuru);
            this.groupControl5.Controls.Add(this.gridLookUpEditIthaletFisi);
            this.groupControl5.Controls.Add(this.gridLookUpEditIhracatFisi);
            this.groupControl5.Controls.Add(this.checkEditdisTicaret);
            this.groupControl5.Controls.Add(this.labelControl43);
            this.groupControl5.Controls.Add(this.labelControl44);
            this.groupControl5.Controls.Add(this.labelControl45);
            this.groupControl5.Controls.Add(this.gridLookUpEditSevkSube);
            this.groupControl5.Controls.Add(this.label3);
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl5.Location = new System.Drawing.Point(0, 0);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(919, 328);
            this.groupControl5.TabIndex = 3;
            // 
            // simpleButtonSevksubesil
            // 
            this.simpleButtonSevksubesil.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonSevksubesil.ImageOptions.SvgImage")));
            this.simpleButtonSevksubesil.ImageOptions.SvgImageSize = new System.Drawing.Size(12, 12);
            this.simpleButtonSevksubesil.Location = new System.Drawing.Point(357, 26);
            this.simpleButtonSevksubesil.Name = "simpleButtonSevksubesil";
            this.simpleButtonSevksubesil.Size = new System.Drawing.Size(49, 22);
            this.simpleButtonSevksubesil.TabIndex = 82;
            this.simpleButtonSevksubesil.Text = "Sil";
            this.simpleButtonSevksubesil.Click += new System.EventHandler(this.simpleButtonSevksubesil_Click);
            // 
            // comboBoxEditDisTicaretTuru
            // 
            this.comboBoxEditDisTicaretTuru.EditValue = "İhracat";
            this.comboBoxEditDisTicaretTuru.Enabled = false;
            this.comboBoxEditDisTicaretTuru.Location = new System.Drawing.Point(97, 98);
            this.comboBoxEditDisTicaretTuru.Name = "comboBoxEditDisTicaretTuru";
            this.comboBoxEditDisTicaretTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditDisTicaretTuru.Properties.Items.AddRange(new object[] {
            "İhracat",
            "İthalat"});
            this.comboBoxEditDisTicaretTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditDisTicaretTuru.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEditDisTicaretTuru.TabIndex = 81;
            this.comboBoxEditDisTicaretTuru.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditDisTicaretTuru_SelectedIndexChanged);
            // 
            // gridLookUpEditIthaletFisi
            // 
            this.gridLookUpEditIthaletFisi.EditValue = "";
            this.gridLookUpEditIthaletFisi.Enabled = false;
            this.gridLookUpEditIthaletFisi.Location = new System.Drawing.Point(97, 121);
            this.gridLookUpEditIthaletFisi.Name = "gridLookUpEditIthaletFisi";
            this.gridLookUpEditIthaletFisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditIthaletFisi.Properties.NullText = "İthalat Fişi Seçiniz";
            this.gridLookUpEditIthaletFisi.Properties.PopupView = this.gridView11;
            this.gridLookUpEditIthaletFisi.Size = new System.Drawing.Size(222, 20);
            this.gridLookUpEditIthaletFisi.TabIndex = 79;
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
            this.gridLookUpEditIhracatFisi.Location = new System.Drawing.Point(97, 147);
            this.gridLookUpEditIhracatFisi.Name = "gridLookUpEditIhracatFisi";
            this.gridLookUpEditIhracatFisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditIhracatFisi.Properties.NullText = "İhracat Fişi Seçiniz";
            this.gridLookUpEditIhracatFisi.Properties.PopupView = this.gridView10;
            this.gridLookUpEditIhracatFisi.Size = new System.Drawing.Size(222, 20);
            this.gridLookUpEditIhracatFisi.TabIndex = 80;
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
            this.checkEditdisTicaret.Location = new System.Drawing.Point(98, 71);
            this.checkEditdisTicaret.Name = "checkEditdisTicaret";
            this.checkEditdisTicaret.Properties.Caption = "Dış Ticaret Belgesi";
            this.checkEditdisTicaret.Size = new System.Drawing.Size(123, 20);
            this.checkEditdisTicaret.TabIndex = 78;
            this.checkEditdisTicaret.CheckedChanged += new System.EventHandler(this.checkEditdisTicaret_CheckedChanged);
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(10, 150);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(74, 13);
            this.labelControl43.TabIndex = 75;
            this.labelControl43.Text = "İlgili İhracat Fişi";
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(10, 124);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(71, 13);
            this.labelControl44.TabIndex = 76;
            this.labelControl44.Text = "İlgili İthalat Fişi";
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(10, 101);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(75, 13);
            this.labelControl45.TabIndex = 77;
            this.labelControl45.Text = "Dış Ticaret Türü";
            // 
            // gridLookUpEditSevkSube
            // 
            this.gridLookUpEditSevkSube.EditValue = "";
            this.gridLookUpEditSevkSube.Location = new System.Drawing.Point(98, 26);
            this.gridLookUpEditSevkSube.Name = "gridLookUpEditSevkSube";
            this.gridLookUpEditSevkSube.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditSevkSube.Properties.NullText = "Sevk Şubesi Seçiniz";
            this.gridLookUpEditSevkSube.Properties.PopupView = this.gridView5;
            this.gridLookUpEditSevkSube.Size = new System.Drawing.Size(253, 20);
            this.gridLookUpEditSevkSube.TabIndex = 72;
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn117,
            this.gridColumn35,
            this.gridColumn36,
            this.gridColumn39,
            this.gridColumn41});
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
            // gridColumn35
            // 
            this.gridColumn35.Caption = "Şube İsmi";
            this.gridColumn35.FieldName = "Adi";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 1;
            this.gridColumn35.Width = 214;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "Adres";
            this.gridColumn36.FieldName = "Adres";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 3;
            this.gridColumn36.Width = 250;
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
            // gridColumn41
            // 
            this.gridColumn41.Caption = "İl";
            this.gridColumn41.FieldName = "Il";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 4;
            this.gridColumn41.Width = 100;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 27);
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
            this.xtraTabPage5.Size = new System.Drawing.Size(1218, 328);
            this.xtraTabPage5.Text = "Belge Ve Dökümanlar";
            // 
            // simpleButtonBelgeSil
            // 
            this.simpleButtonBelgeSil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonBelgeSil.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonBelgeSil.ImageOptions.Image")));
            this.simpleButtonBelgeSil.Location = new System.Drawing.Point(661, 2);
            this.simpleButtonBelgeSil.Name = "simpleButtonBelgeSil";
            this.simpleButtonBelgeSil.Size = new System.Drawing.Size(87, 39);
            this.simpleButtonBelgeSil.TabIndex = 35;
            this.simpleButtonBelgeSil.Text = "Belge Sil";
            this.simpleButtonBelgeSil.Click += new System.EventHandler(this.simpleButtonBelgeSil_Click);
            // 
            // textEditBelgeAciklama
            // 
            this.textEditBelgeAciklama.Location = new System.Drawing.Point(196, 12);
            this.textEditBelgeAciklama.Name = "textEditBelgeAciklama";
            this.textEditBelgeAciklama.Size = new System.Drawing.Size(144, 20);
            this.textEditBelgeAciklama.TabIndex = 34;
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(113, 15);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(77, 13);
            this.labelControl47.TabIndex = 33;
            this.labelControl47.Text = "Belge Açıklaması";
            // 
            // simpleButtonBelgeEkle
            // 
            this.simpleButtonBelgeEkle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonBelgeEkle.ImageOptions.Image")));
            this.simpleButtonBelgeEkle.Location = new System.Drawing.Point(347, 2);
            this.simpleButtonBelgeEkle.Name = "simpleButtonBelgeEkle";
            this.simpleButtonBelgeEkle.Size = new System.Drawing.Size(91, 39);
            this.simpleButtonBelgeEkle.TabIndex = 31;
            this.simpleButtonBelgeEkle.Text = "Belge Ekle";
            this.simpleButtonBelgeEkle.Click += new System.EventHandler(this.simpleButtonBelgeEkle_Click);
            // 
            // simpleButtonBelgeAc
            // 
            this.simpleButtonBelgeAc.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonBelgeAc.ImageOptions.Image")));
            this.simpleButtonBelgeAc.Location = new System.Drawing.Point(6, 2);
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
            imageListBoxItemImageOptions1.ImageIndex = 1;
            this.ımageListBoxControlBelgeler.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageListBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageListBoxItem(null, "", imageListBoxItemImageOptions1, null)});
            this.ımageListBoxControlBelgeler.Location = new System.Drawing.Point(2, 47);
            this.ımageListBoxControlBelgeler.Name = "ımageListBoxControlBelgeler";
            this.ımageListBoxControlBelgeler.Size = new System.Drawing.Size(1213, 278);
            this.ımageListBoxControlBelgeler.TabIndex = 30;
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
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.gridControlKantarTartimlari);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(1218, 328);
            this.xtraTabPage6.Text = "Kantar Tartım";
            // 
            // gridControlKantarTartimlari
            // 
            this.gridControlKantarTartimlari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlKantarTartimlari.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlKantarTartimlari.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlKantarTartimlari.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlKantarTartimlari.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlKantarTartimlari.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlKantarTartimlari.Location = new System.Drawing.Point(0, 0);
            this.gridControlKantarTartimlari.MainView = this.gridViewliste;
            this.gridControlKantarTartimlari.Name = "gridControlKantarTartimlari";
            this.gridControlKantarTartimlari.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemCheckEdit1});
            this.gridControlKantarTartimlari.Size = new System.Drawing.Size(1218, 328);
            this.gridControlKantarTartimlari.TabIndex = 1;
            this.gridControlKantarTartimlari.UseEmbeddedNavigator = true;
            this.gridControlKantarTartimlari.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn55,
            this.gridColumn56,
            this.gridColumn57,
            this.gridColumn58,
            this.gridColumn59,
            this.gridColumn60,
            this.gridColumn61,
            this.gridColumn62,
            this.gridColumnIlkTartim,
            this.gridColumnSonTartim,
            this.gridColumn63,
            this.gridColumn64,
            this.gridColumn65,
            this.gridColumn66,
            this.gridColumn67,
            this.gridColumn68,
            this.gridColumn69,
            this.gridColumn70,
            this.gridColumn71,
            this.gridColumn72});
            this.gridViewliste.GridControl = this.gridControlKantarTartimlari;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewliste.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsBehavior.ReadOnly = true;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewliste.OptionsView.ShowAutoFilterRow = true;
            this.gridViewliste.OptionsView.ShowFooter = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn55
            // 
            this.gridColumn55.Caption = "Id";
            this.gridColumn55.FieldName = "Id";
            this.gridColumn55.Name = "gridColumn55";
            this.gridColumn55.Width = 125;
            // 
            // gridColumn56
            // 
            this.gridColumn56.Caption = "Tarih";
            this.gridColumn56.DisplayFormat.FormatString = "d";
            this.gridColumn56.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn56.FieldName = "Tarih";
            this.gridColumn56.Name = "gridColumn56";
            this.gridColumn56.Visible = true;
            this.gridColumn56.VisibleIndex = 1;
            // 
            // gridColumn57
            // 
            this.gridColumn57.Caption = "No";
            this.gridColumn57.FieldName = "Id";
            this.gridColumn57.Name = "gridColumn57";
            this.gridColumn57.Visible = true;
            this.gridColumn57.VisibleIndex = 0;
            // 
            // gridColumn58
            // 
            this.gridColumn58.Caption = "TasiyiciId";
            this.gridColumn58.FieldName = "TasiyiciId";
            this.gridColumn58.Name = "gridColumn58";
            this.gridColumn58.Width = 90;
            // 
            // gridColumn59
            // 
            this.gridColumn59.Caption = "Adi Soyadi";
            this.gridColumn59.FieldName = "AdiSoyadi";
            this.gridColumn59.Name = "gridColumn59";
            this.gridColumn59.Visible = true;
            this.gridColumn59.VisibleIndex = 3;
            this.gridColumn59.Width = 134;
            // 
            // gridColumn60
            // 
            this.gridColumn60.Caption = "Plaka";
            this.gridColumn60.FieldName = "Plaka";
            this.gridColumn60.Name = "gridColumn60";
            this.gridColumn60.Visible = true;
            this.gridColumn60.VisibleIndex = 2;
            this.gridColumn60.Width = 141;
            // 
            // gridColumn61
            // 
            this.gridColumn61.Caption = "Adi";
            this.gridColumn61.FieldName = "Adi";
            this.gridColumn61.Name = "gridColumn61";
            this.gridColumn61.Visible = true;
            this.gridColumn61.VisibleIndex = 16;
            // 
            // gridColumn62
            // 
            this.gridColumn62.Caption = "Soyadi";
            this.gridColumn62.FieldName = "Soyadi";
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.Visible = true;
            this.gridColumn62.VisibleIndex = 17;
            // 
            // gridColumnIlkTartim
            // 
            this.gridColumnIlkTartim.Caption = "IlkTartimKg";
            this.gridColumnIlkTartim.DisplayFormat.FormatString = "N2";
            this.gridColumnIlkTartim.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnIlkTartim.FieldName = "IlkTartimKg";
            this.gridColumnIlkTartim.Name = "gridColumnIlkTartim";
            this.gridColumnIlkTartim.Visible = true;
            this.gridColumnIlkTartim.VisibleIndex = 4;
            this.gridColumnIlkTartim.Width = 94;
            // 
            // gridColumnSonTartim
            // 
            this.gridColumnSonTartim.Caption = "SonTartimKg";
            this.gridColumnSonTartim.DisplayFormat.FormatString = "N2";
            this.gridColumnSonTartim.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnSonTartim.FieldName = "SonTartimKg";
            this.gridColumnSonTartim.Name = "gridColumnSonTartim";
            this.gridColumnSonTartim.Visible = true;
            this.gridColumnSonTartim.VisibleIndex = 5;
            this.gridColumnSonTartim.Width = 102;
            // 
            // gridColumn63
            // 
            this.gridColumn63.Caption = "NetKg";
            this.gridColumn63.DisplayFormat.FormatString = "N2";
            this.gridColumn63.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn63.FieldName = "NetKg";
            this.gridColumn63.Name = "gridColumn63";
            this.gridColumn63.UnboundExpression = "[SonTartimKg] - [IlkTartimKg]";
            this.gridColumn63.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumn63.Visible = true;
            this.gridColumn63.VisibleIndex = 6;
            // 
            // gridColumn64
            // 
            this.gridColumn64.Caption = "SonTartimTarih";
            this.gridColumn64.FieldName = "SonTartimTarih";
            this.gridColumn64.Name = "gridColumn64";
            this.gridColumn64.Visible = true;
            this.gridColumn64.VisibleIndex = 9;
            this.gridColumn64.Width = 104;
            // 
            // gridColumn65
            // 
            this.gridColumn65.Caption = "TartimYapan";
            this.gridColumn65.FieldName = "TartimYapan";
            this.gridColumn65.Name = "gridColumn65";
            this.gridColumn65.Visible = true;
            this.gridColumn65.VisibleIndex = 8;
            this.gridColumn65.Width = 139;
            // 
            // gridColumn66
            // 
            this.gridColumn66.Caption = "SonTartimYapan";
            this.gridColumn66.FieldName = "SonTartimYapan";
            this.gridColumn66.Name = "gridColumn66";
            this.gridColumn66.Visible = true;
            this.gridColumn66.VisibleIndex = 12;
            // 
            // gridColumn67
            // 
            this.gridColumn67.Caption = "Aciklama";
            this.gridColumn67.FieldName = "Aciklama";
            this.gridColumn67.Name = "gridColumn67";
            this.gridColumn67.Visible = true;
            this.gridColumn67.VisibleIndex = 11;
            this.gridColumn67.Width = 262;
            // 
            // gridColumn68
            // 
            this.gridColumn68.Caption = "Kantar Adı";
            this.gridColumn68.FieldName = "KantarAdi";
            this.gridColumn68.Name = "gridColumn68";
            this.gridColumn68.Visible = true;
            this.gridColumn68.VisibleIndex = 7;
            this.gridColumn68.Width = 104;
            // 
            // gridColumn69
            // 
            this.gridColumn69.Caption = "IrsaliyeNo";
            this.gridColumn69.FieldName = "IrsaliyeNo";
            this.gridColumn69.Name = "gridColumn69";
            this.gridColumn69.Visible = true;
            this.gridColumn69.VisibleIndex = 13;
            this.gridColumn69.Width = 132;
            // 
            // gridColumn70
            // 
            this.gridColumn70.Caption = "Cari Hesap";
            this.gridColumn70.FieldName = "CariHesap";
            this.gridColumn70.Name = "gridColumn70";
            this.gridColumn70.Visible = true;
            this.gridColumn70.VisibleIndex = 14;
            this.gridColumn70.Width = 132;
            // 
            // gridColumn71
            // 
            this.gridColumn71.Caption = "Malzeme";
            this.gridColumn71.FieldName = "Malzeme";
            this.gridColumn71.Name = "gridColumn71";
            this.gridColumn71.Visible = true;
            this.gridColumn71.VisibleIndex = 10;
            this.gridColumn71.Width = 143;
            // 
            // gridColumn72
            // 
            this.gridColumn72.Caption = "Kapandı";
            this.gridColumn72.FieldName = "Kapandi";
            this.gridColumn72.Name = "gridColumn72";
            this.gridColumn72.Visible = true;
            this.gridColumn72.VisibleIndex = 15;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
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
            this.splitContainer5.Panel2.Controls.Add(this.simpleButtonEirsaliyebilgileri);
            this.splitContainer5.Panel2.Controls.Add(this.simpleButtonKapat);
            this.splitContainer5.Panel2.Controls.Add(this.simpleButtonRehberGiris);
            this.splitContainer5.Panel2.Controls.Add(this.simpleButtonBarkodGiris);
            this.splitContainer5.Panel2.Controls.Add(this.simpleButtonHızlıGiris);
            this.splitContainer5.Panel2.Controls.Add(this.simpleButtonKaydet);
            this.splitContainer5.Panel2.Controls.Add(this.xtraTabControl2);
            this.splitContainer5.Size = new System.Drawing.Size(1220, 165);
            this.splitContainer5.SplitterDistance = 385;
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
            this.groupControl4.Size = new System.Drawing.Size(385, 165);
            this.groupControl4.TabIndex = 1;
            this.groupControl4.Text = "Açıklama";
            // 
            // simpleButtonAciklamaTemp
            // 
            this.simpleButtonAciklamaTemp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonAciklamaTemp.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButtonAciklamaTemp.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonAciklamaTemp.ImageOptions.SvgImage")));
            this.simpleButtonAciklamaTemp.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            this.simpleButtonAciklamaTemp.Location = new System.Drawing.Point(344, 26);
            this.simpleButtonAciklamaTemp.Name = "simpleButtonAciklamaTemp";
            this.simpleButtonAciklamaTemp.Size = new System.Drawing.Size(36, 25);
            this.simpleButtonAciklamaTemp.TabIndex = 4;
            this.simpleButtonAciklamaTemp.Click += new System.EventHandler(this.simpleButtonAciklamaTemp_Click);
            // 
            // memoEditAciklama
            // 
            this.memoEditAciklama.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.memoEditAciklama.Location = new System.Drawing.Point(3, 26);
            this.memoEditAciklama.Name = "memoEditAciklama";
            this.memoEditAciklama.Size = new System.Drawing.Size(335, 136);
            this.memoEditAciklama.TabIndex = 3;
            this.memoEditAciklama.Tag = "EEE";
            // 
            // simpleButtonSeriEkle
            // 
            this.simpleButtonSeriEkle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonSeriEkle.Location = new System.Drawing.Point(446, 132);
            this.simpleButtonSeriEkle.Name = "simpleButtonSeriEkle";
            this.simpleButtonSeriEkle.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonSeriEkle.TabIndex = 85;
            this.simpleButtonSeriEkle.Text = "Seri Ekle (F11)";
            this.simpleButtonSeriEkle.Click += new System.EventHandler(this.simpleButtonSeriEkle_Click);
            // 
            // checkEditYazdir
            // 
            this.checkEditYazdir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEditYazdir.Location = new System.Drawing.Point(536, 138);
            this.checkEditYazdir.Name = "checkEditYazdir";
            this.checkEditYazdir.Properties.Caption = "Kayıt edince Yazdır";
            this.checkEditYazdir.Size = new System.Drawing.Size(110, 20);
            this.checkEditYazdir.TabIndex = 84;
            // 
            // simpleButtonExcel
            // 
            this.simpleButtonExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonExcel.Location = new System.Drawing.Point(360, 132);
            this.simpleButtonExcel.Name = "simpleButtonExcel";
            this.simpleButtonExcel.Size = new System.Drawing.Size(84, 31);
            this.simpleButtonExcel.TabIndex = 8;
            this.simpleButtonExcel.Text = "Excel\'e Kaydet";
            this.simpleButtonExcel.Click += new System.EventHandler(this.simpleButtonExcel_Click);
            // 
            // simpleButtonEirsaliyebilgileri
            // 
            this.simpleButtonEirsaliyebilgileri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonEirsaliyebilgileri.Location = new System.Drawing.Point(272, 132);
            this.simpleButtonEirsaliyebilgileri.Name = "simpleButtonEirsaliyebilgileri";
            this.simpleButtonEirsaliyebilgileri.Size = new System.Drawing.Size(84, 31);
            this.simpleButtonEirsaliyebilgileri.TabIndex = 7;
            this.simpleButtonEirsaliyebilgileri.Text = "Eirsaliye Bilgileri";
            this.simpleButtonEirsaliyebilgileri.Click += new System.EventHandler(this.simpleButtonEirsaliyebilgileri_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(742, 131);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKapat.TabIndex = 6;
            this.simpleButtonKapat.Text = "Kapat (F3)";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonRehberGiris
            // 
            this.simpleButtonRehberGiris.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonRehberGiris.Location = new System.Drawing.Point(184, 132);
            this.simpleButtonRehberGiris.Name = "simpleButtonRehberGiris";
            this.simpleButtonRehberGiris.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonRehberGiris.TabIndex = 6;
            this.simpleButtonRehberGiris.Text = "Rehberden Giriş\r\n(F10)";
            this.simpleButtonRehberGiris.Click += new System.EventHandler(this.simpleButtonRehberGiris_Click);
            // 
            // simpleButtonBarkodGiris
            // 
            this.simpleButtonBarkodGiris.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonBarkodGiris.Location = new System.Drawing.Point(7, 132);
            this.simpleButtonBarkodGiris.Name = "simpleButtonBarkodGiris";
            this.simpleButtonBarkodGiris.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonBarkodGiris.TabIndex = 6;
            this.simpleButtonBarkodGiris.Text = "Barkod Giriş \r\n(F8)";
            this.simpleButtonBarkodGiris.Click += new System.EventHandler(this.simpleButtonBarkodGiris_Click);
            // 
            // simpleButtonHızlıGiris
            // 
            this.simpleButtonHızlıGiris.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonHızlıGiris.Location = new System.Drawing.Point(96, 132);
            this.simpleButtonHızlıGiris.Name = "simpleButtonHızlıGiris";
            this.simpleButtonHızlıGiris.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonHızlıGiris.TabIndex = 6;
            this.simpleButtonHızlıGiris.Text = "Hızlı Giriş (F7)";
            this.simpleButtonHızlıGiris.Click += new System.EventHandler(this.simpleButtonHızlıGiris_Click);
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(652, 131);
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
            this.xtraTabControl2.Size = new System.Drawing.Size(828, 131);
            this.xtraTabControl2.TabIndex = 1;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2,
            this.xtraTabPage4,
            this.xtraTabPage7,
            this.xtraTabPage8,
            this.xtraTabPage9});
            this.xtraTabControl2.Click += new System.EventHandler(this.xtraTabControl2_Click);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.progressPaneltoplamlar);
            this.xtraTabPage2.Controls.Add(this.labelControl42);
            this.xtraTabPage2.Controls.Add(this.textEditTevfikat);
            this.xtraTabPage2.Controls.Add(this.labelControl20);
            this.xtraTabPage2.Controls.Add(this.gridLookUpEditDovizSecimi);
            this.xtraTabPage2.Controls.Add(this.labelControl8);
            this.xtraTabPage2.Controls.Add(this.labelControl7);
            this.xtraTabPage2.Controls.Add(this.labelControl19);
            this.xtraTabPage2.Controls.Add(this.labelControl18);
            this.xtraTabPage2.Controls.Add(this.labelControl11);
            this.xtraTabPage2.Controls.Add(this.labelControl12);
            this.xtraTabPage2.Controls.Add(this.labelControl10);
            this.xtraTabPage2.Controls.Add(this.labelControl9);
            this.xtraTabPage2.Controls.Add(this.labelControl4);
            this.xtraTabPage2.Controls.Add(this.textEditGenelIndirim);
            this.xtraTabPage2.Controls.Add(this.textEditSatiIndirimTutar);
            this.xtraTabPage2.Controls.Add(this.textEditDovizliToplam);
            this.xtraTabPage2.Controls.Add(this.textEditDovizKuru);
            this.xtraTabPage2.Controls.Add(this.textEditGenelTutar);
            this.xtraTabPage2.Controls.Add(this.textEditNetTutar);
            this.xtraTabPage2.Controls.Add(this.textEditKdvTutar);
            this.xtraTabPage2.Controls.Add(this.textEditMasraf);
            this.xtraTabPage2.Controls.Add(this.textEditBrut);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(826, 106);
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
            this.progressPaneltoplamlar.Size = new System.Drawing.Size(826, 106);
            this.progressPaneltoplamlar.TabIndex = 87;
            this.progressPaneltoplamlar.Text = "progressPanel1";
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(459, 7);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(39, 13);
            this.labelControl42.TabIndex = 88;
            this.labelControl42.Text = "Tevfikat";
            // 
            // textEditTevfikat
            // 
            this.textEditTevfikat.EditValue = "0,00";
            this.textEditTevfikat.Location = new System.Drawing.Point(528, 4);
            this.textEditTevfikat.Name = "textEditTevfikat";
            this.textEditTevfikat.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditTevfikat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditTevfikat.Properties.ReadOnly = true;
            this.textEditTevfikat.Size = new System.Drawing.Size(139, 20);
            this.textEditTevfikat.TabIndex = 89;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(5, 29);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(51, 13);
            this.labelControl20.TabIndex = 74;
            this.labelControl20.Text = "Döviz Türü";
            // 
            // gridLookUpEditDovizSecimi
            // 
            this.gridLookUpEditDovizSecimi.EditValue = "";
            this.gridLookUpEditDovizSecimi.Location = new System.Drawing.Point(78, 26);
            this.gridLookUpEditDovizSecimi.Name = "gridLookUpEditDovizSecimi";
            this.gridLookUpEditDovizSecimi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditDovizSecimi.Properties.NullText = "Döviz Seçimi";
            this.gridLookUpEditDovizSecimi.Properties.PopupView = this.gridView7;
            this.gridLookUpEditDovizSecimi.Size = new System.Drawing.Size(139, 20);
            this.gridLookUpEditDovizSecimi.TabIndex = 73;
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
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(236, 52);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(62, 13);
            this.labelControl8.TabIndex = 3;
            this.labelControl8.Text = "Genel İndirim";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(236, 29);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(63, 13);
            this.labelControl7.TabIndex = 3;
            this.labelControl7.Text = "Kalem İndirim";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(6, 74);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(67, 13);
            this.labelControl19.TabIndex = 3;
            this.labelControl19.Text = "Dövizli Toplam";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(6, 51);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(51, 13);
            this.labelControl18.TabIndex = 3;
            this.labelControl18.Text = "Döviz Kuru";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(459, 74);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(56, 13);
            this.labelControl11.TabIndex = 3;
            this.labelControl11.Text = "Genel Tutar";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(459, 29);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(46, 13);
            this.labelControl12.TabIndex = 3;
            this.labelControl12.Text = "Net Tutar";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(459, 51);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(49, 13);
            this.labelControl10.TabIndex = 3;
            this.labelControl10.Text = "Kdv Tutarı";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(236, 74);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(64, 13);
            this.labelControl9.TabIndex = 3;
            this.labelControl9.Text = "Masraf Tutarı";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(236, 7);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(49, 13);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "Brüt Tutar";
            // 
            // textEditGenelIndirim
            // 
            this.textEditGenelIndirim.EditValue = "0,00";
            this.textEditGenelIndirim.Location = new System.Drawing.Point(305, 49);
            this.textEditGenelIndirim.Name = "textEditGenelIndirim";
            this.textEditGenelIndirim.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditGenelIndirim.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditGenelIndirim.Size = new System.Drawing.Size(139, 20);
            this.textEditGenelIndirim.TabIndex = 2;
            // 
            // textEditSatiIndirimTutar
            // 
            this.textEditSatiIndirimTutar.EditValue = "0,00";
            this.textEditSatiIndirimTutar.Location = new System.Drawing.Point(305, 26);
            this.textEditSatiIndirimTutar.Name = "textEditSatiIndirimTutar";
            this.textEditSatiIndirimTutar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditSatiIndirimTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditSatiIndirimTutar.Size = new System.Drawing.Size(139, 20);
            this.textEditSatiIndirimTutar.TabIndex = 2;
            // 
            // textEditDovizliToplam
            // 
            this.textEditDovizliToplam.EditValue = "0,00";
            this.textEditDovizliToplam.Location = new System.Drawing.Point(78, 71);
            this.textEditDovizliToplam.Name = "textEditDovizliToplam";
            this.textEditDovizliToplam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditDovizliToplam.Properties.Appearance.Options.UseFont = true;
            this.textEditDovizliToplam.Properties.Appearance.Options.UseTextOptions = true;
        }
    }
}
