/*
 * Connects the ERP to a remote REST API: the constructor logs in with the active company's stored
 * credentials, and every later request sends the returned token as a JWT Authorization header.
 * SiparisleriSorgulaVeAl walks order pages starting a few pages before the last page recorded for
 * the company. It hands each non-empty page to SiparisleriErpKaydet and records progress through
 * EntegraSonPageGuncelle. SiparisleriErpKaydet turns each remote order into customer,
 * delivery-address, material, order and order-line records, cancels superseded or cancelled
 * orders, and refreshes the descriptions of orders it has already imported. UrunleriSorgulaVeAl
 * pulls the product catalogue into material and barcode records, and the other public methods push
 * order status, stock or prices back with PUT requests. LogYaz records events in the e-commerce
 * log table and, when FormEntegraEntegrasyon is open, in that window; the FormMenu statics supply
 * the active company, user and company record.
 */
using ErpEntityLibrary;
using Kutuphanem;
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using ObroTia.ModulEticaret;

namespace ObroTia.ModulEticaret
{
    internal partial class Entegra
    {
        /// <summary>
        /// Login result kept for the life of the instance. Every request method builds its
        /// Authorization header from JvtKey.access, so API calls depend on the constructor having
        /// stored a model here. Nothing in this class renews it.
        /// </summary>
        public LoginKey JvtKey;
        /// <summary>
        /// Performs the login as soon as the object is created: a POST carrying the active
        /// company's marketplace user name and password, whose response is deserialized into
        /// LoginKey and stored in JvtKey. The response content is deserialized without checking the
        /// status code first.
        /// </summary>
        public Entegra()
        {
            var client = new RestClient("https://apiv2.entegrabilisim.com/api/user/token/obtain/");
            // RestSharp hands -1 on as the request timeout, which .NET treats as no limit, so this
            // call blocks until the server answers or the connection fails.
            client.Timeout = -1;
            // Both ServicePointManager settings are process-wide, so they also apply to every
            // later connection the application opens. Assigning SecurityProtocol replaces the
            // enabled protocol set with TLS 1.2 alone rather than adding it.
            System.Net.ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            var request = new RestRequest(Method.POST);
            request.AddHeader("Content-Type", "application/json");
            // JSON template whose KULLANICI and SIFRE markers are swapped for the stored user name
            // and password by the two Replace calls below; the values are inserted as plain text
            // inside the quoted fields.
            var body = @" {
                 ""email"": ""KULLANICI"",
                 ""password"":""SIFRE""
             }";
            body = body.Replace("KULLANICI", FormMenu.AktifSirket.PazarYeriEntegraKullaniciAdi);
            body = body.Replace("SIFRE", FormMenu.AktifSirket.PazarYeriEntegraKullaniciSifresi);
            request.AddParameter("application/json", body, ParameterType.RequestBody);
            IRestResponse response = client.Execute(request);


            // The whole response body becomes the token model; the property read later as the
            // bearer value is access.
            LoginKey model = JsonConvert.DeserializeObject<LoginKey>(response.Content);

            JvtKey = model;
        }

