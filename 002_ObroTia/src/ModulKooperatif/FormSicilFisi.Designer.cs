namespace ObroTia.ModulKooperatif
{
    partial class FormSicilFisi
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditFisno = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dateEditTarih = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEditBelgeNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEditOzelkodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditSicilNo = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEditSicilNoView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.textDovizTutar = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditOdemeSekli = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditOdemeTipi = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEditOdemeTipiView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditBolum = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEditBolumView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditPlasiyer = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEditPlasiyerView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditProje = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditBelgeDurumu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkEditGizliBelge = new DevExpress.XtraEditors.CheckEdit();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPagekasa = new System.Windows.Forms.TabPage();
            this.tabPageBanka = new System.Windows.Forms.TabPage();
            this.tabPageKredikart = new System.Windows.Forms.TabPage();
            this.tabPageCektahsilati = new System.Windows.Forms.TabPage();
            this.tabPageSenetTahsili = new System.Windows.Forms.TabPage();
            this.tabPageMuhtelif = new System.Windows.Forms.TabPage();
            this.labelControlKasaDoviz = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditKarsiKasaDoviz = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEditKarsiKasaDovizView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControlBankaHesap = new DevExpress.XtraEditors.LabelControl();
            this.labelControlPos = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditPos = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControlCek0 = new DevExpress.XtraEditors.LabelControl();
            this.textEditCekNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlCek1 = new DevExpress.XtraEditors.LabelControl();
            this.buttonEditCekBanka = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControlCek2 = new DevExpress.XtraEditors.LabelControl();
            this.textEditCekBorclu = new DevExpress.XtraEditors.TextEdit();
            this.labelControlCek3 = new DevExpress.XtraEditors.LabelControl();
            this.textEditCekOdemeYeri = new DevExpress.XtraEditors.TextEdit();
            this.labelControlCek4 = new DevExpress.XtraEditors.LabelControl();
            this.dateEditCekVade = new DevExpress.XtraEditors.DateEdit();
            this.labelControlSenet0 = new DevExpress.XtraEditors.LabelControl();
            this.textEditSenetNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSenet1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditSenetBorclu = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSenet2 = new DevExpress.XtraEditors.LabelControl();
            this.textEditSenetOdemeYeri = new DevExpress.XtraEditors.TextEdit();
            this.labelControlSenet3 = new DevExpress.XtraEditors.LabelControl();
            this.dateEditSenetVade = new DevExpress.XtraEditors.DateEdit();
            this.labelControlMuhasebeHesap = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditMuhasebeHesapPlani = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEditMuhasebeHesapPlaniView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.memoEditAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.panelControlAlt = new DevExpress.XtraEditors.PanelControl();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // groupControlBaslik
            // 
            this.groupControlBaslik.Controls.Add(this.checkEditGizliBelge);
            this.groupControlBaslik.Controls.Add(this.comboBoxEditBelgeDurumu);
            this.groupControlBaslik.Controls.Add(this.labelControl16);
            this.groupControlBaslik.Controls.Add(this.lookUpEditProje);
            this.groupControlBaslik.Controls.Add(this.labelControl15);
            this.groupControlBaslik.Controls.Add(this.gridLookUpEditPlasiyer);
            this.groupControlBaslik.Controls.Add(this.labelControl14);
            this.groupControlBaslik.Controls.Add(this.gridLookUpEditBolum);
            this.groupControlBaslik.Controls.Add(this.labelControl13);
            this.groupControlBaslik.Controls.Add(this.gridLookUpEditOdemeTipi);
            this.groupControlBaslik.Controls.Add(this.labelControl12);
            this.groupControlBaslik.Controls.Add(this.comboBoxEditOdemeSekli);
            this.groupControlBaslik.Controls.Add(this.labelControl11);
            this.groupControlBaslik.Controls.Add(this.textDovizTutar);
            this.groupControlBaslik.Controls.Add(this.labelControl6);
            this.groupControlBaslik.Controls.Add(this.gridLookUpEditSicilNo);
            this.groupControlBaslik.Controls.Add(this.labelControl5);
            this.groupControlBaslik.Controls.Add(this.textEditOzelkodu);
            this.groupControlBaslik.Controls.Add(this.labelControl4);
            this.groupControlBaslik.Controls.Add(this.textEditBelgeNo);
            this.groupControlBaslik.Controls.Add(this.labelControl3);
            this.groupControlBaslik.Controls.Add(this.dateEditTarih);
            this.groupControlBaslik.Controls.Add(this.labelControl2);
            this.groupControlBaslik.Controls.Add(this.textEditFisno);
            this.groupControlBaslik.Controls.Add(this.labelControl1);
            this.groupControlBaslik.Name = "groupControlBaslik";
            this.groupControlBaslik.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControlBaslik.Size = new System.Drawing.Size(760, 220);
            this.groupControlBaslik.Text = "Fiş Bilgileri";
            // 
            // labelControl1
            // 
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Location = new System.Drawing.Point(10, 30);
            this.labelControl1.Text = "Fiş No";
            // 
            // textEditFisno
            // 
            this.textEditFisno.Name = "textEditFisno";
            this.textEditFisno.Location = new System.Drawing.Point(100, 27);
            this.textEditFisno.Size = new System.Drawing.Size(200, 20);
            // 
            // labelControl2
            // 
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Location = new System.Drawing.Point(10, 56);
            this.labelControl2.Text = "Tarih";
            // 
            // dateEditTarih
            // 
            this.dateEditTarih.Name = "dateEditTarih";
            this.dateEditTarih.Location = new System.Drawing.Point(100, 53);
            this.dateEditTarih.Size = new System.Drawing.Size(200, 20);
            // 
            // labelControl3
            // 
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Location = new System.Drawing.Point(10, 82);
            this.labelControl3.Text = "Belge No";
            // 
            // textEditBelgeNo
            // 
            this.textEditBelgeNo.Name = "textEditBelgeNo";
            this.textEditBelgeNo.Location = new System.Drawing.Point(100, 79);
            this.textEditBelgeNo.Size = new System.Drawing.Size(200, 20);
            // 
            // labelControl4
            // 
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Location = new System.Drawing.Point(10, 108);
            this.labelControl4.Text = "Özel Kod";
            // 
            // textEditOzelkodu
            // 
            this.textEditOzelkodu.Name = "textEditOzelkodu";
            this.textEditOzelkodu.Location = new System.Drawing.Point(100, 105);
            this.textEditOzelkodu.Size = new System.Drawing.Size(200, 20);
            // 
            // labelControl5
            // 
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Location = new System.Drawing.Point(10, 134);
            this.labelControl5.Text = "Sicil";
            // 
            // gridLookUpEditSicilNo
            // 
            this.gridLookUpEditSicilNo.Name = "gridLookUpEditSicilNo";
            this.gridLookUpEditSicilNo.Location = new System.Drawing.Point(100, 131);
            this.gridLookUpEditSicilNo.Size = new System.Drawing.Size(200, 20);
            this.gridLookUpEditSicilNo.Properties.View = this.gridLookUpEditSicilNoView;
            // 
            // gridLookUpEditSicilNoView
            // 
            this.gridLookUpEditSicilNoView.Name = "gridLookUpEditSicilNoView";
            this.gridLookUpEditSicilNoView.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl6
            // 
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Location = new System.Drawing.Point(10, 160);
            this.labelControl6.Text = "Tutar";
            // 
            // textDovizTutar
            // 
            this.textDovizTutar.Name = "textDovizTutar";
            this.textDovizTutar.Location = new System.Drawing.Point(100, 157);
            this.textDovizTutar.Size = new System.Drawing.Size(200, 20);
            // 
            // labelControl11
            // 
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Location = new System.Drawing.Point(330, 30);
            this.labelControl11.Text = "Ödeme Şekli";
            // 
            // comboBoxEditOdemeSekli
            // 
            this.comboBoxEditOdemeSekli.Name = "comboBoxEditOdemeSekli";
            this.comboBoxEditOdemeSekli.Location = new System.Drawing.Point(420, 27);
            this.comboBoxEditOdemeSekli.Size = new System.Drawing.Size(200, 20);
            this.comboBoxEditOdemeSekli.Properties.Items.AddRange(new object[] { "Banka", "Kasa", "Kredi Kartı", "Çek", "Senet", "Muhtelif" });
            this.comboBoxEditOdemeSekli.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditOdemeSekli.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditOdemeSekli_SelectedIndexChanged);
            // 
            // labelControl12
            // 
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Location = new System.Drawing.Point(330, 56);
            this.labelControl12.Text = "Ödeme Tipi";
            // 
            // gridLookUpEditOdemeTipi
            // 
            this.gridLookUpEditOdemeTipi.Name = "gridLookUpEditOdemeTipi";
            this.gridLookUpEditOdemeTipi.Location = new System.Drawing.Point(420, 53);
            this.gridLookUpEditOdemeTipi.Size = new System.Drawing.Size(200, 20);
            this.gridLookUpEditOdemeTipi.Properties.View = this.gridLookUpEditOdemeTipiView;
            // 
            // gridLookUpEditOdemeTipiView
            // 
            this.gridLookUpEditOdemeTipiView.Name = "gridLookUpEditOdemeTipiView";
            this.gridLookUpEditOdemeTipiView.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl13
            // 
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Location = new System.Drawing.Point(330, 82);
            this.labelControl13.Text = "Şb/Bölüm";
            // 
            // gridLookUpEditBolum
            // 
            this.gridLookUpEditBolum.Name = "gridLookUpEditBolum";
            this.gridLookUpEditBolum.Location = new System.Drawing.Point(420, 79);
            this.gridLookUpEditBolum.Size = new System.Drawing.Size(200, 20);
            this.gridLookUpEditBolum.Properties.View = this.gridLookUpEditBolumView;
            // 
            // gridLookUpEditBolumView
            // 
            this.gridLookUpEditBolumView.Name = "gridLookUpEditBolumView";
            this.gridLookUpEditBolumView.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl14
            // 
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Location = new System.Drawing.Point(330, 108);
            this.labelControl14.Text = "Plasiyer";
            // 
            // gridLookUpEditPlasiyer
            // 
            this.gridLookUpEditPlasiyer.Name = "gridLookUpEditPlasiyer";
            this.gridLookUpEditPlasiyer.Location = new System.Drawing.Point(420, 105);
            this.gridLookUpEditPlasiyer.Size = new System.Drawing.Size(200, 20);
            this.gridLookUpEditPlasiyer.Properties.View = this.gridLookUpEditPlasiyerView;
            // 
            // gridLookUpEditPlasiyerView
            // 
            this.gridLookUpEditPlasiyerView.Name = "gridLookUpEditPlasiyerView";
            this.gridLookUpEditPlasiyerView.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl15
            // 
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Location = new System.Drawing.Point(330, 134);
            this.labelControl15.Text = "Proje";
            // 
            // lookUpEditProje
            // 
            this.lookUpEditProje.Name = "lookUpEditProje";
            this.lookUpEditProje.Location = new System.Drawing.Point(420, 131);
            this.lookUpEditProje.Size = new System.Drawing.Size(200, 20);
            // 
            // labelControl16
            // 
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Location = new System.Drawing.Point(330, 160);
            this.labelControl16.Text = "Durumu";
            // 
            // comboBoxEditBelgeDurumu
            // 
            this.comboBoxEditBelgeDurumu.Name = "comboBoxEditBelgeDurumu";
            this.comboBoxEditBelgeDurumu.Location = new System.Drawing.Point(420, 157);
            this.comboBoxEditBelgeDurumu.Size = new System.Drawing.Size(200, 20);
            this.comboBoxEditBelgeDurumu.Properties.Items.AddRange(new object[] { "Geçerli", "İptal Edildi" });
            this.comboBoxEditBelgeDurumu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // checkEditGizliBelge
            // 
            this.checkEditGizliBelge.Name = "checkEditGizliBelge";
            this.checkEditGizliBelge.Location = new System.Drawing.Point(628, 27);
            this.checkEditGizliBelge.Size = new System.Drawing.Size(120, 19);
            this.checkEditGizliBelge.Properties.Caption = "Gizli Belge";
            this.checkEditGizliBelge.Visible = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPagekasa);
            this.tabControl1.Controls.Add(this.tabPageBanka);
            this.tabControl1.Controls.Add(this.tabPageKredikart);
            this.tabControl1.Controls.Add(this.tabPageCektahsilati);
            this.tabControl1.Controls.Add(this.tabPageSenetTahsili);
            this.tabControl1.Controls.Add(this.tabPageMuhtelif);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // tabPagekasa
            // 
            this.tabPagekasa.Controls.Add(this.gridLookUpEditKarsiKasaDoviz);
            this.tabPagekasa.Controls.Add(this.labelControlKasaDoviz);
            this.tabPagekasa.Name = "tabPagekasa";
            this.tabPagekasa.Text = "Kasa";
            // 
            // tabPageBanka
            // 
            this.tabPageBanka.Controls.Add(this.labelControlBankaHesap);
            this.tabPageBanka.Name = "tabPageBanka";
            this.tabPageBanka.Text = "Banka";
            // 
            // tabPageKredikart
            // 
            this.tabPageKredikart.Controls.Add(this.buttonEditPos);
            this.tabPageKredikart.Controls.Add(this.labelControlPos);
            this.tabPageKredikart.Name = "tabPageKredikart";
            this.tabPageKredikart.Text = "Kredi Kartı";
            // 
            // tabPageCektahsilati
            // 
            this.tabPageCektahsilati.Controls.Add(this.dateEditCekVade);
            this.tabPageCektahsilati.Controls.Add(this.labelControlCek4);
            this.tabPageCektahsilati.Controls.Add(this.textEditCekOdemeYeri);
            this.tabPageCektahsilati.Controls.Add(this.labelControlCek3);
            this.tabPageCektahsilati.Controls.Add(this.textEditCekBorclu);
            this.tabPageCektahsilati.Controls.Add(this.labelControlCek2);
            this.tabPageCektahsilati.Controls.Add(this.buttonEditCekBanka);
            this.tabPageCektahsilati.Controls.Add(this.labelControlCek1);
            this.tabPageCektahsilati.Controls.Add(this.textEditCekNo);
            this.tabPageCektahsilati.Controls.Add(this.labelControlCek0);
            this.tabPageCektahsilati.Name = "tabPageCektahsilati";
            this.tabPageCektahsilati.Text = "Çek Tahsilatı";
            // 
            // tabPageSenetTahsili
            // 
            this.tabPageSenetTahsili.Controls.Add(this.dateEditSenetVade);
            this.tabPageSenetTahsili.Controls.Add(this.labelControlSenet3);
            this.tabPageSenetTahsili.Controls.Add(this.textEditSenetOdemeYeri);
            this.tabPageSenetTahsili.Controls.Add(this.labelControlSenet2);
            this.tabPageSenetTahsili.Controls.Add(this.textEditSenetBorclu);
            this.tabPageSenetTahsili.Controls.Add(this.labelControlSenet1);
            this.tabPageSenetTahsili.Controls.Add(this.textEditSenetNo);
            this.tabPageSenetTahsili.Controls.Add(this.labelControlSenet0);
            this.tabPageSenetTahsili.Name = "tabPageSenetTahsili";
            this.tabPageSenetTahsili.Text = "Senet Tahsilatı";
            // 
            // tabPageMuhtelif
            // 
            this.tabPageMuhtelif.Controls.Add(this.gridLookUpEditMuhasebeHesapPlani);
            this.tabPageMuhtelif.Controls.Add(this.labelControlMuhasebeHesap);
            this.tabPageMuhtelif.Name = "tabPageMuhtelif";
            this.tabPageMuhtelif.Text = "Muhtelif";
            // 
            // labelControlKasaDoviz
            // 
            this.labelControlKasaDoviz.Name = "labelControlKasaDoviz";
            this.labelControlKasaDoviz.Location = new System.Drawing.Point(10, 12);
            this.labelControlKasaDoviz.Text = "Kasa Dövizi";
            // 
            // gridLookUpEditKarsiKasaDoviz
            // 
            this.gridLookUpEditKarsiKasaDoviz.Name = "gridLookUpEditKarsiKasaDoviz";
            this.gridLookUpEditKarsiKasaDoviz.Location = new System.Drawing.Point(100, 9);
            this.gridLookUpEditKarsiKasaDoviz.Size = new System.Drawing.Size(200, 20);
            this.gridLookUpEditKarsiKasaDoviz.Properties.View = this.gridLookUpEditKarsiKasaDovizView;
            // 
            // gridLookUpEditKarsiKasaDovizView
            // 
            this.gridLookUpEditKarsiKasaDovizView.Name = "gridLookUpEditKarsiKasaDovizView";
            this.gridLookUpEditKarsiKasaDovizView.OptionsView.ShowGroupPanel = false;
            // 
            // labelControlBankaHesap
            // 
            this.labelControlBankaHesap.Name = "labelControlBankaHesap";
            this.labelControlBankaHesap.Location = new System.Drawing.Point(10, 12);
            this.labelControlBankaHesap.Text = "Banka Hesabı";
            // 
            // labelControlPos
            // 
            this.labelControlPos.Name = "labelControlPos";
            this.labelControlPos.Location = new System.Drawing.Point(10, 12);
            this.labelControlPos.Text = "Pos";
            // 
            // buttonEditPos
            // 
            this.buttonEditPos.Name = "buttonEditPos";
            this.buttonEditPos.Location = new System.Drawing.Point(100, 9);
            this.buttonEditPos.Size = new System.Drawing.Size(200, 20);
            this.buttonEditPos.Click += new System.EventHandler(this.buttonEditPos_Click);
            // 
            // labelControlCek0
            // 
            this.labelControlCek0.Name = "labelControlCek0";
            this.labelControlCek0.Location = new System.Drawing.Point(10, 12);
            this.labelControlCek0.Text = "Çek No";
            // 
            // textEditCekNo
            // 
            this.textEditCekNo.Name = "textEditCekNo";
            this.textEditCekNo.Location = new System.Drawing.Point(100, 9);
            this.textEditCekNo.Size = new System.Drawing.Size(200, 20);
            // 
            // labelControlCek1
            // 
            this.labelControlCek1.Name = "labelControlCek1";
            this.labelControlCek1.Location = new System.Drawing.Point(10, 38);
            this.labelControlCek1.Text = "Banka";
            // 
            // buttonEditCekBanka
            // 
            this.buttonEditCekBanka.Name = "buttonEditCekBanka";
            this.buttonEditCekBanka.Location = new System.Drawing.Point(100, 35);
            this.buttonEditCekBanka.Size = new System.Drawing.Size(200, 20);
            // 
            // labelControlCek2
            // 
            this.labelControlCek2.Name = "labelControlCek2";
            this.labelControlCek2.Location = new System.Drawing.Point(10, 64);
            this.labelControlCek2.Text = "Borçlu";
            // 
            // textEditCekBorclu
            // 
            this.textEditCekBorclu.Name = "textEditCekBorclu";
            this.textEditCekBorclu.Location = new System.Drawing.Point(100, 61);
            this.textEditCekBorclu.Size = new System.Drawing.Size(200, 20);
            // 
            // labelControlCek3
            // 
            this.labelControlCek3.Name = "labelControlCek3";
            this.labelControlCek3.Location = new System.Drawing.Point(10, 90);
            this.labelControlCek3.Text = "Ödeme Yeri";
            // 
            // textEditCekOdemeYeri
            // 
            this.textEditCekOdemeYeri.Name = "textEditCekOdemeYeri";
            this.textEditCekOdemeYeri.Location = new System.Drawing.Point(100, 87);
            this.textEditCekOdemeYeri.Size = new System.Drawing.Size(200, 20);
            // 
            // labelControlCek4
            // 
            this.labelControlCek4.Name = "labelControlCek4";
            this.labelControlCek4.Location = new System.Drawing.Point(10, 116);
            this.labelControlCek4.Text = "Vade";
            // 
            // dateEditCekVade
            // 
            this.dateEditCekVade.Name = "dateEditCekVade";
            this.dateEditCekVade.Location = new System.Drawing.Point(100, 113);
            this.dateEditCekVade.Size = new System.Drawing.Size(200, 20);
            // 
            // labelControlSenet0
            // 
            this.labelControlSenet0.Name = "labelControlSenet0";
            this.labelControlSenet0.Location = new System.Drawing.Point(10, 12);
            this.labelControlSenet0.Text = "Senet No";
            // 
            // textEditSenetNo
            // 
            this.textEditSenetNo.Name = "textEditSenetNo";
            this.textEditSenetNo.Location = new System.Drawing.Point(100, 9);
            this.textEditSenetNo.Size = new System.Drawing.Size(200, 20);
            // 
            // labelControlSenet1
            // 
            this.labelControlSenet1.Name = "labelControlSenet1";
            this.labelControlSenet1.Location = new System.Drawing.Point(10, 38);
            this.labelControlSenet1.Text = "Borçlu";
            // 
            // textEditSenetBorclu
            // 
            this.textEditSenetBorclu.Name = "textEditSenetBorclu";
            this.textEditSenetBorclu.Location = new System.Drawing.Point(100, 35);
            this.textEditSenetBorclu.Size = new System.Drawing.Size(200, 20);
            // 
            // labelControlSenet2
            // 
            this.labelControlSenet2.Name = "labelControlSenet2";
            this.labelControlSenet2.Location = new System.Drawing.Point(10, 64);
            this.labelControlSenet2.Text = "Ödeme Yeri";
            // 
            // textEditSenetOdemeYeri
            // 
            this.textEditSenetOdemeYeri.Name = "textEditSenetOdemeYeri";
            this.textEditSenetOdemeYeri.Location = new System.Drawing.Point(100, 61);
            this.textEditSenetOdemeYeri.Size = new System.Drawing.Size(200, 20);
            // 
            // labelControlSenet3
            // 
            this.labelControlSenet3.Name = "labelControlSenet3";
            this.labelControlSenet3.Location = new System.Drawing.Point(10, 90);
            this.labelControlSenet3.Text = "Vade";
            // 
            // dateEditSenetVade
            // 
            this.dateEditSenetVade.Name = "dateEditSenetVade";
            this.dateEditSenetVade.Location = new System.Drawing.Point(100, 87);
            this.dateEditSenetVade.Size = new System.Drawing.Size(200, 20);
            // 
            // labelControlMuhasebeHesap
            // 
            this.labelControlMuhasebeHesap.Name = "labelControlMuhasebeHesap";
            this.labelControlMuhasebeHesap.Location = new System.Drawing.Point(10, 12);
            this.labelControlMuhasebeHesap.Text = "Muhasebe Hesabı";
            // 
            // gridLookUpEditMuhasebeHesapPlani
            // 
            this.gridLookUpEditMuhasebeHesapPlani.Name = "gridLookUpEditMuhasebeHesapPlani";
            this.gridLookUpEditMuhasebeHesapPlani.Location = new System.Drawing.Point(100, 9);
            this.gridLookUpEditMuhasebeHesapPlani.Size = new System.Drawing.Size(300, 20);
            this.gridLookUpEditMuhasebeHesapPlani.Properties.View = this.gridLookUpEditMuhasebeHesapPlaniView;
            // 
            // gridLookUpEditMuhasebeHesapPlaniView
            // 
            this.gridLookUpEditMuhasebeHesapPlaniView.Name = "gridLookUpEditMuhasebeHesapPlaniView";
            this.gridLookUpEditMuhasebeHesapPlaniView.OptionsView.ShowGroupPanel = false;
            // 
            // memoEditAciklama
            // 
            this.memoEditAciklama.Name = "memoEditAciklama";
            this.memoEditAciklama.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.memoEditAciklama.Size = new System.Drawing.Size(760, 60);
            // 
            // panelControlAlt
            // 
            this.panelControlAlt.Controls.Add(this.simpleButtonKapat);
            this.panelControlAlt.Controls.Add(this.simpleButtonKaydet);
            this.panelControlAlt.Name = "panelControlAlt";
            this.panelControlAlt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControlAlt.Size = new System.Drawing.Size(760, 44);
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Location = new System.Drawing.Point(540, 8);
            this.simpleButtonKaydet.Size = new System.Drawing.Size(100, 28);
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Location = new System.Drawing.Point(646, 8);
            this.simpleButtonKapat.Size = new System.Drawing.Size(100, 28);
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // FormSicilFisi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 470);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panelControlAlt);
            this.Controls.Add(this.memoEditAciklama);
            this.Controls.Add(this.groupControlBaslik);
            this.Name = "FormSicilFisi";
            this.Text = "Sicil Fişi";
            this.Load += new System.EventHandler(this.FormSicilFisi_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControlBaslik;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditFisno;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit dateEditTarih;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEditBelgeNo;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditOzelkodu;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditSicilNo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditSicilNoView;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textDovizTutar;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOdemeSekli;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditOdemeTipi;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditOdemeTipiView;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditBolumView;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditPlasiyer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditPlasiyerView;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditProje;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeDurumu;
        private DevExpress.XtraEditors.CheckEdit checkEditGizliBelge;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPagekasa;
        private System.Windows.Forms.TabPage tabPageBanka;
        private System.Windows.Forms.TabPage tabPageKredikart;
        private System.Windows.Forms.TabPage tabPageCektahsilati;
        private System.Windows.Forms.TabPage tabPageSenetTahsili;
        private System.Windows.Forms.TabPage tabPageMuhtelif;
        private DevExpress.XtraEditors.LabelControl labelControlKasaDoviz;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditKarsiKasaDoviz;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditKarsiKasaDovizView;
        private DevExpress.XtraEditors.LabelControl labelControlBankaHesap;
        private DevExpress.XtraEditors.LabelControl labelControlPos;
        private DevExpress.XtraEditors.ButtonEdit buttonEditPos;
        private DevExpress.XtraEditors.LabelControl labelControlCek0;
        private DevExpress.XtraEditors.TextEdit textEditCekNo;
        private DevExpress.XtraEditors.LabelControl labelControlCek1;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCekBanka;
        private DevExpress.XtraEditors.LabelControl labelControlCek2;
        private DevExpress.XtraEditors.TextEdit textEditCekBorclu;
        private DevExpress.XtraEditors.LabelControl labelControlCek3;
        private DevExpress.XtraEditors.TextEdit textEditCekOdemeYeri;
        private DevExpress.XtraEditors.LabelControl labelControlCek4;
        private DevExpress.XtraEditors.DateEdit dateEditCekVade;
        private DevExpress.XtraEditors.LabelControl labelControlSenet0;
        private DevExpress.XtraEditors.TextEdit textEditSenetNo;
        private DevExpress.XtraEditors.LabelControl labelControlSenet1;
        private DevExpress.XtraEditors.TextEdit textEditSenetBorclu;
        private DevExpress.XtraEditors.LabelControl labelControlSenet2;
        private DevExpress.XtraEditors.TextEdit textEditSenetOdemeYeri;
        private DevExpress.XtraEditors.LabelControl labelControlSenet3;
        private DevExpress.XtraEditors.DateEdit dateEditSenetVade;
        private DevExpress.XtraEditors.LabelControl labelControlMuhasebeHesap;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditMuhasebeHesapPlani;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEditMuhasebeHesapPlaniView;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraEditors.PanelControl panelControlAlt;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
    }
}
