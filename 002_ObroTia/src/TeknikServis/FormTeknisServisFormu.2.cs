using ErpEntityLibrary;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Web;
using DevExpress.XtraReports.UI;
using System.Media;
using System.Speech.Synthesis;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using System.Net.NetworkInformation;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI;
using DevExpress.XtraScheduler;
using System.Web;
using DevExpress.XtraEditors;
using FirebirdSql.Data.FirebirdClient;

using System.Data.OleDb;
using DevExpress.XtraBars.Docking2010.Views.WindowsUI;
using System.Xml.Serialization;
using DevExpress.Spreadsheet.Model;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI;
using MessagingToolkit.QRCode.Codec;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI;
using System.Security.Policy;
using WebSosyal.TempClasses;
using System.Net.Mail;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI;
using CefSharp;
using CefSharp.WinForms;
using DevExpress.XtraReports.UI;
using System.Security.Cryptography;
using ErpEntityLibrary;

namespace ObroTia.TeknikServis
{
    public partial class FormTeknisServisFormu : DevExpress.XtraEditors.XtraForm
    {
       

        /// <summary>
        /// The customer the ticket is written against. It is set by selecting an existing customer
        /// or by saving a new one in Kaydet, and the ticket cannot be saved while it is null.
        /// </summary>
        Cari Aktifcari = null;
        /// <summary>
        /// Zero means the form is creating a new ticket. A positive value makes Kaydet update the
        /// ticket with that Id, and used parts can only be added once this is positive.
        /// </summary>
        public int gelenid = 0;
        public bool gelenkopya = false;
        /// <summary>
        /// The serial record written to BakimTsMalzemeId on the ticket. Kaydet either creates it
        /// from AktifMalzeme or requires it to be already chosen.
        /// </summary>
        TeknikServisMalzemeler AktifMalzemeSerisi = null;
        Malzeme AktifMalzeme = null;
        int seciliindexsatiri = 0;
        int seciliindexsatiri2 = 0;

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private System.Windows.Forms.RadioButton radioButtonKayitliMusteri;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariAdi;
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariKodu;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEditTel2;
        private DevExpress.XtraEditors.TextEdit textEditVergiDaire;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEditVergiNo;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEditEmail;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit textEditIlce;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit textEditIl;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit textEditCepTel;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEdittel1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.MemoEdit memoEditAdres;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditTeknisyen;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditServiseAlan;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.DateEdit dateEditTeslimTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.DateEdit dateEditTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditServisTuru;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditServisDurumu;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMalzeme;
        private DevExpress.XtraEditors.ButtonEdit buttonEditUrunseri;
        private DevExpress.XtraEditors.MemoEdit memoEditServisAciklama;
        private DevExpress.XtraEditors.TextEdit textEditServisKonu;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFaturalandir;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditKullanilanMalzeme;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKullanilanEkle;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.TextEdit textEditKullanilanBirimi;
        private DevExpress.XtraEditors.TextEdit textEditKullanilanMiktar;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraGrid.GridControl gridControlKullanilanMalzemeler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKullanilanMalzeme;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnmiktar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKullanilanMalzemeSil;
        private DevExpress.XtraEditors.MemoEdit memoEditTeknisyenNot3KullanimdaDikkat;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.MemoEdit memoEditTeknisyenNot2ArizaOnarimi;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.MemoEdit memoEditTeknisyenNot1ArizaSebebi;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraGrid.GridControl gridControlIscilikHizmet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewIscilik;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHizmetSil;
        private DevExpress.XtraEditors.SimpleButton simpleButtonHizmetEkle;
        private DevExpress.XtraEditors.TextEdit textEditIscilikHizmetTutar;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditIscilikHizmet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.TextEdit textEditServisNo;
        private DevExpress.XtraEditors.CheckEdit checkEditYeniSeriMalzeme;
        private DevExpress.XtraEditors.TextEdit textEditKullanilamMalzAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit textEditIscilikvehizmetAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKullanilanMalzemeFaturalanmadi;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIscilikFaturalamaGeriaAl;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOnarimTeklifiYaz;
        private System.Windows.Forms.RadioButton radioButtonYeni;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditKullanici;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeSil;
        private DevExpress.XtraEditors.TextEdit textEditBelgeAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeAc;
        private DevExpress.XtraEditors.ImageListBoxControl ımageListBoxControlBelgeler;
        private System.Windows.Forms.ImageList ımageList3;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog1;
        private System.Windows.Forms.OpenFileDialog resimacfiledylgGaleri;
        private DevExpress.XtraGrid.GridControl gridControlresimler;
        private DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView winExplorerView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditResimGrubu;
        private DevExpress.XtraEditors.SimpleButton simpleButtonResimSil;
        private DevExpress.XtraEditors.SimpleButton simpleButtonResimekle;
        private System.ComponentModel.IContainer components = null;

