namespace ObroTia.ModulPerakende.Yonetim
{
    partial class FormPerakendeAktarim
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControlUst = new DevExpress.XtraEditors.PanelControl();
            this.labelControlAmbar = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditAmbarlar = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlTarih = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.labelControlVardiya = new DevExpress.XtraEditors.LabelControl();
            this.labelControlAktarimTarih = new DevExpress.XtraEditors.LabelControl();
            this.dtpBAslangic = new DevExpress.XtraEditors.DateEdit();
            this.dtpBitis = new DevExpress.XtraEditors.DateEdit();
            this.btnGetir = new DevExpress.XtraEditors.SimpleButton();
            this.btnAktar = new DevExpress.XtraEditors.SimpleButton();
            this.dtpGunSonu = new System.Windows.Forms.DateTimePicker();
            this.btnGunSonu = new DevExpress.XtraEditors.SimpleButton();
            this.memoGuncelle = new DevExpress.XtraEditors.MemoEdit();
            this.groupControlKasa = new DevExpress.XtraEditors.GroupControl();
            this.gridControlKasaTahsilatlari = new DevExpress.XtraGrid.GridControl();
            this.gridViewKasaTahsilatlari = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAmbarKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOdemeTipiYazi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBelgeNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSozlesmeNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPosCihazNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKasaKodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SuspendLayout();
            // 
            // panelControlUst
            // 
            this.panelControlUst.Controls.Add(this.memoGuncelle);
            this.panelControlUst.Controls.Add(this.btnGunSonu);
            this.panelControlUst.Controls.Add(this.dtpGunSonu);
            this.panelControlUst.Controls.Add(this.btnAktar);
            this.panelControlUst.Controls.Add(this.btnGetir);
            this.panelControlUst.Controls.Add(this.dtpBitis);
            this.panelControlUst.Controls.Add(this.dtpBAslangic);
            this.panelControlUst.Controls.Add(this.labelControlAktarimTarih);
            this.panelControlUst.Controls.Add(this.labelControlVardiya);
            this.panelControlUst.Controls.Add(this.dateEdit2);
            this.panelControlUst.Controls.Add(this.dateEdit1);
            this.panelControlUst.Controls.Add(this.labelControlTarih);
            this.panelControlUst.Controls.Add(this.lookUpEditAmbarlar);
            this.panelControlUst.Controls.Add(this.labelControlAmbar);
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Size = new System.Drawing.Size(1000, 66);
            // 
            // labelControlAmbar
            // 
            this.labelControlAmbar.Name = "labelControlAmbar";
            this.labelControlAmbar.Size = new System.Drawing.Size(45, 13);
            this.labelControlAmbar.Location = new System.Drawing.Point(10, 10);
            this.labelControlAmbar.Text = "Ambar";
            // 
            // lookUpEditAmbarlar
            // 
            this.lookUpEditAmbarlar.Name = "lookUpEditAmbarlar";
            this.lookUpEditAmbarlar.Location = new System.Drawing.Point(60, 7);
            this.lookUpEditAmbarlar.Size = new System.Drawing.Size(160, 20);
            // 
            // labelControlTarih
            // 
            this.labelControlTarih.Name = "labelControlTarih";
            this.labelControlTarih.Size = new System.Drawing.Size(35, 13);
            this.labelControlTarih.Location = new System.Drawing.Point(230, 10);
            this.labelControlTarih.Text = "Tarih";
            // 
            // dateEdit1
            // 
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Location = new System.Drawing.Point(270, 7);
            this.dateEdit1.Size = new System.Drawing.Size(100, 20);
            // 
            // dateEdit2
            // 
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Location = new System.Drawing.Point(376, 7);
            this.dateEdit2.Size = new System.Drawing.Size(100, 20);
            // 
            // labelControlVardiya
            // 
            this.labelControlVardiya.Name = "labelControlVardiya";
            this.labelControlVardiya.Size = new System.Drawing.Size(220, 13);
            this.labelControlVardiya.Location = new System.Drawing.Point(490, 10);
            this.labelControlVardiya.Text = "Vardiya :";
            // 
            // labelControlAktarimTarih
            // 
            this.labelControlAktarimTarih.Name = "labelControlAktarimTarih";
            this.labelControlAktarimTarih.Size = new System.Drawing.Size(45, 13);
            this.labelControlAktarimTarih.Location = new System.Drawing.Point(10, 40);
            this.labelControlAktarimTarih.Text = "Aktarım";
            // 
            // dtpBAslangic
            // 
            this.dtpBAslangic.Name = "dtpBAslangic";
            this.dtpBAslangic.Location = new System.Drawing.Point(60, 37);
            this.dtpBAslangic.Size = new System.Drawing.Size(100, 20);
            // 
            // dtpBitis
            // 
            this.dtpBitis.Name = "dtpBitis";
            this.dtpBitis.Location = new System.Drawing.Point(166, 37);
            this.dtpBitis.Size = new System.Drawing.Size(100, 20);
            // 
            // btnGetir
            // 
            this.btnGetir.Name = "btnGetir";
            this.btnGetir.Location = new System.Drawing.Point(272, 35);
            this.btnGetir.Size = new System.Drawing.Size(100, 24);
            this.btnGetir.Text = "Getir";
            this.btnGetir.Click += new System.EventHandler(this.btnGetir_Click);
            // 
            // btnAktar
            // 
            this.btnAktar.Name = "btnAktar";
            this.btnAktar.Location = new System.Drawing.Point(378, 35);
            this.btnAktar.Size = new System.Drawing.Size(100, 24);
            this.btnAktar.Text = "Aktar";
            this.btnAktar.Click += new System.EventHandler(this.btnAktar_Click);
            // 
            // dtpGunSonu
            // 
            this.dtpGunSonu.Name = "dtpGunSonu";
            this.dtpGunSonu.Location = new System.Drawing.Point(490, 37);
            this.dtpGunSonu.Size = new System.Drawing.Size(120, 20);
            // 
            // btnGunSonu
            // 
            this.btnGunSonu.Name = "btnGunSonu";
            this.btnGunSonu.Location = new System.Drawing.Point(616, 35);
            this.btnGunSonu.Size = new System.Drawing.Size(100, 24);
            this.btnGunSonu.Text = "Gün Sonu";
            this.btnGunSonu.Click += new System.EventHandler(this.btnGunSonu_Click);
            // 
            // memoGuncelle
            // 
            this.memoGuncelle.Name = "memoGuncelle";
            this.memoGuncelle.Location = new System.Drawing.Point(722, 5);
            this.memoGuncelle.Size = new System.Drawing.Size(270, 56);
            // 
            // groupControlKasa
            // 
            this.groupControlKasa.Controls.Add(this.gridControlKasaTahsilatlari);
            this.groupControlKasa.Name = "groupControlKasa";
            this.groupControlKasa.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControlKasa.Size = new System.Drawing.Size(1000, 200);
            this.groupControlKasa.Text = "Kasa Tahsilatları";
            // 
            // gridControlKasaTahsilatlari
            // 
            this.gridControlKasaTahsilatlari.Name = "gridControlKasaTahsilatlari";
            this.gridControlKasaTahsilatlari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlKasaTahsilatlari.MainView = this.gridViewKasaTahsilatlari;
            this.gridControlKasaTahsilatlari.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewKasaTahsilatlari });
            // 
            // gridViewKasaTahsilatlari
            // 
            this.gridViewKasaTahsilatlari.Name = "gridViewKasaTahsilatlari";
            this.gridViewKasaTahsilatlari.GridControl = this.gridControlKasaTahsilatlari;
            this.gridViewKasaTahsilatlari.OptionsView.ShowGroupPanel = false;
            this.gridViewKasaTahsilatlari.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewKasaTahsilatlari_CellValueChanged);
            // 
            // gridControl1
            // 
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colAmbarKodu, this.colOdemeTipiYazi, this.colBelgeNo, this.colSozlesmeNo, this.colPosCihazNo, this.colKasaKodu });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colAmbarKodu
            // 
            this.colAmbarKodu.Name = "colAmbarKodu";
            this.colAmbarKodu.Caption = "Ambar Kodu";
            this.colAmbarKodu.FieldName = "AmbarKodu";
            this.colAmbarKodu.Visible = true;
            this.colAmbarKodu.VisibleIndex = 0;
            // 
            // colOdemeTipiYazi
            // 
            this.colOdemeTipiYazi.Name = "colOdemeTipiYazi";
            this.colOdemeTipiYazi.Caption = "Ödeme Tipi";
            this.colOdemeTipiYazi.FieldName = "OdemeTipiYazi";
            this.colOdemeTipiYazi.Visible = true;
            this.colOdemeTipiYazi.VisibleIndex = 1;
            // 
            // colBelgeNo, colSozlesmeNo, colPosCihazNo, colKasaKodu: the documents Getir lists
            // 
            this.colBelgeNo.Name = "colBelgeNo";
            this.colBelgeNo.Caption = "Belge No";
            this.colBelgeNo.FieldName = "belgeno";
            this.colBelgeNo.Visible = true;
            this.colBelgeNo.VisibleIndex = 2;
            this.colSozlesmeNo.Name = "colSozlesmeNo";
            this.colSozlesmeNo.Caption = "Sözleşme No";
            this.colSozlesmeNo.FieldName = "sozlesmeno";
            this.colSozlesmeNo.Visible = true;
            this.colSozlesmeNo.VisibleIndex = 3;
            this.colPosCihazNo.Name = "colPosCihazNo";
            this.colPosCihazNo.Caption = "Pos Cihaz No";
            this.colPosCihazNo.FieldName = "poscihazno";
            this.colPosCihazNo.Visible = true;
            this.colPosCihazNo.VisibleIndex = 4;
            this.colKasaKodu.Name = "colKasaKodu";
            this.colKasaKodu.Caption = "Kasa Kodu";
            this.colKasaKodu.FieldName = "kasakodu";
            this.colKasaKodu.Visible = true;
            this.colKasaKodu.VisibleIndex = 5;
            // 
            // FormPerakendeAktarim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.groupControlKasa);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormPerakendeAktarim";
            this.Text = "Perakende Aktarım";
            this.Load += new System.EventHandler(this.FormPerakendeAktarim_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.LabelControl labelControlAmbar;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditAmbarlar;
        private DevExpress.XtraEditors.LabelControl labelControlTarih;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.LabelControl labelControlVardiya;
        private DevExpress.XtraEditors.LabelControl labelControlAktarimTarih;
        private DevExpress.XtraEditors.DateEdit dtpBAslangic;
        private DevExpress.XtraEditors.DateEdit dtpBitis;
        private DevExpress.XtraEditors.SimpleButton btnGetir;
        private DevExpress.XtraEditors.SimpleButton btnAktar;
        private System.Windows.Forms.DateTimePicker dtpGunSonu;
        private DevExpress.XtraEditors.SimpleButton btnGunSonu;
        private DevExpress.XtraEditors.MemoEdit memoGuncelle;
        private DevExpress.XtraEditors.GroupControl groupControlKasa;
        private DevExpress.XtraGrid.GridControl gridControlKasaTahsilatlari;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKasaTahsilatlari;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colAmbarKodu;
        private DevExpress.XtraGrid.Columns.GridColumn colOdemeTipiYazi;
        private DevExpress.XtraGrid.Columns.GridColumn colBelgeNo;
        private DevExpress.XtraGrid.Columns.GridColumn colSozlesmeNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPosCihazNo;
        private DevExpress.XtraGrid.Columns.GridColumn colKasaKodu;
    }
}
