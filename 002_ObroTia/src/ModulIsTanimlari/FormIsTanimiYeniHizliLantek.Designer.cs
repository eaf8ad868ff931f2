namespace ObroTia.ModulIsTanimlari
{
    partial class FormIsTanimiYeniHizliLantek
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
            this.textEditKodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControlKodu = new DevExpress.XtraEditors.LabelControl();
            this.textEditAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlAdi = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditBolumKodu = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlBolumKodu = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditCariHesapId = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlCariHesapId = new DevExpress.XtraEditors.LabelControl();
            this.textEditIlgiliKisi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlIlgiliKisi = new DevExpress.XtraEditors.LabelControl();
            this.dateEditBaslamaTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControlBaslamaTarihi = new DevExpress.XtraEditors.LabelControl();
            this.textEditTerminGun = new DevExpress.XtraEditors.TextEdit();
            this.labelControlTerminGun = new DevExpress.XtraEditors.LabelControl();
            this.memoEditDetayliTextNote = new DevExpress.XtraEditors.MemoEdit();
            this.labelControlDetayliTextNote = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.panelControlBilgi.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.simpleButtonKaydet);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlBilgi.Controls.Add(this.labelControlKodu);
            this.panelControlBilgi.Controls.Add(this.textEditKodu);
            this.panelControlBilgi.Controls.Add(this.labelControlAdi);
            this.panelControlBilgi.Controls.Add(this.textEditAdi);
            this.panelControlBilgi.Controls.Add(this.labelControlBolumKodu);
            this.panelControlBilgi.Controls.Add(this.lookUpEditBolumKodu);
            this.panelControlBilgi.Controls.Add(this.labelControlCariHesapId);
            this.panelControlBilgi.Controls.Add(this.lookUpEditCariHesapId);
            this.panelControlBilgi.Controls.Add(this.labelControlIlgiliKisi);
            this.panelControlBilgi.Controls.Add(this.textEditIlgiliKisi);
            this.panelControlBilgi.Controls.Add(this.labelControlBaslamaTarihi);
            this.panelControlBilgi.Controls.Add(this.dateEditBaslamaTarihi);
            this.panelControlBilgi.Controls.Add(this.labelControlTerminGun);
            this.panelControlBilgi.Controls.Add(this.textEditTerminGun);
            this.panelControlBilgi.Controls.Add(this.labelControlDetayliTextNote);
            this.panelControlBilgi.Controls.Add(this.memoEditDetayliTextNote);
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(440, 40);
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
            this.panelControlBilgi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControlBilgi.Name = "panelControlBilgi";
            this.panelControlBilgi.Size = new System.Drawing.Size(440, 300);
            this.panelControlBilgi.TabIndex = 3;
            // 
            // labelControlKodu
            // 
            this.labelControlKodu.Location = new System.Drawing.Point(12, 15);
            this.labelControlKodu.Name = "labelControlKodu";
            this.labelControlKodu.Size = new System.Drawing.Size(120, 13);
            this.labelControlKodu.Text = "İş Kodu";
            // 
            // textEditKodu
            // 
            this.textEditKodu.Location = new System.Drawing.Point(152, 12);
            this.textEditKodu.Name = "textEditKodu";
            this.textEditKodu.Size = new System.Drawing.Size(250, 20);
            this.textEditKodu.TabIndex = 1;
            // 
            // labelControlAdi
            // 
            this.labelControlAdi.Location = new System.Drawing.Point(12, 43);
            this.labelControlAdi.Name = "labelControlAdi";
            this.labelControlAdi.Size = new System.Drawing.Size(120, 13);
            this.labelControlAdi.Text = "İş Adı";
            // 
            // textEditAdi
            // 
            this.textEditAdi.Location = new System.Drawing.Point(152, 40);
            this.textEditAdi.Name = "textEditAdi";
            this.textEditAdi.Size = new System.Drawing.Size(250, 20);
            this.textEditAdi.TabIndex = 2;
            // 
            // labelControlBolumKodu
            // 
            this.labelControlBolumKodu.Location = new System.Drawing.Point(12, 71);
            this.labelControlBolumKodu.Name = "labelControlBolumKodu";
            this.labelControlBolumKodu.Size = new System.Drawing.Size(120, 13);
            this.labelControlBolumKodu.Text = "Bölüm";
            // 
            // lookUpEditBolumKodu
            // 
            this.lookUpEditBolumKodu.Location = new System.Drawing.Point(152, 68);
            this.lookUpEditBolumKodu.Name = "lookUpEditBolumKodu";
            this.lookUpEditBolumKodu.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditBolumKodu.TabIndex = 3;
            // 
            // labelControlCariHesapId
            // 
            this.labelControlCariHesapId.Location = new System.Drawing.Point(12, 99);
            this.labelControlCariHesapId.Name = "labelControlCariHesapId";
            this.labelControlCariHesapId.Size = new System.Drawing.Size(120, 13);
            this.labelControlCariHesapId.Text = "Cari Hesap";
            // 
            // lookUpEditCariHesapId
            // 
            this.lookUpEditCariHesapId.Location = new System.Drawing.Point(152, 96);
            this.lookUpEditCariHesapId.Name = "lookUpEditCariHesapId";
            this.lookUpEditCariHesapId.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditCariHesapId.TabIndex = 4;
            // 
            // labelControlIlgiliKisi
            // 
            this.labelControlIlgiliKisi.Location = new System.Drawing.Point(12, 127);
            this.labelControlIlgiliKisi.Name = "labelControlIlgiliKisi";
            this.labelControlIlgiliKisi.Size = new System.Drawing.Size(120, 13);
            this.labelControlIlgiliKisi.Text = "İlgili Kişi";
            // 
            // textEditIlgiliKisi
            // 
            this.textEditIlgiliKisi.Location = new System.Drawing.Point(152, 124);
            this.textEditIlgiliKisi.Name = "textEditIlgiliKisi";
            this.textEditIlgiliKisi.Size = new System.Drawing.Size(250, 20);
            this.textEditIlgiliKisi.TabIndex = 5;
            // 
            // labelControlBaslamaTarihi
            // 
            this.labelControlBaslamaTarihi.Location = new System.Drawing.Point(12, 155);
            this.labelControlBaslamaTarihi.Name = "labelControlBaslamaTarihi";
            this.labelControlBaslamaTarihi.Size = new System.Drawing.Size(120, 13);
            this.labelControlBaslamaTarihi.Text = "Başlama Tarihi";
            // 
            // dateEditBaslamaTarihi
            // 
            this.dateEditBaslamaTarihi.Location = new System.Drawing.Point(152, 152);
            this.dateEditBaslamaTarihi.Name = "dateEditBaslamaTarihi";
            this.dateEditBaslamaTarihi.Size = new System.Drawing.Size(250, 20);
            this.dateEditBaslamaTarihi.TabIndex = 6;
            // 
            // labelControlTerminGun
            // 
            this.labelControlTerminGun.Location = new System.Drawing.Point(12, 183);
            this.labelControlTerminGun.Name = "labelControlTerminGun";
            this.labelControlTerminGun.Size = new System.Drawing.Size(120, 13);
            this.labelControlTerminGun.Text = "Termin Gün";
            // 
            // textEditTerminGun
            // 
            this.textEditTerminGun.Location = new System.Drawing.Point(152, 180);
            this.textEditTerminGun.Name = "textEditTerminGun";
            this.textEditTerminGun.Size = new System.Drawing.Size(250, 20);
            this.textEditTerminGun.TabIndex = 7;
            // 
            // labelControlDetayliTextNote
            // 
            this.labelControlDetayliTextNote.Location = new System.Drawing.Point(12, 211);
            this.labelControlDetayliTextNote.Name = "labelControlDetayliTextNote";
            this.labelControlDetayliTextNote.Size = new System.Drawing.Size(120, 13);
            this.labelControlDetayliTextNote.Text = "Detaylı Not";
            // 
            // memoEditDetayliTextNote
            // 
            this.memoEditDetayliTextNote.Location = new System.Drawing.Point(152, 208);
            this.memoEditDetayliTextNote.Name = "memoEditDetayliTextNote";
            this.memoEditDetayliTextNote.Size = new System.Drawing.Size(250, 78);
            this.memoEditDetayliTextNote.TabIndex = 8;
            // 
            // FormIsTanimiYeniHizliLantek
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 348);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormIsTanimiYeniHizliLantek";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "İş Tanımı (Hızlı)";
            this.Load += new System.EventHandler(this.FormIsTanimiYeniHizliLantek_Load);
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
        private DevExpress.XtraEditors.TextEdit textEditKodu;
        private DevExpress.XtraEditors.LabelControl labelControlKodu;
        private DevExpress.XtraEditors.TextEdit textEditAdi;
        private DevExpress.XtraEditors.LabelControl labelControlAdi;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditBolumKodu;
        private DevExpress.XtraEditors.LabelControl labelControlBolumKodu;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditCariHesapId;
        private DevExpress.XtraEditors.LabelControl labelControlCariHesapId;
        private DevExpress.XtraEditors.TextEdit textEditIlgiliKisi;
        private DevExpress.XtraEditors.LabelControl labelControlIlgiliKisi;
        private DevExpress.XtraEditors.DateEdit dateEditBaslamaTarihi;
        private DevExpress.XtraEditors.LabelControl labelControlBaslamaTarihi;
        private DevExpress.XtraEditors.TextEdit textEditTerminGun;
        private DevExpress.XtraEditors.LabelControl labelControlTerminGun;
        private DevExpress.XtraEditors.MemoEdit memoEditDetayliTextNote;
        private DevExpress.XtraEditors.LabelControl labelControlDetayliTextNote;
    }
}
