/*
 * Pulls HKS notifications made to the notifier from the BildirimService web service into the local
 * HksBildirimciyeYapilanBildirimler table, then shows them in a DevExpress grid that can also act
 * as a selection dialog. ShowBox builds one instance, stores it and its arguments in fields and
 * shows it modally. On Load the form either calls BaglanLisle, which downloads notifications,
 * inserts unknown KunyeNo values or refreshes the quantity fields of known ones, saves and then
 * calls listele, or it calls listele directly. The select button writes the focused row's KunyeNo
 * into a static field, and ShowBox returns that field once the dialog closes.
 * ParametreGuncelleSabitleri separately syncs seven lookup tables from the bildirim and urun
 * services, keyed by HksId.
 */
using System;
using ErpEntityLibrary;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using DevExpress.XtraGrid.Columns;
using Kutuphanem;
using System.Data.Entity;
using System.Globalization;
using System.Threading;
using DevExpress.XtraBars;
using System.Drawing;
using ObroTia.HksServisiUrun;

namespace ObroTia.ModulHalKS
{
    public partial class FormHksKunyeler : DevExpress.XtraEditors.XtraForm
    {      
        int seciliindexsatiri;
        /// <summary>
        /// Set by ShowBox from its MalzemeId argument; stays 0 when the form is built through the
        /// constructor alone.
        /// </summary>
        public int gelenmalzemeid = 0;
        /// <summary>
        /// Looks up the open form registered as "FormMenu" when this instance is constructed; the
        /// result is null if no such form is open at that moment.
        /// </summary>
        FormMenu frmana = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];
        public FormHksKunyeler()
        {
            InitializeComponent();
            // The Turkish UI culture is set after InitializeComponent, so it affects only resource
            // lookups made later on this thread, not this form's components that were already
            // built.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }
        /// <summary>
        /// With save true, writes the grid layout and the form's own settings to the current user's
        /// registry; with false, reads both back. The active filter is cleared first when the
        /// user's FormFiltreleriSakla setting is off, so a save writes no filter into the stored
        /// layout.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            DevExpress.Utils.OptionsLayoutGrid op1 = new DevExpress.Utils.OptionsLayoutGrid();
            String path1 = @"HKEY_CURRENT_USER\Software\EvroRel\OtomasyonSistemleri\GridReportLayout\FormHksKunyeler";
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            op1 = new DevExpress.Utils.OptionsLayoutGrid();
            op1.Reset();
            // Every Store flag is switched on, so columns, appearance, data settings and visual
            // options all go through the same registry key in both directions.
            op1.Columns.StoreAllOptions = true;
            op1.Columns.StoreAppearance = true;
            op1.Columns.StoreLayout = true;
            op1.StoreAllOptions = true;
            op1.StoreAppearance = true;
            op1.StoreDataSettings = true;
            op1.StoreVisualOptions = true;
            if (save)
            {
                gridViewliste.SaveLayoutToRegistry(path1, op1);
                Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\OtomasyonSistemleri", this, true);
            }
            else
            {
                gridViewliste.RestoreLayoutFromRegistry(path1, op1);
                Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\OtomasyonSistemleri", this, true);
                
            }

        }

        /// <summary>
        /// Load handler. The static return value is cleared first so that an earlier dialog's
        /// choice is not returned when this one closes without a selection. GuncelleyipListele
        /// decides between a service refresh and a plain list. The saved layout is restored only
        /// when FormMenu.GridKolonlarınıYenidenAyarla is false.
        /// </summary>
        private void FormFirmaKrediKarti_Load(object sender, EventArgs e)
        {
            RehberDonenKunyeNo = "";
            if (GuncelleyipListele) BaglanLisle(); else listele();

            if (!FormMenu.GridKolonlarınıYenidenAyarla)
            {
                gridlayoutduzenle(false);
            }
           
        }
        /// <summary>
        /// Static and shared by all instances: it holds the KunyeNo chosen through
        /// simpleButtonSecKapat_Click and is what ShowBox returns. It is empty when the dialog
        /// closes without a choice, because Load resets it.
        /// </summary>
        static string RehberDonenKunyeNo;
        /// <summary>
        /// The instance last created by ShowBox; simpleButtonSecKapat_Click closes the form through
        /// this field, not through this.
        /// </summary>
        static FormHksKunyeler newMalzemeler;
        /// <summary>
        /// Creates a fresh form, passes MalzemeId and GuncelleyipListele, shows the select button
        /// and uses text as the title unless it is empty, in which case the default title is used.
        /// ShowDialog blocks until the form closes, so the returned value is whatever the select
        /// button stored, or an empty string.
        /// </summary>
        public static string ShowBox(string text, bool Secmekicinac, int MalzemeId, bool GuncelleyipListele)
        {
            newMalzemeler = new FormHksKunyeler();
            newMalzemeler.gelenmalzemeid = MalzemeId;
            newMalzemeler.GuncelleyipListele = GuncelleyipListele;
            newMalzemeler.simpleButtonSecKapat.Visible = true;

            if (text != "")
            {
                newMalzemeler.Text = text;
            }
            else
            {
                newMalzemeler.Text = " Hks Gelen Künyeler (Bildirimciye Yapilan Bildirimler)";

            }

            newMalzemeler.ShowDialog();

            return RehberDonenKunyeNo;
        }
        public int GelenCariId;
        /// <summary>
        /// Read in Load: true makes the form fetch from the service before listing, false only
        /// lists.
        /// </summary>
        public bool GuncelleyipListele;

