namespace ObroTia.ModulProje
{
    partial class FormProjeYeni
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
            this.textEditOzelkod = new DevExpress.XtraEditors.TextEdit();
            this.labelControlOzelkod = new DevExpress.XtraEditors.LabelControl();
            this.textEditTuru = new DevExpress.XtraEditors.TextEdit();
            this.labelControlTuru = new DevExpress.XtraEditors.LabelControl();
            this.textEditTurAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlTurAdi = new DevExpress.XtraEditors.LabelControl();
            this.textEditDurumu = new DevExpress.XtraEditors.TextEdit();
            this.labelControlDurumu = new DevExpress.XtraEditors.LabelControl();
            this.textEditDurumAciklamasi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlDurumAciklamasi = new DevExpress.XtraEditors.LabelControl();
            this.dateEditBaslamaTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControlBaslamaTarihi = new DevExpress.XtraEditors.LabelControl();
            this.dateEditBitirmeTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControlBitirmeTarihi = new DevExpress.XtraEditors.LabelControl();
            this.textEditHarcamaButcesi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlHarcamaButcesi = new DevExpress.XtraEditors.LabelControl();
            this.textEditKazancButcesi = new DevExpress.XtraEditors.TextEdit();
            this.labelControlKazancButcesi = new DevExpress.XtraEditors.LabelControl();
            this.textEditInsaatSirket = new DevExpress.XtraEditors.TextEdit();
            this.labelControlInsaatSirket = new DevExpress.XtraEditors.LabelControl();
            this.textEditInsaatUlke = new DevExpress.XtraEditors.TextEdit();
            this.labelControlInsaatUlke = new DevExpress.XtraEditors.LabelControl();
            this.textEditInsaatSehir = new DevExpress.XtraEditors.TextEdit();
            this.labelControlInsaatSehir = new DevExpress.XtraEditors.LabelControl();
            this.textEditInsaatIlce = new DevExpress.XtraEditors.TextEdit();
            this.labelControlInsaatIlce = new DevExpress.XtraEditors.LabelControl();
            this.textEditInsaatMahalle = new DevExpress.XtraEditors.TextEdit();
            this.labelControlInsaatMahalle = new DevExpress.XtraEditors.LabelControl();
            this.textEditInsaatAda = new DevExpress.XtraEditors.TextEdit();
            this.labelControlInsaatAda = new DevExpress.XtraEditors.LabelControl();
            this.textEditInsaatParsel = new DevExpress.XtraEditors.TextEdit();
            this.labelControlInsaatParsel = new DevExpress.XtraEditors.LabelControl();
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
            this.panelControlBilgi.Controls.Add(this.labelControlOzelkod);
            this.panelControlBilgi.Controls.Add(this.textEditOzelkod);
            this.panelControlBilgi.Controls.Add(this.labelControlTuru);
            this.panelControlBilgi.Controls.Add(this.textEditTuru);
            this.panelControlBilgi.Controls.Add(this.labelControlTurAdi);
            this.panelControlBilgi.Controls.Add(this.textEditTurAdi);
            this.panelControlBilgi.Controls.Add(this.labelControlDurumu);
            this.panelControlBilgi.Controls.Add(this.textEditDurumu);
            this.panelControlBilgi.Controls.Add(this.labelControlDurumAciklamasi);
            this.panelControlBilgi.Controls.Add(this.textEditDurumAciklamasi);
            this.panelControlBilgi.Controls.Add(this.labelControlBaslamaTarihi);
            this.panelControlBilgi.Controls.Add(this.dateEditBaslamaTarihi);
            this.panelControlBilgi.Controls.Add(this.labelControlBitirmeTarihi);
            this.panelControlBilgi.Controls.Add(this.dateEditBitirmeTarihi);
            this.panelControlBilgi.Controls.Add(this.labelControlHarcamaButcesi);
            this.panelControlBilgi.Controls.Add(this.textEditHarcamaButcesi);
            this.panelControlBilgi.Controls.Add(this.labelControlKazancButcesi);
            this.panelControlBilgi.Controls.Add(this.textEditKazancButcesi);
            this.panelControlBilgi.Controls.Add(this.labelControlInsaatSirket);
            this.panelControlBilgi.Controls.Add(this.textEditInsaatSirket);
            this.panelControlBilgi.Controls.Add(this.labelControlInsaatUlke);
            this.panelControlBilgi.Controls.Add(this.textEditInsaatUlke);
            this.panelControlBilgi.Controls.Add(this.labelControlInsaatSehir);
            this.panelControlBilgi.Controls.Add(this.textEditInsaatSehir);
            this.panelControlBilgi.Controls.Add(this.labelControlInsaatIlce);
            this.panelControlBilgi.Controls.Add(this.textEditInsaatIlce);
            this.panelControlBilgi.Controls.Add(this.labelControlInsaatMahalle);
            this.panelControlBilgi.Controls.Add(this.textEditInsaatMahalle);
            this.panelControlBilgi.Controls.Add(this.labelControlInsaatAda);
            this.panelControlBilgi.Controls.Add(this.textEditInsaatAda);
            this.panelControlBilgi.Controls.Add(this.labelControlInsaatParsel);
            this.panelControlBilgi.Controls.Add(this.textEditInsaatParsel);
            this.panelControlBilgi.Controls.Add(this.labelControlDetayliTextNote);
            this.panelControlBilgi.Controls.Add(this.memoEditDetayliTextNote);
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
            this.panelControlBilgi.Size = new System.Drawing.Size(860, 412);
            this.panelControlBilgi.TabIndex = 3;
            // 
            // labelControlKodu
            // 
            this.labelControlKodu.Location = new System.Drawing.Point(12, 15);
            this.labelControlKodu.Name = "labelControlKodu";
            this.labelControlKodu.Size = new System.Drawing.Size(120, 13);
            this.labelControlKodu.Text = "Proje Kodu";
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
            this.labelControlAdi.Text = "Proje Adı";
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
            // labelControlOzelkod
            // 
            this.labelControlOzelkod.Location = new System.Drawing.Point(12, 99);
            this.labelControlOzelkod.Name = "labelControlOzelkod";
            this.labelControlOzelkod.Size = new System.Drawing.Size(120, 13);
            this.labelControlOzelkod.Text = "Özel Kod";
            // 
            // textEditOzelkod
            // 
            this.textEditOzelkod.Location = new System.Drawing.Point(152, 96);
            this.textEditOzelkod.Name = "textEditOzelkod";
            this.textEditOzelkod.Size = new System.Drawing.Size(250, 20);
            this.textEditOzelkod.TabIndex = 4;
            // 
            // labelControlTuru
            // 
            this.labelControlTuru.Location = new System.Drawing.Point(12, 127);
            this.labelControlTuru.Name = "labelControlTuru";
            this.labelControlTuru.Size = new System.Drawing.Size(120, 13);
            this.labelControlTuru.Text = "Türü";
            // 
            // textEditTuru
            // 
            this.textEditTuru.Location = new System.Drawing.Point(152, 124);
            this.textEditTuru.Name = "textEditTuru";
            this.textEditTuru.Size = new System.Drawing.Size(250, 20);
            this.textEditTuru.TabIndex = 5;
            // 
            // labelControlTurAdi
            // 
            this.labelControlTurAdi.Location = new System.Drawing.Point(12, 155);
            this.labelControlTurAdi.Name = "labelControlTurAdi";
            this.labelControlTurAdi.Size = new System.Drawing.Size(120, 13);
            this.labelControlTurAdi.Text = "Tür Adı";
            // 
            // textEditTurAdi
            // 
            this.textEditTurAdi.Location = new System.Drawing.Point(152, 152);
            this.textEditTurAdi.Name = "textEditTurAdi";
            this.textEditTurAdi.Size = new System.Drawing.Size(250, 20);
            this.textEditTurAdi.TabIndex = 6;
            // 
            // labelControlDurumu
            // 
            this.labelControlDurumu.Location = new System.Drawing.Point(12, 183);
            this.labelControlDurumu.Name = "labelControlDurumu";
            this.labelControlDurumu.Size = new System.Drawing.Size(120, 13);
            this.labelControlDurumu.Text = "Durumu";
            // 
            // textEditDurumu
            // 
            this.textEditDurumu.Location = new System.Drawing.Point(152, 180);
            this.textEditDurumu.Name = "textEditDurumu";
            this.textEditDurumu.Size = new System.Drawing.Size(250, 20);
            this.textEditDurumu.TabIndex = 7;
            // 
            // labelControlDurumAciklamasi
            // 
            this.labelControlDurumAciklamasi.Location = new System.Drawing.Point(12, 211);
            this.labelControlDurumAciklamasi.Name = "labelControlDurumAciklamasi";
            this.labelControlDurumAciklamasi.Size = new System.Drawing.Size(120, 13);
            this.labelControlDurumAciklamasi.Text = "Durum Açıklaması";
            // 
            // textEditDurumAciklamasi
            // 
            this.textEditDurumAciklamasi.Location = new System.Drawing.Point(152, 208);
            this.textEditDurumAciklamasi.Name = "textEditDurumAciklamasi";
            this.textEditDurumAciklamasi.Size = new System.Drawing.Size(250, 20);
            this.textEditDurumAciklamasi.TabIndex = 8;
            // 
            // labelControlBaslamaTarihi
            // 
            this.labelControlBaslamaTarihi.Location = new System.Drawing.Point(12, 239);
            this.labelControlBaslamaTarihi.Name = "labelControlBaslamaTarihi";
            this.labelControlBaslamaTarihi.Size = new System.Drawing.Size(120, 13);
            this.labelControlBaslamaTarihi.Text = "Başlama Tarihi";
            // 
            // dateEditBaslamaTarihi
            // 
            this.dateEditBaslamaTarihi.Location = new System.Drawing.Point(152, 236);
            this.dateEditBaslamaTarihi.Name = "dateEditBaslamaTarihi";
            this.dateEditBaslamaTarihi.Size = new System.Drawing.Size(250, 20);
            this.dateEditBaslamaTarihi.TabIndex = 9;
            // 
            // labelControlBitirmeTarihi
            // 
            this.labelControlBitirmeTarihi.Location = new System.Drawing.Point(12, 267);
            this.labelControlBitirmeTarihi.Name = "labelControlBitirmeTarihi";
            this.labelControlBitirmeTarihi.Size = new System.Drawing.Size(120, 13);
            this.labelControlBitirmeTarihi.Text = "Bitirme Tarihi";
            // 
            // dateEditBitirmeTarihi
            // 
            this.dateEditBitirmeTarihi.Location = new System.Drawing.Point(152, 264);
            this.dateEditBitirmeTarihi.Name = "dateEditBitirmeTarihi";
            this.dateEditBitirmeTarihi.Size = new System.Drawing.Size(250, 20);
            this.dateEditBitirmeTarihi.TabIndex = 10;
            // 
            // labelControlHarcamaButcesi
            // 
            this.labelControlHarcamaButcesi.Location = new System.Drawing.Point(12, 295);
            this.labelControlHarcamaButcesi.Name = "labelControlHarcamaButcesi";
            this.labelControlHarcamaButcesi.Size = new System.Drawing.Size(120, 13);
            this.labelControlHarcamaButcesi.Text = "Harcama Bütçesi";
            // 
            // textEditHarcamaButcesi
            // 
            this.textEditHarcamaButcesi.Location = new System.Drawing.Point(152, 292);
            this.textEditHarcamaButcesi.Name = "textEditHarcamaButcesi";
            this.textEditHarcamaButcesi.Size = new System.Drawing.Size(250, 20);
            this.textEditHarcamaButcesi.TabIndex = 11;
            // 
            // labelControlKazancButcesi
            // 
            this.labelControlKazancButcesi.Location = new System.Drawing.Point(12, 323);
            this.labelControlKazancButcesi.Name = "labelControlKazancButcesi";
            this.labelControlKazancButcesi.Size = new System.Drawing.Size(120, 13);
            this.labelControlKazancButcesi.Text = "Kazanç Bütçesi";
            // 
            // textEditKazancButcesi
            // 
            this.textEditKazancButcesi.Location = new System.Drawing.Point(152, 320);
            this.textEditKazancButcesi.Name = "textEditKazancButcesi";
            this.textEditKazancButcesi.Size = new System.Drawing.Size(250, 20);
            this.textEditKazancButcesi.TabIndex = 12;
            // 
            // labelControlInsaatSirket
            // 
            this.labelControlInsaatSirket.Location = new System.Drawing.Point(432, 15);
            this.labelControlInsaatSirket.Name = "labelControlInsaatSirket";
            this.labelControlInsaatSirket.Size = new System.Drawing.Size(120, 13);
            this.labelControlInsaatSirket.Text = "İnşaat Şirket";
            // 
            // textEditInsaatSirket
            // 
            this.textEditInsaatSirket.Location = new System.Drawing.Point(572, 12);
            this.textEditInsaatSirket.Name = "textEditInsaatSirket";
            this.textEditInsaatSirket.Size = new System.Drawing.Size(250, 20);
            this.textEditInsaatSirket.TabIndex = 13;
            // 
            // labelControlInsaatUlke
            // 
            this.labelControlInsaatUlke.Location = new System.Drawing.Point(432, 43);
            this.labelControlInsaatUlke.Name = "labelControlInsaatUlke";
            this.labelControlInsaatUlke.Size = new System.Drawing.Size(120, 13);
            this.labelControlInsaatUlke.Text = "Ülke";
            // 
            // textEditInsaatUlke
            // 
            this.textEditInsaatUlke.Location = new System.Drawing.Point(572, 40);
            this.textEditInsaatUlke.Name = "textEditInsaatUlke";
            this.textEditInsaatUlke.Size = new System.Drawing.Size(250, 20);
            this.textEditInsaatUlke.TabIndex = 14;
            // 
            // labelControlInsaatSehir
            // 
            this.labelControlInsaatSehir.Location = new System.Drawing.Point(432, 71);
            this.labelControlInsaatSehir.Name = "labelControlInsaatSehir";
            this.labelControlInsaatSehir.Size = new System.Drawing.Size(120, 13);
            this.labelControlInsaatSehir.Text = "Şehir";
            // 
            // textEditInsaatSehir
            // 
            this.textEditInsaatSehir.Location = new System.Drawing.Point(572, 68);
            this.textEditInsaatSehir.Name = "textEditInsaatSehir";
            this.textEditInsaatSehir.Size = new System.Drawing.Size(250, 20);
            this.textEditInsaatSehir.TabIndex = 15;
            // 
            // labelControlInsaatIlce
            // 
            this.labelControlInsaatIlce.Location = new System.Drawing.Point(432, 99);
            this.labelControlInsaatIlce.Name = "labelControlInsaatIlce";
            this.labelControlInsaatIlce.Size = new System.Drawing.Size(120, 13);
            this.labelControlInsaatIlce.Text = "İlçe";
            // 
            // textEditInsaatIlce
            // 
            this.textEditInsaatIlce.Location = new System.Drawing.Point(572, 96);
            this.textEditInsaatIlce.Name = "textEditInsaatIlce";
            this.textEditInsaatIlce.Size = new System.Drawing.Size(250, 20);
            this.textEditInsaatIlce.TabIndex = 16;
            // 
            // labelControlInsaatMahalle
            // 
            this.labelControlInsaatMahalle.Location = new System.Drawing.Point(432, 127);
            this.labelControlInsaatMahalle.Name = "labelControlInsaatMahalle";
            this.labelControlInsaatMahalle.Size = new System.Drawing.Size(120, 13);
            this.labelControlInsaatMahalle.Text = "Mahalle";
            // 
            // textEditInsaatMahalle
            // 
            this.textEditInsaatMahalle.Location = new System.Drawing.Point(572, 124);
            this.textEditInsaatMahalle.Name = "textEditInsaatMahalle";
            this.textEditInsaatMahalle.Size = new System.Drawing.Size(250, 20);
            this.textEditInsaatMahalle.TabIndex = 17;
            // 
            // labelControlInsaatAda
            // 
            this.labelControlInsaatAda.Location = new System.Drawing.Point(432, 155);
            this.labelControlInsaatAda.Name = "labelControlInsaatAda";
            this.labelControlInsaatAda.Size = new System.Drawing.Size(120, 13);
            this.labelControlInsaatAda.Text = "Ada";
            // 
            // textEditInsaatAda
            // 
            this.textEditInsaatAda.Location = new System.Drawing.Point(572, 152);
            this.textEditInsaatAda.Name = "textEditInsaatAda";
            this.textEditInsaatAda.Size = new System.Drawing.Size(250, 20);
            this.textEditInsaatAda.TabIndex = 18;
            // 
            // labelControlInsaatParsel
            // 
            this.labelControlInsaatParsel.Location = new System.Drawing.Point(432, 183);
            this.labelControlInsaatParsel.Name = "labelControlInsaatParsel";
            this.labelControlInsaatParsel.Size = new System.Drawing.Size(120, 13);
            this.labelControlInsaatParsel.Text = "Parsel";
            // 
            // textEditInsaatParsel
            // 
            this.textEditInsaatParsel.Location = new System.Drawing.Point(572, 180);
            this.textEditInsaatParsel.Name = "textEditInsaatParsel";
            this.textEditInsaatParsel.Size = new System.Drawing.Size(250, 20);
            this.textEditInsaatParsel.TabIndex = 19;
            // 
            // labelControlDetayliTextNote
            // 
            this.labelControlDetayliTextNote.Location = new System.Drawing.Point(432, 211);
            this.labelControlDetayliTextNote.Name = "labelControlDetayliTextNote";
            this.labelControlDetayliTextNote.Size = new System.Drawing.Size(120, 13);
            this.labelControlDetayliTextNote.Text = "Detaylı Not";
            // 
            // memoEditDetayliTextNote
            // 
            this.memoEditDetayliTextNote.Location = new System.Drawing.Point(572, 208);
            this.memoEditDetayliTextNote.Name = "memoEditDetayliTextNote";
            this.memoEditDetayliTextNote.Size = new System.Drawing.Size(250, 78);
            this.memoEditDetayliTextNote.TabIndex = 20;
            // 
            // FormProjeYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 460);
            this.Controls.Add(this.panelControlBilgi);
            this.Controls.Add(this.panelControlUst);
            this.Name = "FormProjeYeni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Proje";
            this.Load += new System.EventHandler(this.FormProjeYeni_Load);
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
        private DevExpress.XtraEditors.TextEdit textEditOzelkod;
        private DevExpress.XtraEditors.LabelControl labelControlOzelkod;
        private DevExpress.XtraEditors.TextEdit textEditTuru;
        private DevExpress.XtraEditors.LabelControl labelControlTuru;
        private DevExpress.XtraEditors.TextEdit textEditTurAdi;
        private DevExpress.XtraEditors.LabelControl labelControlTurAdi;
        private DevExpress.XtraEditors.TextEdit textEditDurumu;
        private DevExpress.XtraEditors.LabelControl labelControlDurumu;
        private DevExpress.XtraEditors.TextEdit textEditDurumAciklamasi;
        private DevExpress.XtraEditors.LabelControl labelControlDurumAciklamasi;
        private DevExpress.XtraEditors.DateEdit dateEditBaslamaTarihi;
        private DevExpress.XtraEditors.LabelControl labelControlBaslamaTarihi;
        private DevExpress.XtraEditors.DateEdit dateEditBitirmeTarihi;
        private DevExpress.XtraEditors.LabelControl labelControlBitirmeTarihi;
        private DevExpress.XtraEditors.TextEdit textEditHarcamaButcesi;
        private DevExpress.XtraEditors.LabelControl labelControlHarcamaButcesi;
        private DevExpress.XtraEditors.TextEdit textEditKazancButcesi;
        private DevExpress.XtraEditors.LabelControl labelControlKazancButcesi;
        private DevExpress.XtraEditors.TextEdit textEditInsaatSirket;
        private DevExpress.XtraEditors.LabelControl labelControlInsaatSirket;
        private DevExpress.XtraEditors.TextEdit textEditInsaatUlke;
        private DevExpress.XtraEditors.LabelControl labelControlInsaatUlke;
        private DevExpress.XtraEditors.TextEdit textEditInsaatSehir;
        private DevExpress.XtraEditors.LabelControl labelControlInsaatSehir;
        private DevExpress.XtraEditors.TextEdit textEditInsaatIlce;
        private DevExpress.XtraEditors.LabelControl labelControlInsaatIlce;
        private DevExpress.XtraEditors.TextEdit textEditInsaatMahalle;
        private DevExpress.XtraEditors.LabelControl labelControlInsaatMahalle;
        private DevExpress.XtraEditors.TextEdit textEditInsaatAda;
        private DevExpress.XtraEditors.LabelControl labelControlInsaatAda;
        private DevExpress.XtraEditors.TextEdit textEditInsaatParsel;
        private DevExpress.XtraEditors.LabelControl labelControlInsaatParsel;
        private DevExpress.XtraEditors.MemoEdit memoEditDetayliTextNote;
        private DevExpress.XtraEditors.LabelControl labelControlDetayliTextNote;
    }
}
