namespace ObroTia.ModulMasrafMerkezi
{
    partial class FormMasrafVirmanFisiYeni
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
            this.dateTimePickerTarih = new System.Windows.Forms.DateTimePicker();
            this.labelControlBelgeNo = new DevExpress.XtraEditors.LabelControl();
            this.textEditBelgeNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlOzelkod = new DevExpress.XtraEditors.LabelControl();
            this.textEditOzelkod = new DevExpress.XtraEditors.TextEdit();
            this.labelControlAmbar = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditAmbar = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEditAmbarView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControlAmbarGiris = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditAmbarGiris = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEditAmbarGirisView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControlBolum = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditBolum = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEditBolumView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControlDurumu = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditBelgeDurumu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageAciklama = new DevExpress.XtraTab.XtraTabPage();
            this.memoEditAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.xtraTabPageMiktarlar = new DevExpress.XtraTab.XtraTabPage();
            this.labelControlBrutkg = new DevExpress.XtraEditors.LabelControl();
            this.textEditBrutkg = new DevExpress.XtraEditors.TextEdit();
            this.labelControlnetkg = new DevExpress.XtraEditors.LabelControl();
            this.textEditnetkg = new DevExpress.XtraEditors.TextEdit();
            this.labelControlHacimds = new DevExpress.XtraEditors.LabelControl();
            this.textEditHacimds = new DevExpress.XtraEditors.TextEdit();
            this.gridControlKalemler = new DevExpress.XtraGrid.GridControl();
            this.gridViewKalemler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAciklama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMiktar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBrm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnbrmbiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnbrut = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMasrafMerkezi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMasrafMerkeziKarsi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditMalzemeAdi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEditMasrafMerkezi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.panelControlAlt = new DevExpress.XtraEditors.PanelControl();
            this.labelControlBrut = new DevExpress.XtraEditors.LabelControl();
            this.textEditBrut = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonRehberGiris = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonBarkodGiris = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // groupControlBaslik
            // 
            this.groupControlBaslik.Controls.Add(this.xtraTabControl2);
            this.groupControlBaslik.Controls.Add(this.comboBoxEditBelgeDurumu);
            this.groupControlBaslik.Controls.Add(this.labelControlDurumu);
            this.groupControlBaslik.Controls.Add(this.gridLookUpEditBolum);
            this.groupControlBaslik.Controls.Add(this.labelControlBolum);
            this.groupControlBaslik.Controls.Add(this.gridLookUpEditAmbarGiris);
            this.groupControlBaslik.Controls.Add(this.labelControlAmbarGiris);
            this.groupControlBaslik.Controls.Add(this.gridLookUpEditAmbar);
            this.groupControlBaslik.Controls.Add(this.labelControlAmbar);
            this.groupControlBaslik.Controls.Add(this.textEditOzelkod);
            this.groupControlBaslik.Controls.Add(this.labelControlOzelkod);
            this.groupControlBaslik.Controls.Add(this.textEditBelgeNo);
            this.groupControlBaslik.Controls.Add(this.labelControlBelgeNo);
            this.groupControlBaslik.Controls.Add(this.dateTimePickerTarih);
            this.groupControlBaslik.Controls.Add(this.labelControlTarih);
            this.groupControlBaslik.Controls.Add(this.textEditFisno);
            this.groupControlBaslik.Controls.Add(this.labelControlFisno);
            this.groupControlBaslik.Name = "groupControlBaslik";
            this.groupControlBaslik.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControlBaslik.Size = new System.Drawing.Size(1000, 140);
            this.groupControlBaslik.Text = "Fiş Bilgileri";
            // 
            // labelControlFisno
            // 
            this.labelControlFisno.Name = "labelControlFisno";
            this.labelControlFisno.Location = new System.Drawing.Point(10, 30);
            this.labelControlFisno.Text = "Fiş No";
            // 
            // textEditFisno
            // 
            this.textEditFisno.Name = "textEditFisno";
            this.textEditFisno.Location = new System.Drawing.Point(90, 27);
            this.textEditFisno.Size = new System.Drawing.Size(150, 20);
            // 
            // labelControlTarih
            // 
            this.labelControlTarih.Name = "labelControlTarih";
            this.labelControlTarih.Location = new System.Drawing.Point(10, 56);
            this.labelControlTarih.Text = "Tarih";
            // 
            // dateTimePickerTarih
            // 
            this.dateTimePickerTarih.Name = "dateTimePickerTarih";
            this.dateTimePickerTarih.Location = new System.Drawing.Point(90, 53);
            this.dateTimePickerTarih.Size = new System.Drawing.Size(150, 20);
            // 
            // labelControlBelgeNo
            // 
            this.labelControlBelgeNo.Name = "labelControlBelgeNo";
            this.labelControlBelgeNo.Location = new System.Drawing.Point(10, 82);
            this.labelControlBelgeNo.Text = "Belge No";
            // 
            // textEditBelgeNo
            // 
            this.textEditBelgeNo.Name = "textEditBelgeNo";
            this.textEditBelgeNo.Location = new System.Drawing.Point(90, 79);
            this.textEditBelgeNo.Size = new System.Drawing.Size(150, 20);
            // 
            // labelControlOzelkod
            // 
            this.labelControlOzelkod.Name = "labelControlOzelkod";
            this.labelControlOzelkod.Location = new System.Drawing.Point(10, 108);
            this.labelControlOzelkod.Text = "Özel Kod";
            // 
            // textEditOzelkod
            // 
            this.textEditOzelkod.Name = "textEditOzelkod";
            this.textEditOzelkod.Location = new System.Drawing.Point(90, 105);
            this.textEditOzelkod.Size = new System.Drawing.Size(150, 20);
            // 
            // labelControlAmbar
            // 
            this.labelControlAmbar.Name = "labelControlAmbar";
            this.labelControlAmbar.Location = new System.Drawing.Point(260, 30);
            this.labelControlAmbar.Text = "Çıkış Ambarı";
            // 
            // gridLookUpEditAmbar
            // 
            this.gridLookUpEditAmbar.Name = "gridLookUpEditAmbar";
            this.gridLookUpEditAmbar.Location = new System.Drawing.Point(350, 27);
            this.gridLookUpEditAmbar.Size = new System.Drawing.Size(160, 20);
            this.gridLookUpEditAmbar.Properties.View = this.gridLookUpEditAmbarView;
            // 
            // gridLookUpEditAmbarView
            // 
            this.gridLookUpEditAmbarView.Name = "gridLookUpEditAmbarView";
            // 
            // labelControlAmbarGiris
            // 
            this.labelControlAmbarGiris.Name = "labelControlAmbarGiris";
            this.labelControlAmbarGiris.Location = new System.Drawing.Point(260, 56);
            this.labelControlAmbarGiris.Text = "Giriş Ambarı";
            // 
            // gridLookUpEditAmbarGiris
            // 
            this.gridLookUpEditAmbarGiris.Name = "gridLookUpEditAmbarGiris";
            this.gridLookUpEditAmbarGiris.Location = new System.Drawing.Point(350, 53);
            this.gridLookUpEditAmbarGiris.Size = new System.Drawing.Size(160, 20);
            this.gridLookUpEditAmbarGiris.Properties.View = this.gridLookUpEditAmbarGirisView;
            // 
            // gridLookUpEditAmbarGirisView
            // 
            this.gridLookUpEditAmbarGirisView.Name = "gridLookUpEditAmbarGirisView";
            // 
            // labelControlBolum
            // 
            this.labelControlBolum.Name = "labelControlBolum";
            this.labelControlBolum.Location = new System.Drawing.Point(260, 82);
            this.labelControlBolum.Text = "Şb/Bölüm";
            // 
            // gridLookUpEditBolum
            // 
            this.gridLookUpEditBolum.Name = "gridLookUpEditBolum";
            this.gridLookUpEditBolum.Location = new System.Drawing.Point(350, 79);
            this.gridLookUpEditBolum.Size = new System.Drawing.Size(160, 20);
            this.gridLookUpEditBolum.Properties.View = this.gridLookUpEditBolumView;
            // 
            // gridLookUpEditBolumView
            // 
            this.gridLookUpEditBolumView.Name = "gridLookUpEditBolumView";
            // 
            // labelControlDurumu
            // 
            this.labelControlDurumu.Name = "labelControlDurumu";
            this.labelControlDurumu.Location = new System.Drawing.Point(260, 108);
            this.labelControlDurumu.Text = "Durumu";
            // 
            // comboBoxEditBelgeDurumu
            // 
            this.comboBoxEditBelgeDurumu.Name = "comboBoxEditBelgeDurumu";
            this.comboBoxEditBelgeDurumu.Location = new System.Drawing.Point(350, 105);
            this.comboBoxEditBelgeDurumu.Size = new System.Drawing.Size(160, 20);
            this.comboBoxEditBelgeDurumu.Properties.Items.AddRange(new object[] { "Geçerli", "İptal Edildi" });
            this.comboBoxEditBelgeDurumu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.xtraTabPageAciklama, this.xtraTabPageMiktarlar });
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.Location = new System.Drawing.Point(530, 24);
            this.xtraTabControl2.Size = new System.Drawing.Size(460, 110);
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
            this.memoEditAciklama.Name = "memoEditAciklama";
            this.memoEditAciklama.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // xtraTabPageMiktarlar
            // 
            this.xtraTabPageMiktarlar.Controls.Add(this.textEditHacimds);
            this.xtraTabPageMiktarlar.Controls.Add(this.labelControlHacimds);
            this.xtraTabPageMiktarlar.Controls.Add(this.textEditnetkg);
            this.xtraTabPageMiktarlar.Controls.Add(this.labelControlnetkg);
            this.xtraTabPageMiktarlar.Controls.Add(this.textEditBrutkg);
            this.xtraTabPageMiktarlar.Controls.Add(this.labelControlBrutkg);
            this.xtraTabPageMiktarlar.Name = "xtraTabPageMiktarlar";
            this.xtraTabPageMiktarlar.Text = "Miktarlar";
            // 
            // labelControlBrutkg
            // 
            this.labelControlBrutkg.Name = "labelControlBrutkg";
            this.labelControlBrutkg.Location = new System.Drawing.Point(10, 10);
            this.labelControlBrutkg.Text = "Brüt Kg";
            // 
            // textEditBrutkg
            // 
            this.textEditBrutkg.Name = "textEditBrutkg";
            this.textEditBrutkg.Location = new System.Drawing.Point(90, 7);
            this.textEditBrutkg.Size = new System.Drawing.Size(120, 20);
            this.textEditBrutkg.Text = "0";
            // 
            // labelControlnetkg
            // 
            this.labelControlnetkg.Name = "labelControlnetkg";
            this.labelControlnetkg.Location = new System.Drawing.Point(10, 36);
            this.labelControlnetkg.Text = "Net Kg";
            // 
            // textEditnetkg
            // 
            this.textEditnetkg.Name = "textEditnetkg";
            this.textEditnetkg.Location = new System.Drawing.Point(90, 33);
            this.textEditnetkg.Size = new System.Drawing.Size(120, 20);
            this.textEditnetkg.Text = "0";
            // 
            // labelControlHacimds
            // 
            this.labelControlHacimds.Name = "labelControlHacimds";
            this.labelControlHacimds.Location = new System.Drawing.Point(10, 62);
            this.labelControlHacimds.Text = "Hacim Ds";
            // 
            // textEditHacimds
            // 
            this.textEditHacimds.Name = "textEditHacimds";
            this.textEditHacimds.Location = new System.Drawing.Point(90, 59);
            this.textEditHacimds.Size = new System.Drawing.Size(120, 20);
            this.textEditHacimds.Text = "0";
            // 
            // gridControlKalemler
            // 
            this.gridControlKalemler.Name = "gridControlKalemler";
            this.gridControlKalemler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlKalemler.MainView = this.gridViewKalemler;
            this.gridControlKalemler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemLookUpEditMalzemeAdi, this.repositoryItemLookUpEditMasrafMerkezi });
            this.gridControlKalemler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewKalemler });
            // 
            // gridViewKalemler
            // 
            this.gridViewKalemler.Name = "gridViewKalemler";
            this.gridViewKalemler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumnKodu, this.gridColumnAdi, this.gridColumnAciklama, this.gridColumnMiktar, this.gridColumnBrm, this.gridColumnbrmbiyat, this.gridColumnbrut, this.gridColumnMasrafMerkezi, this.gridColumnMasrafMerkeziKarsi });
            this.gridViewKalemler.GridControl = this.gridControlKalemler;
            this.gridViewKalemler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewKalemler.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumnKodu
            // 
            this.gridColumnKodu.Name = "gridColumnKodu";
            this.gridColumnKodu.Caption = "Kodu";
            this.gridColumnKodu.FieldName = "Kodu";
            this.gridColumnKodu.Visible = true;
            this.gridColumnKodu.VisibleIndex = 0;
            // 
            // gridColumnAdi
            // 
            this.gridColumnAdi.Name = "gridColumnAdi";
            this.gridColumnAdi.Caption = "Adı";
            this.gridColumnAdi.FieldName = "Adi";
            this.gridColumnAdi.Visible = true;
            this.gridColumnAdi.VisibleIndex = 1;
            this.gridColumnAdi.ColumnEdit = this.repositoryItemLookUpEditMalzemeAdi;
            // 
            // gridColumnAciklama
            // 
            this.gridColumnAciklama.Name = "gridColumnAciklama";
            this.gridColumnAciklama.Caption = "Açıklama";
            this.gridColumnAciklama.FieldName = "Aciklama";
            this.gridColumnAciklama.Visible = true;
            this.gridColumnAciklama.VisibleIndex = 2;
            // 
            // gridColumnMiktar
            // 
            this.gridColumnMiktar.Name = "gridColumnMiktar";
            this.gridColumnMiktar.Caption = "Miktar";
            this.gridColumnMiktar.FieldName = "Miktar";
            this.gridColumnMiktar.Visible = true;
            this.gridColumnMiktar.VisibleIndex = 3;
            // 
            // gridColumnBrm
            // 
            this.gridColumnBrm.Name = "gridColumnBrm";
            this.gridColumnBrm.Caption = "Birim";
            this.gridColumnBrm.FieldName = "Brm";
            this.gridColumnBrm.Visible = true;
            this.gridColumnBrm.VisibleIndex = 4;
            // 
            // gridColumnbrmbiyat
            // 
            this.gridColumnbrmbiyat.Name = "gridColumnbrmbiyat";
            this.gridColumnbrmbiyat.Caption = "Birim Fiyatı";
            this.gridColumnbrmbiyat.FieldName = "BrmFiyati";
            this.gridColumnbrmbiyat.Visible = true;
            this.gridColumnbrmbiyat.VisibleIndex = 5;
            this.gridColumnbrmbiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // gridColumnbrut
            // 
            this.gridColumnbrut.Name = "gridColumnbrut";
            this.gridColumnbrut.Caption = "Tutar";
            this.gridColumnbrut.FieldName = "Brut";
            this.gridColumnbrut.Visible = true;
            this.gridColumnbrut.VisibleIndex = 6;
            this.gridColumnbrut.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // gridColumnMasrafMerkezi
            // 
            this.gridColumnMasrafMerkezi.Name = "gridColumnMasrafMerkezi";
            this.gridColumnMasrafMerkezi.Caption = "Masraf Merkezi";
            this.gridColumnMasrafMerkezi.FieldName = "MasrafMerkeziId";
            this.gridColumnMasrafMerkezi.Visible = true;
            this.gridColumnMasrafMerkezi.VisibleIndex = 7;
            this.gridColumnMasrafMerkezi.ColumnEdit = this.repositoryItemLookUpEditMasrafMerkezi;
            // 
            // gridColumnMasrafMerkeziKarsi
            // 
            this.gridColumnMasrafMerkeziKarsi.Name = "gridColumnMasrafMerkeziKarsi";
            this.gridColumnMasrafMerkeziKarsi.Caption = "Karşı Masraf Merkezi";
            this.gridColumnMasrafMerkeziKarsi.FieldName = "MasrafMerkeziIdKarsi";
            this.gridColumnMasrafMerkeziKarsi.Visible = true;
            this.gridColumnMasrafMerkeziKarsi.VisibleIndex = 8;
            this.gridColumnMasrafMerkeziKarsi.ColumnEdit = this.repositoryItemLookUpEditMasrafMerkezi;
            // 
            // repositoryItemLookUpEditMalzemeAdi
            // 
            this.repositoryItemLookUpEditMalzemeAdi.Name = "repositoryItemLookUpEditMalzemeAdi";
            this.repositoryItemLookUpEditMalzemeAdi.DisplayMember = "Adi";
            this.repositoryItemLookUpEditMalzemeAdi.ValueMember = "Adi";
            // 
            // repositoryItemLookUpEditMasrafMerkezi
            // 
            this.repositoryItemLookUpEditMasrafMerkezi.Name = "repositoryItemLookUpEditMasrafMerkezi";
            this.repositoryItemLookUpEditMasrafMerkezi.DisplayMember = "Adi";
            this.repositoryItemLookUpEditMasrafMerkezi.ValueMember = "Id";
            // 
            // panelControlAlt
            // 
            this.panelControlAlt.Controls.Add(this.simpleButtonKapat);
            this.panelControlAlt.Controls.Add(this.simpleButtonKaydet);
            this.panelControlAlt.Controls.Add(this.simpleButtonBarkodGiris);
            this.panelControlAlt.Controls.Add(this.simpleButtonRehberGiris);
            this.panelControlAlt.Controls.Add(this.textEditBrut);
            this.panelControlAlt.Controls.Add(this.labelControlBrut);
            this.panelControlAlt.Name = "panelControlAlt";
            this.panelControlAlt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlAlt.Size = new System.Drawing.Size(1000, 44);
            // 
            // labelControlBrut
            // 
            this.labelControlBrut.Name = "labelControlBrut";
            this.labelControlBrut.Location = new System.Drawing.Point(10, 14);
            this.labelControlBrut.Text = "Toplam";
            // 
            // textEditBrut
            // 
            this.textEditBrut.Name = "textEditBrut";
            this.textEditBrut.Location = new System.Drawing.Point(60, 11);
            this.textEditBrut.Size = new System.Drawing.Size(130, 20);
            this.textEditBrut.Properties.ReadOnly = true;
            this.textEditBrut.Text = "0";
            // 
            // simpleButtonRehberGiris
            // 
            this.simpleButtonRehberGiris.Name = "simpleButtonRehberGiris";
            this.simpleButtonRehberGiris.Location = new System.Drawing.Point(220, 8);
            this.simpleButtonRehberGiris.Size = new System.Drawing.Size(100, 28);
            this.simpleButtonRehberGiris.Text = "Rehber Giriş";
            // 
            // simpleButtonBarkodGiris
            // 
            this.simpleButtonBarkodGiris.Name = "simpleButtonBarkodGiris";
            this.simpleButtonBarkodGiris.Location = new System.Drawing.Point(326, 8);
            this.simpleButtonBarkodGiris.Size = new System.Drawing.Size(100, 28);
            this.simpleButtonBarkodGiris.Text = "Barkod Giriş";
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Location = new System.Drawing.Point(784, 8);
            this.simpleButtonKaydet.Size = new System.Drawing.Size(100, 28);
            this.simpleButtonKaydet.Text = "Kaydet (F2)";
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Location = new System.Drawing.Point(890, 8);
            this.simpleButtonKapat.Size = new System.Drawing.Size(100, 28);
            this.simpleButtonKapat.Text = "Kapat (F3)";
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // FormMasrafVirmanFisiYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControlKalemler);
            this.Controls.Add(this.panelControlAlt);
            this.Controls.Add(this.groupControlBaslik);
            this.Name = "FormMasrafVirmanFisiYeni";
            this.Text = "Masraf Virman Fişi";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.controlum_KeyDown);
            this.Load += new System.EventHandler(this.FormBelgeYeni_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControlBaslik;
        private DevExpress.XtraEditors.LabelControl labelControlFisno;
        private DevExpress.XtraEditors.TextEdit textEditFisno;
        private DevExpress.XtraEditors.LabelControl labelControlTarih;
        private System.Windows.Forms.DateTimePicker dateTimePickerTarih;
        private DevExpress.XtraEditors.LabelControl labelControlBelgeNo;
        private DevExpress.XtraEditors.TextEdit textEditBelgeNo;
        private DevExpress.XtraEditors.LabelControl labelControlOzelkod;
        private DevExpress.XtraEditors.TextEdit textEditOzelkod;
        private DevExpress.XtraEditors.LabelControl labelControlAmbar;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditAmbarView;
        private DevExpress.XtraEditors.LabelControl labelControlAmbarGiris;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAmbarGiris;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditAmbarGirisView;
        private DevExpress.XtraEditors.LabelControl labelControlBolum;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditBolumView;
        private DevExpress.XtraEditors.LabelControl labelControlDurumu;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeDurumu;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageAciklama;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageMiktarlar;
        private DevExpress.XtraEditors.LabelControl labelControlBrutkg;
        private DevExpress.XtraEditors.TextEdit textEditBrutkg;
        private DevExpress.XtraEditors.LabelControl labelControlnetkg;
        private DevExpress.XtraEditors.TextEdit textEditnetkg;
        private DevExpress.XtraEditors.LabelControl labelControlHacimds;
        private DevExpress.XtraEditors.TextEdit textEditHacimds;
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMiktar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBrm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnbrmbiyat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnbrut;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMasrafMerkezi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMasrafMerkeziKarsi;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditMalzemeAdi;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditMasrafMerkezi;
        private DevExpress.XtraEditors.PanelControl panelControlAlt;
        private DevExpress.XtraEditors.LabelControl labelControlBrut;
        private DevExpress.XtraEditors.TextEdit textEditBrut;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRehberGiris;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBarkodGiris;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
    }
}