        /// <summary>
        /// Sends one notification query to the HKS service using the active company's credentials.
        /// Each returned notification is matched to a local row by KunyeNo: missing rows are
        /// inserted with every field, existing rows get only their four numeric fields refreshed.
        /// All changes are saved in one SaveChanges call, and then listele is run.
        /// </summary>
        public void BaglanLisle()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // A new client is created for each refresh and closed straight after the single
                // request.
                ObroTia.HksServisi.BildirimServiceClient servis = new HksServisi.BildirimServiceClient();

                        string hataMesaji="";

                    HksServisi.BildirimSorguIstek istek = new HksServisi.BildirimSorguIstek();
                       
                        HksServisi.BildirimSorguCevap cevap;

                        
                        // The query covers notifications whose remaining quantity is above zero,
                        // from 15 days before now up to now, with KunyeTuru 1.
                        istek.KalanMiktariSifirdanBuyukOlanlar = true;
                        istek.BaslangicTarihi = DateTime.Now.AddDays(-15);
                        istek.BitisTarihi = DateTime.Now;
                    istek.KunyeTuru = 1;
                    // Credentials come from FormMenu.AktifSirket. The service reports failure
                    // through hataMesaji and the result through cevap, both as out values.
                    servis.BildirimServisBildirimciyeYapilanBildirimListesi(istek, FormMenu.AktifSirket.HksSifre, FormMenu.AktifSirket.HksWebServisKodu, FormMenu.AktifSirket.HksKullaniciAdi, out hataMesaji, out cevap);
                    servis.Close();
                    // The error text is shown, but processing goes on, so a response that arrives
                    // together with an error message is still stored.
                    if (!string.IsNullOrEmpty(hataMesaji))
                        Kutuphanem.messageboxlarım.hata_mesaj(hataMesaji, "Hata Oluştu!");

