namespace ObroTia.ModulMuhasebe
{
    partial class FormMuhasebeHareketFisiYeni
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
            this.components = new System.ComponentModel.Container();
            this.groupControlBaslik = new DevExpress.XtraEditors.GroupControl();
            this.labelControlFisno = new DevExpress.XtraEditors.LabelControl();
            this.textEditFisno = new DevExpress.XtraEditors.TextEdit();
            this.labelControlTarih = new DevExpress.XtraEditors.LabelControl();
            this.dateTimePickerTarih = new DevExpress.XtraEditors.DateEdit();
            this.labelControlBelgeNo = new DevExpress.XtraEditors.LabelControl();
            this.textEditBelgeNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlOzelkod = new DevExpress.XtraEditors.LabelControl();
            this.textEditOzelkod = new DevExpress.XtraEditors.TextEdit();
            this.labelControlTur = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditTur = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlBolum = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditBolum = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEditBolumView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControlDurumu = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditBelgeDurumu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEditBabs = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageAciklama = new DevExpress.XtraTab.XtraTabPage();
            this.memoEditAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPageEdefter = new DevExpress.XtraTab.XtraTabPage();
            this.labelControlBelgeTuru = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditBelgeTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEditDigerBelgeturu = new DevExpress.XtraEditors.TextEdit();
            this.labelControlEdefterBelgeNo = new DevExpress.XtraEditors.LabelControl();
            this.textEditEdefterBelgeNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlEdefterBelgeTarihi = new DevExpress.XtraEditors.LabelControl();
            this.dateEditEdefterBelgeTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControlEdefterOdemeTuru = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditEdefterOdemeTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEditEdefterBelgeyok = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditEdefterOdemeKaydi = new DevExpress.XtraEditors.CheckEdit();
            this.gridControlKalemler = new DevExpress.XtraGrid.GridControl();
            this.gridViewKalemler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnHesapKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnHesapAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKarsiHesapKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBORC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnALACAK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDovizTuru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDovizKuru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnDovizTutari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnProjeKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMasrafMerkezi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAmbar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGridLookUpEditHesapAdi = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEditHesapAdiView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemComboBoxDoviz = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemLookUpEditProjeKodu = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEditMasrafMerkezi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEditAmbar = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.panelControlAlt = new DevExpress.XtraEditors.PanelControl();
            this.labelControlBrut = new DevExpress.XtraEditors.LabelControl();
            this.textEditBrut = new DevExpress.XtraEditors.TextEdit();
            this.labelControlFark = new DevExpress.XtraEditors.LabelControl();
            this.textEditFark = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // groupControlBaslik
            // 
            this.groupControlBaslik.Controls.Add(this.labelControlFisno);
            this.groupControlBaslik.Controls.Add(this.textEditFisno);
            this.groupControlBaslik.Controls.Add(this.labelControlTarih);
            this.groupControlBaslik.Controls.Add(this.dateTimePickerTarih);
            this.groupControlBaslik.Controls.Add(this.labelControlBelgeNo);
            this.groupControlBaslik.Controls.Add(this.textEditBelgeNo);
            this.groupControlBaslik.Controls.Add(this.labelControlOzelkod);
            this.groupControlBaslik.Controls.Add(this.textEditOzelkod);
            this.groupControlBaslik.Controls.Add(this.labelControlTur);
            this.groupControlBaslik.Controls.Add(this.comboBoxEditTur);
            this.groupControlBaslik.Controls.Add(this.labelControlBolum);
            this.groupControlBaslik.Controls.Add(this.gridLookUpEditBolum);
            this.groupControlBaslik.Controls.Add(this.labelControlDurumu);
            this.groupControlBaslik.Controls.Add(this.comboBoxEditBelgeDurumu);
            this.groupControlBaslik.Controls.Add(this.checkEditBabs);
            this.groupControlBaslik.Controls.Add(this.xtraTabControl2);
            this.groupControlBaslik.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControlBaslik.Location = new System.Drawing.Point(0, 0);
            this.groupControlBaslik.Name = "groupControlBaslik";
            this.groupControlBaslik.Size = new System.Drawing.Size(984, 170);
            this.groupControlBaslik.TabIndex = 0;
            this.groupControlBaslik.Text = "Fiş Bilgileri";
            // 
            // labelControlFisno
            // 
            this.labelControlFisno.Location = new System.Drawing.Point(10, 30);
            this.labelControlFisno.Name = "labelControlFisno";
            this.labelControlFisno.Text = "Fiş No";
            // 
            // textEditFisno
            // 
            this.textEditFisno.Location = new System.Drawing.Point(90, 27);
            this.textEditFisno.Name = "textEditFisno";
            this.textEditFisno.Size = new System.Drawing.Size(150, 20);
            this.textEditFisno.TabIndex = 1;
            // 
            // labelControlTarih
            // 
            this.labelControlTarih.Location = new System.Drawing.Point(10, 56);
            this.labelControlTarih.Name = "labelControlTarih";
            this.labelControlTarih.Text = "Tarih";
            // 
            // dateTimePickerTarih
            // 
            this.dateTimePickerTarih.Location = new System.Drawing.Point(90, 53);
            this.dateTimePickerTarih.Name = "dateTimePickerTarih";
            this.dateTimePickerTarih.Size = new System.Drawing.Size(150, 20);
            this.dateTimePickerTarih.TabIndex = 2;
            // 
            // labelControlBelgeNo
            // 
            this.labelControlBelgeNo.Location = new System.Drawing.Point(10, 82);
            this.labelControlBelgeNo.Name = "labelControlBelgeNo";
            this.labelControlBelgeNo.Text = "Belge No";
            // 
            // textEditBelgeNo
            // 
            this.textEditBelgeNo.Location = new System.Drawing.Point(90, 79);
            this.textEditBelgeNo.Name = "textEditBelgeNo";
            this.textEditBelgeNo.Size = new System.Drawing.Size(150, 20);
            this.textEditBelgeNo.TabIndex = 3;
            // 
            // labelControlOzelkod
            // 
            this.labelControlOzelkod.Location = new System.Drawing.Point(10, 108);
            this.labelControlOzelkod.Name = "labelControlOzelkod";
            this.labelControlOzelkod.Text = "Özel Kod";
            // 
            // textEditOzelkod
            // 
            this.textEditOzelkod.Location = new System.Drawing.Point(90, 105);
            this.textEditOzelkod.Name = "textEditOzelkod";
            this.textEditOzelkod.Size = new System.Drawing.Size(150, 20);
            this.textEditOzelkod.TabIndex = 4;
            // 
            // labelControlTur
            // 
            this.labelControlTur.Location = new System.Drawing.Point(260, 30);
            this.labelControlTur.Name = "labelControlTur";
            this.labelControlTur.Text = "Fiş Türü";
            // 
            // comboBoxEditTur
            // 
            this.comboBoxEditTur.Location = new System.Drawing.Point(340, 27);
            this.comboBoxEditTur.Name = "comboBoxEditTur";
            this.comboBoxEditTur.Properties.Items.AddRange(new object[] {
            "Seçiniz",
            "1-Mahsup Fişi",
            "2-Tahsil Fişi",
            "3-Tediye Fişi",
            "4-Özel Fiş",
            "90-Açılış Fişi",
            "99-Kapanış Fişi"});
            this.comboBoxEditTur.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditTur.Size = new System.Drawing.Size(150, 20);
            this.comboBoxEditTur.TabIndex = 5;
            // 
            // labelControlBolum
            // 
            this.labelControlBolum.Location = new System.Drawing.Point(260, 56);
            this.labelControlBolum.Name = "labelControlBolum";
            this.labelControlBolum.Text = "Şb/Bölüm";
            // 
            // gridLookUpEditBolum
            // 
            this.gridLookUpEditBolum.Location = new System.Drawing.Point(340, 53);
            this.gridLookUpEditBolum.Name = "gridLookUpEditBolum";
            this.gridLookUpEditBolum.Properties.View = this.gridLookUpEditBolumView;
            this.gridLookUpEditBolum.Size = new System.Drawing.Size(150, 20);
            this.gridLookUpEditBolum.TabIndex = 6;
            // 
            // gridLookUpEditBolumView
            // 
            this.gridLookUpEditBolumView.Name = "gridLookUpEditBolumView";
            this.gridLookUpEditBolumView.OptionsView.ShowGroupPanel = false;
            // 
            // labelControlDurumu
            // 
            this.labelControlDurumu.Location = new System.Drawing.Point(260, 82);
            this.labelControlDurumu.Name = "labelControlDurumu";
            this.labelControlDurumu.Text = "Durumu";
            // 
            // comboBoxEditBelgeDurumu
            // 
            this.comboBoxEditBelgeDurumu.Location = new System.Drawing.Point(340, 79);
            this.comboBoxEditBelgeDurumu.Name = "comboBoxEditBelgeDurumu";
            this.comboBoxEditBelgeDurumu.Properties.Items.AddRange(new object[] {
            "Geçerli",
            "İptal Edildi"});
            this.comboBoxEditBelgeDurumu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditBelgeDurumu.Size = new System.Drawing.Size(150, 20);
            this.comboBoxEditBelgeDurumu.TabIndex = 7;
            // 
            // checkEditBabs
            // 
            this.checkEditBabs.Location = new System.Drawing.Point(338, 105);
            this.checkEditBabs.Name = "checkEditBabs";
            this.checkEditBabs.Properties.Caption = "Form Ba/Bs";
            this.checkEditBabs.Size = new System.Drawing.Size(150, 19);
            this.checkEditBabs.TabIndex = 8;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Location = new System.Drawing.Point(510, 24);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPageAciklama;
            this.xtraTabControl2.Size = new System.Drawing.Size(465, 140);
            this.xtraTabControl2.TabIndex = 9;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageAciklama,
            this.xtraTabPageEdefter});
            this.xtraTabControl2.Click += new System.EventHandler(this.xtraTabControl2_Click);
            // 
            // xtraTabPageAciklama
            // 
            this.xtraTabPageAciklama.Controls.Add(this.memoEditAciklama);
            this.xtraTabPageAciklama.Name = "xtraTabPageAciklama";
            this.xtraTabPageAciklama.Text = "Açıklama";
            // 
            // memoEditAciklama
            // 
            this.memoEditAciklama.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEditAciklama.Name = "memoEditAciklama";
            this.memoEditAciklama.TabIndex = 0;
            // 
            // xtraTabPageEdefter
            // 
            this.xtraTabPageEdefter.Controls.Add(this.labelControlBelgeTuru);
            this.xtraTabPageEdefter.Controls.Add(this.comboBoxEditBelgeTuru);
            this.xtraTabPageEdefter.Controls.Add(this.textEditDigerBelgeturu);
            this.xtraTabPageEdefter.Controls.Add(this.labelControlEdefterBelgeNo);
            this.xtraTabPageEdefter.Controls.Add(this.textEditEdefterBelgeNo);
            this.xtraTabPageEdefter.Controls.Add(this.labelControlEdefterBelgeTarihi);
            this.xtraTabPageEdefter.Controls.Add(this.dateEditEdefterBelgeTarihi);
            this.xtraTabPageEdefter.Controls.Add(this.labelControlEdefterOdemeTuru);
            this.xtraTabPageEdefter.Controls.Add(this.comboBoxEditEdefterOdemeTuru);
            this.xtraTabPageEdefter.Controls.Add(this.checkEditEdefterBelgeyok);
            this.xtraTabPageEdefter.Controls.Add(this.checkEditEdefterOdemeKaydi);
            this.xtraTabPageEdefter.Name = "xtraTabPageEdefter";
            this.xtraTabPageEdefter.Text = "E-Defter";
            // 
            // labelControlBelgeTuru
            // 
            this.labelControlBelgeTuru.Location = new System.Drawing.Point(6, 8);
            this.labelControlBelgeTuru.Name = "labelControlBelgeTuru";
            this.labelControlBelgeTuru.Text = "Belge Türü";
            // 
            // comboBoxEditBelgeTuru
            // 
            this.comboBoxEditBelgeTuru.Location = new System.Drawing.Point(100, 5);
            this.comboBoxEditBelgeTuru.Name = "comboBoxEditBelgeTuru";
            this.comboBoxEditBelgeTuru.Properties.Items.AddRange(new object[] {
            "Çek",
            "Fatura",
            "Sipariş (Müşteri)",
            "Navlun",
            "Senet",
            "Sipariş (Satıcı)",
            "Makbuz",
            "Diğer"});
            this.comboBoxEditBelgeTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditBelgeTuru.Size = new System.Drawing.Size(130, 20);
            this.comboBoxEditBelgeTuru.TabIndex = 0;
            // 
            // textEditDigerBelgeturu
            // 
            this.textEditDigerBelgeturu.Location = new System.Drawing.Point(236, 5);
            this.textEditDigerBelgeturu.Name = "textEditDigerBelgeturu";
            this.textEditDigerBelgeturu.Size = new System.Drawing.Size(120, 20);
            this.textEditDigerBelgeturu.TabIndex = 1;
            // 
            // labelControlEdefterBelgeNo
            // 
            this.labelControlEdefterBelgeNo.Location = new System.Drawing.Point(6, 34);
            this.labelControlEdefterBelgeNo.Name = "labelControlEdefterBelgeNo";
            this.labelControlEdefterBelgeNo.Text = "Belge No";
            // 
            // textEditEdefterBelgeNo
            // 
            this.textEditEdefterBelgeNo.Location = new System.Drawing.Point(100, 31);
            this.textEditEdefterBelgeNo.Name = "textEditEdefterBelgeNo";
            this.textEditEdefterBelgeNo.Size = new System.Drawing.Size(130, 20);
            this.textEditEdefterBelgeNo.TabIndex = 2;
            // 
            // labelControlEdefterBelgeTarihi
            // 
            this.labelControlEdefterBelgeTarihi.Location = new System.Drawing.Point(6, 60);
            this.labelControlEdefterBelgeTarihi.Name = "labelControlEdefterBelgeTarihi";
            this.labelControlEdefterBelgeTarihi.Text = "Belge Tarihi";
            // 
            // dateEditEdefterBelgeTarihi
            // 
            this.dateEditEdefterBelgeTarihi.Location = new System.Drawing.Point(100, 57);
            this.dateEditEdefterBelgeTarihi.Name = "dateEditEdefterBelgeTarihi";
            this.dateEditEdefterBelgeTarihi.Size = new System.Drawing.Size(130, 20);
            this.dateEditEdefterBelgeTarihi.TabIndex = 3;
            // 
            // labelControlEdefterOdemeTuru
            // 
            this.labelControlEdefterOdemeTuru.Location = new System.Drawing.Point(6, 86);
            this.labelControlEdefterOdemeTuru.Name = "labelControlEdefterOdemeTuru";
            this.labelControlEdefterOdemeTuru.Text = "Ödeme Türü";
            // 
            // comboBoxEditEdefterOdemeTuru
            // 
            this.comboBoxEditEdefterOdemeTuru.Location = new System.Drawing.Point(100, 83);
            this.comboBoxEditEdefterOdemeTuru.Name = "comboBoxEditEdefterOdemeTuru";
            this.comboBoxEditEdefterOdemeTuru.Properties.Items.AddRange(new object[] {
            "",
            "Nakit",
            "Cari Vadeli",
            "Kredi Kartı",
            "Banka",
            "Çek",
            "Senet",
            "Diğer"});
            this.comboBoxEditEdefterOdemeTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditEdefterOdemeTuru.Size = new System.Drawing.Size(130, 20);
            this.comboBoxEditEdefterOdemeTuru.TabIndex = 4;
            // 
            // checkEditEdefterBelgeyok
            // 
            this.checkEditEdefterBelgeyok.Location = new System.Drawing.Point(236, 31);
            this.checkEditEdefterBelgeyok.Name = "checkEditEdefterBelgeyok";
            this.checkEditEdefterBelgeyok.Properties.Caption = "Belge Yok";
            this.checkEditEdefterBelgeyok.Size = new System.Drawing.Size(150, 19);
            this.checkEditEdefterBelgeyok.TabIndex = 5;
            // 
            // checkEditEdefterOdemeKaydi
            // 
            this.checkEditEdefterOdemeKaydi.Location = new System.Drawing.Point(236, 84);
            this.checkEditEdefterOdemeKaydi.Name = "checkEditEdefterOdemeKaydi";
            this.checkEditEdefterOdemeKaydi.Properties.Caption = "Ödeme Kaydı Değil";
            this.checkEditEdefterOdemeKaydi.Size = new System.Drawing.Size(150, 19);
            this.checkEditEdefterOdemeKaydi.TabIndex = 6;
            // 
            // gridControlKalemler
            // 
            this.gridControlKalemler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlKalemler.MainView = this.gridViewKalemler;
            this.gridControlKalemler.Name = "gridControlKalemler";
            this.gridControlKalemler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemGridLookUpEditHesapAdi,
            this.repositoryItemComboBoxDoviz,
            this.repositoryItemLookUpEditProjeKodu,
            this.repositoryItemLookUpEditMasrafMerkezi,
            this.repositoryItemLookUpEditAmbar});
            this.gridControlKalemler.TabIndex = 1;
            this.gridControlKalemler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewKalemler});
            // 
            // gridViewKalemler
            // 
            this.gridViewKalemler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnHesapKodu,
            this.gridColumnHesapAdi,
            this.gridColumnKarsiHesapKodu,
            this.gridColumnAciklama,
            this.gridColumnBORC,
            this.gridColumnALACAK,
            this.gridColumnDovizTuru,
            this.gridColumnDovizKuru,
            this.gridColumnDovizTutari,
            this.gridColumnProjeKodu,
            this.gridColumnMasrafMerkezi,
            this.gridColumnAmbar});
            this.gridViewKalemler.GridControl = this.gridControlKalemler;
            this.gridViewKalemler.Name = "gridViewKalemler";
            this.gridViewKalemler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewKalemler.OptionsView.ShowFooter = true;
            this.gridViewKalemler.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnHesapKodu
            // 
            this.gridColumnHesapKodu.Caption = "Hesap Kodu";
            this.gridColumnHesapKodu.FieldName = "HesapKodu";
            this.gridColumnHesapKodu.Name = "gridColumnHesapKodu";
            this.gridColumnHesapKodu.Visible = true;
            this.gridColumnHesapKodu.VisibleIndex = 0;
            // 
            // gridColumnHesapAdi
            // 
            this.gridColumnHesapAdi.Caption = "Hesap Adı";
            this.gridColumnHesapAdi.ColumnEdit = this.repositoryItemGridLookUpEditHesapAdi;
            this.gridColumnHesapAdi.FieldName = "HesapId";
            this.gridColumnHesapAdi.Name = "gridColumnHesapAdi";
            this.gridColumnHesapAdi.Visible = true;
            this.gridColumnHesapAdi.VisibleIndex = 1;
            // 
            // gridColumnKarsiHesapKodu
            // 
            this.gridColumnKarsiHesapKodu.Caption = "Karşı Hesap Kodu";
            this.gridColumnKarsiHesapKodu.FieldName = "KarsiHesapKodu";
            this.gridColumnKarsiHesapKodu.Name = "gridColumnKarsiHesapKodu";
            this.gridColumnKarsiHesapKodu.Visible = true;
            this.gridColumnKarsiHesapKodu.VisibleIndex = 2;
            // 
            // gridColumnAciklama
            // 
            this.gridColumnAciklama.Caption = "Açıklama";
            this.gridColumnAciklama.FieldName = "Aciklama";
            this.gridColumnAciklama.Name = "gridColumnAciklama";
            this.gridColumnAciklama.Visible = true;
            this.gridColumnAciklama.VisibleIndex = 3;
            // 
            // gridColumnBORC
            // 
            this.gridColumnBORC.Caption = "Borç";
            this.gridColumnBORC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBORC.FieldName = "Borc";
            this.gridColumnBORC.Name = "gridColumnBORC";
            this.gridColumnBORC.Visible = true;
            this.gridColumnBORC.VisibleIndex = 4;
            // 
            // gridColumnALACAK
            // 
            this.gridColumnALACAK.Caption = "Alacak";
            this.gridColumnALACAK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnALACAK.FieldName = "Alacak";
            this.gridColumnALACAK.Name = "gridColumnALACAK";
            this.gridColumnALACAK.Visible = true;
            this.gridColumnALACAK.VisibleIndex = 5;
            // 
            // gridColumnDovizTuru
            // 
            this.gridColumnDovizTuru.Caption = "Döviz";
            this.gridColumnDovizTuru.ColumnEdit = this.repositoryItemComboBoxDoviz;
            this.gridColumnDovizTuru.FieldName = "DovizTuruYazi";
            this.gridColumnDovizTuru.Name = "gridColumnDovizTuru";
            this.gridColumnDovizTuru.Visible = true;
            this.gridColumnDovizTuru.VisibleIndex = 6;
            // 
            // gridColumnDovizKuru
            // 
            this.gridColumnDovizKuru.Caption = "Döviz Kuru";
            this.gridColumnDovizKuru.FieldName = "DovizKuru";
            this.gridColumnDovizKuru.Name = "gridColumnDovizKuru";
            this.gridColumnDovizKuru.Visible = true;
            this.gridColumnDovizKuru.VisibleIndex = 7;
            // 
            // gridColumnDovizTutari
            // 
            this.gridColumnDovizTutari.Caption = "Döviz Tutarı";
            this.gridColumnDovizTutari.FieldName = "DovizTutari";
            this.gridColumnDovizTutari.Name = "gridColumnDovizTutari";
            this.gridColumnDovizTutari.Visible = true;
            this.gridColumnDovizTutari.VisibleIndex = 8;
            // 
            // gridColumnProjeKodu
            // 
            this.gridColumnProjeKodu.Caption = "Proje Kodu";
            this.gridColumnProjeKodu.ColumnEdit = this.repositoryItemLookUpEditProjeKodu;
            this.gridColumnProjeKodu.FieldName = "ProjeKoduId";
            this.gridColumnProjeKodu.Name = "gridColumnProjeKodu";
            this.gridColumnProjeKodu.Visible = true;
            this.gridColumnProjeKodu.VisibleIndex = 9;
            // 
            // gridColumnMasrafMerkezi
            // 
            this.gridColumnMasrafMerkezi.Caption = "Masraf Merkezi";
            this.gridColumnMasrafMerkezi.ColumnEdit = this.repositoryItemLookUpEditMasrafMerkezi;
            this.gridColumnMasrafMerkezi.FieldName = "MasrafMerkeziId";
            this.gridColumnMasrafMerkezi.Name = "gridColumnMasrafMerkezi";
            this.gridColumnMasrafMerkezi.Visible = true;
            this.gridColumnMasrafMerkezi.VisibleIndex = 10;
            // 
            // gridColumnAmbar
            // 
            this.gridColumnAmbar.Caption = "Ambar";
            this.gridColumnAmbar.ColumnEdit = this.repositoryItemLookUpEditAmbar;
            this.gridColumnAmbar.FieldName = "AmbarKodu";
            this.gridColumnAmbar.Name = "gridColumnAmbar";
            this.gridColumnAmbar.Visible = true;
            this.gridColumnAmbar.VisibleIndex = 11;
            // 
            // repositoryItemGridLookUpEditHesapAdi
            // 
            this.repositoryItemGridLookUpEditHesapAdi.Name = "repositoryItemGridLookUpEditHesapAdi";
            this.repositoryItemGridLookUpEditHesapAdi.View = this.repositoryItemGridLookUpEditHesapAdiView;
            // 
            // repositoryItemGridLookUpEditHesapAdiView
            // 
            this.repositoryItemGridLookUpEditHesapAdiView.Name = "repositoryItemGridLookUpEditHesapAdiView";
            this.repositoryItemGridLookUpEditHesapAdiView.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemComboBoxDoviz
            // 
            this.repositoryItemComboBoxDoviz.Name = "repositoryItemComboBoxDoviz";
            // 
            // repositoryItemLookUpEditProjeKodu
            // 
            this.repositoryItemLookUpEditProjeKodu.DisplayMember = "Adi";
            this.repositoryItemLookUpEditProjeKodu.Name = "repositoryItemLookUpEditProjeKodu";
            this.repositoryItemLookUpEditProjeKodu.ValueMember = "Id";
            // 
            // repositoryItemLookUpEditMasrafMerkezi
            // 
            this.repositoryItemLookUpEditMasrafMerkezi.DisplayMember = "Adi";
            this.repositoryItemLookUpEditMasrafMerkezi.Name = "repositoryItemLookUpEditMasrafMerkezi";
            this.repositoryItemLookUpEditMasrafMerkezi.ValueMember = "Id";
            // 
            // repositoryItemLookUpEditAmbar
            // 
            this.repositoryItemLookUpEditAmbar.Name = "repositoryItemLookUpEditAmbar";
            // 
            // panelControlAlt
            // 
            this.panelControlAlt.Controls.Add(this.labelControlBrut);
            this.panelControlAlt.Controls.Add(this.textEditBrut);
            this.panelControlAlt.Controls.Add(this.labelControlFark);
            this.panelControlAlt.Controls.Add(this.textEditFark);
            this.panelControlAlt.Controls.Add(this.simpleButtonKaydet);
            this.panelControlAlt.Controls.Add(this.simpleButtonKapat);
            this.panelControlAlt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlAlt.Name = "panelControlAlt";
            this.panelControlAlt.Size = new System.Drawing.Size(984, 44);
            this.panelControlAlt.TabIndex = 2;
            // 
            // labelControlBrut
            // 
            this.labelControlBrut.Location = new System.Drawing.Point(10, 14);
            this.labelControlBrut.Name = "labelControlBrut";
            this.labelControlBrut.Text = "Toplam";
            // 
            // textEditBrut
            // 
            this.textEditBrut.Location = new System.Drawing.Point(60, 11);
            this.textEditBrut.Name = "textEditBrut";
            this.textEditBrut.Properties.ReadOnly = true;
            this.textEditBrut.Size = new System.Drawing.Size(130, 20);
            this.textEditBrut.TabIndex = 0;
            // 
            // labelControlFark
            // 
            this.labelControlFark.Location = new System.Drawing.Point(210, 14);
            this.labelControlFark.Name = "labelControlFark";
            this.labelControlFark.Text = "Fark";
            // 
            // textEditFark
            // 
            this.textEditFark.Location = new System.Drawing.Point(250, 11);
            this.textEditFark.Name = "textEditFark";
            this.textEditFark.Properties.ReadOnly = true;
            this.textEditFark.Size = new System.Drawing.Size(130, 20);
            this.textEditFark.TabIndex = 1;
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(768, 8);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(100, 28);
            this.simpleButtonKaydet.TabIndex = 2;
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(874, 8);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(100, 28);
            this.simpleButtonKapat.TabIndex = 3;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // FormMuhasebeHareketFisiYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.gridControlKalemler);
            this.Controls.Add(this.panelControlAlt);
            this.Controls.Add(this.groupControlBaslik);
            this.Name = "FormMuhasebeHareketFisiYeni";
            this.Text = "Muhasebe Fişi ";
            this.Load += new System.EventHandler(this.FormBelgeYeni_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControlBaslik;
        private DevExpress.XtraEditors.LabelControl labelControlFisno;
        private DevExpress.XtraEditors.TextEdit textEditFisno;
        private DevExpress.XtraEditors.LabelControl labelControlTarih;
        private DevExpress.XtraEditors.DateEdit dateTimePickerTarih;
        private DevExpress.XtraEditors.LabelControl labelControlBelgeNo;
        private DevExpress.XtraEditors.TextEdit textEditBelgeNo;
        private DevExpress.XtraEditors.LabelControl labelControlOzelkod;
        private DevExpress.XtraEditors.TextEdit textEditOzelkod;
        private DevExpress.XtraEditors.LabelControl labelControlTur;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTur;
        private DevExpress.XtraEditors.LabelControl labelControlBolum;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditBolumView;
        private DevExpress.XtraEditors.LabelControl labelControlDurumu;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeDurumu;
        private DevExpress.XtraEditors.CheckEdit checkEditBabs;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageAciklama;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageEdefter;
        private DevExpress.XtraEditors.LabelControl labelControlBelgeTuru;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeTuru;
        private DevExpress.XtraEditors.TextEdit textEditDigerBelgeturu;
        private DevExpress.XtraEditors.LabelControl labelControlEdefterBelgeNo;
        private DevExpress.XtraEditors.TextEdit textEditEdefterBelgeNo;
        private DevExpress.XtraEditors.LabelControl labelControlEdefterBelgeTarihi;
        private DevExpress.XtraEditors.DateEdit dateEditEdefterBelgeTarihi;
        private DevExpress.XtraEditors.LabelControl labelControlEdefterOdemeTuru;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEdefterOdemeTuru;
        private DevExpress.XtraEditors.CheckEdit checkEditEdefterBelgeyok;
        private DevExpress.XtraEditors.CheckEdit checkEditEdefterOdemeKaydi;
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnHesapKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnHesapAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKarsiHesapKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBORC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnALACAK;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizTuru;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizKuru;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizTutari;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnProjeKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMasrafMerkezi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAmbar;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditHesapAdi;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEditHesapAdiView;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxDoviz;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditProjeKodu;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditMasrafMerkezi;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditAmbar;
        private DevExpress.XtraEditors.PanelControl panelControlAlt;
        private DevExpress.XtraEditors.LabelControl labelControlBrut;
        private DevExpress.XtraEditors.TextEdit textEditBrut;
        private DevExpress.XtraEditors.LabelControl labelControlFark;
        private DevExpress.XtraEditors.TextEdit textEditFark;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
    }
}
