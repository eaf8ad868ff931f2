namespace ObroTia.ModulPerakende.Yonetim
{
    partial class FormPerakendeFisYeni
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditAmbarlar = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditCariAdi = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditBelgeTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditDovizTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButtonKaydetYeni = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditMalzemeAdi = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.simpleButtonBarkodAl = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.calcEditMiktar = new DevExpress.XtraEditors.CalcEdit();
            this.labelControlBirimi = new DevExpress.XtraEditors.LabelControl();
            this.labelControlFiyat = new DevExpress.XtraEditors.LabelControl();
            this.calcEditFiyatDovizli = new DevExpress.XtraEditors.CalcEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.textEditSatirAciklama = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKalemSil = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.gridControlOdemeToplami = new DevExpress.XtraGrid.GridControl();
            this.gridViewOdemeToplemlari = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox3 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.simpleButtonKapat);
            this.groupControl1.Controls.Add(this.simpleButtonKaydetYeni);
            this.groupControl1.Controls.Add(this.comboBoxEditDovizTuru);
            this.groupControl1.Controls.Add(this.labelControl18);
            this.groupControl1.Controls.Add(this.comboBoxEditBelgeTuru);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.gridLookUpEditCariAdi);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.dateEdit1);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.lookUpEditAmbarlar);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Size = new System.Drawing.Size(1000, 90);
            this.groupControl1.Text = "Fiş Bilgileri";
            // 
            // labelControl1
            // 
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Location = new System.Drawing.Point(10, 32);
            this.labelControl1.Size = new System.Drawing.Size(40, 14);
            this.labelControl1.Text = "Ambar";
            // 
            // lookUpEditAmbarlar
            // 
            this.lookUpEditAmbarlar.Name = "lookUpEditAmbarlar";
            this.lookUpEditAmbarlar.Location = new System.Drawing.Point(80, 29);
            this.lookUpEditAmbarlar.Size = new System.Drawing.Size(180, 20);
            this.lookUpEditAmbarlar.EditValueChanged += new System.EventHandler(this.lookUpEditAmbarlar_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Location = new System.Drawing.Point(10, 62);
            this.labelControl2.Size = new System.Drawing.Size(40, 14);
            this.labelControl2.Text = "Tarih";
            // 
            // dateEdit1
            // 
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Location = new System.Drawing.Point(80, 59);
            this.dateEdit1.Size = new System.Drawing.Size(180, 20);
            // 
            // labelControl8
            // 
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Location = new System.Drawing.Point(280, 32);
            this.labelControl8.Size = new System.Drawing.Size(40, 14);
            this.labelControl8.Text = "Cari Hesap";
            // 
            // gridLookUpEditCariAdi
            // 
            this.gridLookUpEditCariAdi.Name = "gridLookUpEditCariAdi";
            this.gridLookUpEditCariAdi.Location = new System.Drawing.Point(360, 29);
            this.gridLookUpEditCariAdi.Size = new System.Drawing.Size(260, 20);
            this.gridLookUpEditCariAdi.Properties.View = this.gridView2;
            this.gridLookUpEditCariAdi.EditValueChanged += new System.EventHandler(this.gridLookUpEditCariAdi_EditValueChanged);
            // 
            // gridView2
            // 
            this.gridView2.Name = "gridView2";
            // 
            // labelControl5
            // 
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Location = new System.Drawing.Point(280, 62);
            this.labelControl5.Size = new System.Drawing.Size(40, 14);
            this.labelControl5.Text = "Belge Türü";
            // 
            // comboBoxEditBelgeTuru
            // 
            this.comboBoxEditBelgeTuru.Name = "comboBoxEditBelgeTuru";
            this.comboBoxEditBelgeTuru.Location = new System.Drawing.Point(360, 59);
            this.comboBoxEditBelgeTuru.Size = new System.Drawing.Size(120, 20);
            this.comboBoxEditBelgeTuru.Properties.Items.AddRange(new object[] { "Satış", "İade" });
            // 
            // labelControl18
            // 
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Location = new System.Drawing.Point(500, 62);
            this.labelControl18.Size = new System.Drawing.Size(40, 14);
            this.labelControl18.Text = "Döviz Türü";
            // 
            // comboBoxEditDovizTuru
            // 
            this.comboBoxEditDovizTuru.Name = "comboBoxEditDovizTuru";
            this.comboBoxEditDovizTuru.Location = new System.Drawing.Point(570, 59);
            this.comboBoxEditDovizTuru.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEditDovizTuru.Properties.Items.AddRange(new object[] { "TL", "USD", "EURO", "SAR", "GBP" });
            this.comboBoxEditDovizTuru.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditDovizTuru_SelectedIndexChanged);
            // 
            // simpleButtonKaydetYeni
            // 
            this.simpleButtonKaydetYeni.Name = "simpleButtonKaydetYeni";
            this.simpleButtonKaydetYeni.Location = new System.Drawing.Point(760, 27);
            this.simpleButtonKaydetYeni.Size = new System.Drawing.Size(110, 26);
            this.simpleButtonKaydetYeni.Text = "Kaydet";
            this.simpleButtonKaydetYeni.Click += new System.EventHandler(this.simpleButtonKaydetYeni_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Location = new System.Drawing.Point(880, 27);
            this.simpleButtonKapat.Size = new System.Drawing.Size(110, 26);
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.simpleButtonKalemSil);
            this.groupControl2.Controls.Add(this.simpleButton1);
            this.groupControl2.Controls.Add(this.textEditSatirAciklama);
            this.groupControl2.Controls.Add(this.labelControl6);
            this.groupControl2.Controls.Add(this.calcEditFiyatDovizli);
            this.groupControl2.Controls.Add(this.labelControlFiyat);
            this.groupControl2.Controls.Add(this.labelControlBirimi);
            this.groupControl2.Controls.Add(this.calcEditMiktar);
            this.groupControl2.Controls.Add(this.labelControl4);
            this.groupControl2.Controls.Add(this.simpleButtonBarkodAl);
            this.groupControl2.Controls.Add(this.gridLookUpEditMalzemeAdi);
            this.groupControl2.Controls.Add(this.labelControl3);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Size = new System.Drawing.Size(1000, 90);
            this.groupControl2.Text = "Kalem";
            // 
            // labelControl3
            // 
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Location = new System.Drawing.Point(10, 32);
            this.labelControl3.Size = new System.Drawing.Size(40, 14);
            this.labelControl3.Text = "Malzeme";
            // 
            // gridLookUpEditMalzemeAdi
            // 
            this.gridLookUpEditMalzemeAdi.Name = "gridLookUpEditMalzemeAdi";
            this.gridLookUpEditMalzemeAdi.Location = new System.Drawing.Point(80, 29);
            this.gridLookUpEditMalzemeAdi.Size = new System.Drawing.Size(300, 20);
            this.gridLookUpEditMalzemeAdi.Properties.View = this.gridLookUpEdit1View;
            this.gridLookUpEditMalzemeAdi.EditValueChanged += new System.EventHandler(this.gridLookUpEditMalzemeAdi_EditValueChanged);
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            // 
            // simpleButtonBarkodAl
            // 
            this.simpleButtonBarkodAl.Name = "simpleButtonBarkodAl";
            this.simpleButtonBarkodAl.Location = new System.Drawing.Point(390, 27);
            this.simpleButtonBarkodAl.Size = new System.Drawing.Size(90, 24);
            this.simpleButtonBarkodAl.Text = "Barkod Seç";
            this.simpleButtonBarkodAl.Click += new System.EventHandler(this.simpleButtonBarkodAl_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Location = new System.Drawing.Point(500, 32);
            this.labelControl4.Size = new System.Drawing.Size(40, 14);
            this.labelControl4.Text = "Miktar";
            // 
            // calcEditMiktar
            // 
            this.calcEditMiktar.Name = "calcEditMiktar";
            this.calcEditMiktar.Location = new System.Drawing.Point(550, 29);
            this.calcEditMiktar.Size = new System.Drawing.Size(90, 20);
            this.calcEditMiktar.EditValue = 1;
            // 
            // labelControlBirimi
            // 
            this.labelControlBirimi.Name = "labelControlBirimi";
            this.labelControlBirimi.Location = new System.Drawing.Point(646, 32);
            this.labelControlBirimi.Size = new System.Drawing.Size(40, 14);
            this.labelControlBirimi.Text = "";
            // 
            // labelControlFiyat
            // 
            this.labelControlFiyat.Name = "labelControlFiyat";
            this.labelControlFiyat.Location = new System.Drawing.Point(700, 32);
            this.labelControlFiyat.Size = new System.Drawing.Size(40, 14);
            this.labelControlFiyat.Text = "Fiyat";
            // 
            // calcEditFiyatDovizli
            // 
            this.calcEditFiyatDovizli.Name = "calcEditFiyatDovizli";
            this.calcEditFiyatDovizli.Location = new System.Drawing.Point(740, 29);
            this.calcEditFiyatDovizli.Size = new System.Drawing.Size(100, 20);
            // 
            // labelControl6
            // 
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Location = new System.Drawing.Point(10, 62);
            this.labelControl6.Size = new System.Drawing.Size(40, 14);
            this.labelControl6.Text = "Açıklama";
            // 
            // textEditSatirAciklama
            // 
            this.textEditSatirAciklama.Name = "textEditSatirAciklama";
            this.textEditSatirAciklama.Location = new System.Drawing.Point(80, 59);
            this.textEditSatirAciklama.Size = new System.Drawing.Size(400, 20);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Location = new System.Drawing.Point(500, 57);
            this.simpleButton1.Size = new System.Drawing.Size(110, 24);
            this.simpleButton1.Text = "Kalem Ekle";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButtonKalemSil
            // 
            this.simpleButtonKalemSil.Name = "simpleButtonKalemSil";
            this.simpleButtonKalemSil.Location = new System.Drawing.Point(620, 57);
            this.simpleButtonKalemSil.Size = new System.Drawing.Size(110, 24);
            this.simpleButtonKalemSil.Text = "Kalem Sil";
            this.simpleButtonKalemSil.Click += new System.EventHandler(this.simpleButtonKalemSil_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.xtraTabPage1, this.xtraTabPage2 });
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "Kalemler";
            this.xtraTabPage1.Controls.Add(this.groupControl6);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Text = "Ödemeler";
            this.xtraTabPage2.Controls.Add(this.groupControl5);
            // 
            // groupControl6
            // 
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl6.Text = "Fiş Kalemleri";
            this.groupControl6.Controls.Add(this.gridControlListe);
            // 
            // gridControlListe
            // 
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemComboBox1, this.repositoryItemCheckEdit1, this.repositoryItemCheckEdit2 });
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewliste });
            // 
            // gridViewliste
            // 
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn1, this.gridColumn8, this.gridColumn19, this.gridColumn4, this.gridColumn3, this.gridColumn2, this.gridColumn5, this.gridColumn6, this.gridColumn7, this.gridColumn9, this.gridColumn10 });
            this.gridColumn1.Caption = "Malzeme Kodu";
            this.gridColumn1.FieldName = "MalzemeKodu";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn8.Caption = "Malzeme Adı";
            this.gridColumn8.FieldName = "MalzemeAdi";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 1;
            this.gridColumn19.Caption = "Barkodu";
            this.gridColumn19.FieldName = "Barkodu";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 2;
            this.gridColumn4.Caption = "Miktar";
            this.gridColumn4.FieldName = "Miktar";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn3.Caption = "Birim";
            this.gridColumn3.FieldName = "Brm";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 4;
            this.gridColumn2.Caption = "Birim Fiyat";
            this.gridColumn2.FieldName = "DovBirimFiyat";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 5;
            this.gridColumn5.Caption = "Kdv Oran";
            this.gridColumn5.FieldName = "KdvOran";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 6;
            this.gridColumn6.Caption = "Net Tutar";
            this.gridColumn6.FieldName = "DovNetTutar";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 7;
            this.gridColumn7.Caption = "Kdv Tutar";
            this.gridColumn7.FieldName = "DovKdvTutar";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 8;
            this.gridColumn9.Caption = "Genel Tutar";
            this.gridColumn9.FieldName = "DovGenelTutar";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 9;
            this.gridColumn10.Caption = "Açıklama";
            this.gridColumn10.FieldName = "Aciklama";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 10;
            // 
            // groupControl5
            // 
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl5.Text = "Ödeme Toplamları";
            this.groupControl5.Controls.Add(this.gridControlOdemeToplami);
            // 
            // gridControlOdemeToplami
            // 
            this.gridControlOdemeToplami.Name = "gridControlOdemeToplami";
            this.gridControlOdemeToplami.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlOdemeToplami.MainView = this.gridViewOdemeToplemlari;
            this.gridControlOdemeToplami.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemComboBox3, this.repositoryItemCheckEdit5, this.repositoryItemCheckEdit6 });
            this.gridControlOdemeToplami.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewOdemeToplemlari });
            // 
            // gridViewOdemeToplemlari
            // 
            this.gridViewOdemeToplemlari.Name = "gridViewOdemeToplemlari";
            this.gridViewOdemeToplemlari.GridControl = this.gridControlOdemeToplami;
            this.gridViewOdemeToplemlari.OptionsView.ShowGroupPanel = false;
            this.gridViewOdemeToplemlari.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gridColumn12, this.gridColumn14, this.gridColumn18, this.gridColumn20, this.gridColumn17, this.gridColumn26 });
            this.gridColumn12.Caption = "Ödeme Tipi";
            this.gridColumn12.FieldName = "OdemeTipiAdi";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 0;
            this.gridColumn14.Caption = "Döviz Türü";
            this.gridColumn14.FieldName = "DovizTipiYazi";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 1;
            this.gridColumn18.Caption = "Kur";
            this.gridColumn18.FieldName = "DovKur";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 2;
            this.gridColumn20.Caption = "Tutar";
            this.gridColumn20.FieldName = "DovTutar";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 3;
            this.gridColumn17.Caption = "Kasa Kodu";
            this.gridColumn17.FieldName = "KasaKodu";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 4;
            this.gridColumn26.Caption = "Pos Kodu";
            this.gridColumn26.FieldName = "PosKodu";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 5;
            // 
            // FormPerakendeFisYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 650);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "FormPerakendeFisYeni";
            this.Text = "Perakende Fiş";
            this.Load += new System.EventHandler(this.FormPerakendeFisYeni_Load);
            this.ResumeLayout(false);
        }
    }
}
