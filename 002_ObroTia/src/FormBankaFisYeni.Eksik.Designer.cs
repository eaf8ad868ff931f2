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
            this.textEditGenelTutar.Location = new System.Drawing.Point(12, 12);
            this.textEditGenelTutar.Name = "textEditGenelTutar";
            this.textEditKomisyonToplam.Location = new System.Drawing.Point(222, 12);
            this.textEditKomisyonToplam.Name = "textEditKomisyonToplam";
            this.checkEditGizliBelge.Location = new System.Drawing.Point(432, 12);
            this.checkEditGizliBelge.Name = "checkEditGizliBelge";
            this.dateTimePickerTarih.Location = new System.Drawing.Point(642, 12);
            this.dateTimePickerTarih.Name = "dateTimePickerTarih";
            this.gridLookUpEditBolum.Location = new System.Drawing.Point(12, 42);
            this.gridLookUpEditBolum.Name = "gridLookUpEditBolum";
            this.gridLookUpEditPlasiyer.Location = new System.Drawing.Point(222, 42);
            this.gridLookUpEditPlasiyer.Name = "gridLookUpEditPlasiyer";
            this.textEditBelgeNo.Location = new System.Drawing.Point(432, 42);
            this.textEditBelgeNo.Name = "textEditBelgeNo";
            this.textEditFisno.Location = new System.Drawing.Point(642, 42);
            this.textEditFisno.Name = "textEditFisno";
            this.memoEditAciklama.Location = new System.Drawing.Point(12, 72);
            this.memoEditAciklama.Name = "memoEditAciklama";
            this.simpleButtonKaydet.Location = new System.Drawing.Point(222, 72);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.comboBoxEditBelgeDurumu.Location = new System.Drawing.Point(432, 72);
            this.comboBoxEditBelgeDurumu.Name = "comboBoxEditBelgeDurumu";
            this.comboBoxEditBelgeDurumu.Properties.Items.AddRange(new object[] { "Geçerli", "İptal Edildi" });
            this.gridControlKalemler.Location = new System.Drawing.Point(12, 102);
            this.gridControlKalemler.Size = new System.Drawing.Size(860, 400);
            this.gridControlKalemler.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridControlKalemler.Name = "gridControlKalemler";
            this.Load += new System.EventHandler(this.FormBankaFisYeni_Load);
            this.repositoryItemButtonEditCarikod.ButtonClick += this.repositoryItemButtonEditCarikod_ButtonClick;
            this.Controls.Add(this.textEditGenelTutar);
            this.Controls.Add(this.textEditKomisyonToplam);
            this.Controls.Add(this.checkEditGizliBelge);
            this.Controls.Add(this.dateTimePickerTarih);
            this.Controls.Add(this.gridLookUpEditBolum);
            this.Controls.Add(this.gridLookUpEditPlasiyer);
            this.Controls.Add(this.gridControlKalemler);
            this.Controls.Add(this.textEditBelgeNo);
            this.Controls.Add(this.textEditFisno);
            this.Controls.Add(this.memoEditAciklama);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.comboBoxEditBelgeDurumu);
            this.ClientSize = new System.Drawing.Size(884, 524);
            this.Name = "FormBankaFisYeni";
            this.simpleButtonKaydet.Click += this.simpleButtonKaydet_Click;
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
    }
}
