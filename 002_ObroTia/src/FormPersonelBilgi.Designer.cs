namespace ObroTia
{
    partial class FormPersonelBilgi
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
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.panelControlBilgi = new DevExpress.XtraEditors.PanelControl();
            this.textEditKodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControlKodu = new DevExpress.XtraEditors.LabelControl();
            this.textEditAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlAdi = new DevExpress.XtraEditors.LabelControl();
            this.textEditDepartmanKodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControlDepartmanKodu = new DevExpress.XtraEditors.LabelControl();
            this.textEditIsTanimi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlIsTanimi = new DevExpress.XtraEditors.LabelControl();
            this.dateEditIseBaslangicTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControlIseBaslangicTarihi = new DevExpress.XtraEditors.LabelControl();
            this.textEditMaasi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlMaasi = new DevExpress.XtraEditors.LabelControl();
            this.textEditCepTelNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlCepTelNo = new DevExpress.XtraEditors.LabelControl();
            this.textEditEmailAdres = new DevExpress.XtraEditors.TextEdit();
            this.labelControlEmailAdres = new DevExpress.XtraEditors.LabelControl();
            this.textEditBakiye = new DevExpress.XtraEditors.TextEdit();
            this.labelControlBakiye = new DevExpress.XtraEditors.LabelControl();
            this.memoEditAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.labelControlAciklama = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.panelControlBilgi.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlBilgi.Controls.Add(this.labelControlKodu);
            this.panelControlBilgi.Controls.Add(this.textEditKodu);
            this.panelControlBilgi.Controls.Add(this.labelControlAdi);
            this.panelControlBilgi.Controls.Add(this.textEditAdi);
            this.panelControlBilgi.Controls.Add(this.labelControlDepartmanKodu);
            this.panelControlBilgi.Controls.Add(this.textEditDepartmanKodu);
            this.panelControlBilgi.Controls.Add(this.labelControlIsTanimi);
            this.panelControlBilgi.Controls.Add(this.textEditIsTanimi);
            this.panelControlBilgi.Controls.Add(this.labelControlIseBaslangicTarihi);
            this.panelControlBilgi.Controls.Add(this.dateEditIseBaslangicTarihi);
            this.panelControlBilgi.Controls.Add(this.labelControlMaasi);
            this.panelControlBilgi.Controls.Add(this.textEditMaasi);
            this.panelControlBilgi.Controls.Add(this.labelControlCepTelNo);
            this.panelControlBilgi.Controls.Add(this.textEditCepTelNo);
            this.panelControlBilgi.Controls.Add(this.labelControlEmailAdres);
            this.panelControlBilgi.Controls.Add(this.textEditEmailAdres);
            this.panelControlBilgi.Controls.Add(this.labelControlBakiye);
            this.panelControlBilgi.Controls.Add(this.textEditBakiye);
            this.panelControlBilgi.Controls.Add(this.labelControlAciklama);
            this.panelControlBilgi.Controls.Add(this.memoEditAciklama);
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(440, 40);
            this.panelControlUst.TabIndex = 0;
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Location = new System.Drawing.Point(8, 8);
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
            this.panelControlBilgi.Size = new System.Drawing.Size(440, 356);
            this.panelControlBilgi.TabIndex = 3;
            // 
            // labelControlKodu
            // 
            this.labelControlKodu.Location = new System.Drawing.Point(12, 15);
            this.labelControlKodu.Name = "labelControlKodu";
            this.labelControlKodu.Size = new System.Drawing.Size(120, 13);
            this.labelControlKodu.Text = "Personel Kodu";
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
            this.labelControlAdi.Text = "Adı Soyadı";
            // 
            // textEditAdi
            // 
            this.textEditAdi.Location = new System.Drawing.Point(152, 40);
            this.textEditAdi.Name = "textEditAdi";
            this.textEditAdi.Size = new System.Drawing.Size(250, 20);
            this.textEditAdi.TabIndex = 2;
            // 
            // labelControlDepartmanKodu
            // 
            this.labelControlDepartmanKodu.Location = new System.Drawing.Point(12, 71);
            this.labelControlDepartmanKodu.Name = "labelControlDepartmanKodu";
            this.labelControlDepartmanKodu.Size = new System.Drawing.Size(120, 13);
            this.labelControlDepartmanKodu.Text = "Departman";
            // 
            // textEditDepartmanKodu
            // 
            this.textEditDepartmanKodu.Location = new System.Drawing.Point(152, 68);
            this.textEditDepartmanKodu.Name = "textEditDepartmanKodu";
            this.textEditDepartmanKodu.Size = new System.Drawing.Size(250, 20);
            this.textEditDepartmanKodu.TabIndex = 3;
            // 
            // labelControlIsTanimi
            // 
            this.labelControlIsTanimi.Location = new System.Drawing.Point(12, 99);
            this.labelControlIsTanimi.Name = "labelControlIsTanimi";
            this.labelControlIsTanimi.Size = new System.Drawing.Size(120, 13);
            this.labelControlIsTanimi.Text = "İş Tanımı";
            // 
            // textEditIsTanimi
            // 
            this.textEditIsTanimi.Location = new System.Drawing.Point(152, 96);
            this.textEditIsTanimi.Name = "textEditIsTanimi";
            this.textEditIsTanimi.Size = new System.Drawing.Size(250, 20);
            this.textEditIsTanimi.TabIndex = 4;
            // 
            // labelControlIseBaslangicTarihi
            // 
            this.labelControlIseBaslangicTarihi.Location = new System.Drawing.Point(12, 127);
            this.labelControlIseBaslangicTarihi.Name = "labelControlIseBaslangicTarihi";
            this.labelControlIseBaslangicTarihi.Size = new System.Drawing.Size(120, 13);
            this.labelControlIseBaslangicTarihi.Text = "İşe Başlangıç";
            // 
            // dateEditIseBaslangicTarihi
            // 
            this.dateEditIseBaslangicTarihi.Location = new System.Drawing.Point(152, 124);
            this.dateEditIseBaslangicTarihi.Name = "dateEditIseBaslangicTarihi";
            this.dateEditIseBaslangicTarihi.Size = new System.Drawing.Size(250, 20);
            this.dateEditIseBaslangicTarihi.TabIndex = 5;
            // 
            // labelControlMaasi
            // 
            this.labelControlMaasi.Location = new System.Drawing.Point(12, 155);
            this.labelControlMaasi.Name = "labelControlMaasi";
            this.labelControlMaasi.Size = new System.Drawing.Size(120, 13);
            this.labelControlMaasi.Text = "Maaşı";
            // 
            // textEditMaasi
            // 
            this.textEditMaasi.Location = new System.Drawing.Point(152, 152);
            this.textEditMaasi.Name = "textEditMaasi";
            this.textEditMaasi.Size = new System.Drawing.Size(250, 20);
            this.textEditMaasi.TabIndex = 6;
            // 
            // labelControlCepTelNo
            // 
            this.labelControlCepTelNo.Location = new System.Drawing.Point(12, 183);
            this.labelControlCepTelNo.Name = "labelControlCepTelNo";
            this.labelControlCepTelNo.Size = new System.Drawing.Size(120, 13);
            this.labelControlCepTelNo.Text = "Cep Tel No";
            // 
            // textEditCepTelNo
            // 
            this.textEditCepTelNo.Location = new System.Drawing.Point(152, 180);
            this.textEditCepTelNo.Name = "textEditCepTelNo";
            this.textEditCepTelNo.Size = new System.Drawing.Size(250, 20);
            this.textEditCepTelNo.TabIndex = 7;
            // 
            // labelControlEmailAdres
            // 
            this.labelControlEmailAdres.Location = new System.Drawing.Point(12, 211);
            this.labelControlEmailAdres.Name = "labelControlEmailAdres";
            this.labelControlEmailAdres.Size = new System.Drawing.Size(120, 13);
            this.labelControlEmailAdres.Text = "E-Mail";
            // 
            // textEditEmailAdres
            // 
            this.textEditEmailAdres.Location = new System.Drawing.Point(152, 208);
            this.textEditEmailAdres.Name = "textEditEmailAdres";
            this.textEditEmailAdres.Size = new System.Drawing.Size(250, 20);
            this.textEditEmailAdres.TabIndex = 8;
            // 
            // labelControlBakiye
            // 
            this.labelControlBakiye.Location = new System.Drawing.Point(12, 239);
            this.labelControlBakiye.Name = "labelControlBakiye";
            this.labelControlBakiye.Size = new System.Drawing.Size(120, 13);
            this.labelControlBakiye.Text = "Bakiye";
            // 
            // textEditBakiye
            // 
            this.textEditBakiye.Location = new System.Drawing.Point(152, 236);
            this.textEditBakiye.Name = "textEditBakiye";
            this.textEditBakiye.Size = new System.Drawing.Size(250, 20);
            this.textEditBakiye.TabIndex = 9;
            // 
            // labelControlAciklama
            // 
            this.labelControlAciklama.Location = new System.Drawing.Point(12, 267);
            this.labelControlAciklama.Name = "labelControlAciklama";
            this.labelControlAciklama.Size = new System.Drawing.Size(120, 13);
            this.labelControlAciklama.Text = "Açıklama";
            // 
            // memoEditAciklama
            // 
            this.memoEditAciklama.Location = new System.Drawing.Point(152, 264);
            this.memoEditAciklama.Name = "memoEditAciklama";
            this.memoEditAciklama.Size = new System.Drawing.Size(250, 78);
            this.memoEditAciklama.TabIndex = 10;
            // 
            // FormPersonelBilgi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 404);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormPersonelBilgi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Personel Bilgi";
            this.Load += new System.EventHandler(this.FormPersonelBilgi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).EndInit();
            this.panelControlUst.ResumeLayout(false);
            this.panelControlBilgi.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControlUst;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.PanelControl panelControlBilgi;
        private DevExpress.XtraEditors.TextEdit textEditKodu;
        private DevExpress.XtraEditors.LabelControl labelControlKodu;
        private DevExpress.XtraEditors.TextEdit textEditAdi;
        private DevExpress.XtraEditors.LabelControl labelControlAdi;
        private DevExpress.XtraEditors.TextEdit textEditDepartmanKodu;
        private DevExpress.XtraEditors.LabelControl labelControlDepartmanKodu;
        private DevExpress.XtraEditors.TextEdit textEditIsTanimi;
        private DevExpress.XtraEditors.LabelControl labelControlIsTanimi;
        private DevExpress.XtraEditors.DateEdit dateEditIseBaslangicTarihi;
        private DevExpress.XtraEditors.LabelControl labelControlIseBaslangicTarihi;
        private DevExpress.XtraEditors.TextEdit textEditMaasi;
        private DevExpress.XtraEditors.LabelControl labelControlMaasi;
        private DevExpress.XtraEditors.TextEdit textEditCepTelNo;
        private DevExpress.XtraEditors.LabelControl labelControlCepTelNo;
        private DevExpress.XtraEditors.TextEdit textEditEmailAdres;
        private DevExpress.XtraEditors.LabelControl labelControlEmailAdres;
        private DevExpress.XtraEditors.TextEdit textEditBakiye;
        private DevExpress.XtraEditors.LabelControl labelControlBakiye;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraEditors.LabelControl labelControlAciklama;
    }
}
