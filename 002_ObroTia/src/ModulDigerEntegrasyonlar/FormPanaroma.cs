/*
 * Fetches stock movement rows from a SOAP service, in one of two versions, and turns them into
 * warehouse slips (PanaromaDepoFisi) for this DevExpress form, checking each slip against the ERP
 * database. DepoFisiAlYeni reads the version combo to pick the fetch method, then walks the rows
 * in order and collects lines into a slip until the reference changes; the reference is built from
 * the source-firm text and the document code. Each line is matched to a product of the current
 * company, and a missing product can be created and saved at once. Each finished slip is marked as
 * already recorded or still to be recorded by looking up its reference in MalzemeFisleri.
 * GetBasicHttpsBinding and GetEndPointAddress hand out connection settings held in shared fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormPanaroma : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// SOAP client from the TelreNex namespace, whose clsDepoHareketGeneric rows feed the first
        /// loop of DepoFisiAlYeni.
        /// </summary>
        private TelreNex.WSEntitySetIntegrationSoapClient PanaromaWs;

        /// <summary>
        /// SOAP client from the TelreNexV2 namespace, whose clsDepoHareketGeneric rows feed the
        /// second loop of DepoFisiAlYeni.
        /// </summary>
        private TelreNexV2.WSEntitySetIntegrationSoapClient PanaromaWs2;

        /// <summary>
        /// Starts as null, the default of a reference type; GetEndPointAddress returns it as
        /// stored, so callers get null until something assigns it.
        /// </summary>
        System.ServiceModel.EndpointAddress endPointConfig = default(System.ServiceModel.EndpointAddress);

        System.ServiceModel.BasicHttpBinding bindConfig = default(System.ServiceModel.BasicHttpBinding);

        /// <summary>
        /// GetBasicHttpsBinding configures this instance in place and returns it, so every caller
        /// shares one binding object and its settings.
        /// </summary>
        System.ServiceModel.BasicHttpsBinding bindhttpsConfig = default(System.ServiceModel.BasicHttpsBinding);

        List<PanaromaFatura> faturalar;

        /// <summary>
        /// Replaced with a new list on each DepoFisiAlYeni call and returned from it, so the field
        /// and the returned list are the same object.
        /// </summary>
        List<PanaromaDepoFisi> depofisleri;

        List<PanaromaBakiyeKontrol> bakiyeler;

        PanaromaParametre AktifParametre;

        /// <summary>
        /// Designer controls; DepoFisiAlYeni reads the version combo, the source-firm combo (prefix
        /// of every reference) and the check box that allows creating missing products.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl;
        private DevExpress.XtraEditors.TextEdit textEdikullanicikodu;
        private DevExpress.XtraEditors.TextEdit textEditkullanicisifresi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEditDistKodu;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEditYil;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditFirmaKodu;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBaglan;
        private DevExpress.XtraEditors.LabelControl labelControlDurum;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeTuru;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.DateEdit dateEditBaslangic;
        private DevExpress.XtraEditors.DateEdit dateEditBitis;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditKaynakFirmaSecimi;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYeni;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSil;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEditAdres;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.TextEdit textEditAdi;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAktar;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.ListView listViewHata;
        private System.Windows.Forms.ColumnHeader column_1_log;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraEditors.CheckEdit checkEditCariAc;
        private DevExpress.XtraEditors.CheckEdit checkEditMalzemeAc;
        private DevExpress.XtraEditors.CheckEdit checkEditBulunmayanVadeAc;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit textEditProjeKodu;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.TextEdit textEditMuhasebeOnEki;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonExcel;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.ListView listViewNormal;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private DevExpress.XtraGrid.GridControl gridControlDetay;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetay;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTemizle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTumunuSec;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditKategori;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit textEditDepoKodu;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditIade;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditVersiyon;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit textEditBankaKodu;
        private DevExpress.XtraEditors.SimpleButton simpleButtonExcelDetay;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.TextEdit textEditTip;
        private DevExpress.XtraEditors.TextEdit textEditIslemTip;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private System.ComponentModel.IContainer components = null;

        public FormPanaroma()
        {
            // Builds the controls declared above; it must run before any method reads them.
            InitializeComponent();
        }

        /// <summary>
        /// Returns the stored endpoint without building or checking it.
        /// </summary>
        public System.ServiceModel.EndpointAddress GetEndPointAddress() 
        {
            return endPointConfig;
        }

        /// <summary>
        /// Reapplies the same settings to the shared binding on every call and returns that
        /// instance, not a copy.
        /// </summary>
        public System.ServiceModel.BasicHttpsBinding GetBasicHttpsBinding() 
        {
            // Size limits are raised to int.MaxValue so large responses, such as long movement
            // lists, are not rejected by the much smaller default message quota.
            this.bindhttpsConfig.MaxBufferSize = int.MaxValue;
            this.bindhttpsConfig.MaxReceivedMessageSize = int.MaxValue;
            this.bindhttpsConfig.AllowCookies = true;
            // Send and receive allow 30 minutes 59 seconds and open allows 30 minutes 50 seconds,
            // so slow, long-running service calls are not cut off.
            this.bindhttpsConfig.ReceiveTimeout = new TimeSpan(0, 30, 59);
            this.bindhttpsConfig.SendTimeout = new TimeSpan(0, 30, 59);
            // Transport mode secures the call through HTTPS itself, with no message-level
            // security.
            this.bindhttpsConfig.Security.Mode = System.ServiceModel.BasicHttpsSecurityMode.Transport;
            this.bindhttpsConfig.OpenTimeout = new TimeSpan(0, 30, 50);

            return bindhttpsConfig;
        }

        /// <summary>
        /// Groups consecutive movement rows with the same reference into slips and returns them.
        /// Every slip starts unselected, and its status says whether the ERP already holds a slip
        /// with that reference. Rows of one document must arrive next to each other. If the service
        /// returns no rows, the result is an empty list.
        /// </summary>
        public List<PanaromaDepoFisi> DepoFisiAlYeni() 
        {
            // Fixed value 1, used as the second and third unit multiplier of products created
            // below.
            Int32 say = 1;
            depofisleri = new List<PanaromaDepoFisi>();
            var Migrosdepohareketleri = new List<TelreNex.clsDepoHareketGeneric>();
            var Migrosdepohareketleri2 = new List<TelreNexV2.clsDepoHareketGeneric>();
            // Index 0 selects the first service version and any other index the second; the other
            // list stays empty, so only one of the two loops below does any work.
            if (comboBoxEditVersiyon.SelectedIndex == 0) { Migrosdepohareketleri = DepoHareketAl(); } else { Migrosdepohareketleri2 = DepoHareketAlV2(); }
            
            // Empty means no group has started yet, so the first row never triggers a flush.
            String SonKayitEdilenReferans = "";
            // Header values carry over from row to row; at a flush they still hold the previous
            // row's values, because they are overwritten only after the flush.
            Int16 HareketTürü = 0;
            Int32 BelgeTuru = 0;
            String Numarası = "";
            // Kept only when the first row has no readable date.
            DateTime Tarihi = DateTime.Now;
            String Açıklama = "";
            String Referans = "";
            Decimal SatırNetToplam = 0;
            // One context serves the whole run, so products saved during the loop are found by
            // later lookups in the same run.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Lines of the slip being built; it is replaced by a new list after each flush.
                List<PanaromaDepoFisi.FaturaKalemiBasit> Kalemler = new List<PanaromaDepoFisi.FaturaKalemiBasit>();
                foreach (var item in Migrosdepohareketleri)
                {
                    // Reference is the source-firm text followed by the document code; firm A with
                    // code 10 gives A10. If the expression throws, Referans keeps the previous
                    // row's value and the row joins the previous group.
                    try { Referans = comboBoxEditKaynakFirmaSecimi.Text + item.Belgekod.ToString(); } catch { }
                    // Trace: codes 10, 10, 11 under firm A give A10, A10, A11. The third row
                    // flushes the two A10 lines as one slip, and the block after the loops emits
                    // A11. The order A10, A11, A10 would produce two separate A10 slips.
                    if (SonKayitEdilenReferans != "" && SonKayitEdilenReferans != Referans)
                    {
                        Decimal FisToplam = 0;
                        // The slip counts as already transferred when any MalzemeFisleri row has
                        // this reference as BelgeNo; the first match supplies the number shown in
                        // the status.
                        IQueryable<MalzemeFisleri> fisVarmi = db.MalzemeFisleri.Where(b => b.BelgeNo == SonKayitEdilenReferans);
                        Boolean Aktarilmis = false;
                        String Faturano = "";
                        if (fisVarmi.Count() > 0)
                        {
                            try { FisToplam = fisVarmi.FirstOrDefault().GenelToplam.Value; } catch { }
                            try { Faturano = fisVarmi.FirstOrDefault().No; } catch { }
                            Aktarilmis = true;
                        }
                        PanaromaDepoFisi FisSatiri = new PanaromaDepoFisi();
                        // Slips start unselected, so nothing is marked for transfer until the user
                        // ticks it.
                        FisSatiri.Aktarilacak = false;
                        FisSatiri.Açıklama = Açıklama;
                        FisSatiri.Tarih = Tarihi;
                        FisSatiri.No = Numarası;
                        FisSatiri.Turu = HareketTürü;
                        FisSatiri.HareketTip = BelgeTuru;
                        FisSatiri.ErpDurumu = Aktarilmis ? "Erp " + Faturano + " Numarası İle Kayıtlı." : "Kayıt Edilecek.";
                        FisSatiri.Referans = SonKayitEdilenReferans;
                        // Hands the finished list to the slip; a new list is created right after,
                        // so later rows do not add lines to this slip.
                        FisSatiri.SetKalem(Kalemler);
                        depofisleri.Add(FisSatiri);
                        Kalemler = new List<PanaromaDepoFisi.FaturaKalemiBasit>();
                        SatırNetToplam = 0;
                    }
                    // Updated only after the flush above, which must still see the previous
                    // reference and header values.
                    SonKayitEdilenReferans = Referans;
                    // Each try keeps the previous or default value when .Value throws on an empty
                    // nullable. A null Cevrim leaves the multiplier at 1, a null Birimsira leaves
                    // 1, and a null Islemtarihi keeps the last row's date.
                    try { Tarihi = item.Islemtarihi.Value; } catch { }
                    try { HareketTürü = item.Tur.Value; } catch { }
                    try { BelgeTuru = item.Harekettip.Value; } catch { }
                    Int32 Birimsira = 1;
                    try { Birimsira = item.Birimsira.Value; } catch { }
                    // Reset to empty first, so a failing read leaves a blank description instead
                    // of the previous row's text.
                    try { Açıklama = ""; Açıklama = item.Aciklama; } catch { }
                    String DepoKodu = "";
                    try { DepoKodu = item.DepoKod; } catch { }
                    try { Numarası = ""; Numarası = item.Belgekod.ToString(); } catch { }
                    String KontSatırMalzemeKodu = "";
                    try { KontSatırMalzemeKodu = ""; KontSatırMalzemeKodu = item.Urunkod; } catch { }
                    String SatırMalzemeKodu = "";
                    try { SatırMalzemeKodu = ""; SatırMalzemeKodu = item.Urunbirim; } catch { }
                    Decimal SatırCarpan = 1;
                    try { SatırCarpan = item.Cevrim.Value; } catch { }
                    Decimal SatırFiyat = 0;
                    try { SatırFiyat = item.Birimfiyat.Value; } catch { }
                    Decimal SatırKDVOran = 0;
                    try { SatırKDVOran = item.Detaykdvoran.Value; } catch { }
                    Decimal SatırMiktar = 0;
                    try { SatırMiktar = item.Miktar.Value; } catch { }
                    String SatırVadeGunu = "";
                    try { SatırVadeGunu = item.Vadegunu.Value.ToString(); } catch { }
                    PanaromaDepoFisi.FaturaKalemiBasit yeniKalem = new PanaromaDepoFisi.FaturaKalemiBasit();
                    yeniKalem.Carpan = SatırCarpan;
                    yeniKalem.DepoKodu = DepoKodu;
                    yeniKalem.KontMalzemeKodu = KontSatırMalzemeKodu;
                    yeniKalem.Fiyat = SatırFiyat;
                    yeniKalem.Brm = SatırMalzemeKodu;
                    yeniKalem.BrmSira = Birimsira;
                    yeniKalem.KdvOrani = SatırKDVOran;
                    yeniKalem.Miktar = SatırMiktar;

                    // Uses the current row's Tur and Harekettip, which were just read. A line is a
                    // sub-line of the warehouse slip only when Tur is 0, Harekettip is 5 and
                    // Stoktip is 1; a missing Stoktip counts as 0.
                    if (HareketTürü == 0 && BelgeTuru == 5)
                    {
                        if (item.Stoktip.GetValueOrDefault() == 1)
                        {
                            yeniKalem.AmbarFisiAltSatiri = true;
                        }
                        else
                        {
                            yeniKalem.AmbarFisiAltSatiri = false;
                        }
                    }
                    else 
                    {
                        yeniKalem.AmbarFisiAltSatiri = false;
                    }

                    try { SatırNetToplam = item.Nettutar.Value; } catch { }
                    // Matches the product by exact code within the current company
                    // FormMenu.SirketNo, with one database query per row.
                    Malzeme buma = db.Malzemeler.Where(a => a.Kodu == yeniKalem.KontMalzemeKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (buma == null)
                    {

                        // When the box is not checked, an unknown code leaves MalzemeId unset, but
                        // the line is still added to the slip.
                        if (checkEditMalzemeAc.Checked)
                        {
                            // The new product takes the line's VAT rate for both sales and
                            // purchase and the line's unit as its first unit. Weights and volumes
                            // are zero, and Ozelkod1 carries a fixed marker that tells these
                            // records apart from others.
                            buma = new Malzeme();
                            buma.Kodu = yeniKalem.KontMalzemeKodu;
                            buma.Adi = yeniKalem.KontMalzemeAdi;
                            buma.SirketKodu = FormMenu.SirketNo;
                            buma.Aktif = true;
                            buma.Kdv = yeniKalem.KdvOrani;
                            buma.AlisKdv = yeniKalem.KdvOrani;
                            buma.Brm1 = yeniKalem.Brm;
                            buma.Brm1BrutKg = 0;
                            buma.Brm1Hacim = 0;
                            buma.Brm1NetKg = 0;
                            buma.Brm2 = "";
                            buma.Brm2Carpan = say;
                            buma.Brm2BrutKg = 0;
                            buma.Brm2Hacim = 0;
                            buma.Brm2NetKg = 0;
                            buma.Brm3Carpan = say;
                            buma.Brm3BrutKg = 0;
                            buma.Brm3Hacim = 0;
                            buma.Brm3NetKg = 0;
                            buma.AltKategorikodu = "";
                            buma.Ozelkod1 = "Pan Aktarım";
                            db.Malzemeler.Add(buma);
                            // Saved at once so MalzemeId is filled for this line, and a later row
                            // with the same code finds this product instead of creating a second
                            // one.
                            db.SaveChanges();
                            yeniKalem.MalzemeId = buma.MalzemeId;
                        }
                    }
                    else 
                    {
                        yeniKalem.MalzemeId = buma.MalzemeId;
                    }



                    // Added even when no product was matched or created.
                    Kalemler.Add(yeniKalem);
                }
                // Repeats the steps of the first loop for second-version rows; any change to the
                // grouping or line building must be made in both loops.
                foreach (var item in Migrosdepohareketleri2)
                {
                    try { Referans = comboBoxEditKaynakFirmaSecimi.Text + item.Belgekod.ToString(); } catch { }
                    if (SonKayitEdilenReferans != "" && SonKayitEdilenReferans != Referans)
                    {
                        Decimal FisToplam = 0;
                        // Same existence check by BelgeNo as in the first loop.
                        IQueryable<MalzemeFisleri> fisVarmi = db.MalzemeFisleri.Where(b => b.BelgeNo == SonKayitEdilenReferans);
                        Boolean Aktarilmis = false;
                        String Faturano = "";
                        if (fisVarmi.Count() > 0)
                        {
                            try { FisToplam = fisVarmi.FirstOrDefault().GenelToplam.Value; } catch { }
                            try { Faturano = fisVarmi.FirstOrDefault().No; } catch { }
                            Aktarilmis = true;
                        }
                        PanaromaDepoFisi FisSatiri = new PanaromaDepoFisi();
                        FisSatiri.Aktarilacak = false;
                        FisSatiri.Açıklama = Açıklama;
                        FisSatiri.Tarih = Tarihi;
                        FisSatiri.No = Numarası;
                        FisSatiri.Turu = HareketTürü;
                        FisSatiri.HareketTip = BelgeTuru;
                        FisSatiri.ErpDurumu = Aktarilmis ? "Erp " + Faturano + " Numarası İle Kayıtlı." : "Kayıt Edilecek.";
                        FisSatiri.Referans = SonKayitEdilenReferans;
                        FisSatiri.SetKalem(Kalemler);
                        depofisleri.Add(FisSatiri);
                        Kalemler = new List<PanaromaDepoFisi.FaturaKalemiBasit>();
                        SatırNetToplam = 0;
                    }
                    // Set after the flush, for the same ordering reason as in the first loop.
                    SonKayitEdilenReferans = Referans;
                    try { Tarihi = item.Islemtarihi.Value; } catch { }
                    try { HareketTürü = item.Tur.Value; } catch { }
                    try { BelgeTuru = item.Harekettip.Value; } catch { }
                    Int32 Birimsira = 1;
                    try { Birimsira = item.Birimsira.Value; } catch { }
                    try
                    {
                        Açıklama = "";
                        Açıklama = item.Aciklama;
                    }
                    catch { }
                    String DepoKodu = "";
                    try { DepoKodu = item.DepoKod; } catch { }
                    try { Numarası = ""; Numarası = item.Belgekod.ToString(); } catch { }
                    String KontSatırMalzemeKodu = "";
                    try { KontSatırMalzemeKodu = ""; KontSatırMalzemeKodu = item.Urunkod; } catch { }
                    String SatırMalzemeKodu = "";
                    try { SatırMalzemeKodu = ""; SatırMalzemeKodu = item.Urunbirim; } catch { }
                    Decimal SatırCarpan = 1;
                    try { SatırCarpan = item.Cevrim.Value; } catch { }
                    Decimal SatırFiyat = 0;
                    try { SatırFiyat = item.Birimfiyat.Value; } catch { }
                    Decimal SatırKDVOran = 0;
                    try { SatırKDVOran = item.Detaykdvoran.Value; } catch { }
                    Decimal SatırMiktar = 0;
                    try { SatırMiktar = item.Miktar.Value; } catch { }
                    String SatırVadeGunu = "";
                    try { SatırVadeGunu = item.Vadegunu.Value.ToString(); } catch { }
                    PanaromaDepoFisi.FaturaKalemiBasit yeniKalem = new PanaromaDepoFisi.FaturaKalemiBasit();
                    yeniKalem.Carpan = SatırCarpan;
                    yeniKalem.DepoKodu = DepoKodu;
                    yeniKalem.KontMalzemeKodu = KontSatırMalzemeKodu;
                    yeniKalem.Fiyat = SatırFiyat;
                    yeniKalem.Brm = SatırMalzemeKodu;
                    yeniKalem.BrmSira = Birimsira;
                    yeniKalem.KdvOrani = SatırKDVOran;
                    yeniKalem.Miktar = SatırMiktar;
                    
                    // Same sub-line rule: Tur 0, Harekettip 5 and Stoktip 1.
                    if (HareketTürü == 0 && BelgeTuru == 5) 
                    {
                        if (item.Stoktip.GetValueOrDefault() == 1)
                        {
                            yeniKalem.AmbarFisiAltSatiri = true;
                        }
                        else 
                        {
                            yeniKalem.AmbarFisiAltSatiri = false;
                        }
                    }
                    else 
                    {
                        yeniKalem.AmbarFisiAltSatiri = false;
                    }

                    try { SatırNetToplam = item.Nettutar.Value; } catch { }
                    // Same per-row product lookup, limited to the current company.
                    Malzeme buma = db.Malzemeler.Where(a => a.Kodu == yeniKalem.KontMalzemeKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (buma == null)
                    {

                        if (checkEditMalzemeAc.Checked)
                        {
                            buma = new Malzeme();
                            buma.Kodu = yeniKalem.KontMalzemeKodu;
                            buma.Adi = yeniKalem.KontMalzemeAdi;
                            buma.SirketKodu = FormMenu.SirketNo;
                            buma.Aktif = true;
                            buma.Kdv = yeniKalem.KdvOrani;
                            buma.AlisKdv = yeniKalem.KdvOrani;
                            buma.Brm1 = yeniKalem.Brm;
                            buma.Brm1BrutKg = 0;
                            buma.Brm1Hacim = 0;
                            buma.Brm1NetKg = 0;
                            buma.Brm2 = "";
                            buma.Brm2Carpan = say;
                            buma.Brm2BrutKg = 0;
                            buma.Brm2Hacim = 0;
                            buma.Brm2NetKg = 0;
                            buma.Brm3Carpan = say;
                            buma.Brm3BrutKg = 0;
                            buma.Brm3Hacim = 0;
                            buma.Brm3NetKg = 0;
                            buma.AltKategorikodu = "";
                            buma.Ozelkod1 = "Pan Aktarım";
                            db.Malzemeler.Add(buma);
                            // Immediate save, so a repeated code later in this run matches this
                            // product.
                            db.SaveChanges();
                            yeniKalem.MalzemeId = buma.MalzemeId;
                        }
                    }
                    else 
                    {
                        yeniKalem.MalzemeId = buma.MalzemeId;
                    }
                    Kalemler.Add(yeniKalem);
                }


                // Emits the last group, which no reference change ever flushes. It is skipped when
                // both lists are empty, so an empty fetch returns an empty list instead of a slip
                // with no lines.
                if (Migrosdepohareketleri.Count > 0 || Migrosdepohareketleri2.Count > 0)
                {
                    Decimal FisToplam = 0;
                    // SonKayitEdilenReferans now holds the last row's reference.
                    IQueryable<MalzemeFisleri> fisVarmi = db.MalzemeFisleri.Where(b => b.BelgeNo == SonKayitEdilenReferans);
                    Boolean Aktarilmis = false;
                    String Faturano = "";
                    if (fisVarmi.Count() > 0)
                    {
                        try { FisToplam = fisVarmi.FirstOrDefault().GenelToplam.Value; } catch { }
                        try { Faturano = fisVarmi.FirstOrDefault().No; } catch { }
                        Aktarilmis = true;
                    }
                    PanaromaDepoFisi FisSatiri = new PanaromaDepoFisi();
                    FisSatiri.Aktarilacak = false;
                    FisSatiri.Açıklama = Açıklama;
                    FisSatiri.HareketTip = BelgeTuru;
                    FisSatiri.Turu = HareketTürü;
                    FisSatiri.Tarih = Tarihi;
                    FisSatiri.No = Numarası;
                    FisSatiri.ErpDurumu = Aktarilmis ? "Erp " + Faturano + " Numarası İle Kayıtlı." : "Kayıt Edilecek.";
                    FisSatiri.Referans = SonKayitEdilenReferans;
                    FisSatiri.SetKalem(Kalemler);
                    depofisleri.Add(FisSatiri);
                }
            }
            // Returns the same list object that is stored in depofisleri.
            return depofisleri;
        }

    }
}