                    if (cevap != null)
                    {
                        foreach (HksServisi.BildirimSorguDTO item in cevap.Bildirimler)
                        {
                            
                            var kunyeNo = 
                                item.KunyeNo.ToString();

                            // The match uses KunyeNo alone, not SirketKodu. The query reads the
                            // database, so rows added earlier in this loop are not visible to it
                            // before SaveChanges. A KunyeNo that appears twice in one response is
                            // therefore added twice.
                            var kayit = db.HksBildirimciyeYapilanBildirimler.Where(e => e.KunyeNo == kunyeNo).FirstOrDefault();
                            if (kayit == null)
                            {
                                kayit = new ErpEntityLibrary.HksBildirimciyeYapilanBildirimler();
                                // The company code on a new row comes from FormMenu.SirketNo, not
                                // from the service data.
                                kayit.SirketKodu = FormMenu.SirketNo;
                                kayit.AnalizStatus = item.AnalizStatus;
                                kayit.AracPlakaNo = item.AracPlakaNo;
                                kayit.BelgeNo = item.BelgeNo;
                                kayit.BelgeTipiId = item.BelgeTipi;
                                kayit.BildirimTarihi =item.BildirimTarihi;
                                kayit.BildirimTuruId =item.BildirimTuru;
                                kayit.BildirimciTcKimlikVergiNo = item.BildirimciTcKimlikVergiNo;
                                kayit.GidecekIsyeriId = item.GidecekIsyeriId;
                                kayit.GidecekYerTuru = item.GidecekYerTuruId;                                
                                // Each numeric conversion has its own try, so one value that fails
                                // to convert leaves only that property at its default. For
                                // example, if MalinMiktari cannot be converted, ToplamMiktar stays
                                // unset while KalanMiktar is still filled in.
                                try
                                {
                                    kayit.ToplamMiktar = Convert.ToDecimal(item.MalinMiktari);
                                }
                                catch
                                {
                                }
                                try
                                {
                                    kayit.KalanMiktar = Convert.ToDecimal(item.KalanMiktar);
                                }
                                catch
                                {
                                }                               
                                kayit.KunyeNo = item.KunyeNo.ToString();
                                kayit.MalinAdi = item.MalinAdi;
                                kayit.MalinCinsId = item.MalinCinsKodNo;
                                kayit.MalinCinsAdi = item.MalinCinsi;
                                kayit.MalinId = item.MalinKodNo;
                                kayit.MalSahibiTckVergiNo = item.MalinSahibiTcKimlikVergiNo;
                                try
                                {
                                    kayit.MalinSatisFiyati = Convert.ToDecimal(item.MalinSatisFiyati);
                                }
                                catch
                                {
                                }
                                kayit.MalinTurId = item.MalinTuruKodNo;
                                kayit.MalinTurAdi = item.MalinTuru;
                                kayit.MiktarBirimId = item.MiktarBirimId;
                                kayit.MiktarBirimi = item.MiktarBirimiAd;
                                try
                                {
                                    kayit.RusumMiktari = Convert.ToDecimal(item.RusumMiktari);
                                }
                                catch
                                {
                                }
                                kayit.SifatId = item.Sifat;
                                kayit.UniqFieldId =
                                    item.UniqueId;
                                kayit.UreticiTckVergiNo = item.UreticiTcKimlikVergiNo;

                                // The new row is only queued in the context here; it reaches the
                                // database at the SaveChanges after the loop.
                                db.HksBildirimciyeYapilanBildirimler.Add(kayit);

                            }
                            else
                            {
                                // For a KunyeNo that already exists, only ToplamMiktar,
                                // KalanMiktar, MalinSatisFiyati and RusumMiktari are refreshed.
                                // Every other column keeps the value written at first insert.
                                try
                                {
                                    kayit.ToplamMiktar = Convert.ToDecimal(item.MalinMiktari);
                                }
                                catch
                                {
                                }
                                try
                                {
                                    kayit.KalanMiktar = Convert.ToDecimal(item.KalanMiktar);
                                }
                                catch
                                {
                                }
                                try
                                {
                                    kayit.MalinSatisFiyati = Convert.ToDecimal(item.MalinSatisFiyati);
                                }
                                catch
                                {
                                }
                                try
                                {
                                    kayit.RusumMiktari = Convert.ToDecimal(item.RusumMiktari);
                                }
                                catch
                                {
                                }
                            }
                        }
                    }

