namespace ObroTia.ModulDigerEntegrasyonlar
{
    partial class FormMedicaEntegrasyon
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
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupControlBanka = new DevExpress.XtraEditors.GroupControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditKasaEuro = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditKasaGbp = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditKasaUsd = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditKasaTL = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControlVisa = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpVisa = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridViewVisa = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControlTl = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpTl = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridViewTl = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControlEuro = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEuro = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridViewEuro = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControlUsd = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpUsd = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridViewUsd = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControlGbp = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpGbp = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridViewGbp = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupControlEntegrasyon = new DevExpress.XtraEditors.GroupControl();
            this.checkBoxGizliBelge = new System.Windows.Forms.CheckBox();
            this.labelControlTarih = new DevExpress.XtraEditors.LabelControl();
            this.dateEditTarih = new DevExpress.XtraEditors.DateEdit();
            this.labelControlToken = new DevExpress.XtraEditors.LabelControl();
            this.textEditToken = new DevExpress.XtraEditors.TextEdit();
            this.labelControlAktarim = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxAktarimTur = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnAktar = new DevExpress.XtraEditors.SimpleButton();
            this.groupControlLog = new DevExpress.XtraEditors.GroupControl();
            this.richTextBoxRapor = new System.Windows.Forms.RichTextBox();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlBanka)).BeginInit();
            this.groupControlBanka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditKasaEuro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditKasaGbp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditKasaUsd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditKasaTL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpVisa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewVisa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpTl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEuro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEuro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpUsd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUsd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpGbp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewGbp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlEntegrasyon)).BeginInit();
            this.groupControlEntegrasyon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToken.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxAktarimTur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlLog)).BeginInit();
            this.groupControlLog.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(2);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.groupControlBanka);
            this.splitContainer1.Panel1.Controls.Add(this.groupControlEntegrasyon);
            this.splitContainer1.Panel2.Controls.Add(this.groupControlLog);
            this.splitContainer1.Size = new System.Drawing.Size(991, 671);
            this.splitContainer1.SplitterDistance = 171;
            this.splitContainer1.SplitterWidth = 3;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupControlBanka
            // 
            this.groupControlBanka.Controls.Add(this.labelControl3);
            this.groupControlBanka.Controls.Add(this.gridLookUpEditKasaEuro);
            this.groupControlBanka.Controls.Add(this.labelControl4);
            this.groupControlBanka.Controls.Add(this.gridLookUpEditKasaGbp);
            this.groupControlBanka.Controls.Add(this.labelControl2);
            this.groupControlBanka.Controls.Add(this.gridLookUpEditKasaUsd);
            this.groupControlBanka.Controls.Add(this.labelControl1);
            this.groupControlBanka.Controls.Add(this.gridLookUpEditKasaTL);
            this.groupControlBanka.Controls.Add(this.labelControlVisa);
            this.groupControlBanka.Controls.Add(this.gridLookUpVisa);
            this.groupControlBanka.Controls.Add(this.labelControlTl);
            this.groupControlBanka.Controls.Add(this.gridLookUpTl);
            this.groupControlBanka.Controls.Add(this.labelControlEuro);
            this.groupControlBanka.Controls.Add(this.gridLookUpEuro);
            this.groupControlBanka.Controls.Add(this.labelControlUsd);
            this.groupControlBanka.Controls.Add(this.gridLookUpUsd);
            this.groupControlBanka.Controls.Add(this.labelControlGbp);
            this.groupControlBanka.Controls.Add(this.gridLookUpGbp);
            this.groupControlBanka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlBanka.Location = new System.Drawing.Point(225, 0);
            this.groupControlBanka.Margin = new System.Windows.Forms.Padding(2);
            this.groupControlBanka.Name = "groupControlBanka";
            this.groupControlBanka.Size = new System.Drawing.Size(766, 171);
            this.groupControlBanka.TabIndex = 0;
            this.groupControlBanka.Text = "Tahsilat Ayarları";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(260, 66);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(55, 13);
            this.labelControl3.TabIndex = 20;
            this.labelControl3.Text = "Euro Kasa :";
            // 
            // gridLookUpEditKasaEuro
            // 
            this.gridLookUpEditKasaEuro.Location = new System.Drawing.Point(330, 61);
            this.gridLookUpEditKasaEuro.Margin = new System.Windows.Forms.Padding(2);
            this.gridLookUpEditKasaEuro.Name = "gridLookUpEditKasaEuro";
            this.gridLookUpEditKasaEuro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditKasaEuro.Properties.PopupView = this.gridView3;
            this.gridLookUpEditKasaEuro.Size = new System.Drawing.Size(151, 20);
            this.gridLookUpEditKasaEuro.TabIndex = 21;
            // 
            // gridView3
            // 
            this.gridView3.DetailHeight = 284;
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsEditForm.PopupEditFormWidth = 600;
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(260, 118);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(52, 13);
            this.labelControl4.TabIndex = 18;
            this.labelControl4.Text = "GBP Kasa :";
            // 
            // gridLookUpEditKasaGbp
            // 
            this.gridLookUpEditKasaGbp.Location = new System.Drawing.Point(331, 113);
            this.gridLookUpEditKasaGbp.Margin = new System.Windows.Forms.Padding(2);
            this.gridLookUpEditKasaGbp.Name = "gridLookUpEditKasaGbp";
            this.gridLookUpEditKasaGbp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditKasaGbp.Properties.PopupView = this.gridView4;
            this.gridLookUpEditKasaGbp.Size = new System.Drawing.Size(150, 20);
            this.gridLookUpEditKasaGbp.TabIndex = 19;
            // 
            // gridView4
            // 
            this.gridView4.DetailHeight = 284;
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsEditForm.PopupEditFormWidth = 600;
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(259, 93);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(53, 13);
            this.labelControl2.TabIndex = 14;
            this.labelControl2.Text = "USD Kasa :";
            // 
            // gridLookUpEditKasaUsd
            // 
            this.gridLookUpEditKasaUsd.Location = new System.Drawing.Point(330, 88);
            this.gridLookUpEditKasaUsd.Margin = new System.Windows.Forms.Padding(2);
            this.gridLookUpEditKasaUsd.Name = "gridLookUpEditKasaUsd";
            this.gridLookUpEditKasaUsd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditKasaUsd.Properties.PopupView = this.gridView2;
            this.gridLookUpEditKasaUsd.Size = new System.Drawing.Size(150, 20);
            this.gridLookUpEditKasaUsd.TabIndex = 15;
            // 
            // gridView2
            // 
            this.gridView2.DetailHeight = 284;
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsEditForm.PopupEditFormWidth = 600;
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(259, 35);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(44, 13);
            this.labelControl1.TabIndex = 12;
            this.labelControl1.Text = " TL Kasa:";
            // 
            // gridLookUpEditKasaTL
            // 
            this.gridLookUpEditKasaTL.Location = new System.Drawing.Point(331, 36);
            this.gridLookUpEditKasaTL.Margin = new System.Windows.Forms.Padding(2);
            this.gridLookUpEditKasaTL.Name = "gridLookUpEditKasaTL";
            this.gridLookUpEditKasaTL.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditKasaTL.Properties.PopupView = this.gridView1;
            this.gridLookUpEditKasaTL.Size = new System.Drawing.Size(150, 20);
            this.gridLookUpEditKasaTL.TabIndex = 13;
            // 
            // gridView1
            // 
            this.gridView1.DetailHeight = 284;
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 600;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // labelControlVisa
            // 
            this.labelControlVisa.Location = new System.Drawing.Point(15, 147);
            this.labelControlVisa.Margin = new System.Windows.Forms.Padding(2);
            this.labelControlVisa.Name = "labelControlVisa";
            this.labelControlVisa.Size = new System.Drawing.Size(43, 13);
            this.labelControlVisa.TabIndex = 10;
            this.labelControlVisa.Text = "Visa Pos:";
            // 
            // gridLookUpVisa
            // 
            this.gridLookUpVisa.Location = new System.Drawing.Point(82, 145);
            this.gridLookUpVisa.Margin = new System.Windows.Forms.Padding(2);
            this.gridLookUpVisa.Name = "gridLookUpVisa";
            this.gridLookUpVisa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpVisa.Properties.PopupView = this.gridViewVisa;
            this.gridLookUpVisa.Size = new System.Drawing.Size(150, 20);
            this.gridLookUpVisa.TabIndex = 11;
            // 
            // gridViewVisa
            // 
            this.gridViewVisa.DetailHeight = 284;
            this.gridViewVisa.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewVisa.Name = "gridViewVisa";
            this.gridViewVisa.OptionsEditForm.PopupEditFormWidth = 600;
            this.gridViewVisa.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewVisa.OptionsView.ShowGroupPanel = false;
            // 
            // labelControlTl
            // 
            this.labelControlTl.Location = new System.Drawing.Point(15, 32);
            this.labelControlTl.Margin = new System.Windows.Forms.Padding(2);
            this.labelControlTl.Name = "labelControlTl";
            this.labelControlTl.Size = new System.Drawing.Size(47, 13);
            this.labelControlTl.TabIndex = 0;
            this.labelControlTl.Text = "TL Banka:";
            // 
            // gridLookUpTl
            // 
            this.gridLookUpTl.EditValue = "[E0ditValue is null]";
            this.gridLookUpTl.Location = new System.Drawing.Point(82, 30);
            this.gridLookUpTl.Margin = new System.Windows.Forms.Padding(2);
            this.gridLookUpTl.Name = "gridLookUpTl";
            this.gridLookUpTl.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpTl.Properties.PopupView = this.gridViewTl;
            this.gridLookUpTl.Size = new System.Drawing.Size(150, 20);
            this.gridLookUpTl.TabIndex = 1;
            this.gridLookUpTl.EditValueChanged += new System.EventHandler(this.gridLookUpTl_EditValueChanged);
            // 
            // gridViewTl
            // 
            this.gridViewTl.DetailHeight = 284;
            this.gridViewTl.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewTl.Name = "gridViewTl";
            this.gridViewTl.OptionsEditForm.PopupEditFormWidth = 600;
            this.gridViewTl.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewTl.OptionsView.ShowGroupPanel = false;
            // 
            // labelControlEuro
            // 
            this.labelControlEuro.Location = new System.Drawing.Point(15, 61);
            this.labelControlEuro.Margin = new System.Windows.Forms.Padding(2);
            this.labelControlEuro.Name = "labelControlEuro";
            this.labelControlEuro.Size = new System.Drawing.Size(58, 13);
            this.labelControlEuro.TabIndex = 2;
            this.labelControlEuro.Text = "Euro Banka:";
            // 
            // gridLookUpEuro
            // 
            this.gridLookUpEuro.Location = new System.Drawing.Point(82, 58);
            this.gridLookUpEuro.Margin = new System.Windows.Forms.Padding(2);
            this.gridLookUpEuro.Name = "gridLookUpEuro";
            this.gridLookUpEuro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEuro.Properties.PopupView = this.gridViewEuro;
            this.gridLookUpEuro.Size = new System.Drawing.Size(150, 20);
            this.gridLookUpEuro.TabIndex = 3;
            // 
            // gridViewEuro
            // 
            this.gridViewEuro.DetailHeight = 284;
            this.gridViewEuro.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewEuro.Name = "gridViewEuro";
            this.gridViewEuro.OptionsEditForm.PopupEditFormWidth = 600;
            this.gridViewEuro.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewEuro.OptionsView.ShowGroupPanel = false;
            // 
            // labelControlUsd
            // 
            this.labelControlUsd.Location = new System.Drawing.Point(15, 89);
            this.labelControlUsd.Margin = new System.Windows.Forms.Padding(2);
            this.labelControlUsd.Name = "labelControlUsd";
            this.labelControlUsd.Size = new System.Drawing.Size(56, 13);
            this.labelControlUsd.TabIndex = 4;
            this.labelControlUsd.Text = "USD Banka:";
            // 
            // gridLookUpUsd
            // 
            this.gridLookUpUsd.Location = new System.Drawing.Point(82, 87);
            this.gridLookUpUsd.Margin = new System.Windows.Forms.Padding(2);
            this.gridLookUpUsd.Name = "gridLookUpUsd";
            this.gridLookUpUsd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpUsd.Properties.PopupView = this.gridViewUsd;
            this.gridLookUpUsd.Size = new System.Drawing.Size(150, 20);
            this.gridLookUpUsd.TabIndex = 5;
            // 
            // gridViewUsd
            // 
            this.gridViewUsd.DetailHeight = 284;
            this.gridViewUsd.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewUsd.Name = "gridViewUsd";
            this.gridViewUsd.OptionsEditForm.PopupEditFormWidth = 600;
            this.gridViewUsd.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewUsd.OptionsView.ShowGroupPanel = false;
            // 
            // labelControlGbp
            // 
            this.labelControlGbp.Location = new System.Drawing.Point(15, 118);
            this.labelControlGbp.Margin = new System.Windows.Forms.Padding(2);
            this.labelControlGbp.Name = "labelControlGbp";
            this.labelControlGbp.Size = new System.Drawing.Size(55, 13);
            this.labelControlGbp.TabIndex = 6;
            this.labelControlGbp.Text = "GBP Banka:";
            // 
            // gridLookUpGbp
            // 
            this.gridLookUpGbp.Location = new System.Drawing.Point(82, 115);
            this.gridLookUpGbp.Margin = new System.Windows.Forms.Padding(2);
            this.gridLookUpGbp.Name = "gridLookUpGbp";
            this.gridLookUpGbp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpGbp.Properties.PopupView = this.gridViewGbp;
            this.gridLookUpGbp.Size = new System.Drawing.Size(150, 20);
            this.gridLookUpGbp.TabIndex = 7;
            // 
            // gridViewGbp
            // 
            this.gridViewGbp.DetailHeight = 284;
            this.gridViewGbp.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridViewGbp.Name = "gridViewGbp";
            this.gridViewGbp.OptionsEditForm.PopupEditFormWidth = 600;
            this.gridViewGbp.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewGbp.OptionsView.ShowGroupPanel = false;
            // 
            // groupControlEntegrasyon
            // 
            this.groupControlEntegrasyon.Controls.Add(this.checkBoxGizliBelge);
            this.groupControlEntegrasyon.Controls.Add(this.labelControlTarih);
            this.groupControlEntegrasyon.Controls.Add(this.dateEditTarih);
            this.groupControlEntegrasyon.Controls.Add(this.labelControlToken);
            this.groupControlEntegrasyon.Controls.Add(this.textEditToken);
            this.groupControlEntegrasyon.Controls.Add(this.labelControlAktarim);
            this.groupControlEntegrasyon.Controls.Add(this.comboBoxAktarimTur);
            this.groupControlEntegrasyon.Controls.Add(this.btnAktar);
            this.groupControlEntegrasyon.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControlEntegrasyon.Location = new System.Drawing.Point(0, 0);
            this.groupControlEntegrasyon.Margin = new System.Windows.Forms.Padding(2);
            this.groupControlEntegrasyon.Name = "groupControlEntegrasyon";
            this.groupControlEntegrasyon.Size = new System.Drawing.Size(225, 171);
            this.groupControlEntegrasyon.TabIndex = 1;
            this.groupControlEntegrasyon.Text = "Entegrasyon İşlemleri";
            // 
            // checkBoxGizliBelge
            // 
            this.checkBoxGizliBelge.AutoSize = true;
            this.checkBoxGizliBelge.Location = new System.Drawing.Point(105, 93);
            this.checkBoxGizliBelge.Margin = new System.Windows.Forms.Padding(2);
            this.checkBoxGizliBelge.Name = "checkBoxGizliBelge";
            this.checkBoxGizliBelge.Size = new System.Drawing.Size(73, 17);
            this.checkBoxGizliBelge.TabIndex = 6;
            this.checkBoxGizliBelge.Text = "Gizli Belge";
            this.checkBoxGizliBelge.UseVisualStyleBackColor = true;
            // 
            // labelControlTarih
            // 
            this.labelControlTarih.Location = new System.Drawing.Point(15, 76);
            this.labelControlTarih.Margin = new System.Windows.Forms.Padding(2);
            this.labelControlTarih.Name = "labelControlTarih";
            this.labelControlTarih.Size = new System.Drawing.Size(75, 13);
            this.labelControlTarih.TabIndex = 4;
            this.labelControlTarih.Text = "Başlangıç Tarih:";
            // 
            // dateEditTarih
            // 
            this.dateEditTarih.EditValue = new System.DateTime(2025, 9, 27, 0, 0, 0, 0);
            this.dateEditTarih.Location = new System.Drawing.Point(105, 71);
            this.dateEditTarih.Margin = new System.Windows.Forms.Padding(2);
            this.dateEditTarih.Name = "dateEditTarih";
            this.dateEditTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditTarih.Size = new System.Drawing.Size(94, 20);
            this.dateEditTarih.TabIndex = 5;
            // 
            // labelControlToken
            // 
            this.labelControlToken.Location = new System.Drawing.Point(15, 30);
            this.labelControlToken.Margin = new System.Windows.Forms.Padding(2);
            this.labelControlToken.Name = "labelControlToken";
            this.labelControlToken.Size = new System.Drawing.Size(33, 13);
            this.labelControlToken.TabIndex = 0;
            this.labelControlToken.Text = "Token:";
            // 
            // textEditToken
            // 
            this.textEditToken.Location = new System.Drawing.Point(105, 25);
            this.textEditToken.Margin = new System.Windows.Forms.Padding(2);
            this.textEditToken.Name = "textEditToken";
            this.textEditToken.Properties.PasswordChar = '*';
            this.textEditToken.Size = new System.Drawing.Size(94, 20);
            this.textEditToken.TabIndex = 1;
            // 
            // labelControlAktarim
            // 
            this.labelControlAktarim.Location = new System.Drawing.Point(15, 53);
            this.labelControlAktarim.Margin = new System.Windows.Forms.Padding(2);
            this.labelControlAktarim.Name = "labelControlAktarim";
            this.labelControlAktarim.Size = new System.Drawing.Size(65, 13);
            this.labelControlAktarim.TabIndex = 2;
            this.labelControlAktarim.Text = "Aktarım Türü:";
            // 
            // comboBoxAktarimTur
            // 
            this.comboBoxAktarimTur.EditValue = "";
            this.comboBoxAktarimTur.Location = new System.Drawing.Point(105, 48);
            this.comboBoxAktarimTur.Margin = new System.Windows.Forms.Padding(2);
            this.comboBoxAktarimTur.Name = "comboBoxAktarimTur";
            this.comboBoxAktarimTur.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxAktarimTur.Properties.Items.AddRange(new object[] {
            "Tedavi",
            "Tahsilat"});
            this.comboBoxAktarimTur.Size = new System.Drawing.Size(94, 20);
            this.comboBoxAktarimTur.TabIndex = 3;
            // 
            // btnAktar
            // 
            this.btnAktar.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 120, 215);
            this.btnAktar.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnAktar.Appearance.Options.UseBackColor = true;
            this.btnAktar.Appearance.Options.UseForeColor = true;
            this.btnAktar.Location = new System.Drawing.Point(105, 115);
            this.btnAktar.Margin = new System.Windows.Forms.Padding(2);
            this.btnAktar.Name = "btnAktar";
            this.btnAktar.Size = new System.Drawing.Size(60, 24);
            this.btnAktar.TabIndex = 2;
            this.btnAktar.Text = "Aktar";
            this.btnAktar.Click += new System.EventHandler(this.btnAktar_Click_1);
            // 
            // groupControlLog
            // 
            this.groupControlLog.Controls.Add(this.richTextBoxRapor);
            this.groupControlLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlLog.Location = new System.Drawing.Point(0, 0);
            this.groupControlLog.Margin = new System.Windows.Forms.Padding(2);
            this.groupControlLog.Name = "groupControlLog";
            this.groupControlLog.Size = new System.Drawing.Size(991, 497);
            this.groupControlLog.TabIndex = 0;
            this.groupControlLog.Text = "Log Akışı";
            // 
            // richTextBoxRapor
            // 
            this.richTextBoxRapor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBoxRapor.Location = new System.Drawing.Point(2, 23);
            this.richTextBoxRapor.Margin = new System.Windows.Forms.Padding(2);
            this.richTextBoxRapor.Name = "richTextBoxRapor";
            this.richTextBoxRapor.Size = new System.Drawing.Size(987, 472);
            this.richTextBoxRapor.TabIndex = 0;
            this.richTextBoxRapor.Text = "";
            // 
            // FormMedicaEntegrasyon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(991, 671);
            this.Controls.Add(this.splitContainer1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "FormMedicaEntegrasyon";
            this.Text = "Medica Entegrasyon";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMedicaEntegrasyon_FormClosing);
            this.Load += new System.EventHandler(this.FormMedicaEntegrasyon_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlBanka)).EndInit();
            this.groupControlBanka.ResumeLayout(false);
            this.groupControlBanka.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditKasaEuro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditKasaGbp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditKasaUsd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditKasaTL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpVisa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewVisa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpTl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEuro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEuro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpUsd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewUsd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpGbp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewGbp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlEntegrasyon)).EndInit();
            this.groupControlEntegrasyon.ResumeLayout(false);
            this.groupControlEntegrasyon.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToken.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxAktarimTur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlLog)).EndInit();
            this.groupControlLog.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraEditors.GroupControl groupControlEntegrasyon;
        private DevExpress.XtraEditors.GroupControl groupControlBanka;
        private DevExpress.XtraEditors.GroupControl groupControlLog;
        private DevExpress.XtraEditors.LabelControl labelControlToken;
        private DevExpress.XtraEditors.TextEdit textEditToken;
        private DevExpress.XtraEditors.LabelControl labelControlAktarim;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxAktarimTur;
        private DevExpress.XtraEditors.SimpleButton btnAktar;
        private DevExpress.XtraEditors.LabelControl labelControlTl;
        private DevExpress.XtraEditors.LabelControl labelControlEuro;
        private DevExpress.XtraEditors.LabelControl labelControlUsd;
        private DevExpress.XtraEditors.LabelControl labelControlGbp;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpTl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTl;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEuro;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEuro;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpUsd;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewUsd;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpGbp;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewGbp;
        private System.Windows.Forms.RichTextBox richTextBoxRapor;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditKasaTL;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl labelControlVisa;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpVisa;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewVisa;
        private DevExpress.XtraEditors.LabelControl labelControlTarih;
        private DevExpress.XtraEditors.DateEdit dateEditTarih;
        private System.Windows.Forms.CheckBox checkBoxGizliBelge;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditKasaGbp;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditKasaUsd;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditKasaEuro;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
    }
}
