namespace ObroTia.ModulUrunAgaci
{
    partial class FormUrunAgaclariMaliyetHesaplamaAraci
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.checkedListBoxControlSecenekliOperasyonGrubu = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButtonUrunAgaciOzetRaporMalzeme = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrunAgacMaliyetHesapla = new DevExpress.XtraEditors.SimpleButton();
            this.textEditAgacToplamMaliyet = new DevExpress.XtraEditors.TextEdit();
            this.textEditUrunAgaciOperasyon = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.textEditUrunAgaciMaliyetMalzeme = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditUrunAgaci = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.textEditKarlilikToplamKar = new DevExpress.XtraEditors.TextEdit();
            this.textEditKarTutariOperasyon = new DevExpress.XtraEditors.TextEdit();
            this.textEditKarTutariMalzeme = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.textEditKarOraniOperasyon = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.textEditKarOraniMalzeme = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.gridControlAksesuarSarf = new DevExpress.XtraGrid.GridControl();
            this.gridViewAksesuarSarf = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn77 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn81 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEditMalzemeSecAksesuar = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn82 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn83 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditAksesuarKodu = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.textEditToplamSarf = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.textEditKarOraniMalzemeAksesuar = new DevExpress.XtraEditors.TextEdit();
            this.textEditKarOraniOperasyonAksesuar = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.textEditAraTutarEur = new DevExpress.XtraEditors.TextEdit();
            this.textEditAraTutarUsd = new DevExpress.XtraEditors.TextEdit();
            this.textEditAraTutarTRY = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.textEditToplamEur = new DevExpress.XtraEditors.TextEdit();
            this.textEditToplamUsd = new DevExpress.XtraEditors.TextEdit();
            this.textEditToplamTRY = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.textEditUsdKuru = new DevExpress.XtraEditors.TextEdit();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.textEditEuroKuru = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControlSecenekliOperasyonGrubu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAgacToplamMaliyet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditUrunAgaciOperasyon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditUrunAgaciMaliyetMalzeme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditUrunAgaci.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKarlilikToplamKar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKarTutariOperasyon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKarTutariMalzeme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKarOraniOperasyon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKarOraniMalzeme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAksesuarSarf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAksesuarSarf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMalzemeSecAksesuar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditAksesuarKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamSarf.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKarOraniMalzemeAksesuar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKarOraniOperasyonAksesuar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAraTutarEur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAraTutarUsd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAraTutarTRY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamEur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamUsd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamTRY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditUsdKuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEuroKuru.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(16, 40);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(74, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Ana Ürün Ağacı";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.checkedListBoxControlSecenekliOperasyonGrubu);
            this.groupControl1.Controls.Add(this.comboBoxEdit1);
            this.groupControl1.Controls.Add(this.simpleButtonUrunAgaciOzetRaporMalzeme);
            this.groupControl1.Controls.Add(this.simpleButtonUrunAgacMaliyetHesapla);
            this.groupControl1.Controls.Add(this.textEditAgacToplamMaliyet);
            this.groupControl1.Controls.Add(this.textEditUrunAgaciOperasyon);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.textEditUrunAgaciMaliyetMalzeme);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.gridLookUpEditUrunAgaci);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl26);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(767, 236);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Ana Ürün Ağacı ";
            // 
            // checkedListBoxControlSecenekliOperasyonGrubu
            // 
            this.checkedListBoxControlSecenekliOperasyonGrubu.Location = new System.Drawing.Point(504, 66);
            this.checkedListBoxControlSecenekliOperasyonGrubu.Name = "checkedListBoxControlSecenekliOperasyonGrubu";
            this.checkedListBoxControlSecenekliOperasyonGrubu.Size = new System.Drawing.Size(258, 160);
            this.checkedListBoxControlSecenekliOperasyonGrubu.TabIndex = 4;
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.EditValue = "Metod2";
            this.comboBoxEdit1.Location = new System.Drawing.Point(119, 63);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit1.Properties.Items.AddRange(new object[] {
            "Metod1",
            "Metod2"});
            this.comboBoxEdit1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit1.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEdit1.TabIndex = 3;
            // 
            // simpleButtonUrunAgaciOzetRaporMalzeme
            // 
            this.simpleButtonUrunAgaciOzetRaporMalzeme.Location = new System.Drawing.Point(254, 90);
            this.simpleButtonUrunAgaciOzetRaporMalzeme.Name = "simpleButtonUrunAgaciOzetRaporMalzeme";
            this.simpleButtonUrunAgaciOzetRaporMalzeme.Size = new System.Drawing.Size(147, 60);
            this.simpleButtonUrunAgaciOzetRaporMalzeme.TabIndex = 2;
            this.simpleButtonUrunAgaciOzetRaporMalzeme.Text = "Özet Rapor Göster";
            this.simpleButtonUrunAgaciOzetRaporMalzeme.Click += new System.EventHandler(this.simpleButtonUrunAgaciOzetRaporMalzeme_Click);
            // 
            // simpleButtonUrunAgacMaliyetHesapla
            // 
            this.simpleButtonUrunAgacMaliyetHesapla.Location = new System.Drawing.Point(119, 89);
            this.simpleButtonUrunAgacMaliyetHesapla.Name = "simpleButtonUrunAgacMaliyetHesapla";
            this.simpleButtonUrunAgacMaliyetHesapla.Size = new System.Drawing.Size(129, 61);
            this.simpleButtonUrunAgacMaliyetHesapla.TabIndex = 2;
            this.simpleButtonUrunAgacMaliyetHesapla.Text = "Maliyeti Hesapla";
            this.simpleButtonUrunAgacMaliyetHesapla.Click += new System.EventHandler(this.simpleButtonUrunAgacMaliyetHesapla_Click);
            // 
            // textEditAgacToplamMaliyet
            // 
            this.textEditAgacToplamMaliyet.EditValue = "0";
            this.textEditAgacToplamMaliyet.Location = new System.Drawing.Point(119, 206);
            this.textEditAgacToplamMaliyet.Name = "textEditAgacToplamMaliyet";
            this.textEditAgacToplamMaliyet.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditAgacToplamMaliyet.Properties.Appearance.Options.UseFont = true;
            this.textEditAgacToplamMaliyet.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAgacToplamMaliyet.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAgacToplamMaliyet.Properties.ReadOnly = true;
            this.textEditAgacToplamMaliyet.Size = new System.Drawing.Size(129, 20);
            this.textEditAgacToplamMaliyet.TabIndex = 1;
            // 
            // textEditUrunAgaciOperasyon
            // 
            this.textEditUrunAgaciOperasyon.EditValue = "0";
            this.textEditUrunAgaciOperasyon.Location = new System.Drawing.Point(119, 180);
            this.textEditUrunAgaciOperasyon.Name = "textEditUrunAgaciOperasyon";
            this.textEditUrunAgaciOperasyon.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditUrunAgaciOperasyon.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditUrunAgaciOperasyon.Properties.ReadOnly = true;
            this.textEditUrunAgaciOperasyon.Size = new System.Drawing.Size(129, 20);
            this.textEditUrunAgaciOperasyon.TabIndex = 1;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(16, 209);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(71, 13);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "Toplam Maliyet";
            // 
            // textEditUrunAgaciMaliyetMalzeme
            // 
            this.textEditUrunAgaciMaliyetMalzeme.EditValue = "0";
            this.textEditUrunAgaciMaliyetMalzeme.Location = new System.Drawing.Point(119, 154);
            this.textEditUrunAgaciMaliyetMalzeme.Name = "textEditUrunAgaciMaliyetMalzeme";
            this.textEditUrunAgaciMaliyetMalzeme.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditUrunAgaciMaliyetMalzeme.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditUrunAgaciMaliyetMalzeme.Properties.ReadOnly = true;
            this.textEditUrunAgaciMaliyetMalzeme.Size = new System.Drawing.Size(129, 20);
            this.textEditUrunAgaciMaliyetMalzeme.TabIndex = 1;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(16, 183);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(92, 13);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "Operasyon Maliyeti";
            // 
            // gridLookUpEditUrunAgaci
            // 
            this.gridLookUpEditUrunAgaci.Location = new System.Drawing.Point(119, 37);
            this.gridLookUpEditUrunAgaci.Name = "gridLookUpEditUrunAgaci";
            this.gridLookUpEditUrunAgaci.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditUrunAgaci.Properties.NullText = "Ürün Ağacı Seçiniz";
            this.gridLookUpEditUrunAgaci.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.gridLookUpEditUrunAgaci.Properties.PopupView = this.gridLookUpEdit1View;
            this.gridLookUpEditUrunAgaci.Size = new System.Drawing.Size(367, 20);
            this.gridLookUpEditUrunAgaci.TabIndex = 1;
            this.gridLookUpEditUrunAgaci.EditValueChanged += new System.EventHandler(this.gridLookUpEdit1_EditValueChanged);
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(16, 157);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(80, 13);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "Malzeme Maliyeti";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(504, 40);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(178, 13);
            this.labelControl26.TabIndex = 0;
            this.labelControl26.Text = "Seçenekli Operasyon Grubu Seçeneği";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.textEditKarlilikToplamKar);
            this.groupControl2.Controls.Add(this.textEditKarTutariOperasyon);
            this.groupControl2.Controls.Add(this.textEditKarTutariMalzeme);
            this.groupControl2.Controls.Add(this.labelControl14);
            this.groupControl2.Controls.Add(this.textEditKarOraniOperasyon);
            this.groupControl2.Controls.Add(this.labelControl13);
            this.groupControl2.Controls.Add(this.textEditKarOraniMalzeme);
            this.groupControl2.Controls.Add(this.labelControl12);
            this.groupControl2.Controls.Add(this.labelControl3);
            this.groupControl2.Controls.Add(this.labelControl2);
            this.groupControl2.Location = new System.Drawing.Point(12, 254);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(569, 123);
            this.groupControl2.TabIndex = 2;
            this.groupControl2.Text = "Karlılık";
            // 
            // textEditKarlilikToplamKar
            // 
            this.textEditKarlilikToplamKar.EditValue = "0";
            this.textEditKarlilikToplamKar.Location = new System.Drawing.Point(341, 92);
            this.textEditKarlilikToplamKar.Name = "textEditKarlilikToplamKar";
            this.textEditKarlilikToplamKar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditKarlilikToplamKar.Properties.Appearance.Options.UseFont = true;
            this.textEditKarlilikToplamKar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditKarlilikToplamKar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditKarlilikToplamKar.Properties.ReadOnly = true;
            this.textEditKarlilikToplamKar.Size = new System.Drawing.Size(129, 20);
            this.textEditKarlilikToplamKar.TabIndex = 1;
            // 
            // textEditKarTutariOperasyon
            // 
            this.textEditKarTutariOperasyon.EditValue = "0";
            this.textEditKarTutariOperasyon.Location = new System.Drawing.Point(341, 66);
            this.textEditKarTutariOperasyon.Name = "textEditKarTutariOperasyon";
            this.textEditKarTutariOperasyon.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditKarTutariOperasyon.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditKarTutariOperasyon.Properties.ReadOnly = true;
            this.textEditKarTutariOperasyon.Size = new System.Drawing.Size(129, 20);
            this.textEditKarTutariOperasyon.TabIndex = 1;
            // 
            // textEditKarTutariMalzeme
            // 
            this.textEditKarTutariMalzeme.EditValue = "0";
            this.textEditKarTutariMalzeme.Location = new System.Drawing.Point(341, 40);
            this.textEditKarTutariMalzeme.Name = "textEditKarTutariMalzeme";
            this.textEditKarTutariMalzeme.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditKarTutariMalzeme.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditKarTutariMalzeme.Properties.ReadOnly = true;
            this.textEditKarTutariMalzeme.Size = new System.Drawing.Size(129, 20);
            this.textEditKarTutariMalzeme.TabIndex = 1;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(272, 95);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(53, 13);
            this.labelControl14.TabIndex = 0;
            this.labelControl14.Text = "Kar Toplam";
            // 
            // textEditKarOraniOperasyon
            // 
            this.textEditKarOraniOperasyon.Location = new System.Drawing.Point(187, 66);
            this.textEditKarOraniOperasyon.Name = "textEditKarOraniOperasyon";
            this.textEditKarOraniOperasyon.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditKarOraniOperasyon.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditKarOraniOperasyon.Size = new System.Drawing.Size(73, 20);
            this.textEditKarOraniOperasyon.TabIndex = 1;
            this.textEditKarOraniOperasyon.EditValueChanged += new System.EventHandler(this.textEditKarOraniOperasyon_EditValueChanged);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(272, 69);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(47, 13);
            this.labelControl13.TabIndex = 0;
            this.labelControl13.Text = "Kar Tutarı";
            // 
            // textEditKarOraniMalzeme
            // 
            this.textEditKarOraniMalzeme.Location = new System.Drawing.Point(187, 40);
            this.textEditKarOraniMalzeme.Name = "textEditKarOraniMalzeme";
            this.textEditKarOraniMalzeme.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditKarOraniMalzeme.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditKarOraniMalzeme.Size = new System.Drawing.Size(73, 20);
            this.textEditKarOraniMalzeme.TabIndex = 1;
            this.textEditKarOraniMalzeme.EditValueChanged += new System.EventHandler(this.textEditKarOraniMalzeme_EditValueChanged);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(28, 69);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(136, 13);
            this.labelControl12.TabIndex = 0;
            this.labelControl12.Text = "Eklenecek Kar Operasyon %";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(272, 43);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(47, 13);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "Kar Tutarı";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(28, 43);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(124, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Eklenecek Kar Malzeme %";
            // 
            // groupControl3
            // 
            this.groupControl3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupControl3.Controls.Add(this.gridControlAksesuarSarf);
            this.groupControl3.Controls.Add(this.textEditToplamSarf);
            this.groupControl3.Controls.Add(this.labelControl19);
            this.groupControl3.Controls.Add(this.textEditKarOraniMalzemeAksesuar);
            this.groupControl3.Controls.Add(this.textEditKarOraniOperasyonAksesuar);
            this.groupControl3.Controls.Add(this.labelControl7);
            this.groupControl3.Controls.Add(this.labelControl8);
            this.groupControl3.Location = new System.Drawing.Point(12, 463);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(772, 234);
            this.groupControl3.TabIndex = 3;
            this.groupControl3.Text = "Eklenecek Aksesuar Sarf Malzemeleri";
            this.groupControl3.Paint += new System.Windows.Forms.PaintEventHandler(this.groupControl3_Paint);
            // 
            // gridControlAksesuarSarf
            // 
            this.gridControlAksesuarSarf.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlAksesuarSarf.Location = new System.Drawing.Point(5, 26);
            this.gridControlAksesuarSarf.MainView = this.gridViewAksesuarSarf;
            this.gridControlAksesuarSarf.Name = "gridControlAksesuarSarf";
            this.gridControlAksesuarSarf.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEditAksesuarKodu,
            this.repositoryItemButtonEditMalzemeSecAksesuar});
            this.gridControlAksesuarSarf.Size = new System.Drawing.Size(762, 171);
            this.gridControlAksesuarSarf.TabIndex = 9;
            this.gridControlAksesuarSarf.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAksesuarSarf});
            // 
            // gridViewAksesuarSarf
            // 
            this.gridViewAksesuarSarf.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn77,
            this.gridColumn81,
            this.gridColumn82,
            this.gridColumn83,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gridViewAksesuarSarf.GridControl = this.gridControlAksesuarSarf;
            this.gridViewAksesuarSarf.Name = "gridViewAksesuarSarf";
            this.gridViewAksesuarSarf.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewAksesuarSarf.OptionsCustomization.AllowSort = false;
            this.gridViewAksesuarSarf.OptionsMenu.EnableColumnMenu = false;
            this.gridViewAksesuarSarf.OptionsView.ColumnAutoWidth = false;
            this.gridViewAksesuarSarf.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewAksesuarSarf.OptionsView.ShowAutoFilterRow = true;
            this.gridViewAksesuarSarf.OptionsView.ShowGroupPanel = false;
            this.gridViewAksesuarSarf.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewAksesuarSarf_CellValueChanged);
            // 
            // gridColumn77
            // 
            this.gridColumn77.Caption = "Satır Id";
            this.gridColumn77.FieldName = "Id";
            this.gridColumn77.Name = "gridColumn77";
            this.gridColumn77.Width = 125;
            // 
            // gridColumn81
            // 
            this.gridColumn81.Caption = "Malzeme Adı";
            this.gridColumn81.ColumnEdit = this.repositoryItemButtonEditMalzemeSecAksesuar;
            this.gridColumn81.FieldName = "MalzemeAdi";
            this.gridColumn81.Name = "gridColumn81";
            this.gridColumn81.OptionsColumn.ReadOnly = true;
            this.gridColumn81.Visible = true;
            this.gridColumn81.VisibleIndex = 1;
            this.gridColumn81.Width = 271;
            // 
            // repositoryItemButtonEditMalzemeSecAksesuar
            // 
            this.repositoryItemButtonEditMalzemeSecAksesuar.AutoHeight = false;
            this.repositoryItemButtonEditMalzemeSecAksesuar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditMalzemeSecAksesuar.Name = "repositoryItemButtonEditMalzemeSecAksesuar";
            // 
            // gridColumn82
            // 
            this.gridColumn82.Caption = "Birimi";
            this.gridColumn82.FieldName = "Brm";
            this.gridColumn82.Name = "gridColumn82";
            this.gridColumn82.OptionsColumn.AllowEdit = false;
            this.gridColumn82.OptionsColumn.ReadOnly = true;
            this.gridColumn82.Visible = true;
            this.gridColumn82.VisibleIndex = 3;
            this.gridColumn82.Width = 64;
            // 
            // gridColumn83
            // 
            this.gridColumn83.Caption = "Miktarı";
            this.gridColumn83.DisplayFormat.FormatString = "N3";
            this.gridColumn83.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn83.FieldName = "Miktar";
            this.gridColumn83.Name = "gridColumn83";
            this.gridColumn83.Visible = true;
            this.gridColumn83.VisibleIndex = 2;
            this.gridColumn83.Width = 63;
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "Secim";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 38;
            // 
            // gridColumn2
            // 
            this.gridColumn2.DisplayFormat.FormatString = "N2";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2.FieldName = "Tutar";
            this.gridColumn2.GroupFormat.FormatString = "N2";
            this.gridColumn2.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 4;
            this.gridColumn2.Width = 109;
            // 
            // gridColumn3
            // 
            this.gridColumn3.DisplayFormat.FormatString = "N2";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "MalzemeTutar";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 5;
            this.gridColumn3.Width = 89;
            // 
            // gridColumn4
            // 
            this.gridColumn4.DisplayFormat.FormatString = "N2";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "OperasyonTutar";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 6;
            this.gridColumn4.Width = 92;
            // 
            // repositoryItemLookUpEditAksesuarKodu
            // 
            this.repositoryItemLookUpEditAksesuarKodu.AutoHeight = false;
            this.repositoryItemLookUpEditAksesuarKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditAksesuarKodu.Name = "repositoryItemLookUpEditAksesuarKodu";
            this.repositoryItemLookUpEditAksesuarKodu.NullText = "Malzeme Kodu Seçiniz";
            this.repositoryItemLookUpEditAksesuarKodu.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.repositoryItemLookUpEditAksesuarKodu.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoSearch;
            // 
            // textEditToplamSarf
            // 
            this.textEditToplamSarf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textEditToplamSarf.EditValue = "0";
            this.textEditToplamSarf.Location = new System.Drawing.Point(575, 209);
            this.textEditToplamSarf.Name = "textEditToplamSarf";
            this.textEditToplamSarf.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditToplamSarf.Properties.Appearance.Options.UseFont = true;
            this.textEditToplamSarf.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditToplamSarf.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditToplamSarf.Properties.ReadOnly = true;
            this.textEditToplamSarf.Size = new System.Drawing.Size(107, 20);
            this.textEditToplamSarf.TabIndex = 1;
            // 
            // labelControl19
            // 
            this.labelControl19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl19.Location = new System.Drawing.Point(455, 212);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(105, 13);
            this.labelControl19.TabIndex = 0;
            this.labelControl19.Text = "Toplam Aksesuar Sarf";
            // 
            // textEditKarOraniMalzemeAksesuar
            // 
            this.textEditKarOraniMalzemeAksesuar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textEditKarOraniMalzemeAksesuar.Location = new System.Drawing.Point(137, 209);
            this.textEditKarOraniMalzemeAksesuar.Name = "textEditKarOraniMalzemeAksesuar";
            this.textEditKarOraniMalzemeAksesuar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditKarOraniMalzemeAksesuar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditKarOraniMalzemeAksesuar.Size = new System.Drawing.Size(73, 20);
            this.textEditKarOraniMalzemeAksesuar.TabIndex = 1;
            this.textEditKarOraniMalzemeAksesuar.EditValueChanged += new System.EventHandler(this.textEditKarOraniMalzemeAksesuar_EditValueChanged);
            // 
            // textEditKarOraniOperasyonAksesuar
            // 
            this.textEditKarOraniOperasyonAksesuar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textEditKarOraniOperasyonAksesuar.Location = new System.Drawing.Point(367, 209);
            this.textEditKarOraniOperasyonAksesuar.Name = "textEditKarOraniOperasyonAksesuar";
            this.textEditKarOraniOperasyonAksesuar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditKarOraniOperasyonAksesuar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditKarOraniOperasyonAksesuar.Size = new System.Drawing.Size(73, 20);
            this.textEditKarOraniOperasyonAksesuar.TabIndex = 1;
            this.textEditKarOraniOperasyonAksesuar.EditValueChanged += new System.EventHandler(this.textEditKarOraniOperasyonAksesuar_EditValueChanged);
            // 
            // labelControl7
            // 
            this.labelControl7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl7.Location = new System.Drawing.Point(7, 212);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(124, 13);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "Eklenecek Kar Malzeme %";
            // 
            // labelControl8
            // 
            this.labelControl8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl8.Location = new System.Drawing.Point(225, 212);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(136, 13);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "Eklenecek Kar Operasyon %";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.textEditAraTutarEur);
            this.groupControl4.Controls.Add(this.textEditAraTutarUsd);
            this.groupControl4.Controls.Add(this.textEditAraTutarTRY);
            this.groupControl4.Controls.Add(this.labelControl15);
            this.groupControl4.Controls.Add(this.labelControl18);
            this.groupControl4.Controls.Add(this.labelControl17);
            this.groupControl4.Controls.Add(this.labelControl16);
            this.groupControl4.Location = new System.Drawing.Point(12, 383);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(721, 74);
            this.groupControl4.TabIndex = 4;
            this.groupControl4.Text = "Ara Maliyet";
            // 
            // textEditAraTutarEur
            // 
            this.textEditAraTutarEur.EditValue = "0";
            this.textEditAraTutarEur.Location = new System.Drawing.Point(407, 43);
            this.textEditAraTutarEur.Name = "textEditAraTutarEur";
            this.textEditAraTutarEur.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditAraTutarEur.Properties.Appearance.Options.UseFont = true;
            this.textEditAraTutarEur.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAraTutarEur.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAraTutarEur.Properties.ReadOnly = true;
            this.textEditAraTutarEur.Size = new System.Drawing.Size(129, 20);
            this.textEditAraTutarEur.TabIndex = 1;
            // 
            // textEditAraTutarUsd
            // 
            this.textEditAraTutarUsd.EditValue = "0";
            this.textEditAraTutarUsd.Location = new System.Drawing.Point(272, 43);
            this.textEditAraTutarUsd.Name = "textEditAraTutarUsd";
            this.textEditAraTutarUsd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditAraTutarUsd.Properties.Appearance.Options.UseFont = true;
            this.textEditAraTutarUsd.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAraTutarUsd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAraTutarUsd.Properties.ReadOnly = true;
            this.textEditAraTutarUsd.Size = new System.Drawing.Size(129, 20);
            this.textEditAraTutarUsd.TabIndex = 1;
            // 
            // textEditAraTutarTRY
            // 
            this.textEditAraTutarTRY.EditValue = "0";
            this.textEditAraTutarTRY.Location = new System.Drawing.Point(137, 43);
            this.textEditAraTutarTRY.Name = "textEditAraTutarTRY";
            this.textEditAraTutarTRY.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditAraTutarTRY.Properties.Appearance.Options.UseFont = true;
            this.textEditAraTutarTRY.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditAraTutarTRY.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditAraTutarTRY.Properties.ReadOnly = true;
            this.textEditAraTutarTRY.Size = new System.Drawing.Size(129, 20);
            this.textEditAraTutarTRY.TabIndex = 1;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(5, 46);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(126, 13);
            this.labelControl15.TabIndex = 0;
            this.labelControl15.Text = "Toplam Maliyet Ürün Agacı";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(516, 26);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(20, 13);
            this.labelControl18.TabIndex = 0;
            this.labelControl18.Text = "EUR";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(381, 26);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(20, 13);
            this.labelControl17.TabIndex = 0;
            this.labelControl17.Text = "USD";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(241, 26);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(19, 13);
            this.labelControl16.TabIndex = 0;
            this.labelControl16.Text = "TRY";
            // 
            // groupControl5
            // 
            this.groupControl5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl5.Controls.Add(this.textEditToplamEur);
            this.groupControl5.Controls.Add(this.textEditToplamUsd);
            this.groupControl5.Controls.Add(this.textEditToplamTRY);
            this.groupControl5.Controls.Add(this.labelControl20);
            this.groupControl5.Controls.Add(this.labelControl21);
            this.groupControl5.Controls.Add(this.labelControl22);
            this.groupControl5.Controls.Add(this.labelControl23);
            this.groupControl5.Location = new System.Drawing.Point(12, 711);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(768, 87);
            this.groupControl5.TabIndex = 4;
            this.groupControl5.Text = "Genel Toplam";
            // 
            // textEditToplamEur
            // 
            this.textEditToplamEur.EditValue = "0";
            this.textEditToplamEur.Location = new System.Drawing.Point(457, 47);
            this.textEditToplamEur.Name = "textEditToplamEur";
            this.textEditToplamEur.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditToplamEur.Properties.Appearance.Options.UseFont = true;
            this.textEditToplamEur.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditToplamEur.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditToplamEur.Properties.ReadOnly = true;
            this.textEditToplamEur.Size = new System.Drawing.Size(129, 20);
            this.textEditToplamEur.TabIndex = 1;
            // 
            // textEditToplamUsd
            // 
            this.textEditToplamUsd.EditValue = "0";
            this.textEditToplamUsd.Location = new System.Drawing.Point(322, 47);
            this.textEditToplamUsd.Name = "textEditToplamUsd";
            this.textEditToplamUsd.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditToplamUsd.Properties.Appearance.Options.UseFont = true;
            this.textEditToplamUsd.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditToplamUsd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditToplamUsd.Properties.ReadOnly = true;
            this.textEditToplamUsd.Size = new System.Drawing.Size(129, 20);
            this.textEditToplamUsd.TabIndex = 1;
            // 
            // textEditToplamTRY
            // 
            this.textEditToplamTRY.EditValue = "0";
            this.textEditToplamTRY.Location = new System.Drawing.Point(187, 47);
            this.textEditToplamTRY.Name = "textEditToplamTRY";
            this.textEditToplamTRY.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditToplamTRY.Properties.Appearance.Options.UseFont = true;
            this.textEditToplamTRY.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditToplamTRY.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditToplamTRY.Properties.ReadOnly = true;
            this.textEditToplamTRY.Size = new System.Drawing.Size(129, 20);
            this.textEditToplamTRY.TabIndex = 1;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(55, 50);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(129, 13);
            this.labelControl20.TabIndex = 0;
            this.labelControl20.Text = "Toplam Tutar Vergiler Hariç";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(566, 30);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(20, 13);
            this.labelControl21.TabIndex = 0;
            this.labelControl21.Text = "EUR";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(431, 30);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(20, 13);
            this.labelControl22.TabIndex = 0;
            this.labelControl22.Text = "USD";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(291, 30);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(19, 13);
            this.labelControl23.TabIndex = 0;
            this.labelControl23.Text = "TRY";
            // 
            // textEditUsdKuru
            // 
            this.textEditUsdKuru.EditValue = "0";
            this.textEditUsdKuru.Location = new System.Drawing.Point(42, 36);
            this.textEditUsdKuru.Name = "textEditUsdKuru";
            this.textEditUsdKuru.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditUsdKuru.Properties.Appearance.Options.UseFont = true;
            this.textEditUsdKuru.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditUsdKuru.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditUsdKuru.Properties.ReadOnly = true;
            this.textEditUsdKuru.Size = new System.Drawing.Size(81, 20);
            this.textEditUsdKuru.TabIndex = 1;
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.textEditEuroKuru);
            this.groupControl6.Controls.Add(this.textEditUsdKuru);
            this.groupControl6.Controls.Add(this.labelControl24);
            this.groupControl6.Controls.Add(this.labelControl25);
            this.groupControl6.Location = new System.Drawing.Point(587, 254);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(146, 123);
            this.groupControl6.TabIndex = 5;
            this.groupControl6.Text = "Döviz Kurları";
            // 
            // textEditEuroKuru
            // 
            this.textEditEuroKuru.EditValue = "0";
            this.textEditEuroKuru.Location = new System.Drawing.Point(42, 62);
            this.textEditEuroKuru.Name = "textEditEuroKuru";
            this.textEditEuroKuru.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditEuroKuru.Properties.Appearance.Options.UseFont = true;
            this.textEditEuroKuru.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditEuroKuru.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditEuroKuru.Properties.ReadOnly = true;
            this.textEditEuroKuru.Size = new System.Drawing.Size(81, 20);
            this.textEditEuroKuru.TabIndex = 1;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(9, 39);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(20, 13);
            this.labelControl24.TabIndex = 0;
            this.labelControl24.Text = "USD";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(9, 65);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(20, 13);
            this.labelControl25.TabIndex = 0;
            this.labelControl25.Text = "EUR";
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(682, 813);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(98, 44);
            this.simpleButtonKapat.TabIndex = 6;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // FormUrunAgaclariMaliyetHesaplamaAraci
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 900);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.groupControl6);
            this.Controls.Add(this.groupControl5);
            this.Controls.Add(this.groupControl4);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "FormUrunAgaclariMaliyetHesaplamaAraci";
            this.Text = "Ürün Ağacı Maliyet Hesaplama Aracı";
            this.Load += new System.EventHandler(this.FormTest_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControlSecenekliOperasyonGrubu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAgacToplamMaliyet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditUrunAgaciOperasyon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditUrunAgaciMaliyetMalzeme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditUrunAgaci.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKarlilikToplamKar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKarTutariOperasyon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKarTutariMalzeme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKarOraniOperasyon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKarOraniMalzeme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAksesuarSarf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAksesuarSarf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMalzemeSecAksesuar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditAksesuarKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamSarf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKarOraniMalzemeAksesuar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKarOraniOperasyonAksesuar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAraTutarEur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAraTutarUsd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAraTutarTRY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamEur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamUsd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamTRY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditUsdKuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            this.groupControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEuroKuru.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditUrunAgaci;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEditKarOraniMalzeme;
        private DevExpress.XtraEditors.TextEdit textEditKarTutariMalzeme;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEditUrunAgaciOperasyon;
        private DevExpress.XtraEditors.TextEdit textEditUrunAgaciMaliyetMalzeme;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditAgacToplamMaliyet;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.TextEdit textEditKarTutariOperasyon;
        private DevExpress.XtraEditors.TextEdit textEditKarOraniOperasyon;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit textEditKarlilikToplamKar;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrunAgaciOzetRaporMalzeme;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrunAgacMaliyetHesapla;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.TextEdit textEditAraTutarEur;
        private DevExpress.XtraEditors.TextEdit textEditAraTutarUsd;
        private DevExpress.XtraEditors.TextEdit textEditAraTutarTRY;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit textEditToplamSarf;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit textEditUsdKuru;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.TextEdit textEditToplamEur;
        private DevExpress.XtraEditors.TextEdit textEditToplamUsd;
        private DevExpress.XtraEditors.TextEdit textEditToplamTRY;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.TextEdit textEditEuroKuru;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControlSecenekliOperasyonGrubu;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraGrid.GridControl gridControlAksesuarSarf;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAksesuarSarf;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn77;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditAksesuarKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn81;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditMalzemeSecAksesuar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn82;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn83;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.TextEdit textEditKarOraniMalzemeAksesuar;
        private DevExpress.XtraEditors.TextEdit textEditKarOraniOperasyonAksesuar;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
    }
}
