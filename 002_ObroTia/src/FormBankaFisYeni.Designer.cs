namespace ObroTia
{
    partial class FormBankaFisYeni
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
            this.repositoryItemGridLookUpEditCariHesap = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemLookUpEditHesapAdi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridViewKalemler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.textEditGenelTutar = new DevExpress.XtraEditors.TextEdit();
            this.textEditKomisyonToplam = new DevExpress.XtraEditors.TextEdit();
            this.checkEditGizliBelge = new DevExpress.XtraEditors.CheckEdit();
            this.repositoryItemGridLookUpEditHesapAdi = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.dateTimePickerTarih = new DevExpress.XtraEditors.DateEdit();
            this.gridLookUpEditBolum = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEditPlasiyer = new DevExpress.XtraEditors.GridLookUpEdit();
            this.repositoryItemComboBoxBirimi = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemLookUpEditProjeKodu = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridControlKalemler = new DevExpress.XtraGrid.GridControl();
            this.textEditBelgeNo = new DevExpress.XtraEditors.TextEdit();
            this.textEditFisno = new DevExpress.XtraEditors.TextEdit();
            this.memoEditAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.comboBoxEditBelgeDurumu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.repositoryItemButtonEditCarikod = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridControlKalemler.MainView = this.gridViewKalemler;
            this.gridControlKalemler.RepositoryItems.Add(this.repositoryItemGridLookUpEditCariHesap);
            this.gridControlKalemler.RepositoryItems.Add(this.repositoryItemLookUpEditHesapAdi);
            this.gridControlKalemler.RepositoryItems.Add(this.repositoryItemGridLookUpEditHesapAdi);
            this.gridControlKalemler.RepositoryItems.Add(this.repositoryItemComboBoxBirimi);
            this.gridControlKalemler.RepositoryItems.Add(this.repositoryItemLookUpEditProjeKodu);
            this.gridControlKalemler.RepositoryItems.Add(this.repositoryItemButtonEditCarikod);
            this.textEditGenelTutar.Name = "textEditGenelTutar";
            this.textEditKomisyonToplam.Name = "textEditKomisyonToplam";
            this.checkEditGizliBelge.Name = "checkEditGizliBelge";
            this.dateTimePickerTarih.Name = "dateTimePickerTarih";
            this.gridLookUpEditBolum.Name = "gridLookUpEditBolum";
            this.gridLookUpEditPlasiyer.Name = "gridLookUpEditPlasiyer";
            this.textEditBelgeNo.Name = "textEditBelgeNo";
            this.textEditFisno.Name = "textEditFisno";
            this.memoEditAciklama.Name = "memoEditAciklama";
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.comboBoxEditBelgeDurumu.Name = "comboBoxEditBelgeDurumu";
            this.comboBoxEditBelgeDurumu.Properties.Items.AddRange(new object[] { "Geçerli", "İptal Edildi" });
            this.gridControlKalemler.Name = "gridControlKalemler";
            this.Load += new System.EventHandler(this.FormBankaFisYeni_Load);
            this.repositoryItemButtonEditCarikod.ButtonClick += this.repositoryItemButtonEditCarikod_ButtonClick;
            this.Name = "FormBankaFisYeni";
            this.Text = "Banka Fişi";
            this.simpleButtonKaydet.Click += this.simpleButtonKaydet_Click;
            // The line columns the code reads, writes and shows by slip type; ids stay hidden. Lines are typed in the new-item row.
            this.gridViewKalemler.OptionsView.ColumnAutoWidth = false;
            this.gridViewKalemler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "HesapKodu", Caption = "Banka Hesap Kodu", Visible = true, VisibleIndex = 0, Width = 110 },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "HesapAdi", Caption = "Banka Hesap Adı", ColumnEdit = this.repositoryItemGridLookUpEditHesapAdi, Visible = true, VisibleIndex = 1, Width = 180 },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "CariKod", Caption = "Cari Kodu", ColumnEdit = this.repositoryItemButtonEditCarikod, Visible = true, VisibleIndex = 2, Width = 110 },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "CariKod1", Caption = "Cari Adı", ColumnEdit = this.repositoryItemGridLookUpEditCariHesap, Visible = true, VisibleIndex = 3, Width = 180 },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "CariHesapNo", Caption = "Cari Hesap No", Visible = true, VisibleIndex = 4, Width = 110 },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "CariIban", Caption = "Cari IBAN", Visible = true, VisibleIndex = 5, Width = 170 },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "GirisHesapKodu", Caption = "Giriş Hesap Kodu", Visible = true, VisibleIndex = 6, Width = 110 },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "GirisHesapAdi", Caption = "Giriş Hesap Adı", Visible = true, VisibleIndex = 7, Width = 180 },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "IslemFisiMuhasebeHesapId", Caption = "Muhasebe Hesabı", ColumnEdit = this.repositoryItemLookUpEditHesapAdi, Visible = true, VisibleIndex = 8, Width = 160 },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Aciklama", Caption = "Açıklama", Visible = true, VisibleIndex = 9, Width = 200 },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Tarih", Caption = "İşlem Tarihi", Visible = true, VisibleIndex = 10, Width = 90 },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Tutar", Caption = "Tutar", Visible = true, VisibleIndex = 11, Width = 100 },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Borc", Caption = "Borç", Visible = true, VisibleIndex = 12, Width = 100 },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Alacak", Caption = "Alacak", Visible = true, VisibleIndex = 13, Width = 100 },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Komisyon", Caption = "Komisyon", Visible = true, VisibleIndex = 14, Width = 80 },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "D1", Caption = "Döviz", ColumnEdit = this.repositoryItemComboBoxBirimi, Visible = true, VisibleIndex = 15, Width = 60 },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "DovizKuru", Caption = "Döviz Kuru", Visible = true, VisibleIndex = 16, Width = 80 },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "DovizTutar", Caption = "Döviz Tutarı", Visible = true, VisibleIndex = 17, Width = 100 },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "D2", Caption = "Giriş Döviz", ColumnEdit = this.repositoryItemComboBoxBirimi, Visible = true, VisibleIndex = 18, Width = 70 },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "GirisBankaDovizKuru", Caption = "Giriş Döviz Kuru", Visible = true, VisibleIndex = 19, Width = 100 },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "GirisBankaDovizTutar", Caption = "Giriş Döviz Tutarı", Visible = true, VisibleIndex = 20, Width = 110 },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "ProjeId", Caption = "Proje", ColumnEdit = this.repositoryItemLookUpEditProjeKodu, Visible = true, VisibleIndex = 21, Width = 110 } });
            this.repositoryItemButtonEditCarikod.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton());
            this.repositoryItemLookUpEditProjeKodu.DisplayMember = "Adi";
            this.repositoryItemLookUpEditProjeKodu.ValueMember = "Id";
            this.gridViewKalemler.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewKalemler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewKalemler.OptionsView.ShowGroupPanel = false;
            this.gridControlKalemler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlKalemler.Size = new System.Drawing.Size(1240, 664);
            this.Controls.Add(this.gridControlKalemler);
            this.panelAlt = new System.Windows.Forms.Panel();
            this.panelAlt.Name = "panelAlt";
            this.panelAlt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelAlt.Size = new System.Drawing.Size(1240, 66);
            this.labelAciklama = new System.Windows.Forms.Label();
            this.labelAciklama.Name = "labelAciklama";
            this.labelAciklama.Text = "Açıklama";
            this.labelAciklama.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelAciklama.Location = new System.Drawing.Point(8, 6);
            this.labelAciklama.Size = new System.Drawing.Size(69, 22);
            this.panelAlt.Controls.Add(this.labelAciklama);
            this.memoEditAciklama.Location = new System.Drawing.Point(79, 6);
            this.memoEditAciklama.Size = new System.Drawing.Size(500, 50);
            this.panelAlt.Controls.Add(this.memoEditAciklama);
            this.labelKomisyonToplam = new System.Windows.Forms.Label();
            this.labelKomisyonToplam.Name = "labelKomisyonToplam";
            this.labelKomisyonToplam.Text = "Komisyon Toplamı";
            this.labelKomisyonToplam.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelKomisyonToplam.Location = new System.Drawing.Point(591, 6);
            this.labelKomisyonToplam.Size = new System.Drawing.Size(127, 22);
            this.panelAlt.Controls.Add(this.labelKomisyonToplam);
            this.textEditKomisyonToplam.Location = new System.Drawing.Point(720, 6);
            this.textEditKomisyonToplam.Size = new System.Drawing.Size(120, 22);
            this.panelAlt.Controls.Add(this.textEditKomisyonToplam);
            this.labelGenelTutar = new System.Windows.Forms.Label();
            this.labelGenelTutar.Name = "labelGenelTutar";
            this.labelGenelTutar.Text = "Genel Tutar";
            this.labelGenelTutar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelGenelTutar.Location = new System.Drawing.Point(852, 6);
            this.labelGenelTutar.Size = new System.Drawing.Size(91, 22);
            this.panelAlt.Controls.Add(this.labelGenelTutar);
            this.textEditGenelTutar.Location = new System.Drawing.Point(945, 6);
            this.textEditGenelTutar.Size = new System.Drawing.Size(120, 22);
            this.panelAlt.Controls.Add(this.textEditGenelTutar);
            this.simpleButtonKaydet.Location = new System.Drawing.Point(1077, 6);
            this.simpleButtonKaydet.Size = new System.Drawing.Size(90, 26);
            this.panelAlt.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.panelAlt);
            this.panelUst = new System.Windows.Forms.Panel();
            this.panelUst.Name = "panelUst";
            this.panelUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelUst.Size = new System.Drawing.Size(1240, 70);
            this.labelFisno = new System.Windows.Forms.Label();
            this.labelFisno.Name = "labelFisno";
            this.labelFisno.Text = "Fiş No";
            this.labelFisno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelFisno.Location = new System.Drawing.Point(8, 6);
            this.labelFisno.Size = new System.Drawing.Size(55, 22);
            this.panelUst.Controls.Add(this.labelFisno);
            this.textEditFisno.Location = new System.Drawing.Point(65, 6);
            this.textEditFisno.Size = new System.Drawing.Size(120, 22);
            this.panelUst.Controls.Add(this.textEditFisno);
            this.labelBelgeNo = new System.Windows.Forms.Label();
            this.labelBelgeNo.Name = "labelBelgeNo";
            this.labelBelgeNo.Text = "Belge No";
            this.labelBelgeNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelBelgeNo.Location = new System.Drawing.Point(197, 6);
            this.labelBelgeNo.Size = new System.Drawing.Size(69, 22);
            this.panelUst.Controls.Add(this.labelBelgeNo);
            this.textEditBelgeNo.Location = new System.Drawing.Point(268, 6);
            this.textEditBelgeNo.Size = new System.Drawing.Size(120, 22);
            this.panelUst.Controls.Add(this.textEditBelgeNo);
            this.labelTarih = new System.Windows.Forms.Label();
            this.labelTarih.Name = "labelTarih";
            this.labelTarih.Text = "Tarih";
            this.labelTarih.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelTarih.Location = new System.Drawing.Point(400, 6);
            this.labelTarih.Size = new System.Drawing.Size(48, 22);
            this.panelUst.Controls.Add(this.labelTarih);
            this.dateTimePickerTarih.Location = new System.Drawing.Point(450, 6);
            this.dateTimePickerTarih.Size = new System.Drawing.Size(110, 22);
            this.panelUst.Controls.Add(this.dateTimePickerTarih);
            this.labelBolum = new System.Windows.Forms.Label();
            this.labelBolum.Name = "labelBolum";
            this.labelBolum.Text = "Bölüm";
            this.labelBolum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelBolum.Location = new System.Drawing.Point(572, 6);
            this.labelBolum.Size = new System.Drawing.Size(48, 22);
            this.panelUst.Controls.Add(this.labelBolum);
            this.gridLookUpEditBolum.Location = new System.Drawing.Point(622, 6);
            this.gridLookUpEditBolum.Size = new System.Drawing.Size(200, 22);
            this.panelUst.Controls.Add(this.gridLookUpEditBolum);
            this.labelPlasiyer = new System.Windows.Forms.Label();
            this.labelPlasiyer.Name = "labelPlasiyer";
            this.labelPlasiyer.Text = "Plasiyer";
            this.labelPlasiyer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelPlasiyer.Location = new System.Drawing.Point(8, 36);
            this.labelPlasiyer.Size = new System.Drawing.Size(69, 22);
            this.panelUst.Controls.Add(this.labelPlasiyer);
            this.gridLookUpEditPlasiyer.Location = new System.Drawing.Point(79, 36);
            this.gridLookUpEditPlasiyer.Size = new System.Drawing.Size(200, 22);
            this.panelUst.Controls.Add(this.gridLookUpEditPlasiyer);
            this.labelBelgeDurumu = new System.Windows.Forms.Label();
            this.labelBelgeDurumu.Name = "labelBelgeDurumu";
            this.labelBelgeDurumu.Text = "Belge Durumu";
            this.labelBelgeDurumu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelBelgeDurumu.Location = new System.Drawing.Point(291, 36);
            this.labelBelgeDurumu.Size = new System.Drawing.Size(98, 22);
            this.panelUst.Controls.Add(this.labelBelgeDurumu);
            this.comboBoxEditBelgeDurumu.Location = new System.Drawing.Point(391, 36);
            this.comboBoxEditBelgeDurumu.Size = new System.Drawing.Size(120, 22);
            this.panelUst.Controls.Add(this.comboBoxEditBelgeDurumu);
            this.checkEditGizliBelge.Location = new System.Drawing.Point(523, 36);
            this.checkEditGizliBelge.Size = new System.Drawing.Size(115, 22);
            this.panelUst.Controls.Add(this.checkEditGizliBelge);
            this.Controls.Add(this.panelUst);
            this.ClientSize = new System.Drawing.Size(1240, 800);
            this.simpleButtonKaydet.Text = "Kaydet";
            this.checkEditGizliBelge.Text = "Gizli Belge";
        }

        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditCariHesap;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditHesapAdi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraEditors.TextEdit textEditGenelTutar;
        private DevExpress.XtraEditors.TextEdit textEditKomisyonToplam;
        private DevExpress.XtraEditors.CheckEdit checkEditGizliBelge;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditHesapAdi;
        private DevExpress.XtraEditors.DateEdit dateTimePickerTarih;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditPlasiyer;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxBirimi;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditProjeKodu;
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraEditors.TextEdit textEditBelgeNo;
        private DevExpress.XtraEditors.TextEdit textEditFisno;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeDurumu;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditCarikod;
        private System.Windows.Forms.Panel panelAlt;
        private System.Windows.Forms.Label labelAciklama;
        private System.Windows.Forms.Label labelKomisyonToplam;
        private System.Windows.Forms.Label labelGenelTutar;
        private System.Windows.Forms.Panel panelUst;
        private System.Windows.Forms.Label labelFisno;
        private System.Windows.Forms.Label labelBelgeNo;
        private System.Windows.Forms.Label labelTarih;
        private System.Windows.Forms.Label labelBolum;
        private System.Windows.Forms.Label labelPlasiyer;
        private System.Windows.Forms.Label labelBelgeDurumu;
    }
}