        /// <summary>
        /// Fetches one page of orders by putting the page number in the path, e.g. page 3 requests
        /// "/order/page=3/". It returns the deserialized page or null. SiparisleriSorgulaVeAl
        /// treats null as the signal to stop paging.
        /// </summary>
        public EntegraSiparisler GetEntegraSiparisler(int PageNo)
        {
            var client = new RestClient("https://apiv2.entegrabilisim.com");
            var request = new RestRequest("/order/page=" + PageNo.ToString() + "/", Method.GET);
      
            request.AddHeader("Authorization", "JWT " + JvtKey.access);
            request.AddHeader("Content-Type", "application/json");
            // ExecuteAsync is waited on with .Result, so the calling thread is blocked until the
            // page arrives.
            var response = client.ExecuteAsync(request).Result;

            try
            {
                // A body that does not fit EntegraSiparisler throws here. The catch below then
                // shows the raw body in a message box and returns null.
                EntegraSiparisler model = JsonConvert.DeserializeObject<EntegraSiparisler>(response.Content);
                return model;
            }
            catch (Exception)
            {
                FormMesaj.ShowBox("Entegra Bağlantısı Yapılamadı!\n" + response.Content, "Hata!", 999, FormMesaj.MesajTuru.Hata);
                return null;
            }
        }
        /// <summary>
        /// Stores the highest fully read order page for the active company, both on
        /// FormMenu.AktifSirket in memory and on the matching Sirketler row in FormMenu.erpsistem.
        /// The next run of SiparisleriSorgulaVeAl starts from this value.
        /// </summary>
        public void EntegraSonPageGuncelle(int sonPage)
        {
            // The stored page only moves forward. Example: stored 7 and sonPage 9 stores 9; stored
            // 7 and sonPage 5 leaves 7, with no database write.
            if (FormMenu.AktifSirket.EntegraSonPageNo != null)
            {
                if (FormMenu.AktifSirket.EntegraSonPageNo < sonPage)
                {
                    FormMenu.AktifSirket.EntegraSonPageNo = sonPage;
                    // The in-memory company object is updated first, so later runs in the same
                    // session see the new page without reloading. The row is then fetched by ID
                    // and saved so the value survives a restart.
                    var sirketdb = FormMenu.erpsistem.Sirketler.Where(s => s.ID == FormMenu.AktifSirket.ID).FirstOrDefault();
                    sirketdb.EntegraSonPageNo = sonPage;
                    FormMenu.erpsistem.SaveChanges();
                } 
            }
            else
            {
                // When no page has ever been stored, the database row is initialised to 1.
                FormMenu.AktifSirket.EntegraSonPageNo = 1;
                FormMenu.AktifSirket.EntegraSonPageNo = sonPage;
                var sirketdb = FormMenu.erpsistem.Sirketler.Where(s => s.ID == FormMenu.AktifSirket.ID).FirstOrDefault();
                sirketdb.EntegraSonPageNo = 1;
                FormMenu.erpsistem.SaveChanges();
            }
        }
        /// <summary>
        /// Entry point for order import. Each flag is passed straight through to
        /// SiparisleriErpKaydet; AmbarId becomes the warehouse of every imported order. When the
        /// company's integration type is set and non-zero, or no user name is stored, no page is
        /// fetched and only the completion message is sent.
        /// </summary>
        public void SiparisleriSorgulaVeAl(bool MalzemeKartAc, bool CariKartAc, int AmbarId, bool MalzemeKoduYerineBarkoduKullan, bool TarihiSiparisTarihiniBazAl, DateTime baslangictarihi, bool VirmanKontrol, bool EntegraMusteriKoduKullanilsin,bool SatirAciklamaMenseiVeGtipEkle)
        {
            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                // Paging runs only for integration type null or 0, and only when a user name is
                // present. Otherwise the method goes straight to the completion notice.
                if (FormMenu.AktifSirket.EntegraEntegrasyonTuru == null || FormMenu.AktifSirket.EntegraEntegrasyonTuru == 0)
                {
                    if (FormMenu.AktifSirket.PazarYeriEntegraKullaniciAdi != null && FormMenu.AktifSirket.PazarYeriEntegraKullaniciAdi != "")
                    {
                        int fromPage = 1;
                        try
                        {
                            // Reading .Value on a null page number throws
                            // InvalidOperationException; the empty catch then leaves fromPage at
                            // 1. Example: stored page 12 gives fromPage 7, so the five pages
                            // before the stored one are read again.
                            fromPage = FormMenu.AktifSirket.EntegraSonPageNo.Value - 5;
                        }
                        catch
                        {

                        }
                        // A stored page of 5 or less would give 0 or a negative start; it is
                        // clamped to the first page.
                        if (fromPage < 1)
                        {
                            fromPage = 1;
                        }
                        // The window is a hundred pages, end exclusive. Example: fromPage 7 reads
                        // pages 7 to 106 unless an empty or failed page stops it earlier.
                        int toPage = fromPage + 100;
                        for (int PageNo = fromPage; PageNo < toPage; PageNo++)
                        {
                            // Pages are read one at a time, and each non-empty page is fully
                            // written to the ERP before the next request.
                            var siparisGelen = GetEntegraSiparisler(PageNo);
                            if (siparisGelen != null)
                            {
                                if (siparisGelen.orders != null && siparisGelen.orders.Count > 0)
                                {
                                    SiparisleriErpKaydet(siparisGelen, CariKartAc, MalzemeKartAc, AmbarId, MalzemeKoduYerineBarkoduKullan, TarihiSiparisTarihiniBazAl, VirmanKontrol, EntegraMusteriKoduKullanilsin, SatirAciklamaMenseiVeGtipEkle);
                                    // After a page is saved, the page before it is recorded as
                                    // done. Example: pages 7, 8 and 9 have orders and page 10 is
                                    // empty. Saving 9 records 8, and reaching 10 records 9 and
                                    // stops, so the next run restarts at 4 and re-reads the tail.
                                    EntegraSonPageGuncelle(PageNo - 1);
                                }
                                else
                                {
                                    // An empty page marks the end of the data. The previous page
                                    // is recorded and the loop ends.
                                    EntegraSonPageGuncelle(PageNo - 1);
                                    break;
                                }
                            }
                            else
                            {
                                // A failed page fetch, already reported by GetEntegraSiparisler,
                                // also records the previous page and stops the run.
                                EntegraSonPageGuncelle(PageNo - 1);
                                break;
                            }
                        }
                    }
                }
                try
                {
                    // Application.OpenForms returns null when the window is not open; the
                    // following call then throws, and the empty catch ignores it, so completion is
                    // only shown when that form exists.
                    FormEntegraEntegrasyon fentegra = (FormEntegraEntegrasyon)Application.OpenForms["FormEntegraEntegrasyon"];
                    fentegra.TamamlamaYaz("Entegra Sipariş Aktarımı Tamamlandı.");
                }
                catch
                {

                }


            }
        }
        /// <summary>
        /// Writes one page of remote orders into the ERP with a single database context. Each order
        /// gets its own try/catch, so a failing order is logged as an error and the loop goes on to
        /// the next one. An order is identified by "E-" plus its remote id, stored in both No and
        /// PazarYeriId with PazarYeriTipi 5. If it already exists, only its cancellation state and
        /// description are refreshed. Otherwise the customer, delivery address, materials, order
        /// and lines are created.
        /// </summary>
        private void SiparisleriErpKaydet(EntegraSiparisler siparisler, bool CariKartAc, bool MalzemeKartAc,int AmbarId,bool MalzemeKoduYerineBarkoduKullan, bool TarihiSiparisTarihiniBazAl,bool VirmanKontrol, bool EntegraMusteriKoduKullanilsin, bool SatirAciklamaMenseiVeGtipEkle)
        {
            // Fixed value 1, used as the order's exchange rate and as the unit multipliers of
            // materials created here.
            int parabirimi = 1;
            decimal doviztoplam = 0;
            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                // Every order on the page is handled in turn; a continue inside the body skips the
                // rest of that order only.
                foreach (Order siparis in siparisler.orders)
                {
                    // Exceptions from any step of one order are caught at the end of the loop body
                    // and logged with LogYaz type 2; the next order is then processed.
                    try
                    {
                        DateTime suan = DateTime.Now;
                        // Three keys per order: pazaryeribelgeno joins the channel name with the
                        // platform reference, entegrabelgeno joins it with the remote order
                        // number, and siparisno is "E-" plus the remote id. Example: id 4521 gives
                        // "E-4521".
                        string pazaryeribelgeno = siparis.entegration + ":" + siparis.platform_reference_no;
                        string entegrabelgeno = siparis.entegration + ":" + siparis.order_number;
                        string siparisno = "E-" + siparis.id.ToString();
                        // An existing order row with this company, PazarYeriTipi 5 and PazarYeriId
                        // means the order was imported on an earlier pass; it decides between the
                        // create branch and the status-refresh branch further down.
                        var sipariserp = ent.Siparisler.Where(s => s.SirketKodu == FormMenu.SirketNo && s.PazarYeriTipi == 5 && s.PazarYeriId == siparisno).FirstOrDefault();
                        //önceki hatalı siparişi iptal eder.
                        //Farklı durumlarda sipariş no lar aynı oluyordu
                        var eskiSiparisler = ent.Siparisler.Where(s => s.SirketKodu == FormMenu.SirketNo && s.PazarYeriTipi == 5 && s.PazarYeriId != siparisno && s.UretimPlanAciklamasi == entegrabelgeno && s.Durumu != 1).ToList();
                        int idEski, idYeni;
                        // Superseded orders are found through entegrabelgeno, which is stored in
                        // UretimPlanAciklamasi. They are active rows (Durumu not 1) with the same
                        // remote order number but a different remote id. This check runs whether
                        // or not the current order is new.
                        if (eskiSiparisler != null && eskiSiparisler.Count > 0)
                        {
                            foreach (var item in eskiSiparisler)
                            {
                                //Eski sipariş numaralarını siparisno değişkenlerinden ayıklayıp string'ten int' çeviriyor. Yeni siparişin sipariş numarası eski sipariş numarasından büyükse eski siparişi iptal ediyor.
                                if (int.TryParse(item.No.Replace("E-", "").Trim(), out idEski) && int.TryParse(siparisno.Replace("E-", "").Trim(), out idYeni) && idYeni > idEski)
                                {
                                    // The older row is cancelled only when both numbers after "E-"
                                    // parse and the new id is larger. Example: "E-4500" found
                                    // while reading "E-4521" is cancelled. If "E-4600" is found
                                    // instead, it stays active.
                                    var iptaledilenSiparis = ent.Siparisler.Where(x => x.SiparisId == item.SiparisId).FirstOrDefault();
                                    var iptaledilenSiparisDetay = ent.SiparisDetaylari.Where(x => x.SiparisId == item.SiparisId).ToList();
                                    //Virman Kaydını Sil
                                    ent.CariHareketleri.RemoveRange(ent.CariHareketleri.Where(x => x.No == item.No && x.SirketKodu == FormMenu.SirketNo).ToList());
                                    // Account movements and their slips whose No equals the
                                    // superseded order number are deleted together with the
                                    // cancellation, scoped to the current company.
                                    ent.CariHareketFisleri.RemoveRange(ent.CariHareketFisleri.Where(x => x.No == item.No && x.SirketKodu == FormMenu.SirketNo).ToList());

                                    //diğer siparişi iptal et
                                    iptaledilenSiparis.Durumu = 1;
                                    // Lines of the cancelled order get GirisCikisKodu 0, the value
                                    // new lines get when their order is not active.
                                    iptaledilenSiparisDetay.ForEach(x => x.GirisCikisKodu = 0);
                                    // Saved right away, so the cancellation is kept even if a
                                    // later step of this order throws.
                                    ent.SaveChanges();
                                    // Warning-level log entry naming the kept and the cancelled
                                    // order numbers so they can be checked by hand.
                                    LogYaz(pazaryeribelgeno + " belge numaralı siparişte pazaryerinde düzenleme yapılmış.Son aktif olan sipariş: " + siparisno + " " + iptaledilenSiparis.No + " sipariş numaralı kayıt iptal edilmiş ve virman fişi silinmiştir. Lütfen sipariş bilgilerini ve virman kaydını kontrol ediniz.", 1);
                                }
                            }

                        }


                        // Create branch: runs only for an order id not yet imported.
                        if (sipariserp == null)
                        {
                            sipariserp = new Siparisler();
                            string Carikodu = "";
                            string CariAdi = siparis.invoice_fullname;
                            string CariVergiNo = siparis.tax_number;
                            string CariTcNo = siparis.tc_id;
                            // The customer key is either the remote customer_code or "E-" plus the
                            // result of stringislem.Sagdan applied to fifteen zeros followed by
                            // customer_id, with 12. CariKoduGetir builds the same key.
                            if (EntegraMusteriKoduKullanilsin)
                            {
                                Carikodu = siparis.customer_code;
                            }
                            else
                            {
                                Carikodu = "E-" + stringislem.Sagdan("000000000000000" + siparis.customer_id.ToString(), 12);
                            }
                            //CARİ HESAP KONTROLÜ
                            Cari cari = null;

                            //1-VergiNoya göre tespit et
                            if (CariVergiNo != null && CariVergiNo.Trim() != "")
                            {
                                // With a tax number present, a customer must match on it and also
                                // carry the key in Kodu or IstasyonKodu.
                                cari = ent.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo && (c.Kodu == Carikodu || c.IstasyonKodu == Carikodu) && c.VergiNo == CariVergiNo).FirstOrDefault();
                            }
                            //2-TcNo family'ye göre Tespit et
                            else if (CariTcNo != null && CariTcNo.Trim() != "" && CariTcNo.Trim() != "11111111111" && CariTcNo.Trim() != "22222222222")
                            {
                                // Without a tax number, the personal id is used instead, unless it
                                // is blank or one of the two repeated-digit values this method
                                // itself writes for customers without an id.
                                cari = ent.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo && (c.Kodu == Carikodu || c.IstasyonKodu == Carikodu) && c.TckNo == CariTcNo).FirstOrDefault();
                            }
                            if (cari == null)
                            {
                                // Last attempt, when neither id matched: same key, and names
                                // compared after lower-casing and removing spaces on both sides.
                                // Example: "Ali Veli" matches "aliveli".
                                cari = ent.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo && (c.Kodu == Carikodu || c.IstasyonKodu == Carikodu) && c.Adi.ToLower().Replace(" ", string.Empty) == CariAdi.ToLower().Replace(" ", string.Empty)).FirstOrDefault();
                                if (cari == null)
                                {
                                    // With CariKartAc off, an unknown customer is not created; the
                                    // order is logged as a warning and skipped by the continue
                                    // below, so nothing of it is written.
                                    if (CariKartAc)
                                    {
                                        cari = new Cari();
                                        cari.SirketKodu = FormMenu.SirketNo;
                                        cari.Adi = CariAdi;
                                        // Kodu comes from CariKoduGetir and may get a ".n" suffix
                                        // when the plain key is taken. IstasyonKodu keeps the
                                        // plain key, which is what the lookups above compare
                                        // against, so the same customer is found on the next
                                        // order.
                                        cari.Kodu = CariKoduGetir(siparis, EntegraMusteriKoduKullanilsin);
                                        cari.IstasyonKodu = Carikodu;
                                        cari.Adres = siparis.invoice_address;
                                        cari.Ilce = siparis.invoice_district;
                                        cari.Il = siparis.invoice_city;
                                        cari.SahisAdi = siparis.firstname;
                                        cari.Turu = 3;
                                        // Keeps whichever remote identifier was not used as the
                                        // key: customer_id when customer_code is the key,
                                        // otherwise customer_code.
                                        cari.OzelAlanStr5 = EntegraMusteriKoduKullanilsin ? siparis.customer_id : siparis.customer_code;
                                        cari.SahisSoyadi = siparis.lastname;
                                        // A non-blank tax number makes the customer a company
                                        // (SirketTuru 1) with tax number and office. Otherwise it
                                        // is a person (SirketTuru 0) with the personal id, or the
                                        // repeated-ones value when the id is blank.
                                        if (siparis.tax_number.Trim() != "")
                                        {
                                            cari.SirketTuru = 1;
                                            cari.VergiNo = siparis.tax_number;
                                            cari.VergiDaire = siparis.tax_office;
                                        }
                                        else
                                        {
                                            cari.SirketTuru = 0;
                                            cari.VergiNo = "";
                                            //tc id yoksa
                                            if (siparis.tc_id.Trim() == "")
                                            {
                                                cari.TckNo = "11111111111";
                                            }
                                            else
                                            {
                                                cari.TckNo = siparis.tc_id;
                                            }
                                        }
                                        if (cari.VergiNo == "" && cari.TckNo == "")
                                        {
                                            cari.SirketTuru = 0;
                                            cari.TckNo = "11111111111";
                                        }
                                        cari.Email = siparis.email;
                                        cari.EmailBform = siparis.email;
                                        cari.Risklimit = 0;
                                        cari.RutGunu = 0;
                                        cari.Aktif = true;
                                        cari.BildirimGunu = 0;
                                        cari.Ozelkod1 = "Entegra Oto Açılış. " + siparis.entegration;
                                        // Only an empty string falls back to "TR"; any other
                                        // value, null included, is copied as given.
                                        if (siparis.invoice_country != "")
                                        {
                                            cari.Ulke = siparis.invoice_country;
                                        }
                                        else
                                        {
                                            cari.Ulke = "TR";
                                        }
                                        cari.WebSite = "";
                                        ent.Cariler.Add(cari);
                                        // Saved immediately so CariId is generated before the
                                        // address and order rows refer to it.
                                        ent.SaveChanges();
                                        // Information-level log entry for the new customer.
                                        LogYaz("Cari Eklendi" + cari.Adi, 0);
                                    }
                                    else
                                    {
                                        LogYaz("Cari Hesap Bulunamadı. Cari Hesap Tanımı Yapınız!" + CariAdi, 1);
                                        // continue jumps to the next order and skips the
                                        // description refresh at the end of this loop body too.
                                        continue;
                                    }
                                }
                            }
                            // Stored and incoming tax numbers are treated as the same when either
                            // contains the other; the incoming one then replaces it. Example:
                            // stored "123456789", incoming "0123456789" becomes "0123456789".
                            if (CariVergiNo != null && CariVergiNo.Trim() != "" && cari.VergiNo != null && cari.VergiNo != "" && (cari.VergiNo.Contains(CariVergiNo) || CariVergiNo.Contains(cari.VergiNo)))
                            {
                                cari.VergiNo = CariVergiNo;
                            }
                            // Same containment rule for the personal id.
                            if (CariTcNo != null && CariTcNo.Trim() != "" && cari.TckNo != null && cari.TckNo != "" && (cari.TckNo.Contains(CariTcNo) || CariTcNo.Contains(cari.TckNo)))
                            {
                                cari.TckNo = CariTcNo;
                            }
                            // Email fields always take the address from the latest new order, for
                            // found and newly created customers alike.
                            cari.Email = siparis.email;
                            cari.EmailBform = siparis.email;
                            ent.SaveChanges();
                            //CARİ Sevk Adresi //ŞUBELER
                            //Eğer MB ile aykarıdan yeni adres varsa ekle
                            string SevkAdresiKodu = "E-" + siparis.id.ToString();
                            // The delivery address is kept as a branch of the customer keyed by
                            // "E-" plus the order id, so each order gets its own branch; one is
                            // added only when that key is not there yet.
                            CariSube adres = ent.CariSube.Where(c => c.SirketKodu == FormMenu.SirketNo && c.CariId == cari.CariId && c.Kodu == SevkAdresiKodu).FirstOrDefault();
                            if (adres == null)
                            {
                                adres = new CariSube();
                                adres.Kodu = SevkAdresiKodu;
                                adres.Adi = siparis.ship_fullname;
                                adres.Adres = siparis.ship_address;
                                adres.Ilce = siparis.ship_district;
                                adres.Il = siparis.ship_city;
                                adres.Aktif = true;
                                adres.SirketKodu = FormMenu.SirketNo;
                                adres.Ozelkod1 = "Entegra Entegrasyon " + siparis.entegration;
                                adres.CariId = cari.CariId;
                                ent.CariSube.Add(adres);
                                // Saved so CariSubeId exists before the order row refers to it.
                                ent.SaveChanges();
                                LogYaz("Teslim Adresi Eklendi." + cari.Adi + " Şube :" + adres.Adi, 0);

                            }
                            sipariserp = new Siparisler();
                            sipariserp.GerceklesmeDurumu = 0;
                            sipariserp.GizliBelge = false;
                            // The remote order number with channel prefix is stored here; the
                            // superseded-order query above searches this field.
                            sipariserp.UretimPlanAciklamasi = entegrabelgeno;
                            sipariserp.TeslimAciklamasi = "";
                            sipariserp.CariSubeId = adres.CariSubeId;
                            // This text is rebuilt with the same content after the create/refresh
                            // branches, so both new and existing orders pick up current status and
                            // cargo data on every pass.
                            sipariserp.Aciklama = siparis.store_order_status_name + "\n Kargo Kodu:" + siparis.cargo_code +
                                            "\n Kargo Firması:" + siparis.cargo_company + "\n Pazaryeri Firması:" +
                                            siparis.entegration + "\n Paket Id:" + siparis.supplier_packet_id +
                                            "\n Sipariş Pazaryeri No:" + siparis.platform_reference_no +
                                            "\n Entegra Sipariş No:" + siparis.order_number +
                                            "\n Sipariş Tarihi:" + siparis.datetime +
                                            "\n Sipariş Statü:" + siparis.store_order_status_name;

                            // A non-blank order note is appended to the description.
                            if (!string.IsNullOrWhiteSpace(siparis.note))
                            {
                                sipariserp.Aciklama += " Not: " + siparis.note;
                            }

                            sipariserp.AmbarId = AmbarId;
                            sipariserp.BelgeNo = pazaryeribelgeno;
                            sipariserp.BolumKodu = FormMenu.BolumNo;
                            // The salesperson comes from the customer record.
                            sipariserp.PlasiyerId = cari.PlasiyerId;
                            //Siparisi Ver
                            try
                            {
                                // Convert.ToDecimal uses the current culture, so swapping '.' for
                                // ',' gives the intended value only where the comma is the decimal
                                // separator. Example: "149.90" becomes "149,90", which parses as
                                // 149.90 under Turkish settings. If parsing fails, Brut keeps its
                                // default.
                                sipariserp.Brut = Convert.ToDecimal(siparis.total.ToString().Replace(".", ","));
                            }
                            catch
                            { }
                            sipariserp.CariId = cari.CariId;

                            sipariserp.Durumu = 0;
                            sipariserp.EkKdv = 0;
                            // GenelToplam and Net start as the remote total only provisionally;
                            // once the lines are saved they are replaced by the line sums.
                            sipariserp.GenelToplam = sipariserp.Brut;
                            sipariserp.Isk = 0;
                            sipariserp.Kdv = 0;
                            sipariserp.Masraf = 0;
                            sipariserp.Net = sipariserp.Brut;
                            // No and PazarYeriId both hold siparisno; the duplicate lookup uses
                            // PazarYeriId, and the superseded-order logic and account movement
                            // cleanup use No.
                            sipariserp.No = siparisno;
                            sipariserp.Ozelkod = "PazarYeri Entegra " + siparis.entegration;
                            sipariserp.SirketKodu = FormMenu.SirketNo;
                            sipariserp.RezerveEdilsin = true;
                            // With TarihiSiparisTarihiniBazAl the remote timestamp is parsed in
                            // the current culture, and a failed parse leaves Tarih unset. Without
                            // it, the import time is used.
                            if (TarihiSiparisTarihiniBazAl)
                            {
                                try
                                {
                                    sipariserp.Tarih = Convert.ToDateTime(siparis.datetime);
                                }
                                catch
                                { 
                                }
                            }
                            else
                            {
                                sipariserp.Tarih = suan;
                            }
                           
                            sipariserp.Turu = 2;
                            sipariserp.MiktarBrutKg = 0;
                            sipariserp.MiktarNetKg = 0;
                            sipariserp.MiktarHacimDs = 0;
                            // The exchange rate is always the fixed 1 from parabirimi, with
                            // DovizTuru 1.
                            sipariserp.DovizKuru = parabirimi;
                            sipariserp.DovizTuru = 1;
                            sipariserp.DovizGenelToplam = sipariserp.GenelToplam;
                            sipariserp.MobilSiparis = false;
                            sipariserp.MobilSistemeGelisTarihi = suan;
                            sipariserp.Onaylandi = true;
                            sipariserp.EklemeZamani = suan;
                            sipariserp.EkleyenKullaniciAdiSoyadi = "Pazaryeri Entegrasyon";
                            sipariserp.EkleyenKullaniciId = 0;
                            // PazarYeriTipi 5 is the value the lookups at the start of this loop
                            // body filter on.
                            sipariserp.PazarYeriTipi = 5;
                            sipariserp.PazarYeriId = siparisno;
                            sipariserp.Goruntulenmedi = true;
                            ent.Siparisler.Add(sipariserp);
                            // Saving the header first makes the database generate SiparisId, which
                            // every line below copies.
                            ent.SaveChanges();
                            // doviztoplam is declared outside the loop, so it is reset for each
                            // order before the line sums start.
                            doviztoplam = 0;
                            decimal toplamkdvsiz = 0;
                            decimal toplamkdvli = 0;

                            // Remote status "9" or store status "4" marks the order cancelled
                            // before its lines are built. Its lines then get GirisCikisKodu 0, and
                            // a warning is logged. The flag is saved with the lines.
                            if (siparis.status == "9" || siparis.store_order_status == "4")
                            {
                                sipariserp.Durumu = 1;
                                LogYaz(pazaryeribelgeno + " belge numaralı sipariş iptal edilmiş." + sipariserp.No + " Sipariş İptal.", 1);
                            }
                            // Each remote product line becomes one order line; the material code
                            // is resolved first, then the material card.
                            foreach (OrderProduct kalem in siparis.order_product)
                            {
                                string Malzemekodu = "";
                                string MalzemeModel = "";
                                try
                                {
                                    MalzemeModel = kalem.model;
                                }
                                catch
                                {
                                }
                                // Barcode mode: the line's barcode is the material code, and
                                // product_id is used when the barcode is empty.
                                if (MalzemeKoduYerineBarkoduKullan)
                                {

                                    try
                                    {
                                        Malzemekodu = kalem.barcode;
                                    }
                                    catch
                                    {
                                    }
                                    if (Malzemekodu == null || Malzemekodu == "")
                                    {
                                        if (kalem.barcode != "")
                                        {
                                            MalzemeBarkodlari barkoddb = ent.MalzemeBarkodlari.Where(b => b.SirketKodu == FormMenu.SirketNo && b.Barkod == kalem.barcode).FirstOrDefault();
                                            if (barkoddb != null)
                                            {
                                                Malzeme barkodMalzeme = ent.Malzemeler.Where(m => m.MalzemeId == barkoddb.MalzemeId).FirstOrDefault();
                                                if (barkodMalzeme != null)
                                                {
                                                    Malzemekodu = barkodMalzeme.Kodu;
                                                }
                                            }
                                        }
                                    }
                                    // Falls back to the remote product id when no barcode value
                                    // was taken.
                                    if (Malzemekodu == null || Malzemekodu == "")
                                    {
                                        try
                                        {
                                            Malzemekodu = kalem.product_id;
                                        }
                                        catch
                                        {
                                        }
                                    }
                                }
                                else
                                {
                                    // Default mode: a non-empty barcode is looked up in the
                                    // company's barcode table, and the owning material's Kodu
                                    // becomes the code.
                                    if (kalem.barcode != "")
                                    {
                                        MalzemeBarkodlari barkoddb = ent.MalzemeBarkodlari.Where(b => b.SirketKodu == FormMenu.SirketNo && b.Barkod == kalem.barcode).FirstOrDefault();
                                        if (barkoddb != null)
                                        {
                                            Malzeme barkodMalzeme = ent.Malzemeler.Where(m => m.MalzemeId == barkoddb.MalzemeId).FirstOrDefault();
                                            if (barkodMalzeme != null)
                                            {
                                                Malzemekodu = barkodMalzeme.Kodu;
                                            }
                                        }
                                    }
                                    if (Malzemekodu == null || Malzemekodu == "")
                                    {
                                        if (MalzemeModel == null || MalzemeModel == "")
                                        {
                                            try
                                            {
                                                Malzemekodu = MalzemeModel;
                                            }
                                            catch
                                            {
                                            }
                                        }
                                    }
                                    // Next fallback is the remote product id.
                                    if (Malzemekodu == null || Malzemekodu == "")
                                    {
                                        try
                                        {
                                            Malzemekodu = kalem.product_id;
                                        }
                                        catch
                                        {
                                        }
                                    }
                                    // Last fallback is the raw barcode.
                                    if (Malzemekodu == null || Malzemekodu == "")
                                    {
                                        try
                                        {
                                            Malzemekodu = kalem.barcode;
                                        }
                                        catch
                                        {
                                        }
                                    }
                                }
                                // The remote product name is used for the name-based material
                                // match and for new material cards.
                                string MalzemeAdi = kalem.name;

                                //malzeme kart kontrol
                                Malzeme erpmalzeme = ent.Malzemeler
                                    .Where(m => m.SirketKodu == FormMenu.SirketNo && m.PazarYeriEntegraId == Malzemekodu)
                                    .FirstOrDefault();

                                // The material lookup runs in a fixed order and stops at the first
                                // hit: PazarYeriEntegraId equal to the code, then Kodu equal to
                                // the code, then Kodu equal to the line's model, then exact name.
                                if (erpmalzeme == null)
                                {
                                    erpmalzeme = ent.Malzemeler
                                        .Where(m => m.SirketKodu == FormMenu.SirketNo && m.Kodu == Malzemekodu)
                                        .FirstOrDefault();
                                }
                                if (erpmalzeme == null)
                                {
                                    erpmalzeme = ent.Malzemeler
                                        .Where(m => m.SirketKodu == FormMenu.SirketNo && m.Kodu == MalzemeModel)
                                        .FirstOrDefault();
                                }
                                if (erpmalzeme == null)
                                {
                                    erpmalzeme = ent.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Adi == MalzemeAdi).FirstOrDefault();
                                }
                                // With MalzemeKartAc off and no match, erpmalzeme stays null and
                                // the line is still written, with material id 0.
                                if (erpmalzeme == null)
                                {
                                    if (MalzemeKartAc)
                                    {
                                        erpmalzeme = new Malzeme();
                                        erpmalzeme.Kodu = Malzemekodu;
                                        erpmalzeme.Adi = MalzemeAdi;
                                        erpmalzeme.SirketKodu = FormMenu.SirketNo;
                                        // The tax rate is parsed with the same dot-to-comma swap
                                        // as the amounts; a failure here throws and is logged by
                                        // the order-level catch.
                                        erpmalzeme.Kdv = Convert.ToDecimal(kalem.tax_id.ToString().Replace(".", ","));
                                        erpmalzeme.AlisKdv = erpmalzeme.Kdv;
                                        erpmalzeme.Turu = 0;
                                        erpmalzeme.Brm1BrutKg = 0;
                                        erpmalzeme.Brm1 = "Adet";
                                        erpmalzeme.EklemeZamani = suan;
                                        erpmalzeme.EkleyenKullaniciAdiSoyadi = "Entegra Entegrasyon";
                                        erpmalzeme.EkVergiOrani = 0;
                                        erpmalzeme.EkVergiOraniAlis = 0;
                                        erpmalzeme.Brm2Carpan = parabirimi;
                                        erpmalzeme.Brm2Hacim = 0;
                                        erpmalzeme.Brm2NetKg = 0;
                                        erpmalzeme.Brm3 = "";
                                        erpmalzeme.Brm2 = "";
                                        // The line's barcode is kept in Ozelkod5 of the new card.
                                        erpmalzeme.Ozelkod5 = kalem.barcode;
                                        erpmalzeme.Brm3BrutKg = 0;
                                        erpmalzeme.Brm3Carpan = parabirimi;
                                        erpmalzeme.Brm3Hacim = 0;
                                        erpmalzeme.Brm3NetKg = 0;
                                        erpmalzeme.Brm4Carpan = parabirimi;
                                        erpmalzeme.Brm4Hacim = 0;
                                        erpmalzeme.Brm4NetKg = 0;
                                        erpmalzeme.Brm1BrutKg = 0;
                                        erpmalzeme.Brm1Hacim = 0;
                                        erpmalzeme.Brm1NetKg = 0;
                                        erpmalzeme.En = 0;
                                        erpmalzeme.Boy = 0;
                                        erpmalzeme.Yukseklik = 0;
                                        erpmalzeme.Aktif = true;
                                        // Storing the remote product id here lets the first lookup
                                        // step find this card on later orders, even when Kodu
                                        // holds a barcode.
                                        erpmalzeme.PazarYeriEntegraId = kalem.product_id;

                                        ent.Malzemeler.Add(erpmalzeme);
                                        // Saved at once so MalzemeId is available to the line
                                        // below.
                                        ent.SaveChanges();
                                    }
                                }
                                SiparisDetaylari ha = new SiparisDetaylari();
                                if (erpmalzeme != null)
                                {
                                    ha.MalzemeId = erpmalzeme.MalzemeId;
                                    //Satır Açıklaması
                                    ha.Aciklama = kalem.invoice_name;
                                }
                                else
                                {
                                    // Lines without a material card keep the invoice name as their
                                    // description and use material id 0.
                                    ha.MalzemeId = 0;
                                    //Satır Açıklaması
                                    ha.Aciklama = kalem.invoice_name;
                                }
                                //Sipariş satır açıklamasına gtip ve menşei eklesin
                                if (SatirAciklamaMenseiVeGtipEkle)
                                {
                                    // Appends customs tariff and origin data to the line text.
                                    // Example: a line "Cup" whose card has no tariff code and no
                                    // origin, or with no card at all, becomes "Cup ,Gtip
                                    // No:,Menşei:Türkiye". With no card, reading the material
                                    // fields throws, and the empty catches keep the defaults.
                                    var satiracik = "";
                                    try
                                    {
                                        if (ha.Aciklama != null)
                                        {
                                            satiracik = ha.Aciklama;
                                        }
                                    }
                                    catch { }
                                    string txacik = "";
                                    try
                                    {
                                        if (erpmalzeme.GtipKodu != null)
                                        {
                                            txacik = erpmalzeme.GtipKodu;
                                        }
                                    }
                                    catch { }
                                    string ulkeacik = "Türkiye";
                                    try
                                    {
                                        if (erpmalzeme.UretimYeriUlke != null)
                                        {
                                            ulkeacik = erpmalzeme.UretimYeriUlke;
                                        }
                                    }
                                    catch { }
                                    ha.Aciklama = satiracik + " ,Gtip No:" + txacik + ",Menşei:" + ulkeacik;
                                }

                                // The warehouse code is looked up for every line from the order's
                                // AmbarId; "0" is used when no warehouse row has that ID.
                                MalzemeAmbarlari ambar = ent.MalzemeAmbarlari.Where(a => a.ID == sipariserp.AmbarId).FirstOrDefault();
                                if (ambar != null)
                                {
                                    ha.AmbarKodu = ambar.AmbarKodu;
                                }
                                else
                                {
                                    ha.AmbarKodu = "0";
                                }
                                ha.TeklifDetayId = 0;
                                ha.Tarih = sipariserp.Tarih;
                                ha.No = sipariserp.No;

                                try
                                {
                                    // Quantity is parsed with the culture-dependent swap; a
                                    // failure leaves AnaMiktari at its default.
                                    ha.AnaMiktari = Convert.ToDecimal(kalem.quantity.ToString().Replace(".", ","));
                                }
                                catch
                                { 
                                }
                                ha.SiparisId = sipariserp.SiparisId;
                                ha.GerceklesenMiktar = 0;
                                ha.GerceklesenAnaMiktar = 0;
                                ha.BolumKodu = sipariserp.BolumKodu;
                                if (erpmalzeme != null)
                                {
                                    ha.Brm = erpmalzeme.Brm1;
                                }
                                else
                                {
                                    ha.Brm = "Adet";
                                }
                                try
                                {
                                    // The remote tax_id is parsed as the line's tax rate, with 0
                                    // if parsing fails.
                                    ha.KdvOran = Convert.ToDecimal(kalem.tax_id.ToString().Replace(".", ","));
                                }
                                catch
                                {
                                    ha.KdvOran = 0;
                                }
                                decimal dovfiyat = 0;
                                try
                                {
                                    // The remote line total, used as the line's net amount; it
                                    // stays 0 when parsing fails.
                                    dovfiyat = Convert.ToDecimal(kalem.total.ToString().Replace(".", ","));
                                }
                                catch
                                { 
                                }
                                ha.BrmCarpani = parabirimi;
                                // The unit price is derived from the line total. Example: total
                                // 150 for quantity 3 gives BrmFiyati 50, and Brut becomes 50 × 3 =
                                // 150.
                                ha.BrmFiyati = dovfiyat / ha.AnaMiktari;
                                ha.Miktar = ha.AnaMiktari;
                                ha.BrmSira = 1;
                                ha.Brut = ha.BrmFiyati * ha.Miktar;
                                ha.EkKdv = 0;
                                try
                                {
                                    // The remote tax amount for the line.
                                    ha.Kdv = Convert.ToDecimal(kalem.tax.ToString().Replace(".", ","));
                                }
                                catch
                                {
 
                                }
                                ha.Net = dovfiyat;
                                // The gross amount adds tax on top of the total. Example: total
                                // 150 and tax 27 give Net 150 and GenelTutar 177.
                                ha.GenelTutar = ha.Kdv + ha.Net;

                                // Lines of an active order (Durumu 0) get -1; lines of an order
                                // cancelled at import get 0.
                                if (sipariserp.Durumu != null && sipariserp.Durumu == 0)
                                {
                                    ha.GirisCikisKodu = -1;
                                }
                                else
                                {
                                    ha.GirisCikisKodu = 0;
                                }
                                ha.Isk1 = 0;
                                ha.Isk2 = 0;
                                ha.Isk3 = 0;
                                ha.Isk4 = 0;
                                ha.Isk5 = 0;
                                ha.Isk6 = 0;
                                ha.IskTutari = 0;
                                ha.Masraf = 0;
                                // Brut is set again to the remote line total, replacing the
                                // quantity × unit price value computed above.
                                ha.Brut = dovfiyat;
                                ha.RezerveEdilsin = true;
                                ha.SirketKodu = sipariserp.SirketKodu;
                                ha.Turu = 2;
                                // Lines are queued and saved together after the loop.
                                ent.SiparisDetaylari.Add(ha);
                                // Per-order sums: Net into doviztoplam, GenelTutar into
                                // toplamkdvli, and the tax amount Kdv into toplamkdvsiz.
                                doviztoplam += ha.Net.Value;
                                toplamkdvli += ha.GenelTutar.Value;
                                toplamkdvsiz += ha.Kdv.Value;

                            }
                            ent.SaveChanges();
                            // The header totals are replaced by the line sums. Example: lines with
                            // Net 150 and 50 and Kdv 27 and 9 give Net and Brut 200, Kdv 36 and
                            // GenelToplam 236.
                            sipariserp.GenelToplam = toplamkdvli;
                            sipariserp.Net = doviztoplam;
                            sipariserp.Kdv = toplamkdvsiz;
                            sipariserp.Brut = doviztoplam;
                            ent.SaveChanges();
                            // With VirmanKontrol set, every newly created order also gets a
                            // warning-level log entry; this method creates no transfer record of
                            // its own.
                            if (VirmanKontrol)
                            {
                                LogYaz("Sipariş pazaryerine virman edilemedi.Entegrasyon: " + siparis.entegration + ", Sipariş No: " + sipariserp.No + ".", 1);
                            }
                            // Information-level log entry for the imported order.
                            LogYaz(siparis.entegration + " Sipariş Geldi. " + sipariserp.No + " Sipariş Eklendi.", 0);

                        }
                        else
                        {
                            //STATÜ GÜNCELLE
                            if ((siparis.status == "9" || siparis.store_order_status == "4") && sipariserp.Durumu != 1)
                            {
                                //SİPARİŞİ İPTAL ET
                                sipariserp.Durumu = 1;
                                // Runs once per order: the Durumu check makes later re-reads of a
                                // cancelled order skip this block. The lines are set to 0 like
                                // other cancelled lines. The company's CariHareketleri and
                                // CariHareketFisleri rows whose No equals the order number are removed.
                                var detaylar = ent.SiparisDetaylari.Where(x => x.SiparisId == sipariserp.SiparisId).ToList();
                                detaylar.ForEach(x => x.GirisCikisKodu = 0);
                                ent.CariHareketleri.RemoveRange(ent.CariHareketleri.Where(x => x.No == siparisno && x.SirketKodu == FormMenu.SirketNo).ToList());
                                ent.CariHareketFisleri.RemoveRange(ent.CariHareketFisleri.Where(x => x.No == siparisno && x.SirketKodu == FormMenu.SirketNo).ToList());
                                ent.SaveChanges();
                                LogYaz(pazaryeribelgeno + " belge numaralı Sipariş İptal Edilmiş." + sipariserp.No + " Sipariş İptal Edilmiş. Virman Kaydını ve sipariş bilgilerini kontrol ediniz!!", 1);
                            }
                        }
                        // Runs for both new and existing orders: the description, and below the
                        // package id in TeslimAciklamasi, are rewritten from the current remote
                        // data, so cargo and status changes reach orders imported earlier.
                        sipariserp.Aciklama = siparis.store_order_status_name + "\n Kargo Kodu:" + siparis.cargo_code +
                                              "\n Kargo Firması:" + siparis.cargo_company + "\n Pazaryeri Firması:" +
                                              siparis.entegration + "\n Paket Id:" + siparis.supplier_packet_id +
                                              "\n Sipariş Pazaryeri No:" + siparis.platform_reference_no +
                                              "\n Entegra Sipariş No:" + siparis.order_number +
                                              "\n Sipariş Tarihi:" + siparis.datetime +
                                              "\n Sipariş Statü:" + siparis.store_order_status_name;
                        sipariserp.TeslimAciklamasi = siparis.supplier_packet_id;
                        if (!string.IsNullOrWhiteSpace(siparis.note))
                        {
                            sipariserp.Aciklama += " Not: " + siparis.note;
                        }
                        // Saves the refreshed description and package id.
                        ent.SaveChanges();

                    }
                    catch (Exception ex)
                    {
                        // The full exception text is logged as an error, and the loop continues
                        // with the next order on the page.
                        LogYaz("Sipariş Aktarım Hatası. " + ex.ToString(), 2);
                    }
                }
            }
        }
        /// <summary>
        /// Writes one log row through its own short-lived context, separate from any caller's
        /// context; this row is saved even if the caller's work fails later. tur 1 is a warning, 2
        /// an error, and any other value information. FormMenu.AktifKullanici is read for the user
        /// name, so it must be set.
        /// </summary>
        public void LogYaz(string Log, int tur)
        {
            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                // Example: tur 2 gives "Hata", tur 0 or 5 gives "Bilgilendirme".
                string turstr = tur == 1 ? "Uyari veya Onemli" : tur == 2 ? "Hata" : "Bilgilendirme";
                LogEticaret l = new LogEticaret();
                l.SirketKodu = FormMenu.SirketNo;
                l.Rapor = Log;
                l.KullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                l.Tarih = DateTime.Now;
                l.LogPlatformu = "Entegra";
                l.LogTuru = turstr;
                ent.LogEticaret.Add(l);
                ent.SaveChanges();
                try
                {
                    // The same message is also shown on FormEntegraEntegrasyon; when that window
                    // is not open, the null form makes the call throw and the empty catch ignores
                    // it.
                    FormEntegraEntegrasyon fentegra = (FormEntegraEntegrasyon)Application.OpenForms["FormEntegraEntegrasyon"];
                    fentegra.LogYaz(Log, tur);
                }
                catch
                {

                }
            }
        }
        /// <summary>
        /// Sends one status change for one remote order as a PUT with a one-item list. The response
        /// is received and not inspected, so the caller gets no success signal.
        /// </summary>
        public void EntegraSiparisGuncelle(int EntegraId, int StatusCode)
        {
            var client = new RestClient("https://api.entegrabilisim.com/order/");
            client.Timeout = -1;
            System.Net.ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            var request = new RestRequest(Method.PUT);
            request.AddHeader("Authorization", "JWT " + JvtKey.access);
            request.AddHeader("Content-Type", "application/json");
            // The template's SIPARISID and STATUSCODE markers are replaced by plain numbers.
            // Example: id 4521 and status 2 give {"list":[{"id":4521,"status":2}]}, with
            // whitespace.
            var body = "{\n\t\"list\": [\n\t\t\t" +
                            "{\n\t\t\t\t\"id\": SIPARISID,\n\t\t\t\t\"status\": STATUSCODE\n\t\t\t" +
                        "}\n\t\t]\n}";
            body = body.Replace("SIPARISID", EntegraId.ToString());
            body = body.Replace("STATUSCODE", StatusCode.ToString());
            request.AddParameter("application/json", body, ParameterType.RequestBody);
            IRestResponse response = client.Execute(request);
        }
        /// <summary>
        /// Returns a customer Kodu not yet used in the current company, built from the same key as
        /// SiparisleriErpKaydet: either customer_code or "E-" plus the padded customer_id. It
        /// queries through its own context, so customers added but not yet saved in the caller's
        /// context are not seen.
        /// </summary>
        private string CariKoduGetir(Order siparis, bool EntegraMusteriKoduKullanilsin)
        {
            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                if (EntegraMusteriKoduKullanilsin)
                {
                    string Carikodu = siparis.customer_code;
                    // If the plain key is free, it is returned as is.
                    var var = ent.Cariler.Where(x => x.SirketKodu == FormMenu.SirketNo && x.Kodu == Carikodu).FirstOrDefault();
                    if (var == null)
                    {
                        return Carikodu;
                    }
                    else
                    {
                        // Otherwise the suffixes .0 to .19 are tried in turn, and the first free
                        // one is returned. Example: "C100" and "C100.0" taken, "C100.1" free,
                        // gives "C100.1". If all twenty are taken, the loop ends without break and
                        // the last candidate, "C100.19", is returned.
                        for (int i = 0; i < 20; i++)
                        {
                            Carikodu = siparis.customer_code + "." + i.ToString();
                            var varmi = ent.Cariler.Where(x => x.SirketKodu == FormMenu.SirketNo && x.Kodu == Carikodu).Any();
                            if (varmi == false)
                            {
                                break;
                            }
                        }
                        return Carikodu;
                    }
                }
                else
                {
                    // Same scheme for the generated key. Example: a generated key K that is taken
                    // is tried as K.0, K.1 and so on.
                    string Carikodu = "E-" + stringislem.Sagdan("000000000000000" + siparis.customer_id.ToString(), 12);
                    var var = ent.Cariler.Where(x => x.SirketKodu == FormMenu.SirketNo && x.Kodu == Carikodu).FirstOrDefault();
                    if (var == null)
                    {
                        return Carikodu;
                    }
                    else
                    {
                        for (int i = 0; i < 20; i++)
                        {
                            Carikodu = "E-" + stringislem.Sagdan("000000000000000" + siparis.customer_id.ToString(), 12) + "." + i.ToString();
                            var varmi = ent.Cariler.Where(x => x.SirketKodu == FormMenu.SirketNo && x.Kodu == Carikodu).Any();
                            if (varmi == false)
                            {
                                break;
                            }
                        }
                        return Carikodu;
                    }
                }
            }
        }

        /// <summary>
        /// Sets the remote stock quantity of one product, identified by PazarYeriEntegraId, and
        /// returns RestSharp's IsSuccessful: a completed request with a 2xx status.
        /// </summary>
        public bool EntegraUrunStokGuncelle(string PazarYeriEntegraId, decimal Stok)
        {
            var client = new RestClient("https://api.entegrabilisim.com/product/");
            client.Timeout = -1;
            System.Net.ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            var request = new RestRequest(Method.PUT);
            request.AddHeader("Authorization", "JWT " + JvtKey.access);
            request.AddHeader("Content-Type", "application/json");
            // The id goes into a quoted JSON string; the quantity is placed unquoted as a JSON
            // number.
            var body = @"{
	""list"": [
			{
				""id"": ""ENTEGRAID"",
				""quantity"": STOKMIKTARI
			}
		]
}";
            body = body.Replace("ENTEGRAID", PazarYeriEntegraId);
            // InvariantCulture keeps a dot as the decimal separator whatever the machine's
            // culture. Example: 12.5 becomes "12.5", where Turkish settings would give "12,5" and
            // break the JSON number.
            body = body.Replace("STOKMIKTARI", Stok.ToString(CultureInfo.InvariantCulture));
            request.AddParameter("application/json", body, ParameterType.RequestBody);
            IRestResponse response = client.Execute(request);
            return response.IsSuccessful;
        }

        /// <summary>
        /// Sends prices for one product in a single PUT. Each argument fills one or more price
        /// fields of the body, and FiyatDigerleri fills every field without a dedicated argument.
        /// Returns IsSuccessful like the stock update.
        /// </summary>
        public bool EntegraUrunFiyatGuncelle(string PazarYeriEntegraId, decimal FiyatN11, decimal FiyatGgidiyor, decimal FiyatHepsiburada, decimal FiyatTrendyol, decimal FiyatCicekebeti, decimal FiyatAmazon, decimal FiyatAliexpress, decimal FiyatEptt, decimal FiyatDigerleri)
        {
            var client = new RestClient("https://api.entegrabilisim.com/product/");
            client.Timeout = -1;
            System.Net.ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            var request = new RestRequest(Method.PUT);
            request.AddHeader("Authorization", "JWT " + JvtKey.access);
            request.AddHeader("Content-Type", "application/json");
            // Template with one marker per argument; a marker may appear several times, and
            // Replace changes every occurrence, so one value can fill both a list-price and a
            // sale-price field.
            var body = @"{
	""list"": [
			{
				""id"": ""ENTEGRAID"",
				""trendyol_listPrice"": FIYATTRENDYOL,
				""hb_price"": FIYATHEPSIBURADA,
				""n11_price"": FIYATN11,
				""gg_buyNowPrice"": FIYATGGIDIYOR,
				""sp_price"": FIYATCICEKSEP,
				""amazon_price"": FIYATAMAZON,
				""amazon_salePrice"": FIYATAMAZON,
				""aliexpress_price"": FIYATALIEXPRESS,
				""aliexpress_salePrice"": FIYATALIEXPRESS,
				""eptt_price"": FIYATEPTT,
				""lamoda_price"": FIYATDIGERLERI,
				""lamoda_price2"": FIYATDIGERLERI,
				""bamilo_price"": FIYATDIGERLERI,
				""bamilo_price2"": FIYATDIGERLERI,
				""ozon_price"": FIYATDIGERLERI,
				""eptt_price"": FIYATEPTT,
				""mizu_price1"": FIYATDIGERLERI,
				""birvbiry_price1"": FIYATDIGERLERI,
				""n11pro_price"": FIYATDIGERLERI,
				""zebramo_listPrice"": FIYATDIGERLERI,
				""evideapazaryeri_list_price"": FIYATDIGERLERI,
				""farmazon_price"": FIYATDIGERLERI,
				""morhipo_listPrice"": FIYATDIGERLERI,
				""morhipo_salePrice"": FIYATDIGERLERI,
				""lidyana_listPrice"": FIYATDIGERLERI,
				""lidyana_salePrice"": FIYATDIGERLERI,
				""modanisa_listPrice"": FIYATDIGERLERI,
				""modanisa_salePrice"": FIYATDIGERLERI,
				""joom_price"": FIYATDIGERLERI,
				""zebramo_salePrice"": FIYATDIGERLERI
			}
		]
}";
            body = body.Replace("ENTEGRAID", PazarYeriEntegraId);
            // Every price is written with InvariantCulture so the decimal point stays a dot, e.g.
            // 249.90 stays "249.90".
            body = body.Replace("FIYATTRENDYOL", FiyatTrendyol.ToString(CultureInfo.InvariantCulture));
            body = body.Replace("FIYATHEPSIBURADA", FiyatHepsiburada.ToString(CultureInfo.InvariantCulture));
            body = body.Replace("FIYATN11", FiyatN11.ToString(CultureInfo.InvariantCulture));
            body = body.Replace("FIYATGGIDIYOR", FiyatGgidiyor.ToString(CultureInfo.InvariantCulture));
            body = body.Replace("FIYATCICEKSEP", FiyatCicekebeti.ToString(CultureInfo.InvariantCulture));
            body = body.Replace("FIYATAMAZON", FiyatAmazon.ToString(CultureInfo.InvariantCulture));
            body = body.Replace("FIYATALIEXPRESS", FiyatAliexpress.ToString(CultureInfo.InvariantCulture));
            body = body.Replace("FIYATEPTT", FiyatEptt.ToString(CultureInfo.InvariantCulture));
            body = body.Replace("FIYATDIGERLERI", FiyatDigerleri.ToString(CultureInfo.InvariantCulture));
            request.AddParameter("application/json", body, ParameterType.RequestBody);
            IRestResponse response = client.Execute(request);
            return response.IsSuccessful;
        }
        /// <summary>
        /// Fetches one product page, e.g. page 2 from ".../product/page=2/", and returns its
        /// productList. On any deserialization failure, or when the body gives no model, it shows
        /// the raw body in a message box and returns null.
        /// </summary>
        private List<ProductList> GetEntegraUrunler(int PageNo)
        {
            var client = new RestClient("https://api.entegrabilisim.com/product/page=" + PageNo.ToString() + "/");
            client.Timeout = -1;
            System.Net.ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            var request = new RestRequest(Method.GET);
            request.AddHeader("Authorization", "JWT " + JvtKey.access);
            request.AddHeader("Content-Type", "application/json");

            IRestResponse response = client.Execute(request);
            try
            {
                // A null model makes reading productList throw, which is handled by the same catch
                // as a malformed body.
                EntegraUrunRoot model = JsonConvert.DeserializeObject<EntegraUrunRoot>(response.Content);
                return model.productList;
            }
            catch (Exception)
            {
                FormMesaj.ShowBox("Entegra Bağlantısı Yapılamadı!\n" + response.Content, "Hata!", 999, FormMesaj.MesajTuru.Hata);
                return null;
            }
        }
        /// <summary>
        /// Imports the remote product catalogue into material cards. All pages are collected first,
        /// then each product of type "0" is matched or created, updated and given its barcode. The
        /// parameter is not read in the shown body. Any exception ends the whole import silently;
        /// products already saved stay saved.
        /// </summary>
        public void UrunleriSorgulaVeAl(bool MalzemeKoduYerineBarkoduKullan)
        {
            int parabirimi = 1;
            // The loop is end-exclusive, so at most pages 1 to 99 are requested.
            int toPage = 100;
            try
            {
                List<ProductList> urunler = new List<ProductList>();
                // Paging stops at the first page that fails (null) or has no products; products
                // from earlier pages are still processed.
                for (int i = 1; i < toPage; i++)
                {
                    var ürünlergetirildi = GetEntegraUrunler(i);
                    if (ürünlergetirildi == null || !(ürünlergetirildi.Count > 0))
                    {
                        break;
                    }
                    urunler.AddRange(ürünlergetirildi);
                }
                if (urunler.Count > 0)
                {
                    foreach (var item in urunler)
                    {
                        // Only products whose product_type is "0" are imported; all others are
                        // skipped.
                        if (item.product_type == "0")
                        {
                            // A new context per product, so each product is saved on its own.
                            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                            {
                                string Malzemekodu = "";
                                string MalzemeModel = "";

                                try
                                {
                                    MalzemeModel = item.productCode;
                                }
                                catch
                                {
                                }

                                try
                                {
                                    // The material code is the remote product id, then productCode
                                    // when the id is empty, then the barcode when both are empty.
                                    Malzemekodu = item.id;
                                }
                                catch
                                {
                                }

                                if (Malzemekodu == null || Malzemekodu == "")
                                {
                                    try
                                    {
                                        Malzemekodu = MalzemeModel;
                                    }
                                    catch
                                    {
                                    }
                                }
                                if (Malzemekodu == null || Malzemekodu == "")
                                {
                                    try
                                    {
                                        Malzemekodu = item.barcode;
                                    }
                                    catch
                                    {
                                    }
                                }

                                // Lookup order, first hit wins: PazarYeriEntegraId equal to the
                                // code, then Kodu equal to the code, then Kodu equal to
                                // productCode. Products matched by none of them get a new card.
                                Malzeme malzeme = ent.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.PazarYeriEntegraId == Malzemekodu).FirstOrDefault();
                                if (malzeme == null)
                                {
                                    malzeme = ent.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Kodu == Malzemekodu).FirstOrDefault();
                                }
                                if (malzeme == null)
                                {
                                    malzeme = ent.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Kodu == MalzemeModel).FirstOrDefault();
                                }
                                // Yeni marks a new card, so that name, code and type are set and
                                // the card is added only in that case.
                                bool Yeni = false;
                                if (malzeme == null)
                                {
                                    Yeni = true;
                                    malzeme = new Malzeme();
                                }

                                // The description has HTML tags removed with a lazy match before
                                // storing. Example: "<p>Blue cup</p>" becomes "Blue cup".
                                var aciklama = System.Text.RegularExpressions.Regex.Replace(item.description, "<.*?>", string.Empty).Trim();
                                if (aciklama.Length > 500)
                                {
                                    malzeme.Aciklama1 = aciklama.Substring(0, 499);
                                }
                                else
                                {
                                    malzeme.Aciklama1 = aciklama;
                                }

                                malzeme.Marka = item.brand;
                                malzeme.SirketKodu = FormMenu.SirketNo;
                                // Tax rate parsed with the dot-to-comma swap under the current
                                // culture; a failure ends the whole import through the outer
                                // catch.
                                malzeme.Kdv = Convert.ToDecimal(item.kdv_id.ToString().Replace(".", ","));
                                malzeme.AlisKdv = malzeme.Kdv;
                                malzeme.Brm1BrutKg = 0;
                                malzeme.Brm1 = "Adet";
                                malzeme.EklemeZamani = DateTime.Now;
                                malzeme.EkleyenKullaniciAdiSoyadi = "Entegra Entegrasyon";
                                malzeme.EkVergiOrani = 0;
                                malzeme.EkVergiOraniAlis = 0;
                                malzeme.Brm2Carpan = parabirimi;
                                malzeme.Brm2Hacim = 0;
                                malzeme.Brm2NetKg = 0;
                                malzeme.Brm3 = "";
                                malzeme.Brm2 = "";
                                malzeme.Brm3BrutKg = 0;
                                malzeme.Brm3Carpan = parabirimi;
                                malzeme.Brm3Hacim = 0;
                                malzeme.Brm3NetKg = 0;
                                malzeme.Brm4Carpan = parabirimi;
                                malzeme.Brm4Hacim = 0;
                                malzeme.Brm4NetKg = 0;
                                malzeme.Brm1BrutKg = 0;
                                malzeme.Brm1Hacim = 0;
                                malzeme.Brm1NetKg = 0;
                                malzeme.En = 0;
                                malzeme.Boy = 0;
                                malzeme.Yukseklik = 0;
                                malzeme.Aktif = true;
                                // Links the card to the remote product id, which is the first
                                // lookup key on the next import and in order import.
                                malzeme.PazarYeriEntegraId = item.id;
                                malzeme.PazarYeriHepsiBuradaSku = item.hb_sku;
                                // The remote status decides the active flag: "1" gives true, any
                                // other value false, overriding the assignment a few lines above.
                                malzeme.Aktif = item.status == "1" ? true : false;


                                // Prices are parsed with decimal.Parse after swapping '.' for ',';
                                // under a comma culture "129.90" gives 129.90. A null or
                                // unparsable price throws, which ends the import.
                                malzeme.PazarYeriFiyatHepsiBurada = decimal.Parse(item.hb_sale_price.Replace('.', ','));
                                malzeme.PazarYeriFiyatTrendyol = decimal.Parse(item.trendyol_sale_price.Replace('.', ','));
                                malzeme.PazarYeriFiyatTrendyolBrut = decimal.Parse(item.trendyol_list_price.Replace('.', ','));
                                malzeme.FiyatA1 = decimal.Parse(item.buying_price.Replace('.', ','));

                                // Existing cards keep their name, code and type; only the fields
                                // above are refreshed on them.
                                if (Yeni)
                                {
                                    malzeme.Adi = item.name;
                                    malzeme.Kodu = Malzemekodu;
                                    malzeme.Turu = 0;
                                    ent.Malzemeler.Add(malzeme);
                                }
                                // Saving here generates MalzemeId for a new card, which the
                                // barcode check and barcode row below need.
                                ent.SaveChanges();
                                //verilmiş barkodlu ürün varsa
                                if (item.barcode != null && item.barcode.Trim().Length > 0)
                                {
                                    //bu barkodun malzemeye tanımlı olup olmadığı kontrol ediliyor
                                    if (!ent.MalzemeBarkodlari.Any(x => x.MalzemeId == malzeme.MalzemeId && x.Barkod == item.barcode.Trim()))
                                    {
                                        //Eğer bu barkod malzemeye tanımlı değilse, yeni bir barkod kaydı oluşturuluyor
                                        MalzemeBarkodlari barkod = new MalzemeBarkodlari()
                                        {
                                            Barkod = item.barcode.Trim(),
                                            BirimSira = 1,
                                            Fiyat = 0,
                                            KaynakSirketBarkodId = 0,
                                            MalzemeId = malzeme.MalzemeId,
                                            SirketKodu = FormMenu.SirketNo
                                        };
                                        //Barkod ekleniyor
                                        ent.MalzemeBarkodlari.Add(barkod);
                                        // The trimmed barcode is added only when that exact
                                        // barcode is not yet attached to this material, so
                                        // repeated imports do not duplicate it. It is stored with
                                        // unit order 1 and price 0.
                                        ent.SaveChanges();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
