namespace ObroTia.ModulUrunAgaci
{
    partial class FormUrunAgaciIsEmriAnalizi
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControlSag = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonTalepListele = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditAcil = new DevExpress.XtraEditors.CheckEdit();
            this.labelControlZamanTuru = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditZamanTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlAciklama = new DevExpress.XtraEditors.LabelControl();
            this.memoEditAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.checkEditKaliteKontrolVar = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditMalzemeKarttangor = new DevExpress.XtraEditors.CheckEdit();
            this.gridLookUpEditKaliteKontrolKriteri = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEditKaliteKontrolKriteriView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.checkEditMiktarBasinaLotveKaliteKontrololsun = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButtonTumunuSec = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonTemizle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonIsEmriOlustur = new DevExpress.XtraEditors.SimpleButton();
            this.pictureBoxAltUrunResmi = new System.Windows.Forms.PictureBox();
            this.groupControlListe = new DevExpress.XtraEditors.GroupControl();
            this.pictureBoxUrunResmi = new System.Windows.Forms.PictureBox();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControlEmiranalizi = new DevExpress.XtraGrid.GridControl();
            this.gridViewAltMalzemeEmir = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SuspendLayout();
            // 
            // panelControlSag
            // 
            this.panelControlSag.Controls.Add(this.simpleButtonIsEmriOlustur);
            this.panelControlSag.Controls.Add(this.simpleButtonTemizle);
            this.panelControlSag.Controls.Add(this.simpleButtonTumunuSec);
            this.panelControlSag.Controls.Add(this.checkEditMiktarBasinaLotveKaliteKontrololsun);
            this.panelControlSag.Controls.Add(this.gridLookUpEditKaliteKontrolKriteri);
            this.panelControlSag.Controls.Add(this.checkEditMalzemeKarttangor);
            this.panelControlSag.Controls.Add(this.checkEditKaliteKontrolVar);
            this.panelControlSag.Controls.Add(this.memoEditAciklama);
            this.panelControlSag.Controls.Add(this.labelControlAciklama);
            this.panelControlSag.Controls.Add(this.comboBoxEditZamanTuru);
            this.panelControlSag.Controls.Add(this.labelControlZamanTuru);
            this.panelControlSag.Controls.Add(this.checkEditAcil);
            this.panelControlSag.Controls.Add(this.simpleButtonTalepListele);
            this.panelControlSag.Controls.Add(this.pictureBoxAltUrunResmi);
            this.panelControlSag.Name = "panelControlSag";
            this.panelControlSag.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControlSag.Size = new System.Drawing.Size(260, 700);
            // 
            // simpleButtonTalepListele
            // 
            this.simpleButtonTalepListele.Name = "simpleButtonTalepListele";
            this.simpleButtonTalepListele.Location = new System.Drawing.Point(10, 10);
            this.simpleButtonTalepListele.Size = new System.Drawing.Size(240, 30);
            this.simpleButtonTalepListele.Text = "Talepleri Listele";
            this.simpleButtonTalepListele.Click += new System.EventHandler(this.simpleButtonTalepListele_Click);
            // 
            // checkEditAcil
            // 
            this.checkEditAcil.Name = "checkEditAcil";
            this.checkEditAcil.Location = new System.Drawing.Point(10, 50);
            this.checkEditAcil.Size = new System.Drawing.Size(240, 19);
            this.checkEditAcil.Properties.Caption = "Acil";
            // 
            // labelControlZamanTuru
            // 
            this.labelControlZamanTuru.Name = "labelControlZamanTuru";
            this.labelControlZamanTuru.Location = new System.Drawing.Point(10, 78);
            this.labelControlZamanTuru.Text = "Zaman Ataması";
            // 
            // comboBoxEditZamanTuru
            // 
            this.comboBoxEditZamanTuru.Name = "comboBoxEditZamanTuru";
            this.comboBoxEditZamanTuru.Location = new System.Drawing.Point(10, 95);
            this.comboBoxEditZamanTuru.Size = new System.Drawing.Size(240, 20);
            this.comboBoxEditZamanTuru.Properties.Items.AddRange(new object[] { "İleri Zamanlama", "Geri Zamanlama" });
            this.comboBoxEditZamanTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // labelControlAciklama
            // 
            this.labelControlAciklama.Name = "labelControlAciklama";
            this.labelControlAciklama.Location = new System.Drawing.Point(10, 122);
            this.labelControlAciklama.Text = "Açıklama";
            // 
            // memoEditAciklama
            // 
            this.memoEditAciklama.Name = "memoEditAciklama";
            this.memoEditAciklama.Location = new System.Drawing.Point(10, 139);
            this.memoEditAciklama.Size = new System.Drawing.Size(240, 70);
            // 
            // checkEditKaliteKontrolVar
            // 
            this.checkEditKaliteKontrolVar.Name = "checkEditKaliteKontrolVar";
            this.checkEditKaliteKontrolVar.Location = new System.Drawing.Point(10, 218);
            this.checkEditKaliteKontrolVar.Size = new System.Drawing.Size(240, 19);
            this.checkEditKaliteKontrolVar.Properties.Caption = "Kalite Kontrol Var";
            this.checkEditKaliteKontrolVar.CheckedChanged += new System.EventHandler(this.checkEditKaliteKontrolVar_CheckedChanged);
            // 
            // checkEditMalzemeKarttangor
            // 
            this.checkEditMalzemeKarttangor.Name = "checkEditMalzemeKarttangor";
            this.checkEditMalzemeKarttangor.Location = new System.Drawing.Point(10, 242);
            this.checkEditMalzemeKarttangor.Size = new System.Drawing.Size(240, 19);
            this.checkEditMalzemeKarttangor.Properties.Caption = "Malzeme Kartından Getir";
            this.checkEditMalzemeKarttangor.Enabled = false;
            // 
            // gridLookUpEditKaliteKontrolKriteri
            // 
            this.gridLookUpEditKaliteKontrolKriteri.Name = "gridLookUpEditKaliteKontrolKriteri";
            this.gridLookUpEditKaliteKontrolKriteri.Location = new System.Drawing.Point(10, 266);
            this.gridLookUpEditKaliteKontrolKriteri.Size = new System.Drawing.Size(240, 20);
            this.gridLookUpEditKaliteKontrolKriteri.Enabled = false;
            this.gridLookUpEditKaliteKontrolKriteri.Properties.View = this.gridLookUpEditKaliteKontrolKriteriView;
            // 
            // gridLookUpEditKaliteKontrolKriteriView
            // 
            this.gridLookUpEditKaliteKontrolKriteriView.Name = "gridLookUpEditKaliteKontrolKriteriView";
            this.gridLookUpEditKaliteKontrolKriteriView.OptionsView.ShowGroupPanel = false;
            // 
            // checkEditMiktarBasinaLotveKaliteKontrololsun
            // 
            this.checkEditMiktarBasinaLotveKaliteKontrololsun.Name = "checkEditMiktarBasinaLotveKaliteKontrololsun";
            this.checkEditMiktarBasinaLotveKaliteKontrololsun.Location = new System.Drawing.Point(10, 292);
            this.checkEditMiktarBasinaLotveKaliteKontrololsun.Size = new System.Drawing.Size(240, 19);
            this.checkEditMiktarBasinaLotveKaliteKontrololsun.Properties.Caption = "Miktar Başına Lot ve Kalite Kontrol";
            this.checkEditMiktarBasinaLotveKaliteKontrololsun.Enabled = false;
            // 
            // simpleButtonTumunuSec
            // 
            this.simpleButtonTumunuSec.Name = "simpleButtonTumunuSec";
            this.simpleButtonTumunuSec.Location = new System.Drawing.Point(10, 330);
            this.simpleButtonTumunuSec.Size = new System.Drawing.Size(117, 30);
            this.simpleButtonTumunuSec.Text = "Tümünü Seç";
            this.simpleButtonTumunuSec.Click += new System.EventHandler(this.simpleButtonTumunuSec_Click);
            // 
            // simpleButtonTemizle
            // 
            this.simpleButtonTemizle.Name = "simpleButtonTemizle";
            this.simpleButtonTemizle.Location = new System.Drawing.Point(133, 330);
            this.simpleButtonTemizle.Size = new System.Drawing.Size(117, 30);
            this.simpleButtonTemizle.Text = "Temizle";
            this.simpleButtonTemizle.Click += new System.EventHandler(this.simpleButtonTemizle_Click);
            // 
            // simpleButtonIsEmriOlustur
            // 
            this.simpleButtonIsEmriOlustur.Name = "simpleButtonIsEmriOlustur";
            this.simpleButtonIsEmriOlustur.Location = new System.Drawing.Point(10, 370);
            this.simpleButtonIsEmriOlustur.Size = new System.Drawing.Size(240, 36);
            this.simpleButtonIsEmriOlustur.Text = "İş Emri Oluştur";
            this.simpleButtonIsEmriOlustur.Click += new System.EventHandler(this.simpleButtonIsEmriOlustur_Click);
            // 
            // pictureBoxAltUrunResmi
            // 
            this.pictureBoxAltUrunResmi.Name = "pictureBoxAltUrunResmi";
            this.pictureBoxAltUrunResmi.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pictureBoxAltUrunResmi.Size = new System.Drawing.Size(256, 140);
            this.pictureBoxAltUrunResmi.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // groupControlListe
            // 
            this.groupControlListe.Controls.Add(this.gridControlListe);
            this.groupControlListe.Controls.Add(this.pictureBoxUrunResmi);
            this.groupControlListe.Name = "groupControlListe";
            this.groupControlListe.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControlListe.Size = new System.Drawing.Size(940, 300);
            this.groupControlListe.Text = "Talepler";
            // 
            // pictureBoxUrunResmi
            // 
            this.pictureBoxUrunResmi.Name = "pictureBoxUrunResmi";
            this.pictureBoxUrunResmi.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBoxUrunResmi.Size = new System.Drawing.Size(200, 276);
            this.pictureBoxUrunResmi.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // gridControlListe
            // 
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewliste });
            // 
            // gridViewliste
            // 
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewliste_FocusedRowChanged);
            // 
            // gridControlEmiranalizi
            // 
            this.gridControlEmiranalizi.Name = "gridControlEmiranalizi";
            this.gridControlEmiranalizi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEmiranalizi.MainView = this.gridViewAltMalzemeEmir;
            this.gridControlEmiranalizi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewAltMalzemeEmir });
            // 
            // gridViewAltMalzemeEmir
            // 
            this.gridViewAltMalzemeEmir.Name = "gridViewAltMalzemeEmir";
            this.gridViewAltMalzemeEmir.GridControl = this.gridControlEmiranalizi;
            this.gridViewAltMalzemeEmir.OptionsView.ShowGroupPanel = false;
            this.gridViewAltMalzemeEmir.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewAltMalzemeEmir_FocusedRowChanged);
            // 
            // FormUrunAgaciIsEmriAnalizi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 700);
            this.Controls.Add(this.gridControlEmiranalizi);
            this.Controls.Add(this.groupControlListe);
            this.Controls.Add(this.panelControlSag);
            this.Name = "FormUrunAgaciIsEmriAnalizi";
            this.Text = "Ürün Ağacı İş Emri Analizi";
            this.Load += new System.EventHandler(this.FormUrunAgaciIsEmriAnalizi_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControlSag;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTalepListele;
        private DevExpress.XtraEditors.CheckEdit checkEditAcil;
        private DevExpress.XtraEditors.LabelControl labelControlZamanTuru;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditZamanTuru;
        private DevExpress.XtraEditors.LabelControl labelControlAciklama;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraEditors.CheckEdit checkEditKaliteKontrolVar;
        private DevExpress.XtraEditors.CheckEdit checkEditMalzemeKarttangor;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditKaliteKontrolKriteri;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditKaliteKontrolKriteriView;
        private DevExpress.XtraEditors.CheckEdit checkEditMiktarBasinaLotveKaliteKontrololsun;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTumunuSec;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTemizle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIsEmriOlustur;
        private System.Windows.Forms.PictureBox pictureBoxAltUrunResmi;
        private DevExpress.XtraEditors.GroupControl groupControlListe;
        private System.Windows.Forms.PictureBox pictureBoxUrunResmi;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.GridControl gridControlEmiranalizi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAltMalzemeEmir;
    }
}
