namespace ObroTia.ModulDigerEntegrasyonlar
{
    partial class FormPanaroma
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager a = new System.ComponentModel.ComponentResourceManager(typeof(FormPanaroma));
            labelControl = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            textEditFirmaKodu = new DevExpress.XtraEditors.TextEdit();
            textEditYil = new DevExpress.XtraEditors.TextEdit();
            textEditDistKodu = new DevExpress.XtraEditors.TextEdit();
            textEditkullanicisifresi = new DevExpress.XtraEditors.TextEdit();
            textEdikullanicikodu = new DevExpress.XtraEditors.TextEdit();
            simpleButtonBaglan = new DevExpress.XtraEditors.SimpleButton();
            labelControlDurum = new DevExpress.XtraEditors.LabelControl();
            comboBoxEditBelgeTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            dateEditBaslangic = new DevExpress.XtraEditors.DateEdit();
            dateEditBitis = new DevExpress.XtraEditors.DateEdit();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            comboBoxEditKaynakFirmaSecimi = new DevExpress.XtraEditors.ComboBoxEdit();
            simpleButtonYeni = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonSil = new DevExpress.XtraEditors.SimpleButton();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            textEditAdres = new DevExpress.XtraEditors.TextEdit();
            simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            textEditAdi = new DevExpress.XtraEditors.TextEdit();
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            simpleButtonAktar = new DevExpress.XtraEditors.SimpleButton();
            progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            listViewHata = new System.Windows.Forms.ListView();
            column_1_log = new System.Windows.Forms.ColumnHeader();
            splitContainer1 = new System.Windows.Forms.SplitContainer();
            splitContainer2 = new System.Windows.Forms.SplitContainer();
            splitContainer4 = new System.Windows.Forms.SplitContainer();
            memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            splitContainer3 = new System.Windows.Forms.SplitContainer();
            listViewNormal = new System.Windows.Forms.ListView();
            columnHeader1 = new System.Windows.Forms.ColumnHeader();
            gridControlDetay = new DevExpress.XtraGrid.GridControl();
            gridViewDetay = new DevExpress.XtraGrid.Views.Grid.GridView();
            checkEditCariAc = new DevExpress.XtraEditors.CheckEdit();
            checkEditMalzemeAc = new DevExpress.XtraEditors.CheckEdit();
            checkEditBulunmayanVadeAc = new DevExpress.XtraEditors.CheckEdit();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            textEditProjeKodu = new DevExpress.XtraEditors.TextEdit();
            checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            textEditMuhasebeOnEki = new DevExpress.XtraEditors.TextEdit();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            simpleButtonExcel = new DevExpress.XtraEditors.SimpleButton();
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            simpleButtonTemizle = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonTumunuSec = new DevExpress.XtraEditors.SimpleButton();
            labelControl12 = new DevExpress.XtraEditors.LabelControl();
            lookUpEditKategori = new DevExpress.XtraEditors.LookUpEdit();
            labelControl13 = new DevExpress.XtraEditors.LabelControl();
            textEditDepoKodu = new DevExpress.XtraEditors.TextEdit();
            labelControl14 = new DevExpress.XtraEditors.LabelControl();
            comboBoxEditIade = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl15 = new DevExpress.XtraEditors.LabelControl();
            comboBoxEditVersiyon = new DevExpress.XtraEditors.ComboBoxEdit();
            labelControl16 = new DevExpress.XtraEditors.LabelControl();
            textEditBankaKodu = new DevExpress.XtraEditors.TextEdit();
            simpleButtonExcelDetay = new DevExpress.XtraEditors.SimpleButton();
            textEditTip = new DevExpress.XtraEditors.TextEdit();
            textEditIslemTip = new DevExpress.XtraEditors.TextEdit();
            labelControl17 = new DevExpress.XtraEditors.LabelControl();
            labelControl18 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)textEditFirmaKodu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditYil.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditDistKodu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditkullanicisifresi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdikullanicikodu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditBelgeTuru.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBaslangic.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBaslangic.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBitis.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBitis.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditKaynakFirmaSecimi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditAdres.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditAdi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)progressBarControl1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainer1).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer2).BeginInit();
            splitContainer2.Panel1.SuspendLayout();
            splitContainer2.Panel2.SuspendLayout();
            splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer4).BeginInit();
            splitContainer4.Panel1.SuspendLayout();
            splitContainer4.Panel2.SuspendLayout();
            splitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)memoEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainer3).BeginInit();
            splitContainer3.Panel1.SuspendLayout();
            splitContainer3.Panel2.SuspendLayout();
            splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlDetay).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewDetay).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditCariAc.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditMalzemeAc.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditBulunmayanVadeAc.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditProjeKodu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditMuhasebeOnEki.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditKategori.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditDepoKodu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditIade.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditVersiyon.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditBankaKodu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditTip.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditIslemTip.Properties).BeginInit();
            SuspendLayout();
            // 
            // labelControl
            // 
            labelControl.Location = new System.Drawing.Point(12, 114);
            labelControl.Name = "labelControl";
            labelControl.Size = new System.Drawing.Size(64, 13);
            labelControl.TabIndex = 3;
            labelControl.Text = "Kullanıcı Kodu";
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(12, 140);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(69, 13);
            labelControl2.TabIndex = 3;
            labelControl2.Text = "Kullanıcı Şifresi";
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(12, 163);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(45, 13);
            labelControl3.TabIndex = 3;
            labelControl3.Text = "Dist Kodu";
            // 
            // labelControl4
            // 
            labelControl4.Location = new System.Drawing.Point(12, 185);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(10, 13);
            labelControl4.TabIndex = 3;
            labelControl4.Text = "Yıl";
            // 
            // labelControl5
            // 
            labelControl5.Location = new System.Drawing.Point(12, 207);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(53, 13);
            labelControl5.TabIndex = 3;
            labelControl5.Text = "Firma Kodu";
            // 
            // textEditFirmaKodu
            // 
            textEditFirmaKodu.EditValue = "1";
            textEditFirmaKodu.Location = new System.Drawing.Point(110, 204);
            textEditFirmaKodu.Name = "textEditFirmaKodu";
            textEditFirmaKodu.Size = new System.Drawing.Size(136, 20);
            textEditFirmaKodu.TabIndex = 2;
            // 
            // textEditYil
            // 
            textEditYil.EditValue = "2024";
            textEditYil.Location = new System.Drawing.Point(110, 182);
            textEditYil.Name = "textEditYil";
            textEditYil.Size = new System.Drawing.Size(136, 20);
            textEditYil.TabIndex = 2;
            // 
            // textEditDistKodu
            // 
            textEditDistKodu.EditValue = "131";
            textEditDistKodu.Location = new System.Drawing.Point(110, 160);
            textEditDistKodu.Name = "textEditDistKodu";
            textEditDistKodu.Size = new System.Drawing.Size(136, 20);
            textEditDistKodu.TabIndex = 2;
            // 
            // textEditkullanicisifresi
            // 
            textEditkullanicisifresi.EditValue = "PASSWORD_PLACEHOLDER";
            textEditkullanicisifresi.Location = new System.Drawing.Point(110, 137);
            textEditkullanicisifresi.Name = "textEditkullanicisifresi";
            textEditkullanicisifresi.Properties.PasswordChar = '*';
            textEditkullanicisifresi.Size = new System.Drawing.Size(136, 20);
            textEditkullanicisifresi.TabIndex = 2;
            // 
            // textEdikullanicikodu
            // 
            textEdikullanicikodu.EditValue = "MUHASEBE";
            textEdikullanicikodu.Location = new System.Drawing.Point(110, 111);
            textEdikullanicikodu.Name = "textEdikullanicikodu";
            textEdikullanicikodu.Size = new System.Drawing.Size(136, 20);
            textEdikullanicikodu.TabIndex = 2;
            // 
            // simpleButtonBaglan
            // 
            simpleButtonBaglan.Location = new System.Drawing.Point(110, 424);
            simpleButtonBaglan.Name = "simpleButtonBaglan";
            simpleButtonBaglan.Size = new System.Drawing.Size(75, 23);
            simpleButtonBaglan.TabIndex = 4;
            simpleButtonBaglan.Text = "Listele";
            simpleButtonBaglan.Click += simpleButtonBaglan_Click;
            // 
            // labelControlDurum
            // 
            labelControlDurum.Location = new System.Drawing.Point(12, 487);
            labelControlDurum.Name = "labelControlDurum";
            labelControlDurum.Size = new System.Drawing.Size(31, 13);
            labelControlDurum.TabIndex = 3;
            labelControlDurum.Text = "Durum";
            // 
            // comboBoxEditBelgeTuru
            // 
            comboBoxEditBelgeTuru.EditValue = "Satış Faturaları";
            comboBoxEditBelgeTuru.Location = new System.Drawing.Point(110, 352);
            comboBoxEditBelgeTuru.Name = "comboBoxEditBelgeTuru";
            comboBoxEditBelgeTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditBelgeTuru.Properties.Items.AddRange(new object[] { "Satış Faturaları", "Alım Faturaları", "T.Satış İade Faturaları", "Alım İade Faturaları", "Tahsilatlar", "Alınan Hizmet Faturaları", "Verilen Hizmet Faturaları", "Alınan Siparişler", "Generic Test", "Satış İrsaliyeleri", "Depo Hareketleri", "Erpden Panaromaya Havale/Eft Tahsilat", "Erpden Panaromaya Satış Fatura Aktarımı", "Erpden Panaromaya Satıştan İade Fatura Aktarımı", "Cari Hesap Kontrol", "Cari Hesap Bakiye Kontrol", "Panaroma Tahsilat Dokumu Data", "Erpden Panaromaya Diğer CariHareket Aktarım" });
            comboBoxEditBelgeTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEditBelgeTuru.Size = new System.Drawing.Size(183, 20);
            comboBoxEditBelgeTuru.TabIndex = 5;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(12, 359);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(59, 13);
            labelControl1.TabIndex = 3;
            labelControl1.Text = "Aktarın Türü";
            // 
            // labelControl6
            // 
            labelControl6.Location = new System.Drawing.Point(12, 381);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(63, 13);
            labelControl6.TabIndex = 3;
            labelControl6.Text = "Aktarın Tarihi";
            // 
            // dateEditBaslangic
            // 
            dateEditBaslangic.EditValue = null;
            dateEditBaslangic.Location = new System.Drawing.Point(110, 378);
            dateEditBaslangic.Name = "dateEditBaslangic";
            dateEditBaslangic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditBaslangic.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditBaslangic.Size = new System.Drawing.Size(100, 20);
            dateEditBaslangic.TabIndex = 6;
            // 
            // dateEditBitis
            // 
            dateEditBitis.EditValue = null;
            dateEditBitis.Location = new System.Drawing.Point(110, 400);
            dateEditBitis.Name = "dateEditBitis";
            dateEditBitis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditBitis.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditBitis.Size = new System.Drawing.Size(100, 20);
            dateEditBitis.TabIndex = 6;
            // 
            // gridControl1
            // 
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(0, 0);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(963, 568);
            gridControl1.TabIndex = 8;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsCustomization.AllowSort = false;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.ShowAutoFilterRow = true;
            gridView1.OptionsView.ShowFooter = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.RowStyle += gridView1_RowStyle;
            gridView1.FocusedRowChanged += gridView1_FocusedRowChanged;
            // 
            // labelControl7
            // 
            labelControl7.Location = new System.Drawing.Point(12, 12);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(96, 13);
            labelControl7.TabIndex = 9;
            labelControl7.Text = "Kaynak Firma Seçimi";
            // 
            // comboBoxEditKaynakFirmaSecimi
            // 
            comboBoxEditKaynakFirmaSecimi.Location = new System.Drawing.Point(110, 9);
            comboBoxEditKaynakFirmaSecimi.Name = "comboBoxEditKaynakFirmaSecimi";
            comboBoxEditKaynakFirmaSecimi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditKaynakFirmaSecimi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEditKaynakFirmaSecimi.Size = new System.Drawing.Size(136, 20);
            comboBoxEditKaynakFirmaSecimi.TabIndex = 10;
            comboBoxEditKaynakFirmaSecimi.SelectedIndexChanged += comboBoxEditKaynakFirmaSecimi_SelectedIndexChanged;
            // 
            // simpleButtonYeni
            // 
            simpleButtonYeni.ImageOptions.Image = (System.Drawing.Image)a.GetObject("simpleButtonYeni.ImageOptions.Image");
            simpleButtonYeni.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            simpleButtonYeni.Location = new System.Drawing.Point(110, 35);
            simpleButtonYeni.Name = "simpleButtonYeni";
            simpleButtonYeni.Size = new System.Drawing.Size(31, 23);
            simpleButtonYeni.TabIndex = 11;
            simpleButtonYeni.Click += simpleButtonYeni_Click;
            // 
            // simpleButtonSil
            // 
            simpleButtonSil.ImageOptions.Image = (System.Drawing.Image)a.GetObject("simpleButtonSil.ImageOptions.Image");
            simpleButtonSil.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            simpleButtonSil.Location = new System.Drawing.Point(147, 35);
            simpleButtonSil.Name = "simpleButtonSil";
            simpleButtonSil.Size = new System.Drawing.Size(26, 23);
            simpleButtonSil.TabIndex = 11;
            simpleButtonSil.Click += simpleButtonSil_Click;
            // 
            // labelControl8
            // 
            labelControl8.Location = new System.Drawing.Point(12, 88);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new System.Drawing.Size(28, 13);
            labelControl8.TabIndex = 3;
            labelControl8.Text = "Adres";
            // 
            // textEditAdres
            // 
            textEditAdres.EditValue = "http://";
            textEditAdres.Location = new System.Drawing.Point(110, 85);
            textEditAdres.Name = "textEditAdres";
            textEditAdres.Size = new System.Drawing.Size(136, 20);
            textEditAdres.TabIndex = 2;
            // 
            // simpleButtonKaydet
            // 
            simpleButtonKaydet.ImageOptions.Image = (System.Drawing.Image)a.GetObject("simpleButtonKaydet.ImageOptions.Image");
            simpleButtonKaydet.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            simpleButtonKaydet.Location = new System.Drawing.Point(110, 323);
            simpleButtonKaydet.Name = "simpleButtonKaydet";
            simpleButtonKaydet.Size = new System.Drawing.Size(31, 23);
            simpleButtonKaydet.TabIndex = 11;
            simpleButtonKaydet.Click += simpleButtonKaydet_Click;
            // 
            // textEditAdi
            // 
            textEditAdi.EditValue = "Panaroma";
            textEditAdi.Location = new System.Drawing.Point(110, 64);
            textEditAdi.Name = "textEditAdi";
            textEditAdi.Properties.ReadOnly = true;
            textEditAdi.Size = new System.Drawing.Size(136, 20);
            textEditAdi.TabIndex = 2;
            // 
            // labelControl9
            // 
            labelControl9.Location = new System.Drawing.Point(12, 67);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new System.Drawing.Size(15, 13);
            labelControl9.TabIndex = 3;
            labelControl9.Text = "Adı";
            // 
            // simpleButtonAktar
            // 
            simpleButtonAktar.Location = new System.Drawing.Point(110, 478);
            simpleButtonAktar.Name = "simpleButtonAktar";
            simpleButtonAktar.Size = new System.Drawing.Size(75, 23);
            simpleButtonAktar.TabIndex = 4;
            simpleButtonAktar.Text = "Aktar";
            simpleButtonAktar.Click += simpleButtonAktar_Click;
            // 
            // progressBarControl1
            // 
            progressBarControl1.Location = new System.Drawing.Point(12, 506);
            progressBarControl1.Name = "progressBarControl1";
            progressBarControl1.Size = new System.Drawing.Size(234, 18);
            progressBarControl1.TabIndex = 12;
            // 
            // backgroundWorker1
            // 
            backgroundWorker1.WorkerReportsProgress = true;
            backgroundWorker1.DoWork += backgroundWorker1_DoWork;
            backgroundWorker1.ProgressChanged += backgroundWorker1_ProgressChanged;
            backgroundWorker1.RunWorkerCompleted += backgroundWorker1_RunWorkerCompleted;
            // 
            // listViewHata
            // 
            listViewHata.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { column_1_log });
            listViewHata.Dock = System.Windows.Forms.DockStyle.Fill;
            listViewHata.HideSelection = false;
            listViewHata.Location = new System.Drawing.Point(0, 0);
            listViewHata.Name = "listViewHata";
            listViewHata.Size = new System.Drawing.Size(298, 135);
            listViewHata.TabIndex = 90;
            listViewHata.UseCompatibleStateImageBehavior = false;
            listViewHata.View = System.Windows.Forms.View.Details;
            listViewHata.SelectedIndexChanged += listViewHata_SelectedIndexChanged;
            // 
            // column_1_log
            // 
            column_1_log.Text = "Log Kayıtları";
            column_1_log.Width = 500;
            // 
            // splitContainer1
            // 
            splitContainer1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            splitContainer1.Location = new System.Drawing.Point(302, 12);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            splitContainer1.Panel1.Controls.Add(gridControl1);
            // 
            // splitContainer1.Panel2
            // 
            splitContainer1.Panel2.Controls.Add(splitContainer2);
            splitContainer1.Size = new System.Drawing.Size(963, 754);
            splitContainer1.SplitterDistance = 568;
            splitContainer1.TabIndex = 91;
            // 
            // splitContainer2
            // 
            splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer2.Location = new System.Drawing.Point(0, 0);
            splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            splitContainer2.Panel1.Controls.Add(splitContainer4);
            // 
            // splitContainer2.Panel2
            // 
            splitContainer2.Panel2.Controls.Add(splitContainer3);
            splitContainer2.Size = new System.Drawing.Size(963, 182);
            splitContainer2.SplitterDistance = 298;
            splitContainer2.TabIndex = 91;
            // 
            // splitContainer4
            // 
            splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer4.Location = new System.Drawing.Point(0, 0);
            splitContainer4.Name = "splitContainer4";
            splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer4.Panel1
            // 
            splitContainer4.Panel1.Controls.Add(listViewHata);
            // 
            // splitContainer4.Panel2
            // 
            splitContainer4.Panel2.Controls.Add(memoEdit1);
            splitContainer4.Size = new System.Drawing.Size(298, 182);
            splitContainer4.SplitterDistance = 135;
            splitContainer4.TabIndex = 92;
            // 
            // memoEdit1
            // 
            memoEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            memoEdit1.Location = new System.Drawing.Point(0, 0);
            memoEdit1.Name = "memoEdit1";
            memoEdit1.Size = new System.Drawing.Size(298, 43);
            memoEdit1.TabIndex = 91;
            // 
            // splitContainer3
            // 
            splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainer3.Location = new System.Drawing.Point(0, 0);
            splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            splitContainer3.Panel1.Controls.Add(listViewNormal);
            // 
            // splitContainer3.Panel2
            // 
            splitContainer3.Panel2.Controls.Add(gridControlDetay);
            splitContainer3.Size = new System.Drawing.Size(661, 182);
            splitContainer3.SplitterDistance = 281;
            splitContainer3.TabIndex = 92;
            // 
            // listViewNormal
            // 
            listViewNormal.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { columnHeader1 });
            listViewNormal.Dock = System.Windows.Forms.DockStyle.Fill;
            listViewNormal.HideSelection = false;
            listViewNormal.Location = new System.Drawing.Point(0, 0);
            listViewNormal.Name = "listViewNormal";
            listViewNormal.Size = new System.Drawing.Size(281, 182);
            listViewNormal.TabIndex = 91;
            listViewNormal.UseCompatibleStateImageBehavior = false;
            listViewNormal.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            columnHeader1.Text = "Log Kayıtları";
            columnHeader1.Width = 500;
            // 
            // gridControlDetay
            // 
            gridControlDetay.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControlDetay.Location = new System.Drawing.Point(0, 0);
            gridControlDetay.MainView = gridViewDetay;
            gridControlDetay.Name = "gridControlDetay";
            gridControlDetay.Size = new System.Drawing.Size(376, 182);
            gridControlDetay.TabIndex = 9;
            gridControlDetay.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewDetay });
            // 
            // gridViewDetay
            // 
            gridViewDetay.GridControl = gridControlDetay;
            gridViewDetay.Name = "gridViewDetay";
            gridViewDetay.OptionsCustomization.AllowSort = false;
            gridViewDetay.OptionsView.ColumnAutoWidth = false;
            gridViewDetay.OptionsView.ShowAutoFilterRow = true;
            gridViewDetay.OptionsView.ShowFooter = true;
            gridViewDetay.OptionsView.ShowGroupPanel = false;
            // 
            // checkEditCariAc
            // 
            checkEditCariAc.EditValue = true;
            checkEditCariAc.Location = new System.Drawing.Point(12, 553);
            checkEditCariAc.Name = "checkEditCariAc";
            checkEditCariAc.Properties.Caption = "Bulunmayan Cari Kart Aç";
            checkEditCariAc.Size = new System.Drawing.Size(176, 20);
            checkEditCariAc.TabIndex = 92;
            // 
            // checkEditMalzemeAc
            // 
            checkEditMalzemeAc.EditValue = true;
            checkEditMalzemeAc.Location = new System.Drawing.Point(12, 530);
            checkEditMalzemeAc.Name = "checkEditMalzemeAc";
            checkEditMalzemeAc.Properties.Caption = "Bulunmayan Malzeme Kart Aç";
            checkEditMalzemeAc.Size = new System.Drawing.Size(162, 20);
            checkEditMalzemeAc.TabIndex = 93;
            // 
            // checkEditBulunmayanVadeAc
            // 
            checkEditBulunmayanVadeAc.EditValue = true;
            checkEditBulunmayanVadeAc.Location = new System.Drawing.Point(12, 575);
            checkEditBulunmayanVadeAc.Name = "checkEditBulunmayanVadeAc";
            checkEditBulunmayanVadeAc.Properties.Caption = "Bulunmayan Ödeme Planı (Vade) Aç";
            checkEditBulunmayanVadeAc.Size = new System.Drawing.Size(234, 20);
            checkEditBulunmayanVadeAc.TabIndex = 92;
            // 
            // labelControl10
            // 
            labelControl10.Location = new System.Drawing.Point(12, 228);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new System.Drawing.Size(52, 13);
            labelControl10.TabIndex = 3;
            labelControl10.Text = "Proje Kodu";
            // 
            // textEditProjeKodu
            // 
            textEditProjeKodu.EditValue = "";
            textEditProjeKodu.Location = new System.Drawing.Point(110, 225);
            textEditProjeKodu.Name = "textEditProjeKodu";
            textEditProjeKodu.Size = new System.Drawing.Size(136, 20);
            textEditProjeKodu.TabIndex = 2;
            // 
            // checkEdit1
            // 
            checkEdit1.EditValue = true;
            checkEdit1.Location = new System.Drawing.Point(12, 601);
            checkEdit1.Name = "checkEdit1";
            checkEdit1.Properties.Caption = "Bulunmayan Cari İçin Muhasebe Kodu Bağlantısı Aç";
            checkEdit1.Size = new System.Drawing.Size(270, 20);
            checkEdit1.TabIndex = 92;
            // 
            // textEditMuhasebeOnEki
            // 
            textEditMuhasebeOnEki.EditValue = "";
            textEditMuhasebeOnEki.Location = new System.Drawing.Point(110, 247);
            textEditMuhasebeOnEki.Name = "textEditMuhasebeOnEki";
            textEditMuhasebeOnEki.Size = new System.Drawing.Size(136, 20);
            textEditMuhasebeOnEki.TabIndex = 2;
            // 
            // labelControl11
            // 
            labelControl11.Location = new System.Drawing.Point(12, 250);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new System.Drawing.Size(77, 13);
            labelControl11.TabIndex = 3;
            labelControl11.Text = "Muh Kodu ÖnEki";
            // 
            // checkEdit2
            // 
            checkEdit2.EditValue = true;
            checkEdit2.Enabled = false;
            checkEdit2.Location = new System.Drawing.Point(12, 627);
            checkEdit2.Name = "checkEdit2";
            checkEdit2.Properties.Caption = "Tahsilatlar Mobil Gelen Havuza Alınsın";
            checkEdit2.Size = new System.Drawing.Size(270, 20);
            checkEdit2.TabIndex = 92;
            // 
            // simpleButtonExcel
            // 
            simpleButtonExcel.ImageOptions.Image = (System.Drawing.Image)a.GetObject("simpleButtonExcel.ImageOptions.Image");
            simpleButtonExcel.Location = new System.Drawing.Point(12, 449);
            simpleButtonExcel.Name = "simpleButtonExcel";
            simpleButtonExcel.Size = new System.Drawing.Size(92, 25);
            simpleButtonExcel.TabIndex = 4;
            simpleButtonExcel.Text = "Excel ";
            simpleButtonExcel.Click += simpleButtonExcel_Click;
            // 
            // simpleButtonTemizle
            // 
            simpleButtonTemizle.ImageOptions.Image = (System.Drawing.Image)a.GetObject("simpleButtonTemizle.ImageOptions.Image");
            simpleButtonTemizle.Location = new System.Drawing.Point(206, 451);
            simpleButtonTemizle.Name = "simpleButtonTemizle";
            simpleButtonTemizle.Size = new System.Drawing.Size(87, 23);
            simpleButtonTemizle.TabIndex = 94;
            simpleButtonTemizle.Text = "Temizle";
            simpleButtonTemizle.Click += simpleButtonTemizle_Click;
            // 
            // simpleButtonTumunuSec
            // 
            simpleButtonTumunuSec.ImageOptions.Image = (System.Drawing.Image)a.GetObject("simpleButtonTumunuSec.ImageOptions.Image");
            simpleButtonTumunuSec.Location = new System.Drawing.Point(110, 451);
            simpleButtonTumunuSec.Name = "simpleButtonTumunuSec";
            simpleButtonTumunuSec.Size = new System.Drawing.Size(90, 23);
            simpleButtonTumunuSec.TabIndex = 95;
            simpleButtonTumunuSec.Text = "Tümünü Seç";
            simpleButtonTumunuSec.Click += simpleButtonTumunuSec_Click;
            // 
            // labelControl12
            // 
            labelControl12.Location = new System.Drawing.Point(12, 656);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new System.Drawing.Size(108, 13);
            labelControl12.TabIndex = 3;
            labelControl12.Text = "Erp-Pan Akt.Kategorisi";
            // 
            // lookUpEditKategori
            // 
            lookUpEditKategori.Location = new System.Drawing.Point(126, 653);
            lookUpEditKategori.Name = "lookUpEditKategori";
            lookUpEditKategori.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditKategori.Properties.NullText = "Kategori Kod Seçimi";
            lookUpEditKategori.Size = new System.Drawing.Size(136, 20);
            lookUpEditKategori.TabIndex = 96;
            // 
            // labelControl13
            // 
            labelControl13.Location = new System.Drawing.Point(12, 680);
            labelControl13.Name = "labelControl13";
            labelControl13.Size = new System.Drawing.Size(110, 13);
            labelControl13.TabIndex = 3;
            labelControl13.Text = "Erp-Pan Akt.DepoKodu";
            // 
            // textEditDepoKodu
            // 
            textEditDepoKodu.EditValue = "";
            textEditDepoKodu.Location = new System.Drawing.Point(126, 676);
            textEditDepoKodu.Name = "textEditDepoKodu";
            textEditDepoKodu.Size = new System.Drawing.Size(136, 20);
            textEditDepoKodu.TabIndex = 2;
            textEditDepoKodu.EditValueChanged += textEditDepoKodu_EditValueChanged;
            // 
            // labelControl14
            // 
            labelControl14.Location = new System.Drawing.Point(12, 702);
            labelControl14.Name = "labelControl14";
            labelControl14.Size = new System.Drawing.Size(102, 13);
            labelControl14.TabIndex = 3;
            labelControl14.Text = "Erp-Pan Akt.İade Tipi";
            // 
            // comboBoxEditIade
            // 
            comboBoxEditIade.EditValue = "Bozuk İade";
            comboBoxEditIade.Location = new System.Drawing.Point(126, 699);
            comboBoxEditIade.Name = "comboBoxEditIade";
            comboBoxEditIade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditIade.Properties.Items.AddRange(new object[] { "Bozuk İade", "Sağlam İade" });
            comboBoxEditIade.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEditIade.Size = new System.Drawing.Size(136, 20);
            comboBoxEditIade.TabIndex = 97;
            // 
            // labelControl15
            // 
            labelControl15.Location = new System.Drawing.Point(12, 302);
            labelControl15.Name = "labelControl15";
            labelControl15.Size = new System.Drawing.Size(87, 13);
            labelControl15.TabIndex = 3;
            labelControl15.Text = "Pan Versiyon Turu";
            // 
            // comboBoxEditVersiyon
            // 
            comboBoxEditVersiyon.EditValue = "Standart Versiyon";
            comboBoxEditVersiyon.Location = new System.Drawing.Point(110, 297);
            comboBoxEditVersiyon.Name = "comboBoxEditVersiyon";
            comboBoxEditVersiyon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditVersiyon.Properties.Items.AddRange(new object[] { "Standart Versiyon", "Versiyon 2024-10" });
            comboBoxEditVersiyon.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEditVersiyon.Size = new System.Drawing.Size(136, 20);
            comboBoxEditVersiyon.TabIndex = 98;
            // 
            // labelControl16
            // 
            labelControl16.Location = new System.Drawing.Point(12, 274);
            labelControl16.Name = "labelControl16";
            labelControl16.Size = new System.Drawing.Size(94, 13);
            labelControl16.TabIndex = 3;
            labelControl16.Text = "Erp-Pan BankaKodu";
            // 
            // textEditBankaKodu
            // 
            textEditBankaKodu.EditValue = "";
            textEditBankaKodu.Location = new System.Drawing.Point(110, 271);
            textEditBankaKodu.Name = "textEditBankaKodu";
            textEditBankaKodu.Size = new System.Drawing.Size(136, 20);
            textEditBankaKodu.TabIndex = 2;
            // 
            // simpleButtonExcelDetay
            // 
            simpleButtonExcelDetay.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            simpleButtonExcelDetay.ImageOptions.Image = (System.Drawing.Image)a.GetObject("simpleButtonExcelDetay.ImageOptions.Image");
            simpleButtonExcelDetay.Location = new System.Drawing.Point(12, 733);
            simpleButtonExcelDetay.Name = "simpleButtonExcelDetay";
            simpleButtonExcelDetay.Size = new System.Drawing.Size(92, 25);
            simpleButtonExcelDetay.TabIndex = 4;
            simpleButtonExcelDetay.Text = "Excel Detay";
            simpleButtonExcelDetay.Click += simpleButtonExcelDetay_Click;
            // 
            // textEditTip
            // 
            textEditTip.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            textEditTip.EditValue = "7";
            textEditTip.Location = new System.Drawing.Point(110, 736);
            textEditTip.Name = "textEditTip";
            textEditTip.Size = new System.Drawing.Size(31, 20);
            textEditTip.TabIndex = 99;
            // 
            // textEditIslemTip
            // 
            textEditIslemTip.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            textEditIslemTip.EditValue = "12";
            textEditIslemTip.Location = new System.Drawing.Point(147, 736);
            textEditIslemTip.Name = "textEditIslemTip";
            textEditIslemTip.Size = new System.Drawing.Size(31, 20);
            textEditIslemTip.TabIndex = 99;
            // 
            // labelControl17
            // 
            labelControl17.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            labelControl17.Location = new System.Drawing.Point(110, 724);
            labelControl17.Name = "labelControl17";
            labelControl17.Size = new System.Drawing.Size(6, 13);
            labelControl17.TabIndex = 3;
            labelControl17.Text = "T";
            // 
            // labelControl18
            // 
            labelControl18.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            labelControl18.Location = new System.Drawing.Point(147, 724);
            labelControl18.Name = "labelControl18";
            labelControl18.Size = new System.Drawing.Size(18, 13);
            labelControl18.TabIndex = 3;
            labelControl18.Text = "İ.T.";
            // 
            // FormPanaroma
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1268, 770);
            Controls.Add(textEditIslemTip);
            Controls.Add(textEditTip);
            Controls.Add(comboBoxEditVersiyon);
            Controls.Add(comboBoxEditIade);
            Controls.Add(lookUpEditKategori);
            Controls.Add(simpleButtonTemizle);
            Controls.Add(simpleButtonTumunuSec);
            Controls.Add(checkEditBulunmayanVadeAc);
            Controls.Add(checkEdit2);
            Controls.Add(checkEdit1);
            Controls.Add(checkEditCariAc);
            Controls.Add(checkEditMalzemeAc);
            Controls.Add(splitContainer1);
            Controls.Add(progressBarControl1);
            Controls.Add(simpleButtonSil);
            Controls.Add(simpleButtonKaydet);
            Controls.Add(simpleButtonYeni);
            Controls.Add(comboBoxEditKaynakFirmaSecimi);
            Controls.Add(labelControl7);
            Controls.Add(dateEditBitis);
            Controls.Add(dateEditBaslangic);
            Controls.Add(comboBoxEditBelgeTuru);
            Controls.Add(simpleButtonAktar);
            Controls.Add(simpleButtonExcelDetay);
            Controls.Add(simpleButtonExcel);
            Controls.Add(simpleButtonBaglan);
            Controls.Add(labelControlDurum);
            Controls.Add(labelControl6);
            Controls.Add(labelControl1);
            Controls.Add(labelControl18);
            Controls.Add(labelControl17);
            Controls.Add(labelControl14);
            Controls.Add(labelControl13);
            Controls.Add(labelControl12);
            Controls.Add(labelControl15);
            Controls.Add(labelControl16);
            Controls.Add(labelControl11);
            Controls.Add(labelControl10);
            Controls.Add(labelControl5);
            Controls.Add(labelControl9);
            Controls.Add(labelControl4);
            Controls.Add(labelControl3);
            Controls.Add(labelControl2);
            Controls.Add(labelControl8);
            Controls.Add(labelControl);
            Controls.Add(textEditBankaKodu);
            Controls.Add(textEditMuhasebeOnEki);
            Controls.Add(textEditDepoKodu);
            Controls.Add(textEditProjeKodu);
            Controls.Add(textEditFirmaKodu);
            Controls.Add(textEditAdi);
            Controls.Add(textEditYil);
            Controls.Add(textEditDistKodu);
            Controls.Add(textEditkullanicisifresi);
            Controls.Add(textEditAdres);
            Controls.Add(textEdikullanicikodu);
            Name = "FormPanaroma";
            Text = "Panaroma Entegrasyon";
            Load += FormPanaroma_Load;
            ((System.ComponentModel.ISupportInitialize)textEditFirmaKodu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditYil.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditDistKodu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditkullanicisifresi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdikullanicikodu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditBelgeTuru.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBaslangic.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBaslangic.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBitis.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditBitis.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditKaynakFirmaSecimi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditAdres.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditAdi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)progressBarControl1.Properties).EndInit();
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer1).EndInit();
            splitContainer1.ResumeLayout(false);
            splitContainer2.Panel1.ResumeLayout(false);
            splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer2).EndInit();
            splitContainer2.ResumeLayout(false);
            splitContainer4.Panel1.ResumeLayout(false);
            splitContainer4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer4).EndInit();
            splitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)memoEdit1.Properties).EndInit();
            splitContainer3.Panel1.ResumeLayout(false);
            splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainer3).EndInit();
            splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlDetay).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewDetay).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditCariAc.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditMalzemeAc.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditBulunmayanVadeAc.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditProjeKodu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditMuhasebeOnEki.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lookUpEditKategori.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditDepoKodu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditIade.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditVersiyon.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditBankaKodu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditTip.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditIslemTip.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
