namespace ObroTia.ModulDigerEntegrasyonlar
{
    partial class FormLantekYerlesimDuzenle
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
            this.textEditJobNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditIscilikMiktar = new DevExpress.XtraEditors.TextEdit();
            this.lookUpEditMalzeme = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEditIscilikFiyat = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEditIscilikTutar = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.textEditToplamSure = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.textEditToplamKg = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.textEditHurdaMiktar = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.textEditHurdaFiyat = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.textEditHurdaTutar = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditHurdaMalzeme = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditHizmet = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.textEditSacBrmFiyat = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.memoEditAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.labelControlIscilikBirim = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.textEditSacTutar = new DevExpress.XtraEditors.TextEdit();
            this.lookUpEditLotSecimi = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.textEditToplamKgKullanici = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.textEditKgMaliyet = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.textEditFasonMaliyet = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.textEditBukumMaliyeti = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.textEditToplamMaliyet = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.checkEditFasonGelenSaciKendinden = new DevExpress.XtraEditors.CheckEdit();
            this.textEditSistemHurdasi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.textEditSacMiktari = new DevExpress.XtraEditors.TextEdit();
            this.checkEditsacsayisinagorehesapla = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditJobNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIscilikMiktar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditMalzeme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIscilikFiyat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIscilikTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamSure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamKg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHurdaMiktar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHurdaFiyat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHurdaTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditHurdaMalzeme.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditHizmet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSacBrmFiyat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSacTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditLotSecimi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamKgKullanici.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKgMaliyet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFasonMaliyet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBukumMaliyeti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamMaliyet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFasonGelenSaciKendinden.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSistemHurdasi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSacMiktari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditsacsayisinagorehesapla.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // textEditJobNo
            // 
            this.textEditJobNo.Location = new System.Drawing.Point(109, 12);
            this.textEditJobNo.Name = "textEditJobNo";
            this.textEditJobNo.Properties.ReadOnly = true;
            this.textEditJobNo.Size = new System.Drawing.Size(190, 20);
            this.textEditJobNo.TabIndex = 0;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(20, 15);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(33, 13);
            this.labelControl9.TabIndex = 10;
            this.labelControl9.Text = "Job No";
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(474, 578);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKapat.TabIndex = 23;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(384, 578);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKaydet.TabIndex = 22;
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(20, 262);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(57, 13);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.Text = "İşçilik Miktar";
            this.labelControl1.Click += new System.EventHandler(this.labelControl1_Click);
            // 
            // textEditIscilikMiktar
            // 
            this.textEditIscilikMiktar.EditValue = "0";
            this.textEditIscilikMiktar.Location = new System.Drawing.Point(109, 259);
            this.textEditIscilikMiktar.Name = "textEditIscilikMiktar";
            this.textEditIscilikMiktar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditIscilikMiktar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditIscilikMiktar.Size = new System.Drawing.Size(100, 20);
            this.textEditIscilikMiktar.TabIndex = 11;
            this.textEditIscilikMiktar.EditValueChanged += new System.EventHandler(this.textEditIscilikMiktar_EditValueChanged);
            // 
            // lookUpEditMalzeme
            // 
            this.lookUpEditMalzeme.Location = new System.Drawing.Point(109, 123);
            this.lookUpEditMalzeme.Name = "lookUpEditMalzeme";
            this.lookUpEditMalzeme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditMalzeme.Properties.CaseSensitiveSearch = true;
            this.lookUpEditMalzeme.Properties.NullText = "Malzeme Seçiniz";
            this.lookUpEditMalzeme.Size = new System.Drawing.Size(390, 20);
            this.lookUpEditMalzeme.TabIndex = 5;
            this.lookUpEditMalzeme.EditValueChanged += new System.EventHandler(this.lookUpEditMalzeme_EditValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(20, 238);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(25, 13);
            this.labelControl3.TabIndex = 15;
            this.labelControl3.Text = "İşçilik";
            this.labelControl3.Click += new System.EventHandler(this.labelControl3_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(20, 286);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(52, 13);
            this.labelControl2.TabIndex = 10;
            this.labelControl2.Text = "İşçilik Fiyat";
            this.labelControl2.Click += new System.EventHandler(this.labelControl2_Click);
            // 
            // textEditIscilikFiyat
            // 
            this.textEditIscilikFiyat.EditValue = "0";
            this.textEditIscilikFiyat.Location = new System.Drawing.Point(109, 283);
            this.textEditIscilikFiyat.Name = "textEditIscilikFiyat";
            this.textEditIscilikFiyat.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditIscilikFiyat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditIscilikFiyat.Size = new System.Drawing.Size(100, 20);
            this.textEditIscilikFiyat.TabIndex = 13;
            this.textEditIscilikFiyat.EditValueChanged += new System.EventHandler(this.textEditIscilikFiyat_EditValueChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(20, 310);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(54, 13);
            this.labelControl4.TabIndex = 10;
            this.labelControl4.Text = "İşçilik Tutar";
            this.labelControl4.Click += new System.EventHandler(this.labelControl4_Click);
            // 
            // textEditIscilikTutar
            // 
            this.textEditIscilikTutar.EditValue = "0";
            this.textEditIscilikTutar.Location = new System.Drawing.Point(109, 307);
            this.textEditIscilikTutar.Name = "textEditIscilikTutar";
            this.textEditIscilikTutar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditIscilikTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditIscilikTutar.Properties.ReadOnly = true;
            this.textEditIscilikTutar.Size = new System.Drawing.Size(100, 20);
            this.textEditIscilikTutar.TabIndex = 14;
            this.textEditIscilikTutar.EditValueChanged += new System.EventHandler(this.textEditIscilikTutar_EditValueChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(20, 39);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(59, 13);
            this.labelControl5.TabIndex = 10;
            this.labelControl5.Text = "Toplam Süre";
            // 
            // textEditToplamSure
            // 
            this.textEditToplamSure.EditValue = "0";
            this.textEditToplamSure.Location = new System.Drawing.Point(109, 36);
            this.textEditToplamSure.Name = "textEditToplamSure";
            this.textEditToplamSure.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditToplamSure.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditToplamSure.Properties.ReadOnly = true;
            this.textEditToplamSure.Size = new System.Drawing.Size(100, 20);
            this.textEditToplamSure.TabIndex = 1;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(20, 63);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(49, 13);
            this.labelControl6.TabIndex = 10;
            this.labelControl6.Text = "Toplam Kg";
            // 
            // textEditToplamKg
            // 
            this.textEditToplamKg.EditValue = "0";
            this.textEditToplamKg.Location = new System.Drawing.Point(109, 60);
            this.textEditToplamKg.Name = "textEditToplamKg";
            this.textEditToplamKg.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditToplamKg.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditToplamKg.Properties.ReadOnly = true;
            this.textEditToplamKg.Size = new System.Drawing.Size(100, 20);
            this.textEditToplamKg.TabIndex = 2;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(20, 369);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(61, 13);
            this.labelControl7.TabIndex = 10;
            this.labelControl7.Text = "Hurda Miktar";
            // 
            // textEditHurdaMiktar
            // 
            this.textEditHurdaMiktar.EditValue = "0";
            this.textEditHurdaMiktar.Location = new System.Drawing.Point(109, 366);
            this.textEditHurdaMiktar.Name = "textEditHurdaMiktar";
            this.textEditHurdaMiktar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditHurdaMiktar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditHurdaMiktar.Size = new System.Drawing.Size(100, 20);
            this.textEditHurdaMiktar.TabIndex = 16;
            this.textEditHurdaMiktar.EditValueChanged += new System.EventHandler(this.textEditHurdaMiktar_EditValueChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(20, 393);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(56, 13);
            this.labelControl8.TabIndex = 10;
            this.labelControl8.Text = "Hurda Fiyat";
            // 
            // textEditHurdaFiyat
            // 
            this.textEditHurdaFiyat.EditValue = "0";
            this.textEditHurdaFiyat.Location = new System.Drawing.Point(109, 390);
            this.textEditHurdaFiyat.Name = "textEditHurdaFiyat";
            this.textEditHurdaFiyat.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditHurdaFiyat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditHurdaFiyat.Size = new System.Drawing.Size(100, 20);
            this.textEditHurdaFiyat.TabIndex = 18;
            this.textEditHurdaFiyat.EditValueChanged += new System.EventHandler(this.textEditHurdaFiyat_EditValueChanged);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(20, 417);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(58, 13);
            this.labelControl10.TabIndex = 10;
            this.labelControl10.Text = "Hurda Tutar";
            // 
            // textEditHurdaTutar
            // 
            this.textEditHurdaTutar.EditValue = "0";
            this.textEditHurdaTutar.Location = new System.Drawing.Point(109, 414);
            this.textEditHurdaTutar.Name = "textEditHurdaTutar";
            this.textEditHurdaTutar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditHurdaTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditHurdaTutar.Properties.ReadOnly = true;
            this.textEditHurdaTutar.Size = new System.Drawing.Size(100, 20);
            this.textEditHurdaTutar.TabIndex = 19;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(20, 345);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(29, 13);
            this.labelControl11.TabIndex = 15;
            this.labelControl11.Text = "Hurda";
            // 
            // lookUpEditHurdaMalzeme
            // 
            this.lookUpEditHurdaMalzeme.Location = new System.Drawing.Point(109, 342);
            this.lookUpEditHurdaMalzeme.Name = "lookUpEditHurdaMalzeme";
            this.lookUpEditHurdaMalzeme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditHurdaMalzeme.Properties.CaseSensitiveSearch = true;
            this.lookUpEditHurdaMalzeme.Properties.NullText = "Malzeme Seçiniz";
            this.lookUpEditHurdaMalzeme.Size = new System.Drawing.Size(390, 20);
            this.lookUpEditHurdaMalzeme.TabIndex = 15;
            this.lookUpEditHurdaMalzeme.EditValueChanged += new System.EventHandler(this.lookUpEditHurdaMalzeme_EditValueChanged);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(20, 126);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(61, 13);
            this.labelControl12.TabIndex = 15;
            this.labelControl12.Text = "Saç Malzeme";
            // 
            // lookUpEditHizmet
            // 
            this.lookUpEditHizmet.Location = new System.Drawing.Point(109, 235);
            this.lookUpEditHizmet.Name = "lookUpEditHizmet";
            this.lookUpEditHizmet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditHizmet.Properties.CaseSensitiveSearch = true;
            this.lookUpEditHizmet.Properties.NullText = "Hizmet Seçiniz";
            this.lookUpEditHizmet.Size = new System.Drawing.Size(390, 20);
            this.lookUpEditHizmet.TabIndex = 10;
            this.lookUpEditHizmet.EditValueChanged += new System.EventHandler(this.lookUpEditHizmet_EditValueChanged);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(20, 151);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(59, 13);
            this.labelControl13.TabIndex = 10;
            this.labelControl13.Text = "Saç Kg Fiyat";
            // 
            // textEditSacBrmFiyat
            // 
            this.textEditSacBrmFiyat.EditValue = "0";
            this.textEditSacBrmFiyat.Location = new System.Drawing.Point(109, 148);
            this.textEditSacBrmFiyat.Name = "textEditSacBrmFiyat";
            this.textEditSacBrmFiyat.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditSacBrmFiyat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditSacBrmFiyat.Size = new System.Drawing.Size(100, 20);
            this.textEditSacBrmFiyat.TabIndex = 6;
            this.textEditSacBrmFiyat.EditValueChanged += new System.EventHandler(this.textEditSacBrmFiyat_EditValueChanged);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(20, 451);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(41, 13);
            this.labelControl14.TabIndex = 10;
            this.labelControl14.Text = "Açıklama";
            // 
            // memoEditAciklama
            // 
            this.memoEditAciklama.Location = new System.Drawing.Point(109, 450);
            this.memoEditAciklama.Name = "memoEditAciklama";
            this.memoEditAciklama.Size = new System.Drawing.Size(390, 47);
            this.memoEditAciklama.TabIndex = 20;
            // 
            // labelControlIscilikBirim
            // 
            this.labelControlIscilikBirim.Location = new System.Drawing.Point(215, 262);
            this.labelControlIscilikBirim.Name = "labelControlIscilikBirim";
            this.labelControlIscilikBirim.Size = new System.Drawing.Size(52, 13);
            this.labelControlIscilikBirim.TabIndex = 12;
            this.labelControlIscilikBirim.Text = "İşçilik Birimi";
            this.labelControlIscilikBirim.Click += new System.EventHandler(this.labelControlIscilikBirim_Click);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(20, 176);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(46, 13);
            this.labelControl15.TabIndex = 10;
            this.labelControl15.Text = "Saç Tutar";
            // 
            // textEditSacTutar
            // 
            this.textEditSacTutar.EditValue = "0";
            this.textEditSacTutar.Location = new System.Drawing.Point(109, 173);
            this.textEditSacTutar.Name = "textEditSacTutar";
            this.textEditSacTutar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditSacTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditSacTutar.Properties.ReadOnly = true;
            this.textEditSacTutar.Size = new System.Drawing.Size(100, 20);
            this.textEditSacTutar.TabIndex = 8;
            // 
            // lookUpEditLotSecimi
            // 
            this.lookUpEditLotSecimi.Location = new System.Drawing.Point(109, 97);
            this.lookUpEditLotSecimi.Name = "lookUpEditLotSecimi";
            this.lookUpEditLotSecimi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditLotSecimi.Properties.CaseSensitiveSearch = true;
            this.lookUpEditLotSecimi.Properties.NullText = "Lot Seçiniz ";
            this.lookUpEditLotSecimi.Size = new System.Drawing.Size(390, 20);
            this.lookUpEditLotSecimi.TabIndex = 4;
            this.lookUpEditLotSecimi.EditValueChanged += new System.EventHandler(this.lookUpEditLotSecimi_EditValueChanged);
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(20, 126);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(61, 13);
            this.labelControl16.TabIndex = 15;
            this.labelControl16.Text = "Saç Malzeme";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(20, 100);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(47, 13);
            this.labelControl17.TabIndex = 15;
            this.labelControl17.Text = "Lot Seçimi";
            // 
            // textEditToplamKgKullanici
            // 
            this.textEditToplamKgKullanici.EditValue = "0";
            this.textEditToplamKgKullanici.Location = new System.Drawing.Point(215, 60);
            this.textEditToplamKgKullanici.Name = "textEditToplamKgKullanici";
            this.textEditToplamKgKullanici.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditToplamKgKullanici.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditToplamKgKullanici.Size = new System.Drawing.Size(84, 20);
            this.textEditToplamKgKullanici.TabIndex = 3;
            this.textEditToplamKgKullanici.EditValueChanged += new System.EventHandler(this.textEditToplamKgKullanici_EditValueChanged);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.textEditKgMaliyet);
            this.panelControl1.Controls.Add(this.labelControl19);
            this.panelControl1.Controls.Add(this.textEditFasonMaliyet);
            this.panelControl1.Controls.Add(this.labelControl21);
            this.panelControl1.Controls.Add(this.textEditBukumMaliyeti);
            this.panelControl1.Controls.Add(this.labelControl20);
            this.panelControl1.Controls.Add(this.textEditToplamMaliyet);
            this.panelControl1.Controls.Add(this.labelControl18);
            this.panelControl1.Location = new System.Drawing.Point(109, 511);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(224, 104);
            this.panelControl1.TabIndex = 21;
            // 
            // textEditKgMaliyet
            // 
            this.textEditKgMaliyet.EditValue = "0";
            this.textEditKgMaliyet.Location = new System.Drawing.Point(106, 81);
            this.textEditKgMaliyet.Name = "textEditKgMaliyet";
            this.textEditKgMaliyet.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditKgMaliyet.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditKgMaliyet.Size = new System.Drawing.Size(100, 20);
            this.textEditKgMaliyet.TabIndex = 3;
            this.textEditKgMaliyet.EditValueChanged += new System.EventHandler(this.textEditHurdaMiktar_EditValueChanged);
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(17, 84);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(49, 13);
            this.labelControl19.TabIndex = 10;
            this.labelControl19.Text = "Kg Maliyet";
            // 
            // textEditFasonMaliyet
            // 
            this.textEditFasonMaliyet.EditValue = "0";
            this.textEditFasonMaliyet.Location = new System.Drawing.Point(106, 5);
            this.textEditFasonMaliyet.Name = "textEditFasonMaliyet";
            this.textEditFasonMaliyet.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditFasonMaliyet.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditFasonMaliyet.Size = new System.Drawing.Size(100, 20);
            this.textEditFasonMaliyet.TabIndex = 0;
            this.textEditFasonMaliyet.EditValueChanged += new System.EventHandler(this.textEditHurdaMiktar_EditValueChanged);
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(17, 8);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(66, 13);
            this.labelControl21.TabIndex = 10;
            this.labelControl21.Text = "Fason Maliyet";
            // 
            // textEditBukumMaliyeti
            // 
            this.textEditBukumMaliyeti.EditValue = "0";
            this.textEditBukumMaliyeti.Location = new System.Drawing.Point(106, 29);
            this.textEditBukumMaliyeti.Name = "textEditBukumMaliyeti";
            this.textEditBukumMaliyeti.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditBukumMaliyeti.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditBukumMaliyeti.Size = new System.Drawing.Size(100, 20);
            this.textEditBukumMaliyeti.TabIndex = 1;
            this.textEditBukumMaliyeti.EditValueChanged += new System.EventHandler(this.textEditHurdaMiktar_EditValueChanged);
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(17, 32);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(70, 13);
            this.labelControl20.TabIndex = 10;
            this.labelControl20.Text = "Büküm Maliyeti";
            // 
            // textEditToplamMaliyet
            // 
            this.textEditToplamMaliyet.EditValue = "0";
            this.textEditToplamMaliyet.Location = new System.Drawing.Point(106, 55);
            this.textEditToplamMaliyet.Name = "textEditToplamMaliyet";
            this.textEditToplamMaliyet.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditToplamMaliyet.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditToplamMaliyet.Size = new System.Drawing.Size(100, 20);
            this.textEditToplamMaliyet.TabIndex = 2;
            this.textEditToplamMaliyet.EditValueChanged += new System.EventHandler(this.textEditHurdaMiktar_EditValueChanged);
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(17, 58);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(71, 13);
            this.labelControl18.TabIndex = 10;
            this.labelControl18.Text = "Toplam Maliyet";
            // 
            // checkEditFasonGelenSaciKendinden
            // 
            this.checkEditFasonGelenSaciKendinden.Location = new System.Drawing.Point(246, 148);
            this.checkEditFasonGelenSaciKendinden.Name = "checkEditFasonGelenSaciKendinden";
            this.checkEditFasonGelenSaciKendinden.Properties.Caption = "Saç Müşteriden (Kendi Malz.)";
            this.checkEditFasonGelenSaciKendinden.Size = new System.Drawing.Size(195, 20);
            this.checkEditFasonGelenSaciKendinden.TabIndex = 7;
            // 
            // textEditSistemHurdasi
            // 
            this.textEditSistemHurdasi.EditValue = "0";
            this.textEditSistemHurdasi.Location = new System.Drawing.Point(215, 366);
            this.textEditSistemHurdasi.Name = "textEditSistemHurdasi";
            this.textEditSistemHurdasi.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditSistemHurdasi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditSistemHurdasi.Properties.ReadOnly = true;
            this.textEditSistemHurdasi.Size = new System.Drawing.Size(84, 20);
            this.textEditSistemHurdasi.TabIndex = 17;
            this.textEditSistemHurdasi.EditValueChanged += new System.EventHandler(this.textEditToplamKgKullanici_EditValueChanged);
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(20, 201);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(51, 13);
            this.labelControl22.TabIndex = 10;
            this.labelControl22.Text = "Saç Miktarı";
            // 
            // textEditSacMiktari
            // 
            this.textEditSacMiktari.EditValue = "1";
            this.textEditSacMiktari.Location = new System.Drawing.Point(109, 198);
            this.textEditSacMiktari.Name = "textEditSacMiktari";
            this.textEditSacMiktari.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditSacMiktari.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditSacMiktari.Size = new System.Drawing.Size(100, 20);
            this.textEditSacMiktari.TabIndex = 9;
            this.textEditSacMiktari.EditValueChanged += new System.EventHandler(this.textEditSacBrmFiyat_EditValueChanged);
            // 
            // checkEditsacsayisinagorehesapla
            // 
            this.checkEditsacsayisinagorehesapla.EditValue = true;
            this.checkEditsacsayisinagorehesapla.Location = new System.Drawing.Point(246, 198);
            this.checkEditsacsayisinagorehesapla.Name = "checkEditsacsayisinagorehesapla";
            this.checkEditsacsayisinagorehesapla.Properties.Caption = "Saç Sayısına Göre Hesapla";
            this.checkEditsacsayisinagorehesapla.Size = new System.Drawing.Size(195, 20);
            this.checkEditsacsayisinagorehesapla.TabIndex = 7;
            this.checkEditsacsayisinagorehesapla.CheckedChanged += new System.EventHandler(this.checkEditsacsayisinagorehesapla_CheckedChanged);
            // 
            // FormLantekYerlesimDuzenle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(579, 620);
            this.Controls.Add(this.checkEditsacsayisinagorehesapla);
            this.Controls.Add(this.checkEditFasonGelenSaciKendinden);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.memoEditAciklama);
            this.Controls.Add(this.lookUpEditHurdaMalzeme);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.lookUpEditHizmet);
            this.Controls.Add(this.labelControl17);
            this.Controls.Add(this.labelControl16);
            this.Controls.Add(this.lookUpEditLotSecimi);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.lookUpEditMalzeme);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.textEditHurdaTutar);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.textEditSacTutar);
            this.Controls.Add(this.textEditIscilikTutar);
            this.Controls.Add(this.labelControl15);
            this.Controls.Add(this.textEditHurdaFiyat);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.textEditSacMiktari);
            this.Controls.Add(this.textEditSacBrmFiyat);
            this.Controls.Add(this.labelControl22);
            this.Controls.Add(this.textEditIscilikFiyat);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.textEditHurdaMiktar);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.textEditSistemHurdasi);
            this.Controls.Add(this.textEditToplamKgKullanici);
            this.Controls.Add(this.textEditIscilikMiktar);
            this.Controls.Add(this.labelControlIscilikBirim);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.textEditToplamKg);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.textEditToplamSure);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.textEditJobNo);
            this.Controls.Add(this.labelControl9);
            this.Name = "FormLantekYerlesimDuzenle";
            this.Text = "İş Yerleşim Düzenleme";
            this.Load += new System.EventHandler(this.FormLantekYerlesimDuzenle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.textEditJobNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIscilikMiktar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditMalzeme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIscilikFiyat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIscilikTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamSure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamKg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHurdaMiktar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHurdaFiyat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHurdaTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditHurdaMalzeme.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditHizmet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSacBrmFiyat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSacTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditLotSecimi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamKgKullanici.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKgMaliyet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFasonMaliyet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBukumMaliyeti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditToplamMaliyet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFasonGelenSaciKendinden.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSistemHurdasi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSacMiktari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditsacsayisinagorehesapla.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.TextEdit textEditJobNo;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditIscilikMiktar;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditMalzeme;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEditIscilikFiyat;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditIscilikTutar;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEditToplamSure;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEditToplamKg;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEditHurdaMiktar;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEditHurdaFiyat;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit textEditHurdaTutar;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditHurdaMalzeme;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditHizmet;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit textEditSacBrmFiyat;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraEditors.LabelControl labelControlIscilikBirim;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit textEditSacTutar;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditLotSecimi;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit textEditToplamKgKullanici;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit textEditKgMaliyet;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit textEditToplamMaliyet;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.CheckEdit checkEditFasonGelenSaciKendinden;
        private DevExpress.XtraEditors.TextEdit textEditFasonMaliyet;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit textEditBukumMaliyeti;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit textEditSistemHurdasi;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit textEditSacMiktari;
        private DevExpress.XtraEditors.CheckEdit checkEditsacsayisinagorehesapla;
    }
}
