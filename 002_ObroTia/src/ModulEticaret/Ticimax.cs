/*
 * Pulls orders and product cards from the Ticimax SOAP services of the active company into the ERP
 * database, and pushes variation stock and price values back. SiparisleriSorgulaVeAl reads orders
 * 100 at a time and hands each non-empty page to SiparisleriErpKaydet. That method matches or
 * creates the customer account, a delivery branch, materials and order lines, adds a cargo line,
 * and posts a transfer slip between the customer and the account whose Ozelkod1 equals the order
 * source. UrunleriSorgulaVeKaydet pages through product cards the same way and inserts or updates
 * one material per variation, while UrunGuncelle sends stock and price values back. Each step
 * reports through LogYaz, and the member code and service base address are read once, in the
 * constructor.
 */
using ErpEntityLibrary;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using static ObroTia.FormMesaj;
using Kutuphanem;
using ObroTia.TicimaxUrunService;
using ObroTia.TicimaxSiparisServis;


namespace ObroTia.ModulEticaret
{
    public partial class Ticimax
    {
        /// <summary>
        /// Member code passed as the first argument of every SelectSiparis, SelectUrun and SaveUrun
        /// call in this class.
        /// </summary>
        string _ticimaxuyekodu = "";
        /// <summary>
        /// Base address of the shop; "/Servis/SiparisServis.svc" or "/Servis/UrunServis.svc" is
        /// appended to it each time a client is built.
        /// </summary>
        string _ticimaxurl = "";
        /// <summary>
        /// Both values are copied from FormMenu.AktifSirket only here, so an instance keeps the
        /// company it was created under even if the active company changes later.
        /// </summary>
        public Ticimax()
        {
            _ticimaxuyekodu = FormMenu.AktifSirket.TicimaxUyeKodu;
            _ticimaxurl = FormMenu.AktifSirket.TicimaxUrl;
        }
        /// <summary>
        /// Saves one LogEticaret row per call in its own context and commits it at once, so the
        /// entry is kept even when the caller's work fails afterwards. tur 1 becomes "Uyari veya
        /// Onemli", 2 becomes "Hata", and any other value, such as the 0 used for progress
        /// messages, becomes "Bilgilendirme".
        /// </summary>
        public void LogYaz(string Log, int tur)
        {
            using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var turlog = tur switch
                {
                    1 => "Uyari veya Onemli",
                    2 => "Hata",
                    _ => "Bilgilendirme"
                };
                LogEticaret logeklenecek = new LogEticaret();
                // The row is tied to the current company and user from FormMenu, so LogYaz needs a
                // signed-in user to exist.
                logeklenecek.SirketKodu = ObroTia.FormMenu.SirketNo;
                logeklenecek.Rapor = Log;
                logeklenecek.KullaniciAdiSoyadi = ObroTia.FormMenu.AktifKullanici.AdiSoyadi;
                logeklenecek.Tarih = DateTime.Now;
                logeklenecek.LogPlatformu = "Ticimax";
                logeklenecek.LogTuru = turlog;
                db.LogEticaret.Add(logeklenecek);
                db.SaveChanges();
                // When FormTicimaxEntegrasyon is not open, the OpenForms lookup gives null and the
                // call on frm1 throws; the empty catch swallows that, so logging to the database
                // works with or without the form on screen.
                try
                {
                    FormTicimaxEntegrasyon frm1 = (FormTicimaxEntegrasyon)Application.OpenForms["FormTicimaxEntegrasyon"];
                    frm1.LogYaz(Log);
                }
                catch { }
            }
        }
        /// <summary>
        /// Chooses the account code for a new customer. The raw UyeMusteriKodu is returned when no
        /// account of the company uses it; otherwise ".0" to ".19" are tried in turn and the first
        /// free one is used. Example: "M100" and "M100.0" exist, "M100.1" does not, so "M100.1"
        /// comes back.
        /// </summary>
        string CariKoduGetir(WebSiparis siparis)
        {
            using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                ErpEntityLibrary.Cari cari;
                string Carikodu = siparis.UyeMusteriKodu;
                // First check is on the raw code within the current company only; codes of other
                // companies never block it.
                cari = db.Cariler.Where(x => x.SirketKodu == ObroTia.FormMenu.SirketNo && x.Kodu == Carikodu).FirstOrDefault();
                if (cari == null)
                {
                    return Carikodu;
                }
                // Each pass rebuilds the candidate from the raw code, so suffixes do not pile up
                // ("M100.1", never "M100.0.1").
                for (int i = 0; i < 20; i++)
                {
                    Carikodu = siparis.UyeMusteriKodu + "." + i;
                    // Yeni oluşturulan Carikodu ile aynı Carikoduna sahip bir Cari olup olmadığını kontrol ediyoruz
                    bool cariVarMi = db.Cariler.Where(x => x.SirketKodu == ObroTia.FormMenu.SirketNo && x.Kodu == Carikodu).Any();

                    // Eğer böyle bir Cari yoksa döngüden çık
                    if (!cariVarMi)
                    {
                        break;
                    }
                }
                return Carikodu;
            }
        }
        /// <summary>
        /// Fetches one page of orders, where i is the page number and baslangictarihi the first
        /// day. The only inputs that shape the query are the page and the date window; every other
        /// filter field is fixed here.
        /// </summary>
        List<WebSiparis> GetTicimaxSiparisler(int i, DateTime baslangictarihi)
        {
            // Read once so the upper bound of the window is computed from a single clock value.
            DateTime bugun = DateTime.Now;
            ObroTia.TicimaxSiparisServis.SiparisServisClient Siparislist = new ObroTia.TicimaxSiparisServis.SiparisServisClient("BasicHttpBinding_ISiparisServis", _ticimaxurl + "/Servis/SiparisServis.svc");
            // The window runs from midnight of the start day to midnight after today, so orders
            // placed today are included. Example: start day D at 14:30 and now day T at 09:00 give
            // Bas = D 00:00 and Son = (T+1) 00:00.
            ObroTia.TicimaxSiparisServis.WebSiparisFiltre filter = new ObroTia.TicimaxSiparisServis.WebSiparisFiltre
            {
                IptalEdilmisUrunler = true,
                FaturaNo = "",
                EntegrasyonAktarildi = -1,
                EntegrasyonParams = new ObroTia.TicimaxSiparisServis.WebSiparisEntegrasyon
                {
                    AlanDeger = "",
                    Deger = "",
                    EntegrasyonKodu = "",
                    EntegrasyonParamsAktif = true,
                    TabloAlan = "",
                    Tanim = ""
                },

                OdemeDurumu = -1,
                OdemeTipi = -1,
                SiparisDurumu = -1,
                SiparisID = -1,
                SiparisKaynagi = "",
                SiparisKodu = "",
                SiparisTarihiBas = new DateTime(baslangictarihi.Year, baslangictarihi.Month, baslangictarihi.Day),
                SiparisTarihiSon = new DateTime(bugun.Year, bugun.Month, bugun.Day).AddDays(1),
                StrSiparisDurumu = "",
                TedarikciID = -1,
                UyeID = -1,
                SiparisNo = "",
                UyeTelefon = ""

            };

            // Page i covers records i*100 to i*100+99, newest Id first. Example: i = 3 gives
            // BaslangicIndex 300 and rows 300 to 399.
            ObroTia.TicimaxSiparisServis.WebSiparisSayfalama sayfalama = new ObroTia.TicimaxSiparisServis.WebSiparisSayfalama {
                BaslangicIndex = i * 100,
                KayitSayisi = 100,
                SiralamaDegeri = "Id",
                SiralamaYonu = "Desc"
            };
            // There is no try here, so a service fault propagates out through
            // SiparisleriSorgulaVeAl to its caller; Close runs only on success.
            List<WebSiparis> bilgiler = Siparislist.SelectSiparis(_ticimaxuyekodu, filter, sayfalama);
            Siparislist.Close();
            return bilgiler;
        }
        /// <summary>
        /// Fetches one page of active product cards; malzemeid narrows the query to a single card
        /// through UrunKartiID, and the default 0 is used when listing all cards page by page.
        /// </summary>
        List<UrunKarti> GetTicimaxUrunler(int i, int malzemeid = 0)
        {
            ObroTia.TicimaxUrunService.UrunServisClient Urunlist = new ObroTia.TicimaxUrunService.UrunServisClient("BasicHttpBinding_IUrunServis", _ticimaxurl + "/Servis/UrunServis.svc");
            ObroTia.TicimaxUrunService.UrunFiltre filter = new ObroTia.TicimaxUrunService.UrunFiltre()
            {
                Aktif = 1,
                Firsat = -1,
                Indirimli = -1,
                Vitrin = -1,
                KategoriID = 0,
                MarkaID = 0,
                UrunKartiID = malzemeid
            };

            // Ascending ID order keeps page contents stable while UrunleriSorgulaVeKaydet walks
            // pages 0, 1, 2 and so on.
            ObroTia.TicimaxUrunService.UrunSayfalama s = new ObroTia.TicimaxUrunService.UrunSayfalama()
            {
                BaslangicIndex = i * 100,
                KayitSayisi = 100,
                SiralamaDegeri = "ID",
                SiralamaYonu = "ASC"
            };
            try
            {
                // The same client is closed on success and aborted on failure, so it is released
                // on both paths.
                List<ObroTia.TicimaxUrunService.UrunKarti> bilgiler = Urunlist.SelectUrun(_ticimaxuyekodu, filter, s);
                Urunlist.Close();
                return bilgiler;
            }
            catch (Exception exp)
            {
                // Abort instead of Close because the channel may be faulted after the exception.
                Urunlist.Abort();
                // Shows the full exception to the user and returns null; callers treat null as "no
                // more pages" (UrunleriSorgulaVeKaydet) or "product not found" (UrunGuncelle).
                FormMesaj.ShowBox("Ticimax Bağlantısı Yapılamadı!" + "\n" + exp.ToString(), "Hata!", 999, FormMesaj.MesajTuru.Hata);
                return null;
            }
        }
        /// <summary>
        /// Entry point for the order import. Pages are fetched and saved one after the other, so
        /// page n is written to the database before page n+1 is requested. The flags and AmbarId
        /// are passed unchanged to SiparisleriErpKaydet.
        /// </summary>
        public void SiparisleriSorgulaVeAl(bool MalzemeKartAc, bool CariKartAc, int AmbarId, bool TarihiSiparisTarihiniBazAl, DateTime baslangictarihi, bool VirmanKontrol, bool BarkodKullan)
        {
            // kontrol is the first page number and i the page limit: at most 100 pages of 100
            // orders, 10,000 orders per run.
            int kontrol = 0;
            int i = 100;
            for (int siparis = kontrol; siparis < i; siparis++)
            {
                List<WebSiparis> siparisler = GetTicimaxSiparisler(siparis, baslangictarihi);
                // The first null or empty page ends the run, so no request goes out past the last
                // filled page.
                if (siparisler != null && siparisler.Count() > 0)
                {
                    SiparisleriErpKaydet(siparisler, CariKartAc, MalzemeKartAc, AmbarId, TarihiSiparisTarihiniBazAl, VirmanKontrol, BarkodKullan);
                }
                else
                {
                    break;
                }
            }

        }
        /// <summary>
        /// Writes one page of web orders. For each order it cancels older ERP copies of the same
        /// document, then either inserts a new order with customer, branch, lines, cargo line and
        /// transfer, or, for an order already stored, applies a cancellation or back-fills a
        /// missing transfer.
        /// </summary>
        void SiparisleriErpKaydet(List<WebSiparis> siparisler, bool CariKartAc, bool MalzemeKartAc, int AmbarId, bool TarihiSiparisTarihiniBazAl, bool VirmanKontrol, bool BarkodKullan)
        {
            // asam is the fixed factor 1 used for unit multipliers and exchange rates, asan the
            // divisor 100 that turns a VAT percent into a fraction, and asao the VAT rate 20 given
            // to the cargo material.
            int asam = 1;
            int asan = 100;
            int asao = 20;
            // One context serves the whole page. Because SaveChanges is called after each step,
            // work already saved for an order stays in the database if a later step of that order
            // throws.
            using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                foreach (ObroTia.TicimaxSiparisServis.WebSiparis siparis in siparisler)
                {
                    // Taken per order and used as the ERP order date, slip date and add time, so
                    // the stored Tarih is the import time rather than the web order's own date.
                    DateTime bugun = DateTime.Now;
                    // Source plus web order number; this is compared with Siparisler.BelgeNo to
                    // find earlier ERP copies of the same web order that carry a different web ID.
                    string belgeno = siparis.SiparisKaynagi + ":" + siparis.SiparisNo;
                    // ERP order number built from the web ID; it is also the No of the order's
                    // lines, transfer slip and account movements, which is how they are later
                    // found and removed.
                    string siparisno = "TCMX-" + Kutuphanem.stringislem.Sagdan("000000000000000" + siparis.ID, 10);
                    // Stored as PazarYeriId and matched as a string at the lookup below.
                    string siparisid = siparis.ID.ToString();
                    // Any exception inside one order is reported in a message box and the loop
                    // moves on to the next order.
                    try
                    {
                        // The existing order is matched by web ID and marketplace type within the
                        // company.
                        ErpEntityLibrary.Siparisler sipariserp = db.Siparisler.Where(s => s.SirketKodu == FormMenu.SirketNo && s.PazarYeriTipi == 5 && s.PazarYeriId == siparisid).FirstOrDefault();
                        // Other active copies of the same document: same company, same marketplace
                        // type 5, same BelgeNo, a different web ID, and Durumu not 1.
                        List<ErpEntityLibrary.Siparisler> silsiparis = db.Siparisler.Where(s => s.SirketKodu == FormMenu.SirketNo && s.PazarYeriTipi == 5 && s.PazarYeriId != siparisid && s.BelgeNo == belgeno && s.Durumu != 1).ToList();
                        if (silsiparis != null && silsiparis.Count > 0)
                        {
                            foreach (ErpEntityLibrary.Siparisler item in silsiparis)
                            {
                                // Both numbers are compared as integers after removing "TCMX-".
                                // Example: a stored "TCMX-0000000100" and a new "TCMX-0000000105"
                                // give 100 and 105, so the stored one is cancelled. If either part
                                // does not parse, that copy is left as it is.
                                if (int.TryParse(item.No.Replace("TCMX-", "").Trim(), out int id1) && int.TryParse(siparisno.Replace("TCMX-", "").Trim(), out int id2))
                                {
                                    if (id2 > id1)
                                    {
                                        // Loaded again by SiparisId to get a tracked entity whose
                                        // Durumu can be changed.
                                        var silspr = db.Siparisler.Where(x => x.SiparisId == item.SiparisId).FirstOrDefault();
                                        List<ErpEntityLibrary.SiparisDetaylari> sildetaylar = db.SiparisDetaylari.Where(x => x.SiparisId == item.SiparisId).ToList();
                                        string silno = item.No;
                                        // Every account movement and slip of the company whose No
                                        // equals the replaced order's No is removed, which takes out its
                                        // transfer. The order row itself stays, marked Durumu 1,
                                        // and its lines get GirisCikisKodu 0.
                                        db.CariHareketleri.RemoveRange(db.CariHareketleri.Where(x => x.No == silno && x.SirketKodu == FormMenu.SirketNo).ToList());
                                        db.CariHareketFisleri.RemoveRange(db.CariHareketFisleri.Where(x => x.No == silno && x.SirketKodu == FormMenu.SirketNo).ToList());
                                        silspr.Durumu = 1;
                                        sildetaylar.ForEach(x => x.GirisCikisKodu = 0);
                                        // One save commits the removals, the Durumu change and the
                                        // line codes together for this copy.
                                        db.SaveChanges();
                                        // Logged with tur 1 so the user checks the order and its
                                        // transfer by hand.
                                        LogYaz(belgeno + " belge numaralı siparişte düzenleme yapılmış.Son aktif olan sipariş: " + siparisno + " " + silspr.No + " sipariş numaralı kayıt iptal edilmiş ve virman fişi silinmiştir.Lütfen sipariş bilgilerini ve virman kaydını kontrol ediniz.", 1);
                                    }
                                }
                            }
                        }
                        // Path for a web ID not stored yet: find or create the customer, then
                        // build the whole order.
                        if (sipariserp == null)
                        {
                            sipariserp = new ErpEntityLibrary.Siparisler();
                            // The raw member code; it is matched against both Kodu and
                            // IstasyonKodu because a customer created here may get a suffixed Kodu
                            // while IstasyonKodu keeps this raw value.
                            string Carikodu = siparis.UyeMusteriKodu;
                            string CariAdi = siparis.FaturaAdresi.FirmaAdi;
                            string CariVergiNo = string.Empty;
                            string CariTcNo = string.Empty;
                            // Only a trimmed value of 10 or 11 characters is used as an identity
                            // number. Example: "  1234567890 " trims to 10 characters and passes;
                            // a 9-character value is ignored.
                            if (!string.IsNullOrWhiteSpace(siparis.FaturaAdresi.VergiNo) &&
                            (siparis.FaturaAdresi.VergiNo.Trim().Length == 10 || siparis.FaturaAdresi.VergiNo.Trim().Length == 11))
                            {
                                string aday = siparis.FaturaAdresi.VergiNo.Trim();
                                // Example: "1111111111" has one distinct character and is
                                // rejected, so it falls through to the fixed values assigned
                                // below.
                                if (aday.Distinct().Count() > 1) // String'in karakterleri farklı (aynı olamaz demek)
                                {
                                    // isKurumsal decides which field gets the number, whatever its
                                    // length; an 11-character number on a corporate address still
                                    // becomes VergiNo.
                                    if (siparis.FaturaAdresi.isKurumsal) CariVergiNo = aday; // Kurumsalsa vergi no olarak ayarla
                                    else if (!siparis.FaturaAdresi.isKurumsal) CariTcNo = aday;  // Değilse TC NO olarak ayarla
                                }
                            }

                            // When no number passed the checks, "11111111111" is used for a
                            // country code of "TR" or empty and "22222222222" for any other
                            // country, so CariTcNo is never empty from here on.
                            if (string.IsNullOrWhiteSpace(CariVergiNo) && string.IsNullOrWhiteSpace(CariTcNo))
                                CariTcNo = (siparis.FaturaAdresi.Ulke.Alpha2Code == "TR" || siparis.FaturaAdresi.Ulke.Alpha2Code == "") ? "11111111111" : "22222222222";
                            ErpEntityLibrary.Cari cari = null;
                            // VergiNo is tried first; the TC number is used only when it is a real
                            // one, since the two fixed values would match unrelated customers.
                            if (!string.IsNullOrWhiteSpace(CariVergiNo))
                            {
                                cari = db.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo &&
                                (c.Kodu == Carikodu || c.IstasyonKodu == Carikodu) && c.VergiNo == CariVergiNo).FirstOrDefault();
                            }
                            else if (!string.IsNullOrWhiteSpace(CariTcNo) && CariTcNo.Trim() != "11111111111" && CariTcNo.Trim() != "22222222222")
                            {
                                cari = db.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo &&
                                (c.Kodu == Carikodu || c.IstasyonKodu == Carikodu) && c.TckNo == CariTcNo).FirstOrDefault();
                            }
                            // Runs whenever the number lookup found nothing or was skipped; names
                            // are compared lower-cased with all spaces removed on both sides,
                            // still limited to the same member code.
                            if (cari == null)
                            {
                                //İÇİNDE BULUNAN BOŞLUKLARI KALDIR. BÖYLE KALMASI DAHA DOĞRU.
                                cari = db.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo &&
                                (c.Kodu == Carikodu || c.IstasyonKodu == Carikodu) && c.Adi.ToLower().Replace(" ", string.Empty) == CariAdi.ToLower().Replace(" ", string.Empty)).FirstOrDefault();
                            }

                            // No match by number or name: a new customer is created when
                            // CariKartAc is set, otherwise the order is skipped.
                            if (cari == null)
                            {
                                if (CariKartAc)
                                {
                                    cari = new ErpEntityLibrary.Cari();
                                    cari.SirketKodu = ObroTia.FormMenu.SirketNo;
                                    cari.Adi = CariAdi;
                                    // Kodu may carry a ".n" suffix from CariKoduGetir;
                                    // IstasyonKodu keeps the raw code so later imports still find
                                    // this customer.
                                    cari.Kodu = CariKoduGetir(siparis);
                                    cari.IstasyonKodu = Carikodu;
                                    cari.Adres = siparis.FaturaAdresi.Adres;
                                    cari.Ilce = siparis.FaturaAdresi.Ilce;
                                    cari.Il = siparis.FaturaAdresi.Il;
                                    cari.Turu = 3;
                                    cari.TckNo = CariTcNo;
                                    cari.VergiNo = CariVergiNo;
                                    cari.VergiDaire = siparis.FaturaAdresi.VergiDairesi;
                                    cari.SirketTuru = string.IsNullOrWhiteSpace(cari.VergiNo) ? 0 : 1; // vergi no null değil ise şahıs değil
                                    cari.Tel1 = siparis.FaturaAdresi.AliciTelefon;
                                    cari.Email = siparis.Mail;
                                    cari.EmailBform = siparis.Mail;
                                    cari.Risklimit = 0;
                                    cari.RutGunu = 0;
                                    cari.Aktif = true;
                                    cari.BildirimGunu = 0;
                                    // The transfer step looks up the marketplace account by
                                    // Ozelkod1 equal to the bare source, so this prefixed text
                                    // never makes a new customer count as that account.
                                    cari.Ozelkod1 = "Ticimax Oto Açılış. " + siparis.SiparisKaynagi;
                                    cari.PlasiyerId = 0; // varsayılanda plasiyer 0 olmalı

                                    // For an individual, the person name is split from the billing
                                    // company name; for a corporate address it is split from the
                                    // order's AdiSoyadi.
                                    if (!siparis.FaturaAdresi.isKurumsal)
                                    {
                                        // Split on single spaces, so double spaces yield empty
                                        // words. Example: "Ali Veli Yılmaz" gives ad "Ali Veli"
                                        // and soyad "Yılmaz".
                                        string[] kelimeler = cari.Adi.Split(' '); // Boşluk karakterine göre kelimeleri ayırıyoruz
                                        string ad = "";
                                        string soyad = "";

                                        if (kelimeler.Length == 1)
                                        {
                                            // Sadece bir kelime varsa, bunu ad olarak atıyoruz
                                            ad = kelimeler[0];
                                        }
                                        else if (kelimeler.Length > 1)
                                        {
                                            // Birden fazla kelime varsa, son kelimeyi soyad olarak atıyoruz
                                            soyad = kelimeler.Last();
                                            // All words but the last, joined back with single
                                            // spaces.
                                            ad = string.Join(" ", kelimeler.Take(kelimeler.Length - 1));
                                        }
                                        cari.SahisAdi = ad;
                                        cari.SahisSoyadi = soyad;
                                    }
                                    else
                                    {
                                        // Same split rule as the individual case, applied to the
                                        // order's contact name. Example: "Ayşe Kaya" gives ad
                                        // "Ayşe" and soyad "Kaya".
                                        string[] adsoyad = siparis.AdiSoyadi.Split(' ');
                                        string ad = "";
                                        string soyad = "";
                                        if (adsoyad.Length == 1)
                                        {
                                            // Sadece bir kelime varsa, bunu ad olarak atıyoruz
                                            ad = adsoyad[0];
                                        }
                                        else if (adsoyad.Length > 1)
                                        {
                                            // Birden fazla kelime varsa, son kelimeyi soyad olarak atıyoruz
                                            soyad = adsoyad.Last();
                                            ad = string.Join(" ", adsoyad.Take(adsoyad.Length - 1));
                                        }
                                        cari.SahisAdi = ad;
                                        cari.SahisSoyadi = soyad;
                                    }
                                    //ülke
                                    if (siparis.FaturaAdresi.Ulke.Alpha2Code != "")
                                    {
                                        // An empty country code is stored as "TR", the same
                                        // default used for the identity number choice above.
                                        cari.Ulke = siparis.FaturaAdresi.Ulke.Alpha2Code;
                                    }
                                    else { cari.Ulke = "TR"; }
                                    cari.WebSite = "";
                                    // Saved at once so CariId is set before the branch and the
                                    // order refer to it.
                                    db.Cariler.Add(cari);
                                    db.SaveChanges();
                                    // Logged with tur 0; the skip below uses tur 1 so missing
                                    // customers stand out.
                                    LogYaz("Cari Eklendi" + cari.Adi, 0);
                                }
                                else
                                {
                                    // continue skips the rest of this order, so nothing else is
                                    // written for it and a later run tries again.
                                    LogYaz("Cari Hesap Bulunamadı. Cari Hesap Tanımı Yapınız!" + CariAdi, 1);
                                    continue;
                                }


                            }
                            // One branch per web order, keyed by web ID and customer, so repeated
                            // imports reuse it instead of adding copies.
                            string SevkAdresiKodu = "TCMX-" + siparis.ID;
                            ErpEntityLibrary.CariSube sube = db.CariSube.Where(c => c.SirketKodu == FormMenu.SirketNo &&
                            c.CariId == cari.CariId && c.Kodu == SevkAdresiKodu).FirstOrDefault();
                            // The branch takes the delivery address and phone, while the customer
                            // keeps the billing address.
                            if (sube == null)
                            {
                                sube = new ErpEntityLibrary.CariSube();
                                sube.Kodu = SevkAdresiKodu;
                                sube.Adi = siparis.TeslimatAdresi.AliciAdi;
                                sube.Adres = siparis.TeslimatAdresi.Adres;
                                sube.Ilce = siparis.TeslimatAdresi.Ilce;
                                sube.Il = siparis.TeslimatAdresi.Il;
                                sube.Aktif = true;
                                sube.SirketKodu = ObroTia.FormMenu.SirketNo;
                                sube.Ozelkod1 = "Ticimax Entegrasyon ";
                                sube.CariId = cari.CariId;
                                sube.Tel1 = siparis.TeslimatAdresi.AliciTelefon;
                                db.CariSube.Add(sube);
                                // Saved at once so CariSubeId exists for the order.
                                db.SaveChanges();
                            }

                            // The order is built here from scratch; the object created at the
                            // start of this path is not used.
                            sipariserp = new ErpEntityLibrary.Siparisler();
                            sipariserp.GerceklesmeDurumu = 0;
                            sipariserp.CariSubeId = sube.CariSubeId;
                            // Key web fields are kept in the description, one per line, so the
                            // user can trace the ERP order back to the web order.
                            sipariserp.Aciklama = "Sipariş Kaynağı:" + siparis.SiparisKaynagi + "\n " +
                            "Kargo Takip No:" + siparis.KargoTakipNo + "\n " +
                            "Sipariş No:" + siparis.SiparisNo + "\n " +
                            "Sipariş Kodu:" + siparis.SiparisKodu + "\n " +
                            "Sipariş Tarihi:" + siparis.SiparisTarihi + "\n " +
                            "Sipariş Durumu:" + siparis.SiparisDurumu;
                            // Optional notes are appended only when they have content.
                            if (!string.IsNullOrWhiteSpace(siparis.BNPLNo))
                            {
                                sipariserp.Aciklama += "BNPLPAKET:" + siparis.BNPLNo;
                            }
                            if (!string.IsNullOrWhiteSpace(siparis.SiparisNotu))
                            {
                                sipariserp.Aciklama += " Sipariş Notu: " + siparis.SiparisNotu;
                            }
                            if (!string.IsNullOrWhiteSpace(siparis.HediyePaketiNotu))
                            {
                                sipariserp.Aciklama += " Hediye Paketi Notu: " + siparis.HediyePaketiNotu;
                            }

                            sipariserp.AmbarId = AmbarId;
                            sipariserp.BelgeNo = siparis.SiparisKaynagi + ":" + siparis.SiparisNo;
                            sipariserp.BolumKodu = ObroTia.FormMenu.BolumNo;
                            sipariserp.PlasiyerId = cari.PlasiyerId;
                            sipariserp.GizliBelge = false;
                            try
                            {
                                // The dot is swapped for a comma before conversion, so the result
                                // depends on the current culture's decimal separator. On failure
                                // Brut stays unset; all the totals are replaced from the lines
                                // before the final save anyway.
                                sipariserp.Brut = Convert.ToDecimal(siparis.SiparisToplamTutari.ToString().Replace(".", ","));
                            }
                            catch { }
                            sipariserp.CariId = cari.CariId;
                            sipariserp.Durumu = 0;
                            sipariserp.EkKdv = 0;
                            // GenelToplam, Net and DovizGenelToplam start from the web total and
                            // are overwritten by the summed line values further down.
                            sipariserp.GenelToplam = sipariserp.Brut;
                            sipariserp.Isk = 0;
                            sipariserp.Kdv = 0;
                            sipariserp.Masraf = 0;
                            sipariserp.Net = sipariserp.Brut;
                            sipariserp.No = siparisno;
                            sipariserp.Ozelkod = "TicimaxWeb";
                            sipariserp.SirketKodu = ObroTia.FormMenu.SirketNo;
                            // Product lines of this order are also reserved; the cargo line is
                            // not.
                            sipariserp.RezerveEdilsin = true;
                            sipariserp.Tarih = bugun;
                            sipariserp.Turu = 2;
                            sipariserp.MiktarBrutKg = 0;
                            sipariserp.MiktarNetKg = 0;
                            sipariserp.MiktarHacimDs = 0;
                            // Fixed rate 1 with currency type 1 on every imported order.
                            sipariserp.DovizKuru = asam;
                            sipariserp.DovizTuru = 1;
                            sipariserp.DovizGenelToplam = sipariserp.GenelToplam;
                            sipariserp.MobilSiparis = false;
                            sipariserp.MobilSistemeGelisTarihi = bugun;
                            sipariserp.Onaylandi = true;
                            sipariserp.EklemeZamani = bugun;
                            sipariserp.EkleyenKullaniciAdiSoyadi = "TicimaxWeb Entegrasyon";
                            sipariserp.EkleyenKullaniciId = 0;
                            // PazarYeriTipi 5 and PazarYeriId are what the lookup at the start of
                            // the loop matches on, so a later run finds this row instead of
                            // inserting it again.
                            sipariserp.PazarYeriTipi = 5;
                            sipariserp.PazarYeriId = siparisid;
                            sipariserp.Goruntulenmedi = true;
                            db.Siparisler.Add(sipariserp);
                            // Saved before the lines so SiparisId is assigned.
                            db.SaveChanges();
                            decimal toplamKdvTutari = 0m;
                            decimal toplamNetTutari = 0;
                            decimal toplamBrutTutari = 0;
                            // The code treats web Durum 8 as cancelled: Durumu is set to 1 in
                            // memory, committed with the lines, and every line below gets
                            // GirisCikisKodu 0.
                            if (siparis.Durum == 8)
                            {
                                sipariserp.Durumu = 1;
                                LogYaz(belgeno + " belge numaralı sipariş iptal edilmiş." + sipariserp.No + " Sipariş İptal.", 1);
                            }


                            // Each web line becomes one order line; missing materials are created
                            // only when MalzemeKartAc is set.
                            foreach (WebSiparisUrun kalem in siparis.Urunler)
                            {
                                // BarkodKullan picks whether the barcode or the stock code serves
                                // as the material code.
                                string Malzemekodu = BarkodKullan ? kalem.Barkod : kalem.StokKodu;
                                if (Malzemekodu == null || Malzemekodu == "")
                                {
                                    // With no usable code, the barcode is looked up with spaces
                                    // removed on both sides. Example: stored "869 1234" matches
                                    // web "8691234", and the material's Kodu is used.
                                    if (kalem.Barkod != "")
                                    {
                                        var barkoddb = db.MalzemeBarkodlari.Where(b => b.SirketKodu == FormMenu.SirketNo && b.Barkod.Replace(" ", string.Empty) == kalem.Barkod.Replace(" ", string.Empty)).FirstOrDefault();
                                        if (barkoddb != null)
                                        {
                                            var si = db.Malzemeler.Where(m => m.MalzemeId == barkoddb.MalzemeId).FirstOrDefault();
                                            if (si != null)
                                            {
                                                Malzemekodu = si.Kodu;
                                            }
                                        }
                                    }
                                }
                                string MalzemeAdi = kalem.UrunAdi;
                                // Option names, ordered by ID, are appended to the product name so
                                // each variant gets its own name; the same text is appended to the
                                // line description below.
                                if (kalem.EkSecenekList != null && kalem.EkSecenekList.Count > 0)
                                {
                                    MalzemeAdi += " " + string.Join(" ", kalem.EkSecenekList.OrderBy(x => x.ID).Select(x => x.Tanim.ToString()));
                                }
                                // Lookup by code first, then by the full name built above.
                                var malzeme = db.Malzemeler
                                        .Where(m => m.SirketKodu == FormMenu.SirketNo && m.Kodu == Malzemekodu).FirstOrDefault();
                                if (malzeme == null)
                                {
                                    malzeme = db.Malzemeler
                                        .Where(m => m.SirketKodu == FormMenu.SirketNo && m.Adi == MalzemeAdi).FirstOrDefault();
                                }
                                // With MalzemeKartAc off, the line is still written, with
                                // MalzemeId 0 and the product name in its description.
                                if (malzeme == null)
                                {
                                    if (MalzemeKartAc)
                                    {
                                        malzeme = new ErpEntityLibrary.Malzeme();
                                        malzeme.Kodu = Malzemekodu;
                                        malzeme.Adi = MalzemeAdi;
                                        malzeme.SirketKodu = ObroTia.FormMenu.SirketNo;
                                        // Unlike the line's KdvOran below, this conversion has no
                                        // try, so a failure here ends the order in the outer catch
                                        // after the order header was already saved.
                                        malzeme.Kdv = Convert.ToDecimal(kalem.KdvOrani.ToString().Replace(".", ","));
                                        malzeme.AlisKdv = malzeme.Kdv;
                                        malzeme.Turu = 0;
                                        malzeme.Brm1BrutKg = 0;
                                        malzeme.Brm1 = "Adet";
                                        malzeme.EklemeZamani = bugun;
                                        malzeme.EkleyenKullaniciAdiSoyadi = "Ticimax Entegrasyon";
                                        malzeme.EkVergiOrani = 0;
                                        malzeme.EkVergiOraniAlis = 0;
                                        malzeme.Brm2Carpan = asam;
                                        malzeme.Brm2Hacim = 0;
                                        malzeme.Brm2NetKg = 0;
                                        malzeme.Brm3 = "";
                                        malzeme.Brm2 = "";
                                        malzeme.Brm3BrutKg = 0;
                                        malzeme.Brm3Carpan = asam;
                                        malzeme.Brm3Hacim = 0;
                                        malzeme.Brm3NetKg = 0;
                                        malzeme.Brm4Carpan = asam;
                                        malzeme.Brm4Hacim = 0;
                                        malzeme.Brm4NetKg = 0;
                                        malzeme.Brm1BrutKg = 0;
                                        malzeme.Brm1Hacim = 0;
                                        malzeme.Brm1NetKg = 0;
                                        malzeme.En = 0;
                                        malzeme.Boy = 0;
                                        malzeme.Yukseklik = 0;
                                        malzeme.Aktif = true;
                                        malzeme.GtipKodu = kalem.GtipKodu;
                                        // Links the ERP material to the web product so later
                                        // updates can find the card.
                                        malzeme.TicimaxUrunId = kalem.UrunID.ToString();
                                        malzeme.TicimaxYayinla = true;
                                        malzeme.ETicaretFiyat = (decimal)kalem.SatisAniSatisFiyat;
                                        db.Malzemeler.Add(malzeme);
                                        // Saved at once so MalzemeId exists for the barcode row
                                        // and the order line.
                                        db.SaveChanges();
                                        if (kalem.Barkod != null && kalem.Barkod.Trim().Length > 0)
                                        {
                                            // Only adds a barcode row when this material does not
                                            // already have the same barcode, compared without
                                            // spaces.
                                            if (!db.MalzemeBarkodlari.Where(x => x.MalzemeId == malzeme.MalzemeId && x.Barkod == kalem.Barkod.Replace(" ", string.Empty)).Any())
                                            {
                                                MalzemeBarkodlari barkodekle = new MalzemeBarkodlari
                                                {
                                                    Barkod = kalem.Barkod.Trim(),
                                                    BirimSira = 1,
                                                    MalzemeId = malzeme.MalzemeId,
                                                    SirketKodu = FormMenu.SirketNo,
                                                    Fiyat = 0,
                                                    KaynakSirketBarkodId = 0
                                                };
                                                db.MalzemeBarkodlari.Add(barkodekle);
                                                db.SaveChanges();
                                            }
                                        }
                                        LogYaz("Ticimax Malzeme Eklendi" + malzeme.Adi, 0);
                                    }
                                }
                                ErpEntityLibrary.SiparisDetaylari detay = new ErpEntityLibrary.SiparisDetaylari();
                                if (malzeme != null)
                                {
                                    detay.MalzemeId = malzeme.MalzemeId;
                                    detay.Aciklama = kalem.UrunAdi;
                                }
                                else
                                {
                                    detay.MalzemeId = 0;
                                    detay.Aciklama = kalem.UrunAdi;
                                }
                                // Options are appended again here because the description starts
                                // from the bare product name, not from MalzemeAdi.
                                if (kalem.EkSecenekList != null && kalem.EkSecenekList.Count > 0)
                                {
                                    detay.Aciklama += " " + string.Join(" ", kalem.EkSecenekList.OrderBy(x => x.ID).Select(x => x.Tanim.ToString()));
                                }
                                string aad = "";
                                try
                                {
                                    if (detay.Aciklama != null)
                                    {
                                        aad = detay.Aciklama;
                                    }
                                }
                                catch
                                {
                                }
                                string aac = "";
                                try
                                {
                                    // When malzeme is null, the property access throws and the
                                    // empty catch leaves aac empty, so no Gtip text is added.
                                    if (malzeme.GtipKodu != null)
                                    {
                                        aac = malzeme.GtipKodu;
                                    }
                                }
                                catch
                                {
                                }
                                // Example: description "Tişört M" and Gtip "6109" become "Tişört M
                                // ,Gtip No:6109".
                                if (!string.IsNullOrWhiteSpace(aac))
                                {
                                    detay.Aciklama = aad + " ,Gtip No:" + aac;
                                }
                                // The warehouse code is read from AmbarId, the warehouse passed in.
                                // "0" is used when that row does not exist.
                                var erp = db.MalzemeAmbarlari.Where(a => a.ID == sipariserp.AmbarId).FirstOrDefault();
                                if (erp != null)
                                {
                                    detay.AmbarKodu = erp.AmbarKodu;
                                }
                                else
                                {
                                    detay.AmbarKodu = "0";
                                }
                                detay.TeklifDetayId = 0;
                                detay.Tarih = sipariserp.Tarih;
                                detay.No = sipariserp.No;
                                // Dot swapped for comma as above; on failure AnaMiktari stays
                                // unset and so does Miktar, which copies it.
                                try
                                {
                                    detay.AnaMiktari = Convert.ToDecimal(kalem.Adet.ToString().Replace(".", ","));
                                }
                                catch { }
                                detay.SiparisId = sipariserp.SiparisId;
                                detay.GerceklesenMiktar = 0;
                                detay.GerceklesenAnaMiktar = 0;
                                detay.BolumKodu = sipariserp.BolumKodu;
                                // The material's first unit is used, or "Adet" when the line has
                                // no material.
                                if (malzeme != null)
                                {
                                    detay.Brm = malzeme.Brm1;
                                }
                                else
                                {
                                    detay.Brm = "Adet";
                                }
                                // A rate that does not convert becomes 0, which makes the line's
                                // Kdv 0.
                                try
                                {
                                    detay.KdvOran = Convert.ToDecimal(kalem.KdvOrani.ToString().Replace(".", ","));
                                }
                                catch
                                {
                                    detay.KdvOran = 0;
                                }
                                decimal Net = 0;
                                detay.BrmCarpani = asam;
                                // Web sale price per unit, taken as the VAT-exclusive unit price.
                                detay.BrmFiyati = (decimal)kalem.SatisAniSatisFiyat;
                                detay.Miktar = detay.AnaMiktari;
                                detay.BrmSira = 1;
                                // Line amount before VAT: unit price times quantity. Example: 50 ×
                                // 2 = 100.
                                detay.Brut = detay.BrmFiyati * detay.Miktar;
                                detay.EkKdv = 0;
                                // Kdv = Brut × (KdvOran/100 + 1) − Brut. Example: Brut 100 and
                                // rate 20 give 100 × 1.2 − 100 = 20.
                                detay.Kdv = ((detay.Brut * asam) * ((detay.KdvOran / asan) + asam)) - detay.Brut;
                                try
                                {
                                    Net = Convert.ToDecimal(detay.Brut);
                                }
                                catch
                                {
                                }
                                detay.Net = Net;
                                // GenelTutar adds VAT to net. Example: 100 + 20 = 120.
                                detay.GenelTutar = detay.Net + detay.Kdv;
                                // Active orders get GirisCikisKodu −1 on their lines; cancelled
                                // ones get 0, the same value set on copies cancelled later.
                                if (sipariserp.Durumu == 0)
                                {
                                    detay.GirisCikisKodu = -1;
                                }
                                else
                                {
                                    detay.GirisCikisKodu = 0;
                                }
                                detay.Isk1 = 0;
                                detay.Isk2 = 0;
                                detay.Isk3 = 0;
                                detay.Isk4 = 0;
                                detay.Isk5 = 0;
                                detay.Isk6 = 0;
                                detay.IskTutari = 0;
                                detay.DovizKuru = asam;
                                detay.DovizTuru = 1;
                                detay.DovizGenelTutar = detay.GenelTutar;
                                detay.DovizBirimFiyat = detay.BrmFiyati;
                                detay.Masraf = 0;
                                detay.Brut = Net;
                                // Product lines are reserved, matching the order header.
                                detay.RezerveEdilsin = true;
                                detay.SirketKodu = sipariserp.SirketKodu;
                                detay.Turu = 2;
                                db.SiparisDetaylari.Add(detay);
                                // .Value is read from each nullable amount; all three were set
                                // just above, so they carry values at this point.
                                toplamKdvTutari += detay.Kdv.Value;
                                toplamNetTutari += detay.Net.Value;
                                toplamBrutTutari += detay.GenelTutar.Value;
                            }
                            // One save commits all product lines and, for a cancelled order, the
                            // Durumu change made earlier.
                            db.SaveChanges();
                            decimal kargotutari = 0;
                            // A cargo amount that does not convert counts as 0, so no cargo line
                            // is added.
                            try { kargotutari = Convert.ToDecimal(siparis.KargoTutari.ToString().Replace('.', ',')); }
                            catch { kargotutari = 0; }

                            if (kargotutari > 0)
                            {
                                // The cargo charge is taken as VAT-inclusive at 20 percent.
                                // Example: 120 / 1.20 = 100 net, leaving 20 VAT.
                                decimal dov = kargotutari / (decimal)1.20;
                                ErpEntityLibrary.SiparisDetaylari detay = new ErpEntityLibrary.SiparisDetaylari();
                                detay.SiparisId = sipariserp.SiparisId;

                                // The cargo material is found by the code set on the active
                                // company and created once with VAT 20 and Turu 4 when missing,
                                // then reused by later orders.
                                ErpEntityLibrary.Malzeme hey = db.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Kodu == FormMenu.AktifSirket.EticaretPazaryeriKargoMalzemeKodu).FirstOrDefault();
                                if (hey == null)
                                {
                                    hey = new ErpEntityLibrary.Malzeme();
                                    hey.Kodu = FormMenu.AktifSirket.EticaretPazaryeriKargoMalzemeKodu;
                                    hey.Adi = "KARGO HİZMET BEDELİ";
                                    hey.Aciklama1 = "";
                                    hey.BolumKodu = ObroTia.FormMenu.BolumNo;
                                    hey.SirketKodu = ObroTia.FormMenu.SirketNo;
                                    hey.Kdv = asao;
                                    hey.Turu = 4;
                                    hey.Brm1BrutKg = 0;
                                    hey.Brm1 = "Adet";
                                    hey.EklemeZamani = DateTime.Now;
                                    hey.EkleyenKullaniciAdiSoyadi = "Ticimax Entegrasyon";
                                    hey.EkVergiOrani = 0;
                                    hey.EkVergiOraniAlis = 0;
                                    hey.Brm2Carpan = asam;
                                    hey.Brm2Hacim = 0;
                                    hey.Brm2NetKg = 0;
                                    hey.Brm3 = "";
                                    hey.Brm2 = "";
                                    hey.Brm3BrutKg = 0;
                                    hey.Brm3Carpan = asam;
                                    hey.Brm3Hacim = 0;
                                    hey.Brm3NetKg = 0;
                                    hey.Brm4Carpan = asam;
                                    hey.Brm4Hacim = 0;
                                    hey.Brm4NetKg = 0;
                                    hey.Brm1BrutKg = 0;
                                    hey.Brm1Hacim = 0;
                                    hey.Brm1NetKg = 0;
                                    hey.En = 0;
                                    hey.Boy = 0;
                                    hey.Yukseklik = 0;
                                    hey.Aktif = true;
                                    db.Malzemeler.Add(hey);
                                    // Saved at once so MalzemeId exists for the cargo line.
                                    db.SaveChanges();
                                }
                                detay.MalzemeId = hey.MalzemeId;
                                detay.Brm = hey.Brm1;
                                detay.Aciklama = "KARGO BEDELİ";

                                var erp = db.MalzemeAmbarlari.Where(a => a.ID == sipariserp.AmbarId).FirstOrDefault();
                                if (erp != null)
                                {
                                    detay.AmbarKodu = erp.AmbarKodu;
                                }
                                else
                                {
                                    detay.AmbarKodu = "0";
                                }
                                detay.TeklifDetayId = 0;
                                detay.Tarih = sipariserp.Tarih;
                                detay.No = sipariserp.No;
                                // Quantity and unit multiplier are both 1, so the unit price
                                // equals the line net.
                                detay.AnaMiktari = asam;
                                detay.SiparisId = sipariserp.SiparisId;
                                detay.GerceklesenMiktar = 0;
                                detay.GerceklesenAnaMiktar = 0;
                                detay.BolumKodu = sipariserp.BolumKodu;
                                detay.KdvOran = hey.Kdv;
                                detay.BrmCarpani = asam;
                                detay.BrmFiyati = dov;
                                detay.Miktar = asam;
                                detay.BrmSira = 1;
                                detay.Brut = dov;
                                detay.EkKdv = 0;
                                // VAT is the gross charge minus the net part: 120 − 100 = 20 in
                                // the example above.
                                detay.Kdv = kargotutari - dov;
                                detay.Net = dov;
                                detay.GenelTutar = kargotutari;
                                detay.DovizTuru = 1;
                                detay.DovizKuru = asam;
                                detay.DovizGenelTutar = detay.GenelTutar;
                                detay.DovizBirimFiyat = detay.BrmFiyati;
                                if (sipariserp.Durumu == 0)
                                {
                                    detay.GirisCikisKodu = -1;
                                }
                                else
                                {
                                    detay.GirisCikisKodu = 0;
                                }
                                detay.Isk1 = 0;
                                detay.Isk2 = 0;
                                detay.Isk3 = 0;
                                detay.Isk4 = 0;
                                detay.Isk5 = 0;
                                detay.Isk6 = 0;
                                detay.IskTutari = 0;
                                detay.SirketKodu = sipariserp.SirketKodu;
                                detay.Turu = 2;
                                detay.Masraf = 0;
                                // Unlike product lines, the cargo line is not reserved.
                                detay.RezerveEdilsin = false;
                                db.SiparisDetaylari.Add(detay);

                                toplamKdvTutari += detay.Kdv.Value;
                                toplamNetTutari += detay.Net.Value;
                                toplamBrutTutari += detay.GenelTutar.Value;
                            }

                            // Header totals come only from the lines. Example: one line with
                            // GenelTutar 120 and Net 100 plus a cargo of 120 give GenelToplam 240,
                            // Net 200, Kdv 40, and Brut equal to Net.
                            sipariserp.GenelToplam = toplamBrutTutari;
                            sipariserp.Net = toplamNetTutari;
                            sipariserp.Kdv = toplamKdvTutari;
                            sipariserp.Brut = toplamNetTutari;
                            sipariserp.DovizGenelToplam = toplamBrutTutari;
                            db.SaveChanges();

                            //Virman Kaydı
                            var kod = db.Cariler.Where(x => x.Ozelkod1 == siparis.SiparisKaynagi && x.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            // A transfer is posted only for an active order with a matching
                            // marketplace account; otherwise the else branch below logs an error,
                            // which also happens for a cancelled order.
                            if (kod != null && sipariserp.Durumu == 0)
                            {
                                ErpEntityLibrary.CariHareketFisleri cs = new CariHareketFisleri();
                                // An existing slip with the same No and date means the transfer
                                // was already made; continue then skips the rest of this order,
                                // including the "Sipariş Geldi" log.
                                ErpEntityLibrary.CariHareketFisleri fi = db.CariHareketFisleri.Where(fi => fi.No == sipariserp.No && fi.Tarih == sipariserp.Tarih
                                && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (fi != null)
                                {
                                    continue;
                                }
                                ErpEntityLibrary.CariHareketleri sc = new CariHareketleri();

                                // Slip header with type 91; its No and BelgeNo tie the movements
                                // back to the order and to the source.
                                cs.No = sipariserp.No;
                                cs.Aciklama = sipariserp.No + " numaralı Sipariş Virmanı Müşteri :" + cari.Adi;
                                cs.BelgeNo = siparis.SiparisKaynagi;
                                cs.BolumKodu = sipariserp.BolumKodu;
                                cs.PlasiyerId = 0;
                                cs.Tutar = sipariserp.GenelToplam;

                                cs.Durumu = 0;
                                cs.Ozelkod = "Eticaret";
                                cs.SirketKodu = ObroTia.FormMenu.SirketNo;
                                cs.Tarih = sipariserp.Tarih;
                                cs.Turu = 91;
                                cs.GizliBelge = sipariserp.GizliBelge;
                                cs.EklemeZamani = bugun;
                                cs.EkleyenKullaniciAdiSoyadi = ObroTia.FormMenu.AktifKullanici.AdiSoyadi;
                                cs.EkleyenKullaniciId = ObroTia.FormMenu.AktifKullanici.ID;
                                db.CariHareketFisleri.Add(cs);
                                // Saved first so cs.ID exists for HareketBelgeId on both
                                // movements.
                                db.SaveChanges();

                                // Customer movement: the order total goes to Alacak, so the
                                // customer's balance is credited by the amount.
                                sc.CariId = cari.CariId;
                                sc.HareketBelgeId = cs.ID;
                                sc.GizliBelge = sipariserp.GizliBelge;
                                sc.HareketModul = 2;
                                sc.KayitTarihi = bugun;
                                sc.PlasiyerId = cs.PlasiyerId;
                                sc.Tarih = cs.Tarih;
                                sc.No = cs.No;
                                sc.Turu = cs.Turu;
                                sc.SirketKodu = cs.SirketKodu;
                                sc.BolumKodu = cs.BolumKodu;
                                sc.Aciklama = cs.Aciklama;
                                sc.Borc = 0;
                                sc.Alacak = sipariserp.GenelToplam;
                                sc.AcikTutar = sc.Alacak;
                                sc.DovizTuru = 1;
                                sc.BelgeOzelKodu = cs.Ozelkod;
                                sc.BelgeNo = cs.No;
                                sc.AmbarId = -1;
                                sc.Tutar = sipariserp.GenelToplam;
                                if (sc.DovizTuru == 1)
                                {
                                    sc.DovizTutar = sipariserp.GenelToplam;
                                    sc.DovizKuru = asam;
                                }
                                sc.Vade = sipariserp.Tarih;
                                // The sign picks the direction code; with a total of 0 neither
                                // branch runs and GirisCikisKodu keeps its default.
                                if (sc.Borc > 0)
                                {
                                    sc.GirisCikisKodu = -1;
                                }
                                else if (sc.Alacak > 0)
                                {
                                    sc.GirisCikisKodu = 1;
                                }
                                db.CariHareketleri.Add(sc);

                                // Marketplace movement: the same total goes to Borc, so the two
                                // rows offset each other.
                                ErpEntityLibrary.CariHareketleri gt = new CariHareketleri();

                                gt.CariId = kod.CariId;
                                gt.HareketBelgeId = cs.ID;
                                gt.GizliBelge = sipariserp.GizliBelge;
                                gt.HareketModul = 2;
                                gt.KayitTarihi = bugun;
                                gt.PlasiyerId = cs.PlasiyerId;
                                gt.Tarih = cs.Tarih;
                                gt.No = cs.No;
                                gt.Turu = cs.Turu;
                                gt.SirketKodu = cs.SirketKodu;
                                gt.BolumKodu = cs.BolumKodu;
                                gt.Aciklama = cs.Aciklama;
                                gt.Borc = sipariserp.GenelToplam;
                                gt.Alacak = 0;
                                gt.AcikTutar = gt.Borc;
                                gt.DovizTuru = 1;
                                gt.BelgeOzelKodu = cs.Ozelkod;
                                gt.BelgeNo = cs.No;
                                gt.AmbarId = -1;
                                gt.Tutar = sipariserp.GenelToplam;
                                if (gt.DovizTuru == 1)
                                {
                                    gt.DovizTutar = sipariserp.GenelToplam;
                                    gt.DovizKuru = asam;
                                }
                                gt.Vade = sipariserp.Tarih;
                                if (gt.Borc > 0)
                                {
                                    gt.GirisCikisKodu = -1;
                                }
                                else if (gt.Alacak > 0)
                                {
                                    gt.GirisCikisKodu = 1;
                                }
                                db.CariHareketleri.Add(gt);
                                // One save commits both movements.
                                db.SaveChanges();
                                LogYaz("Sipariş pazaryeri  (" + siparis.SiparisKaynagi + ") Virman Edildi. " + sipariserp.No + " Virman Eklendi.", 0);
                            }
                            else
                            {
                                // Logged as tur 2; the order itself stays saved without a
                                // transfer.
                                LogYaz("Sipariş pazaryerine virman edilemedi. Özel Kod 1 ile eşleştirilmemiş. Entegrasyon: " + siparis.SiparisKaynagi + ", Sipariş No: " + sipariserp.No + ". Virman hatası.", 2);
                            }
                            // Final log for a new order; it is not reached when an order is
                            // skipped by continue.
                            LogYaz(siparis.SiparisKaynagi + " Sipariş Geldi. " + sipariserp.No + " Sipariş Eklendi.", 0);
                        }
                        else
                        {
                            // A stored order whose web status is now 8 is cancelled once; a copy
                            // already at Durumu 1 is left alone.
                            if (siparis.Durum == 8 && sipariserp.Durumu != 1)
                            {
                                sipariserp.Durumu = 1;
                                // Every line of the order, the cargo line included, gets
                                // GirisCikisKodu 0.
                                List<ErpEntityLibrary.SiparisDetaylari> kdv = db.SiparisDetaylari.Where(x => x.SiparisId == sipariserp.SiparisId).ToList();
                                kdv.ForEach(x => x.GirisCikisKodu = 0);

                                // Removed by siparisno, which equals the stored No because both
                                // are built from the same web ID.
                                db.CariHareketleri.RemoveRange(db.CariHareketleri.Where(x => x.No == siparisno && x.SirketKodu == FormMenu.SirketNo).ToList());
                                db.CariHareketFisleri.RemoveRange(db.CariHareketFisleri.Where(x => x.No == siparisno && x.SirketKodu == FormMenu.SirketNo).ToList());
                                // One save commits the status, the line codes and the removals
                                // together.
                                db.SaveChanges();
                                LogYaz(belgeno + " belge numaralı Sipariş İptal Edilmiş." + sipariserp.No + " Sipariş İptal Edilmiş. Virman Kaydını ve sipariş bilgilerini kontrol ediniz!!", 1);
                            }
                            else
                            {
                                // With VirmanKontrol set, a stored active order that still has no
                                // slip gets its transfer now, for example when the marketplace
                                // account was matched after the first import.
                                if (VirmanKontrol)
                                {
                                    // The customer is read from the stored order, not from the web
                                    // data, because this path never ran the customer lookup.
                                    var cariprog = db.Cariler.Where(x => x.CariId == sipariserp.CariId).FirstOrDefault();
                                    var kod = db.Cariler.Where(x => x.Ozelkod1 == siparis.SiparisKaynagi && x.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    if (kod != null && sipariserp.Durumu == 0)
                                    {
                                        ErpEntityLibrary.CariHareketFisleri cs = new CariHareketFisleri();

                                        // Unlike the new-order path, the existing slip is matched
                                        // by No only, without the date.
                                        ErpEntityLibrary.CariHareketFisleri fi = db.CariHareketFisleri.Where(fi => fi.No == sipariserp.No
                                        && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        if (fi != null)
                                        {
                                            // A slip already present means nothing is left to do
                                            // for this order.
                                            continue;
                                        }
                                        ErpEntityLibrary.CariHareketleri sc = new CariHareketleri();

                                        cs.No = sipariserp.No;
                                        cs.Aciklama = sipariserp.No + " numaralı Sipariş Virmanı Müşteri :" + cariprog.Adi;
                                        // BelgeNo and Ozelkod carry a "Pazaryeri" text here, while
                                        // the new-order path uses the bare source and "Eticaret".
                                        cs.BelgeNo = "Pazaryeri " + siparis.SiparisKaynagi;
                                        cs.BolumKodu = sipariserp.BolumKodu;
                                        cs.PlasiyerId = 0;
                                        cs.Tutar = sipariserp.GenelToplam;

                                        cs.Durumu = 0;
                                        cs.Ozelkod = "Pazaryeri";
                                        cs.SirketKodu = ObroTia.FormMenu.SirketNo;
                                        cs.Tarih = sipariserp.Tarih;
                                        cs.Turu = 91;
                                        cs.GizliBelge = false;
                                        cs.EklemeZamani = bugun;
                                        cs.EkleyenKullaniciAdiSoyadi = ObroTia.FormMenu.AktifKullanici.AdiSoyadi;
                                        cs.EkleyenKullaniciId = ObroTia.FormMenu.AktifKullanici.ID;
                                        db.CariHareketFisleri.Add(cs);
                                        // Saved first so cs.ID exists for the movements below.
                                        db.SaveChanges();

                                        // Same pair of offsetting movements as for a new order:
                                        // customer credited, marketplace account debited.
                                        sc.CariId = cariprog.CariId;
                                        sc.HareketBelgeId = cs.ID;
                                        sc.GizliBelge = cs.GizliBelge;
                                        sc.HareketModul = 2;
                                        sc.KayitTarihi = bugun;
                                        sc.PlasiyerId = cs.PlasiyerId;
                                        sc.Tarih = cs.Tarih;
                                        sc.No = cs.No;
                                        sc.Turu = cs.Turu;
                                        sc.SirketKodu = cs.SirketKodu;
                                        sc.BolumKodu = cs.BolumKodu;
                                        sc.Aciklama = cs.Aciklama;
                                        sc.Borc = 0;
                                        sc.Alacak = sipariserp.GenelToplam;
                                        sc.AcikTutar = sc.Alacak;
                                        sc.DovizTuru = 1;
                                        sc.BelgeOzelKodu = cs.Ozelkod;
                                        sc.BelgeNo = cs.No;
                                        sc.AmbarId = -1;
                                        sc.Tutar = sipariserp.GenelToplam;
                                        if (sc.DovizTuru == 1)
                                        {
                                            sc.DovizTutar = sipariserp.GenelToplam;
                                            sc.DovizKuru = asam;
                                        }
                                        sc.Vade = sipariserp.Tarih;
                                        if (sc.Borc > 0)
                                        {
                                            sc.GirisCikisKodu = -1;
                                        }
                                        else if (sc.Alacak > 0)
                                        {
                                            sc.GirisCikisKodu = 1;
                                        }
                                        db.CariHareketleri.Add(sc);

                                        ErpEntityLibrary.CariHareketleri gt = new CariHareketleri();

                                        gt.CariId = kod.CariId;
                                        gt.HareketBelgeId = cs.ID;
                                        gt.GizliBelge = cs.GizliBelge;
                                        gt.HareketModul = 2;
                                        gt.KayitTarihi = bugun;
                                        gt.PlasiyerId = cs.PlasiyerId;
                                        gt.Tarih = cs.Tarih;
                                        gt.No = cs.No;
                                        gt.Turu = cs.Turu;
                                        gt.SirketKodu = cs.SirketKodu;
                                        gt.BolumKodu = cs.BolumKodu;
                                        gt.Aciklama = cs.Aciklama;
                                        gt.Borc = sipariserp.GenelToplam;
                                        gt.Alacak = 0;
                                        gt.AcikTutar = gt.Borc;
                                        gt.DovizTuru = 1;
                                        gt.BelgeOzelKodu = cs.Ozelkod;
                                        gt.BelgeNo = cs.No;
                                        gt.AmbarId = -1;
                                        gt.Tutar = sipariserp.GenelToplam;
                                        if (gt.DovizTuru == 1)
                                        {
                                            gt.DovizTutar = sipariserp.GenelToplam;
                                            gt.DovizKuru = asam;
                                        }
                                        gt.Vade = sipariserp.Tarih;
                                        if (gt.Borc > 0)
                                        {
                                            gt.GirisCikisKodu = -1;
                                        }
                                        else if (gt.Alacak > 0)
                                        {
                                            gt.GirisCikisKodu = 1;
                                        }
                                        db.CariHareketleri.Add(gt);
                                        // One save commits both movements.
                                        db.SaveChanges();
                                        LogYaz("Sipariş Pazaryeri Kuruluşuna (" + siparis.SiparisKaynagi + ") Virman Edildi. " + sipariserp.No + " Virman Eklendi.", 0);

                                    }

                                }
                            }
                        }
                    }
                    catch (Exception exp)
                    {
                        // Shows the order number and full exception; the loop then continues with
                        // the next order.
                        MessageBox.Show("Sipariş Aktarımı " + "Sipariş No:" + siparisno + " Hata:" + exp.ToString());
                    }
                }
            }
        }
        /// <summary>
        /// Sends stock and/or price values to the web shop for each product and its variations.
        /// Each product card is fetched by its web ID, the matching variations are changed in that
        /// card, and the card is saved back through SaveUrun.
        /// </summary>
        public void UrunGuncelle(List<TicimaxUrunGuncelleDto> urunGuncellemeListesi, bool stokGuncelle, bool fiyatGuncelle)
        {
            // Int32.Parse has no try here, so a non-numeric PazaryeriId throws out of the method
            // and stops the rest of the list.
            foreach (var urunGuncellemeDto in urunGuncellemeListesi)
            {
                // PazaryeriId ile ürünü al
                var urunListesi = GetTicimaxUrunler(0, Int32.Parse(urunGuncellemeDto.PazaryeriId));

                // A null result also comes from a failed connection, which GetTicimaxUrunler has
                // already shown; either way the product is logged as not found.
                if (urunListesi == null || urunListesi.Count == 0)
                {
                    LogYaz("Belirtilen ürün Ticimax'te bulunamadı. Pazaryeri ID: " + urunGuncellemeDto.PazaryeriId, 2);
                    continue;
                }

                // Varyasyonlar üzerinde dön
                foreach (var varyasyon in urunGuncellemeDto.Varyasyonlar)
                {
                    // Ürünü bulma: önce StokKodu, bulunamazsa Barkod karşılaştırması yapılacak
                    var urun = urunListesi[0].Varyasyonlar.FirstOrDefault(x => x.StokKodu == varyasyon.StokKodu || x.StokKodu == varyasyon.Barkod);
                    // First match is on StokKodu equal to the given stock code or to the given
                    // barcode; only when that fails is the web barcode compared.
                    if (urun == null)
                    {
                        urun = urunListesi[0].Varyasyonlar.FirstOrDefault(x => x.Barkod == varyasyon.Barkod);
                    }
                    // A variation found by neither lookup is logged and skipped; the other
                    // variations of the product still go on.
                    if (urun == null)
                    {
                        LogYaz("Ürün varyasyonu bulunamadı. Stok Kodu: " + varyasyon.StokKodu, 2);
                        continue;
                    }

                    // Index'i bul ve güncelleme işlemlerini yap
                    int index = urunListesi[0].Varyasyonlar.IndexOf(urun);

                    // Stok ve fiyat güncelleme işlemleri
                    if (stokGuncelle) urunListesi[0].Varyasyonlar[index].StokAdedi = (double)varyasyon.StokSayisi;
                    // Values are written into the fetched card itself, so each later save of this
                    // product also carries changes made for earlier variations.
                    if (fiyatGuncelle) urunListesi[0].Varyasyonlar[index].SatisFiyati = (double)varyasyon.Fiyat;

                    // The whole card is sent, with only the fields allowed by the settings below
                    // updated.
                    List<UrunKarti> updatelist = new List<UrunKarti>() { urunListesi[0] };
                    TicimaxUrunService.UrunKartiAyar urunayar = new TicimaxUrunService.UrunKartiAyar() { AktifGuncelle = true, YeniUrunGuncelle = true };
                    // Only the fields chosen by stokGuncelle and fiyatGuncelle are marked for
                    // update.
                    TicimaxUrunService.VaryasyonAyar varyasyonayar = new TicimaxUrunService.VaryasyonAyar() { SatisFiyatiGuncelle = fiyatGuncelle, StokAdediGuncelle = stokGuncelle };

                    // A new client is made and closed for each variation, so a product with three
                    // matched variations is saved three times.
                    TicimaxUrunService.UrunServisClient webservice = new TicimaxUrunService.UrunServisClient();
                    int result = webservice.SaveUrun(_ticimaxuyekodu, ref updatelist, urunayar, varyasyonayar);
                    webservice.Close();

                    // A result of 1 is logged as a failure; any other value counts as success.
                    if (result == 1)
                    {
                        LogYaz("Pazaryerinde ürün güncelleme başarısız oldu. Stok Kodu: " + varyasyon.StokKodu, 2);
                    }
                    else
                    {
                        LogYaz("Pazaryerinde Ürün Güncellendi." + "Stok Kodu: " + varyasyon.StokKodu, 0);
                    }
                }
            }
        }
        /// <summary>
        /// Imports every active web product variation as an ERP material, inserting new ones and
        /// overwriting fields of existing ones.
        /// </summary>
        public void UrunleriSorgulaVeKaydet(bool BarkodKullan)
        {
            int asam = 1;
            // The whole run sits in one try, so the first exception stops all remaining
            // variations; materials already saved stay.
            try
            {
                int i = 100;
                List<ObroTia.TicimaxUrunService.UrunKarti> urunlerdata = new List<ObroTia.TicimaxUrunService.UrunKarti>();
                // All pages are collected before any write: up to 100 pages of 100 cards, 10,000
                // cards at most, ending at the first null or empty page.
                for (int urunlerdatacek = 0; urunlerdatacek < i; urunlerdatacek++)
                {
                    List<ObroTia.TicimaxUrunService.UrunKarti> urunlerdata1 = GetTicimaxUrunler(urunlerdatacek);
                    if (urunlerdata1 == null || urunlerdata1.Count == 0)
                    {
                        break;
                    }
                    urunlerdata.AddRange(urunlerdata1);
                }
                if (urunlerdata != null && urunlerdata.Count() > 0)
                {
                    // Only cards marked active are imported.
                    foreach (ObroTia.TicimaxUrunService.UrunKarti urun in urunlerdata.Where(x => x.Aktif == true).ToList())
                    {
                        foreach (ObroTia.TicimaxUrunService.Varyasyon varyasyon in urun.Varyasyonlar)
                        {
                            // A new context per variation, so one variation's tracked entities do
                            // not carry into the next.
                            using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
                            {
                                // BarkodKullan picks barcode or stock code as the material code,
                                // as in the order import.
                                string Malzemekodu = BarkodKullan ? varyasyon.Barkod : varyasyon.StokKodu;
                                string Malzemebarkodu = varyasyon.Barkod;
                                string MalzemeAdi = urun.UrunAdi;
                                // Attribute values are appended in EkSecenekId order. Example:
                                // "Tişört" with "Kırmızı" (EkSecenekId 2) and "M" (EkSecenekId 1)
                                // becomes "Tişört M Kırmızı".
                                if (varyasyon.Ozellikler != null && varyasyon.Ozellikler.Count() > 0)
                                {
                                    try
                                    {
                                        MalzemeAdi += " " + string.Join(" ", varyasyon.Ozellikler.OrderBy(x => x.EkSecenekId).Select(x => x.Deger).ToArray());
                                    }
                                    catch (Exception)
                                    {
                                        // On any failure while building the name, the bare product
                                        // name is used.
                                        MalzemeAdi = urun.UrunAdi;
                                    }

                                }
                                ErpEntityLibrary.Malzeme malzeme = null;
                                // Lookup order is barcode, then code, then name. The barcode is
                                // compared exactly here, while the order import compares it
                                // without spaces.
                                if (Malzemebarkodu != "")
                                {
                                    var barkoddb = db.MalzemeBarkodlari.Where(b => b.SirketKodu == FormMenu.SirketNo && b.Barkod == Malzemebarkodu).FirstOrDefault();
                                    if (barkoddb != null)
                                    {
                                        malzeme = db.Malzemeler.Where(m => m.MalzemeId == barkoddb.MalzemeId).FirstOrDefault();
                                    }
                                }
                                if (malzeme == null)
                                {
                                    malzeme = db.Malzemeler
                                    .Where(m => m.SirketKodu == FormMenu.SirketNo && m.Kodu == Malzemekodu.ToString()).FirstOrDefault();
                                }
                                if (malzeme == null)
                                {
                                    malzeme = db.Malzemeler
                                    .Where(m => m.SirketKodu == FormMenu.SirketNo && m.Adi == MalzemeAdi.ToString()).FirstOrDefault();
                                }
                                // Records whether the material is new, for the add, the publish
                                // flag and the log text.
                                bool yeniekleme = false;
                                if (malzeme == null)
                                {
                                    yeniekleme = true;
                                    malzeme = new ErpEntityLibrary.Malzeme();
                                }

                                // These fields are written on existing materials too, so code,
                                // name, VAT, units and EklemeZamani of a matched material are
                                // replaced with web values.
                                malzeme.Kodu = Malzemekodu;
                                malzeme.BolumKodu = ObroTia.FormMenu.BolumNo;
                                malzeme.Adi = MalzemeAdi;
                                malzeme.Marka = urun.Marka;
                                malzeme.SirketKodu = ObroTia.FormMenu.SirketNo;
                                malzeme.Kdv = Convert.ToDecimal(varyasyon.KdvOrani.ToString().Replace(".", ","));
                                malzeme.AlisKdv = malzeme.Kdv;
                                malzeme.Turu = 0;
                                malzeme.Brm1BrutKg = 0;
                                malzeme.Brm1 = "Adet";
                                malzeme.EklemeZamani = DateTime.Now;
                                malzeme.EkleyenKullaniciAdiSoyadi = "Ticimax Entegrasyon";
                                malzeme.EkVergiOrani = 0;
                                malzeme.EkVergiOraniAlis = 0;
                                malzeme.Brm2Carpan = asam;
                                malzeme.Brm2Hacim = 0;
                                malzeme.Brm2NetKg = 0;
                                malzeme.Brm3 = "";
                                malzeme.Brm2 = "";
                                malzeme.Brm3BrutKg = 0;
                                malzeme.Brm3Carpan = asam;
                                malzeme.Brm3Hacim = 0;
                                malzeme.Brm3NetKg = 0;
                                malzeme.Brm4Carpan = asam;
                                malzeme.Brm4Hacim = 0;
                                malzeme.Brm4NetKg = 0;
                                malzeme.Brm1BrutKg = 0;
                                malzeme.Brm1Hacim = 0;
                                malzeme.Brm1NetKg = 0;
                                malzeme.En = 0;
                                malzeme.Boy = 0;
                                malzeme.Yukseklik = 0;
                                malzeme.Aktif = true;
                                // Stores the web product ID, the same link set when the order
                                // import creates a material.
                                malzeme.TicimaxUrunId = urun.ID.ToString();
                                malzeme.ETicaretFiyat = (decimal)varyasyon.SatisFiyati;
                                // TicimaxYayinla is set only on new materials, so a value changed
                                // by hand on an existing one is kept.
                                if (yeniekleme)
                                {
                                    malzeme.TicimaxYayinla = true;
                                    db.Malzemeler.Add(malzeme);
                                }
                                // Inserts or updates, and gives a new material its MalzemeId
                                // before the barcode row.
                                db.SaveChanges();
                                if (Malzemebarkodu.Length > 0)
                                {
                                    // A barcode row is added only if this material does not
                                    // already have the same barcode.
                                    if (!db.MalzemeBarkodlari.Where(x => x.MalzemeId == malzeme.MalzemeId && x.Barkod == Malzemebarkodu).Any())
                                    {
                                        MalzemeBarkodlari barkodekle = new MalzemeBarkodlari
                                        {
                                            Barkod = varyasyon.Barkod.Trim(),
                                            BirimSira = 1,
                                            MalzemeId = malzeme.MalzemeId,
                                            SirketKodu = FormMenu.SirketNo,
                                            Fiyat = 0,
                                            KaynakSirketBarkodId = 0
                                        };
                                        db.MalzemeBarkodlari.Add(barkodekle);
                                        db.SaveChanges();
                                    }
                                }
                                // Logs add or edit per variation with tur 0.
                                if (yeniekleme)
                                {
                                    LogYaz("Malzeme Eklendi" + malzeme.Adi, 0);
                                }
                                else
                                {
                                    LogYaz("Malzeme Düzenlendi." + malzeme.Adi, 0);
                                }
                            }

                        }
                    }
                }
            }
            catch (Exception exp)
            {
                // Logged as tur 2 with the full exception; the method returns without rethrowing.
                LogYaz("Ticimax Malzeme Aktarımı Hatası:" + exp.ToString(), 2);
            }
        }

    }
}
