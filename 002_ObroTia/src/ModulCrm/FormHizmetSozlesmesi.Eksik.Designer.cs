namespace ObroTia.ModulCrm
{
    partial class FormHizmetSozlesmesi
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
            this.textEditperyotdeger = new DevExpress.XtraEditors.TextEdit();
            this.Controls.Add(this.textEditperyotdeger);
            this.gridViewBakimperyotlari = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControlBakimPeryotlari = new DevExpress.XtraGrid.GridControl();
            this.gridViewHizmetSozlesmeKalemleri = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControlBakimaTabiMalzeme = new DevExpress.XtraGrid.GridControl();
            this.textEditSozlesmeNo = new DevExpress.XtraEditors.TextEdit();
            this.dateEditBaslangic = new DevExpress.XtraEditors.DateEdit();
            this.memoEditAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.dateEditBitis = new DevExpress.XtraEditors.DateEdit();
            this.comboBoxEditPeryot = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditServisDurumu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditSozlesmeTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.buttonEditHizmetKarti = new DevExpress.XtraEditors.ButtonEdit();
            this.textEditFiyat = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButtonBakimKayditemizle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonFaturalandir = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.textEditSozlesmeNo.Location = new System.Drawing.Point(12, 12);
            this.textEditSozlesmeNo.Name = "textEditSozlesmeNo";
            this.dateEditBaslangic.Location = new System.Drawing.Point(222, 12);
            this.dateEditBaslangic.Name = "dateEditBaslangic";
            this.memoEditAciklama.Location = new System.Drawing.Point(432, 12);
            this.memoEditAciklama.Name = "memoEditAciklama";
            this.dateEditBitis.Location = new System.Drawing.Point(642, 12);
            this.dateEditBitis.Name = "dateEditBitis";
            this.comboBoxEditPeryot.Location = new System.Drawing.Point(12, 42);
            this.comboBoxEditPeryot.Name = "comboBoxEditPeryot";
            this.comboBoxEditServisDurumu.Location = new System.Drawing.Point(222, 42);
            this.comboBoxEditServisDurumu.Name = "comboBoxEditServisDurumu";
            this.comboBoxEditSozlesmeTuru.Location = new System.Drawing.Point(432, 42);
            this.comboBoxEditSozlesmeTuru.Name = "comboBoxEditSozlesmeTuru";
            this.buttonEditHizmetKarti.Location = new System.Drawing.Point(642, 42);
            this.buttonEditHizmetKarti.Name = "buttonEditHizmetKarti";
            this.textEditFiyat.Location = new System.Drawing.Point(12, 72);
            this.textEditFiyat.Name = "textEditFiyat";
            this.checkEdit1.Location = new System.Drawing.Point(222, 72);
            this.checkEdit1.Name = "checkEdit1";
            this.simpleButtonBakimKayditemizle.Location = new System.Drawing.Point(432, 72);
            this.simpleButtonBakimKayditemizle.Name = "simpleButtonBakimKayditemizle";
            this.simpleButtonFaturalandir.Location = new System.Drawing.Point(642, 72);
            this.simpleButtonFaturalandir.Name = "simpleButtonFaturalandir";
            this.simpleButtonKapat.Location = new System.Drawing.Point(12, 102);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKaydet.Location = new System.Drawing.Point(222, 102);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.gridControlBakimPeryotlari.Location = new System.Drawing.Point(12, 132);
            this.gridControlBakimPeryotlari.Size = new System.Drawing.Size(860, 400);
            this.gridControlBakimPeryotlari.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridControlBakimPeryotlari.Name = "gridControlBakimPeryotlari";
            this.gridControlBakimPeryotlari.MainView = this.gridViewBakimperyotlari;
            this.gridControlBakimaTabiMalzeme.Location = new System.Drawing.Point(12, 542);
            this.gridControlBakimaTabiMalzeme.Size = new System.Drawing.Size(860, 400);
            this.gridControlBakimaTabiMalzeme.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridControlBakimaTabiMalzeme.Name = "gridControlBakimaTabiMalzeme";
            this.buttonEditHizmetKarti.ButtonClick += this.buttonEditHizmetKarti_ButtonClick;
            this.simpleButtonBakimKayditemizle.Click += this.simpleButtonBakimKayditemizle_Click;
            this.Controls.Add(this.gridControlBakimPeryotlari);
            this.Controls.Add(this.gridControlBakimaTabiMalzeme);
            this.Controls.Add(this.textEditSozlesmeNo);
            this.Controls.Add(this.dateEditBaslangic);
            this.Controls.Add(this.memoEditAciklama);
            this.Controls.Add(this.dateEditBitis);
            this.Controls.Add(this.comboBoxEditPeryot);
            this.Controls.Add(this.comboBoxEditServisDurumu);
            this.Controls.Add(this.comboBoxEditSozlesmeTuru);
            this.Controls.Add(this.buttonEditHizmetKarti);
            this.Controls.Add(this.textEditFiyat);
            this.Controls.Add(this.checkEdit1);
            this.Controls.Add(this.simpleButtonBakimKayditemizle);
            this.Controls.Add(this.simpleButtonFaturalandir);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonKaydet);
            this.ClientSize = new System.Drawing.Size(884, 964);
            this.Name = "FormHizmetSozlesmesi";
            this.simpleButtonFaturalandir.Click += this.simpleButtonFaturalandir_Click;
            this.simpleButtonKaydet.Click += this.simpleButtonKaydet_Click;
            this.simpleButtonKapat.Click += this.simpleButtonKapat_Click;
            this.checkEdit1.CheckedChanged += this.checkEdit1_CheckedChanged;
        }

        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBakimperyotlari;
        private DevExpress.XtraGrid.GridControl gridControlBakimPeryotlari;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewHizmetSozlesmeKalemleri;
        private DevExpress.XtraGrid.GridControl gridControlBakimaTabiMalzeme;
        private DevExpress.XtraEditors.TextEdit textEditSozlesmeNo;
        private DevExpress.XtraEditors.DateEdit dateEditBaslangic;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraEditors.DateEdit dateEditBitis;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditPeryot;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditServisDurumu;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditSozlesmeTuru;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetKarti;
        private DevExpress.XtraEditors.TextEdit textEditFiyat;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBakimKayditemizle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFaturalandir;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
    
        private DevExpress.XtraEditors.TextEdit textEditperyotdeger;
    }
}
