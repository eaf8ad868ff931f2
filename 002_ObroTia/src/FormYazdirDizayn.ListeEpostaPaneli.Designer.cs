namespace ObroTia
{
    partial class FormYazdirDizayn
    {
        private void InitializeComponentEksik()
        {
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeaderAdi = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderId = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderEposta = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.dışarıAktarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.emailÖndeğerAyarlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelAlt = new System.Windows.Forms.Panel();
            this.simpleButtonBaskiOnizleme = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonYazi = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonMail = new DevExpress.XtraEditors.SimpleButton();
            this.spinEditKopyaSayisi = new DevExpress.XtraEditors.SpinEdit();
            this.labelControlLogRapor = new DevExpress.XtraEditors.LabelControl();
            this.popupContainerControlEposta = new DevExpress.XtraEditors.PopupContainerControl();
            this.textEditEmailAdresi = new DevExpress.XtraEditors.TextEdit();
            this.textEditOzeKonu = new DevExpress.XtraEditors.TextEdit();
            this.textEditMailYazisi = new DevExpress.XtraEditors.MemoEdit();
            this.comboBoxEditEpostaEkTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButtonEmailGonderBorclar = new DevExpress.XtraEditors.SimpleButton();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridLookUpEditAktifSirket = new DevExpress.XtraEditors.GridLookUpEdit();
            this.simpleButtonDizaynKopyaAktar = new DevExpress.XtraEditors.SimpleButton();
            this.timer2 = new System.Windows.Forms.Timer();
            this.timer3 = new System.Windows.Forms.Timer();
            this.SuspendLayout();
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.columnHeaderAdi, this.columnHeaderId, this.columnHeaderEposta });
            this.listView1.ContextMenuStrip = this.contextMenuStrip1;
            this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView1.FullRowSelect = true;
            this.listView1.HideSelection = false;
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.SelectedIndexChanged += new System.EventHandler(this.listView1_SelectedIndexChanged);
            this.columnHeaderAdi.Text = "Dizayn Adı";
            this.columnHeaderAdi.Width = 420;
            this.columnHeaderId.Text = "ID";
            this.columnHeaderId.Width = 60;
            this.columnHeaderEposta.Text = "E-posta Öndeğer";
            this.columnHeaderEposta.Width = 110;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.dışarıAktarToolStripMenuItem, this.emailÖndeğerAyarlaToolStripMenuItem });
            this.dışarıAktarToolStripMenuItem.Text = "Dışarı Aktar";
            this.dışarıAktarToolStripMenuItem.Click += new System.EventHandler(this.dışarıAktarToolStripMenuItem_Click);
            this.emailÖndeğerAyarlaToolStripMenuItem.Text = "E-posta Öndeğer Ayarla";
            this.emailÖndeğerAyarlaToolStripMenuItem.Click += new System.EventHandler(this.emailÖndeğerAyarlaToolStripMenuItem_Click);
            // 
            // panelAlt
            // 
            this.panelAlt.Controls.Add(this.simpleButtonBaskiOnizleme);
            this.panelAlt.Controls.Add(this.simpleButtonYazi);
            this.panelAlt.Controls.Add(this.simpleButtonMail);
            this.panelAlt.Controls.Add(this.spinEditKopyaSayisi);
            this.panelAlt.Controls.Add(this.labelControlLogRapor);
            this.panelAlt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelAlt.Height = 40;
            this.simpleButtonBaskiOnizleme.Location = new System.Drawing.Point(8, 8);
            this.simpleButtonBaskiOnizleme.Size = new System.Drawing.Size(110, 24);
            this.simpleButtonBaskiOnizleme.Text = "Baskı Önizleme";
            this.simpleButtonBaskiOnizleme.Click += new System.EventHandler(this.simpleButtonBaskiOnizleme_Click);
            this.simpleButtonYazi.Location = new System.Drawing.Point(124, 8);
            this.simpleButtonYazi.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonYazi.Text = "Yazdır";
            this.simpleButtonYazi.Click += new System.EventHandler(this.simpleButtonYazi_Click);
            this.simpleButtonMail.Location = new System.Drawing.Point(220, 8);
            this.simpleButtonMail.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonMail.Text = "E-posta";
            this.simpleButtonMail.Click += new System.EventHandler(this.simpleButtonMail_Click);
            this.spinEditKopyaSayisi.EditValue = 1;
            this.labelKopyaSayisi = new System.Windows.Forms.Label();
            this.labelKopyaSayisi.Text = "Kopya Sayısı";
            this.labelKopyaSayisi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelKopyaSayisi.Location = new System.Drawing.Point(316, 9);
            this.labelKopyaSayisi.Size = new System.Drawing.Size(80, 22);
            this.panelAlt.Controls.Add(this.labelKopyaSayisi);
            this.spinEditKopyaSayisi.Location = new System.Drawing.Point(398, 10);
            this.spinEditKopyaSayisi.Size = new System.Drawing.Size(60, 20);
            this.labelControlLogRapor.Location = new System.Drawing.Point(466, 12);
            // 
            // popupContainerControlEposta
            // 
            this.popupContainerControlEposta.Controls.Add(this.textEditEmailAdresi);
            this.popupContainerControlEposta.Controls.Add(this.textEditOzeKonu);
            this.popupContainerControlEposta.Controls.Add(this.comboBoxEditEpostaEkTuru);
            this.popupContainerControlEposta.Controls.Add(this.textEditMailYazisi);
            this.popupContainerControlEposta.Controls.Add(this.simpleButtonEmailGonderBorclar);
            this.popupContainerControlEposta.Location = new System.Drawing.Point(180, 20);
            this.popupContainerControlEposta.Size = new System.Drawing.Size(520, 190);
            this.popupContainerControlEposta.Visible = false;
            this.labelEmailAdresi = new System.Windows.Forms.Label();
            this.labelEmailAdresi.Text = "E-posta Adresi";
            this.labelEmailAdresi.Location = new System.Drawing.Point(8, 8);
            this.labelEmailAdresi.Size = new System.Drawing.Size(96, 20);
            this.labelOzelKonu = new System.Windows.Forms.Label();
            this.labelOzelKonu.Text = "Konu";
            this.labelOzelKonu.Location = new System.Drawing.Point(8, 34);
            this.labelOzelKonu.Size = new System.Drawing.Size(96, 20);
            this.labelEpostaEkTuru = new System.Windows.Forms.Label();
            this.labelEpostaEkTuru.Text = "Ek Türü";
            this.labelEpostaEkTuru.Location = new System.Drawing.Point(8, 60);
            this.labelEpostaEkTuru.Size = new System.Drawing.Size(96, 20);
            this.labelMailYazisi = new System.Windows.Forms.Label();
            this.labelMailYazisi.Text = "Mesaj";
            this.labelMailYazisi.Location = new System.Drawing.Point(8, 86);
            this.labelMailYazisi.Size = new System.Drawing.Size(96, 20);
            this.popupContainerControlEposta.Controls.Add(this.labelEmailAdresi);
            this.popupContainerControlEposta.Controls.Add(this.labelOzelKonu);
            this.popupContainerControlEposta.Controls.Add(this.labelEpostaEkTuru);
            this.popupContainerControlEposta.Controls.Add(this.labelMailYazisi);
            this.textEditEmailAdresi.Location = new System.Drawing.Point(108, 8);
            this.textEditEmailAdresi.Size = new System.Drawing.Size(400, 20);
            this.textEditOzeKonu.Location = new System.Drawing.Point(108, 34);
            this.textEditOzeKonu.Size = new System.Drawing.Size(400, 20);
            this.comboBoxEditEpostaEkTuru.Location = new System.Drawing.Point(108, 60);
            this.comboBoxEditEpostaEkTuru.Size = new System.Drawing.Size(200, 20);
            this.comboBoxEditEpostaEkTuru.Properties.Items.AddRange(new object[] { "Html", "Pdf", "Xlsx", "Xls" });
            this.comboBoxEditEpostaEkTuru.SelectedIndex = 1;
            this.textEditMailYazisi.Location = new System.Drawing.Point(108, 86);
            this.textEditMailYazisi.Size = new System.Drawing.Size(400, 64);
            this.simpleButtonEmailGonderBorclar.Location = new System.Drawing.Point(108, 156);
            this.simpleButtonEmailGonderBorclar.Size = new System.Drawing.Size(110, 24);
            this.simpleButtonEmailGonderBorclar.Text = "Gönder";
            this.simpleButtonEmailGonderBorclar.Click += new System.EventHandler(this.simpleButtonEmailGonderBorclar_Click);
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.gridLookUpEditAktifSirket);
            this.popupContainerControl1.Controls.Add(this.simpleButtonDizaynKopyaAktar);
            this.popupContainerControl1.Location = new System.Drawing.Point(180, 20);
            this.popupContainerControl1.Size = new System.Drawing.Size(300, 60);
            this.popupContainerControl1.Visible = false;
            this.labelAktifSirket = new System.Windows.Forms.Label();
            this.labelAktifSirket.Text = "Hedef Şirket";
            this.labelAktifSirket.Location = new System.Drawing.Point(5, 5);
            this.labelAktifSirket.Size = new System.Drawing.Size(90, 20);
            this.popupContainerControl1.Controls.Add(this.labelAktifSirket);
            this.gridLookUpEditAktifSirket.Location = new System.Drawing.Point(100, 5);
            this.gridLookUpEditAktifSirket.Size = new System.Drawing.Size(179, 20);
            this.gridLookUpEditAktifSirket.Properties.NullText = "Şirket Seçiniz";
            this.simpleButtonDizaynKopyaAktar.Location = new System.Drawing.Point(100, 31);
            this.simpleButtonDizaynKopyaAktar.Size = new System.Drawing.Size(100, 23);
            this.simpleButtonDizaynKopyaAktar.Text = "Kopya Aktar";
            this.simpleButtonDizaynKopyaAktar.Click += new System.EventHandler(this.simpleButtonDizaynKopyaAktar_Click);
            // 
            // timer2, timer3
            // 
            this.timer2.Interval = 500;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            this.timer3.Interval = 500;
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // FormYazdirDizayn
            // 
            this.ClientSize = new System.Drawing.Size(826, 320);
            this.Controls.Add(this.popupContainerControlEposta);
            this.Controls.Add(this.popupContainerControl1);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.panelAlt);
            this.popupContainerControlEposta.BringToFront();
            this.popupContainerControl1.BringToFront();
            this.KeyPreview = true;
            this.Text = "Yazdır / Dizayn";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormYazdirDizayn_KeyDown);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeaderAdi;
        private System.Windows.Forms.ColumnHeader columnHeaderId;
        private System.Windows.Forms.ColumnHeader columnHeaderEposta;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem dışarıAktarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem emailÖndeğerAyarlaToolStripMenuItem;
        private System.Windows.Forms.Panel panelAlt;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBaskiOnizleme;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYazi;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMail;
        private DevExpress.XtraEditors.SpinEdit spinEditKopyaSayisi;
        private System.Windows.Forms.Label labelKopyaSayisi;
        private System.Windows.Forms.Label labelAktifSirket;
        private System.Windows.Forms.Label labelEmailAdresi;
        private System.Windows.Forms.Label labelOzelKonu;
        private System.Windows.Forms.Label labelEpostaEkTuru;
        private System.Windows.Forms.Label labelMailYazisi;
        private DevExpress.XtraEditors.LabelControl labelControlLogRapor;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlEposta;
        private DevExpress.XtraEditors.TextEdit textEditEmailAdresi;
        private DevExpress.XtraEditors.TextEdit textEditOzeKonu;
        private DevExpress.XtraEditors.MemoEdit textEditMailYazisi;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEpostaEkTuru;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEmailGonderBorclar;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditAktifSirket;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDizaynKopyaAktar;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Timer timer3;
    }
}
