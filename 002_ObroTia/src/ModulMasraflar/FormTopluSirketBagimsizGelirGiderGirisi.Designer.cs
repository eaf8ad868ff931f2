namespace ObroTia.ModulMasraflar
{
    partial class FormTopluSirketBagimsizGelirGiderGirisi
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.checkEditGizliBelge = new DevExpress.XtraEditors.CheckEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.simpleButtonEkle = new DevExpress.XtraEditors.SimpleButton();
            this.textEditAciklama = new DevExpress.XtraEditors.TextEdit();
            this.textEditDovizKuru = new DevExpress.XtraEditors.TextEdit();
            this.textEditDovizTutar = new DevExpress.XtraEditors.TextEdit();
            this.labelControlDovizTurum = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.dateEditVade = new DevExpress.XtraEditors.DateEdit();
            this.gridLookUpEditKasa = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.simpleButtonKasa = new DevExpress.XtraEditors.SimpleButton();
            this.gridLookUpEditKodCari = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.simpleButtonCari = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditKodBanka = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonBanka = new DevExpress.XtraEditors.SimpleButton();
            this.labelControlcariBakiye = new DevExpress.XtraEditors.LabelControl();
            this.labelControlKasaBakiye = new DevExpress.XtraEditors.LabelControl();
            this.labelControlBankaBakiye = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditIslemTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gridLookUpEditAktifSirket = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn67 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn68 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn69 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lookUpEditProje = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGizliBelge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDovizKuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDovizTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVade.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditKasa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditKodCari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditKodBanka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditIslemTuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditAktifSirket.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditProje.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.lookUpEditProje);
            this.groupControl1.Controls.Add(this.checkEditGizliBelge);
            this.groupControl1.Controls.Add(this.dateEdit1);
            this.groupControl1.Controls.Add(this.simpleButtonEkle);
            this.groupControl1.Controls.Add(this.textEditAciklama);
            this.groupControl1.Controls.Add(this.textEditDovizKuru);
            this.groupControl1.Controls.Add(this.textEditDovizTutar);
            this.groupControl1.Controls.Add(this.labelControlDovizTurum);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Controls.Add(this.dateEditVade);
            this.groupControl1.Controls.Add(this.gridLookUpEditKasa);
            this.groupControl1.Controls.Add(this.simpleButtonKasa);
            this.groupControl1.Controls.Add(this.gridLookUpEditKodCari);
            this.groupControl1.Controls.Add(this.simpleButtonCari);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.gridLookUpEditKodBanka);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.simpleButtonBanka);
            this.groupControl1.Controls.Add(this.labelControlcariBakiye);
            this.groupControl1.Controls.Add(this.labelControlKasaBakiye);
            this.groupControl1.Controls.Add(this.labelControlBankaBakiye);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.comboBoxEditIslemTuru);
            this.groupControl1.Controls.Add(this.gridLookUpEditAktifSirket);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl11);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1248, 143);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Başlık";
            // 
            // checkEditGizliBelge
            // 
            this.checkEditGizliBelge.Location = new System.Drawing.Point(266, 57);
            this.checkEditGizliBelge.Name = "checkEditGizliBelge";
            this.checkEditGizliBelge.Properties.Caption = "Gizli Belge";
            this.checkEditGizliBelge.Size = new System.Drawing.Size(75, 20);
            this.checkEditGizliBelge.TabIndex = 3;
            // 
            // dateEdit1
            // 
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(47, 57);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Size = new System.Drawing.Size(146, 20);
            this.dateEdit1.TabIndex = 1;
            this.dateEdit1.EditValueChanged += new System.EventHandler(this.dateEdit1_EditValueChanged);
            // 
            // simpleButtonEkle
            // 
            this.simpleButtonEkle.Location = new System.Drawing.Point(1076, 30);
            this.simpleButtonEkle.Name = "simpleButtonEkle";
            this.simpleButtonEkle.Size = new System.Drawing.Size(75, 49);
            this.simpleButtonEkle.TabIndex = 15;
            this.simpleButtonEkle.Text = "Ekle";
            this.simpleButtonEkle.Click += new System.EventHandler(this.simpleButtonEkle_Click);
            // 
            // textEditAciklama
            // 
            this.textEditAciklama.Location = new System.Drawing.Point(890, 109);
            this.textEditAciklama.Name = "textEditAciklama";
            this.textEditAciklama.Size = new System.Drawing.Size(261, 20);
            this.textEditAciklama.TabIndex = 14;
            // 
            // textEditDovizKuru
            // 
            this.textEditDovizKuru.EditValue = "1";
            this.textEditDovizKuru.Location = new System.Drawing.Point(890, 57);
            this.textEditDovizKuru.Name = "textEditDovizKuru";
            this.textEditDovizKuru.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditDovizKuru.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditDovizKuru.Size = new System.Drawing.Size(100, 20);
            this.textEditDovizKuru.TabIndex = 12;
            // 
            // textEditDovizTutar
            // 
            this.textEditDovizTutar.EditValue = "0";
            this.textEditDovizTutar.Location = new System.Drawing.Point(890, 31);
            this.textEditDovizTutar.Name = "textEditDovizTutar";
            this.textEditDovizTutar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditDovizTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditDovizTutar.Size = new System.Drawing.Size(100, 20);
            this.textEditDovizTutar.TabIndex = 11;
            this.textEditDovizTutar.Leave += new System.EventHandler(this.textEditDovizTutar_Leave);
            // 
            // labelControlDovizTurum
            // 
            this.labelControlDovizTurum.Location = new System.Drawing.Point(996, 34);
            this.labelControlDovizTurum.Name = "labelControlDovizTurum";
            this.labelControlDovizTurum.Size = new System.Drawing.Size(19, 13);
            this.labelControlDovizTurum.TabIndex = 18;
            this.labelControlDovizTurum.Text = "TRY";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(829, 60);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(16, 13);
            this.labelControl9.TabIndex = 19;
            this.labelControl9.Text = "Kur";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(829, 34);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(26, 13);
            this.labelControl8.TabIndex = 20;
            this.labelControl8.Text = "Tutar";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(829, 116);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(41, 13);
            this.labelControl3.TabIndex = 21;
            this.labelControl3.Text = "Açıklama";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(829, 90);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(24, 13);
            this.labelControl10.TabIndex = 22;
            this.labelControl10.Text = "Vade";
            // 
            // dateEditVade
            // 
            this.dateEditVade.EditValue = null;
            this.dateEditVade.Location = new System.Drawing.Point(890, 83);
            this.dateEditVade.Name = "dateEditVade";
            this.dateEditVade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditVade.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditVade.Size = new System.Drawing.Size(100, 20);
            this.dateEditVade.TabIndex = 13;
            // 
            // gridLookUpEditKasa
            // 
            this.gridLookUpEditKasa.Location = new System.Drawing.Point(469, 59);
            this.gridLookUpEditKasa.Name = "gridLookUpEditKasa";
            this.gridLookUpEditKasa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditKasa.Properties.NullText = "Hesap Seçimi Yapınız";
            this.gridLookUpEditKasa.Properties.PopupView = this.gridView4;
            this.gridLookUpEditKasa.Size = new System.Drawing.Size(194, 20);
            this.gridLookUpEditKasa.TabIndex = 6;
            this.gridLookUpEditKasa.EditValueChanged += new System.EventHandler(this.gridLookUpEditKasa_EditValueChanged);
            // 
            // gridView4
            // 
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // simpleButtonKasa
            // 
            this.simpleButtonKasa.Location = new System.Drawing.Point(669, 58);
            this.simpleButtonKasa.Name = "simpleButtonKasa";
            this.simpleButtonKasa.Size = new System.Drawing.Size(52, 23);
            this.simpleButtonKasa.TabIndex = 9;
            this.simpleButtonKasa.Text = "...";
            this.simpleButtonKasa.Click += new System.EventHandler(this.simpleButtonKasa_Click);
            // 
            // gridLookUpEditKodCari
            // 
            this.gridLookUpEditKodCari.Location = new System.Drawing.Point(469, 88);
            this.gridLookUpEditKodCari.Name = "gridLookUpEditKodCari";
            this.gridLookUpEditKodCari.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditKodCari.Properties.NullText = "Hesap Seçimi Yapınız";
            this.gridLookUpEditKodCari.Properties.PopupView = this.gridView2;
            this.gridLookUpEditKodCari.Size = new System.Drawing.Size(194, 20);
            this.gridLookUpEditKodCari.TabIndex = 7;
            this.gridLookUpEditKodCari.EditValueChanged += new System.EventHandler(this.gridLookUpEditKodCari_EditValueChanged);
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // simpleButtonCari
            // 
            this.simpleButtonCari.Location = new System.Drawing.Point(669, 87);
            this.simpleButtonCari.Name = "simpleButtonCari";
            this.simpleButtonCari.Size = new System.Drawing.Size(52, 23);
            this.simpleButtonCari.TabIndex = 10;
            this.simpleButtonCari.Text = "...";
            this.simpleButtonCari.Click += new System.EventHandler(this.simpleButtonCari_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(434, 62);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(23, 13);
            this.labelControl5.TabIndex = 14;
            this.labelControl5.Text = "Kasa";
            // 
            // gridLookUpEditKodBanka
            // 
            this.gridLookUpEditKodBanka.Enabled = false;
            this.gridLookUpEditKodBanka.Location = new System.Drawing.Point(469, 31);
            this.gridLookUpEditKodBanka.Name = "gridLookUpEditKodBanka";
            this.gridLookUpEditKodBanka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditKodBanka.Properties.NullText = "Hesap Seçimi Yapınız";
            this.gridLookUpEditKodBanka.Properties.PopupView = this.gridView1;
            this.gridLookUpEditKodBanka.Size = new System.Drawing.Size(194, 20);
            this.gridLookUpEditKodBanka.TabIndex = 5;
            this.gridLookUpEditKodBanka.EditValueChanged += new System.EventHandler(this.gridLookUpEditKodBanka_EditValueChanged);
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(434, 91);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(19, 13);
            this.labelControl2.TabIndex = 14;
            this.labelControl2.Text = "Cari";
            // 
            // simpleButtonBanka
            // 
            this.simpleButtonBanka.Enabled = false;
            this.simpleButtonBanka.Location = new System.Drawing.Point(669, 30);
            this.simpleButtonBanka.Name = "simpleButtonBanka";
            this.simpleButtonBanka.Size = new System.Drawing.Size(52, 23);
            this.simpleButtonBanka.TabIndex = 8;
            this.simpleButtonBanka.Text = "...";
            this.simpleButtonBanka.Click += new System.EventHandler(this.simpleButtonBanka_Click);
            // 
            // labelControlcariBakiye
            // 
            this.labelControlcariBakiye.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelControlcariBakiye.Appearance.Options.UseForeColor = true;
            this.labelControlcariBakiye.Location = new System.Drawing.Point(727, 92);
            this.labelControlcariBakiye.Name = "labelControlcariBakiye";
            this.labelControlcariBakiye.Size = new System.Drawing.Size(31, 13);
            this.labelControlcariBakiye.TabIndex = 14;
            this.labelControlcariBakiye.Text = "Bakiye";
            // 
            // labelControlKasaBakiye
            // 
            this.labelControlKasaBakiye.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelControlKasaBakiye.Appearance.Options.UseForeColor = true;
            this.labelControlKasaBakiye.Location = new System.Drawing.Point(727, 63);
            this.labelControlKasaBakiye.Name = "labelControlKasaBakiye";
            this.labelControlKasaBakiye.Size = new System.Drawing.Size(31, 13);
            this.labelControlKasaBakiye.TabIndex = 14;
            this.labelControlKasaBakiye.Text = "Bakiye";
            // 
            // labelControlBankaBakiye
            // 
            this.labelControlBankaBakiye.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelControlBankaBakiye.Appearance.Options.UseForeColor = true;
            this.labelControlBankaBakiye.Location = new System.Drawing.Point(727, 35);
            this.labelControlBankaBakiye.Name = "labelControlBankaBakiye";
            this.labelControlBankaBakiye.Size = new System.Drawing.Size(31, 13);
            this.labelControlBankaBakiye.TabIndex = 14;
            this.labelControlBankaBakiye.Text = "Bakiye";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(434, 34);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(29, 13);
            this.labelControl6.TabIndex = 14;
            this.labelControl6.Text = "Banka";
            // 
            // comboBoxEditIslemTuru
            // 
            this.comboBoxEditIslemTuru.EditValue = "Nakit Tahsilat";
            this.comboBoxEditIslemTuru.Location = new System.Drawing.Point(266, 31);
            this.comboBoxEditIslemTuru.Name = "comboBoxEditIslemTuru";
            this.comboBoxEditIslemTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditIslemTuru.Properties.Items.AddRange(new object[] {
            "Nakit Tahsilat",
            "Nakit Ödeme",
            "Kasadan Gider(Muhtelif Fiş)",
            "Kasadan Gelir(Muhtelif Fiş)",
            "Banka Gönderilen Havale/Eft",
            "Banka Gelen Havale/Eft",
            "Bankadan Gider(İşlem Fiş)",
            "Bankadan Gelir(İşlem Fiş)"});
            this.comboBoxEditIslemTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditIslemTuru.Size = new System.Drawing.Size(162, 20);
            this.comboBoxEditIslemTuru.TabIndex = 2;
            this.comboBoxEditIslemTuru.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditIslemTuru_SelectedIndexChanged);
            // 
            // gridLookUpEditAktifSirket
            // 
            this.gridLookUpEditAktifSirket.EditValue = "Şirket Seçiniz";
            this.gridLookUpEditAktifSirket.Location = new System.Drawing.Point(47, 31);
            this.gridLookUpEditAktifSirket.Name = "gridLookUpEditAktifSirket";
            this.gridLookUpEditAktifSirket.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditAktifSirket.Properties.NullText = "Şirket Seçiniz";
            this.gridLookUpEditAktifSirket.Properties.PopupView = this.gridLookUpEdit1View;
            this.gridLookUpEditAktifSirket.Size = new System.Drawing.Size(146, 20);
            this.gridLookUpEditAktifSirket.TabIndex = 0;
            this.gridLookUpEditAktifSirket.EditValueChanged += new System.EventHandler(this.gridLookUpEditAktifSirket_EditValueChanged);
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn67,
            this.gridColumn68,
            this.gridColumn69});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn67
            // 
            this.gridColumn67.Caption = "Kodu";
            this.gridColumn67.FieldName = "SirketKodu";
            this.gridColumn67.Name = "gridColumn67";
            this.gridColumn67.Visible = true;
            this.gridColumn67.VisibleIndex = 0;
            this.gridColumn67.Width = 128;
            // 
            // gridColumn68
            // 
            this.gridColumn68.Caption = "Adı";
            this.gridColumn68.FieldName = "Adi";
            this.gridColumn68.Name = "gridColumn68";
            this.gridColumn68.Visible = true;
            this.gridColumn68.VisibleIndex = 1;
            this.gridColumn68.Width = 150;
            // 
            // gridColumn69
            // 
            this.gridColumn69.Caption = "Yılı";
            this.gridColumn69.FieldName = "Yıl";
            this.gridColumn69.Name = "gridColumn69";
            this.gridColumn69.Visible = true;
            this.gridColumn69.VisibleIndex = 2;
            this.gridColumn69.Width = 106;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(14, 60);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(24, 13);
            this.labelControl4.TabIndex = 10;
            this.labelControl4.Text = "Tarih";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(211, 90);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(52, 13);
            this.labelControl11.TabIndex = 10;
            this.labelControl11.Text = "Proje Kodu";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(211, 34);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(50, 13);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.Text = "İşlem Türü";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(14, 34);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(27, 13);
            this.labelControl7.TabIndex = 10;
            this.labelControl7.Text = "Şirket";
            // 
            // groupControl2
            // 
            this.groupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl2.Controls.Add(this.gridControlListe);
            this.groupControl2.Location = new System.Drawing.Point(12, 161);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1248, 582);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Kayıtlı Belgeler";
            // 
            // gridControlListe
            // 
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.Location = new System.Drawing.Point(2, 23);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.Size = new System.Drawing.Size(1244, 557);
            this.gridControlListe.TabIndex = 0;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // gridViewliste
            // 
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsView.ShowFooter = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            // 
            // lookUpEditProje
            // 
            this.lookUpEditProje.Location = new System.Drawing.Point(266, 87);
            this.lookUpEditProje.Name = "lookUpEditProje";
            this.lookUpEditProje.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditProje.Properties.NullText = "Proje Seçimi";
            this.lookUpEditProje.Size = new System.Drawing.Size(162, 20);
            this.lookUpEditProje.TabIndex = 4;
            // 
            // FormTopluSirketBagimsizGelirGiderGirisi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1272, 755);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "FormTopluSirketBagimsizGelirGiderGirisi";
            this.Text = "Şirket Bağımsız Toplu Gelir Gider Girişi Kasa Banka";
            this.Load += new System.EventHandler(this.FormMasraflar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGizliBelge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDovizKuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDovizTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVade.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditKasa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditKodCari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditKodBanka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditIslemTuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditAktifSirket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditProje.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAktifSirket;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn67;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn68;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn69;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditIslemTuru;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditKodBanka;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBanka;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditKodCari;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCari;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEditAciklama;
        private DevExpress.XtraEditors.TextEdit textEditDovizKuru;
        private DevExpress.XtraEditors.TextEdit textEditDovizTutar;
        private DevExpress.XtraEditors.LabelControl labelControlDovizTurum;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.DateEdit dateEditVade;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEkle;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.CheckEdit checkEditGizliBelge;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditKasa;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKasa;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControlcariBakiye;
        private DevExpress.XtraEditors.LabelControl labelControlKasaBakiye;
        private DevExpress.XtraEditors.LabelControl labelControlBankaBakiye;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditProje;
    }
}
