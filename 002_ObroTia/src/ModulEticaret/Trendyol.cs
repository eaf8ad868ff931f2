/*
 * Keeps a seller's marketplace account and the ERP database in step: it pulls orders over the REST
 * API and turns each one into ERP customer, delivery-branch, product, order and order-line
 * records. It also cancels ERP orders when the marketplace reports a cancellation or a split,
 * imports the product catalogue with its listing status, and pushes changed stock counts back.
 * Credentials and the company code are copied from the active company when an instance is built,
 * and every request uses them for basic authentication. SiparisleriAl drives the order flow, and
 * UrunStokGuncelle drives the stock flow through PostUrunStok. API and database failures are
 * mostly written to the e-commerce log through EticaretUtility.LogYaz instead of being thrown to
 * callers.
 */
using ErpEntityLibrary;
using Newtonsoft.Json;
using RestSharp;
using RestSharp.Authenticators;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;

using System.Threading.Tasks;



namespace ObroTia.ModulEticaret
{

    internal partial class Trendyol
    {

        /// <summary>
        /// Copies the seller id, key, secret and company code from FormMenu.AktifSirket once, at
        /// construction. An instance built before the active company changes keeps the old values,
        /// so build a new instance for each company you work with.
        /// </summary>
        public Trendyol()
        {
            // SiparisleriAl and UrunleriSorgulaVeAl do nothing unless all three of these are
            // non-blank. PostUrunStok and UrunStokGuncelle send requests with whatever values are
            // here.
            PazaryeriTrendyolId = FormMenu.AktifSirket.PazaryeriTrendyolId;
            PazaryeriTrendyolApiKey = FormMenu.AktifSirket.PazaryeriTrendyolApiKey;
            PazaryeriTrendyolApiSecret = FormMenu.AktifSirket.PazaryeriTrendyolApiSecret;

            // Every ERP query in this class filters on SirketNo, and every record it creates is
            // stamped with it as SirketKodu, except the warehouse lookup in UrunStokGuncelle.
            SirketNo = FormMenu.AktifSirket.SirketKodu;

        }

        /// <summary>
        /// Fetches one page of at most 100 orders in UnPacked status, created between tarih and
        /// now, and deserialises it into BolunmusSiparisRoot. If anything throws, it logs the error
        /// and returns null. SiparisleriAl reads these pages as split orders.
        /// </summary>
        public BolunmusSiparisRoot TrendyolBolunmusSiparisler(int PageNo, DateTime tarih)
        {
            DateTime now = DateTime.UtcNow;
            DateTime baslangictarih = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            // When tarih falls on today's UTC date, the start moves back to the last second of the
            // previous UTC day. Example: now is 14:00 UTC on day D and tarih is 09:00 on day D, so
            // the window starts at 23:59:59 on day D-1 and still covers all of today.
            if (tarih.Date == now.Date)
            {
                tarih = now.AddDays(-1).Date.AddHours(23).AddMinutes(59).AddSeconds(59); // Dünün tüm siparişlerini al
            }
            try
            {
                // Unix time in milliseconds. ToUniversalTime converts a Local or Unspecified value
                // from the machine's zone and leaves a Utc value, such as the adjusted one above,
                // unchanged. Example: 00:00 UTC one day after the epoch gives 86,400,000.
                long startTimestamp = (long)(tarih.ToUniversalTime() - baslangictarih).TotalMilliseconds;
                // The window always ends at the moment of the call, so each page request covers
                // the same range only if no new orders arrive between calls.
                long endTimestamp = (long)(now - baslangictarih).TotalMilliseconds;
                // size=100 fixes the page length, and PageNo is passed through as given.
                // SiparisleriAl starts counting at 0.
                string apiUrl = $"https://apigw.trendyol.com/integration/order/sellers/{PazaryeriTrendyolId}/orders?startDate={startTimestamp}" +
                                $"&endDate={endTimestamp}&size=100&Page={PageNo}&status=UnPacked";

                // RestClient ile API çağrısı

                var client = new RestClient(apiUrl);
                // These ServicePointManager settings are process-wide. They set Expect100Continue
                // and restrict SecurityProtocol to TLS 1.2 for every later connection the process
                // opens, not just this request.
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                var request = new RestRequest(apiUrl, Method.GET);
                // Basic authentication, with the API key as user name and the secret as password.
                client.Authenticator = new HttpBasicAuthenticator(PazaryeriTrendyolApiKey, PazaryeriTrendyolApiSecret);


                request.AddHeader("User-Agent", PazaryeriTrendyolId + " - SelfIntegration");


                // RestSharp's Execute reports HTTP and transport errors inside the response
                // instead of throwing them, so the body is handed to deserialisation whatever the
                // status code. The catch only sees exceptions such as malformed JSON.
                var response = client.Execute(request);


                var jsonData2 = JsonConvert.DeserializeObject<BolunmusSiparisRoot>(response.Content);
                // JSON dönüşümü
                return jsonData2;
            }
            catch (Exception ex)
            {
                string loger = " Sunucu Servisi | Trendyol Parçalanmış Sipariş  Getirme API'si çağrılırken hata oluştu." +
                    "Hata Detayı:" + ex.ToString();
                EticaretUtility.LogYaz(loger, EticaretLogKategori.Hata, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);

            }
            // Reached only after the catch has logged. Callers stop paging when they get null.
            return null;
        }

        /// <summary>
        /// Uses the same time window, adjustment for today's date and page size as
        /// TrendyolBolunmusSiparisler, but puts no status filter on the query. Results are
        /// deserialised into TrendyolSiparis, and the method returns null after logging any
        /// exception.
        /// </summary>
        public TrendyolSiparis GetTrendyolSiparisler(int PageNo, DateTime tarih)
        {
            DateTime now = DateTime.UtcNow;
            DateTime baslangictarih = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            if (tarih.Date == now.Date)
            {
                tarih = now.AddDays(-1).Date.AddHours(23).AddMinutes(59).AddSeconds(59); // Dünün tüm siparişlerini al
            }
            try
            {
                long startTimestamp = (long)(tarih.ToUniversalTime() - baslangictarih).TotalMilliseconds;
                long endTimestamp = (long)(now - baslangictarih).TotalMilliseconds;
                // Unlike the split-order query, this one has no status parameter, so UnPacked
                // orders come back too. SiparisleriErpKaydet drops them.
                string apiUrl = $"https://apigw.trendyol.com/integration/order/sellers/{PazaryeriTrendyolId}/orders?startDate={startTimestamp}" +
                                $"&endDate={endTimestamp}&size=100&Page={PageNo}";

                // RestClient ile API çağrısı

                var client = new RestClient(apiUrl);
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                var request = new RestRequest(apiUrl, Method.GET);
                client.Authenticator = new HttpBasicAuthenticator(PazaryeriTrendyolApiKey, PazaryeriTrendyolApiSecret);


                request.AddHeader("User-Agent", PazaryeriTrendyolId + " - SelfIntegration");


                var response = client.Execute(request);


                var jsonData2 = JsonConvert.DeserializeObject<TrendyolSiparis>(response.Content);
                return jsonData2;
                // JSON dönüşümü

            }
            catch (Exception ex)
            {
                string loger = " Sunucu Servisi | Trendyol Sipariş Getirme API'si çağrılırken hata oluştu." +
                    "Hata Detayı:" + ex.ToString();
                EticaretUtility.LogYaz(loger, EticaretLogKategori.Hata, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);

            }
            // Reached only after the catch has logged. SiparisleriAl reads null as the end of the
            // pages.
            return null;
        }

