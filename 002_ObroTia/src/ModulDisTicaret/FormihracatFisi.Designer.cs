namespace ObroTia.ModulDisTicaret
{
    partial class FormihracatFisi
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
            this.textEditNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlNo = new DevExpress.XtraEditors.LabelControl();
            this.dateEditTarih = new DevExpress.XtraEditors.DateEdit();
            this.labelControlTarih = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditCariHesapId = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlCariHesapId = new DevExpress.XtraEditors.LabelControl();
            this.textEditUlke = new DevExpress.XtraEditors.TextEdit();
            this.labelControlUlke = new DevExpress.XtraEditors.LabelControl();
            this.textEditTeslimUlkesi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlTeslimUlkesi = new DevExpress.XtraEditors.LabelControl();
            this.textEditTeslimVergiNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlTeslimVergiNo = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditTeslimatSekli = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlTeslimatSekli = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditTasimaSekli = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControlTasimaSekli = new DevExpress.XtraEditors.LabelControl();
            this.textEditBankaAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlBankaAdi = new DevExpress.XtraEditors.LabelControl();
            this.textEditBankaHesapNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlBankaHesapNo = new DevExpress.XtraEditors.LabelControl();
            this.textEditDovizliNetTutar = new DevExpress.XtraEditors.TextEdit();
            this.labelControlDovizliNetTutar = new DevExpress.XtraEditors.LabelControl();
            this.textEditDovizliKdvTutar = new DevExpress.XtraEditors.TextEdit();
            this.labelControlDovizliKdvTutar = new DevExpress.XtraEditors.LabelControl();
            this.textEditDovizliGenelTutar = new DevExpress.XtraEditors.TextEdit();
            this.labelControlDovizliGenelTutar = new DevExpress.XtraEditors.LabelControl();
            this.textEditNetTutar = new DevExpress.XtraEditors.TextEdit();
            this.labelControlNetTutar = new DevExpress.XtraEditors.LabelControl();
            this.textEditGenelTutar = new DevExpress.XtraEditors.TextEdit();
            this.labelControlGenelTutar = new DevExpress.XtraEditors.LabelControl();
            this.checkEditKapandi = new DevExpress.XtraEditors.CheckEdit();
            this.textEditAciklama1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControlAciklama1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditAciklama2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControlAciklama2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlUst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlBilgi)).BeginInit();
            this.panelControlUst.SuspendLayout();
            this.panelControlBilgi.SuspendLayout();
            this.SuspendLayout();
            this.panelControlUst.Controls.Add(this.simpleButtonKaydet);
            this.panelControlUst.Controls.Add(this.simpleButtonKapat);
            this.panelControlBilgi.Controls.Add(this.labelControlNo);
            this.panelControlBilgi.Controls.Add(this.textEditNo);
            this.panelControlBilgi.Controls.Add(this.labelControlTarih);
            this.panelControlBilgi.Controls.Add(this.dateEditTarih);
            this.panelControlBilgi.Controls.Add(this.labelControlCariHesapId);
            this.panelControlBilgi.Controls.Add(this.lookUpEditCariHesapId);
            this.panelControlBilgi.Controls.Add(this.labelControlUlke);
            this.panelControlBilgi.Controls.Add(this.textEditUlke);
            this.panelControlBilgi.Controls.Add(this.labelControlTeslimUlkesi);
            this.panelControlBilgi.Controls.Add(this.textEditTeslimUlkesi);
            this.panelControlBilgi.Controls.Add(this.labelControlTeslimVergiNo);
            this.panelControlBilgi.Controls.Add(this.textEditTeslimVergiNo);
            this.panelControlBilgi.Controls.Add(this.labelControlTeslimatSekli);
            this.panelControlBilgi.Controls.Add(this.lookUpEditTeslimatSekli);
            this.panelControlBilgi.Controls.Add(this.labelControlTasimaSekli);
            this.panelControlBilgi.Controls.Add(this.lookUpEditTasimaSekli);
            this.panelControlBilgi.Controls.Add(this.labelControlBankaAdi);
            this.panelControlBilgi.Controls.Add(this.textEditBankaAdi);
            this.panelControlBilgi.Controls.Add(this.labelControlBankaHesapNo);
            this.panelControlBilgi.Controls.Add(this.textEditBankaHesapNo);
            this.panelControlBilgi.Controls.Add(this.labelControlDovizliNetTutar);
            this.panelControlBilgi.Controls.Add(this.textEditDovizliNetTutar);
            this.panelControlBilgi.Controls.Add(this.labelControlDovizliKdvTutar);
            this.panelControlBilgi.Controls.Add(this.textEditDovizliKdvTutar);
            this.panelControlBilgi.Controls.Add(this.labelControlDovizliGenelTutar);
            this.panelControlBilgi.Controls.Add(this.textEditDovizliGenelTutar);
            this.panelControlBilgi.Controls.Add(this.labelControlNetTutar);
            this.panelControlBilgi.Controls.Add(this.textEditNetTutar);
            this.panelControlBilgi.Controls.Add(this.labelControlGenelTutar);
            this.panelControlBilgi.Controls.Add(this.textEditGenelTutar);
            this.panelControlBilgi.Controls.Add(this.checkEditKapandi);
            this.panelControlBilgi.Controls.Add(this.labelControlAciklama1);
            this.panelControlBilgi.Controls.Add(this.textEditAciklama1);
            this.panelControlBilgi.Controls.Add(this.labelControlAciklama2);
            this.panelControlBilgi.Controls.Add(this.textEditAciklama2);
            // 
            // panelControlUst
            // 
            this.panelControlUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControlUst.Name = "panelControlUst";
            this.panelControlUst.Size = new System.Drawing.Size(860, 40);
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
            this.panelControlBilgi.Size = new System.Drawing.Size(860, 268);
            this.panelControlBilgi.TabIndex = 3;
            // 
            // labelControlNo
            // 
            this.labelControlNo.Location = new System.Drawing.Point(12, 15);
            this.labelControlNo.Name = "labelControlNo";
            this.labelControlNo.Size = new System.Drawing.Size(120, 13);
            this.labelControlNo.Text = "Fiş No";
            // 
            // textEditNo
            // 
            this.textEditNo.Location = new System.Drawing.Point(152, 12);
            this.textEditNo.Name = "textEditNo";
            this.textEditNo.Size = new System.Drawing.Size(250, 20);
            this.textEditNo.TabIndex = 1;
            // 
            // labelControlTarih
            // 
            this.labelControlTarih.Location = new System.Drawing.Point(12, 43);
            this.labelControlTarih.Name = "labelControlTarih";
            this.labelControlTarih.Size = new System.Drawing.Size(120, 13);
            this.labelControlTarih.Text = "Tarih";
            // 
            // dateEditTarih
            // 
            this.dateEditTarih.Location = new System.Drawing.Point(152, 40);
            this.dateEditTarih.Name = "dateEditTarih";
            this.dateEditTarih.Size = new System.Drawing.Size(250, 20);
            this.dateEditTarih.TabIndex = 2;
            // 
            // labelControlCariHesapId
            // 
            this.labelControlCariHesapId.Location = new System.Drawing.Point(12, 71);
            this.labelControlCariHesapId.Name = "labelControlCariHesapId";
            this.labelControlCariHesapId.Size = new System.Drawing.Size(120, 13);
            this.labelControlCariHesapId.Text = "Cari Hesap";
            // 
            // lookUpEditCariHesapId
            // 
            this.lookUpEditCariHesapId.Location = new System.Drawing.Point(152, 68);
            this.lookUpEditCariHesapId.Name = "lookUpEditCariHesapId";
            this.lookUpEditCariHesapId.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditCariHesapId.TabIndex = 3;
            // 
            // labelControlUlke
            // 
            this.labelControlUlke.Location = new System.Drawing.Point(12, 99);
            this.labelControlUlke.Name = "labelControlUlke";
            this.labelControlUlke.Size = new System.Drawing.Size(120, 13);
            this.labelControlUlke.Text = "Ülke";
            // 
            // textEditUlke
            // 
            this.textEditUlke.Location = new System.Drawing.Point(152, 96);
            this.textEditUlke.Name = "textEditUlke";
            this.textEditUlke.Size = new System.Drawing.Size(250, 20);
            this.textEditUlke.TabIndex = 4;
            // 
            // labelControlTeslimUlkesi
            // 
            this.labelControlTeslimUlkesi.Location = new System.Drawing.Point(12, 127);
            this.labelControlTeslimUlkesi.Name = "labelControlTeslimUlkesi";
            this.labelControlTeslimUlkesi.Size = new System.Drawing.Size(120, 13);
            this.labelControlTeslimUlkesi.Text = "Teslim Ülkesi";
            // 
            // textEditTeslimUlkesi
            // 
            this.textEditTeslimUlkesi.Location = new System.Drawing.Point(152, 124);
            this.textEditTeslimUlkesi.Name = "textEditTeslimUlkesi";
            this.textEditTeslimUlkesi.Size = new System.Drawing.Size(250, 20);
            this.textEditTeslimUlkesi.TabIndex = 5;
            // 
            // labelControlTeslimVergiNo
            // 
            this.labelControlTeslimVergiNo.Location = new System.Drawing.Point(12, 155);
            this.labelControlTeslimVergiNo.Name = "labelControlTeslimVergiNo";
            this.labelControlTeslimVergiNo.Size = new System.Drawing.Size(120, 13);
            this.labelControlTeslimVergiNo.Text = "Teslim Vergi No";
            // 
            // textEditTeslimVergiNo
            // 
            this.textEditTeslimVergiNo.Location = new System.Drawing.Point(152, 152);
            this.textEditTeslimVergiNo.Name = "textEditTeslimVergiNo";
            this.textEditTeslimVergiNo.Size = new System.Drawing.Size(250, 20);
            this.textEditTeslimVergiNo.TabIndex = 6;
            // 
            // labelControlTeslimatSekli
            // 
            this.labelControlTeslimatSekli.Location = new System.Drawing.Point(12, 183);
            this.labelControlTeslimatSekli.Name = "labelControlTeslimatSekli";
            this.labelControlTeslimatSekli.Size = new System.Drawing.Size(120, 13);
            this.labelControlTeslimatSekli.Text = "Teslimat Şekli";
            // 
            // lookUpEditTeslimatSekli
            // 
            this.lookUpEditTeslimatSekli.Location = new System.Drawing.Point(152, 180);
            this.lookUpEditTeslimatSekli.Name = "lookUpEditTeslimatSekli";
            this.lookUpEditTeslimatSekli.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditTeslimatSekli.TabIndex = 7;
            // 
            // labelControlTasimaSekli
            // 
            this.labelControlTasimaSekli.Location = new System.Drawing.Point(12, 211);
            this.labelControlTasimaSekli.Name = "labelControlTasimaSekli";
            this.labelControlTasimaSekli.Size = new System.Drawing.Size(120, 13);
            this.labelControlTasimaSekli.Text = "Taşıma Şekli";
            // 
            // lookUpEditTasimaSekli
            // 
            this.lookUpEditTasimaSekli.Location = new System.Drawing.Point(152, 208);
            this.lookUpEditTasimaSekli.Name = "lookUpEditTasimaSekli";
            this.lookUpEditTasimaSekli.Size = new System.Drawing.Size(250, 20);
            this.lookUpEditTasimaSekli.TabIndex = 8;
            // 
            // labelControlBankaAdi
            // 
            this.labelControlBankaAdi.Location = new System.Drawing.Point(12, 239);
            this.labelControlBankaAdi.Name = "labelControlBankaAdi";
            this.labelControlBankaAdi.Size = new System.Drawing.Size(120, 13);
            this.labelControlBankaAdi.Text = "Banka Adı";
            // 
            // textEditBankaAdi
            // 
            this.textEditBankaAdi.Location = new System.Drawing.Point(152, 236);
            this.textEditBankaAdi.Name = "textEditBankaAdi";
            this.textEditBankaAdi.Size = new System.Drawing.Size(250, 20);
            this.textEditBankaAdi.TabIndex = 9;
            // 
            // labelControlBankaHesapNo
            // 
            this.labelControlBankaHesapNo.Location = new System.Drawing.Point(432, 15);
            this.labelControlBankaHesapNo.Name = "labelControlBankaHesapNo";
            this.labelControlBankaHesapNo.Size = new System.Drawing.Size(120, 13);
            this.labelControlBankaHesapNo.Text = "Banka Hesap No";
            // 
            // textEditBankaHesapNo
            // 
            this.textEditBankaHesapNo.Location = new System.Drawing.Point(572, 12);
            this.textEditBankaHesapNo.Name = "textEditBankaHesapNo";
            this.textEditBankaHesapNo.Size = new System.Drawing.Size(250, 20);
            this.textEditBankaHesapNo.TabIndex = 10;
            // 
            // labelControlDovizliNetTutar
            // 
            this.labelControlDovizliNetTutar.Location = new System.Drawing.Point(432, 43);
            this.labelControlDovizliNetTutar.Name = "labelControlDovizliNetTutar";
            this.labelControlDovizliNetTutar.Size = new System.Drawing.Size(120, 13);
            this.labelControlDovizliNetTutar.Text = "Dövizli Net Tutar";
            // 
            // textEditDovizliNetTutar
            // 
            this.textEditDovizliNetTutar.Location = new System.Drawing.Point(572, 40);
            this.textEditDovizliNetTutar.Name = "textEditDovizliNetTutar";
            this.textEditDovizliNetTutar.Size = new System.Drawing.Size(250, 20);
            this.textEditDovizliNetTutar.TabIndex = 11;
            // 
            // labelControlDovizliKdvTutar
            // 
            this.labelControlDovizliKdvTutar.Location = new System.Drawing.Point(432, 71);
            this.labelControlDovizliKdvTutar.Name = "labelControlDovizliKdvTutar";
            this.labelControlDovizliKdvTutar.Size = new System.Drawing.Size(120, 13);
            this.labelControlDovizliKdvTutar.Text = "Dövizli Kdv Tutar";
            // 
            // textEditDovizliKdvTutar
            // 
            this.textEditDovizliKdvTutar.Location = new System.Drawing.Point(572, 68);
            this.textEditDovizliKdvTutar.Name = "textEditDovizliKdvTutar";
            this.textEditDovizliKdvTutar.Size = new System.Drawing.Size(250, 20);
            this.textEditDovizliKdvTutar.TabIndex = 12;
            // 
            // labelControlDovizliGenelTutar
            // 
            this.labelControlDovizliGenelTutar.Location = new System.Drawing.Point(432, 99);
            this.labelControlDovizliGenelTutar.Name = "labelControlDovizliGenelTutar";
            this.labelControlDovizliGenelTutar.Size = new System.Drawing.Size(120, 13);
            this.labelControlDovizliGenelTutar.Text = "Dövizli Genel Tutar";
            // 
            // textEditDovizliGenelTutar
            // 
            this.textEditDovizliGenelTutar.Location = new System.Drawing.Point(572, 96);
            this.textEditDovizliGenelTutar.Name = "textEditDovizliGenelTutar";
            this.textEditDovizliGenelTutar.Size = new System.Drawing.Size(250, 20);
            this.textEditDovizliGenelTutar.TabIndex = 13;
            // 
            // labelControlNetTutar
            // 
            this.labelControlNetTutar.Location = new System.Drawing.Point(432, 127);
            this.labelControlNetTutar.Name = "labelControlNetTutar";
            this.labelControlNetTutar.Size = new System.Drawing.Size(120, 13);
            this.labelControlNetTutar.Text = "Net Tutar";
            // 
            // textEditNetTutar
            // 
            this.textEditNetTutar.Location = new System.Drawing.Point(572, 124);
            this.textEditNetTutar.Name = "textEditNetTutar";
            this.textEditNetTutar.Size = new System.Drawing.Size(250, 20);
            this.textEditNetTutar.TabIndex = 14;
            // 
            // labelControlGenelTutar
            // 
            this.labelControlGenelTutar.Location = new System.Drawing.Point(432, 155);
            this.labelControlGenelTutar.Name = "labelControlGenelTutar";
            this.labelControlGenelTutar.Size = new System.Drawing.Size(120, 13);
            this.labelControlGenelTutar.Text = "Genel Tutar";
            // 
            // textEditGenelTutar
            // 
            this.textEditGenelTutar.Location = new System.Drawing.Point(572, 152);
            this.textEditGenelTutar.Name = "textEditGenelTutar";
            this.textEditGenelTutar.Size = new System.Drawing.Size(250, 20);
            this.textEditGenelTutar.TabIndex = 15;
            // 
            // checkEditKapandi
            // 
            this.checkEditKapandi.Location = new System.Drawing.Point(572, 180);
            this.checkEditKapandi.Name = "checkEditKapandi";
            this.checkEditKapandi.Size = new System.Drawing.Size(250, 19);
            this.checkEditKapandi.TabIndex = 16;
            this.checkEditKapandi.Properties.Caption = "Kapandı";
            // 
            // labelControlAciklama1
            // 
            this.labelControlAciklama1.Location = new System.Drawing.Point(432, 211);
            this.labelControlAciklama1.Name = "labelControlAciklama1";
            this.labelControlAciklama1.Size = new System.Drawing.Size(120, 13);
            this.labelControlAciklama1.Text = "Açıklama 1";
            // 
            // textEditAciklama1
            // 
            this.textEditAciklama1.Location = new System.Drawing.Point(572, 208);
            this.textEditAciklama1.Name = "textEditAciklama1";
            this.textEditAciklama1.Size = new System.Drawing.Size(250, 20);
            this.textEditAciklama1.TabIndex = 17;
            // 
            // labelControlAciklama2
            // 
            this.labelControlAciklama2.Location = new System.Drawing.Point(432, 239);
            this.labelControlAciklama2.Name = "labelControlAciklama2";
            this.labelControlAciklama2.Size = new System.Drawing.Size(120, 13);
            this.labelControlAciklama2.Text = "Açıklama 2";
            // 
            // textEditAciklama2
            // 
            this.textEditAciklama2.Location = new System.Drawing.Point(572, 236);
            this.textEditAciklama2.Name = "textEditAciklama2";
            this.textEditAciklama2.Size = new System.Drawing.Size(250, 20);
            this.textEditAciklama2.TabIndex = 18;
            // 
            // FormihracatFisi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 316);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormihracatFisi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "İhracat Fişi";
            this.Load += new System.EventHandler(this.FormihracatFisi_Load);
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
        private DevExpress.XtraEditors.TextEdit textEditNo;
        private DevExpress.XtraEditors.LabelControl labelControlNo;
        private DevExpress.XtraEditors.DateEdit dateEditTarih;
        private DevExpress.XtraEditors.LabelControl labelControlTarih;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditCariHesapId;
        private DevExpress.XtraEditors.LabelControl labelControlCariHesapId;
        private DevExpress.XtraEditors.TextEdit textEditUlke;
        private DevExpress.XtraEditors.LabelControl labelControlUlke;
        private DevExpress.XtraEditors.TextEdit textEditTeslimUlkesi;
        private DevExpress.XtraEditors.LabelControl labelControlTeslimUlkesi;
        private DevExpress.XtraEditors.TextEdit textEditTeslimVergiNo;
        private DevExpress.XtraEditors.LabelControl labelControlTeslimVergiNo;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditTeslimatSekli;
        private DevExpress.XtraEditors.LabelControl labelControlTeslimatSekli;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditTasimaSekli;
        private DevExpress.XtraEditors.LabelControl labelControlTasimaSekli;
        private DevExpress.XtraEditors.TextEdit textEditBankaAdi;
        private DevExpress.XtraEditors.LabelControl labelControlBankaAdi;
        private DevExpress.XtraEditors.TextEdit textEditBankaHesapNo;
        private DevExpress.XtraEditors.LabelControl labelControlBankaHesapNo;
        private DevExpress.XtraEditors.TextEdit textEditDovizliNetTutar;
        private DevExpress.XtraEditors.LabelControl labelControlDovizliNetTutar;
        private DevExpress.XtraEditors.TextEdit textEditDovizliKdvTutar;
        private DevExpress.XtraEditors.LabelControl labelControlDovizliKdvTutar;
        private DevExpress.XtraEditors.TextEdit textEditDovizliGenelTutar;
        private DevExpress.XtraEditors.LabelControl labelControlDovizliGenelTutar;
        private DevExpress.XtraEditors.TextEdit textEditNetTutar;
        private DevExpress.XtraEditors.LabelControl labelControlNetTutar;
        private DevExpress.XtraEditors.TextEdit textEditGenelTutar;
        private DevExpress.XtraEditors.LabelControl labelControlGenelTutar;
        private DevExpress.XtraEditors.CheckEdit checkEditKapandi;
        private DevExpress.XtraEditors.TextEdit textEditAciklama1;
        private DevExpress.XtraEditors.LabelControl labelControlAciklama1;
        private DevExpress.XtraEditors.TextEdit textEditAciklama2;
        private DevExpress.XtraEditors.LabelControl labelControlAciklama2;
    }
}
