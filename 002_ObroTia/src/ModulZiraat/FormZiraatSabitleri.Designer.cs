namespace ObroTia.ModulZiraat
{
    partial class FormZiraatSabitleri
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.panelControlBilgi = new DevExpress.XtraEditors.PanelControl();
            this.textEditYil = new DevExpress.XtraEditors.TextEdit();
            this.labelControlYil = new DevExpress.XtraEditors.LabelControl();
            this.textEditBaskanAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlBaskanAdi = new DevExpress.XtraEditors.LabelControl();
            this.textEditAylikFaizOran = new DevExpress.XtraEditors.TextEdit();
            this.labelControlAylikFaizOran = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditVadeSekli = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlVadeSekli = new DevExpress.XtraEditors.LabelControl();
            this.dateEditSabitVade = new DevExpress.XtraEditors.DateEdit();
            this.labelControlSabitVade = new DevExpress.XtraEditors.LabelControl();
            this.textEditSabitVadeGun = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSabitVadeGun = new DevExpress.XtraEditors.LabelControl();
            this.textEditAraziAciklamaEki = new DevExpress.XtraEditors.TextEdit();
            this.labelControlAraziAciklamaEki = new DevExpress.XtraEditors.LabelControl();
            this.textEditHayvanAciklamaEki = new DevExpress.XtraEditors.TextEdit();
            this.labelControlHayvanAciklamaEki = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditTahsilatEntegreKasaId = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlTahsilatEntegreKasaId = new DevExpress.XtraEditors.LabelControl();
            this.checkEditTahsilatlarKasayaEntegreEdilsin = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditAraziDekarOlarakHesapla = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditHayvanlarMahalleMahalleAyri = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditKurusYuvarlamasiOzelYapilacak = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditOtoTebligatUcreti1Var = new DevExpress.XtraEditors.CheckEdit();
            this.textEditOtoTebligatUcreti1Aciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControlOtoTebligatUcreti1Aciklama = new DevExpress.XtraEditors.LabelControl();
            this.textEditOtoTebligatUcreti1Tutar = new DevExpress.XtraEditors.TextEdit();
            this.labelControlOtoTebligatUcreti1Tutar = new DevExpress.XtraEditors.LabelControl();
            this.checkEditOtoTebligatUcreti2Var = new DevExpress.XtraEditors.CheckEdit();
            this.textEditOtoTebligatUcreti2Aciklama = new DevExpress.XtraEditors.TextEdit();
            this.labelControlOtoTebligatUcreti2Aciklama = new DevExpress.XtraEditors.LabelControl();
            this.textEditOtoTebligatUcreti2Tutar = new DevExpress.XtraEditors.TextEdit();
            this.labelControlOtoTebligatUcreti2Tutar = new DevExpress.XtraEditors.LabelControl();
            this.gridControlKalemler = new DevExpress.XtraGrid.GridControl();
            this.gridViewKalemler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKalemler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKalemler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.panelControlBilgi.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.simpleButtonKaydet);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlBilgi.Controls.Add(this.labelControlYil);
            this.panelControlBilgi.Controls.Add(this.textEditYil);
            this.panelControlBilgi.Controls.Add(this.labelControlBaskanAdi);
            this.panelControlBilgi.Controls.Add(this.textEditBaskanAdi);
            this.panelControlBilgi.Controls.Add(this.labelControlAylikFaizOran);
            this.panelControlBilgi.Controls.Add(this.textEditAylikFaizOran);
            this.panelControlBilgi.Controls.Add(this.labelControlVadeSekli);
            this.panelControlBilgi.Controls.Add(this.comboBoxEditVadeSekli);
            this.panelControlBilgi.Controls.Add(this.labelControlSabitVade);
            this.panelControlBilgi.Controls.Add(this.dateEditSabitVade);
            this.panelControlBilgi.Controls.Add(this.labelControlSabitVadeGun);
            this.panelControlBilgi.Controls.Add(this.textEditSabitVadeGun);
            this.panelControlBilgi.Controls.Add(this.labelControlAraziAciklamaEki);
            this.panelControlBilgi.Controls.Add(this.textEditAraziAciklamaEki);
            this.panelControlBilgi.Controls.Add(this.labelControlHayvanAciklamaEki);
            this.panelControlBilgi.Controls.Add(this.textEditHayvanAciklamaEki);
            this.panelControlBilgi.Controls.Add(this.labelControlTahsilatEntegreKasaId);
            this.panelControlBilgi.Controls.Add(this.lookUpEditTahsilatEntegreKasaId);
            this.panelControlBilgi.Controls.Add(this.checkEditTahsilatlarKasayaEntegreEdilsin);
            this.panelControlBilgi.Controls.Add(this.checkEditAraziDekarOlarakHesapla);
            this.panelControlBilgi.Controls.Add(this.checkEditHayvanlarMahalleMahalleAyri);
            this.panelControlBilgi.Controls.Add(this.checkEditKurusYuvarlamasiOzelYapilacak);
            this.panelControlBilgi.Controls.Add(this.checkEditOtoTebligatUcreti1Var);
            this.panelControlBilgi.Controls.Add(this.labelControlOtoTebligatUcreti1Aciklama);
            this.panelControlBilgi.Controls.Add(this.textEditOtoTebligatUcreti1Aciklama);
            this.panelControlBilgi.Controls.Add(this.labelControlOtoTebligatUcreti1Tutar);
            this.panelControlBilgi.Controls.Add(this.textEditOtoTebligatUcreti1Tutar);
            this.panelControlBilgi.Controls.Add(this.checkEditOtoTebligatUcreti2Var);
            this.panelControlBilgi.Controls.Add(this.labelControlOtoTebligatUcreti2Aciklama);
            this.panelControlBilgi.Controls.Add(this.textEditOtoTebligatUcreti2Aciklama);
            this.panelControlBilgi.Controls.Add(this.labelControlOtoTebligatUcreti2Tutar);
            this.panelControlBilgi.Controls.Add(this.textEditOtoTebligatUcreti2Tutar);
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(880, 40);
            this.panelControlUst.TabIndex = 0;
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Location = new System.Drawing.Point(8, 8);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonKaydet.TabIndex = 1;
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Location = new System.Drawing.Point(106, 8);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonKapat.TabIndex = 2;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // panelControlBilgi
            // 
            this.panelControlBilgi.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlBilgi.Name = "panelControlBilgi";
            this.panelControlBilgi.Size = new System.Drawing.Size(880, 296);
            this.panelControlBilgi.TabIndex = 3;
            // 
            // labelControlYil
            // 
            this.labelControlYil.Location = new System.Drawing.Point(12, 15);
            this.labelControlYil.Name = "labelControlYil";
            this.labelControlYil.Size = new System.Drawing.Size(120, 13);
            this.labelControlYil.Text = "Yıl";
            // 
            // textEditYil
            // 
            this.textEditYil.Location = new System.Drawing.Point(152, 12);
            this.textEditYil.Name = "textEditYil";
            this.textEditYil.Size = new System.Drawing.Size(250, 20);
            this.textEditYil.TabIndex = 1;
            this.textEditYil.Leave += new System.EventHandler(this.textEditYil_Leave);
            // 
            // labelControlBaskanAdi
            // 
            this.labelControlBaskanAdi.Location = new System.Drawing.Point(12, 43);
            this.labelControlBaskanAdi.Name = "labelControlBaskanAdi";
            this.labelControlBaskanAdi.Size = new System.Drawing.Size(120, 13);
            this.labelControlBaskanAdi.Text = "Başkan Adı";
            // 
            // textEditBaskanAdi
            // 
            this.textEditBaskanAdi.Location = new System.Drawing.Point(152, 40);
            this.textEditBaskanAdi.Name = "textEditBaskanAdi";
            this.textEditBaskanAdi.Size = new System.Drawing.Size(250, 20);
            this.textEditBaskanAdi.TabIndex = 2;
            // 
            // labelControlAylikFaizOran
            // 
            this.labelControlAylikFaizOran.Location = new System.Drawing.Point(12, 71);
            this.labelControlAylikFaizOran.Name = "labelControlAylikFaizOran";
            this.labelControlAylikFaizOran.Size = new System.Drawing.Size(120, 13);
            this.labelControlAylikFaizOran.Text = "Aylık Faiz Oranı";
            // 
            // textEditAylikFaizOran
            // 
            this.textEditAylikFaizOran.Location = new System.Drawing.Point(152, 68);
            this.textEditAylikFaizOran.Name = "textEditAylikFaizOran";
            this.textEditAylikFaizOran.Size = new System.Drawing.Size(250, 20);
            this.textEditAylikFaizOran.TabIndex = 3;
            // 
            // labelControlVadeSekli
            // 
            this.labelControlVadeSekli.Location = new System.Drawing.Point(12, 99);
            this.labelControlVadeSekli.Name = "labelControlVadeSekli";
            this.labelControlVadeSekli.Size = new System.Drawing.Size(120, 13);
            this.labelControlVadeSekli.Text = "Vade Şekli";
            // 
            // comboBoxEditVadeSekli
            // 
            this.comboBoxEditVadeSekli.Location = new System.Drawing.Point(152, 96);
            this.comboBoxEditVadeSekli.Name = "comboBoxEditVadeSekli";
            this.comboBoxEditVadeSekli.Size = new System.Drawing.Size(250, 20);
            this.comboBoxEditVadeSekli.TabIndex = 4;
            // 
            // labelControlSabitVade
            // 
            this.labelControlSabitVade.Location = new System.Drawing.Point(12, 127);
            this.labelControlSabitVade.Name = "labelControlSabitVade";
            this.labelControlSabitVade.Size = new System.Drawing.Size(120, 13);
            this.labelControlSabitVade.Text = "Sabit Vade";
            // 
            // dateEditSabitVade
            // 
            this.dateEditSabitVade.Location = new System.Drawing.Point(152, 124);
            this.dateEditSabitVade.Name = "dateEditSabitVade";
            this.dateEditSabitVade.Size = new System.Drawing.Size(250, 20);
            this.dateEditSabitVade.TabIndex = 5;
            // 
            // labelControlSabitVadeGun
            // 
            this.labelControlSabitVadeGun.Location = new System.Drawing.Point(12, 155);
            this.labelControlSabitVadeGun.Name = "labelControlSabitVadeGun";
            this.labelControlSabitVadeGun.Size = new System.Drawing.Size(120, 13);
            this.labelControlSabitVadeGun.Text = "Vade Gün Sayısı";
            // 
            // textEditSabitVadeGun
            // 
            this.textEditSabitVadeGun.Location = new System.Drawing.Point(152, 152);
            this.textEditSabitVadeGun.Name = "textEditSabitVadeGun";
            this.textEditSabitVadeGun.Size = new System.Drawing.Size(250, 20);
            this.textEditSabitVadeGun.TabIndex = 6;
            // 
            // labelControlAraziAciklamaEki
            // 
            this.labelControlAraziAciklamaEki.Location = new System.Drawing.Point(12, 183);
            this.labelControlAraziAciklamaEki.Name = "labelControlAraziAciklamaEki";
            this.labelControlAraziAciklamaEki.Size = new System.Drawing.Size(120, 13);
            this.labelControlAraziAciklamaEki.Text = "Arazi Açıklama Eki";
            // 
            // textEditAraziAciklamaEki
            // 
            this.textEditAraziAciklamaEki.Location = new System.Drawing.Point(152, 180);
            this.textEditAraziAciklamaEki.Name = "textEditAraziAciklamaEki";
            this.textEditAraziAciklamaEki.Size = new System.Drawing.Size(250, 20);
            this.textEditAraziAciklamaEki.TabIndex = 7;
            // 
            // labelControlHayvanAciklamaEki
            // 
            this.labelControlHayvanAciklamaEki.Location = new System.Drawing.Point(12, 211);
            this.labelControlHayvanAciklamaEki.Name = "labelControlHayvanAciklamaEki";
            this.labelControlHayvanAciklamaEki.Size = new System.Drawing.Size(120, 13);
            this.labelControlHayvanAciklamaEki.Text = "Hayvan Açıklama Eki";
            // 
            // textEditHayvanAciklamaEki
            // 
            this.textEditHayvanAciklamaEki.Location = new System.Drawing.Point(152, 208);
            this.textEditHayvanAciklamaEki.Name = "textEditHayvanAciklamaEki";
            this.textEditHayvanAciklamaEki.Size = new System.Drawing.Size(250, 20);
            this.textEditHayvanAciklamaEki.TabIndex = 8;
            // 
            // labelControlTahsilatEntegreKasaId
            // 
            this.labelControlTahsilatEntegreKasaId.Location = new System.Drawing.Point(12, 239);
            this.labelControlTahsilatEntegreKasaId.Name = "labelControlTahsilatEntegreKasaId";
            this.labelControlTahsilatEntegreKasaId.Size = new System.Drawing.Size(120, 13);
            this.labelControlTahsilatEntegreKasaId.Text = "Tahsilat Kasası";
            // 
            // lookUpEditTahsilatEntegreKasaId
            // 
            this.lookUpEditTahsilatEntegreKasaId.Location = new System.Drawing.Point(152, 236);
            this.lookUpEditTahsilatEntegreKasaId.Name = "lookUpEditTahsilatEntegreKasaId";
            this.lookUpEditTahsilatEntegreKasaId.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditTahsilatEntegreKasaId.TabIndex = 9;
            // 
            // checkEditTahsilatlarKasayaEntegreEdilsin
            // 
            this.checkEditTahsilatlarKasayaEntegreEdilsin.Location = new System.Drawing.Point(152, 264);
            this.checkEditTahsilatlarKasayaEntegreEdilsin.Name = "checkEditTahsilatlarKasayaEntegreEdilsin";
            this.checkEditTahsilatlarKasayaEntegreEdilsin.Size = new System.Drawing.Size(250, 19);
            this.checkEditTahsilatlarKasayaEntegreEdilsin.TabIndex = 10;
            this.checkEditTahsilatlarKasayaEntegreEdilsin.Properties.Caption = "Tahsilatlar Kasaya Entegre Edilsin";
            // 
            // checkEditAraziDekarOlarakHesapla
            // 
            this.checkEditAraziDekarOlarakHesapla.Location = new System.Drawing.Point(572, 12);
            this.checkEditAraziDekarOlarakHesapla.Name = "checkEditAraziDekarOlarakHesapla";
            this.checkEditAraziDekarOlarakHesapla.Size = new System.Drawing.Size(250, 19);
            this.checkEditAraziDekarOlarakHesapla.TabIndex = 11;
            this.checkEditAraziDekarOlarakHesapla.Properties.Caption = "Arazi Dekar Olarak Hesaplansın";
            // 
            // checkEditHayvanlarMahalleMahalleAyri
            // 
            this.checkEditHayvanlarMahalleMahalleAyri.Location = new System.Drawing.Point(572, 40);
            this.checkEditHayvanlarMahalleMahalleAyri.Name = "checkEditHayvanlarMahalleMahalleAyri";
            this.checkEditHayvanlarMahalleMahalleAyri.Size = new System.Drawing.Size(250, 19);
            this.checkEditHayvanlarMahalleMahalleAyri.TabIndex = 12;
            this.checkEditHayvanlarMahalleMahalleAyri.CheckedChanged += new System.EventHandler(this.checkEditHayvanlarMahalleMahalleAyri_CheckedChanged);
            this.checkEditHayvanlarMahalleMahalleAyri.Properties.Caption = "Hayvan Bedelleri Mahalle Mahalle Ayrı";
            // 
            // checkEditKurusYuvarlamasiOzelYapilacak
            // 
            this.checkEditKurusYuvarlamasiOzelYapilacak.Location = new System.Drawing.Point(572, 68);
            this.checkEditKurusYuvarlamasiOzelYapilacak.Name = "checkEditKurusYuvarlamasiOzelYapilacak";
            this.checkEditKurusYuvarlamasiOzelYapilacak.Size = new System.Drawing.Size(250, 19);
            this.checkEditKurusYuvarlamasiOzelYapilacak.TabIndex = 13;
            this.checkEditKurusYuvarlamasiOzelYapilacak.Properties.Caption = "Kuruş Yuvarlaması Özel Yapılacak";
            // 
            // checkEditOtoTebligatUcreti1Var
            // 
            this.checkEditOtoTebligatUcreti1Var.Location = new System.Drawing.Point(572, 96);
            this.checkEditOtoTebligatUcreti1Var.Name = "checkEditOtoTebligatUcreti1Var";
            this.checkEditOtoTebligatUcreti1Var.Size = new System.Drawing.Size(250, 19);
            this.checkEditOtoTebligatUcreti1Var.TabIndex = 14;
            this.checkEditOtoTebligatUcreti1Var.Properties.Caption = "Tebligat Ücreti 1 Var";
            // 
            // labelControlOtoTebligatUcreti1Aciklama
            // 
            this.labelControlOtoTebligatUcreti1Aciklama.Location = new System.Drawing.Point(432, 127);
            this.labelControlOtoTebligatUcreti1Aciklama.Name = "labelControlOtoTebligatUcreti1Aciklama";
            this.labelControlOtoTebligatUcreti1Aciklama.Size = new System.Drawing.Size(120, 13);
            this.labelControlOtoTebligatUcreti1Aciklama.Text = "Tebligat 1 Açıklama";
            // 
            // textEditOtoTebligatUcreti1Aciklama
            // 
            this.textEditOtoTebligatUcreti1Aciklama.Location = new System.Drawing.Point(572, 124);
            this.textEditOtoTebligatUcreti1Aciklama.Name = "textEditOtoTebligatUcreti1Aciklama";
            this.textEditOtoTebligatUcreti1Aciklama.Size = new System.Drawing.Size(250, 20);
            this.textEditOtoTebligatUcreti1Aciklama.TabIndex = 15;
            // 
            // labelControlOtoTebligatUcreti1Tutar
            // 
            this.labelControlOtoTebligatUcreti1Tutar.Location = new System.Drawing.Point(432, 155);
            this.labelControlOtoTebligatUcreti1Tutar.Name = "labelControlOtoTebligatUcreti1Tutar";
            this.labelControlOtoTebligatUcreti1Tutar.Size = new System.Drawing.Size(120, 13);
            this.labelControlOtoTebligatUcreti1Tutar.Text = "Tebligat 1 Tutar";
            // 
            // textEditOtoTebligatUcreti1Tutar
            // 
            this.textEditOtoTebligatUcreti1Tutar.Location = new System.Drawing.Point(572, 152);
            this.textEditOtoTebligatUcreti1Tutar.Name = "textEditOtoTebligatUcreti1Tutar";
            this.textEditOtoTebligatUcreti1Tutar.Size = new System.Drawing.Size(250, 20);
            this.textEditOtoTebligatUcreti1Tutar.TabIndex = 16;
            // 
            // checkEditOtoTebligatUcreti2Var
            // 
            this.checkEditOtoTebligatUcreti2Var.Location = new System.Drawing.Point(572, 180);
            this.checkEditOtoTebligatUcreti2Var.Name = "checkEditOtoTebligatUcreti2Var";
            this.checkEditOtoTebligatUcreti2Var.Size = new System.Drawing.Size(250, 19);
            this.checkEditOtoTebligatUcreti2Var.TabIndex = 17;
            this.checkEditOtoTebligatUcreti2Var.Properties.Caption = "Tebligat Ücreti 2 Var";
            // 
            // labelControlOtoTebligatUcreti2Aciklama
            // 
            this.labelControlOtoTebligatUcreti2Aciklama.Location = new System.Drawing.Point(432, 211);
            this.labelControlOtoTebligatUcreti2Aciklama.Name = "labelControlOtoTebligatUcreti2Aciklama";
            this.labelControlOtoTebligatUcreti2Aciklama.Size = new System.Drawing.Size(120, 13);
            this.labelControlOtoTebligatUcreti2Aciklama.Text = "Tebligat 2 Açıklama";
            // 
            // textEditOtoTebligatUcreti2Aciklama
            // 
            this.textEditOtoTebligatUcreti2Aciklama.Location = new System.Drawing.Point(572, 208);
            this.textEditOtoTebligatUcreti2Aciklama.Name = "textEditOtoTebligatUcreti2Aciklama";
            this.textEditOtoTebligatUcreti2Aciklama.Size = new System.Drawing.Size(250, 20);
            this.textEditOtoTebligatUcreti2Aciklama.TabIndex = 18;
            // 
            // labelControlOtoTebligatUcreti2Tutar
            // 
            this.labelControlOtoTebligatUcreti2Tutar.Location = new System.Drawing.Point(432, 239);
            this.labelControlOtoTebligatUcreti2Tutar.Name = "labelControlOtoTebligatUcreti2Tutar";
            this.labelControlOtoTebligatUcreti2Tutar.Size = new System.Drawing.Size(120, 13);
            this.labelControlOtoTebligatUcreti2Tutar.Text = "Tebligat 2 Tutar";
            // 
            // textEditOtoTebligatUcreti2Tutar
            // 
            this.textEditOtoTebligatUcreti2Tutar.Location = new System.Drawing.Point(572, 236);
            this.textEditOtoTebligatUcreti2Tutar.Name = "textEditOtoTebligatUcreti2Tutar";
            this.textEditOtoTebligatUcreti2Tutar.Size = new System.Drawing.Size(250, 20);
            this.textEditOtoTebligatUcreti2Tutar.TabIndex = 19;
            // 
            // gridControlKalemler
            // 
            this.gridControlKalemler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlKalemler.MainView = this.gridViewKalemler;
            this.gridControlKalemler.Name = "gridControlKalemler";
            this.gridControlKalemler.TabIndex = 4;
            this.gridControlKalemler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewKalemler});
            // 
            // gridViewKalemler
            // 
            this.gridViewKalemler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gridViewKalemler.GridControl = this.gridControlKalemler;
            this.gridViewKalemler.Name = "gridViewKalemler";
            this.gridViewKalemler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewKalemler.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Bedel Türü";
            this.gridColumn1.FieldName = "Tur";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Arz / Hayvan Türü";
            this.gridColumn2.FieldName = "Adi";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Mahalle";
            this.gridColumn3.FieldName = "Mahalle";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Bedel (Dekar / Adet)";
            this.gridColumn4.FieldName = "Bedel";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // FormZiraatSabitleri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 720);
            this.Controls.Add(this.gridControlKalemler);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormZiraatSabitleri";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ziraat Sabitleri";
            this.Load += new System.EventHandler(this.FormZiraatSabitleri_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKalemler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKalemler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).EndInit();
            this.panelControlUst.ResumeLayout(false);
            this.panelControlBilgi.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.PanelControl panelControlBilgi;
        private DevExpress.XtraEditors.TextEdit textEditYil;
        private DevExpress.XtraEditors.LabelControl labelControlYil;
        private DevExpress.XtraEditors.TextEdit textEditBaskanAdi;
        private DevExpress.XtraEditors.LabelControl labelControlBaskanAdi;
        private DevExpress.XtraEditors.TextEdit textEditAylikFaizOran;
        private DevExpress.XtraEditors.LabelControl labelControlAylikFaizOran;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditVadeSekli;
        private DevExpress.XtraEditors.LabelControl labelControlVadeSekli;
        private DevExpress.XtraEditors.DateEdit dateEditSabitVade;
        private DevExpress.XtraEditors.LabelControl labelControlSabitVade;
        private DevExpress.XtraEditors.TextEdit textEditSabitVadeGun;
        private DevExpress.XtraEditors.LabelControl labelControlSabitVadeGun;
        private DevExpress.XtraEditors.TextEdit textEditAraziAciklamaEki;
        private DevExpress.XtraEditors.LabelControl labelControlAraziAciklamaEki;
        private DevExpress.XtraEditors.TextEdit textEditHayvanAciklamaEki;
        private DevExpress.XtraEditors.LabelControl labelControlHayvanAciklamaEki;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditTahsilatEntegreKasaId;
        private DevExpress.XtraEditors.LabelControl labelControlTahsilatEntegreKasaId;
        private DevExpress.XtraEditors.CheckEdit checkEditTahsilatlarKasayaEntegreEdilsin;
        private DevExpress.XtraEditors.CheckEdit checkEditAraziDekarOlarakHesapla;
        private DevExpress.XtraEditors.CheckEdit checkEditHayvanlarMahalleMahalleAyri;
        private DevExpress.XtraEditors.CheckEdit checkEditKurusYuvarlamasiOzelYapilacak;
        private DevExpress.XtraEditors.CheckEdit checkEditOtoTebligatUcreti1Var;
        private DevExpress.XtraEditors.TextEdit textEditOtoTebligatUcreti1Aciklama;
        private DevExpress.XtraEditors.LabelControl labelControlOtoTebligatUcreti1Aciklama;
        private DevExpress.XtraEditors.TextEdit textEditOtoTebligatUcreti1Tutar;
        private DevExpress.XtraEditors.LabelControl labelControlOtoTebligatUcreti1Tutar;
        private DevExpress.XtraEditors.CheckEdit checkEditOtoTebligatUcreti2Var;
        private DevExpress.XtraEditors.TextEdit textEditOtoTebligatUcreti2Aciklama;
        private DevExpress.XtraEditors.LabelControl labelControlOtoTebligatUcreti2Aciklama;
        private DevExpress.XtraEditors.TextEdit textEditOtoTebligatUcreti2Tutar;
        private DevExpress.XtraEditors.LabelControl labelControlOtoTebligatUcreti2Tutar;
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    }
}
