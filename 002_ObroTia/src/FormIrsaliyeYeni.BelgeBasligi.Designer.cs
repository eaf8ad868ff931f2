namespace ObroTia
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Layout;
    using DevExpress.XtraTab;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class FormIrsaliyeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Must run after these controls are constructed, since it only sets their properties; both
        /// hidden checkboxes share one CheckedChanged handler.
        /// </summary>
        private void InitializeComponentPart2()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormIrsaliyeYeni));

            this.labelControl89.Size = new System.Drawing.Size(50, 13);
            this.labelControl89.TabIndex = 21;
            this.labelControl89.Text = "Yetki Kodu";

            // progressPanelIslemde
            this.progressPanelIslemde.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.progressPanelIslemde.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanelIslemde.Appearance.Options.UseBackColor = true;
            this.progressPanelIslemde.Caption = " ";
            this.progressPanelIslemde.Description = " ";
            this.progressPanelIslemde.Location = new System.Drawing.Point(360, 116);
            this.progressPanelIslemde.Name = "progressPanelIslemde";
            this.progressPanelIslemde.Size = new System.Drawing.Size(42, 39);
            this.progressPanelIslemde.TabIndex = 16;
            this.progressPanelIslemde.Visible = false;
            this.hyperlinkLabelTarihKontrol.LineVisible = true;
            this.hyperlinkLabelTarihKontrol.Location = new System.Drawing.Point(218, 76);
            this.hyperlinkLabelTarihKontrol.Name = "hyperlinkLabelTarihKontrol";
            this.hyperlinkLabelTarihKontrol.Size = new System.Drawing.Size(106, 13);
            this.hyperlinkLabelTarihKontrol.TabIndex = 15;
            this.hyperlinkLabelTarihKontrol.Text = "Son Numara \r\nSon Tarih\r\n";
            this.hyperlinkLabelTarihKontrol.Click += new System.EventHandler(this.hyperlinkLabelTarihKontrol_Click);
            // 
            // hyperlinkLabelNumaraKontrol
            // 
            this.hyperlinkLabelNumaraKontrol.LineVisible = true;
            this.hyperlinkLabelNumaraKontrol.Location = new System.Drawing.Point(218, 57);
            this.hyperlinkLabelNumaraKontrol.Name = "hyperlinkLabelNumaraKontrol";
            this.hyperlinkLabelNumaraKontrol.Size = new System.Drawing.Size(58, 13);
            this.hyperlinkLabelNumaraKontrol.TabIndex = 14;
            this.hyperlinkLabelNumaraKontrol.Text = "Son Numara";
            this.hyperlinkLabelNumaraKontrol.Click += new System.EventHandler(this.hyperlinkLabelNumaraKontrol_Click);
            this.simpleButtonDinamikNumara.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonDinamikNumara.ImageOptions.Image")));
            this.simpleButtonDinamikNumara.Location = new System.Drawing.Point(218, 26);
            this.simpleButtonDinamikNumara.Name = "simpleButtonDinamikNumara";
            this.simpleButtonDinamikNumara.Size = new System.Drawing.Size(29, 21);
            this.simpleButtonDinamikNumara.TabIndex = 13;
            this.simpleButtonDinamikNumara.Click += new System.EventHandler(this.simpleButtonDinamikNumara_Click);
            this.labelControlNumaraUzunluk.Appearance.Font = ((System.Drawing.Font)(new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)))));
            this.labelControlNumaraUzunluk.Appearance.Options.UseFont = true;
            this.labelControlNumaraUzunluk.Location = new System.Drawing.Point(253, 29);
            this.labelControlNumaraUzunluk.Name = "labelControlNumaraUzunluk";
            this.labelControlNumaraUzunluk.Size = new System.Drawing.Size(16, 14);
            this.labelControlNumaraUzunluk.TabIndex = 12;
            this.labelControlNumaraUzunluk.Text = "00";

            // Set checkEditFaturalanmayacak properties
            this.checkEditFaturalanmayacak.Location = new System.Drawing.Point(147, 95);
            this.checkEditFaturalanmayacak.Name = "checkEditFaturalanmayacak";
            this.checkEditFaturalanmayacak.Properties.Caption = "Faturalanmayacak (Sevk Amaçlı)";
            this.checkEditFaturalanmayacak.Size = new System.Drawing.Size(177, 20);
            this.checkEditFaturalanmayacak.TabIndex = 3;
            this.checkEditFaturalanmayacak.Visible = false;
            this.checkEditFaturalanmayacak.CheckedChanged += new System.EventHandler(this.checkEditGizliBelge_CheckedChanged);

            this.checkEditGizliBelge.Location = new System.Drawing.Point(73, 96);
            this.checkEditGizliBelge.Name = "checkEditGizliBelge";
            this.checkEditGizliBelge.Properties.Caption = "Gizli Belge";
            this.checkEditGizliBelge.Size = new System.Drawing.Size(85, 20);
            this.checkEditGizliBelge.TabIndex = 3;
            this.checkEditGizliBelge.Visible = false;
            this.checkEditGizliBelge.CheckedChanged += new System.EventHandler(this.checkEditGizliBelge_CheckedChanged);
            
            this.dateEditsevk.EditValue = null;
            this.dateEditsevk.Location = new System.Drawing.Point(73, 117);
            this.dateEditsevk.Name = "dateEditsevk";
            this.dateEditsevk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditsevk.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditsevk.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.dateEditsevk.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditsevk.Properties.EditFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.dateEditsevk.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditsevk.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dateEditsevk.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dateEditsevk.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dateEditsevk.Properties.MaskSettings.Set("mask", "dd.MM.yyyy HH:mm:ss");
            this.dateEditsevk.Size = new System.Drawing.Size(139, 20);
            this.dateEditsevk.TabIndex = 4;
            this.dateTimePickerTarih.EditValue = null;
            this.dateTimePickerTarih.Location = new System.Drawing.Point(73, 51);
            this.dateTimePickerTarih.Name = "dateTimePickerTarih";
            this.dateTimePickerTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTimePickerTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateTimePickerTarih.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.dateTimePickerTarih.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateTimePickerTarih.Properties.EditFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.dateTimePickerTarih.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateTimePickerTarih.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dateTimePickerTarih.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dateTimePickerTarih.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dateTimePickerTarih.Properties.MaskSettings.Set("mask", "dd.MM.yyyy HH:mm:ss");
            this.dateTimePickerTarih.Size = new System.Drawing.Size(139, 20);
            this.dateTimePickerTarih.TabIndex = 1;
            this.dateTimePickerTarih.Leave += new System.EventHandler(this.dateTimePickerTarih_Leave);

            this.labelControl46.Location = new System.Drawing.Point(9, 120);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(60, 13);
            this.labelControl46.TabIndex = 1;
            this.labelControl46.Text = "Sevk Zamanı";

            this.labelControl2.Location = new System.Drawing.Point(9, 76);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(42, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Belge No";

            this.labelControl3.Location = new System.Drawing.Point(9, 54);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(49, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Tarih Saat";

            this.labelControl1.Location = new System.Drawing.Point(9, 29);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(29, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Fiş No";

            // 
            // textEditBelgeNo
            // 
            this.textEditBelgeNo.Location = new System.Drawing.Point(73, 73);
            this.textEditBelgeNo.Name = "textEditBelgeNo";
            this.textEditBelgeNo.Size = new System.Drawing.Size(139, 20);
            this.textEditBelgeNo.TabIndex = 2;
            // 
            // textEditFisno
            // 
            this.textEditFisno.Location = new System.Drawing.Point(73, 26);
            this.textEditFisno.Name = "textEditFisno";
            this.textEditFisno.Properties.ContextMenuStrip = this.contextMenuStrip2;
            this.textEditFisno.Size = new System.Drawing.Size(139, 20);
            this.textEditFisno.TabIndex = 0;
            this.textEditFisno.EditValueChanged += new System.EventHandler(this.textEditFisno_EditValueChanged);
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yeniNumaraVerToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.ShowImageMargin = false;
            this.contextMenuStrip2.Size = new System.Drawing.Size(137, 26);
            this.yeniNumaraVerToolStripMenuItem.Name = "yeniNumaraVerToolStripMenuItem";
            this.yeniNumaraVerToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.yeniNumaraVerToolStripMenuItem.Text = "Yeni Numara Ver";
            this.yeniNumaraVerToolStripMenuItem.Click += new System.EventHandler(this.yeniNumaraVerToolStripMenuItem_Click);
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Panel1.Controls.Add(this.groupControl2);
            this.splitContainer4.Panel2.Controls.Add(this.groupControl3);
            this.splitContainer4.Size = new System.Drawing.Size(809, 165);
            this.splitContainer4.SplitterDistance = 573;
            this.splitContainer4.TabIndex = 0;
            this.splitContainer4.TabStop = false;
            this.groupControl2.Controls.Add(this.labelControlOrtalamaVade);
            this.groupControl2.Controls.Add(this.simpleButtonYaslandirmaAnalizi);
            this.groupControl2.Controls.Add(this.checkEditResmiCariFarkli);
            this.groupControl2.Controls.Add(this.buttonEditCariKoduResmi);
            this.groupControl2.Controls.Add(this.labelControlCariKoduResmi);
            this.groupControl2.Controls.Add(this.labelControlKalanLimit);
            this.groupControl2.Controls.Add(this.labelControlCariBakiye);
            this.groupControl2.Controls.Add(this.simpleButtonTasiyiciPersonel);
            this.groupControl2.Controls.Add(this.simpleButtonTasiyiciFirma);
            this.groupControl2.Controls.Add(this.lookUpEditCariHesaplar);
            this.groupControl2.Controls.Add(this.gridLookUpEditTasiyiciPersonel);
            this.groupControl2.Controls.Add(this.labelControl27);
            this.groupControl2.Controls.Add(this.gridLookUpEditTasiyici);
            this.groupControl2.Controls.Add(this.labelControl26);
            this.groupControl2.Controls.Add(this.gridLookUpEditPlasiyer);
            this.groupControl2.Controls.Add(this.labelControl17);
            this.groupControl2.Controls.Add(this.labelControl5);
            this.groupControl2.Controls.Add(this.buttonEditCariKodu);
            this.groupControl2.Controls.Add(this.labelControl6);
            this.groupControl2.Dock = DockStyle.Fill;
            this.groupControl2.Location = new Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new Size(573, 165);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "Cari Hesap-Taşıyıcı-Personel";
            this.groupControl2.Paint += new System.Windows.Forms.PaintEventHandler(this.groupControl2_Paint);
            this.labelControlOrtalamaVade.Location = new System.Drawing.Point(408, 72);
            this.labelControlOrtalamaVade.Name = "labelControlOrtalamaVade";
            this.labelControlOrtalamaVade.Size = new System.Drawing.Size(69, 13);
            this.labelControlOrtalamaVade.TabIndex = 85;
            this.labelControlOrtalamaVade.Text = "Cari Ort. Vade";
            this.simpleButtonYaslandirmaAnalizi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonYaslandirmaAnalizi.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonYaslandirmaAnalizi.ImageOptions.Image")));
            this.simpleButtonYaslandirmaAnalizi.Location = new System.Drawing.Point(490, 136);
            this.simpleButtonYaslandirmaAnalizi.Name = "simpleButtonYaslandirmaAnalizi";
            this.simpleButtonYaslandirmaAnalizi.Size = new System.Drawing.Size(78, 22);
            this.simpleButtonYaslandirmaAnalizi.TabIndex = 84;
            this.simpleButtonYaslandirmaAnalizi.Text = "Yaş Analiz.";
            this.simpleButtonYaslandirmaAnalizi.Click += new System.EventHandler(this.simpleButtonYaslandirmaAnalizi_Click);
            this.checkEditResmiCariFarkli.Location = new System.Drawing.Point(227, 24);
            this.checkEditResmiCariFarkli.Name = "checkEditResmiCariFarkli";
            this.checkEditResmiCariFarkli.Properties.Caption = "Resm.Fat.Farklı Cariye Kes.";
            this.checkEditResmiCariFarkli.Size = new System.Drawing.Size(152, 20);
            this.checkEditResmiCariFarkli.TabIndex = 80;
            this.checkEditResmiCariFarkli.CheckedChanged += new System.EventHandler(this.checkEditResmiCariFarkli_CheckedChanged);
            this.buttonEditCariKoduResmi.Location = new System.Drawing.Point(431, 24);
            this.buttonEditCariKoduResmi.Name = "buttonEditCariKoduResmi";
            this.buttonEditCariKoduResmi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCariKoduResmi.Size = new System.Drawing.Size(131, 20);
            this.buttonEditCariKoduResmi.TabIndex = 78;
            this.buttonEditCariKoduResmi.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditCariKoduResmi_ButtonClick);
            this.labelControlCariKoduResmi.Location = new System.Drawing.Point(382, 27);
            this.labelControlCariKoduResmi.Name = "labelControlCariKoduResmi";
            this.labelControlCariKoduResmi.Size = new System.Drawing.Size(46, 13);
            this.labelControlCariKoduResmi.TabIndex = 79;
            this.labelControlCariKoduResmi.Text = "R.C.Kodu";
            this.labelControlKalanLimit.Location = new System.Drawing.Point(184, 72);
            this.labelControlKalanLimit.Name = "labelControlKalanLimit";
            this.labelControlKalanLimit.Size = new System.Drawing.Size(73, 13);
            this.labelControlKalanLimit.TabIndex = 2;
            this.labelControlKalanLimit.Text = "Kalan Risk Lim :";
            this.labelControlCariBakiye.Location = new System.Drawing.Point(9, 72);
            this.labelControlCariBakiye.Name = "labelControlCariBakiye";
            this.labelControlCariBakiye.Size = new System.Drawing.Size(48, 13);
            this.labelControlCariBakiye.TabIndex = 77;
            this.labelControlCariBakiye.Text = "Bakiyesi : ";
            this.simpleButtonTasiyiciPersonel.Location = new System.Drawing.Point(312, 139);
            this.simpleButtonTasiyiciPersonel.Name = "simpleButtonTasiyiciPersonel";
            this.simpleButtonTasiyiciPersonel.Size = new System.Drawing.Size(32, 20);
            this.simpleButtonTasiyiciPersonel.TabIndex = 75;
            this.simpleButtonTasiyiciPersonel.Text = "D.";
            this.simpleButtonTasiyiciPersonel.Click += new System.EventHandler(this.simpleButtonTasiyiciPersonel_Click);
            this.simpleButtonTasiyiciFirma.Location = new System.Drawing.Point(312, 116);
            this.simpleButtonTasiyiciFirma.Name = "simpleButtonTasiyiciFirma";
            this.simpleButtonTasiyiciFirma.Size = new System.Drawing.Size(32, 20);
            this.simpleButtonTasiyiciFirma.TabIndex = 75;
            this.simpleButtonTasiyiciFirma.Text = "D.";
            this.simpleButtonTasiyiciFirma.Click += new System.EventHandler(this.simpleButtonTasiyiciFirma_Click);
            this.lookUpEditCariHesaplar.Location = new System.Drawing.Point(116, 50);
            this.lookUpEditCariHesaplar.Name = "lookUpEditCariHesaplar";
            this.lookUpEditCariHesaplar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditCariHesaplar.Properties.NullText = "Cari Hesaplar Seçimi";
            this.lookUpEditCariHesaplar.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.lookUpEditCariHesaplar.Size = new System.Drawing.Size(446, 20);
            this.lookUpEditCariHesaplar.TabIndex = 1;
            this.lookUpEditCariHesaplar.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lookUpEditCariHesaplar_ButtonClick);
            this.lookUpEditCariHesaplar.EditValueChanged += new System.EventHandler(this.lookUpEditCariHesaplar_EditValueChanged);
            this.lookUpEditCariHesaplar.Enter += new System.EventHandler(this.lookUpEditCariHesaplar_Enter);
            this.lookUpEditCariHesaplar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lookUpEditCariHesaplar_KeyDown);
            this.lookUpEditCariHesaplar.Leave += new System.EventHandler(this.lookUpEditCariHesaplar_Leave);
            this.gridLookUpEditTasiyiciPersonel.EditValue = "";
            this.gridLookUpEditTasiyiciPersonel.Location = new System.Drawing.Point(116, 139);
            this.gridLookUpEditTasiyiciPersonel.Name = "gridLookUpEditTasiyiciPersonel";
            this.gridLookUpEditTasiyiciPersonel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditTasiyiciPersonel.Properties.ImmediatePopup = true;
            this.gridLookUpEditTasiyiciPersonel.Properties.NullText = "";
            this.gridLookUpEditTasiyiciPersonel.Properties.PopupView = this.gridView9;
            this.gridLookUpEditTasiyiciPersonel.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.gridLookUpEditTasiyiciPersonel.Size = new System.Drawing.Size(190, 20);
            this.gridLookUpEditTasiyiciPersonel.TabIndex = 5;
            this.gridLookUpEditTasiyiciPersonel.EditValueChanged += new System.EventHandler(this.gridLookUpEditTasiyiciPersonel_EditValueChanged);
            this.gridView9.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView9.Name = "gridView9";
            this.gridView9.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView9.OptionsView.ShowGroupPanel = false;
            this.labelControl27.Location = new System.Drawing.Point(9, 142);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(103, 13);
            this.labelControl27.TabIndex = 72;
            this.labelControl27.Text = "Taşıyıcı Araç Personel";
            this.gridLookUpEditTasiyici.EditValue = "";
            this.gridLookUpEditTasiyici.Location = new System.Drawing.Point(116, 116);
            this.gridLookUpEditTasiyici.Name = "gridLookUpEditTasiyici";
            this.gridLookUpEditTasiyici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditTasiyici.Properties.ImmediatePopup = true;
            this.gridLookUpEditTasiyici.Properties.NullText = "";
            this.gridLookUpEditTasiyici.Properties.PopupView = this.gridLookUpEditTasiyiciView;
            this.gridLookUpEditTasiyici.Size = new System.Drawing.Size(190, 20);
            this.gridLookUpEditTasiyici.TabIndex = 4;
            this.gridLookUpEditTasiyici.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gridLookUpEditTasiyici_ButtonClick);
            this.gridLookUpEditTasiyici.EditValueChanged += new System.EventHandler(this.gridLookUpEditTasiyici_EditValueChanged);
            // 
            // gridLookUpEditTasiyiciView
            // 
            this.gridLookUpEditTasiyiciView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEditTasiyiciView.Name = "gridLookUpEditTasiyiciView";
            this.gridLookUpEditTasiyiciView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEditTasiyiciView.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(9, 119);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(63, 13);
            this.labelControl26.TabIndex = 72;
            this.labelControl26.Text = "Taşıyıcı Firma";
            // 
            // gridLookUpEditPlasiyer
            // 
            this.gridLookUpEditPlasiyer.EditValue = "";
            this.gridLookUpEditPlasiyer.Location = new System.Drawing.Point(116, 90);
            this.gridLookUpEditPlasiyer.Name = "gridLookUpEditPlasiyer";
            this.gridLookUpEditPlasiyer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditPlasiyer.Properties.NullText = "";
            this.gridLookUpEditPlasiyer.Properties.PopupView = this.gridView3;
            this.gridLookUpEditPlasiyer.Size = new System.Drawing.Size(190, 20);
            this.gridLookUpEditPlasiyer.TabIndex = 3;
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
            this.labelControl17.Location = new System.Drawing.Point(9, 93);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(104, 13);
            this.labelControl17.TabIndex = 72;
            this.labelControl17.Text = "Satış Temsil.(Plasiyer)";
            this.labelControl5.Location = new System.Drawing.Point(9, 51);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(15, 13);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "Adı";
            this.buttonEditCariKodu.Location = new System.Drawing.Point(116, 24);
            this.buttonEditCariKodu.Name = "buttonEditCariKodu";
            this.buttonEditCariKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCariKodu.Size = new System.Drawing.Size(105, 20);
            this.buttonEditCariKodu.TabIndex = 0;
            this.buttonEditCariKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditCariKodu_ButtonClick);
            this.buttonEditCariKodu.EditValueChanged += new System.EventHandler(this.buttonEditCariKodu_EditValueChanged);
            this.buttonEditCariKodu.Enter += new System.EventHandler(this.buttonEditCariKodu_Enter);
            this.buttonEditCariKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.buttonEditCariKodu_KeyDown);
            this.buttonEditCariKodu.Leave += new System.EventHandler(this.buttonEditCariKodu_Leave);
            this.labelControl6.Location = new System.Drawing.Point(9, 26);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(24, 13);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "Kodu";
            this.groupControl3.Controls.Add(this.pictureEditEirsaliyeLogo);
            this.groupControl3.Controls.Add(this.label4);
            this.groupControl3.Controls.Add(this.comboBoxEditBelgeDurumu);
            this.groupControl3.Controls.Add(this.label1);
            this.groupControl3.Controls.Add(this.label2);
            this.groupControl3.Controls.Add(this.label5);
            this.groupControl3.Controls.Add(this.gridLookUpEditBolum);
            this.groupControl3.Controls.Add(this.gridLookUpEditAmbar);
            this.groupControl3.Dock = DockStyle.Fill;
            this.groupControl3.Location = new Point(0, 0);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new Size(232, 165);
            this.groupControl3.TabIndex = 1;
            this.groupControl3.Paint += new System.Windows.Forms.PaintEventHandler(this.groupControl3_Paint);
            this.pictureEditEirsaliyeLogo.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEditEirsaliyeLogo.EditValue = ObroTia.Properties.Resources.kagitirsaliye;
            this.pictureEditEirsaliyeLogo.Location = new System.Drawing.Point(101, 93);
            this.pictureEditEirsaliyeLogo.Name = "pictureEditEirsaliyeLogo";
            this.pictureEditEirsaliyeLogo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEditEirsaliyeLogo.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEditEirsaliyeLogo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEditEirsaliyeLogo.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEditEirsaliyeLogo.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEditEirsaliyeLogo.Size = new System.Drawing.Size(98, 47);
            this.pictureEditEirsaliyeLogo.TabIndex = 75;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 104);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(87, 13);
            this.label4.TabIndex = 74;
            this.label4.Text = "Belge İletim Türü";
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
            this.label1.Location = new System.Drawing.Point(11, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 13);
            this.label1.TabIndex = 71;
            this.label1.Text = "Şb / Bölüm";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 74);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(73, 13);
            this.label2.TabIndex = 71;
            this.label2.Text = "Belge Durumu";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(11, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(38, 13);
            this.label5.TabIndex = 71;
            this.label5.Text = "Ambar";
            this.gridLookUpEditBolum.EditValue = "";
            this.gridLookUpEditBolum.Location = new System.Drawing.Point(100, 21);
            this.gridLookUpEditBolum.Name = "gridLookUpEditBolum";
            this.gridLookUpEditBolum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditBolum.Properties.NullText = "0";
            this.gridLookUpEditBolum.Properties.PopupView = this.gridView1;
            this.gridLookUpEditBolum.Size = new System.Drawing.Size(99, 20);
            this.gridLookUpEditBolum.TabIndex = 70;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn13});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridColumn9.Caption = "Bölüm Kodu";
            this.gridColumn9.FieldName = "BolumKodu";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            this.gridColumn13.Caption = "Bölüm Adı";
            this.gridColumn13.FieldName = "Adi";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 1;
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
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.gridColumn11});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridColumn10.Caption = "Ambar No";
            this.gridColumn10.FieldName = "AmbarKodu";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            this.gridColumn11.Caption = "Ambar İsmi";
            this.gridColumn11.FieldName = "Adi";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer2.Panel1.Controls.Add(this.xtraTabControl1);
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer5);
            this.splitContainer2.Size = new System.Drawing.Size(1220, 522);
            this.splitContainer2.SplitterDistance = 353;
            this.splitContainer2.TabIndex = 0;
            this.splitContainer2.TabStop = false;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1220, 353);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage3,
            this.xtraTabPage5,
            this.xtraTabPage6});
            this.xtraTabPage1.Controls.Add(this.popupContainerControlKalemIndirim);
            this.xtraTabPage1.Controls.Add(this.popupContainerControl1);
            this.xtraTabPage1.Controls.Add(this.popupContainerControlefatura);
            this.xtraTabPage1.Controls.Add(this.popupContainerControlTopluIskonto);
            this.xtraTabPage1.Controls.Add(this.popupContainerControlSiparisAktar);
            this.xtraTabPage1.Controls.Add(this.gridControlKalemler);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1218, 328);
            this.xtraTabPage1.Text = "Belge Detayları";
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
            this.popupContainerControl1.Location = new System.Drawing.Point(499, 9);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(271, 249);
            this.popupContainerControl1.TabIndex = 9;
            this.textEditPopupStokA3.Location = new System.Drawing.Point(90, 222);
            this.textEditPopupStokA3.Name = "textEditPopupStokA3";
            this.textEditPopupStokA3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditPopupStokA3.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditPopupStokA3.Properties.MaskSettings.Set("mask", "n2");
            this.textEditPopupStokA3.Properties.ReadOnly = true;
            this.textEditPopupStokA3.Size = new System.Drawing.Size(100, 20);
            this.textEditPopupStokA3.TabIndex = 7;
            this.textEditPopupStokA2.Location = new System.Drawing.Point(90, 196);
            this.textEditPopupStokA2.Name = "textEditPopupStokA2";
            this.textEditPopupStokA2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditPopupStokA2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditPopupStokA2.Properties.MaskSettings.Set("mask", "n2");
            this.textEditPopupStokA2.Properties.ReadOnly = true;
            this.textEditPopupStokA2.Size = new System.Drawing.Size(100, 20);
            this.textEditPopupStokA2.TabIndex = 8;
            this.textEditPopupStokA1.Location = new System.Drawing.Point(90, 169);
            this.textEditPopupStokA1.Name = "textEditPopupStokA1";
            this.textEditPopupStokA1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditPopupStokA1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditPopupStokA1.Properties.MaskSettings.Set("mask", "n2");
            this.textEditPopupStokA1.Properties.ReadOnly = true;
            this.textEditPopupStokA1.Size = new System.Drawing.Size(100, 20);
            this.textEditPopupStokA1.TabIndex = 9;
            this.labelControlStokPopAd3.Location = new System.Drawing.Point(11, 227);
            this.labelControlStokPopAd3.Name = "labelControlStokPopAd3";
            this.labelControlStokPopAd3.Size = new System.Drawing.Size(37, 13);
            this.labelControlStokPopAd3.TabIndex = 4;
            this.labelControlStokPopAd3.Text = "Stok A3";
            this.labelControlStokPopAd2.Location = new System.Drawing.Point(11, 201);
            this.labelControlStokPopAd2.Name = "labelControlStokPopAd2";
            this.labelControlStokPopAd2.Size = new System.Drawing.Size(37, 13);
            this.labelControlStokPopAd2.TabIndex = 5;
            this.labelControlStokPopAd2.Text = "Stok A2";
            this.labelControlStokPopAd1.Location = new System.Drawing.Point(11, 174);
            this.labelControlStokPopAd1.Name = "labelControlStokPopAd1";
            this.labelControlStokPopAd1.Size = new System.Drawing.Size(37, 13);
            this.labelControlStokPopAd1.TabIndex = 6;
            this.labelControlStokPopAd1.Text = "Stok A1";
            this.simpleButton1.Location = new System.Drawing.Point(194, 145);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(54, 23);
            this.simpleButton1.TabIndex = 3;
            this.simpleButton1.Text = "Kapat";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            this.textEditStokPopupMiktariOnceki.Location = new System.Drawing.Point(90, 71);
            this.textEditStokPopupMiktariOnceki.Name = "textEditStokPopupMiktariOnceki";
            this.textEditStokPopupMiktariOnceki.Properties.Mask.EditMask = "n2";
            this.textEditStokPopupMiktariOnceki.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditStokPopupMiktariOnceki.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditStokPopupMiktariOnceki.Properties.ReadOnly = true;
            this.textEditStokPopupMiktariOnceki.Size = new System.Drawing.Size(100, 20);
            this.textEditStokPopupMiktariOnceki.TabIndex = 2;
            this.textEditStokPopSonStok.Location = new System.Drawing.Point(90, 123);
            this.textEditStokPopSonStok.Name = "textEditStokPopSonStok";
            this.textEditStokPopSonStok.Properties.Mask.EditMask = "n2";
            this.textEditStokPopSonStok.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditStokPopSonStok.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditStokPopSonStok.Properties.ReadOnly = true;
            this.textEditStokPopSonStok.Size = new System.Drawing.Size(100, 20);
            this.textEditStokPopSonStok.TabIndex = 2;
            this.textEditStokPopBelgeMiktari.Location = new System.Drawing.Point(90, 97);
            this.textEditStokPopBelgeMiktari.Name = "textEditStokPopBelgeMiktari";
            this.textEditStokPopBelgeMiktari.Properties.Mask.EditMask = "n2";
            this.textEditStokPopBelgeMiktari.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEditStokPopBelgeMiktari.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditStokPopBelgeMiktari.Properties.ReadOnly = true;
            this.textEditStokPopBelgeMiktari.Size = new System.Drawing.Size(100, 20);
            this.textEditStokPopBelgeMiktari.TabIndex = 2;
            this.labelControl28.Location = new System.Drawing.Point(11, 50);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(59, 13);
            this.labelControl28.TabIndex = 1;
            this.labelControl28.Text = "Malzeme Adı";
            this.labelControl29.Location = new System.Drawing.Point(11, 76);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(55, 13);
            this.labelControl29.TabIndex = 1;
            this.labelControl29.Text = "Stok Miktarı";
            this.labelControl31.Location = new System.Drawing.Point(11, 128);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(42, 13);
            this.labelControl31.TabIndex = 1;
            this.labelControl31.Text = "Son Stok";
            this.textEditStokPopKodu.Location = new System.Drawing.Point(90, 16);
            this.textEditStokPopKodu.Name = "textEditStokPopKodu";
            this.textEditStokPopKodu.Properties.ReadOnly = true;
            this.textEditStokPopKodu.Size = new System.Drawing.Size(158, 20);
            this.textEditStokPopKodu.TabIndex = 2;
            this.textEditStokPopAdi.Location = new System.Drawing.Point(90, 45);
            this.textEditStokPopAdi.Name = "textEditStokPopAdi";
            this.textEditStokPopAdi.Properties.ReadOnly = true;
            this.textEditStokPopAdi.Size = new System.Drawing.Size(158, 20);
            this.textEditStokPopAdi.TabIndex = 2;
            this.labelControl32.Location = new System.Drawing.Point(11, 102);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(60, 13);
            this.labelControl32.TabIndex = 1;
            this.labelControl32.Text = "Belge Miktarı";
            this.popupContainerControlefatura.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.popupContainerControlefatura.Appearance.Options.UseBackColor = true;
            this.popupContainerControlefatura.Controls.Add(this.textEditTasiyici);
            this.popupContainerControlefatura.Controls.Add(this.textEditTasiyiciVkno);
            this.popupContainerControlefatura.Controls.Add(this.textEditSoforAdi);
            this.popupContainerControlefatura.Controls.Add(this.textEditDorsePlaka);
        }
    }
}
