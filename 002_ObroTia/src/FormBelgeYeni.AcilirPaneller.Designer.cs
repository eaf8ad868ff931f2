namespace ObroTia
{
    partial class FormBelgeYeni
    {

        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormBelgeYeni));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            this.textEditHizliGirisSonucNet.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditHizliGirisSonucNet.Properties.ReadOnly = true;
            this.textEditHizliGirisSonucNet.Size = new System.Drawing.Size(92, 20);
            this.textEditHizliGirisSonucNet.TabIndex = 8;
            this.textEditHizliGirisSonucNet.TabStop = false;
            // 
            // labelControlHizliGirisSonucTutar
            // 
            this.labelControlHizliGirisSonucTutar.Location = new System.Drawing.Point(994, 24);
            this.labelControlHizliGirisSonucTutar.Name = "labelControlHizliGirisSonucTutar";
            this.labelControlHizliGirisSonucTutar.Size = new System.Drawing.Size(36, 13);
            this.labelControlHizliGirisSonucTutar.TabIndex = 1;
            this.labelControlHizliGirisSonucTutar.Text = "Tutar : ";
            // 
            // labelControlHizliGirisBirim1F
            // 
            this.labelControlHizliGirisBirim1F.Location = new System.Drawing.Point(580, 21);
            this.labelControlHizliGirisBirim1F.Name = "labelControlHizliGirisBirim1F";
            this.labelControlHizliGirisBirim1F.Size = new System.Drawing.Size(49, 13);
            this.labelControlHizliGirisBirim1F.TabIndex = 1;
            this.labelControlHizliGirisBirim1F.Text = "Birim Fiyat";
            // 
            // lookUpEditHizliGirisMalzemeAdi
            // 
            this.lookUpEditHizliGirisMalzemeAdi.Location = new System.Drawing.Point(134, 38);
            this.lookUpEditHizliGirisMalzemeAdi.Name = "lookUpEditHizliGirisMalzemeAdi";
            this.lookUpEditHizliGirisMalzemeAdi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditHizliGirisMalzemeAdi.Properties.NullText = "Malzeme veya Hizmet Seçimi";
            this.lookUpEditHizliGirisMalzemeAdi.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.lookUpEditHizliGirisMalzemeAdi.Properties.PopupFormMinSize = new System.Drawing.Size(650, 400);
            this.lookUpEditHizliGirisMalzemeAdi.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.ContentWidth;
            this.lookUpEditHizliGirisMalzemeAdi.Size = new System.Drawing.Size(300, 20);
            this.lookUpEditHizliGirisMalzemeAdi.TabIndex = 1;
            this.lookUpEditHizliGirisMalzemeAdi.EditValueChanged += new System.EventHandler(this.lookUpEditHizliGirisMalzemeAdi_EditValueChanged);
            this.lookUpEditHizliGirisMalzemeAdi.Leave += new System.EventHandler(this.lookUpEditHizliGirisMalzemeAdi_Leave);
            // 
            // labelControl59
            // 
            this.labelControl59.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl59.Appearance.Options.UseFont = true;
            this.labelControl59.Location = new System.Drawing.Point(994, 5);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(37, 13);
            this.labelControl59.TabIndex = 1;
            this.labelControl59.Text = "Sonuç ";
            // 
            // labelControl51
            // 
            this.labelControl51.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl51.Appearance.Options.UseFont = true;
            this.labelControl51.Location = new System.Drawing.Point(537, 5);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(107, 13);
            this.labelControl51.TabIndex = 1;
            this.labelControl51.Text = "Fiyat Ve İskontolar";
            // 
            // labelControl50
            // 
            this.labelControl50.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl50.Appearance.Options.UseFont = true;
            this.labelControl50.Location = new System.Drawing.Point(439, 6);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(68, 13);
            this.labelControl50.TabIndex = 1;
            this.labelControl50.Text = "Miktar Girişi";
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(1061, 5);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(54, 13);
            this.labelControl48.TabIndex = 1;
            this.labelControl48.Text = "Net Toplam";
            // 
            // labelControl99
            // 
            this.labelControl99.Location = new System.Drawing.Point(942, 5);
            this.labelControl99.Name = "labelControl99";
            this.labelControl99.Size = new System.Drawing.Size(48, 13);
            this.labelControl99.TabIndex = 1;
            this.labelControl99.Text = "Stok Brm1";
            // 
            // labelControlHizliGirisBirim1Sonuc
            // 
            this.labelControlHizliGirisBirim1Sonuc.Location = new System.Drawing.Point(1263, 6);
            this.labelControlHizliGirisBirim1Sonuc.Name = "labelControlHizliGirisBirim1Sonuc";
            this.labelControlHizliGirisBirim1Sonuc.Size = new System.Drawing.Size(27, 13);
            this.labelControlHizliGirisBirim1Sonuc.TabIndex = 1;
            this.labelControlHizliGirisBirim1Sonuc.Text = "Brm 1";
            // 
            // labelControl95
            // 
            this.labelControl95.Location = new System.Drawing.Point(492, 21);
            this.labelControl95.Name = "labelControl95";
            this.labelControl95.Size = new System.Drawing.Size(22, 13);
            this.labelControl95.TabIndex = 1;
            this.labelControl95.Text = "Birim";
            // 
            // labelControlHizliGirisBirim1
            // 
            this.labelControlHizliGirisBirim1.Location = new System.Drawing.Point(440, 22);
            this.labelControlHizliGirisBirim1.Name = "labelControlHizliGirisBirim1";
            this.labelControlHizliGirisBirim1.Size = new System.Drawing.Size(29, 13);
            this.labelControlHizliGirisBirim1.TabIndex = 1;
            this.labelControlHizliGirisBirim1.Text = "Miktar";
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(134, 21);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(15, 13);
            this.labelControl45.TabIndex = 1;
            this.labelControl45.Text = "Adı";
            // 
            // labelControl44
            // 
            this.labelControl44.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl44.Appearance.Options.UseFont = true;
            this.labelControl44.Location = new System.Drawing.Point(7, 6);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(92, 13);
            this.labelControl44.TabIndex = 1;
            this.labelControl44.Text = "Hızlı Kalem Girişi";
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(7, 22);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(24, 13);
            this.labelControl43.TabIndex = 1;
            this.labelControl43.Text = "Kodu";
            // 
            // popupContainerControlGenelInd
            // 
            this.popupContainerControlGenelInd.Controls.Add(this.checkEditGenelIndKdvDahil);
            this.popupContainerControlGenelInd.Controls.Add(this.textEditGenelIndtutari);
            this.popupContainerControlGenelInd.Controls.Add(this.labelControl70);
            this.popupContainerControlGenelInd.Controls.Add(this.simpleButtonGenelIndOk);
            this.popupContainerControlGenelInd.Controls.Add(this.simpleButtonGenelIndKapat);
            this.popupContainerControlGenelInd.Controls.Add(this.labelControl71);
            this.popupContainerControlGenelInd.Location = new System.Drawing.Point(437, 0);
            this.popupContainerControlGenelInd.Name = "popupContainerControlGenelInd";
            this.popupContainerControlGenelInd.Size = new System.Drawing.Size(171, 129);
            this.popupContainerControlGenelInd.TabIndex = 16;
            // 
            // checkEditGenelIndKdvDahil
            // 
            this.checkEditGenelIndKdvDahil.Location = new System.Drawing.Point(72, 31);
            this.checkEditGenelIndKdvDahil.Name = "checkEditGenelIndKdvDahil";
            this.checkEditGenelIndKdvDahil.Properties.Caption = "Kdv Dahil";
            this.checkEditGenelIndKdvDahil.Size = new System.Drawing.Size(75, 20);
            this.checkEditGenelIndKdvDahil.TabIndex = 0;
            // 
            // textEditGenelIndtutari
            // 
            this.textEditGenelIndtutari.EditValue = "0,00";
            this.textEditGenelIndtutari.Location = new System.Drawing.Point(72, 57);
            this.textEditGenelIndtutari.Name = "textEditGenelIndtutari";
            this.textEditGenelIndtutari.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditGenelIndtutari.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditGenelIndtutari.Size = new System.Drawing.Size(89, 20);
            this.textEditGenelIndtutari.TabIndex = 5;
            // 
            // labelControl70
            // 
            this.labelControl70.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl70.Appearance.Options.UseFont = true;
            this.labelControl70.Location = new System.Drawing.Point(12, 8);
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Size = new System.Drawing.Size(125, 14);
            this.labelControl70.TabIndex = 11;
            this.labelControl70.Text = "Genel İndirim Uygula";
            // 
            // simpleButtonGenelIndOk
            // 
            this.simpleButtonGenelIndOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonGenelIndOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonGenelIndOk.ImageOptions.SvgImage")));
            this.simpleButtonGenelIndOk.Location = new System.Drawing.Point(80, 88);
            this.simpleButtonGenelIndOk.Name = "simpleButtonGenelIndOk";
            this.simpleButtonGenelIndOk.Size = new System.Drawing.Size(81, 28);
            this.simpleButtonGenelIndOk.TabIndex = 2;
            this.simpleButtonGenelIndOk.Text = "Tamam";
            this.simpleButtonGenelIndOk.Click += new System.EventHandler(this.simpleButtonGenelIndOk_Click);
            // 
            // simpleButtonGenelIndKapat
            // 
            this.simpleButtonGenelIndKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonGenelIndKapat.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonGenelIndKapat.ImageOptions.Image")));
            this.simpleButtonGenelIndKapat.Location = new System.Drawing.Point(3, 88);
            this.simpleButtonGenelIndKapat.Name = "simpleButtonGenelIndKapat";
            this.simpleButtonGenelIndKapat.Size = new System.Drawing.Size(71, 28);
            this.simpleButtonGenelIndKapat.TabIndex = 2;
            this.simpleButtonGenelIndKapat.Text = "Kapat";
            this.simpleButtonGenelIndKapat.Click += new System.EventHandler(this.simpleButtonGenelIndKapat_Click);
            // 
            // labelControl71
            // 
            this.labelControl71.Location = new System.Drawing.Point(3, 60);
            this.labelControl71.Name = "labelControl71";
            this.labelControl71.Size = new System.Drawing.Size(63, 13);
            this.labelControl71.TabIndex = 0;
            this.labelControl71.Text = "İndirim Tutarı";
            // 
            // popupContainerControlTopluIskonto
            // 
            this.popupContainerControlTopluIskonto.Controls.Add(this.simpleButtonIskKapat);
            this.popupContainerControlTopluIskonto.Controls.Add(this.simpleButtonIskUygula);
            this.popupContainerControlTopluIskonto.Controls.Add(this.textEditTopluIskonto6);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl80);
            this.popupContainerControlTopluIskonto.Controls.Add(this.textEditTopluIskonto5);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl81);
            this.popupContainerControlTopluIskonto.Controls.Add(this.textEditTopluIskonto4);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl82);
            this.popupContainerControlTopluIskonto.Controls.Add(this.textEditTopluIskonto3);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl83);
            this.popupContainerControlTopluIskonto.Controls.Add(this.textEditTopluIskonto2);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl84);
            this.popupContainerControlTopluIskonto.Controls.Add(this.textEditTopluIskonto1);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl85);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl86);
            this.popupContainerControlTopluIskonto.Location = new System.Drawing.Point(382, 0);
            this.popupContainerControlTopluIskonto.Name = "popupContainerControlTopluIskonto";
            this.popupContainerControlTopluIskonto.Size = new System.Drawing.Size(183, 211);
            this.popupContainerControlTopluIskonto.TabIndex = 17;
            // 
            // simpleButtonIskKapat
            // 
            this.simpleButtonIskKapat.Location = new System.Drawing.Point(110, 172);
            this.simpleButtonIskKapat.Name = "simpleButtonIskKapat";
            this.simpleButtonIskKapat.Size = new System.Drawing.Size(57, 23);
            this.simpleButtonIskKapat.TabIndex = 7;
            this.simpleButtonIskKapat.Text = "Kapat";
            this.simpleButtonIskKapat.Click += new System.EventHandler(this.simpleButtonIskKapat_Click);
            // 
            // simpleButtonIskUygula
            // 
            this.simpleButtonIskUygula.Location = new System.Drawing.Point(22, 172);
            this.simpleButtonIskUygula.Name = "simpleButtonIskUygula";
            this.simpleButtonIskUygula.Size = new System.Drawing.Size(82, 23);
            this.simpleButtonIskUygula.TabIndex = 6;
            this.simpleButtonIskUygula.Text = "Uygula";
            this.simpleButtonIskUygula.Click += new System.EventHandler(this.simpleButtonIskUygula_Click);
            // 
            // textEditTopluIskonto6
            // 
            this.textEditTopluIskonto6.EditValue = "0,00";
            this.textEditTopluIskonto6.Location = new System.Drawing.Point(78, 146);
            this.textEditTopluIskonto6.Name = "textEditTopluIskonto6";
            this.textEditTopluIskonto6.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditTopluIskonto6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditTopluIskonto6.Size = new System.Drawing.Size(89, 20);
            this.textEditTopluIskonto6.TabIndex = 5;
            // 
            // labelControl80
            // 
            this.labelControl80.Location = new System.Drawing.Point(22, 150);
            this.labelControl80.Name = "labelControl80";
            this.labelControl80.Size = new System.Drawing.Size(23, 13);
            this.labelControl80.TabIndex = 1;
            this.labelControl80.Text = "İsk 6";
            // 
            // textEditTopluIskonto5
            // 
            this.textEditTopluIskonto5.EditValue = "0,00";
            this.textEditTopluIskonto5.Location = new System.Drawing.Point(78, 122);
            this.textEditTopluIskonto5.Name = "textEditTopluIskonto5";
            this.textEditTopluIskonto5.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditTopluIskonto5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditTopluIskonto5.Size = new System.Drawing.Size(89, 20);
            this.textEditTopluIskonto5.TabIndex = 4;
            // 
            // labelControl81
            // 
            this.labelControl81.Location = new System.Drawing.Point(22, 125);
            this.labelControl81.Name = "labelControl81";
            this.labelControl81.Size = new System.Drawing.Size(23, 13);
            this.labelControl81.TabIndex = 1;
            this.labelControl81.Text = "İsk 5";
            // 
            // textEditTopluIskonto4
            // 
            this.textEditTopluIskonto4.EditValue = "0,00";
            this.textEditTopluIskonto4.Location = new System.Drawing.Point(78, 98);
            this.textEditTopluIskonto4.Name = "textEditTopluIskonto4";
            this.textEditTopluIskonto4.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditTopluIskonto4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditTopluIskonto4.Size = new System.Drawing.Size(89, 20);
            this.textEditTopluIskonto4.TabIndex = 3;
            // 
            // labelControl82
            // 
            this.labelControl82.Location = new System.Drawing.Point(22, 101);
            this.labelControl82.Name = "labelControl82";
            this.labelControl82.Size = new System.Drawing.Size(23, 13);
            this.labelControl82.TabIndex = 1;
            this.labelControl82.Text = "İsk 4";
            // 
            // textEditTopluIskonto3
            // 
            this.textEditTopluIskonto3.EditValue = "0,00";
            this.textEditTopluIskonto3.Location = new System.Drawing.Point(78, 75);
            this.textEditTopluIskonto3.Name = "textEditTopluIskonto3";
            this.textEditTopluIskonto3.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditTopluIskonto3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditTopluIskonto3.Size = new System.Drawing.Size(89, 20);
            this.textEditTopluIskonto3.TabIndex = 2;
            // 
            // labelControl83
            // 
            this.labelControl83.Location = new System.Drawing.Point(22, 78);
            this.labelControl83.Name = "labelControl83";
            this.labelControl83.Size = new System.Drawing.Size(23, 13);
            this.labelControl83.TabIndex = 1;
            this.labelControl83.Text = "İsk 3";
            // 
            // textEditTopluIskonto2
            // 
            this.textEditTopluIskonto2.EditValue = "0,00";
            this.textEditTopluIskonto2.Location = new System.Drawing.Point(78, 51);
            this.textEditTopluIskonto2.Name = "textEditTopluIskonto2";
            this.textEditTopluIskonto2.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditTopluIskonto2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditTopluIskonto2.Size = new System.Drawing.Size(89, 20);
            this.textEditTopluIskonto2.TabIndex = 1;
            // 
            // labelControl84
            // 
            this.labelControl84.Location = new System.Drawing.Point(22, 54);
            this.labelControl84.Name = "labelControl84";
            this.labelControl84.Size = new System.Drawing.Size(23, 13);
            this.labelControl84.TabIndex = 1;
            this.labelControl84.Text = "İsk 2";
            // 
            // textEditTopluIskonto1
            // 
            this.textEditTopluIskonto1.EditValue = "0,00";
            this.textEditTopluIskonto1.Location = new System.Drawing.Point(78, 26);
            this.textEditTopluIskonto1.Name = "textEditTopluIskonto1";
            this.textEditTopluIskonto1.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditTopluIskonto1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditTopluIskonto1.Size = new System.Drawing.Size(89, 20);
            this.textEditTopluIskonto1.TabIndex = 0;
            // 
            // labelControl85
            // 
            this.labelControl85.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl85.Appearance.Options.UseFont = true;
            this.labelControl85.Location = new System.Drawing.Point(22, 10);
            this.labelControl85.Name = "labelControl85";
            this.labelControl85.Size = new System.Drawing.Size(109, 13);
            this.labelControl85.TabIndex = 1;
            this.labelControl85.Text = "Toplu İskonto Girişi";
            // 
            // labelControl86
            // 
            this.labelControl86.Location = new System.Drawing.Point(22, 29);
            this.labelControl86.Name = "labelControl86";
            this.labelControl86.Size = new System.Drawing.Size(23, 13);
            this.labelControl86.TabIndex = 1;
            this.labelControl86.Text = "İsk 1";
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.AllowDrop = true;
            this.popupContainerControl1.AllowTouchScroll = true;
            this.popupContainerControl1.AutoSize = true;
            this.popupContainerControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.popupContainerControl1.Controls.Add(this.simpleButton1);
            this.popupContainerControl1.Controls.Add(this.textEditStokPopupMiktariOnceki);
            this.popupContainerControl1.Controls.Add(this.textEditPopupStokA3);
            this.popupContainerControl1.Controls.Add(this.textEditPopupStokA2);
            this.popupContainerControl1.Controls.Add(this.textEditPopupStokA1);
            this.popupContainerControl1.Controls.Add(this.textEditStokPopSonStok);
            this.popupContainerControl1.Controls.Add(this.labelControlStokPopAd3);
            this.popupContainerControl1.Controls.Add(this.textEditStokPopBelgeMiktari);
            this.popupContainerControl1.Controls.Add(this.labelControlStokPopAd2);
            this.popupContainerControl1.Controls.Add(this.labelControl24);
            this.popupContainerControl1.Controls.Add(this.labelControlStokPopAd1);
            this.popupContainerControl1.Controls.Add(this.labelControl26);
            this.popupContainerControl1.Controls.Add(this.labelControl28);
            this.popupContainerControl1.Controls.Add(this.textEditStokPopKodu);
            this.popupContainerControl1.Controls.Add(this.textEditStokPopAdi);
            this.popupContainerControl1.Controls.Add(this.labelControl27);
            this.popupContainerControl1.InvertTouchScroll = true;
            this.popupContainerControl1.Location = new System.Drawing.Point(18, 8);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(284, 248);
            this.popupContainerControl1.TabIndex = 6;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(223, 214);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(54, 23);
            this.simpleButton1.TabIndex = 3;
            this.simpleButton1.Text = "Kapat";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // textEditStokPopupMiktariOnceki
            // 
            this.textEditStokPopupMiktariOnceki.Location = new System.Drawing.Point(90, 71);
            this.textEditStokPopupMiktariOnceki.Name = "textEditStokPopupMiktariOnceki";
            this.textEditStokPopupMiktariOnceki.Properties.Mask.EditMask = "n2";
            this.textEditStokPopupMiktariOnceki.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditStokPopupMiktariOnceki.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditStokPopupMiktariOnceki.Properties.ReadOnly = true;
            this.textEditStokPopupMiktariOnceki.Size = new System.Drawing.Size(100, 20);
            this.textEditStokPopupMiktariOnceki.TabIndex = 2;
            // 
            // textEditPopupStokA3
            // 
            this.textEditPopupStokA3.Location = new System.Drawing.Point(90, 220);
            this.textEditPopupStokA3.Name = "textEditPopupStokA3";
            this.textEditPopupStokA3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditPopupStokA3.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditPopupStokA3.Properties.MaskSettings.Set("mask", "n2");
            this.textEditPopupStokA3.Properties.ReadOnly = true;
            this.textEditPopupStokA3.Size = new System.Drawing.Size(100, 20);
            this.textEditPopupStokA3.TabIndex = 2;
            // 
            // textEditPopupStokA2
            // 
            this.textEditPopupStokA2.Location = new System.Drawing.Point(90, 194);
            this.textEditPopupStokA2.Name = "textEditPopupStokA2";
            this.textEditPopupStokA2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditPopupStokA2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditPopupStokA2.Properties.MaskSettings.Set("mask", "n2");
            this.textEditPopupStokA2.Properties.ReadOnly = true;
            this.textEditPopupStokA2.Size = new System.Drawing.Size(100, 20);
            this.textEditPopupStokA2.TabIndex = 2;
            // 
            // textEditPopupStokA1
            // 
            this.textEditPopupStokA1.Location = new System.Drawing.Point(90, 167);
            this.textEditPopupStokA1.Name = "textEditPopupStokA1";
            this.textEditPopupStokA1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditPopupStokA1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditPopupStokA1.Properties.MaskSettings.Set("mask", "n2");
            this.textEditPopupStokA1.Properties.ReadOnly = true;
            this.textEditPopupStokA1.Size = new System.Drawing.Size(100, 20);
            this.textEditPopupStokA1.TabIndex = 2;
            // 
            // textEditStokPopSonStok
            // 
            this.textEditStokPopSonStok.Location = new System.Drawing.Point(90, 123);
            this.textEditStokPopSonStok.Name = "textEditStokPopSonStok";
            this.textEditStokPopSonStok.Properties.Mask.EditMask = "n2";
            this.textEditStokPopSonStok.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditStokPopSonStok.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditStokPopSonStok.Properties.ReadOnly = true;
            this.textEditStokPopSonStok.Size = new System.Drawing.Size(100, 20);
            this.textEditStokPopSonStok.TabIndex = 2;
            // 
            // labelControlStokPopAd3
            // 
            this.labelControlStokPopAd3.Location = new System.Drawing.Point(11, 225);
            this.labelControlStokPopAd3.Name = "labelControlStokPopAd3";
            this.labelControlStokPopAd3.Size = new System.Drawing.Size(37, 13);
            this.labelControlStokPopAd3.TabIndex = 1;
            this.labelControlStokPopAd3.Text = "Stok A3";
            // 
            // textEditStokPopBelgeMiktari
            // 
            this.textEditStokPopBelgeMiktari.Location = new System.Drawing.Point(90, 97);
            this.textEditStokPopBelgeMiktari.Name = "textEditStokPopBelgeMiktari";
            this.textEditStokPopBelgeMiktari.Properties.Mask.EditMask = "n2";
            this.textEditStokPopBelgeMiktari.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditStokPopBelgeMiktari.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditStokPopBelgeMiktari.Properties.ReadOnly = true;
            this.textEditStokPopBelgeMiktari.Size = new System.Drawing.Size(100, 20);
            this.textEditStokPopBelgeMiktari.TabIndex = 2;
            // 
            // labelControlStokPopAd2
            // 
            this.labelControlStokPopAd2.Location = new System.Drawing.Point(11, 199);
            this.labelControlStokPopAd2.Name = "labelControlStokPopAd2";
            this.labelControlStokPopAd2.Size = new System.Drawing.Size(37, 13);
            this.labelControlStokPopAd2.TabIndex = 1;
            this.labelControlStokPopAd2.Text = "Stok A2";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(11, 50);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(59, 13);
            this.labelControl24.TabIndex = 1;
            this.labelControl24.Text = "Malzeme Adı";
            // 
            // labelControlStokPopAd1
            // 
            this.labelControlStokPopAd1.Location = new System.Drawing.Point(11, 172);
            this.labelControlStokPopAd1.Name = "labelControlStokPopAd1";
            this.labelControlStokPopAd1.Size = new System.Drawing.Size(37, 13);
            this.labelControlStokPopAd1.TabIndex = 1;
            this.labelControlStokPopAd1.Text = "Stok A1";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(11, 76);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(55, 13);
            this.labelControl26.TabIndex = 1;
            this.labelControl26.Text = "Stok Miktarı";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(11, 128);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(42, 13);
            this.labelControl28.TabIndex = 1;
            this.labelControl28.Text = "Son Stok";
            // 
            // textEditStokPopKodu
            // 
            this.textEditStokPopKodu.Location = new System.Drawing.Point(90, 16);
            this.textEditStokPopKodu.Name = "textEditStokPopKodu";
            this.textEditStokPopKodu.Properties.ReadOnly = true;
            this.textEditStokPopKodu.Size = new System.Drawing.Size(158, 20);
            this.textEditStokPopKodu.TabIndex = 2;
            // 
            // textEditStokPopAdi
            // 
            this.textEditStokPopAdi.Location = new System.Drawing.Point(90, 45);
            this.textEditStokPopAdi.Name = "textEditStokPopAdi";
            this.textEditStokPopAdi.Properties.ReadOnly = true;
            this.textEditStokPopAdi.Size = new System.Drawing.Size(158, 20);
            this.textEditStokPopAdi.TabIndex = 2;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(11, 102);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(60, 13);
            this.labelControl27.TabIndex = 1;
            this.labelControl27.Text = "Belge Miktarı";
            // 
            // popupContainerControlSiparisAktar
            // 
            this.popupContainerControlSiparisAktar.AllowDrop = true;
            this.popupContainerControlSiparisAktar.AllowTouchScroll = true;
            this.popupContainerControlSiparisAktar.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.popupContainerControlSiparisAktar.Controls.Add(this.checkEditTumsiparisler);
            this.popupContainerControlSiparisAktar.Controls.Add(this.simpleButtonTemizle);
            this.popupContainerControlSiparisAktar.Controls.Add(this.simpleButtonTumunuSec);
            this.popupContainerControlSiparisAktar.Controls.Add(this.simpleButtonFaturayaAktar);
            this.popupContainerControlSiparisAktar.Controls.Add(this.simpleButtonvazgec);
            this.popupContainerControlSiparisAktar.Controls.Add(this.gridControlSiparisNolar);
            this.popupContainerControlSiparisAktar.Controls.Add(this.gridControlSiparisler);
            this.popupContainerControlSiparisAktar.Controls.Add(this.labelControl64);
            this.popupContainerControlSiparisAktar.Location = new System.Drawing.Point(11, 31);
            this.popupContainerControlSiparisAktar.Name = "popupContainerControlSiparisAktar";
            this.popupContainerControlSiparisAktar.Size = new System.Drawing.Size(913, 196);
            this.popupContainerControlSiparisAktar.TabIndex = 9;
            // 
            // checkEditTumsiparisler
            // 
            this.checkEditTumsiparisler.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkEditTumsiparisler.Location = new System.Drawing.Point(255, 165);
            this.checkEditTumsiparisler.Name = "checkEditTumsiparisler";
            this.checkEditTumsiparisler.Properties.Caption = "Tüm Süparişleri Getir";
            this.checkEditTumsiparisler.Size = new System.Drawing.Size(183, 20);
            this.checkEditTumsiparisler.TabIndex = 5;
            this.checkEditTumsiparisler.CheckedChanged += new System.EventHandler(this.checkEditTumsiparisler_CheckedChanged);
            // 
            // simpleButtonTemizle
            // 
            this.simpleButtonTemizle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonTemizle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonTemizle.ImageOptions.Image")));
            this.simpleButtonTemizle.Location = new System.Drawing.Point(126, 159);
            this.simpleButtonTemizle.Name = "simpleButtonTemizle";
            this.simpleButtonTemizle.Size = new System.Drawing.Size(84, 32);
            this.simpleButtonTemizle.TabIndex = 3;
            this.simpleButtonTemizle.Text = "Temizle";
            this.simpleButtonTemizle.Click += new System.EventHandler(this.simpleButtonTemizle_Click);
            // 
            // simpleButtonTumunuSec
            // 
            this.simpleButtonTumunuSec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonTumunuSec.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonTumunuSec.ImageOptions.Image")));
            this.simpleButtonTumunuSec.Location = new System.Drawing.Point(17, 159);
            this.simpleButtonTumunuSec.Name = "simpleButtonTumunuSec";
            this.simpleButtonTumunuSec.Size = new System.Drawing.Size(105, 32);
            this.simpleButtonTumunuSec.TabIndex = 4;
            this.simpleButtonTumunuSec.Text = "Tümünü Seç";
            this.simpleButtonTumunuSec.Click += new System.EventHandler(this.simpleButtonTumunuSec_Click);
            // 
            // simpleButtonFaturayaAktar
            // 
            this.simpleButtonFaturayaAktar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonFaturayaAktar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonFaturayaAktar.ImageOptions.SvgImage")));
            this.simpleButtonFaturayaAktar.Location = new System.Drawing.Point(699, 160);
            this.simpleButtonFaturayaAktar.Name = "simpleButtonFaturayaAktar";
            this.simpleButtonFaturayaAktar.Size = new System.Drawing.Size(96, 34);
            this.simpleButtonFaturayaAktar.TabIndex = 2;
            this.simpleButtonFaturayaAktar.Text = "Faturala";
            this.simpleButtonFaturayaAktar.Click += new System.EventHandler(this.simpleButtonFaturayaAktar_Click);
            // 
            // simpleButtonvazgec
            // 
            this.simpleButtonvazgec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonvazgec.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonvazgec.ImageOptions.Image")));
            this.simpleButtonvazgec.Location = new System.Drawing.Point(801, 159);
            this.simpleButtonvazgec.Name = "simpleButtonvazgec";
            this.simpleButtonvazgec.Size = new System.Drawing.Size(96, 34);
            this.simpleButtonvazgec.TabIndex = 2;
            this.simpleButtonvazgec.Text = "Kapat";
            this.simpleButtonvazgec.Click += new System.EventHandler(this.simpleButtonvazgec_Click_1);
            // 
            // gridControlSiparisNolar
            // 
            this.gridControlSiparisNolar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlSiparisNolar.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlSiparisNolar.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlSiparisNolar.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlSiparisNolar.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            gridLevelNode1.RelationName = "Level1";
            this.gridControlSiparisNolar.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControlSiparisNolar.Location = new System.Drawing.Point(7, 22);
            this.gridControlSiparisNolar.MainView = this.gridViewSiparisNolar;
            this.gridControlSiparisNolar.Name = "gridControlSiparisNolar";
            this.gridControlSiparisNolar.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemCheckEdit3,
            this.repositoryItemCheckEdit1});
            this.gridControlSiparisNolar.Size = new System.Drawing.Size(242, 133);
            this.gridControlSiparisNolar.TabIndex = 1;
            this.gridControlSiparisNolar.UseEmbeddedNavigator = true;
            this.gridControlSiparisNolar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSiparisNolar});
            // 
            // gridViewSiparisNolar
            // 
            this.gridViewSiparisNolar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn98,
            this.gridColumn99,
            this.gridColumn100,
            this.gridColumn97});
            this.gridViewSiparisNolar.GridControl = this.gridControlSiparisNolar;
            this.gridViewSiparisNolar.Name = "gridViewSiparisNolar";
            this.gridViewSiparisNolar.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewSiparisNolar.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewSiparisNolar.OptionsView.ColumnAutoWidth = false;
            this.gridViewSiparisNolar.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewSiparisNolar.OptionsView.ShowAutoFilterRow = true;
            this.gridViewSiparisNolar.OptionsView.ShowFooter = true;
            this.gridViewSiparisNolar.OptionsView.ShowGroupPanel = false;
            this.gridViewSiparisNolar.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewSiparisNolar_FocusedRowChanged);
            // 
            // gridColumn98
            // 
            this.gridColumn98.Caption = "SiparisId";
            this.gridColumn98.FieldName = "SiparisId";
            this.gridColumn98.Name = "gridColumn98";
            this.gridColumn98.OptionsColumn.AllowEdit = false;
            this.gridColumn98.OptionsColumn.ReadOnly = true;
            this.gridColumn98.Width = 125;
            // 
            // gridColumn99
            // 
            this.gridColumn99.Caption = "Tarih";
            this.gridColumn99.DisplayFormat.FormatString = "d";
            this.gridColumn99.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn99.FieldName = "Tarih";
            this.gridColumn99.Name = "gridColumn99";
            this.gridColumn99.OptionsColumn.AllowEdit = false;
            this.gridColumn99.OptionsColumn.ReadOnly = true;
            this.gridColumn99.Visible = true;
            this.gridColumn99.VisibleIndex = 0;
            this.gridColumn99.Width = 89;
            // 
            // gridColumn100
            // 
            this.gridColumn100.Caption = "No";
            this.gridColumn100.FieldName = "No";
            this.gridColumn100.Name = "gridColumn100";
            this.gridColumn100.OptionsColumn.AllowEdit = false;
            this.gridColumn100.OptionsColumn.ReadOnly = true;
            this.gridColumn100.Visible = true;
            this.gridColumn100.VisibleIndex = 1;
            this.gridColumn100.Width = 93;
            // 
            // gridColumn97
            // 
            this.gridColumn97.Caption = "Kalem Sayısı";
            this.gridColumn97.FieldName = "KalemSayisi";
            this.gridColumn97.Name = "gridColumn97";
            this.gridColumn97.Visible = true;
            this.gridColumn97.VisibleIndex = 2;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Caption = "Check";
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridControlSiparisler
            // 
            this.gridControlSiparisler.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gridControlSiparisler.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlSiparisler.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlSiparisler.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlSiparisler.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlSiparisler.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            gridLevelNode2.RelationName = "Level1";
            this.gridControlSiparisler.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2});
            this.gridControlSiparisler.Location = new System.Drawing.Point(255, 22);
            this.gridControlSiparisler.MainView = this.gridViewSiparisler;
            this.gridControlSiparisler.Name = "gridControlSiparisler";
            this.gridControlSiparisler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox2,
            this.repositoryItemCheckEdit2,
            this.repositoryItemCheckEditBasim});
            this.gridControlSiparisler.Size = new System.Drawing.Size(642, 133);
            this.gridControlSiparisler.TabIndex = 1;
            this.gridControlSiparisler.UseEmbeddedNavigator = true;
            this.gridControlSiparisler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSiparisler});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.satırSilToolStripMenuItem,
            this.tümüneTanımlıSatışFiyatıAtaToolStripMenuItem,
            this.koşullarıGüncelleToolStripMenuItem,
            this.vadeKodlarınıKontrolEtToolStripMenuItem,
            this.malzemeFiyatGüncelleToolStripMenuItem,
            this.toolStripSeparator1,
            this.rehberDüzeniSıfırlaToolStripMenuItem,
            this.stokSeviyesiToolStripMenuItem,
            this.kdvMuafiyetleriSilToolStripMenuItem,
            this.lotKaldirToolStripMenuItem,
            this.masrafMerkeziKaldirToolStripMenuItem,
            this.bütçeKaldıToolStripMenuItem,
            this.toolStripSeparator5,
            this.satırİskontoAyarlaToolStripMenuItem,
            this.topluİskontoGirişiToolStripMenuItem,
            this.toolStripSeparator8,
            this.satırEkleToolStripMenuItem,
            this.toolStripSeparator6,
            this.fiyatıKdvDahileÇevirToolStripMenuItem,
            this.kalemEkVergiTutarıGirişiToolStripMenuItem,
            this.siparişAktarToolStripMenuItem,
            this.toolStripSeparator3,
            this.malzemeHareketlerriToolStripMenuItem,
            this.siparişHareketleriToolStripMenuItem,
            this.toolStripSeparator4,
            this.sonSatışFiyatlarıToolStripMenuItem1,
            this.sonAlışFiyatlarıToolStripMenuItem1,
            this.topluİşlemlerToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(247, 524);
            // 
            // satırSilToolStripMenuItem
            // 
            this.satırSilToolStripMenuItem.Name = "satırSilToolStripMenuItem";
            this.satırSilToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((((((System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.Back) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Shift))));
            this.satırSilToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.satırSilToolStripMenuItem.Text = "Satır Sil";
            this.satırSilToolStripMenuItem.Click += new System.EventHandler(this.satırSilToolStripMenuItem_Click);
            // 
            // tümüneTanımlıSatışFiyatıAtaToolStripMenuItem
            // 
            this.tümüneTanımlıSatışFiyatıAtaToolStripMenuItem.Name = "tümüneTanımlıSatışFiyatıAtaToolStripMenuItem";
            this.tümüneTanımlıSatışFiyatıAtaToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.tümüneTanımlıSatışFiyatıAtaToolStripMenuItem.Text = "Tümüne Tanımlı Fiyatları Yeniden Ata";
            this.tümüneTanımlıSatışFiyatıAtaToolStripMenuItem.Click += new System.EventHandler(this.tümüneTanımlıSatışFiyatıAtaToolStripMenuItem_Click);
            // 
            // koşullarıGüncelleToolStripMenuItem
            // 
            this.koşullarıGüncelleToolStripMenuItem.Name = "koşullarıGüncelleToolStripMenuItem";
            this.koşullarıGüncelleToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.koşullarıGüncelleToolStripMenuItem.Text = "Koşulları Güncelle";
            this.koşullarıGüncelleToolStripMenuItem.Click += new System.EventHandler(this.koşullarıGüncelleToolStripMenuItem_Click);
            // 
            // vadeKodlarınıKontrolEtToolStripMenuItem
            // 
            this.vadeKodlarınıKontrolEtToolStripMenuItem.Name = "vadeKodlarınıKontrolEtToolStripMenuItem";
            this.vadeKodlarınıKontrolEtToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.vadeKodlarınıKontrolEtToolStripMenuItem.Text = "Vade Kodlarını Kontrol Et Güncelle";
            this.vadeKodlarınıKontrolEtToolStripMenuItem.Click += new System.EventHandler(this.vadeKodlarınıKontrolEtToolStripMenuItem_Click);
            // 
            // malzemeFiyatGüncelleToolStripMenuItem
            // 
            this.malzemeFiyatGüncelleToolStripMenuItem.Name = "malzemeFiyatGüncelleToolStripMenuItem";
            this.malzemeFiyatGüncelleToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.malzemeFiyatGüncelleToolStripMenuItem.Text = "Malzeme Hızlı Fiyat Güncelle";
            this.malzemeFiyatGüncelleToolStripMenuItem.Click += new System.EventHandler(this.malzemeFiyatGüncelleToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(243, 6);
            // 
            // rehberDüzeniSıfırlaToolStripMenuItem
            // 
            this.rehberDüzeniSıfırlaToolStripMenuItem.Image = global::ObroTia.Properties.Resources.kexi_kexi___Kopya;
            this.rehberDüzeniSıfırlaToolStripMenuItem.Name = "rehberDüzeniSıfırlaToolStripMenuItem";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.rehberDüzeniSıfırlaToolStripMenuItem.Text = "Rehber Düzeni Sıfırla";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzeniSıfırlaToolStripMenuItem_Click);
            // 
            // stokSeviyesiToolStripMenuItem
            // 
            this.stokSeviyesiToolStripMenuItem.Name = "stokSeviyesiToolStripMenuItem";
            this.stokSeviyesiToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.stokSeviyesiToolStripMenuItem.Text = "Stok Seviyesi";
            this.stokSeviyesiToolStripMenuItem.Click += new System.EventHandler(this.stokSeviyesiToolStripMenuItem_Click);
            // 
            // kdvMuafiyetleriSilToolStripMenuItem
            // 
            this.kdvMuafiyetleriSilToolStripMenuItem.Name = "kdvMuafiyetleriSilToolStripMenuItem";
            this.kdvMuafiyetleriSilToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.kdvMuafiyetleriSilToolStripMenuItem.Text = "Kdv Muafiyet Sil";
            this.kdvMuafiyetleriSilToolStripMenuItem.Click += new System.EventHandler(this.kdvMuafiyetleriSilToolStripMenuItem_Click);
            // 
            // lotKaldirToolStripMenuItem
            // 
            this.lotKaldirToolStripMenuItem.Name = "lotKaldirToolStripMenuItem";
            this.lotKaldirToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.lotKaldirToolStripMenuItem.Text = "Lot Kaldir";
            this.lotKaldirToolStripMenuItem.Click += new System.EventHandler(this.lotKaldirToolStripMenuItem_Click);
            // 
            // masrafMerkeziKaldirToolStripMenuItem
            // 
            this.masrafMerkeziKaldirToolStripMenuItem.Name = "masrafMerkeziKaldirToolStripMenuItem";
            this.masrafMerkeziKaldirToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.masrafMerkeziKaldirToolStripMenuItem.Text = "Masraf Merkezi Kaldir";
            this.masrafMerkeziKaldirToolStripMenuItem.Click += new System.EventHandler(this.masrafMerkeziKaldirToolStripMenuItem_Click);
        }
    }
}
