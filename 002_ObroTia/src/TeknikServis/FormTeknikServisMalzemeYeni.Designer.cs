namespace ObroTia.TeknikServis
{
    partial class FormTeknikServisMalzemeYeni
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTeknikServisMalzemeYeni));
            this.simpleButtonKApat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditMalzeme = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditCariHesap = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEditKodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEditAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.textEditmodelyili = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSeriNo = new DevExpress.XtraEditors.LabelControl();
            this.textEditserino = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSeriNo2 = new DevExpress.XtraEditors.LabelControl();
            this.textEditserino2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.checkEditAktif = new DevExpress.XtraEditors.CheckEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditCariSubesi = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.comboBoxEditservisTakipDurumu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditKullanimDurumu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlTip1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlTip2 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditMarka = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditModel = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditTip1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditTip2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlTip3 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditTip3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlTip4 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditTip4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlTip5 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditTip5 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlOzellik1 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditOzellik1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlOzellik2 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditOzellik2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlOzellik3 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditOzellik3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlOzellik4 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditOzellik4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlOzellik5 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditOzellik5 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlSeriNo3 = new DevExpress.XtraEditors.LabelControl();
            this.textEditserino3 = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.comboBoxEditOzellik10 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlOzellik10 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditOzellik9 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlOzellik9 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditOzellik8 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlOzellik8 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditOzellik7 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlOzellik7 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditOzellik6 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlOzellik6 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.comboBoxEditTip10 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditTip9 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditTip8 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditTip7 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditTip6 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlTip10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlTip9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlTip8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlTip7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlTip6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditGarantiSaatKmVbSerbest = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditMalzeme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditCariHesap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditmodelyili.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditserino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditserino2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAktif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditCariSubesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditservisTakipDurumu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditKullanimDurumu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditMarka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTip1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTip2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTip3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTip4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTip5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzellik1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzellik2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzellik3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzellik4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzellik5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditserino3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzellik10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzellik9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzellik8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzellik7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzellik6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTip10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTip9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTip8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTip7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTip6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditGarantiSaatKmVbSerbest.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButtonKApat
            // 
            this.simpleButtonKApat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKApat.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonKApat.ImageOptions.Image")));
            this.simpleButtonKApat.Location = new System.Drawing.Point(714, 728);
            this.simpleButtonKApat.Name = "simpleButtonKApat";
            this.simpleButtonKApat.Size = new System.Drawing.Size(101, 48);
            this.simpleButtonKApat.TabIndex = 25;
            this.simpleButtonKApat.Text = "Kapat";
            this.simpleButtonKApat.Click += new System.EventHandler(this.simpleButtonKApat_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(607, 728);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(101, 48);
            this.simpleButton1.TabIndex = 24;
            this.simpleButton1.Text = "Kaydet";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(26, 84);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(89, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Malzeme Bağlantısı";
            // 
            // gridLookUpEditMalzeme
            // 
            this.gridLookUpEditMalzeme.Location = new System.Drawing.Point(139, 81);
            this.gridLookUpEditMalzeme.Name = "gridLookUpEditMalzeme";
            this.gridLookUpEditMalzeme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditMalzeme.Properties.NullText = "Malzeme Seçiniz";
            this.gridLookUpEditMalzeme.Properties.PopupView = this.gridLookUpEdit1View;
            this.gridLookUpEditMalzeme.Size = new System.Drawing.Size(326, 20);
            this.gridLookUpEditMalzeme.TabIndex = 7;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(26, 110);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(100, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Cari Hesap Bağlantısı";
            // 
            // gridLookUpEditCariHesap
            // 
            this.gridLookUpEditCariHesap.Location = new System.Drawing.Point(139, 107);
            this.gridLookUpEditCariHesap.Name = "gridLookUpEditCariHesap";
            this.gridLookUpEditCariHesap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditCariHesap.Properties.NullText = "Cari Hesap Seçiniz";
            this.gridLookUpEditCariHesap.Properties.PopupView = this.gridView1;
            this.gridLookUpEditCariHesap.Size = new System.Drawing.Size(326, 20);
            this.gridLookUpEditCariHesap.TabIndex = 8;
            this.gridLookUpEditCariHesap.EditValueChanged += new System.EventHandler(this.gridLookUpEditCariHesap_EditValueChanged);
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(26, 32);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Kodu";
            // 
            // textEditKodu
            // 
            this.textEditKodu.Location = new System.Drawing.Point(139, 29);
            this.textEditKodu.Name = "textEditKodu";
            this.textEditKodu.Size = new System.Drawing.Size(223, 20);
            this.textEditKodu.TabIndex = 5;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(26, 58);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(15, 13);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Adı";
            // 
            // textEditAdi
            // 
            this.textEditAdi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditAdi.Location = new System.Drawing.Point(139, 55);
            this.textEditAdi.Name = "textEditAdi";
            this.textEditAdi.Size = new System.Drawing.Size(676, 20);
            this.textEditAdi.TabIndex = 6;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(26, 162);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(29, 13);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "Marka";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(26, 188);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(28, 13);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "Model";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(26, 214);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(43, 13);
            this.labelControl7.TabIndex = 1;
            this.labelControl7.Text = "Model Yılı";
            // 
            // textEditmodelyili
            // 
            this.textEditmodelyili.Location = new System.Drawing.Point(139, 211);
            this.textEditmodelyili.Name = "textEditmodelyili";
            this.textEditmodelyili.Size = new System.Drawing.Size(223, 20);
            this.textEditmodelyili.TabIndex = 12;
            // 
            // labelControlSeriNo
            // 
            this.labelControlSeriNo.Location = new System.Drawing.Point(26, 246);
            this.labelControlSeriNo.Name = "labelControlSeriNo";
            this.labelControlSeriNo.Size = new System.Drawing.Size(34, 13);
            this.labelControlSeriNo.TabIndex = 1;
            this.labelControlSeriNo.Text = "Seri No";
            // 
            // textEditserino
            // 
            this.textEditserino.Location = new System.Drawing.Point(139, 243);
            this.textEditserino.Name = "textEditserino";
            this.textEditserino.Size = new System.Drawing.Size(326, 20);
            this.textEditserino.TabIndex = 13;
            // 
            // labelControlSeriNo2
            // 
            this.labelControlSeriNo2.Location = new System.Drawing.Point(26, 272);
            this.labelControlSeriNo2.Name = "labelControlSeriNo2";
            this.labelControlSeriNo2.Size = new System.Drawing.Size(43, 13);
            this.labelControlSeriNo2.TabIndex = 1;
            this.labelControlSeriNo2.Text = "Seri No 2";
            // 
            // textEditserino2
            // 
            this.textEditserino2.Location = new System.Drawing.Point(139, 269);
            this.textEditserino2.Name = "textEditserino2";
            this.textEditserino2.Size = new System.Drawing.Size(326, 20);
            this.textEditserino2.TabIndex = 14;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(26, 332);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(41, 13);
            this.labelControl10.TabIndex = 1;
            this.labelControl10.Text = "Açıklama";
            // 
            // memoEdit1
            // 
            this.memoEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memoEdit1.Location = new System.Drawing.Point(139, 321);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(676, 61);
            this.memoEdit1.TabIndex = 16;
            // 
            // checkEditAktif
            // 
            this.checkEditAktif.EditValue = true;
            this.checkEditAktif.Location = new System.Drawing.Point(139, 4);
            this.checkEditAktif.Name = "checkEditAktif";
            this.checkEditAktif.Properties.Caption = "Aktif";
            this.checkEditAktif.Size = new System.Drawing.Size(60, 20);
            this.checkEditAktif.TabIndex = 4;
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(139, 388);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.NullDate = new System.DateTime(1900, 1, 1, 9, 29, 43, 0);
            this.dateEdit1.Size = new System.Drawing.Size(117, 20);
            this.dateEdit1.TabIndex = 17;
            this.dateEdit1.EditValueChanged += new System.EventHandler(this.dateEdit1_EditValueChanged);
            // 
            // dateEdit2
            // 
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(280, 388);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.NullDate = new System.DateTime(1900, 1, 1, 9, 30, 0, 0);
            this.dateEdit2.Size = new System.Drawing.Size(116, 20);
            this.dateEdit2.TabIndex = 18;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(26, 391);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(76, 13);
            this.labelControl11.TabIndex = 1;
            this.labelControl11.Text = "Garanti Tarihleri";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(26, 136);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(86, 13);
            this.labelControl12.TabIndex = 1;
            this.labelControl12.Text = "Cari Hesap Şubesi";
            // 
            // gridLookUpEditCariSubesi
            // 
            this.gridLookUpEditCariSubesi.Location = new System.Drawing.Point(139, 133);
            this.gridLookUpEditCariSubesi.Name = "gridLookUpEditCariSubesi";
            this.gridLookUpEditCariSubesi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditCariSubesi.Properties.NullText = "Şube Seçiniz";
            this.gridLookUpEditCariSubesi.Properties.PopupView = this.gridView2;
            this.gridLookUpEditCariSubesi.Size = new System.Drawing.Size(326, 20);
            this.gridLookUpEditCariSubesi.TabIndex = 9;
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // comboBoxEditservisTakipDurumu
            // 
            this.comboBoxEditservisTakipDurumu.Location = new System.Drawing.Point(139, 445);
            this.comboBoxEditservisTakipDurumu.Name = "comboBoxEditservisTakipDurumu";
            this.comboBoxEditservisTakipDurumu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditservisTakipDurumu.Properties.Items.AddRange(new object[] {
            "Garantili Takip",
            "Sözleşmeli Takip",
            "Takip Dışı"});
            this.comboBoxEditservisTakipDurumu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditservisTakipDurumu.Size = new System.Drawing.Size(257, 20);
            this.comboBoxEditservisTakipDurumu.TabIndex = 20;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(26, 448);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(97, 13);
            this.labelControl13.TabIndex = 1;
            this.labelControl13.Text = "Servis Takip Durumu";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(26, 474);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(78, 13);
            this.labelControl14.TabIndex = 1;
            this.labelControl14.Text = "Kullanım Durumu";
            // 
            // comboBoxEditKullanimDurumu
            // 
            this.comboBoxEditKullanimDurumu.EditValue = "Yeni (Garantili)";
            this.comboBoxEditKullanimDurumu.Location = new System.Drawing.Point(139, 471);
            this.comboBoxEditKullanimDurumu.Name = "comboBoxEditKullanimDurumu";
            this.comboBoxEditKullanimDurumu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditKullanimDurumu.Properties.Items.AddRange(new object[] {
            "Yeni (Garantili)",
            "Kullanılmış Ürün",
            "Proje Kısıtlı Kullanım",
            "Yeni - (Garantisiz)"});
            this.comboBoxEditKullanimDurumu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditKullanimDurumu.Size = new System.Drawing.Size(257, 20);
            this.comboBoxEditKullanimDurumu.TabIndex = 21;
            // 
            // labelControlTip1
            // 
            this.labelControlTip1.Location = new System.Drawing.Point(5, 9);
            this.labelControlTip1.Name = "labelControlTip1";
            this.labelControlTip1.Size = new System.Drawing.Size(23, 13);
            this.labelControlTip1.TabIndex = 1;
            this.labelControlTip1.Text = "Tip 1";
            // 
            // labelControlTip2
            // 
            this.labelControlTip2.Location = new System.Drawing.Point(5, 35);
            this.labelControlTip2.Name = "labelControlTip2";
            this.labelControlTip2.Size = new System.Drawing.Size(23, 13);
            this.labelControlTip2.TabIndex = 1;
            this.labelControlTip2.Text = "Tip 2";
            // 
            // comboBoxEditMarka
            // 
            this.comboBoxEditMarka.EditValue = "";
            this.comboBoxEditMarka.Location = new System.Drawing.Point(139, 159);
            this.comboBoxEditMarka.Name = "comboBoxEditMarka";
            this.comboBoxEditMarka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditMarka.Size = new System.Drawing.Size(223, 20);
            this.comboBoxEditMarka.TabIndex = 10;
            // 
            // comboBoxEditModel
            // 
            this.comboBoxEditModel.EditValue = "";
            this.comboBoxEditModel.Location = new System.Drawing.Point(139, 185);
            this.comboBoxEditModel.Name = "comboBoxEditModel";
            this.comboBoxEditModel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditModel.Size = new System.Drawing.Size(223, 20);
            this.comboBoxEditModel.TabIndex = 11;
            // 
            // comboBoxEditTip1
            // 
            this.comboBoxEditTip1.EditValue = "";
            this.comboBoxEditTip1.Location = new System.Drawing.Point(152, 6);
            this.comboBoxEditTip1.Name = "comboBoxEditTip1";
            this.comboBoxEditTip1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditTip1.Size = new System.Drawing.Size(223, 20);
            this.comboBoxEditTip1.TabIndex = 5;
            // 
            // comboBoxEditTip2
            // 
            this.comboBoxEditTip2.EditValue = "";
            this.comboBoxEditTip2.Location = new System.Drawing.Point(152, 32);
            this.comboBoxEditTip2.Name = "comboBoxEditTip2";
            this.comboBoxEditTip2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditTip2.Size = new System.Drawing.Size(223, 20);
            this.comboBoxEditTip2.TabIndex = 6;
            // 
            // labelControlTip3
            // 
            this.labelControlTip3.Location = new System.Drawing.Point(5, 61);
            this.labelControlTip3.Name = "labelControlTip3";
            this.labelControlTip3.Size = new System.Drawing.Size(23, 13);
            this.labelControlTip3.TabIndex = 1;
            this.labelControlTip3.Text = "Tip 3";
            // 
            // comboBoxEditTip3
            // 
            this.comboBoxEditTip3.EditValue = "";
            this.comboBoxEditTip3.Location = new System.Drawing.Point(152, 58);
            this.comboBoxEditTip3.Name = "comboBoxEditTip3";
            this.comboBoxEditTip3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditTip3.Size = new System.Drawing.Size(223, 20);
            this.comboBoxEditTip3.TabIndex = 7;
            // 
            // labelControlTip4
            // 
            this.labelControlTip4.Location = new System.Drawing.Point(5, 87);
            this.labelControlTip4.Name = "labelControlTip4";
            this.labelControlTip4.Size = new System.Drawing.Size(23, 13);
            this.labelControlTip4.TabIndex = 1;
            this.labelControlTip4.Text = "Tip 4";
            // 
            // comboBoxEditTip4
            // 
            this.comboBoxEditTip4.EditValue = "";
            this.comboBoxEditTip4.Location = new System.Drawing.Point(152, 84);
            this.comboBoxEditTip4.Name = "comboBoxEditTip4";
            this.comboBoxEditTip4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditTip4.Size = new System.Drawing.Size(223, 20);
            this.comboBoxEditTip4.TabIndex = 8;
            // 
            // labelControlTip5
            // 
            this.labelControlTip5.Location = new System.Drawing.Point(5, 113);
            this.labelControlTip5.Name = "labelControlTip5";
            this.labelControlTip5.Size = new System.Drawing.Size(23, 13);
            this.labelControlTip5.TabIndex = 1;
            this.labelControlTip5.Text = "Tip 5";
            // 
            // comboBoxEditTip5
            // 
            this.comboBoxEditTip5.EditValue = "";
            this.comboBoxEditTip5.Location = new System.Drawing.Point(152, 110);
            this.comboBoxEditTip5.Name = "comboBoxEditTip5";
            this.comboBoxEditTip5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditTip5.Size = new System.Drawing.Size(223, 20);
            this.comboBoxEditTip5.TabIndex = 9;
            // 
            // labelControlOzellik1
            // 
            this.labelControlOzellik1.Location = new System.Drawing.Point(6, 8);
            this.labelControlOzellik1.Name = "labelControlOzellik1";
            this.labelControlOzellik1.Size = new System.Drawing.Size(39, 13);
            this.labelControlOzellik1.TabIndex = 1;
            this.labelControlOzellik1.Text = "Özellik 1";
            // 
            // comboBoxEditOzellik1
            // 
            this.comboBoxEditOzellik1.EditValue = "";
            this.comboBoxEditOzellik1.Location = new System.Drawing.Point(162, 5);
            this.comboBoxEditOzellik1.Name = "comboBoxEditOzellik1";
            this.comboBoxEditOzellik1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditOzellik1.Size = new System.Drawing.Size(223, 20);
            this.comboBoxEditOzellik1.TabIndex = 0;
            // 
            // labelControlOzellik2
            // 
            this.labelControlOzellik2.Location = new System.Drawing.Point(6, 34);
            this.labelControlOzellik2.Name = "labelControlOzellik2";
            this.labelControlOzellik2.Size = new System.Drawing.Size(39, 13);
            this.labelControlOzellik2.TabIndex = 1;
            this.labelControlOzellik2.Text = "Özellik 2";
            // 
            // comboBoxEditOzellik2
            // 
            this.comboBoxEditOzellik2.EditValue = "";
            this.comboBoxEditOzellik2.Location = new System.Drawing.Point(162, 31);
            this.comboBoxEditOzellik2.Name = "comboBoxEditOzellik2";
            this.comboBoxEditOzellik2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditOzellik2.Size = new System.Drawing.Size(223, 20);
            this.comboBoxEditOzellik2.TabIndex = 1;
            // 
            // labelControlOzellik3
            // 
            this.labelControlOzellik3.Location = new System.Drawing.Point(6, 60);
            this.labelControlOzellik3.Name = "labelControlOzellik3";
            this.labelControlOzellik3.Size = new System.Drawing.Size(39, 13);
            this.labelControlOzellik3.TabIndex = 1;
            this.labelControlOzellik3.Text = "Özellik 3";
            // 
            // comboBoxEditOzellik3
            // 
            this.comboBoxEditOzellik3.EditValue = "";
            this.comboBoxEditOzellik3.Location = new System.Drawing.Point(162, 57);
            this.comboBoxEditOzellik3.Name = "comboBoxEditOzellik3";
            this.comboBoxEditOzellik3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditOzellik3.Size = new System.Drawing.Size(223, 20);
            this.comboBoxEditOzellik3.TabIndex = 2;
            // 
            // labelControlOzellik4
            // 
            this.labelControlOzellik4.Location = new System.Drawing.Point(6, 86);
            this.labelControlOzellik4.Name = "labelControlOzellik4";
            this.labelControlOzellik4.Size = new System.Drawing.Size(39, 13);
            this.labelControlOzellik4.TabIndex = 1;
            this.labelControlOzellik4.Text = "Özellik 4";
            // 
            // comboBoxEditOzellik4
            // 
            this.comboBoxEditOzellik4.EditValue = "";
            this.comboBoxEditOzellik4.Location = new System.Drawing.Point(162, 83);
            this.comboBoxEditOzellik4.Name = "comboBoxEditOzellik4";
            this.comboBoxEditOzellik4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditOzellik4.Size = new System.Drawing.Size(223, 20);
            this.comboBoxEditOzellik4.TabIndex = 3;
            // 
            // labelControlOzellik5
            // 
            this.labelControlOzellik5.Location = new System.Drawing.Point(6, 112);
            this.labelControlOzellik5.Name = "labelControlOzellik5";
            this.labelControlOzellik5.Size = new System.Drawing.Size(39, 13);
            this.labelControlOzellik5.TabIndex = 1;
            this.labelControlOzellik5.Text = "Özellik 5";
            // 
            // comboBoxEditOzellik5
            // 
            this.comboBoxEditOzellik5.EditValue = "";
            this.comboBoxEditOzellik5.Location = new System.Drawing.Point(162, 109);
            this.comboBoxEditOzellik5.Name = "comboBoxEditOzellik5";
            this.comboBoxEditOzellik5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditOzellik5.Size = new System.Drawing.Size(223, 20);
            this.comboBoxEditOzellik5.TabIndex = 4;
            // 
            // labelControlSeriNo3
            // 
            this.labelControlSeriNo3.Location = new System.Drawing.Point(26, 298);
            this.labelControlSeriNo3.Name = "labelControlSeriNo3";
            this.labelControlSeriNo3.Size = new System.Drawing.Size(43, 13);
            this.labelControlSeriNo3.TabIndex = 1;
            this.labelControlSeriNo3.Text = "Seri No 3";
            // 
            // textEditserino3
            // 
            this.textEditserino3.Location = new System.Drawing.Point(139, 295);
            this.textEditserino3.Name = "textEditserino3";
            this.textEditserino3.Size = new System.Drawing.Size(326, 20);
            this.textEditserino3.TabIndex = 15;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.comboBoxEditOzellik1);
            this.panelControl1.Controls.Add(this.labelControlOzellik1);
            this.panelControl1.Controls.Add(this.labelControlOzellik2);
            this.panelControl1.Controls.Add(this.labelControlOzellik3);
            this.panelControl1.Controls.Add(this.labelControlOzellik4);
            this.panelControl1.Controls.Add(this.comboBoxEditOzellik10);
            this.panelControl1.Controls.Add(this.labelControlOzellik10);
            this.panelControl1.Controls.Add(this.comboBoxEditOzellik9);
            this.panelControl1.Controls.Add(this.labelControlOzellik9);
            this.panelControl1.Controls.Add(this.comboBoxEditOzellik8);
            this.panelControl1.Controls.Add(this.labelControlOzellik8);
            this.panelControl1.Controls.Add(this.comboBoxEditOzellik7);
            this.panelControl1.Controls.Add(this.labelControlOzellik7);
            this.panelControl1.Controls.Add(this.comboBoxEditOzellik6);
            this.panelControl1.Controls.Add(this.labelControlOzellik6);
            this.panelControl1.Controls.Add(this.comboBoxEditOzellik5);
            this.panelControl1.Controls.Add(this.labelControlOzellik5);
            this.panelControl1.Controls.Add(this.comboBoxEditOzellik4);
            this.panelControl1.Controls.Add(this.comboBoxEditOzellik2);
            this.panelControl1.Controls.Add(this.comboBoxEditOzellik3);
            this.panelControl1.Location = new System.Drawing.Point(424, 388);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(391, 272);
            this.panelControl1.TabIndex = 23;
            // 
            // comboBoxEditOzellik10
            // 
            this.comboBoxEditOzellik10.EditValue = "";
            this.comboBoxEditOzellik10.Location = new System.Drawing.Point(162, 238);
            this.comboBoxEditOzellik10.Name = "comboBoxEditOzellik10";
            this.comboBoxEditOzellik10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditOzellik10.Size = new System.Drawing.Size(223, 20);
            this.comboBoxEditOzellik10.TabIndex = 9;
            // 
            // labelControlOzellik10
            // 
            this.labelControlOzellik10.Location = new System.Drawing.Point(6, 241);
            this.labelControlOzellik10.Name = "labelControlOzellik10";
            this.labelControlOzellik10.Size = new System.Drawing.Size(45, 13);
            this.labelControlOzellik10.TabIndex = 1;
            this.labelControlOzellik10.Text = "Özellik 10";
            // 
            // comboBoxEditOzellik9
            // 
            this.comboBoxEditOzellik9.EditValue = "";
            this.comboBoxEditOzellik9.Location = new System.Drawing.Point(162, 212);
            this.comboBoxEditOzellik9.Name = "comboBoxEditOzellik9";
            this.comboBoxEditOzellik9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditOzellik9.Size = new System.Drawing.Size(223, 20);
            this.comboBoxEditOzellik9.TabIndex = 8;
            // 
            // labelControlOzellik9
            // 
            this.labelControlOzellik9.Location = new System.Drawing.Point(6, 215);
            this.labelControlOzellik9.Name = "labelControlOzellik9";
            this.labelControlOzellik9.Size = new System.Drawing.Size(39, 13);
            this.labelControlOzellik9.TabIndex = 1;
            this.labelControlOzellik9.Text = "Özellik 9";
            // 
            // comboBoxEditOzellik8
            // 
            this.comboBoxEditOzellik8.EditValue = "";
            this.comboBoxEditOzellik8.Location = new System.Drawing.Point(162, 186);
            this.comboBoxEditOzellik8.Name = "comboBoxEditOzellik8";
            this.comboBoxEditOzellik8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditOzellik8.Size = new System.Drawing.Size(223, 20);
            this.comboBoxEditOzellik8.TabIndex = 7;
            // 
            // labelControlOzellik8
            // 
            this.labelControlOzellik8.Location = new System.Drawing.Point(6, 189);
            this.labelControlOzellik8.Name = "labelControlOzellik8";
            this.labelControlOzellik8.Size = new System.Drawing.Size(39, 13);
            this.labelControlOzellik8.TabIndex = 1;
            this.labelControlOzellik8.Text = "Özellik 8";
            // 
            // comboBoxEditOzellik7
            // 
            this.comboBoxEditOzellik7.EditValue = "";
            this.comboBoxEditOzellik7.Location = new System.Drawing.Point(162, 160);
            this.comboBoxEditOzellik7.Name = "comboBoxEditOzellik7";
            this.comboBoxEditOzellik7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditOzellik7.Size = new System.Drawing.Size(223, 20);
            this.comboBoxEditOzellik7.TabIndex = 6;
            // 
            // labelControlOzellik7
            // 
            this.labelControlOzellik7.Location = new System.Drawing.Point(6, 163);
            this.labelControlOzellik7.Name = "labelControlOzellik7";
            this.labelControlOzellik7.Size = new System.Drawing.Size(39, 13);
            this.labelControlOzellik7.TabIndex = 1;
            this.labelControlOzellik7.Text = "Özellik 7";
            // 
            // comboBoxEditOzellik6
            // 
            this.comboBoxEditOzellik6.EditValue = "";
            this.comboBoxEditOzellik6.Location = new System.Drawing.Point(162, 135);
            this.comboBoxEditOzellik6.Name = "comboBoxEditOzellik6";
            this.comboBoxEditOzellik6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditOzellik6.Size = new System.Drawing.Size(223, 20);
            this.comboBoxEditOzellik6.TabIndex = 5;
            // 
            // labelControlOzellik6
            // 
            this.labelControlOzellik6.Location = new System.Drawing.Point(6, 138);
            this.labelControlOzellik6.Name = "labelControlOzellik6";
            this.labelControlOzellik6.Size = new System.Drawing.Size(39, 13);
            this.labelControlOzellik6.TabIndex = 1;
            this.labelControlOzellik6.Text = "Özellik 6";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.comboBoxEditTip1);
            this.panelControl2.Controls.Add(this.labelControlTip1);
            this.panelControl2.Controls.Add(this.comboBoxEditTip10);
            this.panelControl2.Controls.Add(this.comboBoxEditTip9);
            this.panelControl2.Controls.Add(this.comboBoxEditTip8);
            this.panelControl2.Controls.Add(this.comboBoxEditTip7);
            this.panelControl2.Controls.Add(this.comboBoxEditTip6);
            this.panelControl2.Controls.Add(this.comboBoxEditTip5);
            this.panelControl2.Controls.Add(this.labelControlTip2);
            this.panelControl2.Controls.Add(this.labelControlTip10);
            this.panelControl2.Controls.Add(this.comboBoxEditTip4);
            this.panelControl2.Controls.Add(this.labelControlTip9);
            this.panelControl2.Controls.Add(this.labelControlTip3);
            this.panelControl2.Controls.Add(this.labelControlTip8);
            this.panelControl2.Controls.Add(this.comboBoxEditTip3);
            this.panelControl2.Controls.Add(this.labelControlTip7);
            this.panelControl2.Controls.Add(this.labelControlTip4);
            this.panelControl2.Controls.Add(this.labelControlTip6);
            this.panelControl2.Controls.Add(this.comboBoxEditTip2);
            this.panelControl2.Controls.Add(this.labelControlTip5);
            this.panelControl2.Location = new System.Drawing.Point(21, 499);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(397, 267);
            this.panelControl2.TabIndex = 22;
            // 
            // comboBoxEditTip10
            // 
            this.comboBoxEditTip10.EditValue = "";
            this.comboBoxEditTip10.Location = new System.Drawing.Point(152, 240);
            this.comboBoxEditTip10.Name = "comboBoxEditTip10";
            this.comboBoxEditTip10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditTip10.Size = new System.Drawing.Size(223, 20);
            this.comboBoxEditTip10.TabIndex = 14;
            // 
            // comboBoxEditTip9
            // 
            this.comboBoxEditTip9.EditValue = "";
            this.comboBoxEditTip9.Location = new System.Drawing.Point(152, 214);
            this.comboBoxEditTip9.Name = "comboBoxEditTip9";
            this.comboBoxEditTip9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditTip9.Size = new System.Drawing.Size(223, 20);
            this.comboBoxEditTip9.TabIndex = 13;
            // 
            // comboBoxEditTip8
            // 
            this.comboBoxEditTip8.EditValue = "";
            this.comboBoxEditTip8.Location = new System.Drawing.Point(152, 188);
            this.comboBoxEditTip8.Name = "comboBoxEditTip8";
            this.comboBoxEditTip8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditTip8.Size = new System.Drawing.Size(223, 20);
            this.comboBoxEditTip8.TabIndex = 12;
            // 
            // comboBoxEditTip7
            // 
            this.comboBoxEditTip7.EditValue = "";
            this.comboBoxEditTip7.Location = new System.Drawing.Point(152, 162);
            this.comboBoxEditTip7.Name = "comboBoxEditTip7";
            this.comboBoxEditTip7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditTip7.Size = new System.Drawing.Size(223, 20);
            this.comboBoxEditTip7.TabIndex = 11;
            // 
            // comboBoxEditTip6
            // 
            this.comboBoxEditTip6.EditValue = "";
            this.comboBoxEditTip6.Location = new System.Drawing.Point(152, 136);
            this.comboBoxEditTip6.Name = "comboBoxEditTip6";
            this.comboBoxEditTip6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditTip6.Size = new System.Drawing.Size(223, 20);
            this.comboBoxEditTip6.TabIndex = 10;
            // 
            // labelControlTip10
            // 
            this.labelControlTip10.Location = new System.Drawing.Point(5, 243);
            this.labelControlTip10.Name = "labelControlTip10";
            this.labelControlTip10.Size = new System.Drawing.Size(29, 13);
            this.labelControlTip10.TabIndex = 1;
            this.labelControlTip10.Text = "Tip 10";
            // 
            // labelControlTip9
            // 
            this.labelControlTip9.Location = new System.Drawing.Point(5, 216);
            this.labelControlTip9.Name = "labelControlTip9";
            this.labelControlTip9.Size = new System.Drawing.Size(23, 13);
            this.labelControlTip9.TabIndex = 1;
            this.labelControlTip9.Text = "Tip 9";
            // 
            // labelControlTip8
            // 
            this.labelControlTip8.Location = new System.Drawing.Point(5, 190);
            this.labelControlTip8.Name = "labelControlTip8";
            this.labelControlTip8.Size = new System.Drawing.Size(23, 13);
            this.labelControlTip8.TabIndex = 1;
            this.labelControlTip8.Text = "Tip 8";
            // 
            // labelControlTip7
            // 
            this.labelControlTip7.Location = new System.Drawing.Point(5, 165);
            this.labelControlTip7.Name = "labelControlTip7";
            this.labelControlTip7.Size = new System.Drawing.Size(23, 13);
            this.labelControlTip7.TabIndex = 1;
            this.labelControlTip7.Text = "Tip 7";
            // 
            // labelControlTip6
            // 
            this.labelControlTip6.Location = new System.Drawing.Point(5, 139);
            this.labelControlTip6.Name = "labelControlTip6";
            this.labelControlTip6.Size = new System.Drawing.Size(23, 13);
            this.labelControlTip6.TabIndex = 1;
            this.labelControlTip6.Text = "Tip 6";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(26, 422);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(93, 13);
            this.labelControl8.TabIndex = 1;
            this.labelControl8.Text = "Garanti Saat,Km vb";
            // 
            // comboBoxEditGarantiSaatKmVbSerbest
            // 
            this.comboBoxEditGarantiSaatKmVbSerbest.EditValue = "";
            this.comboBoxEditGarantiSaatKmVbSerbest.Location = new System.Drawing.Point(139, 419);
            this.comboBoxEditGarantiSaatKmVbSerbest.Name = "comboBoxEditGarantiSaatKmVbSerbest";
            this.comboBoxEditGarantiSaatKmVbSerbest.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditGarantiSaatKmVbSerbest.Size = new System.Drawing.Size(257, 20);
            this.comboBoxEditGarantiSaatKmVbSerbest.TabIndex = 19;
            // 
            // FormTeknikServisMalzemeYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(827, 788);
            this.Controls.Add(this.comboBoxEditGarantiSaatKmVbSerbest);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.comboBoxEditModel);
            this.Controls.Add(this.comboBoxEditMarka);
            this.Controls.Add(this.comboBoxEditKullanimDurumu);
            this.Controls.Add(this.comboBoxEditservisTakipDurumu);
            this.Controls.Add(this.dateEdit2);
            this.Controls.Add(this.dateEdit1);
            this.Controls.Add(this.checkEditAktif);
            this.Controls.Add(this.memoEdit1);
            this.Controls.Add(this.textEditserino3);
            this.Controls.Add(this.textEditserino2);
            this.Controls.Add(this.textEditserino);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.labelControlSeriNo3);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.labelControlSeriNo2);
            this.Controls.Add(this.textEditmodelyili);
            this.Controls.Add(this.labelControlSeriNo);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.textEditAdi);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.textEditKodu);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.gridLookUpEditCariSubesi);
            this.Controls.Add(this.gridLookUpEditCariHesap);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.gridLookUpEditMalzeme);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.simpleButtonKApat);
            this.Name = "FormTeknikServisMalzemeYeni";
            this.Text = "Malzeme Serisi";
            this.Load += new System.EventHandler(this.FormTeknikServisMalzemeYeni_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditMalzeme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditCariHesap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditmodelyili.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditserino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditserino2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAktif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditCariSubesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditservisTakipDurumu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditKullanimDurumu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditMarka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTip1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTip2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTip3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTip4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTip5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzellik1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzellik2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzellik3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzellik4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzellik5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditserino3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzellik10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzellik9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzellik8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzellik7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzellik6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTip10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTip9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTip8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTip7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTip6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditGarantiSaatKmVbSerbest.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.SimpleButton simpleButtonKApat;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditMalzeme;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditCariHesap;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEditKodu;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditAdi;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEditmodelyili;
        private DevExpress.XtraEditors.LabelControl labelControlSeriNo;
        private DevExpress.XtraEditors.TextEdit textEditserino;
        private DevExpress.XtraEditors.LabelControl labelControlSeriNo2;
        private DevExpress.XtraEditors.TextEdit textEditserino2;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEditAktif;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditCariSubesi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditservisTakipDurumu;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditKullanimDurumu;
        private DevExpress.XtraEditors.LabelControl labelControlTip1;
        private DevExpress.XtraEditors.LabelControl labelControlTip2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditMarka;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditModel;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTip1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTip2;
        private DevExpress.XtraEditors.LabelControl labelControlTip3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTip3;
        private DevExpress.XtraEditors.LabelControl labelControlTip4;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTip4;
        private DevExpress.XtraEditors.LabelControl labelControlTip5;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTip5;
        private DevExpress.XtraEditors.LabelControl labelControlOzellik1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOzellik1;
        private DevExpress.XtraEditors.LabelControl labelControlOzellik2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOzellik2;
        private DevExpress.XtraEditors.LabelControl labelControlOzellik3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOzellik3;
        private DevExpress.XtraEditors.LabelControl labelControlOzellik4;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOzellik4;
        private DevExpress.XtraEditors.LabelControl labelControlOzellik5;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOzellik5;
        private DevExpress.XtraEditors.LabelControl labelControlSeriNo3;
        private DevExpress.XtraEditors.TextEdit textEditserino3;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTip10;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTip9;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTip8;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTip7;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTip6;
        private DevExpress.XtraEditors.LabelControl labelControlTip10;
        private DevExpress.XtraEditors.LabelControl labelControlTip9;
        private DevExpress.XtraEditors.LabelControl labelControlTip8;
        private DevExpress.XtraEditors.LabelControl labelControlTip7;
        private DevExpress.XtraEditors.LabelControl labelControlTip6;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOzellik10;
        private DevExpress.XtraEditors.LabelControl labelControlOzellik10;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOzellik9;
        private DevExpress.XtraEditors.LabelControl labelControlOzellik9;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOzellik8;
        private DevExpress.XtraEditors.LabelControl labelControlOzellik8;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOzellik7;
        private DevExpress.XtraEditors.LabelControl labelControlOzellik7;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOzellik6;
        private DevExpress.XtraEditors.LabelControl labelControlOzellik6;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditGarantiSaatKmVbSerbest;
    }
}