        /// <summary>
        /// Imports new and changed orders first, then processes split orders. The method is
        /// declared async but contains no await, so all of its work runs synchronously before the
        /// returned Task completes.
        /// </summary>
        public async Task SiparisleriAl(DateTime baslangicTarih)
        {
            if (!string.IsNullOrWhiteSpace(PazaryeriTrendyolId) &&
                !string.IsNullOrWhiteSpace(PazaryeriTrendyolApiKey) &&
                 !string.IsNullOrWhiteSpace(PazaryeriTrendyolApiSecret))
            {


                // Reads at most 100 pages of 100 orders, which is 10,000 orders per call.
                int baslangicpageno = 0;
                int bitispageno = baslangicpageno + 100;
                for (int i = baslangicpageno; i < bitispageno; i++)
                {
                    TrendyolSiparis trendyolSiparisleri = GetTrendyolSiparisler(i, baslangicTarih);
                    // The loop stops at the first page that is null, has no content or is empty. A
                    // request that fails midway therefore ends the run, and later pages are not
                    // read until the next call.
                    if (trendyolSiparisleri == null || trendyolSiparisleri.content == null || trendyolSiparisleri.content.Count == 0)
                    {
                        break;
                    }
                   


                    DateTime now = DateTime.UtcNow;
                    DateTime baslangictarih = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                    // Three hours are added to baslangicTarih before the UTC conversion. Example:
                    // on a machine at UTC+3, a local 00:00 becomes 03:00 local and then 00:00 UTC.
                    // The result does not depend on the page, so it is the same on every pass.
                    DateTime tarih = baslangicTarih.AddHours(3);

                    long startTimestamp = (long)(tarih.ToUniversalTime() - baslangictarih).TotalMilliseconds;



                    // Keeps only orders whose orderDate, in epoch milliseconds, is strictly after
                    // startTimestamp. long.Parse goes through orderDate.ToString(), and nothing
                    // here catches its exceptions, so a non-numeric date escapes SiparisleriAl.
                    List<Content> filtredSiparisler = trendyolSiparisleri.content
                        .Where(x =>
                        {
                            long endTimestamp = long.Parse(x.orderDate.ToString());
                            return endTimestamp > startTimestamp;
                        }).ToList();



                    // Each page is saved on its own. Pages written earlier stay committed even if
                    // a later page fails.
                    SiparisleriErpKaydet(filtredSiparisler);



                }

                // The split pass starts five days before baslangicTarih and reads at most 10
                // pages. TrendyolBolunmusSiparisler then moves the start only if that date is
                // today.
                DateTime bolumusSiparisTarih = baslangicTarih.AddDays(-5);
                for (int i = 0; i < 10; i++)
                {
                    BolunmusSiparisRoot trendyolBolunmusSiparisleri = TrendyolBolunmusSiparisler(i, bolumusSiparisTarih);
                    if (trendyolBolunmusSiparisleri == null || trendyolBolunmusSiparisleri.content == null || trendyolBolunmusSiparisleri.content.Count == 0)
                    {
                        break;
                    }
                    foreach (var bolunmusSiparis in trendyolBolunmusSiparisleri.content)
                    {
                        // Each split order gets its own context, so each one is committed or fails
                        // on its own.
                        using (var erp = new Erp_EntitiyEntities())
                        {
                            // "TY-" plus the marketplace id is the same format
                            // SiparisleriErpKaydet writes into No, which is how a split order
                            // finds the ERP order imported for it. Split orders with no ERP match
                            // are ignored.
                            string siparisNo = "TY-" + bolunmusSiparis.id.ToString();
                            var sipariserp = erp.Siparisler
                                .FirstOrDefault(x => x.No == siparisNo && x.SirketKodu == SirketNo);
                            if (sipariserp != null)
                            {
                                // Changes are made only while GerceklesmeDurumu is 0. Any other
                                // value leaves the order alone and writes a warning asking for a
                                // manual check.
                                if (sipariserp.GerceklesmeDurumu == 0)
                                {
                                    // Sets Durumu to 1 and sets GirisCikisKodu to 0 on every line.
                                    // The cancellation branch in SiparisleriErpKaydet also zeroes
                                    // GirisCikisKodu.
                                    sipariserp.Durumu = 1;
                                    var siparisDetaylari = erp.SiparisDetaylari.Where(x => x.SiparisId == sipariserp.SiparisId);
                                    foreach (var detay in siparisDetaylari)
                                    {
                                        detay.GirisCikisKodu = 0;
                                    }
                                    // Account movements and slips are matched only by the order's
                                    // No and the company code, and both sets are removed.
                                    var cariHareketleri = erp.CariHareketleri.Where(x => x.No == sipariserp.No && x.SirketKodu == SirketNo);
                                    var cariFisleri = erp.CariHareketFisleri.Where(x => x.No == sipariserp.No && x.SirketKodu == SirketNo);

                                    erp.CariHareketleri.RemoveRange(cariHareketleri);
                                    erp.CariHareketFisleri.RemoveRange(cariFisleri);

                                    // One SaveChanges commits the status, the line updates and the
                                    // deletions together.
                                    erp.SaveChanges();

                                    string rapor = string.Format("Sunucu Servisi|  Sipariş bölünmüş ve virmanlar silindi. Sipariş No: {0}, Tarih: {1:dd.MM.yyyy}", sipariserp.No, sipariserp.Tarih);
                                    EticaretUtility.LogYaz(rapor, EticaretLogKategori.Uyari, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);



                                }
                                else
                                {
                                    string rapor = "Sunucu Servisi| Sipariş bölünmüş ve İşlem yapılmış (faturalı/sevke kapalı) sipariş iptal edilemedi. Lütfen manuel kontrol sağlayınız. " +
                                        string.Format("Sipariş No: {0}, Tarih: {1:dd.MM.yyyy}", sipariserp.No, sipariserp.Tarih);
                                    EticaretUtility.LogYaz(rapor, EticaretLogKategori.Uyari, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);

                                }

                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves one page of orders into the ERP database inside a single context. New orders get a
        /// customer, a delivery branch, products, a header and lines, followed by a transfer.
        /// Orders that already exist are only checked for cancellation. Every order on the page,
        /// new or existing, then has its description rewritten. An exception from any order is
        /// caught by the outer catch, which logs it and skips the rest of the page.
        /// </summary>
        private void SiparisleriErpKaydet(List<Content> siparisler)
        {
            // birimCarpan (1) serves as every unit multiplier and as the exchange rate. yuzde
            // (100) is the base for the VAT and discount percentages. dt stamps every record
            // created or edited on this page.
            Int32 birimCarpan = 1;
            Int32 yuzde = 100;
            DateTime dt = DateTime.Now;

            using (var erp = new Erp_EntitiyEntities())
            {
                try
                {
                    // The company's warehouse with code "0". If it is missing, orders get no
                    // AmbarId and their lines use AmbarKodu "0".
                    var ambar =
                      erp.MalzemeAmbarlari.Where(x => x.SirketKodu == SirketNo && x.AmbarKodu == "0").FirstOrDefault();



                    // Orders are processed in ascending marketplace id, so records for lower ids
                    // are created first.
                    siparisler = siparisler.OrderBy(x => x.id).ToList();
                    // UnPacked orders are left out here. The split pass in SiparisleriAl reads
                    // them separately.
                    var packedsiparisler = siparisler.Where(x => x.status != "UnPacked").ToList();


                    foreach (Content siparis in packedsiparisler)
                    {


                        string siparisno = siparis.id.ToString();


                        string belgeno = "Trendyol:" + siparis.orderNumber;
                        // Existence is decided by PazarYeriId, platform type and company, not by
                        // No. Reading the same order again therefore never creates a second ERP
                        // order; it takes the else branch.
                        var sipariserp = erp.Siparisler
                                .FirstOrDefault(s => s.SirketKodu == SirketNo && s.PazarYeriId == siparisno && s.PazarYeriTipi == (int)EticaretPlatformu.Trendyol);

                        if (sipariserp == null)
                        {
                            // The customer key is "TY-" plus the marketplace customer id. It is
                            // compared against both Kodu and IstasyonKodu.
                            string Carikodu = "TY-" + siparis.customerId.ToString();
                            string CariAdi = siparis.invoiceAddress.fullName;
                            string CariVergiNo = siparis.invoiceAddress.taxNumber?.ToString() ?? "";
                            string CariTcNo = siparis.tcIdentityNumber ?? "";

                            Cari cari = null;


                            // Matching order: tax number if present, otherwise the TC number
                            // unless it is empty or one of the two fixed values this method
                            // assigns below. If neither search finds a customer, the name is
                            // tried. A customer must always match the key as well.
                            if (CariVergiNo != null && CariVergiNo.Trim() != "")
                            {


                                cari = erp.Cariler
                                .Where(c => c.SirketKodu == SirketNo && (c.Kodu == Carikodu || c.IstasyonKodu == Carikodu) &&
                                c.VergiNo == CariVergiNo)
                                .FirstOrDefault();
                            }
                            else if (CariTcNo != null && CariTcNo.Trim() != "" && CariTcNo.Trim() != "11111111111" && CariTcNo.Trim() != "22222222222")
                            {
                                cari = erp.Cariler
                                    .Where(c => c.SirketKodu == SirketNo && (c.Kodu == Carikodu || c.IstasyonKodu == Carikodu) &&
                                    c.TckNo == CariTcNo)
                                    .FirstOrDefault();
                            }

                            if (cari == null)
                            {
                                // The name comparison ignores case and spaces. Example: "Foo Bar"
                                // matches a stored "foobar" under the same key.
                                cari = erp.Cariler
                                   .Where(c => c.SirketKodu == SirketNo && (c.Kodu == Carikodu || c.IstasyonKodu == Carikodu) &&
                                   c.Adi.ToLower().Replace(" ", string.Empty) == CariAdi.ToLower().Replace(" ", string.Empty))
                                   .FirstOrDefault();
                            }


                            if (cari == null)
                            {
                                // A customer is created only when all lookups fail. It is saved at
                                // once so that CariId exists for the branch and the order.
                                cari = new Cari();
                                cari.SirketKodu = SirketNo;
                                cari.Adi = CariAdi;
                                // Kodu comes from CariKoduGetir, while IstasyonKodu keeps the raw
                                // "TY-" key. Later lookups can match through IstasyonKodu even
                                // when the generated Kodu differs.
                                cari.Kodu = EticaretUtility.CariKoduGetir("TY-", siparis.customerId.ToString(), SirketNo);

                                cari.IstasyonKodu = Carikodu;
                                // address1 and address2 are joined with no separator here. The
                                // branch address below puts a space between them.
                                cari.Adres = siparis.invoiceAddress.address1 + siparis.invoiceAddress.address2;
                                cari.Ilce = siparis.invoiceAddress.district;
                                cari.Il = siparis.invoiceAddress.city;
                                cari.SahisAdi = siparis.invoiceAddress.firstName;
                                cari.SahisSoyadi = siparis.invoiceAddress.lastName;
                                cari.SirketTuru = (Int32)EticaretCariTipi.Kurumsal;


                                // A non-blank tax number makes the customer corporate. Otherwise
                                // the customer is an individual with an empty VergiNo and a TckNo
                                // taken from the order, or, when that is blank, one of two fixed
                                // values chosen by the micro flag.
                                if (CariVergiNo.Trim() != "")
                                {
                                    cari.SirketTuru = (Int32)EticaretCariTipi.Kurumsal;
                                    cari.VergiNo = CariVergiNo;
                                }
                                else
                                {
                                    cari.SirketTuru = (Int32)EticaretCariTipi.Sahis;
                                    cari.VergiNo = "";

                                    if (CariTcNo.Trim() == "")
                                        cari.TckNo = siparis.micro ? "22222222222" : "11111111111";
                                    else
                                    {
                                        cari.TckNo = CariTcNo;
                                    }



                                }

                                if (cari.VergiNo == "" && cari.TckNo == "")
                                {
                                    cari.SirketTuru = (Int32)EticaretCariTipi.Sahis;
                                    cari.TckNo = siparis.micro ? "22222222222" : "11111111111";

                                }

                                cari.Email = siparis.customerEmail;
                                cari.EmailBform = siparis.customerEmail;
                                cari.Risklimit = 0;
                                cari.RutGunu = 0;
                                cari.Aktif = true;
                                cari.BildirimGunu = 0;
                                cari.Ozelkod1 = "Trendyol Oto Açılış.";
                                cari.Turu = (int)CariTuru.Alici;
                                cari.Ulke = siparis.invoiceAddress.countryCode;
                                cari.WebSite = "https://www.trendyol.com";
                                erp.Cariler.Add(cari);
                                erp.SaveChanges();
                                string log2 = " Sunucu Servisi |  Cari Eklendi.Kodu:" + cari.Kodu + " Adi:" + cari.Adi;
                                EticaretUtility.LogYaz(log2, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                            }


                            // The email is refreshed from the order for existing customers as
                            // well, not only for new ones.
                            cari.Email = siparis.customerEmail;
                            cari.EmailBform = siparis.customerEmail;
                            erp.SaveChanges();
                            // The branch code is built from the order id, not the customer id, so
                            // every order gets its own delivery branch. An existing branch is
                            // reused only when the same order is processed again.
                            string SevkAdresiKodu = "TY-" + siparis.id.ToString();
                            var subeler = erp.CariSube
                                .Where(c => c.SirketKodu == SirketNo && c.CariId == cari.CariId && c.Kodu == SevkAdresiKodu)
                                .FirstOrDefault();

                            if (subeler == null)
                            {

                                subeler = new CariSube();
                                subeler.Kodu = SevkAdresiKodu;
                                subeler.Adi = siparis.shipmentAddress.fullName;
                                subeler.Adres = siparis.shipmentAddress.address1 + " " + siparis.shipmentAddress.address2;
                                subeler.Ilce = siparis.shipmentAddress.district;
                                subeler.Il = siparis.shipmentAddress.city;
                                subeler.Aktif = true;
                                subeler.SirketKodu = SirketNo;
                                subeler.Ozelkod1 = "Trendyol Entegrasyon";
                                subeler.CariId = cari.CariId;
                                erp.CariSube.Add(subeler);
                                erp.SaveChanges();
                                string log3 = " Sunucu Servisi |  Teslim Adresi Eklendi." + cari.Adi + " Şube :" + subeler.Adi;
                                EticaretUtility.LogYaz(log3, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);



                            }
                            // The header is built in memory. Brut, Net and GenelToplam start from
                            // totalPrice and are replaced by the line totals once the lines are
                            // written.
                            sipariserp = new Siparisler();
                            sipariserp.GerceklesmeDurumu = 0;
                            sipariserp.GizliBelge = false;
                            sipariserp.CariSubeId = subeler.CariSubeId;
                            if (ambar != null)
                                sipariserp.AmbarId = ambar.ID;
                            sipariserp.BelgeNo = belgeno;
                            sipariserp.BolumKodu = "0";
                            sipariserp.PlasiyerId = 0;
                            sipariserp.GizliBelge = false;
                            try
                            {
                                // Convert.ToDecimal uses the current culture, and the dot becomes
                                // a comma first. Example: "149.90" becomes "149,90", which reads
                                // as 149.90 under a comma-decimal culture. A parse failure is
                                // swallowed, and Brut keeps its default.
                                sipariserp.Brut = Convert.ToDecimal(siparis.totalPrice.ToString().Replace(".", ","));
                            }

                            catch
                            {

                            }

                            sipariserp.CariId = cari.CariId;
                            sipariserp.Durumu = Convert.ToInt16(EticaretSiparisDurumu.AK);
                            sipariserp.EkKdv = 0;
                            sipariserp.GenelToplam = sipariserp.Brut;

                            sipariserp.Isk = 0;
                            sipariserp.Kdv = 0;
                            sipariserp.Masraf = 0;
                            sipariserp.Net = sipariserp.Brut;
                            // No is "TY-" plus the marketplace id, the format the split pass looks
                            // up.
                            sipariserp.No = "TY-" + siparisno;
                            sipariserp.Ozelkod = "Pazaryeri Trendyol";
                            sipariserp.SirketKodu = SirketNo;
                            // Tarih records when the order was imported, not when it was placed.
                            // The marketplace order date goes into Aciklama instead.
                            sipariserp.Tarih = dt;
                            sipariserp.Turu = Convert.ToInt16(EticaretOperationTipi.Giris);
                            sipariserp.MiktarBrutKg = 0;
                            sipariserp.MiktarNetKg = 0;
                            sipariserp.MiktarHacimDs = 0;
                            sipariserp.DovizKuru = birimCarpan;
                            sipariserp.DovizTuru = Convert.ToInt16(EticaretDovizTuru.TL);
                            sipariserp.DovizGenelToplam = sipariserp.GenelToplam;
                            sipariserp.MobilSiparis = false;
                            sipariserp.MobilSistemeGelisTarihi = dt;
                            sipariserp.Onaylandi = true;
                            sipariserp.EklemeZamani = dt;
                            sipariserp.EkleyenKullaniciAdiSoyadi = "Trendyol Entegrasyon";
                            sipariserp.EkleyenKullaniciId = 0;
                            sipariserp.PazarYeriTipi = (int)EticaretPlatformu.Trendyol;
                            sipariserp.PazarYeriId = siparisno;



                            // The header is saved before the lines so that SiparisId exists for
                            // them to reference.
                            erp.Siparisler.Add(sipariserp);
                            erp.SaveChanges();
                            // If anything in this block throws, the catch calls SiparisiGeriAl
                            // with the new SiparisId and rethrows. The outer catch then logs the
                            // error, and the rest of the page is skipped.
                            try
                            {
                            // A cancelled order is still imported, but with IPTAL status. Its
                            // lines get GirisCikisKodu 0 instead of -1.
                            if (siparis.status == "Cancelled")
                            {
                                sipariserp.Durumu = Convert.ToInt16(EticaretSiparisDurumu.IPTAL);
                            }
                            else
                            {
                                sipariserp.Durumu = Convert.ToInt16(EticaretSiparisDurumu.AK);
                            }
                            erp.SaveChanges();

                            // Running totals of the lines. They replace the header amounts after
                            // the loop.
                            decimal genelNet = 0;
                            decimal genelKdv = 0;
                            decimal genelToplam = 0;

                            foreach (Line detay in siparis.lines)
                            {
                                Malzeme malzeme = null;
                                // A missing barcode becomes "", and the product lookups below then
                                // search for an empty code.
                                string barkod = detay.barcode?.Trim() ?? "";
                                string malzemeAdi = detay.productName;
                                // Parsed from the text of vatBaseAmount with the current culture.
                                // It becomes the sales and purchase VAT rate of any product
                                // created from this line.
                                decimal kdv = decimal.Parse(detay.vatBaseAmount.ToString());
                                if (malzeme == null)
                                {
                                    // Products are looked up the same way as in
                                    // UrunleriSorgulaVeAl: first by Kodu or EticaretBarkod1, then
                                    // through the barcode table, where only active products count.
                                    malzeme = erp.Malzemeler.Where(x => (x.Kodu == barkod || x.EticaretBarkod1 == barkod) && x.SirketKodu == SirketNo).FirstOrDefault();
                                }
                                if (malzeme == null)
                                {
                                    var malzemebarkodu = erp.MalzemeBarkodlari.Where(x => x.Barkod == barkod && x.SirketKodu == SirketNo).FirstOrDefault();
                                    if (malzemebarkodu != null)
                                    {
                                        malzeme = erp.Malzemeler.Where(m => m.SirketKodu == SirketNo && m.MalzemeId == malzemebarkodu.MalzemeId && m.Aktif == true).FirstOrDefault();
                                    }
                                }


                                if (malzeme == null)
                                {
                                    // A product created from an order line gets the barcode as its
                                    // code, the line's name and VAT, single-unit defaults, the
                                    // marketplace flag and stock text "0". It is saved, and a
                                    // barcode row is added for it.
                                    malzeme = new Malzeme();
                                    malzeme.Kodu = barkod;
                                    malzeme.Adi = malzemeAdi;
                                    malzeme.SirketKodu = SirketNo;
                                    malzeme.Kdv = kdv;
                                    malzeme.AlisKdv = kdv;

                                    malzeme.Turu = 0;
                                    malzeme.Brm1BrutKg = 0;
                                    malzeme.Brm1 = "Adet";


                                    malzeme.EklemeZamani = dt;
                                    malzeme.EkleyenKullaniciAdiSoyadi = "Trendyol Entegrasyon";
                                    malzeme.EkVergiOrani = 0;
                                    malzeme.EkVergiOraniAlis = 0;
                                    malzeme.Brm2Carpan = birimCarpan;
                                    malzeme.Brm2Hacim = 0;
                                    malzeme.Brm2NetKg = 0;
                                    malzeme.Brm3 = "";
                                    malzeme.Brm2 = "";
                                    malzeme.Brm3BrutKg = 0;
                                    malzeme.Brm3Carpan = birimCarpan;
                                    malzeme.Brm3Hacim = 0;
                                    malzeme.Brm3NetKg = 0;
                                    malzeme.Brm4Carpan = birimCarpan;
                                    malzeme.Brm4Hacim = 0;
                                    malzeme.Brm4NetKg = 0;
                                    malzeme.Brm1BrutKg = 0;
                                    malzeme.Brm1Hacim = 0;
                                    malzeme.Brm1NetKg = 0;
                                    malzeme.En = 0;
                                    malzeme.Boy = 0;
                                    malzeme.Yukseklik = 0;
                                    malzeme.Aktif = true;
                                    malzeme.PazarYeriGonderTrendyol = true;
                                    malzeme.EticaretBarkod1 = barkod;
                                    malzeme.EkAlan1 = "0";
                                    malzeme.Ozelkod1 = "Trendyol Satışta";
                                    erp.Malzemeler.Add(malzeme);
                                    erp.SaveChanges();
                                    MalzemeBarkodlari malzemebarkodu = new MalzemeBarkodlari
                                    {
                                        Barkod = barkod,
                                        BirimSira = 1,
                                        MalzemeId = malzeme.MalzemeId,
                                        Fiyat = null,
                                        SirketKodu = SirketNo
                                    };
                                    erp.MalzemeBarkodlari.Add(malzemebarkodu);
                                    erp.SaveChanges();
                                    string log = "Sunucu Servisi|Malzeme Eklendi.Malzeme Kodu : " + malzeme.Kodu + " Malzeme Adi :" + malzeme.Adi;
                                    EticaretUtility.LogYaz(log, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);

                                }
                                else
                                {
                                    // The product is re-read by id and marked as on sale for the
                                    // marketplace, with edit stamps added.
                                    malzeme = erp.Malzemeler.Where(x => x.MalzemeId == malzeme.MalzemeId).FirstOrDefault();
                                    malzeme.Ozelkod1 = "Trendyol Satışta";
                                    malzeme.PazarYeriGonderTrendyol = true;
                                    malzeme.DuzeltmeZamani = dt;
                                    malzeme.DuzeltenKullaniciId = 0;
                                    malzeme.DuzeltenKullaniciAdiSoyadi = "Trendyol Entegrasyon";
                                    erp.SaveChanges();
                                    string log = "Sunucu Servisi|Malzeme Güncellendi.Malzeme Kodu : " + malzeme.Kodu + " Malzeme Adi :" + malzeme.Adi;
                                    EticaretUtility.LogYaz(log, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                                }



                                malzeme.Ozelkod1 = "Trendyol Satışta";
                                erp.SaveChanges();
                                // The line VAT rate must parse as a whole number. Example: "20"
                                // gives 20, while "20.5" fails and gives 0. Micro orders always
                                // use 0.
                                int devamOranx = 0;
                                try
                                {
                                    devamOranx = int.Parse(detay.vatBaseAmount.ToString());
                                    if (siparis.micro)
                                    {
                                        devamOranx = 0;
                                    }

                                }
                                catch
                                {
                                    devamOranx = 0;
                                }

                                // A bundle product is split into one line for the bundle itself
                                // plus one line for each of its contents.
                                if (malzeme != null && malzeme.Turu == (int)EticaretMalzemeTuru.KARMAKOLI)
                                {

                                    var altalturunler = erp.MalzemeKarmaKoliDetaylari.Where(x => x.MalzemeId == malzeme.MalzemeId && x.SirketKodu == SirketNo).ToList();

                                    // A synthetic entry at index 0 stands for the bundle itself,
                                    // with KarmaKoliMalzemeId pointing at its own id and amount 1.
                                    // That index carries the price; the contents that follow are
                                    // written at a token price.
                                    altalturunler.Insert(0, new MalzemeKarmaKoliDetaylari
                                    {
                                        MalzemeId = malzeme.MalzemeId,
                                        AnaMiktari = 1,
                                        Aciklama = "Ana Koli" + malzeme.Adi,
                                        Brm = malzeme.Brm1,
                                        BrmCarpani = 1,
                                        BrmSira = 1,
                                        KarmaKoliMalzemeId = malzeme.MalzemeId,
                                        Miktar = 1,
                                        Oran = 0,
                                        SirketKodu = SirketNo
                                    });

                                    for (var mi = 0; mi < altalturunler.Count; mi++)
                                    {
                                        MalzemeKarmaKoliDetaylari item = altalturunler[mi];
                                        SiparisDetaylari stests = new SiparisDetaylari();
                                        stests.KarmaKoliKalemi = true;
                                        // KarmaKoliId is the bundle's id on every line. MalzemeId
                                        // is the content's id, or 0 when the content is missing or
                                        // inactive.
                                        stests.KarmaKoliId = item.MalzemeId;//Aktnra Malzeme ID si
                                        var altmalzeme = erp.Malzemeler.Where(x => x.MalzemeId == item.KarmaKoliMalzemeId && x.SirketKodu == SirketNo && x.Aktif == true).FirstOrDefault();
                                        if (altmalzeme != null)
                                        {
                                            stests.MalzemeId = item.KarmaKoliMalzemeId;//Alt ürün Malzeme ID si
                                            stests.Aciklama = detay.productName + " Koli Detay:" + altmalzeme.Adi;
                                        }
                                        else
                                        {
                                            stests.MalzemeId = 0;
                                            stests.Aciklama = detay.productName;
                                        }

                                        // For micro orders, the origin country and Gtip code of
                                        // the bundle product, not of the content, are added to
                                        // each line's description.
                                        if (siparis.micro && !string.IsNullOrEmpty(malzeme.UretimYeriUlke))
                                        {
                                            stests.Aciklama = stests.Aciklama + " Menşei:" + malzeme.UretimYeriUlke;
                                        }
                                        if (siparis.micro && !string.IsNullOrEmpty(malzeme.GtipKodu))
                                        {
                                            stests.Aciklama = stests.Aciklama + " Gtip Kodu:" + malzeme.GtipKodu;
                                        }



                                        erp.SaveChanges();

                                        if (ambar != null)
                                        {
                                            stests.AmbarKodu = ambar.AmbarKodu;
                                        }
                                        else
                                        {
                                            stests.AmbarKodu = "0";
                                        }
                                        stests.TeklifDetayId = 0;
                                        stests.Tarih = sipariserp.Tarih;
                                        stests.No = sipariserp.No;
                                        // The quantity is the ordered count times the amount per
                                        // bundle. Example: 2 bundles whose content needs 3 gives
                                        // 6. For index 0 it equals the ordered count.
                                        stests.AnaMiktari = (detay.quantity * item.AnaMiktari);
                                        stests.Miktar = (detay.quantity * item.AnaMiktari);
                                        stests.SiparisId = sipariserp.SiparisId;
                                        stests.GerceklesenMiktar = 0;
                                        stests.GerceklesenAnaMiktar = 0;


                                        if (sipariserp.Durumu == (int)EticaretSiparisDurumu.IPTAL)
                                        {
                                            stests.GirisCikisKodu = 0;
                                        }
                                        else
                                        {
                                            stests.GirisCikisKodu = 0 - 1;
                                        }

                                        stests.Masraf = 0;
                                        stests.BrmCarpani = 1;
                                        stests.BrmSira = 1;
                                        stests.BolumKodu = sipariserp.BolumKodu;

                                        if (malzeme != null)
                                        {
                                            stests.Brm = item.Brm;
                                        }
                                        else
                                        {
                                            stests.Brm = "Adet";
                                        }
                                        // The bundle line carries the whole price. The unit price
                                        // is KdvAyirNetGetir of price × quantity ÷ AnaMiktari at
                                        // the line VAT rate. Example: if that yields 100 with
                                        // Miktar 2 and a rate of 20, Net is 200, GenelTutar is 200
                                        // × 120 ÷ 100 = 240 and Kdv is 40.
                                        if (mi == 0)
                                        {
                                            decimal netFiyat2 = (Convert.ToDecimal(detay.price * detay.quantity));
                                            var fiyat2 = EticaretUtility.KdvAyirNetGetir(netFiyat2 / stests.AnaMiktari.Value, Convert.ToDecimal(devamOranx));


                                            stests.BrmFiyati = fiyat2;
                                            stests.Brut = stests.BrmFiyati * stests.Miktar;
                                            stests.EkKdv = 0;
                                            stests.KdvOran = Convert.ToDecimal(devamOranx);


                                            stests.Isk1 = 0;
                                            stests.Isk2 = 0;
                                            stests.Isk3 = 0;
                                            stests.Isk4 = 0;
                                            stests.Isk5 = 0;
                                            stests.Isk6 = 0;
                                            stests.IskTutari = 0;
                                            stests.GenelTutar = ((fiyat2) * stests.Miktar) * ((yuzde + stests.KdvOran) / yuzde);


                                            stests.Net = (fiyat2 * stests.Miktar);

                                            stests.Kdv = stests.GenelTutar.Value - stests.Net.Value;
                                        }
                                        else
                                        {
                                            // Content lines get a token unit price with a full
                                            // discount in Isk1, so Net, GenelTutar and Kdv are 0
                                            // and add nothing to the totals. The string reads as
                                            // one thousandth only under a culture whose decimal
                                            // separator is a comma.
                                            stests.BrmFiyati = decimal.Parse("0,001");
                                            stests.Brut = stests.BrmFiyati * stests.Miktar;
                                            stests.EkKdv = 0;
                                            stests.KdvOran = Convert.ToDecimal(devamOranx);

                                            stests.Isk1 = yuzde;
                                            stests.Isk1Tutar = stests.BrmFiyati * stests.Miktar;
                                            stests.IskTutari = stests.BrmFiyati * stests.Miktar;
                                            stests.Isk2 = 0;
                                            stests.Isk3 = 0;
                                            stests.Isk4 = 0;
                                            stests.Isk5 = 0;
                                            stests.Isk6 = 0;

                                            stests.GenelTutar = 0;
                                            stests.Net = 0;
                                            stests.Kdv = 0;
                                        }
                                        stests.SirketKodu = sipariserp.SirketKodu;
                                        stests.Turu = Convert.ToInt16(EticaretOperationTipi.Giris);
                                        stests.DovizTuru = Convert.ToInt16(EticaretDovizTuru.TL);
                                        stests.DovizKuru = birimCarpan;
                                        stests.DovizBirimFiyat = stests.BrmFiyati;
                                        stests.DovizGenelTutar = stests.GenelTutar;

                                        // Lines are added to the context here and committed
                                        // together by the SaveChanges after the loop.
                                        erp.SiparisDetaylari.Add(stests);
                                        genelNet = genelNet + stests.Net.Value;
                                        genelToplam = genelToplam + stests.GenelTutar.Value;
                                        genelKdv = genelKdv + stests.Kdv.Value;


                                    }
                                }
                                else
                                {

                                    // A product that is not a bundle gets a single line for the
                                    // ordered quantity.
                                    SiparisDetaylari stest = new SiparisDetaylari();
                                    if (malzeme != null)
                                    {
                                        stest.MalzemeId = malzeme.MalzemeId;
                                        stest.Aciklama = detay.productName;
                                    }
                                    else
                                    {
                                        stest.MalzemeId = 0;
                                        stest.Aciklama = detay.productName;
                                    }

                                    // For micro orders, the product's origin country and Gtip code
                                    // are added to the description when they are present.
                                    if (siparis.micro && !string.IsNullOrEmpty(malzeme.UretimYeriUlke))
                                    {
                                        stest.Aciklama = stest.Aciklama + " Menşei:" + malzeme.UretimYeriUlke;
                                    }
                                    if (siparis.micro && !string.IsNullOrEmpty(malzeme.GtipKodu))
                                    {
                                        stest.Aciklama = stest.Aciklama + " Gtip Kodu:" + malzeme.GtipKodu;
                                    }



                                    erp.SaveChanges();

                                    if (ambar != null)
                                    {
                                        stest.AmbarKodu = ambar.AmbarKodu;
                                    }
                                    else
                                    {
                                        stest.AmbarKodu = "0";
                                    }
                                    stest.TeklifDetayId = 0;
                                    stest.Tarih = sipariserp.Tarih;
                                    stest.No = sipariserp.No;
                                    stest.AnaMiktari = Convert.ToDecimal(detay.quantity);
                                    stest.SiparisId = sipariserp.SiparisId;
                                    stest.GerceklesenMiktar = 0;
                                    stest.GerceklesenAnaMiktar = 0;

                                    stest.BolumKodu = sipariserp.BolumKodu;

                                    if (malzeme != null)
                                    {
                                        stest.Brm = malzeme.Brm1;
                                    }
                                    else
                                    {
                                        stest.Brm = "Adet";
                                    }

                                    // The unit price without VAT is taken from the gross line
                                    // price at the line VAT rate.
                                    decimal netFiyat = EticaretUtility.KdvAyirNetGetir(Convert.ToDecimal(detay.price), Convert.ToDecimal(devamOranx));

                                    stest.BrmCarpani = birimCarpan;
                                    stest.BrmFiyati = netFiyat;

                                    stest.Miktar = Convert.ToDecimal(detay.quantity);
                                    stest.BrmSira = 1;
                                    stest.Brut = stest.BrmFiyati * stest.Miktar;
                                    stest.EkKdv = 0;
                                    stest.KdvOran = Convert.ToDecimal(devamOranx.ToString());
                                    // GenelTutar is the gross price × quantity. Net is
                                    // KdvAyirNetGetir of that total, Brut is then overwritten with
                                    // Net, and Kdv is the difference. Example: price 120 and
                                    // quantity 2 give a GenelTutar of 240, and Kdv is 240 minus
                                    // the derived Net.
                                    stest.GenelTutar = (Convert.ToDecimal(detay.price) * stest.Miktar);

                                    if (sipariserp.Durumu == (int)EticaretSiparisDurumu.IPTAL)
                                    {
                                        stest.GirisCikisKodu = 0;
                                    }
                                    else
                                    {
                                        stest.GirisCikisKodu = 0 - 1;
                                    }
                                    stest.Isk1 = 0;
                                    stest.Isk2 = 0;
                                    stest.Isk3 = 0;
                                    stest.Isk4 = 0;
                                    stest.Isk5 = 0;
                                    stest.Isk6 = 0;
                                    stest.IskTutari = 0;
                                    stest.Masraf = 0;

                                    stest.Net = EticaretUtility.KdvAyirNetGetir(stest.GenelTutar.Value, Convert.ToDecimal(devamOranx));
                                    stest.Brut = stest.Net;
                                    stest.Kdv = stest.GenelTutar.Value - stest.Net.Value;
                                    stest.SirketKodu = sipariserp.SirketKodu;
                                    stest.Turu = Convert.ToInt16(EticaretOperationTipi.Giris);
                                    stest.DovizTuru = Convert.ToInt16(EticaretDovizTuru.TL);
                                    stest.DovizKuru = birimCarpan;
                                    stest.DovizBirimFiyat = stest.BrmFiyati;
                                    stest.DovizGenelTutar = stest.GenelTutar;


                                    erp.SiparisDetaylari.Add(stest);
                                    genelNet = genelNet + stest.Net.Value;
                                    genelToplam = genelToplam + stest.GenelTutar.Value;
                                    genelKdv = genelKdv + stest.Kdv.Value;



                                }

                            }

                            // Commits all lines added in the loop.
                            erp.SaveChanges();

                            // Header totals are the sums of the lines. Brut is set equal to Net,
                            // replacing the value first taken from totalPrice.
                            sipariserp.GenelToplam = genelToplam;
                            sipariserp.Net = genelNet;
                            sipariserp.Kdv = genelKdv;
                            sipariserp.Brut = genelNet;
                            erp.SaveChanges();
                            }
                            catch
                            {
                                EticaretUtility.SiparisiGeriAl(sipariserp.SiparisId);
                                throw;
                            }
                            // The transfer record is created only after the order and its lines
                            // are committed. A non-null description from it is logged.
                            string aciklama = EticaretUtility.EticaretSiparisVirmanOlustur(sipariserp.No, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                            if (aciklama != null)
                            {
                                EticaretUtility.LogYaz(aciklama, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                            }

                            string siparisLog = string.Format(" Sunucu Servisi |  Sipariş eklendi. Sipariş No: {0}, Tarih: {1:dd.MM.yyyy}", sipariserp.No, sipariserp.Tarih);
                            EticaretUtility.LogYaz(siparisLog, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                        }
                        else
                        {

                            // An existing order changes only when the marketplace reports
                            // Cancelled and the ERP status is still AK. Every other status change
                            // is ignored apart from the description below.
                            if (siparis.status == "Cancelled" && sipariserp.Durumu == (int)EticaretSiparisDurumu.AK)
                            {
                                // Mirrors the split handling in SiparisleriAl, but with IPTAL
                                // status. Lines get GirisCikisKodu 0, and movements and slips
                                // sharing the order No are deleted, all in one SaveChanges.
                                if (sipariserp.GerceklesmeDurumu == 0)
                                {
                                    sipariserp.Durumu = Convert.ToInt16(EticaretSiparisDurumu.IPTAL);
                                    var siparisDetaylari = erp.SiparisDetaylari.Where(x => x.SiparisId == sipariserp.SiparisId);
                                    foreach (var detay in siparisDetaylari)
                                    {
                                        detay.GirisCikisKodu = 0;
                                    }
                                    var cariHareketleri = erp.CariHareketleri.Where(x => x.No == sipariserp.No && x.SirketKodu == SirketNo);
                                    var cariFisleri = erp.CariHareketFisleri.Where(x => x.No == sipariserp.No && x.SirketKodu == SirketNo);

                                    erp.CariHareketleri.RemoveRange(cariHareketleri);
                                    erp.CariHareketFisleri.RemoveRange(cariFisleri);

                                    erp.SaveChanges();

                                    string log = string.Format(" Sunucu Servisi |  Sipariş iptal edildi ve virmanlar silindi. Sipariş No: {0}, Tarih: {1:dd.MM.yyyy}", sipariserp.No, sipariserp.Tarih);
                                    EticaretUtility.LogYaz(log, EticaretLogKategori.Uyari, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);



                                }
                                else
                                {
                                    string log = " Sunucu Servisi |  İşlem yapılmış (faturalı/sevke kapalı) sipariş iptal edilemedi. Lütfen manuel kontrol sağlayınız." +
                                        string.Format("Sipariş No: {0}, Tarih: {1:dd.MM.yyyy}", sipariserp.No, sipariserp.Tarih);
                                    EticaretUtility.LogYaz(log, EticaretLogKategori.Uyari, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);

                                }

                            }

                        }
                        // Turns the marketplace status into the Turkish description line. Any
                        // status not listed here gets the default text.
                        string status = "";
                        switch (siparis.status.ToString())
                        {
                            case "Delivered":
                                status += "Teslim edilen sipariş!";
                                break;
                            case "UnDelivered":
                                status += "Sipariş müşteriye ulaştırılamadı!";
                                break;
                            case "Created":
                                status += "Sipariş gönderime hazır";
                                break;
                            case "Picking":
                                status += "Siparişi toplamaya başladı.";
                                break;
                            case "Invoiced":
                                status += "Siparişin faturalandı.";
                                break;
                            case "Shipped":
                                status += "Taşıma durumuna geçen sipariş.";
                                break;
                            case "Cancelled":
                                status += "İptal edilmiş sipariş!";
                                break;
                            case "UnDeliveredAndReturned":
                                status += "Sipariş müşteriye ulaştırılamadı Geri Geldi!";
                                break;
                            case "ReadyToShip":
                                status += "Gönderilmeye Hazır";
                                break;
                            default:
                                status += "Bilinmeyen sipariş durumu.";
                                break;

                        }
                        // The description is rebuilt on every pass for both new and existing
                        // orders. orderDate is added as milliseconds to an Unspecified-kind epoch,
                        // so the printed time is UTC with no conversion. Example: 3,600,000 prints
                        // one hour past the epoch.
                        sipariserp.Aciklama = "Kargo Numarası:" + siparis.cargoTrackingNumber?.ToString() + "\n Siparis Durumu:" + status +
                            "\n Sipariş No:" + siparisno + "\n Sipariş Tarihi:" + new DateTime(1970, 1, 1).AddMilliseconds(Convert.ToDouble(siparis.orderDate)).ToString();
                        // Each order's description is committed before the next order is
                        // processed.
                        erp.SaveChanges();
                    }

                }
                catch (Exception dbs)
                {
                    // One log entry covers whatever failed, and the remaining orders of the page
                    // are not processed.
                    string log = " Sunucu Servisi |  Sipariş Erpye Kaydetme Hatası." +
"Hata Detayı:" + dbs.ToString();
                    EticaretUtility.LogYaz(log, EticaretLogKategori.Hata, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);

                }



            }
        }




        /// <summary>
        /// Fetches one page of at most 100 catalogue products. It returns the content list, or null
        /// when the list is empty, missing or the call throws.
        /// </summary>
        private List<UrunGetirContent> GetTrendyolUrunler(int pageNo)
        {
            try
            {

                string apiUrl = $"https://api.trendyol.com/sapigw/suppliers/{PazaryeriTrendyolId}/products?size=100&page={pageNo}";

                var client = new RestClient(apiUrl);
                var request = new RestRequest(Method.GET);
                client.Authenticator = new HttpBasicAuthenticator(PazaryeriTrendyolApiKey, PazaryeriTrendyolApiSecret);
                request.AddHeader("User-Agent", PazaryeriTrendyolId + " - SelfIntegration");

                var response = client.Execute(request);


                string jsonData = response.Content;
                UrunGetirRoot trendyolUrunler = JsonConvert.DeserializeObject<UrunGetirRoot>(jsonData);
                // If the body deserialises to null, reading content throws. The catch below logs
                // that and returns null, so UrunleriSorgulaVeAl stops paging.
                if (trendyolUrunler.content != null && trendyolUrunler.content.Count > 0)
                {
                    return trendyolUrunler.content;
                }
            }

            catch (Exception hata)
            {
                string log = "Sunucu Servisi| Ürün Getirme API'si çağrılırken hata oluştu." +
                    "Hata Detayı:" + hata.ToString();
                EticaretUtility.LogYaz(log, EticaretLogKategori.Hata, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);

            }
            return null;
        }

        /// <summary>
        /// Imports up to 100 pages of the marketplace catalogue into Malzemeler. Each product is
        /// created or updated with its listing status and marketplace stock in EkAlan1. One context
        /// spans all pages, while each page has its own try, so a failure skips the rest of that
        /// page and paging continues with the next one. It is declared async without any await, so
        /// it runs synchronously.
        /// </summary>
        public async Task UrunleriSorgulaVeAl()
        {
            int malzemeAnaBirimDegeri = 1;
            if (!string.IsNullOrWhiteSpace(PazaryeriTrendyolId) &&
                !string.IsNullOrWhiteSpace(PazaryeriTrendyolApiKey) &&
                 !string.IsNullOrWhiteSpace(PazaryeriTrendyolApiSecret))
            {
                DateTime now = DateTime.Now;
                using (var erp = new Erp_EntitiyEntities())
                {

                    for (int i = 0; i < 100; i++)
                    {
                        List<UrunGetirContent> products = GetTrendyolUrunler(i);
                        if (products == null || products.Count == 0)
                        {
                            // The first empty or failed page ends the import.
                            break;
                        }
                        try
                        {
                            foreach (UrunGetirContent product in products)
                            {

                                Malzeme malzeme = null;
                                string barkod = product.barcode?.Trim() ?? "";


                                string malzemeAdi = product.title;
                                // vatRate is a whole number, and it becomes the product's sales
                                // and purchase VAT.
                                int kdvRate = product.vatRate;
                                decimal kdv = decimal.Parse(kdvRate.ToString());
                                string marka = product.brand?.ToString() ?? "";
                                int stokSayisi = product.quantity;
                                string productStatus = "Trendyol Satışta";
                                // The first matching flag wins, in this order: blacklisted,
                                // archived, locked, rejected, approved. Example: an archived
                                // product that is also locked gets "Trendyol Arşiv". A product
                                // with no flags keeps "Trendyol Satışta". UrunStokGuncelle skips
                                // the locked, archived and closed texts.
                                if (product.blacklisted)
                                {
                                    //satışa kapalı
                                    productStatus = "Trendyol Satışa Kapalı";
                                }
                                else if (product.archived)
                                {
                                    //Arşiv
                                    productStatus = "Trendyol Arşiv";
                                }
                                else if (product.locked)
                                {
                                    //Kilit
                                    productStatus = "Trendyol Kilitli";
                                }
                                else if (product.rejected)
                                {
                                    //onay
                                    productStatus = "Trendyol Onay Bekliyor";
                                }
                                else if (product.approved)
                                {
                                    //Satışta
                                    productStatus = !product.onSale ? "Trendyol Tükenen veya Fiyat Bekleyen" : "Trendyol Satışta";
                                }

                                // Always true at this point. Lookups go first by Kodu or
                                // EticaretBarkod1, then through the barcode table for active
                                // products only.
                                if (malzeme == null)
                                {
                                    malzeme = erp.Malzemeler
                                        .Where(x => (x.Kodu == barkod || x.EticaretBarkod1 == barkod) && x.SirketKodu == SirketNo)
                                        .FirstOrDefault();
                                }
                                if (malzeme == null)
                                {
                                    var malzemebarkodu = erp.MalzemeBarkodlari
                                                                           .Where(x => x.Barkod == barkod && x.SirketKodu == SirketNo)
                                                                           .FirstOrDefault();
                                    if (malzemebarkodu != null)
                                    {
                                        malzeme = erp.Malzemeler
                                                         .Where(m => m.SirketKodu == SirketNo && m.MalzemeId == malzemebarkodu.MalzemeId && m.Aktif == true)
                                                         .FirstOrDefault();
                                    }
                                }

                                if (malzeme == null)
                                {

                                    // A new product gets the barcode as its code, the marketplace
                                    // status in Ozelkod1 and the marketplace stock count as text
                                    // in EkAlan1. It is saved before its barcode row so that
                                    // MalzemeId is available.
                                    malzeme = new Malzeme();
                                    malzeme.SirketKodu = SirketNo;
                                    malzeme.BolumKodu = "0";
                                    malzeme.Kodu = barkod;
                                    malzeme.Adi = malzemeAdi;
                                    malzeme.Kdv = Convert.ToDecimal(kdv);
                                    malzeme.AlisKdv = malzeme.Kdv;
                                    malzeme.Turu = 0;
                                    malzeme.Brm1BrutKg = 0;
                                    malzeme.Brm1 = "Adet";
                                    malzeme.EklemeZamani = now;
                                    malzeme.EkleyenKullaniciAdiSoyadi = "Trendyol Entegrasyon";
                                    malzeme.EkVergiOrani = 0;
                                    malzeme.EkVergiOraniAlis = 0;
                                    malzeme.Brm2Carpan = malzemeAnaBirimDegeri;
                                    malzeme.Brm2Hacim = 0;
                                    malzeme.Brm2NetKg = 0;
                                    malzeme.Brm3 = "";
                                    malzeme.Brm2 = "";
                                    malzeme.Brm3BrutKg = 0;
                                    malzeme.Brm3Carpan = malzemeAnaBirimDegeri;
                                    malzeme.Brm3Hacim = 0;
                                    malzeme.Brm3NetKg = 0;
                                    malzeme.Brm4Carpan = malzemeAnaBirimDegeri;
                                    malzeme.Brm4Hacim = 0;
                                    malzeme.Brm4NetKg = 0;
                                    malzeme.Brm1BrutKg = 0;
                                    malzeme.Brm1Hacim = 0;
                                    malzeme.Brm1NetKg = 0;
                                    malzeme.En = 0;
                                    malzeme.Boy = 0;
                                    malzeme.Yukseklik = 0;
                                    malzeme.Aktif = true;
                                    malzeme.Marka = marka;
                                    malzeme.EticaretBarkod1 = barkod;
                                    malzeme.Ozelkod1 = productStatus;
                                    // EkAlan1 holds the last known marketplace quantity.
                                    // UrunStokGuncelle compares ERP stock against it to decide
                                    // what to send.
                                    malzeme.EkAlan1 = stokSayisi.ToString();
                                    malzeme.PazarYeriGonderTrendyol = true;
                                    erp.Malzemeler.Add(malzeme);
                                    erp.SaveChanges();

                                    MalzemeBarkodlari malzemebarkodu = new MalzemeBarkodlari
                                    {
                                        Barkod = barkod,
                                        BirimSira = 1,
                                        MalzemeId = malzeme.MalzemeId,
                                        Fiyat = null,
                                        SirketKodu = SirketNo
                                    };
                                    erp.MalzemeBarkodlari.Add(malzemebarkodu);
                                    erp.SaveChanges();
                                    string log = "Sunucu Servisi| Malzeme Eklendi.Malzeme Adı:" + malzeme.Adi + " Malzeme Kodu:" + malzeme.Adi + " Trendyol Barkod = " + barkod;
                                    EticaretUtility.LogYaz(log, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);

                                }
                                else
                                {
                                    // An existing product is re-read by id. Only its status,
                                    // marketplace stock, marketplace flag and edit stamps are
                                    // updated; name, VAT and code stay as they are.
                                    malzeme = erp.Malzemeler.Where(x => x.MalzemeId == malzeme.MalzemeId).FirstOrDefault();
                                    malzeme.Ozelkod1 = productStatus;
                                    malzeme.EkAlan1 = stokSayisi.ToString();
                                    malzeme.PazarYeriGonderTrendyol = true;
                                    malzeme.DuzeltmeZamani = now;
                                    malzeme.DuzeltenKullaniciId = 0;
                                    malzeme.DuzeltenKullaniciAdiSoyadi = "Trendyol Entegrasyon";
                                    erp.SaveChanges();
                                    string log = "Sunucu Servisi| Malzeme Güncellendi.Malzeme Adı:" + malzeme.Adi + " Malzeme Kodu:" + malzeme.Adi + " Trendyol Barkod = " + barkod;
                                    EticaretUtility.LogYaz(log, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);

                                }


                            }
                        }
                        catch (Exception exx)
                        {
                            // Logged once per page. Products on the page processed before the
                            // failure stay saved.
                            string log = "Sunucu Servisi| Ürün Erpye Kaydetme Hatası." +
                      "Hata Detayı:" + exx.ToString();
                            EticaretUtility.LogYaz(log, EticaretLogKategori.Hata, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                        }
                    }
                }
            }
        }



        /// <summary>
        /// Sends one batch of barcode and quantity pairs to the price-and-inventory endpoint. It
        /// then reads the batch request id from the reply and fetches that batch's result once,
        /// straight after the POST. For each item reported as SUCCESS, the confirmed quantity is
        /// written to the product's EkAlan1.
        /// </summary>
        public void PostUrunStok(List<TrendyolUrunEklemeDto> list)
        {
            string apiUrl = $"https://apigw.trendyol.com/integration/inventory/sellers/{PazaryeriTrendyolId}/products/price-and-inventory";
            var client = new RestClient(apiUrl);
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            var request = new RestRequest(Method.POST);
            client.Authenticator = new HttpBasicAuthenticator(PazaryeriTrendyolApiKey, PazaryeriTrendyolApiSecret);
            ItemsWrapper<List<TrendyolUrunEklemeDto>> parameter = new ItemsWrapper<List<TrendyolUrunEklemeDto>>(list);
            string jsonData = JsonConvert.SerializeObject(parameter);
            request.AddParameter("application/json", jsonData, ParameterType.RequestBody);
            var response = client.Execute(request);
            // When the POST is not successful, the reply and the request body are logged and
            // nothing in the ERP changes. Every product in the batch keeps its old EkAlan1 and is
            // compared again on the next run.
            if (!response.IsSuccessful)
            {
                string log = "Sunucu Servisi| Trendyol Malzeme Stok Gönderimi API İsteği Hatası:" + response.Content + "+ Req Detay:" + jsonData;
                EticaretUtility.LogYaz(log, EticaretLogKategori.Hata, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                return;
            }
            // This parse is outside the try, so a body that cannot be read throws to the caller.
            // UrunStokGuncelle catches that per batch.
            BatchRequest batchRequest = JsonConvert.DeserializeObject<BatchRequest>(response.Content);
            string apiUrl2 = $"https://apigw.trendyol.com/integration/product/sellers/{PazaryeriTrendyolId}/products/batch-requests/{batchRequest.BatchRequestId}";
            var client2 = new RestClient(apiUrl2);
            var request2 = new RestRequest(Method.GET);
            client2.Authenticator = new HttpBasicAuthenticator(PazaryeriTrendyolApiKey, PazaryeriTrendyolApiSecret);
            var response2 = client2.Execute(request2);

            // When the status query fails, the batch may already be applied on the marketplace,
            // but EkAlan1 is not updated.
            if (!response2.IsSuccessful)
            {
                string log = "Sunucu Servisi| Trendyol Malzeme Stok Gönderimi BatchRequest API İsteği Hatası:" + response2.Content;
                EticaretUtility.LogYaz(log, EticaretLogKategori.Hata, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                return;
            }


            try
            {
                BatchUpdateRoot batchRoot = JsonConvert.DeserializeObject<BatchUpdateRoot>(response2.Content);
                // If the result has items, each one is handled by its own status. If it has none,
                // the else branch logs the raw reply and writes every sent quantity as if all of
                // them succeeded.
                if (batchRoot?.items != null && batchRoot?.items.Count > 0)
                {
                    foreach (var item in batchRoot.items)
                    {
                        var requestItem = item.requestItem;
                        string barcode = requestItem?.barcode;
                        int stok = requestItem?.quantity ?? 0;
                        // Maps the returned barcode back to the MalzemeId sent with it. With
                        // duplicate barcodes the first match wins, and an unknown barcode gives 0.
                        int malzemeId = list.Where(x => x.barcode == barcode).Select(x => x.MalzemeId).FirstOrDefault();
                        // Only an item whose status is exactly "SUCCESS" updates the ERP. Any
                        // other value is logged with its reasons.
                        if (item.status == "SUCCESS" && request != null)
                        {
                            string log = $"Sunucu Servisi| Trendyol Malzeme Stok Gönderimi Başarılı. MalzemeId:{malzemeId}  Barkod: {barcode}, Adet: {stok}";
                            EticaretUtility.LogYaz(log, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                            // Each successful item opens its own context and saves right away.
                            using (var erp = new Erp_EntitiyEntities())
                            {
                                var malzeme = erp.Malzemeler.Where(x => x.MalzemeId == malzemeId).FirstOrDefault();
                                if (malzeme != null)
                                {

                                    // Stores the confirmed quantity, so the next UrunStokGuncelle
                                    // run sends this product again only if ERP stock changes.
                                    malzeme.EkAlan1 = stok.ToString();
                                    erp.SaveChanges();
                                }
                            }
                        }
                        else
                        {
                            // Failure reasons are joined with ". ". With none given, the fixed
                            // text "Belirtilmemiş" is logged.
                            string errors = (item.failureReasons != null && item.failureReasons.Any())
                                ? string.Join(". ", item.failureReasons)
                                : "Belirtilmemiş";

                            string log = $"Sunucu Servisi| Trendyol Malzeme Stok Gönderimi Başarısız. MalzemeId:{malzemeId} Barkod: {barcode}, Adet: {stok}, Neden: {errors}";
                            EticaretUtility.LogYaz(log, EticaretLogKategori.Hata, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                        }
                    }

                }
                else
                {
                    string log = "Sunucu Servisi| BatchRequest yanıtı başarıyla parse edildi, ancak herhangi bir detay içeriği içermemektedir. JSON veri içeriği: " + response2.Content;
                    EticaretUtility.LogYaz(log, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                    // Treats every DTO in the batch as delivered and writes its quantity into
                    // EkAlan1 through a single context.
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        foreach (var urun in list)
                        {
                            string barcode = urun.barcode;
                            int stok = urun.quantity;
                            int malzemeId = list.Where(x => x.barcode == barcode).Select(x => x.MalzemeId).FirstOrDefault();
                            string log2 = $"Sunucu Servisi| Trendyol Malzeme Stok Gönderimi Başarılı. MalzemeId:{malzemeId}  Barkod: {barcode}, Adet: {urun.quantity}";
                            EticaretUtility.LogYaz(log2, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                            var malzeme = erp.Malzemeler.Where(xx => xx.MalzemeId == malzemeId).FirstOrDefault();
                            if (malzeme != null)
                            {

                                malzeme.EkAlan1 = stok.ToString();
                                erp.SaveChanges();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                string log = "Sunucu Servisi| Trendyol Malzeme Stok Gönderimi Hatası. Hata:" + ex.ToString();
                EticaretUtility.LogYaz(log, EticaretLogKategori.Hata, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);
            }
        }

        /// <summary>
        /// Collects eligible products, works out the ERP stock of each and compares its floor with
        /// the last uploaded quantity in EkAlan1. Only products that differ are sent, in batches of
        /// 1000. The only await in the class is the delay between batches.
        /// </summary>
        public async Task UrunStokGuncelle()
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                try
                {
                    // This warehouse lookup has no company filter. If none exists, reading
                    // AmbarKodu throws inside each stock lookup's try, so every product is skipped
                    // and nothing is sent.
                    var ambar = erp.MalzemeAmbarlari.FirstOrDefault(a => a.AmbarKodu == "0");

                    string durum1 = "Trendyol Kilitli";
                    string durum2 = "Trendyol Arşiv";
                    string durum3 = "Trendyol Satışa Kapalı";
                    // Eligible products are active, flagged for the marketplace, carry a non-blank
                    // marketplace barcode and belong to this company. Their Ozelkod1 must be empty
                    // or anything other than the locked, archived and closed texts that
                    // UrunleriSorgulaVeAl writes.
                    var urunler = erp.Malzemeler.Where(u => u.PazarYeriGonderTrendyol == true
                           && u.EticaretBarkod1 != null && u.EticaretBarkod1.Trim() != ""
                           && u.SirketKodu == SirketNo
                           && u.Aktif == true
                           && (u.Ozelkod1 == null || u.Ozelkod1 == "" || (u.Ozelkod1 != durum1 && u.Ozelkod1 != durum2 && u.Ozelkod1 != durum3)));

                    // Count() runs its own database query. The foreach below runs the same query
                    // again.
                    string urunSayisiLog = $"Sunucu Servisi| Trendyol stok güncellenmesi için aktif ürün sayısı: {urunler.Count()}";

                    EticaretUtility.LogYaz(urunSayisiLog, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                    List<TrendyolUrunEklemeDto> list = new List<TrendyolUrunEklemeDto>();

                    foreach (var malzeme in urunler)
                    {
                        decimal stok = 0;
                        if (malzeme.Turu == 11) //karmakoli ise
                        {
                            // A bundle's stock is the smallest number of complete sets its
                            // contents allow. Example: content A has 10 and needs 2, giving 5;
                            // content B has 3 and needs 1, giving 3; the bundle gets 3. A null
                            // AnaMiktari counts as 1. A content that is missing or inactive counts
                            // as 0; one whose stock lookup throws leaves the bundle out of this
                            // upload.
                            var alturunler = erp.MalzemeKarmaKoliDetaylari.Where(x => x.MalzemeId == malzeme.MalzemeId).ToList();
                            var stoklar = new List<decimal>();
                            bool altUrunStokOkunamadi = false;
                            foreach (var item in alturunler)
                            {
                                var alturun = erp.Malzemeler.Where(x => x.MalzemeId == item.KarmaKoliMalzemeId && x.Aktif == true).FirstOrDefault();
                                if (alturun == null)
                                {
                                    stoklar.Add(0);
                                    continue;
                                }
                                try
                                {
                                    var altUrunStokSayisi = EticaretUtility.StokAnaBirimMiktariGetir(alturun.Kodu, ambar.AmbarKodu, SirketNo);
                                    stoklar.Add(altUrunStokSayisi / (item.AnaMiktari ?? 1));
                                }
                                catch
                                {
                                    altUrunStokOkunamadi = true;
                                }

                            }
                            // One content whose stock cannot be read leaves the bundle out of this
                            // upload, even if the other contents were read.
                            if (altUrunStokOkunamadi)
                            {
                                continue;
                            }
                            try
                            {
                                // Min() throws on an empty list, so a bundle with no content rows
                                // is sent as 0.
                                stok = stoklar.Min();
                            }
                            catch
                            {
                                stok = 0;
                            }

                        }
                        else
                        {
                            try
                            {
                                // A product whose stock lookup throws is left out of this upload
                                // and keeps its previous marketplace quantity.
                                stok = EticaretUtility.StokAnaBirimMiktariGetir(malzeme.Kodu, ambar.AmbarKodu, SirketNo);
                            }
                            catch
                            {

                                continue;
                            }

                        }
                        // Negative ERP stock is sent as 0.
                        stok = stok > 0 ? stok : 0;

                        int pazaryeriStok = 0;
                        try
                        {
                            // An empty, non-integer or null EkAlan1 counts as 0, so such a product
                            // is sent whenever its stock floor is above 0.
                            pazaryeriStok = int.Parse(malzeme.EkAlan1.ToString());
                            pazaryeriStok = pazaryeriStok > 0 ? pazaryeriStok : 0;

                        }
                        catch
                        {
                            pazaryeriStok = 0;
                        }

                        // Fractional stock is rounded down before comparing. Example: ERP stock
                        // 4.7 gives 4. EkAlan1 "4" sends nothing, while "5" sends 4.
                        int stokTaban = (int)Math.Floor(stok);
                        if (stokTaban != pazaryeriStok)
                        {
                            list.Add(new TrendyolUrunEklemeDto
                            {
                                MalzemeId = malzeme.MalzemeId,
                                barcode = malzeme.EticaretBarkod1,
                                quantity = stokTaban
                            });
                        }
                    }
                    string guncellencekUrunSayisiLog = $"Sunucu Servisi| Trendyol  stok güncellenmesi için ürün sayısı: {list.Count()}";

                    EticaretUtility.LogYaz(guncellencekUrunSayisiLog, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);

                    if (list.Count > 0)
                    {

                        // Batch count is rounded up. Example: 2,500 changes give 3 batches of
                        // 1000, 1000 and 500.
                        int totalBatches = (int)Math.Ceiling((decimal)list.Count / 1000);

                        for (int i = 0; i < totalBatches; i++)
                        {
                            var batchList = list.Skip(i * 1000).Take(1000).ToList();
                            try
                            {
                                // Waits one second before every batch, the first included.
                                await Task.Delay(1000);
                                // PostUrunStok logs API rejections itself and returns normally.
                                // Only an exception thrown from it reaches the catch below, which
                                // logs it and moves on to the next batch.
                                PostUrunStok(batchList);
                                string log = $"Sunucu Servisi| Trendyol Batch {i + 1}/{totalBatches} başarıyla gönderildi. Toplam ürün sayısı: {batchList.Count}";
                                EticaretUtility.LogYaz(log, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                            }

                            catch (Exception ex)
                            {
                                //devam etsin diğer batch ler
                                string log = $"Sunucu Servisi| Trendyol Batch {i + 1}/{totalBatches} işlenirken sorun oluştu: {ex}";
                                EticaretUtility.LogYaz(log, EticaretLogKategori.Hata, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                            }
                        }

                    }

                }
                catch (Exception ex)
                {
                    string log = "Sunucu Servisi| Trendyol Malzeme Stok Gönderimi Hatası:" + ex.ToString();
                    EticaretUtility.LogYaz(log, EticaretLogKategori.Hata, EticaretPlatformu.Trendyol, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                }
            }
        }
    }
}