        public FormTeknisServisFormu()
        {
            InitializeComponent();
        }

        private void radioButtonYeni_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonYeni.Checked)
            {
                // Entering new-customer mode shows the next number from the customer counter
                // (210). That counter is only advanced in Kaydet when the code is still equal to
                // this value, so toggling the radio buttons does not use up numbers.
                buttonEditCariKodu.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, 210);
                textEditCepTel.ReadOnly = false;
                textEditEmail.ReadOnly = false;
                textEditIl.ReadOnly = false;
                textEditIlce.ReadOnly = false;
                textEdittel1.ReadOnly = false;
                textEditTel2.ReadOnly = false;
                textEditVergiDaire.ReadOnly = false;
                textEditVergiNo.ReadOnly = false;
                memoEditAdres.ReadOnly = false;
                buttonEditCariAdi.ReadOnly = false;
                buttonEditCariKodu.ReadOnly = false;

            }
            else
            {
                textEditCepTel.ReadOnly = true;
                textEditEmail.ReadOnly = true;
                textEditIl.ReadOnly = true;
                textEditIlce.ReadOnly = true;
                textEdittel1.ReadOnly = true;
                textEditTel2.ReadOnly = true;
                textEditVergiDaire.ReadOnly = true;
                textEditVergiNo.ReadOnly = true;
                memoEditAdres.ReadOnly = true;
                buttonEditCariAdi.ReadOnly = true;

            }
        }
        private void simpleButtonKullanilanEkle_Click(object sender, EventArgs e)
        {
            // Detail rows point at the ticket through FisId, so the ticket must be saved first.
            if (gelenid <= 0)
            {
                FormMesaj.ShowBox("Önce Form Girişi Yapılmalıdır.", "Dikkat Form Kaydediniz!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            using (var baglanti = new Erp_EntitiyEntities())
            {
                var kaydet = new TeknikServisFisDetaylari();
                kaydet.Aciklama = textEditKullanilamMalzAciklama.Text;
                // A null, empty or non-numeric selection throws here and leaves sec at 0, which
                // the check below rejects.
                int sec = 0;
                try
                {
                    sec = Convert.ToInt32(gridLookUpEditKullanilanMalzeme.EditValue.ToString());
                }
                catch
                {


                }

                if (sec == 0)
                {
                    FormMesaj.ShowBox("Malzeme Seçimi  Yapılmalıdır.", "Dikkat Malzeme  Seçimi Yapınız !", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                    return;

                }


                // The price is taken at the ticket date, not the current date. A ticket dated last
                // month gets last month's sale price.
                kaydet.BirimFiyat = Erp.SatisFiyatGetir(sec, dateEditTarihi.DateTime, 1,"","","","","","","","");
                kaydet.Faturalandi = false;
                kaydet.FisId = gelenid;
                kaydet.MalzemeId = sec;
                
                Decimal miktar = 1;
                try
                {
                    // An empty or non-numeric quantity throws, using the current culture's decimal
                    // separator, and nothing is saved. Zero or negative quantities are accepted as
                    // entered.
                    miktar = Convert.ToDecimal(textEditKullanilanMiktar.Text);
                }
                catch
                {
                    FormMesaj.ShowBox("Miktar Girişi Yapılmalıdır.", "Dikkat Malzeme Miktar Girişi  Yapınız !", 999, Color.Red, FormMesaj.MesajTuru.Hata);

                    return;
                }
                kaydet.Aciklama = textEditKullanilamMalzAciklama.Text;
                kaydet.Miktar = miktar;
                kaydet.Tur = 1;
                // The line total is quantity times unit price. For example, 2.5 units at 40 gives
                // 100.
                kaydet.Tutar = miktar * kaydet.BirimFiyat;
               
                kaydet.SektorKodu = 0;
                
                baglanti.TeknikServisFisDetaylari.Add(kaydet);
                baglanti.SaveChanges();

                // The grid is reloaded from the database after the save, so it shows the stored
                // row. The part selection is kept, which lets the same part be added again without
                // reselecting it.
                KullanilanMalzemeHizmetListele();
                textEditKullanilanMiktar.Text = "";
                textEditKullanilanBirimi.Text = "";
                textEditKullanilamMalzAciklama.Text = "";

            }
        }

        private int Kaydet()
        {

            try
            {






                using (var baglanti = new Erp_EntitiyEntities())
                {
                    if (radioButtonYeni.Checked)
                    {
                        Cari kaydet = new Cari();

                        // Customer codes only have to be unique within the current company.
                        var varmi = from h in baglanti.Cariler
                                    where h.Kodu == buttonEditCariKodu.Text && h.SirketKodu == FormMenu.SirketNo
                                    select h;
                        // When the code is taken, Kaydet returns 0 with focus on the code box. No
                        // customer, serial or ticket is written.
                        if (varmi.Count() != 0)
                        {
                            string tamam = FormMesaj.ShowBox(buttonEditCariKodu.Text + " Cari Hesap Kodu Zaten Başka Bir Kartta Kullanılmış.\n" + "Lütfen Kodunu Değiştirerek Tekrar Deneyiniz.!", "Bu Kodlu Kayıtlı Bir Cari Hesap Var!.",
                              5, Color.Red, FormMesaj.MesajTuru.Hata);


                            this.ActiveControl = buttonEditCariKodu;
                            buttonEditCariKodu.Focus();


                            if (buttonEditCariKodu.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.TeknikServis, 210))
                            {
                                Erp.YeniKayitNumaraArtir(Erp.Modul.TeknikServis, 210);
                            }
                            return 0;
                        }


                        // The counter only moves when the stored code is the proposed one. A code
                        // typed by hand leaves the counter where it is.
                        if (buttonEditCariKodu.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, 210))
                        {
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Cari, 210);
                        }
                        kaydet.SirketKodu = FormMenu.SirketNo;

                        kaydet.Kodu = buttonEditCariKodu.Text;
                        kaydet.Adi = buttonEditCariAdi.Text;

                        kaydet.Turu = (short)0;
                        kaydet.Tel1 = textEdittel1.Text;
                        kaydet.Tel2 = textEditTel2.Text;
                        kaydet.CepTel = textEditCepTel.Text;
                        kaydet.Email = textEditEmail.Text;
                        kaydet.Il = textEditIl.Text;
                        kaydet.Ilce = textEditIlce.Text;
                        kaydet.VergiDaire = textEditVergiDaire.Text;
                        kaydet.VergiNo = textEditVergiNo.Text;
                        kaydet.Aktif = true;
                        baglanti.Cariler.Add(kaydet);


                        // This save runs before the CariResimleri row is built, so kaydet.CariId
                        // is populated for it.
                        baglanti.SaveChanges();


                        var resimkydet = new CariResimleri();
                        resimkydet.CariId = kaydet.CariId;
                        baglanti.CariResimleri.Add(resimkydet);
                        baglanti.SaveChanges();
                        Aktifcari = kaydet;
                        // Switching to registered-customer mode makes the next save use Aktifcari
                        // instead of inserting this customer again. From here on the customer is
                        // already committed, even if a later check below returns 0.
                        radioButtonKayitliMusteri.Checked = true;
                    }
                    else
                    {
                        // In existing-customer mode the customer must already have been picked
                        // into Aktifcari.
                        if (Aktifcari == null)
                        {
                            FormMesaj.ShowBox("Cari Hesap Seçilmemiş!", "Cari Hesap Hatası!",
                                100, FormMesaj.MesajTuru.Hata);

                            return 0;

                        }

                    }

                    /// Malzeme Seri Kaydı

                    if (checkEditYeniSeriMalzeme.Checked)
                    {
                        // A new serial record needs the base material it belongs to.
                        if (AktifMalzeme == null)
                        {
                            FormMesaj.ShowBox("Yeni Seri Oluşacak Malzeme Serisi İçin Malzeme Seçilmemiş!", "Ana Malzeme Seçim Hatası!",
                               100, FormMesaj.MesajTuru.Hata);

                            return 0;
                        }
                        var kaydet = new TeknikServisMalzemeler();

                        kaydet.Adi = AktifMalzeme.Adi;
                        kaydet.Aktif = true;
                        try
                        {
                            // Aktifcari is non-null at this point on both paths above.
                            kaydet.CariId = Aktifcari.CariId;

                        }
                        catch
                        {


                        }
                        try
                        {
                            kaydet.MalzemeId = AktifMalzeme.MalzemeId;
                        }
                        catch
                        {


                        }


                        // The serial code is the entered serial with a prefix. For example, serial
                        // A123 gives the code SeriA123.
                        kaydet.Kodu = "Seri" + buttonEditUrunseri.Text;
                        kaydet.Marka = "";

                        kaydet.Model = "";
                        kaydet.ModelYili = "";
                        kaydet.SeriNo = buttonEditUrunseri.Text;
                        kaydet.SeriNo2 = "";
                        kaydet.SirketKodu = FormMenu.SirketNo;

                        baglanti.TeknikServisMalzemeler.Add(kaydet);

                        // The serial is committed here, before the ticket checks. If the ticket is
                        // then rejected, this record stays stored.
                        baglanti.SaveChanges();
                        // The ticket below takes its BakimTsMalzemeId from this record.
                        AktifMalzemeSerisi = kaydet;

                    }
                    else
                    {
                        if (AktifMalzemeSerisi == null)
                        {
                            FormMesaj.ShowBox("Malzeme Serisi Seçilmemiş!", "Malzeme Serisi Hatası!",
                                100, FormMesaj.MesajTuru.Hata);

                            return 0;
                        }


                    }
                    TeknikServisFisi kaydet2=null;

                    if (gelenid <= 0)
                    {
                        kaydet2 = new TeknikServisFisi();
                    }
                    else
                    {
                        // When editing, the ticket is loaded into this context. Changes to it are
                        // tracked and written by SaveChanges without calling Add. If no row has
                        // this Id, kaydet2 is null, the next assignment throws, and the outer
                        // catch returns 0.
                        kaydet2 = baglanti.TeknikServisFisi.Where(fisim => fisim.Id == gelenid).FirstOrDefault();
                    }
                    // Same rule as for customer codes: only a service number equal to the proposed
                    // next number advances the ticket counter.
                    if (textEditServisNo.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.TeknikServis, 1))
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.TeknikServis, 1);
                    }
                    try
                    {
                        // Convert.ToInt32(null) gives 0, so an empty selection stores 0. A
                        // non-numeric value throws and leaves the previous value in place.
                        kaydet2.MobilKullaniciId = Convert.ToInt32(gridLookUpEditKullanici.EditValue);
                    }
                    catch
                    {


                    }

                    kaydet2.FisNo =  textEditServisNo.Text;
                    kaydet2.Tarih = dateEditTarihi.DateTime;
                    kaydet2.SirketKodu = FormMenu.SirketNo;
                    kaydet2.Aciklama = memoEditServisAciklama.Text;
                    kaydet2.ServisKonusu = textEditServisKonu.Text;
                    // Both the index and the text are stored. The index is the status code, so
                    // reordering the combo items changes what existing codes mean.
                    kaydet2.DurumKodu = (short)comboBoxEditServisDurumu.SelectedIndex;
                    kaydet2.Durumu = comboBoxEditServisDurumu.Text;
                    kaydet2.ServisTipiKodu = (short)comboBoxEditServisTuru.SelectedIndex;
                    kaydet2.ServisTipi = comboBoxEditServisTuru.Text;
                    kaydet2.TeknisyenNot1 = memoEditTeknisyenNot1ArizaSebebi.Text;

                    kaydet2.TeknisyenNot2 = memoEditTeknisyenNot2ArizaOnarimi.Text;
                    kaydet2.TeknisyenNot3 = memoEditTeknisyenNot3KullanimdaDikkat.Text;
                    kaydet2.Tur = 1;

                    // The delivery date is only written when it differs from this fixed date. When
                    // it matches, the stored value stays as it was, including on an existing
                    // ticket.
                    if (dateEditTeslimTarihi.DateTime != Convert.ToDateTime("01-01-2015"))
                    {
                        kaydet2.TeslimTarihi = dateEditTeslimTarihi.DateTime;
                    }
                    // Type index 1 marks the ticket as under warranty and does not touch Ucretli.
                    // Index 0 is paid. Every other index is unpaid and not under warranty.
                    if (comboBoxEditServisTuru.SelectedIndex == 1)
                    {

                        kaydet2.GarantiKapsami = true;

                    }
                    else
                    {
                        if (comboBoxEditServisTuru.SelectedIndex == 0)
                        {
                            kaydet2.Ucretli = true;

                        }
                        else
                        {
                            kaydet2.Ucretli = false;

                        }
                        kaydet2.GarantiKapsami = false;


                    }
                    try
                    {
                        // An empty selection makes EditValue null, so ToString throws and control
                        // passes to the catch.
                        kaydet2.TeknisyenId = Convert.ToInt32(gridLookUpEditTeknisyen.EditValue.ToString());
                        kaydet2.Teknisyen = gridLookUpEditTeknisyen.Text;
                    }
                    catch
                    {
                        // A technician is only required when the status index is above 1 and not
                        // 3. Statuses 0, 1 and 3 save without one, leaving the technician fields
                        // unchanged.
                        if(comboBoxEditServisDurumu.SelectedIndex > 1 && comboBoxEditServisDurumu.SelectedIndex != 3)
                        {
                            FormMesaj.ShowBox("Teknisyen Seçilmemiş!", "Dikkat!", 100, FormMesaj.MesajTuru.Hata);

                            return 0;

                        }


                    }

                    try
                    {
                        // The receiving staff member is required for every status.
                        kaydet2.ServiseAlanId = Convert.ToInt32(gridLookUpEditServiseAlan.EditValue.ToString());
                        kaydet2.ServiseAlan = gridLookUpEditServiseAlan.Text;
                    }
                    catch
                    {
                        FormMesaj.ShowBox("Servis Alan Personel Seçilmemiş!", "Dikkat!", 100, FormMesaj.MesajTuru.Hata);

                        return 0;


                    }
                    // Both references are non-null here because the branches above return 0
                    // otherwise.
                    kaydet2.CariId = Aktifcari.CariId;
                    kaydet2.BakimTsMalzemeId = AktifMalzemeSerisi.Id;

                    if (gelenid <= 0)
                    {
                        // Only a new ticket is added. An edited ticket is already tracked.
                        baglanti.TeknikServisFisi.Add(kaydet2);
                    }

                    baglanti.SaveChanges();
                    FormMesaj.ShowBox(kaydet2.FisNo + " Nolu Fiş Kayıt Edildi." + "(" + kaydet2.Id.ToString() + ")", "Kayıt Başarılı.",
                                1, FormMesaj.MesajTuru.Ok);

                    // Callers read a positive Id as success and 0 as nothing saved.
                    return kaydet2.Id;
                 
                }


            }
            catch (Exception ex)
            {
                // Every exception ends as 0 with no message shown, so the caller keeps the form
                // open without saying why.
                return 0;
            }



        }

       
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Kaydet shows its own messages, so this handler only acts on success.
            int gelenint = Kaydet();
            if (gelenint > 0)
            {
                try
                {
                    // The OpenForms lookup gives null when the list form is not open, and the call
                    // then throws. The catch lets the form close either way.
                    FormTeknikServisFormlari frm = (FormTeknikServisFormlari)Application.OpenForms["FormTeknikServisFormlari"];
                    frm.listele();
                }
                catch
                {
                }
                // The form closes only after a successful save. On failure the entered values stay
                // in place for another try.
                this.Close();
            }
        }



    }
}