                    // Runs even when cevap is null, in which case nothing is pending and listele
                    // simply reloads the grid.
                    db.SaveChanges();
                    listele();
                
            }
        }
       

       
        /// <summary>
        /// Downloads seven reference lists in a fixed order: notification types, document types and
        /// roles from BildirimService, then products, product kinds, production methods and
        /// quantity units from UrunService. Each list is upserted by HksId and saved right after
        /// its loop, so lists finished earlier stay saved if a later call throws. Local rows
        /// missing from a response are left in place.
        /// </summary>
        public void ParametreGuncelleSabitleri()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                ObroTia.HksServisi.BildirimServiceClient servis = new HksServisi.BildirimServiceClient();
                HksServisiUrun.UrunServiceClient urunservisi = new HksServisiUrun.UrunServiceClient();
                HksServisi.BildirimTurleriIstek istekbildirim = new HksServisi.BildirimTurleriIstek();

                HksServisi.BildirimTurleriCevap cevapbildirim;

                string hataMesajics = "";

                // The out error message is not checked here; a step is skipped only when its
                // response or its list is null.
                servis.BildirimServisBildirimTurleri(istekbildirim,
                FormMenu.AktifSirket.HksSifre,
                FormMenu.AktifSirket.HksWebServisKodu,
                FormMenu.AktifSirket.HksKullaniciAdi, out hataMesajics, out cevapbildirim);


                // This if has no braces and governs the whole foreach that follows.
                if (cevapbildirim != null && cevapbildirim.BildirimTurleri != null)
                foreach (var bildirimturu in cevapbildirim.BildirimTurleri)
                {
                    // A row is matched on the service Id stored in HksId; a match only has its
                    // name updated.
                    var bildirimkayit = db.HksBildirimTurleri.Where(e => e.HksId == bildirimturu.Id).FirstOrDefault();
                    if (bildirimkayit == null)
                    {
                        bildirimkayit = new ErpEntityLibrary.HksBildirimTurleri();
                        bildirimkayit.Adi = bildirimturu.BildirimTuruAdi;
                        bildirimkayit.HksId = bildirimturu.Id;
                        db.HksBildirimTurleri.Add(bildirimkayit);
                    }
                    else
                    {
                        bildirimkayit.Adi = bildirimturu.BildirimTuruAdi;
                    }
                }
                db.SaveChanges();


                HksServisi.BelgeTipleriIstek istekbildirim1 = new HksServisi.BelgeTipleriIstek();

                HksServisi.BelgeTipleriCevap cevapbildirim1;


                // Reuses the same client and the same error variable as the previous call, so
                // hataMesajics holds only the latest call's message.
                servis.BildirimServisBelgeTipleriListesi(istekbildirim1,
                FormMenu.AktifSirket.HksSifre,
                FormMenu.AktifSirket.HksWebServisKodu,
                FormMenu.AktifSirket.HksKullaniciAdi, out hataMesajics, out cevapbildirim1);


                if (cevapbildirim1 != null && cevapbildirim1.BelgeTipleri != null)
                foreach (var belgetipi in cevapbildirim1.BelgeTipleri)
                {
                    var bildirimkayit = db.HksBelgeTipleri.Where(e => e.HksId == belgetipi.Id).FirstOrDefault();
                    if (bildirimkayit == null)
                    {
                        bildirimkayit = new ErpEntityLibrary.HksBelgeTipleri();
                        bildirimkayit.Adi = belgetipi.BelgeTipiAdi;
                        bildirimkayit.HksId = belgetipi.Id;
                        db.HksBelgeTipleri.Add(bildirimkayit);
                    }
                    else
                    {
                        bildirimkayit.Adi = belgetipi.BelgeTipiAdi;
                    }
                }
                db.SaveChanges();


                HksServisi.SifatIstek istekbildirim2 = new HksServisi.SifatIstek();

                HksServisi.SifatCevap cevapbildirim2;


                // This is the last call made through BildirimService; the client is closed right
                // after it, before the results are stored.
                servis.BildirimServisSifatListesi(istekbildirim2,
                FormMenu.AktifSirket.HksSifre,
                FormMenu.AktifSirket.HksWebServisKodu,
                FormMenu.AktifSirket.HksKullaniciAdi, out hataMesajics, out cevapbildirim2);
                // The remaining four lists come from urunservisi, which stays open until it is
                // closed after the quantity-unit call.
                servis.Close();


                if (cevapbildirim2 != null && cevapbildirim2.Sifatlar != null)
                foreach (var sifat in cevapbildirim2.Sifatlar)
                {
                    var bildirimkayit = db.HksBildirimSifatlari.Where(e => e.HksId == sifat.Id).FirstOrDefault();
                    if (bildirimkayit == null)
                    {
                        bildirimkayit = new ErpEntityLibrary.HksBildirimSifatlari();
                        bildirimkayit.Adi = sifat.SifatAdi;
                        bildirimkayit.HksId = sifat.Id;
                        db.HksBildirimSifatlari.Add(bildirimkayit);
                    }
                    else
                    {
                        bildirimkayit.Adi = sifat.SifatAdi;
                    }
                }
                db.SaveChanges();


                HksServisiUrun.UrunlerIstek istekUrun = new HksServisiUrun.UrunlerIstek();

                HksServisiUrun.UrunlerCevap cevapUrun;

                string hataMesajicsUrun = "";

                // A separate error variable is used for the product service, and it is also
                // overwritten by each later product call.
                urunservisi.UrunServiceUrunler(istekUrun,
                FormMenu.AktifSirket.HksSifre,
                FormMenu.AktifSirket.HksWebServisKodu,
                FormMenu.AktifSirket.HksKullaniciAdi, out hataMesajicsUrun, out cevapUrun);


                if (cevapUrun != null && cevapUrun.Urunler != null)
                foreach (var urun in cevapUrun.Urunler)
                {
                    var urunkayit = db.HksUrunler.Where(e => e.HksId == urun.Id).FirstOrDefault();
                    if (urunkayit == null)
                    {
                        urunkayit = new ErpEntityLibrary.HksUrunler();
                        urunkayit.Adi = urun.UrunAdi;
                        urunkayit.HksId = urun.Id;
                        db.HksUrunler.Add(urunkayit);
                    }
                    else
                    {
                        urunkayit.Adi = urun.UrunAdi;
                    }
                }
                db.SaveChanges();


                HksServisiUrun.UrunCinsleriIstek istekUrun1 = new HksServisiUrun.UrunCinsleriIstek();

                HksServisiUrun.UrunCinsleriCevap cevapUrun1;

                urunservisi.UrunServiceUrunCinsleri(istekUrun1,
                FormMenu.AktifSirket.HksSifre,
                FormMenu.AktifSirket.HksWebServisKodu,
                FormMenu.AktifSirket.HksKullaniciAdi, out hataMesajicsUrun, out cevapUrun1);


                if (cevapUrun1 != null && cevapUrun1.UrunCinsleri != null)
                foreach (var uruncins in cevapUrun1.UrunCinsleri)
                {
                    // Product kinds carry more columns than the other lookups, and every column
                    // except HksId is rewritten on update as well as on insert.
                    var urunkayit = db.HksUrunCinsleri.Where(e => e.HksId == uruncins.Id).FirstOrDefault();
                    if (urunkayit == null)
                    {
                        urunkayit = new ErpEntityLibrary.HksUrunCinsleri();
                        urunkayit.Adi = uruncins.UrunCinsiAdi;

                        urunkayit.UrunKodu = uruncins.UrunKodu;
                        urunkayit.UrunId = uruncins.UrunId;
                        urunkayit.UrunCinsiAdi = uruncins.UrunCinsiAdi;
                        urunkayit.UretimSekliId = uruncins.UretimSekliId;
                        urunkayit.Ithalmi = uruncins.Ithalmi;
                        urunkayit.HksId = uruncins.Id;
                        db.HksUrunCinsleri.Add(urunkayit);
                    }
                    else
                    {
                        urunkayit.Adi = uruncins.UrunCinsiAdi;

                        urunkayit.UrunKodu = uruncins.UrunKodu;
                        urunkayit.UrunId = uruncins.UrunId;
                        urunkayit.UrunCinsiAdi = uruncins.UrunCinsiAdi;
                        urunkayit.UretimSekliId = uruncins.UretimSekliId;
                        urunkayit.Ithalmi = uruncins.Ithalmi;
                    }
                }
                db.SaveChanges();


                HksServisiUrun.UretimSekilleriIstek istekUrun2 = new HksServisiUrun.UretimSekilleriIstek();

                HksServisiUrun.UretimSekilleriCevap cevapUrun2;

                urunservisi.UrunServiceUretimSekilleri(istekUrun2,
                FormMenu.AktifSirket.HksSifre,
                FormMenu.AktifSirket.HksWebServisKodu,
                FormMenu.AktifSirket.HksKullaniciAdi, out hataMesajicsUrun, out cevapUrun2);


                if (cevapUrun2 != null && cevapUrun2.UretimSekilleri != null)
                foreach (var uretimsekli in cevapUrun2.UretimSekilleri)
                {
                    var urunkayit = db.HksUretimSekilleri.Where(e => e.HksId == uretimsekli.Id).FirstOrDefault();
                    if (urunkayit == null)
                    {
                        urunkayit = new ErpEntityLibrary.HksUretimSekilleri();
                        urunkayit.Adi = uretimsekli.UretimSekliAdi;
                        urunkayit.HksId = uretimsekli.Id;
                        db.HksUretimSekilleri.Add(urunkayit);
                    }
                    else
                    {
                        urunkayit.Adi = uretimsekli.UretimSekliAdi;
                    }
                }
                db.SaveChanges();


                HksServisiUrun.UrunMiktarBirimleriIstek istekUrun3 = new HksServisiUrun.UrunMiktarBirimleriIstek();

                HksServisiUrun.UrunMiktarBirimleriCevap cevapUrun3;

                urunservisi.UrunServiceUrunMiktarBirimleri(istekUrun3,
                FormMenu.AktifSirket.HksSifre,
                FormMenu.AktifSirket.HksWebServisKodu,
                FormMenu.AktifSirket.HksKullaniciAdi, out hataMesajicsUrun, out cevapUrun3);
                urunservisi.Close();


                if (cevapUrun3 != null && cevapUrun3.UrunMiktarBirimleri != null)
                foreach (var urunMiktarBirimleri in cevapUrun3.UrunMiktarBirimleri)
                {
                    // Quantity units are matched on MiktarBirimId together with UrunId, not on a separate Id field.
                    var urunkayit = db.HksUrunMiktarBirimleri.Where(e => e.HksId == urunMiktarBirimleri.MiktarBirimId && e.UrunId == urunMiktarBirimleri.UrunId).FirstOrDefault();
                    // An unmatched MiktarBirimId and UrunId pair becomes a new row, so the same
                    // unit can appear once per product.
                    if (urunkayit == null)
                    {
                        urunkayit = new ErpEntityLibrary.HksUrunMiktarBirimleri();
                        urunkayit.MiktarBrmAd = urunMiktarBirimleri.MiktarBirimAd;
                        urunkayit.HksId = urunMiktarBirimleri.MiktarBirimId;
                        urunkayit.UrunId = urunMiktarBirimleri.UrunId;
                        db.HksUrunMiktarBirimleri.Add(urunkayit);
                    }
                    else
                    {
                        urunkayit.MiktarBrmAd = urunMiktarBirimleri.MiktarBirimAd;
                        urunkayit.UrunId = urunMiktarBirimleri.UrunId;
                    }
                }
                // The final save for the quantity units; both service clients are already closed
                // by this point.
                db.SaveChanges();


            }
        }
        /// <summary>
        /// On right mouse button release, the context menu is made visible only when the hit point
        /// is inside a data cell, and hidden anywhere else in the grid.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {

            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(e.Location);
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if (!info.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Works only when a data row is focused. The Id is read from that row's "Id" cell; if the
        /// cell is null or not numeric, the exception goes to the catch, which shows its message
        /// through FormMesaj.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {
                    // ToString on a null cell value throws before Convert runs, and that also ends
                    // in the catch below.
                    Int32 Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    if (Id > 0)
                    {
                        listele();
                    }
                }
                catch (Exception hatamesaji)
                {
                    string mesaj = FormMesaj.ShowBox("Hata Oluştu :" + hatamesaji.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    if (mesaj.Equals("1"))
                    {

                    }
                    if (mesaj.Equals("2"))
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Exports the grid's current view to the .xlsx file the user picks; cancelling the dialog
        /// does nothing, and an export failure is shown as an error message.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            saveFileDialog1.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(saveFileDialog1.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Same as the Excel export, but writes a PDF file.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            saveFileDialog1.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(saveFileDialog1.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// When FormMenu.Rehberlerde_RenkliSatirUygulamasiVar is set, rows whose
        /// TicariKapatilmamisTutar is above zero get a FloralWhite background. Negative row handles
        /// are skipped. A missing column or a null or non-numeric value throws, and the empty catch
        /// leaves that row in its default style.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                if (e.RowHandle < 0)
                    return;
                try
                {
                    double TicariKapatilmamisTutar = 0;
                    TicariKapatilmamisTutar = Convert.ToDouble(view.GetRowCellValue(e.RowHandle, "TicariKapatilmamisTutar").ToString());

                    if (TicariKapatilmamisTutar > 0)
                    {
                        e.Appearance.BackColor = Color.FloralWhite;
                    }

                }
                catch
                {
                }
            }

        }

        /// <summary>
        /// With a focused row, stores its KunyeNo in the static field and closes the ShowBox
        /// instance; ShowDialog then returns in ShowBox, which hands the value back. If the cell is
        /// null, ToString throws, the empty catch swallows it, and the dialog stays open.
        /// </summary>
        private void simpleButtonSecKapat_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    RehberDonenKunyeNo =
                        gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "KunyeNo").ToString();
                    newMalzemeler.Close();
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Disposes the designer component container together with the form, and only on the
        /// disposing path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Holds designer-created components that need disposal; it stays null if the designer
        /// added none, which the null check in Dispose allows for.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBoxAktif;
        private System.Windows.Forms.CheckBox checkBoxPasif;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSecKapat;
    }
}
