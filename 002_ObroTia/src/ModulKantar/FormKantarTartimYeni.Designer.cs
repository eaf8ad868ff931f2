namespace ObroTia.ModulKantar
{
    partial class FormKantarTartimYeni
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormKantarTartimYeni));
            this.gridLookUpEditKantarlar = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gaugeControl1 = new DevExpress.XtraGauges.Win.GaugeControl();
            this.digitalGaugeTartimi = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge();
            this.digitalBackgroundLayerComponent1 = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonTasiyiciPersonel = new DevExpress.XtraEditors.SimpleButton();
            this.gridLookUpEditTasiyiciPersonel = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView9 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.labelControlTartımTuru = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEditikincitartim = new DevExpress.XtraEditors.TextEdit();
            this.textEditilkTartim = new DevExpress.XtraEditors.TextEdit();
            this.textEditnetKg = new DevExpress.XtraEditors.TextEdit();
            this.labelControlZaman = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditCariHesap = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.simpleButtonCariHesap = new DevExpress.XtraEditors.SimpleButton();
            this.gridLookUpEditMalzeme = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.simpleButtonMalzemeler = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonKaydetIrsaliye = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.checkEditGizliBelge = new DevExpress.XtraEditors.CheckEdit();
            this.textEditreport = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonTartim2ok = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonTartim1 = new DevExpress.XtraEditors.SimpleButton();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.checkEditEirsaliyeGonder = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButtonKaydetAlimIrsaliyesi = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonTasiyiciFirma = new DevExpress.XtraEditors.SimpleButton();
            this.gridLookUpEditTasiyici = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEditTasiyiciView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.textEditSerbestTasiyici = new DevExpress.XtraEditors.TextEdit();
            this.textEditSerbestTasiyiciFirma = new DevExpress.XtraEditors.TextEdit();
            this.textEditSerbestMalzeme = new DevExpress.XtraEditors.TextEdit();
            this.textEditSerbestCari = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonKaydetYaz = new DevExpress.XtraEditors.SimpleButton();
            this.timerIrsaliyeKaydet = new System.Windows.Forms.Timer(this.components);
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.textEditNakliyeTutari = new DevExpress.XtraEditors.TextEdit();
            this.checkEditNakliyeBedelsiz = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditTasiyiciFirmaKendisi = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.textEditNakliyeBrmFiyati = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.textEditKarsiTartim = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.textEditNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditAmbar = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.dateEditVarisTarihi = new DevExpress.XtraEditors.DateEdit();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.yeniNumaraVerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gaugeControl2 = new DevExpress.XtraGauges.Win.GaugeControl();
            this.dGaugeTartimNet = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge();
            this.digitalBackgroundLayerComponent2 = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.simpleButtondaraGuncelle = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEditTeslimYeri = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gridLookUpEditYerTanimlari = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.textEditBirimFiyati = new DevExpress.XtraEditors.TextEdit();
            this.textEditFaturaTutari = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridViewKarisim = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonKarisimSil = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKarisimEkle = new DevExpress.XtraEditors.SimpleButton();
            this.textEditKarisimNet = new DevExpress.XtraEditors.TextEdit();
            this.textEditKarisimIlk = new DevExpress.XtraEditors.TextEdit();
            this.textEditKarisimSon = new DevExpress.XtraEditors.TextEdit();
            this.gridLookUpEditKarisimMalzeme = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.simpleButtonKarisimUretim = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSatisFaturasi = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditKantarlar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.digitalGaugeTartimi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.digitalBackgroundLayerComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditTasiyiciPersonel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditikincitartim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditilkTartim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditnetKg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditCariHesap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditMalzeme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGizliBelge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditreport.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEirsaliyeGonder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditTasiyici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditTasiyiciView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSerbestTasiyici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSerbestTasiyiciFirma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSerbestMalzeme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSerbestCari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNakliyeTutari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNakliyeBedelsiz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTasiyiciFirmaKendisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNakliyeBrmFiyati.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKarsiTartim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditAmbar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVarisTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVarisTarihi.Properties.CalendarTimeProperties)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGaugeTartimNet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.digitalBackgroundLayerComponent2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTeslimYeri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditYerTanimlari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBirimFiyati.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFaturaTutari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKarisim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKarisimNet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKarisimIlk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKarisimSon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditKarisimMalzeme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            this.SuspendLayout();
            // 
            // gridLookUpEditKantarlar
            // 
            this.gridLookUpEditKantarlar.Location = new System.Drawing.Point(110, 54);
            this.gridLookUpEditKantarlar.Name = "gridLookUpEditKantarlar";
            this.gridLookUpEditKantarlar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditKantarlar.Properties.NullText = "Kantar Seçiniz";
            this.gridLookUpEditKantarlar.Properties.PopupView = this.gridLookUpEdit1View;
            this.gridLookUpEditKantarlar.Size = new System.Drawing.Size(299, 20);
            this.gridLookUpEditKantarlar.TabIndex = 5;
            this.gridLookUpEditKantarlar.EditValueChanged += new System.EventHandler(this.gridLookUpEditKantarlar_EditValueChanged);
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gaugeControl1
            // 
            this.gaugeControl1.AutoLayout = false;
            this.gaugeControl1.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            this.digitalGaugeTartimi});
            this.gaugeControl1.Location = new System.Drawing.Point(110, 137);
            this.gaugeControl1.Name = "gaugeControl1";
            this.gaugeControl1.Size = new System.Drawing.Size(191, 86);
            this.gaugeControl1.TabIndex = 1;
            // 
            // digitalGaugeTartimi
            // 
            this.digitalGaugeTartimi.AppearanceOff.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#233342");
            this.digitalGaugeTartimi.AppearanceOn.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#39A7CE");
            this.digitalGaugeTartimi.BackgroundLayers.AddRange(new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent[] {
            this.digitalBackgroundLayerComponent1});
            this.digitalGaugeTartimi.Bounds = new System.Drawing.Rectangle(5, 6, 178, 71);
            this.digitalGaugeTartimi.DigitCount = 5;
            this.digitalGaugeTartimi.Name = "digitalGaugeTartimi";
            this.digitalGaugeTartimi.Padding = new DevExpress.XtraGauges.Core.Base.TextSpacing(26, 20, 26, 20);
            this.digitalGaugeTartimi.Text = "00000";
            // 
            // digitalBackgroundLayerComponent1
            // 
            this.digitalBackgroundLayerComponent1.BottomRight = new DevExpress.XtraGauges.Core.Base.PointF2D(265.8125F, 99.9625F);
            this.digitalBackgroundLayerComponent1.Name = "digitalBackgroundLayerComponent1";
            this.digitalBackgroundLayerComponent1.ShapeType = DevExpress.XtraGauges.Core.Model.DigitalBackgroundShapeSetType.Style19;
            this.digitalBackgroundLayerComponent1.TopLeft = new DevExpress.XtraGauges.Core.Base.PointF2D(26F, 0F);
            this.digitalBackgroundLayerComponent1.ZOrder = 1000;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(3, 57);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(32, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Kantar";
            // 
            // simpleButtonTasiyiciPersonel
            // 
            this.simpleButtonTasiyiciPersonel.Location = new System.Drawing.Point(377, 80);
            this.simpleButtonTasiyiciPersonel.Name = "simpleButtonTasiyiciPersonel";
            this.simpleButtonTasiyiciPersonel.Size = new System.Drawing.Size(32, 20);
            this.simpleButtonTasiyiciPersonel.TabIndex = 4;
            this.simpleButtonTasiyiciPersonel.Text = "D.";
            this.simpleButtonTasiyiciPersonel.Click += new System.EventHandler(this.simpleButtonTasiyiciPersonel_Click);
            // 
            // gridLookUpEditTasiyiciPersonel
            // 
            this.gridLookUpEditTasiyiciPersonel.EditValue = "";
            this.gridLookUpEditTasiyiciPersonel.Location = new System.Drawing.Point(110, 80);
            this.gridLookUpEditTasiyiciPersonel.Name = "gridLookUpEditTasiyiciPersonel";
            this.gridLookUpEditTasiyiciPersonel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditTasiyiciPersonel.Properties.ImmediatePopup = true;
            this.gridLookUpEditTasiyiciPersonel.Properties.NullText = "";
            this.gridLookUpEditTasiyiciPersonel.Properties.PopupFormSize = new System.Drawing.Size(500, 400);
            this.gridLookUpEditTasiyiciPersonel.Properties.PopupView = this.gridView9;
            this.gridLookUpEditTasiyiciPersonel.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.gridLookUpEditTasiyiciPersonel.Size = new System.Drawing.Size(261, 20);
            this.gridLookUpEditTasiyiciPersonel.TabIndex = 6;
            this.gridLookUpEditTasiyiciPersonel.EditValueChanged += new System.EventHandler(this.gridLookUpEditTasiyiciPersonel_EditValueChanged);
            // 
            // gridView9
            // 
            this.gridView9.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gridView9.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView9.Name = "gridView9";
            this.gridView9.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView9.OptionsView.ColumnAutoWidth = false;
            this.gridView9.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Plaka";
            this.gridColumn1.FieldName = "Plaka";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 98;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Adi";
            this.gridColumn2.FieldName = "Adi";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 146;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Soyadi";
            this.gridColumn3.FieldName = "Soyadi";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 118;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "TckNo";
            this.gridColumn4.FieldName = "TckNo";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 128;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(3, 83);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(103, 13);
            this.labelControl27.TabIndex = 76;
            this.labelControl27.Text = "Taşıyıcı Araç Personel";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(8, 254);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(41, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Açıklama";
            // 
            // memoEdit1
            // 
            this.memoEdit1.Location = new System.Drawing.Point(111, 253);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(260, 44);
            this.memoEdit1.TabIndex = 13;
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(854, 629);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKaydet.TabIndex = 5;
            this.simpleButtonKaydet.Text = "Kaydet (F2)";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(854, 665);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKapat.TabIndex = 8;
            this.simpleButtonKapat.Text = "Kapat (F3)";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // labelControlTartımTuru
            // 
            this.labelControlTartımTuru.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlTartımTuru.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControlTartımTuru.Appearance.Options.UseFont = true;
            this.labelControlTartımTuru.Appearance.Options.UseForeColor = true;
            this.labelControlTartımTuru.Location = new System.Drawing.Point(111, 309);
            this.labelControlTartımTuru.Name = "labelControlTartımTuru";
            this.labelControlTartımTuru.Size = new System.Drawing.Size(128, 18);
            this.labelControlTartımTuru.TabIndex = 15;
            this.labelControlTartımTuru.Text = "İlk Tartım (Giriş)";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(8, 313);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(55, 13);
            this.labelControl4.TabIndex = 82;
            this.labelControl4.Text = "Tartım Türü";
            // 
            // textEditikincitartim
            // 
            this.textEditikincitartim.EditValue = "0";
            this.textEditikincitartim.Location = new System.Drawing.Point(111, 359);
            this.textEditikincitartim.Name = "textEditikincitartim";
            this.textEditikincitartim.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditikincitartim.Properties.Appearance.Options.UseFont = true;
            this.textEditikincitartim.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditikincitartim.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEditikincitartim.Size = new System.Drawing.Size(174, 22);
            this.textEditikincitartim.TabIndex = 18;
            this.textEditikincitartim.EditValueChanged += new System.EventHandler(this.textEditikincitartim_EditValueChanged);
            // 
            // textEditilkTartim
            // 
            this.textEditilkTartim.EditValue = "0";
            this.textEditilkTartim.Location = new System.Drawing.Point(111, 333);
            this.textEditilkTartim.Name = "textEditilkTartim";
            this.textEditilkTartim.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditilkTartim.Properties.Appearance.Options.UseFont = true;
            this.textEditilkTartim.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditilkTartim.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEditilkTartim.Size = new System.Drawing.Size(174, 22);
            this.textEditilkTartim.TabIndex = 16;
            this.textEditilkTartim.EditValueChanged += new System.EventHandler(this.textEditilkTartim_EditValueChanged);
            // 
            // textEditnetKg
            // 
            this.textEditnetKg.EditValue = "0";
            this.textEditnetKg.Location = new System.Drawing.Point(111, 385);
            this.textEditnetKg.Name = "textEditnetKg";
            this.textEditnetKg.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditnetKg.Properties.Appearance.Options.UseFont = true;
            this.textEditnetKg.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditnetKg.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEditnetKg.Properties.ReadOnly = true;
            this.textEditnetKg.Size = new System.Drawing.Size(174, 22);
            this.textEditnetKg.TabIndex = 19;
            this.textEditnetKg.EditValueChanged += new System.EventHandler(this.textEditnetKg_EditValueChanged);
            // 
            // labelControlZaman
            // 
            this.labelControlZaman.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControlZaman.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControlZaman.Appearance.Options.UseFont = true;
            this.labelControlZaman.Appearance.Options.UseForeColor = true;
            this.labelControlZaman.Location = new System.Drawing.Point(111, 28);
            this.labelControlZaman.Name = "labelControlZaman";
            this.labelControlZaman.Size = new System.Drawing.Size(92, 18);
            this.labelControlZaman.TabIndex = 3;
            this.labelControlZaman.Text = "01-01-2020";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(8, 423);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(52, 13);
            this.labelControl3.TabIndex = 82;
            this.labelControl3.Text = "Cari Hesap";
            // 
            // gridLookUpEditCariHesap
            // 
            this.gridLookUpEditCariHesap.EditValue = "";
            this.gridLookUpEditCariHesap.Location = new System.Drawing.Point(110, 420);
            this.gridLookUpEditCariHesap.Name = "gridLookUpEditCariHesap";
            this.gridLookUpEditCariHesap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditCariHesap.Properties.ImmediatePopup = true;
            this.gridLookUpEditCariHesap.Properties.NullText = "";
            this.gridLookUpEditCariHesap.Properties.PopupView = this.gridView1;
            this.gridLookUpEditCariHesap.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.gridLookUpEditCariHesap.Size = new System.Drawing.Size(190, 20);
            this.gridLookUpEditCariHesap.TabIndex = 20;
            this.gridLookUpEditCariHesap.EditValueChanged += new System.EventHandler(this.gridLookUpEditCariHesap_EditValueChanged);
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // simpleButtonCariHesap
            // 
            this.simpleButtonCariHesap.Location = new System.Drawing.Point(306, 420);
            this.simpleButtonCariHesap.Name = "simpleButtonCariHesap";
            this.simpleButtonCariHesap.Size = new System.Drawing.Size(32, 20);
            this.simpleButtonCariHesap.TabIndex = 6;
            this.simpleButtonCariHesap.Text = "D.";
            this.simpleButtonCariHesap.Click += new System.EventHandler(this.simpleButtonCariHesap_Click);
            // 
            // gridLookUpEditMalzeme
            // 
            this.gridLookUpEditMalzeme.EditValue = "";
            this.gridLookUpEditMalzeme.Location = new System.Drawing.Point(111, 446);
            this.gridLookUpEditMalzeme.Name = "gridLookUpEditMalzeme";
            this.gridLookUpEditMalzeme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditMalzeme.Properties.ImmediatePopup = true;
            this.gridLookUpEditMalzeme.Properties.NullText = "";
            this.gridLookUpEditMalzeme.Properties.PopupView = this.gridView2;
            this.gridLookUpEditMalzeme.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.gridLookUpEditMalzeme.Size = new System.Drawing.Size(190, 20);
            this.gridLookUpEditMalzeme.TabIndex = 22;
            this.gridLookUpEditMalzeme.EditValueChanged += new System.EventHandler(this.gridLookUpEditMalzeme_EditValueChanged);
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // simpleButtonMalzemeler
            // 
            this.simpleButtonMalzemeler.Location = new System.Drawing.Point(307, 446);
            this.simpleButtonMalzemeler.Name = "simpleButtonMalzemeler";
            this.simpleButtonMalzemeler.Size = new System.Drawing.Size(32, 20);
            this.simpleButtonMalzemeler.TabIndex = 7;
            this.simpleButtonMalzemeler.Text = "D.";
            this.simpleButtonMalzemeler.Click += new System.EventHandler(this.simpleButtonMalzemeler_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(9, 449);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(80, 13);
            this.labelControl5.TabIndex = 82;
            this.labelControl5.Text = "Tartılan Malzeme";
            // 
            // simpleButtonKaydetIrsaliye
            // 
            this.simpleButtonKaydetIrsaliye.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydetIrsaliye.Location = new System.Drawing.Point(675, 666);
            this.simpleButtonKaydetIrsaliye.Name = "simpleButtonKaydetIrsaliye";
            this.simpleButtonKaydetIrsaliye.Size = new System.Drawing.Size(170, 30);
            this.simpleButtonKaydetIrsaliye.TabIndex = 7;
            this.simpleButtonKaydetIrsaliye.Text = "Kaydet Satis İrsaliye Oluştur(F5) ";
            this.simpleButtonKaydetIrsaliye.Click += new System.EventHandler(this.simpleButtonKaydetIrsaliye_Click);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(8, 338);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(75, 13);
            this.labelControl6.TabIndex = 82;
            this.labelControl6.Text = "İlk Tartım(Dara)";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(8, 364);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(51, 13);
            this.labelControl7.TabIndex = 82;
            this.labelControl7.Text = "Son Tartım";
            // 
            // checkEditGizliBelge
            // 
            this.checkEditGizliBelge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkEditGizliBelge.Location = new System.Drawing.Point(4, 568);
            this.checkEditGizliBelge.Name = "checkEditGizliBelge";
            this.checkEditGizliBelge.Properties.Caption = "Gizli Belge";
            this.checkEditGizliBelge.Size = new System.Drawing.Size(85, 20);
            this.checkEditGizliBelge.TabIndex = 1;
            this.checkEditGizliBelge.CheckedChanged += new System.EventHandler(this.checkEditGizliBelge_CheckedChanged);
            // 
            // textEditreport
            // 
            this.textEditreport.Location = new System.Drawing.Point(110, 227);
            this.textEditreport.Name = "textEditreport";
            this.textEditreport.Properties.ReadOnly = true;
            this.textEditreport.Size = new System.Drawing.Size(261, 20);
            this.textEditreport.TabIndex = 10;
            this.textEditreport.Click += new System.EventHandler(this.textEditreport_Click);
            // 
            // simpleButtonTartim2ok
            // 
            this.simpleButtonTartim2ok.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonTartim2ok.ImageOptions.SvgImage")));
            this.simpleButtonTartim2ok.Location = new System.Drawing.Point(291, 359);
            this.simpleButtonTartim2ok.Name = "simpleButtonTartim2ok";
            this.simpleButtonTartim2ok.Size = new System.Drawing.Size(37, 23);
            this.simpleButtonTartim2ok.TabIndex = 14;
            this.simpleButtonTartim2ok.Click += new System.EventHandler(this.simpleButtonTartim2ok_Click);
            // 
            // simpleButtonTartim1
            // 
            this.simpleButtonTartim1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButtonTartim1.ImageOptions.SvgImage")));
            this.simpleButtonTartim1.Location = new System.Drawing.Point(291, 333);
            this.simpleButtonTartim1.Name = "simpleButtonTartim1";
            this.simpleButtonTartim1.Size = new System.Drawing.Size(37, 23);
            this.simpleButtonTartim1.TabIndex = 12;
            this.simpleButtonTartim1.Click += new System.EventHandler(this.simpleButtonTartim1_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // checkEditEirsaliyeGonder
            // 
            this.checkEditEirsaliyeGonder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkEditEirsaliyeGonder.EditValue = true;
            this.checkEditEirsaliyeGonder.Location = new System.Drawing.Point(4, 586);
            this.checkEditEirsaliyeGonder.Name = "checkEditEirsaliyeGonder";
            this.checkEditEirsaliyeGonder.Properties.Caption = "E-İrsaliye Gönder";
            this.checkEditEirsaliyeGonder.Size = new System.Drawing.Size(103, 20);
            this.checkEditEirsaliyeGonder.TabIndex = 2;
            this.checkEditEirsaliyeGonder.CheckedChanged += new System.EventHandler(this.checkEditEirsaliyeGonder_CheckedChanged);
            // 
            // simpleButtonKaydetAlimIrsaliyesi
            // 
            this.simpleButtonKaydetAlimIrsaliyesi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydetAlimIrsaliyesi.Location = new System.Drawing.Point(675, 630);
            this.simpleButtonKaydetAlimIrsaliyesi.Name = "simpleButtonKaydetAlimIrsaliyesi";
            this.simpleButtonKaydetAlimIrsaliyesi.Size = new System.Drawing.Size(170, 30);
            this.simpleButtonKaydetAlimIrsaliyesi.TabIndex = 4;
            this.simpleButtonKaydetAlimIrsaliyesi.Text = "Kaydet Alım İrsaliye Oluştur(F6)";
            this.simpleButtonKaydetAlimIrsaliyesi.Click += new System.EventHandler(this.simpleButtonKaydetAlimIrsaliyesi_Click);
            // 
            // simpleButtonTasiyiciFirma
            // 
            this.simpleButtonTasiyiciFirma.Location = new System.Drawing.Point(377, 106);
            this.simpleButtonTasiyiciFirma.Name = "simpleButtonTasiyiciFirma";
            this.simpleButtonTasiyiciFirma.Size = new System.Drawing.Size(32, 20);
            this.simpleButtonTasiyiciFirma.TabIndex = 7;
            this.simpleButtonTasiyiciFirma.Text = "D.";
            this.simpleButtonTasiyiciFirma.Click += new System.EventHandler(this.simpleButtonTasiyiciFirma_Click);
            // 
            // gridLookUpEditTasiyici
            // 
            this.gridLookUpEditTasiyici.EditValue = "";
            this.gridLookUpEditTasiyici.Location = new System.Drawing.Point(111, 106);
            this.gridLookUpEditTasiyici.Name = "gridLookUpEditTasiyici";
            this.gridLookUpEditTasiyici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditTasiyici.Properties.ImmediatePopup = true;
            this.gridLookUpEditTasiyici.Properties.NullText = "";
            this.gridLookUpEditTasiyici.Properties.PopupView = this.gridLookUpEditTasiyiciView;
            this.gridLookUpEditTasiyici.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.ContentWidth;
            this.gridLookUpEditTasiyici.Size = new System.Drawing.Size(260, 20);
            this.gridLookUpEditTasiyici.TabIndex = 7;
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
            this.labelControl26.Location = new System.Drawing.Point(3, 109);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(63, 13);
            this.labelControl26.TabIndex = 87;
            this.labelControl26.Text = "Taşıyıcı Firma";
            // 
            // textEditSerbestTasiyici
            // 
            this.textEditSerbestTasiyici.Location = new System.Drawing.Point(442, 80);
            this.textEditSerbestTasiyici.Name = "textEditSerbestTasiyici";
            this.textEditSerbestTasiyici.Size = new System.Drawing.Size(151, 20);
            this.textEditSerbestTasiyici.TabIndex = 8;
            // 
            // textEditSerbestTasiyiciFirma
            // 
            this.textEditSerbestTasiyiciFirma.Location = new System.Drawing.Point(442, 106);
            this.textEditSerbestTasiyiciFirma.Name = "textEditSerbestTasiyiciFirma";
            this.textEditSerbestTasiyiciFirma.Size = new System.Drawing.Size(151, 20);
            this.textEditSerbestTasiyiciFirma.TabIndex = 9;
            // 
            // textEditSerbestMalzeme
            // 
            this.textEditSerbestMalzeme.Location = new System.Drawing.Point(442, 446);
            this.textEditSerbestMalzeme.Name = "textEditSerbestMalzeme";
            this.textEditSerbestMalzeme.Size = new System.Drawing.Size(151, 20);
            this.textEditSerbestMalzeme.TabIndex = 25;
            // 
            // textEditSerbestCari
            // 
            this.textEditSerbestCari.Location = new System.Drawing.Point(442, 420);
            this.textEditSerbestCari.Name = "textEditSerbestCari";
            this.textEditSerbestCari.Size = new System.Drawing.Size(151, 20);
            this.textEditSerbestCari.TabIndex = 23;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(442, 57);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(76, 13);
            this.labelControl8.TabIndex = 2;
            this.labelControl8.Text = "Serbest Kayıtlar";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(344, 423);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(92, 13);
            this.labelControl9.TabIndex = 2;
            this.labelControl9.Text = "Serbest Cari Hesap";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(345, 449);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(81, 13);
            this.labelControl10.TabIndex = 2;
            this.labelControl10.Text = "Serbest Malzeme";
            // 
            // simpleButtonKaydetYaz
            // 
            this.simpleButtonKaydetYaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydetYaz.Location = new System.Drawing.Point(944, 629);
            this.simpleButtonKaydetYaz.Name = "simpleButtonKaydetYaz";
            this.simpleButtonKaydetYaz.Size = new System.Drawing.Size(92, 30);
            this.simpleButtonKaydetYaz.TabIndex = 6;
            this.simpleButtonKaydetYaz.Text = "Kaydet Yaz (F7)";
            this.simpleButtonKaydetYaz.Click += new System.EventHandler(this.simpleButtonKaydetYaz_Click);
            // 
            // timerIrsaliyeKaydet
            // 
            this.timerIrsaliyeKaydet.Interval = 1000;
            this.timerIrsaliyeKaydet.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(384, 254);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(65, 13);
            this.labelControl11.TabIndex = 17;
            this.labelControl11.Text = "Nakliye Tutarı";
            // 
            // textEditNakliyeTutari
            // 
            this.textEditNakliyeTutari.EditValue = "";
            this.textEditNakliyeTutari.Location = new System.Drawing.Point(478, 251);
            this.textEditNakliyeTutari.Name = "textEditNakliyeTutari";
            this.textEditNakliyeTutari.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditNakliyeTutari.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEditNakliyeTutari.Size = new System.Drawing.Size(115, 20);
            this.textEditNakliyeTutari.TabIndex = 14;
            this.textEditNakliyeTutari.EditValueChanged += new System.EventHandler(this.textEditNakliyeTutari_EditValueChanged);
            this.textEditNakliyeTutari.Enter += new System.EventHandler(this.textEditNakliyeTutari_Enter);
            // 
            // checkEditNakliyeBedelsiz
            // 
            this.checkEditNakliyeBedelsiz.Location = new System.Drawing.Point(478, 203);
            this.checkEditNakliyeBedelsiz.Name = "checkEditNakliyeBedelsiz";
            this.checkEditNakliyeBedelsiz.Properties.Caption = "Nakliye Bedelsiz";
            this.checkEditNakliyeBedelsiz.Size = new System.Drawing.Size(108, 20);
            this.checkEditNakliyeBedelsiz.TabIndex = 11;
            // 
            // checkEditTasiyiciFirmaKendisi
            // 
            this.checkEditTasiyiciFirmaKendisi.Location = new System.Drawing.Point(377, 134);
            this.checkEditTasiyiciFirmaKendisi.Name = "checkEditTasiyiciFirmaKendisi";
            this.checkEditTasiyiciFirmaKendisi.Properties.Caption = "Taşıyıcı Kendi Aracı";
            this.checkEditTasiyiciFirmaKendisi.Size = new System.Drawing.Size(111, 20);
            this.checkEditTasiyiciFirmaKendisi.TabIndex = 9;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(384, 228);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(88, 13);
            this.labelControl12.TabIndex = 11;
            this.labelControl12.Text = "Nakliye Birim Fiyatı";
            // 
            // textEditNakliyeBrmFiyati
            // 
            this.textEditNakliyeBrmFiyati.EditValue = "";
            this.textEditNakliyeBrmFiyati.Location = new System.Drawing.Point(478, 225);
            this.textEditNakliyeBrmFiyati.Name = "textEditNakliyeBrmFiyati";
            this.textEditNakliyeBrmFiyati.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditNakliyeBrmFiyati.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEditNakliyeBrmFiyati.Size = new System.Drawing.Size(115, 20);
            this.textEditNakliyeBrmFiyati.TabIndex = 12;
            this.textEditNakliyeBrmFiyati.EditValueChanged += new System.EventHandler(this.textEditNakliyeBrmFiyati_EditValueChanged);
            this.textEditNakliyeBrmFiyati.Enter += new System.EventHandler(this.textEditNakliyeBrmFiyati_Enter);
            this.textEditNakliyeBrmFiyati.Leave += new System.EventHandler(this.textEditNakliyeBrmFiyati_Leave);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(345, 397);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(110, 13);
            this.labelControl13.TabIndex = 82;
            this.labelControl13.Text = "Sevk Yeri Tartımı(Karşı)";
            // 
            // textEditKarsiTartim
            // 
            this.textEditKarsiTartim.EditValue = "0";
            this.textEditKarsiTartim.Location = new System.Drawing.Point(461, 392);
            this.textEditKarsiTartim.Name = "textEditKarsiTartim";
            this.textEditKarsiTartim.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditKarsiTartim.Properties.Appearance.Options.UseFont = true;
            this.textEditKarsiTartim.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditKarsiTartim.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEditKarsiTartim.Size = new System.Drawing.Size(132, 22);
            this.textEditKarsiTartim.TabIndex = 21;
            this.textEditKarsiTartim.EditValueChanged += new System.EventHandler(this.textEditikincitartim_EditValueChanged);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(3, 7);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(43, 13);
            this.labelControl14.TabIndex = 2;
            this.labelControl14.Text = "Ek Fiş No";
            // 
            // textEditNo
            // 
            this.textEditNo.Location = new System.Drawing.Point(111, 4);
            this.textEditNo.Name = "textEditNo";
            this.textEditNo.Size = new System.Drawing.Size(175, 20);
            this.textEditNo.TabIndex = 0;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(341, 7);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(95, 13);
            this.labelControl15.TabIndex = 2;
            this.labelControl15.Text = "Ambar (Depo,Saha)";
            // 
            // gridLookUpEditAmbar
            // 
            this.gridLookUpEditAmbar.EditValue = "";
            this.gridLookUpEditAmbar.Location = new System.Drawing.Point(442, 4);
            this.gridLookUpEditAmbar.Name = "gridLookUpEditAmbar";
            this.gridLookUpEditAmbar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditAmbar.Properties.NullText = "0";
            this.gridLookUpEditAmbar.Properties.PopupView = this.gridView3;
            this.gridLookUpEditAmbar.Size = new System.Drawing.Size(150, 20);
            this.gridLookUpEditAmbar.TabIndex = 2;
            this.gridLookUpEditAmbar.EditValueChanged += new System.EventHandler(this.gridLookUpEditAmbar_EditValueChanged);
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.gridColumn11});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Ambar No";
            this.gridColumn10.FieldName = "AmbarKodu";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Ambar İsmi";
            this.gridColumn11.FieldName = "Adi";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(9, 494);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(92, 13);
            this.labelControl16.TabIndex = 82;
            this.labelControl16.Text = "Teslim (Varış) Tarihi";
            // 
            // dateEditVarisTarihi
            // 
            this.dateEditVarisTarihi.EditValue = null;
            this.dateEditVarisTarihi.Location = new System.Drawing.Point(111, 491);
            this.dateEditVarisTarihi.Name = "dateEditVarisTarihi";
            this.dateEditVarisTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditVarisTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditVarisTarihi.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dateEditVarisTarihi.Size = new System.Drawing.Size(190, 20);
            this.dateEditVarisTarihi.TabIndex = 24;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yeniNumaraVerToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(162, 26);
            // 
            // yeniNumaraVerToolStripMenuItem
            // 
            this.yeniNumaraVerToolStripMenuItem.Name = "yeniNumaraVerToolStripMenuItem";
            this.yeniNumaraVerToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.yeniNumaraVerToolStripMenuItem.Text = "Yeni Numara Ver";
            this.yeniNumaraVerToolStripMenuItem.Click += new System.EventHandler(this.yeniNumaraVerToolStripMenuItem_Click);
            // 
            // gaugeControl2
            // 
            this.gaugeControl2.AutoLayout = false;
            this.gaugeControl2.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            this.dGaugeTartimNet});
            this.gaugeControl2.Location = new System.Drawing.Point(332, 327);
            this.gaugeControl2.Name = "gaugeControl2";
            this.gaugeControl2.Size = new System.Drawing.Size(143, 59);
            this.gaugeControl2.TabIndex = 2;
            // 
            // dGaugeTartimNet
            // 
            this.dGaugeTartimNet.AppearanceOff.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#0FD4F2FF");
            this.dGaugeTartimNet.AppearanceOn.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#D4F2FF");
            this.dGaugeTartimNet.BackgroundLayers.AddRange(new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent[] {
            this.digitalBackgroundLayerComponent2});
            this.dGaugeTartimNet.Bounds = new System.Drawing.Rectangle(6, 6, 130, 46);
            this.dGaugeTartimNet.DigitCount = 5;
            this.dGaugeTartimNet.Name = "dGaugeTartimNet";
            this.dGaugeTartimNet.Text = "00,000";
            // 
            // digitalBackgroundLayerComponent2
            // 
            this.digitalBackgroundLayerComponent2.BottomRight = new DevExpress.XtraGauges.Core.Base.PointF2D(259.8125F, 99.9625F);
            this.digitalBackgroundLayerComponent2.Name = "b1";
            this.digitalBackgroundLayerComponent2.ShapeType = DevExpress.XtraGauges.Core.Model.DigitalBackgroundShapeSetType.Style2;
            this.digitalBackgroundLayerComponent2.TopLeft = new DevExpress.XtraGauges.Core.Base.PointF2D(20F, 0F);
            this.digitalBackgroundLayerComponent2.ZOrder = 1000;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(4, 7);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.simpleButtondaraGuncelle);
            this.splitContainer1.Panel1.Controls.Add(this.comboBoxEditTeslimYeri);
            this.splitContainer1.Panel1.Controls.Add(this.labelControl14);
            this.splitContainer1.Panel1.Controls.Add(this.checkEditEirsaliyeGonder);
            this.splitContainer1.Panel1.Controls.Add(this.gaugeControl2);
            this.splitContainer1.Panel1.Controls.Add(this.checkEditGizliBelge);
            this.splitContainer1.Panel1.Controls.Add(this.gridLookUpEditYerTanimlari);
            this.splitContainer1.Panel1.Controls.Add(this.gridLookUpEditKantarlar);
            this.splitContainer1.Panel1.Controls.Add(this.gaugeControl1);
            this.splitContainer1.Panel1.Controls.Add(this.dateEditVarisTarihi);
            this.splitContainer1.Panel1.Controls.Add(this.labelControl1);
            this.splitContainer1.Panel1.Controls.Add(this.gridLookUpEditAmbar);
            this.splitContainer1.Panel1.Controls.Add(this.labelControl15);
            this.splitContainer1.Panel1.Controls.Add(this.checkEditTasiyiciFirmaKendisi);
            this.splitContainer1.Panel1.Controls.Add(this.labelControl8);
            this.splitContainer1.Panel1.Controls.Add(this.checkEditNakliyeBedelsiz);
            this.splitContainer1.Panel1.Controls.Add(this.labelControl9);
            this.splitContainer1.Panel1.Controls.Add(this.textEditBirimFiyati);
            this.splitContainer1.Panel1.Controls.Add(this.textEditNakliyeBrmFiyati);
            this.splitContainer1.Panel1.Controls.Add(this.textEditFaturaTutari);
            this.splitContainer1.Panel1.Controls.Add(this.labelControl10);
            this.splitContainer1.Panel1.Controls.Add(this.textEditNakliyeTutari);
            this.splitContainer1.Panel1.Controls.Add(this.labelControl2);
            this.splitContainer1.Panel1.Controls.Add(this.textEditSerbestCari);
            this.splitContainer1.Panel1.Controls.Add(this.labelControl27);
            this.splitContainer1.Panel1.Controls.Add(this.textEditSerbestMalzeme);
            this.splitContainer1.Panel1.Controls.Add(this.gridLookUpEditTasiyiciPersonel);
            this.splitContainer1.Panel1.Controls.Add(this.textEditSerbestTasiyiciFirma);
            this.splitContainer1.Panel1.Controls.Add(this.gridLookUpEditCariHesap);
            this.splitContainer1.Panel1.Controls.Add(this.textEditNo);
            this.splitContainer1.Panel1.Controls.Add(this.gridLookUpEditMalzeme);
            this.splitContainer1.Panel1.Controls.Add(this.textEditSerbestTasiyici);
            this.splitContainer1.Panel1.Controls.Add(this.simpleButtonTasiyiciPersonel);
            this.splitContainer1.Panel1.Controls.Add(this.simpleButtonTasiyiciFirma);
            this.splitContainer1.Panel1.Controls.Add(this.simpleButtonCariHesap);
            this.splitContainer1.Panel1.Controls.Add(this.gridLookUpEditTasiyici);
            this.splitContainer1.Panel1.Controls.Add(this.simpleButtonMalzemeler);
            this.splitContainer1.Panel1.Controls.Add(this.labelControl26);
            this.splitContainer1.Panel1.Controls.Add(this.memoEdit1);
            this.splitContainer1.Panel1.Controls.Add(this.simpleButtonTartim1);
            this.splitContainer1.Panel1.Controls.Add(this.labelControlTartımTuru);
            this.splitContainer1.Panel1.Controls.Add(this.simpleButtonTartim2ok);
            this.splitContainer1.Panel1.Controls.Add(this.labelControlZaman);
            this.splitContainer1.Panel1.Controls.Add(this.textEditreport);
            this.splitContainer1.Panel1.Controls.Add(this.labelControl4);
            this.splitContainer1.Panel1.Controls.Add(this.labelControl23);
            this.splitContainer1.Panel1.Controls.Add(this.labelControl6);
            this.splitContainer1.Panel1.Controls.Add(this.labelControl11);
            this.splitContainer1.Panel1.Controls.Add(this.textEditnetKg);
            this.splitContainer1.Panel1.Controls.Add(this.labelControl7);
            this.splitContainer1.Panel1.Controls.Add(this.labelControl22);
            this.splitContainer1.Panel1.Controls.Add(this.textEditilkTartim);
            this.splitContainer1.Panel1.Controls.Add(this.labelControl12);
            this.splitContainer1.Panel1.Controls.Add(this.textEditKarsiTartim);
            this.splitContainer1.Panel1.Controls.Add(this.labelControl13);
            this.splitContainer1.Panel1.Controls.Add(this.textEditikincitartim);
            this.splitContainer1.Panel1.Controls.Add(this.labelControl21);
            this.splitContainer1.Panel1.Controls.Add(this.labelControl3);
            this.splitContainer1.Panel1.Controls.Add(this.labelControl20);
            this.splitContainer1.Panel1.Controls.Add(this.labelControl16);
            this.splitContainer1.Panel1.Controls.Add(this.labelControl5);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.groupControl1);
            this.splitContainer1.Size = new System.Drawing.Size(1037, 615);
            this.splitContainer1.SplitterDistance = 613;
            this.splitContainer1.TabIndex = 0;
            // 
            // simpleButtondaraGuncelle
            // 
            this.simpleButtondaraGuncelle.Location = new System.Drawing.Point(478, 333);
            this.simpleButtondaraGuncelle.Name = "simpleButtondaraGuncelle";
            this.simpleButtondaraGuncelle.Size = new System.Drawing.Size(75, 23);
            this.simpleButtondaraGuncelle.TabIndex = 17;
            this.simpleButtondaraGuncelle.Text = "Dara Güncelle";
            this.simpleButtondaraGuncelle.Click += new System.EventHandler(this.simpleButtondaraGuncelle_Click);
            // 
            // comboBoxEditTeslimYeri
            // 
            this.comboBoxEditTeslimYeri.EditValue = "";
            this.comboBoxEditTeslimYeri.Location = new System.Drawing.Point(110, 517);
            this.comboBoxEditTeslimYeri.Name = "comboBoxEditTeslimYeri";
            this.comboBoxEditTeslimYeri.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditTeslimYeri.Size = new System.Drawing.Size(190, 20);
            this.comboBoxEditTeslimYeri.TabIndex = 26;
            // 
            // gridLookUpEditYerTanimlari
            // 
            this.gridLookUpEditYerTanimlari.Location = new System.Drawing.Point(442, 29);
            this.gridLookUpEditYerTanimlari.Name = "gridLookUpEditYerTanimlari";
            this.gridLookUpEditYerTanimlari.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditYerTanimlari.Properties.NullText = "Yer Seçiniz";
            this.gridLookUpEditYerTanimlari.Properties.PopupView = this.gridView4;
            this.gridLookUpEditYerTanimlari.Size = new System.Drawing.Size(151, 20);
            this.gridLookUpEditYerTanimlari.TabIndex = 4;
            this.gridLookUpEditYerTanimlari.EditValueChanged += new System.EventHandler(this.gridLookUpEditYerTanimlari_EditValueChanged);
            // 
            // gridView4
            // 
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // textEditBirimFiyati
            // 
            this.textEditBirimFiyati.EditValue = "";
            this.textEditBirimFiyati.Location = new System.Drawing.Point(438, 491);
            this.textEditBirimFiyati.Name = "textEditBirimFiyati";
            this.textEditBirimFiyati.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditBirimFiyati.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEditBirimFiyati.Size = new System.Drawing.Size(115, 20);
            this.textEditBirimFiyati.TabIndex = 12;
            this.textEditBirimFiyati.EditValueChanged += new System.EventHandler(this.textEditBirimFiyati_EditValueChanged);
            this.textEditBirimFiyati.Enter += new System.EventHandler(this.textEditNakliyeBrmFiyati_Enter);
            this.textEditBirimFiyati.Leave += new System.EventHandler(this.textEditNakliyeBrmFiyati_Leave);
            // 
            // textEditFaturaTutari
            // 
            this.textEditFaturaTutari.EditValue = "";
            this.textEditFaturaTutari.Location = new System.Drawing.Point(438, 517);
            this.textEditFaturaTutari.Name = "textEditFaturaTutari";
            this.textEditFaturaTutari.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditFaturaTutari.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEditFaturaTutari.Properties.ReadOnly = true;
            this.textEditFaturaTutari.Size = new System.Drawing.Size(115, 20);
            this.textEditFaturaTutari.TabIndex = 14;
            this.textEditFaturaTutari.Enter += new System.EventHandler(this.textEditNakliyeTutari_Enter);
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(344, 520);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(63, 13);
            this.labelControl23.TabIndex = 17;
            this.labelControl23.Text = "Fatura Tutarı";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(344, 494);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(70, 13);
            this.labelControl22.TabIndex = 11;
            this.labelControl22.Text = "Fat Birim Fiyatı";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(341, 33);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(43, 13);
            this.labelControl21.TabIndex = 82;
            this.labelControl21.Text = "Yer Kodu";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(9, 520);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(50, 13);
            this.labelControl20.TabIndex = 82;
            this.labelControl20.Text = "Teslim Yeri";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gridControl1);
            this.groupControl1.Controls.Add(this.labelControl19);
            this.groupControl1.Controls.Add(this.labelControl18);
            this.groupControl1.Controls.Add(this.labelControl17);
            this.groupControl1.Controls.Add(this.simpleButtonKarisimSil);
            this.groupControl1.Controls.Add(this.simpleButtonKarisimEkle);
            this.groupControl1.Controls.Add(this.textEditKarisimNet);
            this.groupControl1.Controls.Add(this.textEditKarisimIlk);
            this.groupControl1.Controls.Add(this.textEditKarisimSon);
            this.groupControl1.Controls.Add(this.gridLookUpEditKarisimMalzeme);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(420, 615);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Üretimli Karışım Tartımı";
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.Location = new System.Drawing.Point(2, 129);
            this.gridControl1.MainView = this.gridViewKarisim;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(415, 484);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewKarisim});
            // 
            // gridViewKarisim
            // 
            this.gridViewKarisim.GridControl = this.gridControl1;
            this.gridViewKarisim.Name = "gridViewKarisim";
            this.gridViewKarisim.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(5, 97);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(49, 13);
            this.labelControl19.TabIndex = 2;
            this.labelControl19.Text = "Net Miktar";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(5, 66);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(78, 13);
            this.labelControl18.TabIndex = 2;
            this.labelControl18.Text = "Tartımlar İlk/Son";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(4, 38);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(81, 13);
            this.labelControl17.TabIndex = 2;
            this.labelControl17.Text = "Eklenen Malzeme";
            // 
            // simpleButtonKarisimSil
            // 
            this.simpleButtonKarisimSil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKarisimSil.Location = new System.Drawing.Point(333, 92);
            this.simpleButtonKarisimSil.Name = "simpleButtonKarisimSil";
            this.simpleButtonKarisimSil.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKarisimSil.TabIndex = 30;
            this.simpleButtonKarisimSil.Text = "Sil";
            this.simpleButtonKarisimSil.Click += new System.EventHandler(this.simpleButtonKarisimSil_Click);
            // 
            // simpleButtonKarisimEkle
            // 
            this.simpleButtonKarisimEkle.Location = new System.Drawing.Point(346, 38);
            this.simpleButtonKarisimEkle.Name = "simpleButtonKarisimEkle";
            this.simpleButtonKarisimEkle.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKarisimEkle.TabIndex = 30;
            this.simpleButtonKarisimEkle.Text = "Ekle";
            this.simpleButtonKarisimEkle.Click += new System.EventHandler(this.simpleButtonKarisimEkle_Click);
            // 
            // textEditKarisimNet
            // 
            this.textEditKarisimNet.EditValue = "0";
            this.textEditKarisimNet.Location = new System.Drawing.Point(91, 92);
            this.textEditKarisimNet.Name = "textEditKarisimNet";
            this.textEditKarisimNet.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditKarisimNet.Properties.Appearance.Options.UseFont = true;
            this.textEditKarisimNet.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditKarisimNet.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEditKarisimNet.Size = new System.Drawing.Size(98, 22);
            this.textEditKarisimNet.TabIndex = 18;
            this.textEditKarisimNet.Enter += new System.EventHandler(this.textEditKarisimNet_Enter);
            this.textEditKarisimNet.Leave += new System.EventHandler(this.textEditKarisimNet_Leave);
            this.textEditKarisimNet.Validated += new System.EventHandler(this.textEditKarisimNet_Validated);
            // 
            // textEditKarisimIlk
            // 
            this.textEditKarisimIlk.EditValue = "0";
            this.textEditKarisimIlk.Location = new System.Drawing.Point(91, 61);
            this.textEditKarisimIlk.Name = "textEditKarisimIlk";
            this.textEditKarisimIlk.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditKarisimIlk.Properties.Appearance.Options.UseFont = true;
            this.textEditKarisimIlk.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditKarisimIlk.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEditKarisimIlk.Properties.ReadOnly = true;
            this.textEditKarisimIlk.Size = new System.Drawing.Size(98, 22);
            this.textEditKarisimIlk.TabIndex = 18;
            this.textEditKarisimIlk.EditValueChanged += new System.EventHandler(this.textEditKarisimIlk_EditValueChanged);
            // 
            // textEditKarisimSon
            // 
            this.textEditKarisimSon.EditValue = "0";
            this.textEditKarisimSon.Location = new System.Drawing.Point(195, 61);
            this.textEditKarisimSon.Name = "textEditKarisimSon";
            this.textEditKarisimSon.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditKarisimSon.Properties.Appearance.Options.UseFont = true;
            this.textEditKarisimSon.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditKarisimSon.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEditKarisimSon.Properties.ReadOnly = true;
            this.textEditKarisimSon.Size = new System.Drawing.Size(98, 22);
            this.textEditKarisimSon.TabIndex = 18;
            this.textEditKarisimSon.EditValueChanged += new System.EventHandler(this.textEditKarisimSon_EditValueChanged);
            // 
            // gridLookUpEditKarisimMalzeme
            // 
            this.gridLookUpEditKarisimMalzeme.EditValue = "";
            this.gridLookUpEditKarisimMalzeme.Location = new System.Drawing.Point(91, 35);
            this.gridLookUpEditKarisimMalzeme.Name = "gridLookUpEditKarisimMalzeme";
            this.gridLookUpEditKarisimMalzeme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditKarisimMalzeme.Properties.ImmediatePopup = true;
            this.gridLookUpEditKarisimMalzeme.Properties.NullText = "";
            this.gridLookUpEditKarisimMalzeme.Properties.PopupFormSize = new System.Drawing.Size(400, 0);
            this.gridLookUpEditKarisimMalzeme.Properties.PopupView = this.gridView5;
            this.gridLookUpEditKarisimMalzeme.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.gridLookUpEditKarisimMalzeme.Size = new System.Drawing.Size(237, 20);
            this.gridLookUpEditKarisimMalzeme.TabIndex = 23;
            // 
            // gridView5
            // 
            this.gridView5.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // simpleButtonKarisimUretim
            // 
            this.simpleButtonKarisimUretim.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKarisimUretim.Location = new System.Drawing.Point(565, 629);
            this.simpleButtonKarisimUretim.Name = "simpleButtonKarisimUretim";
            this.simpleButtonKarisimUretim.Size = new System.Drawing.Size(104, 30);
            this.simpleButtonKarisimUretim.TabIndex = 3;
            this.simpleButtonKarisimUretim.Text = "Karışım Üretim";
            this.simpleButtonKarisimUretim.Click += new System.EventHandler(this.simpleButtonKarisimUretim_Click);
            // 
            // simpleButtonSatisFaturasi
            // 
            this.simpleButtonSatisFaturasi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonSatisFaturasi.Location = new System.Drawing.Point(486, 666);
            this.simpleButtonSatisFaturasi.Name = "simpleButtonSatisFaturasi";
            this.simpleButtonSatisFaturasi.Size = new System.Drawing.Size(183, 30);
            this.simpleButtonSatisFaturasi.TabIndex = 7;
            this.simpleButtonSatisFaturasi.Text = "Kaydet Satış Fat.Oluştur(F8) ";
            this.simpleButtonSatisFaturasi.Click += new System.EventHandler(this.simpleButtonSatisFaturasi_Click);
            // 
            // FormKantarTartimYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1044, 703);
            this.Controls.Add(this.simpleButtonKarisimUretim);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonKaydetAlimIrsaliyesi);
            this.Controls.Add(this.simpleButtonSatisFaturasi);
            this.Controls.Add(this.simpleButtonKaydetIrsaliye);
            this.Controls.Add(this.simpleButtonKaydetYaz);
            this.Controls.Add(this.simpleButtonKaydet);
            this.KeyPreview = true;
            this.Name = "FormKantarTartimYeni";
            this.Text = "Yeni Kantar Tartım Giriş";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormKantarTartimYeni_FormClosing);
            this.Load += new System.EventHandler(this.FormKantarTartimYeni_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormKantarTartimYeni_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditKantarlar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.digitalGaugeTartimi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.digitalBackgroundLayerComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditTasiyiciPersonel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditikincitartim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditilkTartim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditnetKg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditCariHesap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditMalzeme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGizliBelge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditreport.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEirsaliyeGonder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditTasiyici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditTasiyiciView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSerbestTasiyici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSerbestTasiyiciFirma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSerbestMalzeme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSerbestCari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNakliyeTutari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNakliyeBedelsiz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTasiyiciFirmaKendisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNakliyeBrmFiyati.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKarsiTartim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditAmbar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVarisTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVarisTarihi.Properties)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dGaugeTartimNet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.digitalBackgroundLayerComponent2)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTeslimYeri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditYerTanimlari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBirimFiyati.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFaturaTutari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKarisim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKarisimNet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKarisimIlk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKarisimSon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditKarisimMalzeme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
