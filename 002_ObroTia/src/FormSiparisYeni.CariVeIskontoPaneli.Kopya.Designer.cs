namespace ObroTia
{
    public partial class FormSiparisYeni : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSiparisYeni));
            this.simpleButtonYaslandirmaAnalizi.Name = "simpleButtonYaslandirmaAnalizi";
            this.simpleButtonYaslandirmaAnalizi.Size = new System.Drawing.Size(78, 22);
            this.simpleButtonYaslandirmaAnalizi.TabIndex = 87;
            this.simpleButtonYaslandirmaAnalizi.Text = "Yaş Analiz.";
            this.simpleButtonYaslandirmaAnalizi.Click += new System.EventHandler(this.simpleButtonYaslandirmaAnalizi_Click);
            //
            // labelControlOrtalamaVade
            //
            this.labelControlOrtalamaVade.Location = new System.Drawing.Point(299, 100);
            this.labelControlOrtalamaVade.Name = "labelControlOrtalamaVade";
            this.labelControlOrtalamaVade.Size = new System.Drawing.Size(69, 13);
            this.labelControlOrtalamaVade.TabIndex = 86;
            this.labelControlOrtalamaVade.Text = "Cari Ort. Vade";
            //
            // lookUpEditCariHesaplar
            //
            this.lookUpEditCariHesaplar.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.lookUpEditCariHesaplar.Location = new System.Drawing.Point(94, 44);
            this.lookUpEditCariHesaplar.Name = "lookUpEditCariHesaplar";
            this.lookUpEditCariHesaplar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditCariHesaplar.Properties.NullText = "Cari Hesaplar Seçimi";
            this.lookUpEditCariHesaplar.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.lookUpEditCariHesaplar.Size = new System.Drawing.Size(480, 20);
            this.lookUpEditCariHesaplar.TabIndex = 1;
            this.lookUpEditCariHesaplar.EditValueChanged += new System.EventHandler(this.lookUpEditCariHesaplar_EditValueChanged);
            this.lookUpEditCariHesaplar.Leave += new System.EventHandler(this.lookUpEditCariHesaplar_Leave);
            //
            // labelControlKalanLimit
            //
            this.labelControlKalanLimit.Location = new System.Drawing.Point(10, 128);
            this.labelControlKalanLimit.Name = "labelControlKalanLimit";
            this.labelControlKalanLimit.Size = new System.Drawing.Size(73, 13);
            this.labelControlKalanLimit.TabIndex = 4;
            this.labelControlKalanLimit.Text = "Kalan Risk Lim :";
            //
            // labelControlCariBakiye
            //
            this.labelControlCariBakiye.Location = new System.Drawing.Point(10, 100);
            this.labelControlCariBakiye.Name = "labelControlCariBakiye";
            this.labelControlCariBakiye.Size = new System.Drawing.Size(48, 13);
            this.labelControlCariBakiye.TabIndex = 3;
            this.labelControlCariBakiye.Text = "Bakiyesi : ";
            //
            // gridLookUpEditPlasiyer
            //
            this.gridLookUpEditPlasiyer.EditValue = "";
            this.gridLookUpEditPlasiyer.Location = new System.Drawing.Point(94, 67);
            this.gridLookUpEditPlasiyer.Name = "gridLookUpEditPlasiyer";
            this.gridLookUpEditPlasiyer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditPlasiyer.Properties.NullText = "";
            this.gridLookUpEditPlasiyer.Properties.PopupView = this.gridView3;
            this.gridLookUpEditPlasiyer.Size = new System.Drawing.Size(190, 20);
            this.gridLookUpEditPlasiyer.TabIndex = 2;
            this.gridLookUpEditPlasiyer.Enter += new System.EventHandler(this.gridLookUpEditPlasiyer_Enter);
            this.gridLookUpEditPlasiyer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridLookUpEditPlasiyer_KeyDown);
            this.gridLookUpEditPlasiyer.Leave += new System.EventHandler(this.gridLookUpEditPlasiyer_Leave);
            //
            // gridView3
            //
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn14,
            this.gridColumn15});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            //
            // gridColumn14
            //
            this.gridColumn14.Caption = "Kodu";
            this.gridColumn14.FieldName = "Kodu";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 0;
            //
            // gridColumn15
            //
            this.gridColumn15.Caption = "Adı";
            this.gridColumn15.FieldName = "Adi";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 1;
            //
            // labelControl17
            //
            this.labelControl17.Location = new System.Drawing.Point(9, 71);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(83, 13);
            this.labelControl17.TabIndex = 72;
            this.labelControl17.Text = "S.Tems (Plasiyer)";
            //
            // labelControl5
            //
            this.labelControl5.Location = new System.Drawing.Point(8, 47);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(15, 13);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "Adı";
            //
            // buttonEditCariKodu
            //
            this.buttonEditCariKodu.Location = new System.Drawing.Point(94, 20);
            this.buttonEditCariKodu.Name = "buttonEditCariKodu";
            this.buttonEditCariKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCariKodu.Size = new System.Drawing.Size(190, 20);
            this.buttonEditCariKodu.TabIndex = 0;
            this.buttonEditCariKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditCariKodu_ButtonClick);
            this.buttonEditCariKodu.EditValueChanged += new System.EventHandler(this.buttonEditCariKodu_EditValueChanged);
            this.buttonEditCariKodu.Enter += new System.EventHandler(this.buttonEditCariKodu_Enter);
            this.buttonEditCariKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.buttonEditCariKodu_KeyDown);
            this.buttonEditCariKodu.Leave += new System.EventHandler(this.buttonEditCariKodu_Leave);
            //
            // labelControl6
            //
            this.labelControl6.Location = new System.Drawing.Point(9, 23);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 13);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "Kodu";
            //
            // groupControl3
            //
            this.groupControl3.Controls.Add(this.comboBoxEditBelgeDurumu);
            this.groupControl3.Controls.Add(this.label1);
            this.groupControl3.Controls.Add(this.label2);
            this.groupControl3.Controls.Add(this.label5);
            this.groupControl3.Controls.Add(this.gridLookUpEditBolum);
            this.groupControl3.Controls.Add(this.gridLookUpEditAmbar);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl3.Location = new System.Drawing.Point(0, 0);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(225, 155);
            this.groupControl3.TabIndex = 1;
            this.groupControl3.Paint += new System.Windows.Forms.PaintEventHandler(this.groupControl3_Paint);
            //
            // comboBoxEditBelgeDurumu
            //
            this.comboBoxEditBelgeDurumu.Location = new System.Drawing.Point(100, 71);
            this.comboBoxEditBelgeDurumu.Name = "comboBoxEditBelgeDurumu";
            this.comboBoxEditBelgeDurumu.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.True;
            this.comboBoxEditBelgeDurumu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditBelgeDurumu.Properties.Items.AddRange(new object[] {
            "Geçerli",
            "İptal Edildi"});
            this.comboBoxEditBelgeDurumu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditBelgeDurumu.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEditBelgeDurumu.TabIndex = 72;
            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 13);
            this.label1.TabIndex = 71;
            this.label1.Text = "Şb / Bölüm";
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(73, 13);
            this.label2.TabIndex = 71;
            this.label2.Text = "Belge Durumu";
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 49);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(38, 13);
            this.label5.TabIndex = 71;
            this.label5.Text = "Ambar";
            //
            // gridLookUpEditBolum
            //
            this.gridLookUpEditBolum.EditValue = "";
            this.gridLookUpEditBolum.Location = new System.Drawing.Point(100, 21);
            this.gridLookUpEditBolum.Name = "gridLookUpEditBolum";
            this.gridLookUpEditBolum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditBolum.Properties.NullText = "0";
            this.gridLookUpEditBolum.Properties.PopupView = this.gridView1;
            this.gridLookUpEditBolum.Size = new System.Drawing.Size(99, 20);
            this.gridLookUpEditBolum.TabIndex = 70;
            //
            // gridView1 (for gridLookUpEditBolum)
            //
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn13});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            //
            // gridColumn9 (for gridLookUpEditBolum)
            //
            this.gridColumn9.Caption = "Bölüm Kodu";
            this.gridColumn9.FieldName = "BolumKodu";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            //
            // gridColumn13 (for gridLookUpEditBolum)
            //
            this.gridColumn13.Caption = "Bölüm Adı";
            this.gridColumn13.FieldName = "Adi";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 1;
            //
            // gridLookUpEditAmbar
            //
            this.gridLookUpEditAmbar.EditValue = "";
            this.gridLookUpEditAmbar.Location = new System.Drawing.Point(100, 47);
            this.gridLookUpEditAmbar.Name = "gridLookUpEditAmbar";
            this.gridLookUpEditAmbar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditAmbar.Properties.NullText = "0";
            this.gridLookUpEditAmbar.Properties.PopupView = this.gridView2;
            this.gridLookUpEditAmbar.Size = new System.Drawing.Size(99, 20);
            this.gridLookUpEditAmbar.TabIndex = 70;
            this.gridLookUpEditAmbar.Leave += new System.EventHandler(this.gridLookUpEditAmbar_Leave);
            //
            // gridView2 (for gridLookUpEditAmbar)
            //
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.gridColumn11});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            //
            // gridColumn10 (for gridLookUpEditAmbar)
            //
            this.gridColumn10.Caption = "Ambar No";
            this.gridColumn10.FieldName = "AmbarKodu";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            //
            // gridColumn11 (for gridLookUpEditAmbar)
            //
            this.gridColumn11.Caption = "Ambar İsmi";
            this.gridColumn11.FieldName = "Adi";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            //
            // splitContainer2
            //
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer2.Panel1.Controls.Add(this.xtraTabControl1);
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer5);
            this.splitContainer2.Size = new System.Drawing.Size(1158, 474);
            this.splitContainer2.SplitterDistance = 315;
            this.splitContainer2.TabIndex = 0;
            this.splitContainer2.TabStop = false;
            //
            // xtraTabControl1
            //
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1158, 315);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage3,
            this.xtraTabPage5});
            //
            // xtraTabPage1
            //
            this.xtraTabPage1.Controls.Add(this.popupContainerControlKalemIndirim);
            this.xtraTabPage1.Controls.Add(this.popupContainerControlTopluIskonto);
            this.xtraTabPage1.Controls.Add(this.popupContainerControl1);
            this.xtraTabPage1.Controls.Add(this.gridControlKalemler);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1156, 290);
            this.xtraTabPage1.Text = "Belge Detayları";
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
            this.popupContainerControlKalemIndirim.Location = new System.Drawing.Point(710, 28);
            this.popupContainerControlKalemIndirim.Name = "popupContainerControlKalemIndirim";
            this.popupContainerControlKalemIndirim.Size = new System.Drawing.Size(171, 166);
            this.popupContainerControlKalemIndirim.TabIndex = 17;
            //
            // comboBoxEditKalemIndirimUygulama
            //
            this.comboBoxEditKalemIndirimUygulama.EditValue = "Isk5";
            this.comboBoxEditKalemIndirimUygulama.Location = new System.Drawing.Point(72, 101);
            this.comboBoxEditKalemIndirimUygulama.Name = "comboBoxEditKalemIndirimUygulama";
            this.comboBoxEditKalemIndirimUygulama.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditKalemIndirimUygulama.Properties.Items.AddRange(new object[] {
            "Isk1",
            "Isk2",
            "Isk3",
            "Isk4",
            "Isk5",
            "Isk6"});
            this.comboBoxEditKalemIndirimUygulama.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditKalemIndirimUygulama.Size = new System.Drawing.Size(89, 20);
            this.comboBoxEditKalemIndirimUygulama.TabIndex = 12;
            //
            // checkEditKalemIndKdvDahil
            //
            this.checkEditKalemIndKdvDahil.Location = new System.Drawing.Point(72, 31);
            this.checkEditKalemIndKdvDahil.Name = "checkEditKalemIndKdvDahil";
            this.checkEditKalemIndKdvDahil.Properties.Caption = "Kdv Dahil";
            this.checkEditKalemIndKdvDahil.Size = new System.Drawing.Size(75, 20);
            this.checkEditKalemIndKdvDahil.TabIndex = 0;
            //
            // textEditKalemIndUygIskonto
            //
            this.textEditKalemIndUygIskonto.EditValue = "0,000";
            this.textEditKalemIndUygIskonto.Location = new System.Drawing.Point(72, 79);
            this.textEditKalemIndUygIskonto.Name = "textEditKalemIndUygIskonto";
            this.textEditKalemIndUygIskonto.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditKalemIndUygIskonto.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditKalemIndUygIskonto.Properties.ReadOnly = true;
            this.textEditKalemIndUygIskonto.Size = new System.Drawing.Size(89, 20);
            this.textEditKalemIndUygIskonto.TabIndex = 5;
            //
            // textEditKalemIndIstenilenFiyat
            //
            this.textEditKalemIndIstenilenFiyat.EditValue = "0,00";
            this.textEditKalemIndIstenilenFiyat.Location = new System.Drawing.Point(72, 57);
            this.textEditKalemIndIstenilenFiyat.Name = "textEditKalemIndIstenilenFiyat";
            this.textEditKalemIndIstenilenFiyat.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditKalemIndIstenilenFiyat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditKalemIndIstenilenFiyat.Size = new System.Drawing.Size(89, 20);
            this.textEditKalemIndIstenilenFiyat.TabIndex = 5;
            this.textEditKalemIndIstenilenFiyat.EditValueChanged += new System.EventHandler(this.textEditKalemIndIstenilenFiyat_EditValueChanged);
            //
            // labelControl70
            //
            this.labelControl70.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl70.Appearance.Options.UseFont = true;
            this.labelControl70.Location = new System.Drawing.Point(12, 8);
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Size = new System.Drawing.Size(137, 14);
            this.labelControl70.TabIndex = 11;
            this.labelControl70.Text = "Satır Otomatik İndirim";
            //
            // simpleButtonKalemIndOk
            //
            this.simpleButtonKalemIndOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKalemIndOk.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonKalemIndOk.ImageOptions.SvgImage")));
            this.simpleButtonKalemIndOk.Location = new System.Drawing.Point(80, 125);
            this.simpleButtonKalemIndOk.Name = "simpleButtonKalemIndOk";
            this.simpleButtonKalemIndOk.Size = new System.Drawing.Size(81, 28);
            this.simpleButtonKalemIndOk.TabIndex = 2;
            this.simpleButtonKalemIndOk.Text = "Tamam";
            this.simpleButtonKalemIndOk.Click += new System.EventHandler(this.simpleButtonKalemIndOk_ClickAsync);
            //
            // simpleButtonKalemIndKapat
            //
            this.simpleButtonKalemIndKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKalemIndKapat.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonKalemIndKapat.ImageOptions.Image")));
            this.simpleButtonKalemIndKapat.Location = new System.Drawing.Point(3, 125);
            this.simpleButtonKalemIndKapat.Name = "simpleButtonKalemIndKapat";
            this.simpleButtonKalemIndKapat.Size = new System.Drawing.Size(71, 28);
            this.simpleButtonKalemIndKapat.TabIndex = 2;
            this.simpleButtonKalemIndKapat.Text = "Kapat";
            this.simpleButtonKalemIndKapat.Click += new System.EventHandler(this.simpleButtonKalemIndKapat_Click);
            //
            // labelControl35
            //
            this.labelControl35.Location = new System.Drawing.Point(3, 104);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(36, 13);
            this.labelControl35.TabIndex = 0;
            this.labelControl35.Text = "İskonto";
            //
            // labelControl36
            //
            this.labelControl36.Location = new System.Drawing.Point(3, 82);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(58, 13);
            this.labelControl36.TabIndex = 0;
            this.labelControl36.Text = "Uyg İskonto";
            //
            // labelControl71
            //
            this.labelControl71.Location = new System.Drawing.Point(3, 60);
            this.labelControl71.Name = "labelControl71";
            this.labelControl71.Size = new System.Drawing.Size(68, 13);
            this.labelControl71.TabIndex = 0;
            this.labelControl71.Text = "İstenilen Fiyat";
            //
            // popupContainerControlTopluIskonto
            //
            this.popupContainerControlTopluIskonto.Controls.Add(this.simpleButtonIskKapat);
            this.popupContainerControlTopluIskonto.Controls.Add(this.simpleButtonIskUygula);
            this.popupContainerControlTopluIskonto.Controls.Add(this.textEditTopluIskonto6);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl27);
            this.popupContainerControlTopluIskonto.Controls.Add(this.textEditTopluIskonto5);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl26);
            this.popupContainerControlTopluIskonto.Controls.Add(this.textEditTopluIskonto4);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl25);
            this.popupContainerControlTopluIskonto.Controls.Add(this.textEditTopluIskonto3);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl24);
            this.popupContainerControlTopluIskonto.Controls.Add(this.textEditTopluIskonto2);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl23);
            this.popupContainerControlTopluIskonto.Controls.Add(this.textEditTopluIskonto1);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl30);
            this.popupContainerControlTopluIskonto.Controls.Add(this.labelControl22);
            this.popupContainerControlTopluIskonto.Location = new System.Drawing.Point(513, 28);
            this.popupContainerControlTopluIskonto.Name = "popupContainerControlTopluIskonto";
            this.popupContainerControlTopluIskonto.Size = new System.Drawing.Size(183, 211);
            this.popupContainerControlTopluIskonto.TabIndex = 11;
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
            // labelControl27
            //
            this.labelControl27.Location = new System.Drawing.Point(22, 150);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(23, 13);
            this.labelControl27.TabIndex = 1;
            this.labelControl27.Text = "İsk 6";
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
            // labelControl26
            //
            this.labelControl26.Location = new System.Drawing.Point(22, 125);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(23, 13);
            this.labelControl26.TabIndex = 1;
            this.labelControl26.Text = "İsk 5";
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
            // labelControl25
            //
            this.labelControl25.Location = new System.Drawing.Point(22, 101);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(23, 13);
            this.labelControl25.TabIndex = 1;
            this.labelControl25.Text = "İsk 4";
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
            // labelControl24
            //
            this.labelControl24.Location = new System.Drawing.Point(22, 78);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(23, 13);
            this.labelControl24.TabIndex = 1;
            this.labelControl24.Text = "İsk 3";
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
            // labelControl23
            //
            this.labelControl23.Location = new System.Drawing.Point(22, 54);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(23, 13);
            this.labelControl23.TabIndex = 1;
            this.labelControl23.Text = "İsk 2";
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
            // labelControl30
            //
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl30.Appearance.Options.UseFont = true;
            this.labelControl30.Location = new System.Drawing.Point(22, 10);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(109, 13);
            this.labelControl30.TabIndex = 1;
            this.labelControl30.Text = "Toplu İskonto Girişi";
            //
            // labelControl22
            //
            this.labelControl22.Location = new System.Drawing.Point(22, 29);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(23, 13);
            this.labelControl22.TabIndex = 1;
            this.labelControl22.Text = "İsk 1";
            //
            // popupContainerControl1
            //
            this.popupContainerControl1.AllowDrop = true;
            this.popupContainerControl1.AllowTouchScroll = true;
            this.popupContainerControl1.AutoSize = true;
            this.popupContainerControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.popupContainerControl1.Controls.Add(this.textEditPopupStokA3);
            this.popupContainerControl1.Controls.Add(this.textEditPopupStokA2);
            this.popupContainerControl1.Controls.Add(this.textEditPopupStokA1);
            this.popupContainerControl1.Controls.Add(this.labelControlStokPopAd3);
            this.popupContainerControl1.Controls.Add(this.labelControlStokPopAd2);
            this.popupContainerControl1.Controls.Add(this.labelControlStokPopAd1);
            this.popupContainerControl1.Controls.Add(this.simpleButton1);
            this.popupContainerControl1.Controls.Add(this.textEditStokPopupMiktariOnceki);
            this.popupContainerControl1.Controls.Add(this.textEditStokPopSonStok);
            this.popupContainerControl1.Controls.Add(this.textEditStokPopBelgeMiktari);
            this.popupContainerControl1.Controls.Add(this.labelControl28);
            this.popupContainerControl1.Controls.Add(this.labelControl29);
            this.popupContainerControl1.Controls.Add(this.labelControl31);
            this.popupContainerControl1.Controls.Add(this.textEditStokPopKodu);
            this.popupContainerControl1.Controls.Add(this.textEditStokPopAdi);
            this.popupContainerControl1.Controls.Add(this.labelControl32);
            this.popupContainerControl1.InvertTouchScroll = true;
            this.popupContainerControl1.Location = new System.Drawing.Point(252, 28);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(255, 244);
            this.popupContainerControl1.TabIndex = 10;
            //
            // textEditPopupStokA3
            //
            this.textEditPopupStokA3.Location = new System.Drawing.Point(88, 212);
            this.textEditPopupStokA3.Name = "textEditPopupStokA3";
            this.textEditPopupStokA3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditPopupStokA3.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditPopupStokA3.Properties.MaskSettings.Set("mask", "n2");
            this.textEditPopupStokA3.Properties.ReadOnly = true;
            this.textEditPopupStokA3.Size = new System.Drawing.Size(100, 20);
            this.textEditPopupStokA3.TabIndex = 7;
            //
            // textEditPopupStokA2
            //
            this.textEditPopupStokA2.Location = new System.Drawing.Point(88, 186);
            this.textEditPopupStokA2.Name = "textEditPopupStokA2";
            this.textEditPopupStokA2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditPopupStokA2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditPopupStokA2.Properties.MaskSettings.Set("mask", "n2");
            this.textEditPopupStokA2.Properties.ReadOnly = true;
            this.textEditPopupStokA2.Size = new System.Drawing.Size(100, 20);
            this.textEditPopupStokA2.TabIndex = 8;
            //
            // textEditPopupStokA1
            //
            this.textEditPopupStokA1.Location = new System.Drawing.Point(88, 159);
            this.textEditPopupStokA1.Name = "textEditPopupStokA1";
            this.textEditPopupStokA1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditPopupStokA1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditPopupStokA1.Properties.MaskSettings.Set("mask", "n2");
            this.textEditPopupStokA1.Properties.ReadOnly = true;
            this.textEditPopupStokA1.Size = new System.Drawing.Size(100, 20);
            this.textEditPopupStokA1.TabIndex = 9;
            //
            // labelControlStokPopAd3
            //
            this.labelControlStokPopAd3.Location = new System.Drawing.Point(9, 217);
            this.labelControlStokPopAd3.Name = "labelControlStokPopAd3";
            this.labelControlStokPopAd3.Size = new System.Drawing.Size(37, 13);
            this.labelControlStokPopAd3.TabIndex = 4;
            this.labelControlStokPopAd3.Text = "Stok A3";
            //
            // labelControlStokPopAd2
            //
            this.labelControlStokPopAd2.Location = new System.Drawing.Point(9, 191);
            this.labelControlStokPopAd2.Name = "labelControlStokPopAd2";
            this.labelControlStokPopAd2.Size = new System.Drawing.Size(37, 13);
            this.labelControlStokPopAd2.TabIndex = 5;
            this.labelControlStokPopAd2.Text = "Stok A2";
            //
            // labelControlStokPopAd1
            //
            this.labelControlStokPopAd1.Location = new System.Drawing.Point(9, 164);
            this.labelControlStokPopAd1.Name = "labelControlStokPopAd1";
            this.labelControlStokPopAd1.Size = new System.Drawing.Size(37, 13);
            this.labelControlStokPopAd1.TabIndex = 6;
            this.labelControlStokPopAd1.Text = "Stok A1";
            //
            // simpleButton1
            //
            this.simpleButton1.Location = new System.Drawing.Point(194, 145);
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
            this.textEditStokPopupMiktariOnceki.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditStokPopupMiktariOnceki.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditStokPopupMiktariOnceki.Properties.MaskSettings.Set("mask", "n2");
            this.textEditStokPopupMiktariOnceki.Properties.ReadOnly = true;
            this.textEditStokPopupMiktariOnceki.Size = new System.Drawing.Size(100, 20);
            this.textEditStokPopupMiktariOnceki.TabIndex = 2;
            //
            // textEditStokPopSonStok
            //
            this.textEditStokPopSonStok.Location = new System.Drawing.Point(90, 123);
            this.textEditStokPopSonStok.Name = "textEditStokPopSonStok";
            this.textEditStokPopSonStok.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditStokPopSonStok.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditStokPopSonStok.Properties.MaskSettings.Set("mask", "n2");
            this.textEditStokPopSonStok.Properties.ReadOnly = true;
            this.textEditStokPopSonStok.Size = new System.Drawing.Size(100, 20);
            this.textEditStokPopSonStok.TabIndex = 2;
            //
            // textEditStokPopBelgeMiktari
            //
            this.textEditStokPopBelgeMiktari.Location = new System.Drawing.Point(90, 97);
            this.textEditStokPopBelgeMiktari.Name = "textEditStokPopBelgeMiktari";
            this.textEditStokPopBelgeMiktari.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditStokPopBelgeMiktari.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditStokPopBelgeMiktari.Properties.MaskSettings.Set("mask", "n2");
            this.textEditStokPopBelgeMiktari.Properties.ReadOnly = true;
            this.textEditStokPopBelgeMiktari.Size = new System.Drawing.Size(100, 20);
            this.textEditStokPopBelgeMiktari.TabIndex = 2;
            //
            // labelControl28
            //
            this.labelControl28.Location = new System.Drawing.Point(11, 50);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(59, 13);
            this.labelControl28.TabIndex = 1;
            this.labelControl28.Text = "Malzeme Adı";
            //
            // labelControl29
            //
            this.labelControl29.Location = new System.Drawing.Point(11, 76);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(55, 13);
            this.labelControl29.TabIndex = 1;
            this.labelControl29.Text = "Stok Miktarı";
            //
            // labelControl31
            //
            this.labelControl31.Location = new System.Drawing.Point(11, 128);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(42, 13);
            this.labelControl31.TabIndex = 1;
            this.labelControl31.Text = "Son Stok";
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
            // labelControl32
            //
            this.labelControl32.Location = new System.Drawing.Point(11, 102);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(60, 13);
            this.labelControl32.TabIndex = 1;
            this.labelControl32.Text = "Belge Miktarı";
            //
            // gridControlKalemler
            //
            this.gridControlKalemler.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlKalemler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlKalemler.Location = new System.Drawing.Point(0, 0);
            this.gridControlKalemler.MainView = this.gridViewKalemler;
            this.gridControlKalemler.Name = "gridControlKalemler";
            this.gridControlKalemler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemGridLookUpAmbar,
            this.repositoryItemComboBoxBirimi,
            this.repositoryItemCalcEdit1,
            this.repositoryItemGridLookUpEditOdemeKodu,
            this.repositoryItemMemoExEdit1,
            this.repositoryItemComboBoxDovizTuru,
            this.repositoryItemButtonEditMalzemeKodu,
            this.repositoryItemLookUpEditMasrafMerkezi,
            this.repositoryItemCheckEdit1,
            this.repositoryItemLookUpEditProjeKodu,
            this.repositoryItemGridLookUpEditMazemeAdi,
            this.repositoryItemCalcEditMiktar,
            this.repositoryItemLookUpEditIstanimi,
            this.repositoryItemLookUpEditVaryantSecimi,
            this.repositoryItemLookUpEditTevkifatKodu,
            this.repositoryItemLookUpEditSeriler});
            this.gridControlKalemler.Size = new System.Drawing.Size(1156, 290);
            this.gridControlKalemler.TabIndex = 4;
            this.gridControlKalemler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewKalemler});
            this.gridControlKalemler.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.gridControlKalemler_ProcessGridKey);
            this.gridControlKalemler.Click += new System.EventHandler(this.gridControlKalemler_Click);
            this.gridControlKalemler.DragDrop += new System.Windows.Forms.DragEventHandler(this.gridControlKalemler_DragDrop);
            this.gridControlKalemler.DragEnter += new System.Windows.Forms.DragEventHandler(this.gridControlKalemler_DragEnter);
            this.gridControlKalemler.Leave += new System.EventHandler(this.gridControlKalemler_Leave);
            //
            // contextMenuStrip1
            //
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.satırSilToolStripMenuItem,
            this.stokSeviyeToolStripMenuItem,
            this.tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem,
            this.koşullarıGüncelleToolStripMenuItem,
            this.malzemeHızlıFiyatGüncelleToolStripMenuItem,
            this.toolStripSeparator6,
            this.iskontoAyarlaToolStripMenuItem,
            this.topluİskontoGirişiToolStripMenuItem,
            this.toolStripSeparator9,
            this.satırEkleToolStripMenuItem,
            this.toolStripSeparator7,
            this.fiyatıKdvDahileÇevirToolStripMenuItem,
            this.toolStripSeparator5,
            this.tümüRezerveEdilsinToolStripMenuItem,
            this.tümüRezerveEdilmesinRezerveİptalToolStripMenuItem,
            this.toolStripSeparator1,
            this.rehberDüzeniSıfırlaToolStripMenuItem,
            this.toolStripSeparator3,
            this.kdvOranlarınıGüncelleToolStripMenuItem,
            this.kdvOranıSıfırlaToolStripMenuItem,
            this.tümSatırlarıGenelDövizTürüVeDövizKurunaGöreGüncelleToolStripMenuItem,
            this.toolStripSeparator10,
            this.malzemeHareketleriToolStripMenuItem,
            this.siparişHareketleriToolStripMenuItem,
            this.toolStripSeparator4,
            this.sonSatışFiyatlarıToolStripMenuItem1,
            this.sonAlışFiyatlarıToolStripMenuItem1});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(375, 470);
            //
            // satırSilToolStripMenuItem
            //
            this.satırSilToolStripMenuItem.Name = "satırSilToolStripMenuItem";
            this.satırSilToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Shift;
            this.satırSilToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            this.satırSilToolStripMenuItem.Text = "Satır Sil";
            this.satırSilToolStripMenuItem.Click += new System.EventHandler(this.satırSilToolStripMenuItem_Click);
            //
            // stokSeviyeToolStripMenuItem
            //
            this.stokSeviyeToolStripMenuItem.Name = "stokSeviyeToolStripMenuItem";
            this.stokSeviyeToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            this.stokSeviyeToolStripMenuItem.Text = "Stok Seviye";
            this.stokSeviyeToolStripMenuItem.Click += new System.EventHandler(this.stokSeviyeToolStripMenuItem_Click);
            //
            // tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem
            //
            this.tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem.Name = "tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem";
            this.tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            this.tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem.Text = "Tümüne Tanımlı Fiyatları Yeniden Ata";
            this.tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem.Click += new System.EventHandler(this.tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem_Click);
            //
            // koşullarıGüncelleToolStripMenuItem
            //
            this.koşullarıGüncelleToolStripMenuItem.Name = "koşullarıGüncelleToolStripMenuItem";
            this.koşullarıGüncelleToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            this.koşullarıGüncelleToolStripMenuItem.Text = "Koşulları Güncelle";
            this.koşullarıGüncelleToolStripMenuItem.Click += new System.EventHandler(this.koşullarıGüncelleToolStripMenuItem_Click);
            //
            // malzemeHızlıFiyatGüncelleToolStripMenuItem
            //
            this.malzemeHızlıFiyatGüncelleToolStripMenuItem.Name = "malzemeHızlıFiyatGüncelleToolStripMenuItem";
            this.malzemeHızlıFiyatGüncelleToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            this.malzemeHızlıFiyatGüncelleToolStripMenuItem.Text = "Malzeme Hızlı Fiyat Güncelle";
            this.malzemeHızlıFiyatGüncelleToolStripMenuItem.Click += new System.EventHandler(this.malzemeHızlıFiyatGüncelleToolStripMenuItem_Click);
            //
            // toolStripSeparator6
            //
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(371, 6);
            //
            // iskontoAyarlaToolStripMenuItem
            //
            this.iskontoAyarlaToolStripMenuItem.Name = "iskontoAyarlaToolStripMenuItem";
            this.iskontoAyarlaToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            this.iskontoAyarlaToolStripMenuItem.Text = "Satır İskonto Ayarla";
            this.iskontoAyarlaToolStripMenuItem.Click += new System.EventHandler(this.iskontoAyarlaToolStripMenuItem_Click);
            //
            // topluİskontoGirişiToolStripMenuItem
            //
            this.topluİskontoGirişiToolStripMenuItem.Name = "topluİskontoGirişiToolStripMenuItem";
            this.topluİskontoGirişiToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            this.topluİskontoGirişiToolStripMenuItem.Text = "Toplu İskonto Girişi";
            this.topluİskontoGirişiToolStripMenuItem.Click += new System.EventHandler(this.topluİskontoGirişiToolStripMenuItem_Click);
            //
            // toolStripSeparator9
            //
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(371, 6);
            //
            // satırEkleToolStripMenuItem
            //
            this.satırEkleToolStripMenuItem.Name = "satırEkleToolStripMenuItem";
            this.satırEkleToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Shift;
            this.satırEkleToolStripMenuItem.Size = new System.Drawing.Size(374, 22);
            this.satırEkleToolStripMenuItem.Text = "Satır Ekle";
            this.satırEkleToolStripMenuItem.Click += new System.EventHandler(this.satırEkleToolStripMenuItem_Click);
            //
            // toolStripSeparator7
            //
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(371, 6);
            //
            // fiyatıKdvDahileÇevirToolStripMenuItem
            //
            this.fiyatıKdvDahileÇevirToolStripMenuItem.Name = "fiyatıKdvDahileÇevirToolStripMenuItem";
        }
    }
}
