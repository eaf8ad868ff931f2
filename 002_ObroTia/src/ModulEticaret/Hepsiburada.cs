/*
 * Synchronizes an ERP database with the Hepsiburada marketplace over its HTTP APIs, using Entity
 * Framework contexts for the ERP reads and writes. Orders arrive by two routes. TumSiparisleriAl
 * pages package lists by shipping status, fetches full details for packages not yet in the ERP,
 * splits them per package and passes them to TumSiparisleriKaydet. SiparisleriAl walks day by day
 * through package lists and hands each page to PackageSiparisleriErpKaydet. Both writers find or
 * create customers, delivery branches and materials, then insert an order header with lines keyed
 * by package number. UrunleriSorgulaVeAl marks materials with a status in Ozelkod2 and a stock in
 * EkAlan2, and UrunStokGuncelle sends, through PostUrunStok, only stocks that differ from EkAlan2.
 */
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using Newtonsoft.Json;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace ObroTia.ModulEticaret
{

    partial class Hepsiburada
    {
        /// <summary>
        /// Copies the merchant id, user name, password and company code from FormMenu.AktifSirket
        /// once, when the object is built, and the requests and ERP lookups below read these
        /// copies. A company switch after construction is therefore not seen by an existing
        /// instance, apart from the few places that read FormMenu.AktifSirket directly.
        /// TumSiparisleriAl, SiparisleriAl, UrunleriSorgulaVeAl and UrunStokGuncelle each do
        /// nothing unless all three credential values are non-blank.
        /// </summary>
        public Hepsiburada()
        {
            PazaryeriHepsiBuradaMerchantid = FormMenu.AktifSirket.PazaryeriHepsiBuradaMerchantid;
            PazaryeriHepsiBuradaUserName = FormMenu.AktifSirket.PazaryeriHepsiBuradaUserName;
            PazaryeriHepsiBuradaUserPass = FormMenu.AktifSirket.PazaryeriHepsiBuradaUserPass;
            SirketNo = FormMenu.AktifSirket.SirketKodu;
        }
        /// <summary>
        /// Fetches one page of up to 50 packages in the given status, starting at offSet and
        /// filtered from midnight of tarih. Only packages that list at least one order number are
        /// returned, each as an OrderStatusModel holding those numbers plus the package and order
        /// number, with absent fields read as empty strings. A failure while reading or parsing the
        /// body is logged and yields null, which TumSiparisleriAl treats like an empty page. The
        /// request is built and sent before the try, so exceptions from sending reach the caller
        /// instead.
        /// </summary>
        private List<OrderStatusModel> GetSiparislerByStatus(string status, int offSet, DateTime tarih)
        {
            // Only the date part of tarih is used: any time on a given day produces that day's
            // 00:00 as the begin date.
            string tarih2 = tarih.ToString("yyyy-MM-dd 00:00");
            // Page size of the request; TumSiparisleriAl advances its offsets in steps of 50 to
            // match this, so the two numbers have to change together.
            int siparissayisi = 50;
            using var client = new HttpClient();
            using var request = new HttpRequestMessage(HttpMethod.Get, $"https://oms-external.hepsiburada.com/packages/merchantid/" +
                $"{PazaryeriHepsiBuradaMerchantid}/{status}?offset={offSet}&limit={siparissayisi}&begindate={tarih2}");
            // Unlike the other requests, the User-Agent here is read from FormMenu.AktifSirket at
            // call time instead of from the copy made in the constructor.
            request.Headers.Add("User-Agent", FormMenu.AktifSirket.PazaryeriHepsiBuradaUserName);
            // Basic authentication pairs the merchant id with the password; the user name is only
            // sent as the User-Agent. Every request in this class builds the same header this way.
            request.Headers.Add("Authorization", "Basic " + EticaretUtility.EncodeToBase64(PazaryeriHepsiBuradaMerchantid + ":" + PazaryeriHepsiBuradaUserPass));
            // .Result blocks the calling thread until the response is in, so this method runs
            // synchronously even when called from async code.
            using var response = client.SendAsync(request).Result;

            var siparisler = new List<OrderStatusModel>();

            try
            {
                string json = response.Content.ReadAsStringAsync().Result;
                JObject root = JObject.Parse(json);

                // If the body has no items property, root["items"] is null and the foreach throws,
                // which lands in the catch and returns null.
                foreach (var item in root["items"])
                {
                    // OrderNumbers may be missing; the null-conditional chain then falls back to
                    // an empty list, and such packages are dropped by the count check below.
                    var orderNumbers = item?["OrderNumbers"]?.Select(x => x.ToString())?.ToList() ?? new List<string>();
                    string packageNumber = item?["PackageNumber"]?.ToString() ?? "";
                    string orderNumber = item?["OrderNumber"]?.ToString() ?? "";
                    if (orderNumbers != null && orderNumbers.Count > 0)
                    {
                        var model = new OrderStatusModel
                        {
                            orderNumbers = orderNumbers,
                            packageNumber = packageNumber,
                            orderNumber = orderNumber,
                        };

                        siparisler.Add(model);
                    }
                }

                return siparisler;
            }
            catch (Exception ex)
            {
                string hataMesaji = "Sunucu Servisi | Hepsiburada Duruma Göre Sipariş Getirme API'si çağrılırken hata oluştu." + "Hata Detayı:" + ex.ToString();
                EticaretUtility.LogYaz(hataMesaji, EticaretLogKategori.Hata, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);

                return null;
            }
        }
        /// <summary>
        /// Requests the full order record for each order number in turn, one HTTP call per number
        /// with no concurrency, and returns the deserialized roots in input order. A response that
        /// deserializes to null is skipped. A number that appears twice in the input is fetched
        /// twice and returned twice. Although declared async, the method awaits nothing and blocks
        /// on .Result, so the whole loop runs on the caller's thread before the task is handed
        /// back.
        /// </summary>
        private async Task<List<OrderStatusRoot>> GetSiparisDetayi(List<string> orderNumbers)
        {
            List<OrderStatusRoot> siparisler = new List<OrderStatusRoot>();
            try
            {
                foreach (var orderNumber in orderNumbers)
                {
                    // A new HttpClient is created and disposed for every order number, so n
                    // numbers open n clients one after another.
                    using var client = new HttpClient();
                    using var request = new HttpRequestMessage(HttpMethod.Get,
                        $"https://oms-external.hepsiburada.com/orders/merchantid/{PazaryeriHepsiBuradaMerchantid}/orderNumber/{orderNumber}");
                    request.Headers.Add("User-Agent", PazaryeriHepsiBuradaUserName);
                    request.Headers.Add("Authorization", "Basic " + EticaretUtility.EncodeToBase64(PazaryeriHepsiBuradaMerchantid + ":" + PazaryeriHepsiBuradaUserPass));
                    using var response = client.SendAsync(request).Result;
                    string jsonData = response.Content.ReadAsStringAsync().Result;
                    // The body is deserialized without checking the HTTP status code, so an error
                    // response that happens to parse is added like an order.
                    OrderStatusRoot data = JsonConvert.DeserializeObject<OrderStatusRoot>(jsonData);

                    if (data != null)
                    {
                        siparisler.Add(data);
                    }
                }

                return siparisler;
            }
            catch (Exception ex)
            {
                // Any exception stops the loop and returns the orders already fetched in it.
                string log = "Sunucu Servisi | Hepsiburada Sipariş Detayı Getirme API'si çağrılırken hata oluştu." + "Hata Detayı:" + ex.ToString();
                EticaretUtility.LogYaz(log, EticaretLogKategori.Hata, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                return siparisler;
            }
        }
        /// <summary>
        /// Imports orders created after baslangicTarih. It lists packages per status, keeps those
        /// whose package number has no ERP order, fetches their order details, splits multi-package
        /// orders and writes the result. When nothing new is found it returns without touching the
        /// ERP. Errors while writing orders are logged inside TumSiparisleriKaydet, while an
        /// exception from sending a package-list request propagates out of this method.
        /// </summary>
        public async Task TumSiparisleriAl(DateTime baslangicTarih)
        {
            if (!string.IsNullOrWhiteSpace(PazaryeriHepsiBuradaUserPass) && !string.IsNullOrWhiteSpace(PazaryeriHepsiBuradaUserName) && !string.IsNullOrWhiteSpace(PazaryeriHepsiBuradaMerchantid))
            {
                // One done flag per status: a status stops being requested after its first empty
                // or failed page, while the other statuses keep paging.
                bool kargoyaVerilenBitti = false;
                bool teslimEdilenBitti = false;
                bool teslimEdilemeyenSiparislerBitti = false;
                List<OrderStatusModel> data = new List<OrderStatusModel>();
                // At most 100 rounds, so at most 100 pages of 50, which is 5,000 packages per
                // status. Round i asks each unfinished status for offset i × 50; for example round
                // 3 uses offset 150 for every status still active.
                for (int i = 0; i < 100; i++)
                {
                    if (!kargoyaVerilenBitti)
                    {
                        var siparisNolar = GetSiparislerByStatus("shipped", i * 50, baslangicTarih);
                        // A null page, meaning a failed read, ends this status just like an empty
                        // one, so packages after a failing page are not read in this run.
                        if (siparisNolar == null || siparisNolar.Count == 0)
                        {
                            kargoyaVerilenBitti = true;
                        }
                        else
                        {
                            data.AddRange(siparisNolar);
                        }
                    }
                    if (!teslimEdilenBitti)
                    {
                        var siparisNolar = GetSiparislerByStatus("delivered", i * 50, baslangicTarih);
                        if (siparisNolar == null || siparisNolar.Count == 0)
                        {
                            teslimEdilenBitti = true;
                        }
                        else
                        {
                            data.AddRange(siparisNolar);
                        }
                    }
                    if (!teslimEdilemeyenSiparislerBitti)
                    {
                        var siparisNolar = GetSiparislerByStatus("undelivered", i * 50, baslangicTarih);
                        if (siparisNolar == null || siparisNolar.Count == 0)
                        {
                            teslimEdilemeyenSiparislerBitti = true;
                        }
                        else
                        {
                            data.AddRange(siparisNolar);
                        }
                    }

                    // Leaves the loop as soon as all three statuses have run dry; otherwise it
                    // ends after round 100.
                    if (kargoyaVerilenBitti && teslimEdilenBitti && teslimEdilemeyenSiparislerBitti)
                    {
                        break;
                    }
                }

                if (data != null && data.Count > 0)
                {
                    // Collects the order numbers of packages whose package number has no ERP order
                    // yet. An order spread over several new packages is added once per package, so
                    // the same number can occur more than once.
                    var bulunmayanSiparisNolar = new List<string>();
                    // One context serves the whole pre-check; each package costs one Any query
                    // against Siparisler.
                    using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        foreach (var siparis in data)
                        {
                            // packageNumber is not null here because GetSiparislerByStatus
                            // replaces a missing value with an empty string; Trim strips
                            // surrounding spaces before the comparison with PazarYeriId.
                            string siparisNo = siparis.packageNumber.Trim();
                            // This pre-check matches on the package number and the marketplace
                            // type, as TumSiparisleriKaydet does again before writing.
                            bool erpKontrol = erp.Siparisler.Where(x => x.SirketKodu == SirketNo && x.PazarYeriId == siparisNo && x.PazarYeriTipi == 2).Any();
                            if (!erpKontrol)
                            {
                                // Every order number listed on a missing package is queued,
                                // including orders whose other packages are already imported;
                                // those packages come back through the detail fetch and are
                                // skipped later by the saver.
                                bulunmayanSiparisNolar.AddRange(siparis.orderNumbers);
                            }
                        }
                    }
                    if (bulunmayanSiparisNolar != null && bulunmayanSiparisNolar.Count > 0)
                    {
                        // A failure during the detail fetch returns only the orders read before
                        // it; the rest are read on a later run, because their packages are still
                        // absent from the ERP and are collected again.
                        var siparisDetaylari = await GetSiparisDetayi(bulunmayanSiparisNolar);
                        // sipariş tarihi başlangıç tarihinden büyük olanları al
                        siparisDetaylari = siparisDetaylari.Where(x => x.orderDate > baslangicTarih).ToList();

                        // Each entry of this list becomes one ERP order, so it must hold the items
                        // of exactly one package: TumSiparisleriKaydet takes the package number
                        // from its first item.
                        var kaydelicekSiparislist = new List<OrderStatusRoot>();

                        foreach (var siparisDetay in siparisDetaylari)
                        {
                            // Counts distinct package numbers among the order's items. Items in
                            // packages P1, P1 and P2 give 2, so the order is split into one root
                            // for P1 with two items and one root for P2 with one item. A count of
                            // 1 keeps the root as it came.
                            int distinctPackageCount = siparisDetay.items.Select(x => x.packageNumber).Distinct().Count();

                            if (distinctPackageCount > 1)
                            {
                                // Group items by packageNumber
                                var paketGruplari = siparisDetay.items.GroupBy(x => x.packageNumber);

                                // Create a new OrderStatusRoot for each package group
                                foreach (var paketGrubu in paketGruplari)
                                {
                                    // Create a new OrderStatusRoot with the items from this package
                                    var firstItem = paketGrubu.First();
                                    // Split roots take customer id and name, order number, status,
                                    // order date, invoice and shipping address from the group's
                                    // first item rather than from the order root; only createdDate
                                    // is copied from the root itself.
                                    var customer = new OrderStatusCustomer
                                    {
                                        customerId = firstItem.customerId,
                                        name = firstItem.customerName,
                                    };
                                    // All roots made from one order share orderId and orderNumber,
                                    // so in the ERP they differ only by package number.
                                    // paymentStatus receives the item's status field.
                                    var order = new OrderStatusRoot
                                    {
                                        orderId = firstItem.orderId,
                                        orderNumber = firstItem.orderNumber,
                                        paymentStatus = firstItem.status,
                                        orderDate = firstItem.orderDate,
                                        createdDate = siparisDetay.createdDate,
                                        invoice = firstItem.invoice,
                                        deliveryAddress = firstItem.shippingAddress,
                                        customer = customer,
                                        items = paketGrubu.ToList()
                                    };

                                    // Add the new package order to the result list
                                    kaydelicekSiparislist.Add(order);
                                }
                            }
                            else
                            {
                                // For orders with only one package, add directly
                                kaydelicekSiparislist.Add(siparisDetay);
                            }
                        }

                        // Split packages that already exist in the ERP, and duplicates produced
                        // when one order number was fetched twice, reach the saver as well. Its
                        // own existence check by package number skips them, and for those it only
                        // rewrites the order note.
                        TumSiparisleriKaydet(kaydelicekSiparislist);
                    }
                }
            }
        }
        /// <summary>
        /// Writes order-detail roots into the ERP, one order per root, keyed by the first item's
        /// package number with PazarYeriTipi 2. For a root without an ERP order it finds or creates
        /// the customer by HB- code and a delivery branch for the package. It then inserts the
        /// header and, per item, finds or creates a material and adds lines; a bundle (KarmaKoli)
        /// expands into one line per component. Every root, new or existing, gets its note
        /// rewritten. The batch shares one context and one try, so the first exception logs and
        /// abandons every root after it.
        /// </summary>
        private void TumSiparisleriKaydet(List<OrderStatusRoot> hepsiburadaSiparisler)
        {
            // pb_usd holds 1 and is used below as every unit multiplier, currency rate and
            // single-unit quantity.
            int pb_usd = 1;

            // iskonto is 100: it is the percent base in the bundle price formula and the Isk1
            // percentage written on zero-value component lines.
            decimal iskonto = 100;

            // One timestamp for the whole batch; every header's Tarih, the mobile arrival time and
            // material insert or edit times below take this value, not the marketplace order date.
            DateTime tarih = DateTime.Now;

            using (var erp = new Erp_EntitiyEntities())
            {
                try
                {

                    // The warehouse with code "0". When it does not exist, headers get no AmbarId
                    // and lines fall back to the literal code "0".
                    var erpambar = erp.MalzemeAmbarlari.Where(x => x.SirketKodu == SirketNo && x.AmbarKodu == "0").FirstOrDefault();
                    // Sorting by orderDate makes older orders insert first within the batch.
                    hepsiburadaSiparisler = hepsiburadaSiparisler.OrderBy(x => x.orderDate).ToList();
                    foreach (var item in hepsiburadaSiparisler)
                    {
                        // cari işlemleri
                        string adsoyad = item.orderNumber;
                        // The ERP key is the first item's package number; after the per-package
                        // split every item of a root shares it. An empty items list makes First
                        // throw and ends the batch through the outer catch.
                        string siparisNo = item.items.First().packageNumber.ToString();

                        // BelgeNo becomes "Hepsiburada:" followed by the marketplace order number
                        // held in adsoyad, for example "Hepsiburada:123".
                        string pazaryeriSkod = "Hepsiburada:" + adsoyad;
                        // sipariş nosu kontrol et!
                        ErpEntityLibrary.Siparisler siparisVarMi = erp.Siparisler.Where(s => s.SirketKodu == SirketNo && s.PazarYeriId == siparisNo && s.PazarYeriTipi == 2).FirstOrDefault();

                        // Only a package with no ERP order goes through customer, branch, header
                        // and line creation; an existing one skips straight to the note update
                        // after this block.
                        if (siparisVarMi == null)
                        {
                            // The customer code is HB- plus the marketplace customer id. A created
                            // customer gets its Kodu from CariKoduGetir but its IstasyonKodu set
                            // to this HB- value, so matching on either column finds customers
                            // created here.
                            string Carikodu = "HB-" + item.customer.customerId.ToString();
                            string CariAdi = item.invoice.address.name;
                            string CariVergiNo = item.invoice.taxNumber?.ToString() ?? "";
                            string CariTcNo = item.invoice.turkishIdentityNumber ?? "";
                            ErpEntityLibrary.Cari cari = null;
                            // Lookup order: by tax number when one is given, otherwise by identity
                            // number unless it is blank or one of the two fixed values this code
                            // writes for customers without one, and finally by name. Excluding the
                            // fixed values keeps a customer from being matched on a value it never
                            // supplied.
                            if (CariVergiNo != null && CariVergiNo.Trim() != "")
                            {
                                cari = erp.Cariler.Where(c => c.SirketKodu == SirketNo && (c.Kodu == Carikodu || c.IstasyonKodu == Carikodu) && c.VergiNo == CariVergiNo).FirstOrDefault();
                            }
                            else
                            {
                                if (CariTcNo != null && CariTcNo.Trim() != "" && CariTcNo.Trim() != "11111111111" && CariTcNo.Trim() != "22222222222")
                                {
                                    cari = erp.Cariler.Where(c => c.SirketKodu == SirketNo && (c.Kodu == Carikodu || c.IstasyonKodu == Carikodu) && c.TckNo == CariTcNo).FirstOrDefault();
                                }
                            }
                            // cari var mı?
                            if (cari == null)
                            {
                                // Name fallback: both sides are lower-cased and stripped of
                                // spaces, so "A B" matches "ab"; the HB- code must still match.
                                cari = erp.Cariler.Where(c => c.SirketKodu == SirketNo && (c.Kodu == Carikodu || c.IstasyonKodu == Carikodu) && c.Adi.ToLower().Replace(" ", string.Empty)
                                == CariAdi.ToLower().Replace(" ", string.Empty)).FirstOrDefault();
                                if (cari == null)
                                {
                                    // A new customer starts as SirketTuru 3 and becomes 1 with a
                                    // tax number or 0 without one further down.
                                    cari = new Cari();
                                    cari.SirketKodu = SirketNo;
                                    cari.Adi = CariAdi;

                                    cari.Kodu = EticaretUtility.CariKoduGetir("HB-", item.customer.customerId.ToString(), Carikodu);
                                    cari.IstasyonKodu = Carikodu;

                                    cari.Adres = item.invoice.address.address;
                                    cari.Ilce = item.invoice.address.district;
                                    cari.Il = item.invoice.address.city;
                                    cari.SirketTuru = 3;
                                    cari.SahisSoyadi = " ";
                                    try
                                    {
                                        // Splits the buyer's name on single spaces. Three or more
                                        // words give the first two as SahisAdi and the last as
                                        // SahisSoyadi, so "A B C D" yields "A B" and "D" with "C"
                                        // dropped; two words give one each; one word fills both
                                        // fields. A null name throws into the catch, which stores
                                        // the name as given and an empty surname. The person name
                                        // comes from the customer record while Adi comes from the
                                        // invoice address, so the two can differ.
                                        string[] adiSoyadi = item.customer.name.Split(Convert.ToChar(" "));
                                        if (adiSoyadi.Count() > 2)
                                        {
                                            cari.SahisAdi = adiSoyadi[0] + " " + adiSoyadi[1];
                                            cari.SahisSoyadi = adiSoyadi[adiSoyadi.Length - 1];
                                        }
                                        else if (adiSoyadi.Count() == 2)
                                        {
                                            cari.SahisAdi = adiSoyadi[0];
                                            cari.SahisSoyadi = adiSoyadi[1];
                                        }
                                        else
                                        {
                                            cari.SahisAdi = adiSoyadi[0];
                                            cari.SahisSoyadi = adiSoyadi[adiSoyadi.Length - 1];
                                        }
                                    }
                                    catch
                                    {
                                        cari.SahisAdi = item.customer.name;
                                        cari.SahisSoyadi = "";
                                    }
                                    // CariVergiNo defaults to an empty string, so Trim cannot
                                    // throw here. With a tax number the customer is type 1;
                                    // without one it is type 0 and receives the given identity
                                    // number or, when that is blank, a fixed value chosen by
                                    // invoice country code, one for TR and the other for any other
                                    // code.
                                    if (CariVergiNo.Trim() != "")
                                    {
                                        cari.SirketTuru = 1;
                                        cari.VergiNo = CariVergiNo;
                                    }
                                    else
                                    {
                                        cari.SirketTuru = 0;
                                        cari.VergiNo = "";
                                        if (CariTcNo.Trim() == "")
                                            cari.TckNo = item.invoice.address.countryCode.ToUpper() != "TR" ? "22222222222" : "11111111111";
                                        else
                                        {
                                            cari.TckNo = CariTcNo;
                                        }
                                    }
                                    if (cari.VergiNo == "" && cari.TckNo == "")
                                    {
                                        cari.SirketTuru = 0;
                                        cari.TckNo = item.invoice.address.countryCode.ToUpper() != "TR" ? "22222222222" : "11111111111";
                                    }
                                    cari.Email = item.invoice.address.email;
                                    cari.EmailBform = item.invoice.address.email;

                                    cari.Risklimit = 0;
                                    cari.RutGunu = 0;
                                    cari.Aktif = true;
                                    cari.BildirimGunu = 0;
                                    cari.Ozelkod1 = "Hepsiburada Oto Açılış.";
                                    cari.Turu = 3;
                                    cari.Ulke = item.invoice.address.countryCode;
                                    cari.WebSite = "https://www.hepsiburada.com";
                                    // Saving here gives the new customer its CariId, which the
                                    // branch lookup and the order header need next.
                                    erp.Cariler.Add(cari);
                                    erp.SaveChanges();
                                    string cariEklendiLog = "Sunucu Servisi |  Cari Eklendi." + "Kodu:" + cari.Kodu + " Adi:" + cari.Adi;
                                    EticaretUtility.LogYaz(cariEklendiLog, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                                }
                            }
                            // Every new order copies the invoice email onto the customer, so an
                            // email entered in the ERP is overwritten even for a customer that
                            // already existed.
                            cari.Email = item.invoice.address.email;
                            cari.EmailBform = item.invoice.address.email;
                            erp.SaveChanges();
                            // The branch code is HB- plus the package number, so each package
                            // creates its own delivery branch under the customer instead of
                            // reusing one per address.
                            string SevkAdresiKodu = "HB-" + siparisNo;
                            var cariSube = erp.CariSube.Where(c => c.SirketKodu == SirketNo && c.CariId == cari.CariId && c.Kodu == SevkAdresiKodu).FirstOrDefault();

                            if (cariSube == null)
                            {
                                cariSube = new ErpEntityLibrary.CariSube();
                                cariSube.Kodu = SevkAdresiKodu;
                                cariSube.Adi = item.deliveryAddress.name;
                                cariSube.Adres = item.deliveryAddress.address;
                                cariSube.Ilce = item.deliveryAddress.district;
                                cariSube.Il = item.deliveryAddress.city;
                                cariSube.Aktif = true;
                                cariSube.SirketKodu = SirketNo;
                                cariSube.Ozelkod1 = "Hepsiburada Entegrasyon";
                                cariSube.CariId = cari.CariId;
                                erp.CariSube.Add(cariSube);
                                // Saved immediately so CariSubeId is set before the header refers
                                // to it.
                                erp.SaveChanges();
                                string teslimAdresiEklendiLog = "Sunucu Servisi |  Teslim Adresi Eklendi." + cari.Adi + " Şube :" + cariSube.Adi;
                                EticaretUtility.LogYaz(teslimAdresiEklendiLog, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                            }

                            #region siparis

                            // siparisVarMi is reused for the new header, so the note update after
                            // this block works on whichever order the variable holds, newly
                            // created or already present.
                            siparisVarMi = new ErpEntityLibrary.Siparisler();
                            siparisVarMi.GerceklesmeDurumu = (int)SiparisGerceklesmeDurumu.Bekliyor;
                            siparisVarMi.GizliBelge = false;
                            siparisVarMi.CariSubeId = cariSube.CariSubeId;
                            if (erpambar != null)
                                siparisVarMi.AmbarId = erpambar.ID;
                            siparisVarMi.BelgeNo = pazaryeriSkod;
                            siparisVarMi.BolumKodu = "0";
                            siparisVarMi.PlasiyerId = 0;
                            siparisVarMi.GizliBelge = false;
                            try
                            {
                                siparisVarMi.Brut = 0;
                            }
                            catch
                            {

                            }
                            siparisVarMi.CariId = cari.CariId;
                            // Header amounts start at zero; they are replaced by the line sums
                            // once all lines are saved.
                            siparisVarMi.Durumu = 0;
                            siparisVarMi.EkKdv = 0;
                            siparisVarMi.GenelToplam = 0;
                            siparisVarMi.Isk = 0;
                            siparisVarMi.Kdv = 0;
                            siparisVarMi.Masraf = 0;
                            siparisVarMi.Net = 0;
                            // No is HB- plus the package number; it is copied into every line and
                            // passed to EticaretSiparisVirmanOlustur after the lines are saved.
                            siparisVarMi.No = "HB-" + siparisNo;
                            siparisVarMi.Ozelkod = "Pazaryeri Hepsiburada";
                            siparisVarMi.SirketKodu = SirketNo;
                            // Tarih is the import time, not the order date; the order date only
                            // appears in the note written at the end.
                            siparisVarMi.Tarih = tarih;
                            siparisVarMi.Turu = (short)TeklifSiparisTurleri.AlisSiparisi;
                            siparisVarMi.MiktarBrutKg = 0;
                            siparisVarMi.MiktarNetKg = 0;
                            siparisVarMi.MiktarHacimDs = 0;
                            siparisVarMi.DovizKuru = pb_usd;
                            siparisVarMi.DovizTuru = 1;
                            siparisVarMi.DovizGenelToplam = siparisVarMi.GenelToplam;
                            siparisVarMi.MobilSiparis = false;
                            siparisVarMi.MobilSistemeGelisTarihi = tarih; //mobil aktarıldı ise
                            siparisVarMi.Onaylandi = true;
                            siparisVarMi.EklemeZamani = tarih;
                            siparisVarMi.EkleyenKullaniciAdiSoyadi = "Hepsiburada Entegrasyon";
                            siparisVarMi.EkleyenKullaniciId = 0;
                            // PazarYeriTipi 2 together with PazarYeriId is the key every existence
                            // check in this class uses for Hepsiburada orders, so changing either
                            // value stops the checks from recognizing orders imported before.
                            siparisVarMi.PazarYeriTipi = 2;
                            siparisVarMi.PazarYeriId = siparisNo;

                            // The header is saved before its lines so SiparisId exists for them.
                            // If the lines or totals throw, the header and its lines are removed
                            // again. The existence check above looks only at this header.
                            erp.Siparisler.Add(siparisVarMi);
                            erp.SaveChanges();
                            try
                            {
                            // Running sums over all lines: toplam collects Net, tutar collects
                            // GenelTutar and toplamkdv collects Kdv. They become the header's Net
                            // and Brut, GenelToplam and Kdv.
                            decimal toplam = 0;
                            decimal toplamkdv = 0;
                            decimal tutar = new decimal(0);
                            foreach (var kalem in item.items)
                            {
                                // Malzeme
                                var erpmalzeme = new ErpEntityLibrary.Malzeme();
                                // Barcode and SKU are trimmed and default to empty strings; the
                                // product name is taken as it arrives.
                                string barkod = kalem.productBarcode?.Trim() ?? "";
                                string hbSku = kalem.sku?.Trim() ?? "";
                                string urunAdi = kalem.name;
                                // This parse has no catch of its own, so a VAT rate that int.Parse
                                // rejects, such as a fractional value, throws into the order's
                                // catch and the order is not kept.
                                int kdv = int.Parse(kalem.vatRate.ToString());


                                // Material matching runs in three steps and stops at the first
                                // hit: SKU against Kodu or the stored Hepsiburada SKU, then
                                // barcode against Kodu or EticaretBarkod1, then barcode through
                                // the MalzemeBarkodlari table, where only an active material
                                // counts.
                                var malzemeVarmi = erp.Malzemeler.Where(x => (x.Kodu == hbSku || x.PazarYeriHepsiBuradaSku == hbSku) && x.SirketKodu == SirketNo).FirstOrDefault();
                                if (malzemeVarmi == null)
                                {
                                    malzemeVarmi = erp.Malzemeler.Where(x => (x.Kodu == barkod || x.EticaretBarkod1 == barkod) && x.SirketKodu == SirketNo).FirstOrDefault();
                                }

                                if (malzemeVarmi == null)
                                {
                                    var malzemebarkodu = erp.MalzemeBarkodlari.Where(x => x.Barkod == barkod && x.SirketKodu == SirketNo).FirstOrDefault();
                                    if (malzemebarkodu != null)
                                    {
                                        malzemeVarmi = erp.Malzemeler.Where(m => m.SirketKodu == SirketNo && m.MalzemeId == malzemebarkodu.MalzemeId && m.Aktif == true).FirstOrDefault();
                                    }
                                }
                                // malzeme varmı?
                                if (malzemeVarmi == null)
                                {
                                    // A new material gets the barcode as its Kodu, the line's VAT
                                    // as both sale and purchase rate, the unit Adet and the
                                    // marketplace status "Hepsiburada Satışta". Its EkAlan2 of "0"
                                    // is the stored marketplace stock that UrunStokGuncelle
                                    // compares against later.
                                    erpmalzeme = new ErpEntityLibrary.Malzeme();
                                    erpmalzeme.Kodu = barkod;
                                    erpmalzeme.Adi = urunAdi;
                                    erpmalzeme.SirketKodu = SirketNo;
                                    erpmalzeme.Kdv = kdv;
                                    erpmalzeme.AlisKdv = kdv;
                                    erpmalzeme.Turu = (short)Malzeme.MalzemeTurleri.Normal;
                                    erpmalzeme.Brm1BrutKg = 0;
                                    erpmalzeme.Brm1 = "Adet";
                                    erpmalzeme.EklemeZamani = tarih;
                                    erpmalzeme.EkleyenKullaniciAdiSoyadi = "Hepsiburada Entegrasyon";
                                    erpmalzeme.EkVergiOrani = 0;
                                    erpmalzeme.EkVergiOraniAlis = 0;
                                    erpmalzeme.Brm2Carpan = pb_usd;
                                    erpmalzeme.Brm2Hacim = 0;
                                    erpmalzeme.Brm2NetKg = 0;
                                    erpmalzeme.Brm3 = "";
                                    erpmalzeme.Brm2 = "";
                                    erpmalzeme.Brm3BrutKg = 0;
                                    erpmalzeme.Brm3Carpan = pb_usd;
                                    erpmalzeme.Brm3Hacim = 0;
                                    erpmalzeme.Brm3NetKg = 0;
                                    erpmalzeme.Brm4Carpan = pb_usd;
                                    erpmalzeme.Brm4Hacim = 0;
                                    erpmalzeme.Brm4NetKg = 0;
                                    erpmalzeme.Brm1BrutKg = 0;
                                    erpmalzeme.Brm1Hacim = 0;
                                    erpmalzeme.Brm1NetKg = 0;
                                    erpmalzeme.En = 0;
                                    erpmalzeme.Boy = 0;
                                    erpmalzeme.Yukseklik = 0;
                                    erpmalzeme.Aktif = true;
                                    erpmalzeme.EticaretBarkod1 = barkod;
                                    erpmalzeme.PazarYeriHepsiBuradaSku = hbSku;
                                    erpmalzeme.PazarYeriGonderHepsiburada = true;
                                    erpmalzeme.EkAlan2 = "0";
                                    erpmalzeme.Ozelkod2 = "Hepsiburada Satışta";
                                    erp.Malzemeler.Add(erpmalzeme);
                                    // The material is saved first so MalzemeId exists for the
                                    // barcode row; that row lets the third matching step find this
                                    // material by barcode on later orders.
                                    erp.SaveChanges();
                                    var departmanbarkod = new MalzemeBarkodlari
                                    {
                                        Barkod = barkod,
                                        BirimSira = 1,
                                        MalzemeId = erpmalzeme.MalzemeId,
                                        Fiyat = null,
                                        SirketKodu = SirketNo
                                    };
                                    erp.MalzemeBarkodlari.Add(departmanbarkod);
                                    erp.SaveChanges();
                                    string log = "Sunucu Servisi | Malzeme Eklendi." + "Malzeme Kodu : " + erpmalzeme.Kodu + " Malzeme Adi :" + erpmalzeme.Adi;
                                    EticaretUtility.LogYaz(log, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                                }
                                else
                                {
                                    // Re-reads the matched material by id and marks it for
                                    // Hepsiburada; SKU and barcode are only filled when blank, so
                                    // values already stored are kept.
                                    erpmalzeme = erp.Malzemeler.Where(x => x.MalzemeId == malzemeVarmi.MalzemeId).FirstOrDefault();
                                    erpmalzeme.PazarYeriGonderHepsiburada = true;
                                    if (string.IsNullOrWhiteSpace(erpmalzeme.PazarYeriHepsiBuradaSku))
                                    {
                                        erpmalzeme.PazarYeriHepsiBuradaSku = hbSku;
                                    }
                                    if (string.IsNullOrWhiteSpace(erpmalzeme.EticaretBarkod1))
                                    {
                                        erpmalzeme.EticaretBarkod1 = barkod;
                                    }
                                    erpmalzeme.DuzeltmeZamani = tarih;
                                    erpmalzeme.DuzeltenKullaniciId = 0;
                                    erpmalzeme.DuzeltenKullaniciAdiSoyadi = "Hepsiburada Entegrasyon";
                                    erp.SaveChanges();
                                    string log = "Sunucu Servisi | Malzeme Güncellendi. Malzeme Güncellendi." + "Malzeme Adı:" + erpmalzeme.Adi + " Malzeme Kodu:" + erpmalzeme.Adi + " Hepsiburada Kodu:" + hbSku + " Hepsiburada Barkod:" + barkod;
                                    EticaretUtility.LogYaz(log, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                                }
                                // Whether created or found, the material is marked "Hepsiburada
                                // Satışta", the same text UrunleriSorgulaVeAl writes for listings
                                // with stock.
                                erpmalzeme.Ozelkod2 = "Hepsiburada Satışta";
                                erp.SaveChanges();
                                int stKdv = 0;
                                try
                                {
                                    stKdv = int.Parse(kalem.vatRate.ToString());
                                }
                                catch
                                {
                                    stKdv = 0;
                                }

                                // A bundle line expands into one ERP line for the bundle itself
                                // followed by one line per component row, each flagged
                                // KarmaKoliKalemi and linked to the bundle through KarmaKoliId.
                                if (erpmalzeme != null
                                    && erpmalzeme.Turu == (short)Malzeme.MalzemeTurleri.KarmaKoli)
                                {
                                    List<MalzemeKarmaKoliDetaylari> kutuIcerikList = erp.MalzemeKarmaKoliDetaylari.Where(x => x.MalzemeId == erpmalzeme.MalzemeId && x.SirketKodu == SirketNo).ToList();
                                    // A row for the bundle itself, with factor 1 and pointing at
                                    // its own id, is put at index 0 so that it is the line
                                    // carrying the price; the stored component rows follow it.
                                    kutuIcerikList.Insert(0, new MalzemeKarmaKoliDetaylari
                                    {
                                        MalzemeId = erpmalzeme.MalzemeId,
                                        AnaMiktari = pb_usd,
                                        Aciklama = "Ana Koli" + erpmalzeme.Adi,
                                        Brm = erpmalzeme.Brm1,
                                        BrmCarpani = pb_usd,
                                        BrmSira = 1,
                                        KarmaKoliMalzemeId = erpmalzeme.MalzemeId,
                                        Miktar = pb_usd,
                                        Oran = 0,
                                        SirketKodu = SirketNo
                                    });

                                    // İçeriklerinde dön
                                    for (var i = 0; i < kutuIcerikList.Count(); i++)
                                    {
                                        var karmaKoliIcerigi = kutuIcerikList[i];

                                        #region Erp kalem kaydı

                                        var kalemVarmi = new ErpEntityLibrary.SiparisDetaylari();

                                        kalemVarmi.KarmaKoliKalemi = true;
                                        kalemVarmi.KarmaKoliId = karmaKoliIcerigi.MalzemeId;
                                        // The line's material is the row's target (the bundle for
                                        // the first row, the component for the others) only if it
                                        // exists and is active in this company; otherwise
                                        // MalzemeId is 0 and the note is the product name alone.
                                        var hesabakatilacakMalzeme = erp.Malzemeler.Where(x => x.MalzemeId == karmaKoliIcerigi.KarmaKoliMalzemeId && x.SirketKodu == SirketNo && x.Aktif == true).FirstOrDefault();
                                        if (hesabakatilacakMalzeme != null)
                                        {
                                            kalemVarmi.MalzemeId = karmaKoliIcerigi.KarmaKoliMalzemeId;
                                            kalemVarmi.Aciklama = kalem.name + " Koli Detay:" + hesabakatilacakMalzeme.Adi;
                                        }
                                        else
                                        {
                                            kalemVarmi.MalzemeId = 0;
                                            kalemVarmi.Aciklama = kalem.name;
                                        }
                                        // For a customer whose Ulke is not TR, the origin country
                                        // and customs code are appended to the note, taken from
                                        // the ordered bundle material, not from the component.
                                        if (cari.Ulke != "TR")
                                        {
                                            if (!string.IsNullOrEmpty(erpmalzeme.UretimYeriUlke))
                                            {
                                                kalemVarmi.Aciklama = kalemVarmi.Aciklama + " Menşei:" + erpmalzeme.UretimYeriUlke;
                                            }
                                            if (!string.IsNullOrEmpty(erpmalzeme.GtipKodu))
                                            {
                                                kalemVarmi.Aciklama = kalemVarmi.Aciklama + " Gtip Kodu:" + erpmalzeme.GtipKodu;
                                            }
                                        }
                                        // This save commits pending changes such as the material
                                        // edits above; the line itself is not yet in the context.
                                        erp.SaveChanges();

                                        if (erpambar != null)
                                        {
                                            kalemVarmi.AmbarKodu = erpambar.AmbarKodu;
                                        }
                                        else
                                        {
                                            kalemVarmi.AmbarKodu = "0";
                                        }

                                        kalemVarmi.TeklifDetayId = 0;
                                        kalemVarmi.Tarih = siparisVarMi.Tarih;
                                        kalemVarmi.No = siparisVarMi.No;
                                        // Quantities scale by the row's AnaMiktari: ordering 2
                                        // bundles whose component row has AnaMiktari 3 gives 6 on
                                        // that line. The first row has factor 1, so its quantity
                                        // equals the ordered quantity.
                                        kalemVarmi.AnaMiktari = (decimal)kalem.quantity * karmaKoliIcerigi.AnaMiktari;
                                        kalemVarmi.Miktar = (decimal)kalem.quantity * karmaKoliIcerigi.AnaMiktari;
                                        kalemVarmi.SiparisId = siparisVarMi.SiparisId;
                                        kalemVarmi.GerceklesenMiktar = 0;
                                        kalemVarmi.GerceklesenAnaMiktar = 0;
                                        kalemVarmi.GirisCikisKodu = -1;
                                        kalemVarmi.Masraf = 0;
                                        kalemVarmi.BrmCarpani = pb_usd;
                                        kalemVarmi.BrmSira = 1;
                                        kalemVarmi.BolumKodu = siparisVarMi.BolumKodu;
                                        if (erpmalzeme != null)
                                        {
                                            kalemVarmi.Brm = karmaKoliIcerigi.Brm;
                                        }
                                        else
                                        {
                                            kalemVarmi.Brm = "Adet";
                                        }

                                        // Only the first row, the bundle itself, carries money.
                                        // Its unit price is the item's total divided by the
                                        // quantity, passed through KdvAyirNetGetir with the VAT
                                        // rate, and GenelTutar adds VAT back with the percent
                                        // formula. With a unit price of 50 after KdvAyirNetGetir,
                                        // quantity 2 and rate 20: Net is 100, GenelTutar is 100 ×
                                        // (100 + 20) / 100 = 120 and Kdv is 20.
                                        if (i == 0)
                                        {
                                            decimal kalemAlisfiyatDegeri = System.Convert.ToDecimal(kalem.totalPrice.amount);


                                            // An ordered quantity of 0 makes AnaMiktari 0, so this
                                            // division throws into the order's catch.
                                            decimal alisfiyat = EticaretUtility.KdvAyirNetGetir(((decimal)kalemAlisfiyatDegeri / kalemVarmi.AnaMiktari.Value), (decimal)stKdv);
                                            kalemVarmi.BrmFiyati = alisfiyat;
                                            kalemVarmi.Brut = kalemVarmi.BrmFiyati * kalemVarmi.Miktar;
                                            kalemVarmi.EkKdv = 0;
                                            kalemVarmi.KdvOran = (decimal)stKdv;
                                            kalemVarmi.GirisCikisKodu = -1;
                                            kalemVarmi.Isk1 = 0;
                                            kalemVarmi.Isk2 = 0;
                                            kalemVarmi.Isk3 = 0;
                                            kalemVarmi.Isk4 = 0;
                                            kalemVarmi.Isk5 = 0;
                                            kalemVarmi.Isk6 = 0;
                                            kalemVarmi.IskTutari = 0;
                                            kalemVarmi.GenelTutar = (decimal)alisfiyat * (decimal)kalemVarmi.Miktar * (((decimal)iskonto + (decimal)kalemVarmi.KdvOran) / (decimal)iskonto);
                                            kalemVarmi.Net = (decimal)alisfiyat * (decimal)kalemVarmi.Miktar;
                                            kalemVarmi.Kdv = (decimal)kalemVarmi.GenelTutar - (decimal)kalemVarmi.Net;



                                        }
                                        else
                                        {
                                            // Component rows get a unit price of 0,001 with a 100
                                            // percent Isk1 discount equal to their gross, and zero
                                            // GenelTutar, Net and Kdv, so they add nothing to the
                                            // order totals.
                                            kalemVarmi.BrmFiyati = kalemVarmi.BrmFiyati = decimal.Parse("0,001");
                                            kalemVarmi.Brut = kalemVarmi.BrmFiyati * kalemVarmi.Miktar;
                                            kalemVarmi.EkKdv = 0;
                                            kalemVarmi.KdvOran = (decimal)stKdv;
                                            kalemVarmi.Isk1 = (decimal)iskonto;
                                            kalemVarmi.Isk1Tutar = (decimal?)kalemVarmi.BrmFiyati * (decimal?)kalemVarmi.Miktar;
                                            kalemVarmi.IskTutari = (decimal?)kalemVarmi.BrmFiyati * (decimal?)kalemVarmi.Miktar;
                                            kalemVarmi.Isk2 = 0;
                                            kalemVarmi.Isk3 = 0;
                                            kalemVarmi.Isk4 = 0;
                                            kalemVarmi.Isk5 = 0;
                                            kalemVarmi.Isk6 = 0;
                                            kalemVarmi.GenelTutar = 0;
                                            kalemVarmi.Net = 0;
                                            kalemVarmi.Kdv = 0;

                                        }

                                        kalemVarmi.SirketKodu = siparisVarMi.SirketKodu;
                                        kalemVarmi.Turu = (short?)TeklifSiparisTurleri.AlisSiparisi;
                                        kalemVarmi.DovizTuru = 1;
                                        kalemVarmi.DovizKuru = pb_usd;
                                        kalemVarmi.DovizBirimFiyat = kalemVarmi.BrmFiyati;
                                        kalemVarmi.DovizGenelTutar = kalemVarmi.GenelTutar;

                                        // Lines are only added to the context here; all of them
                                        // are written by the single save after the item loop.
                                        erp.SiparisDetaylari.Add(kalemVarmi);
                                        toplam = toplam + (decimal)kalemVarmi.Net;
                                        tutar = tutar + (decimal)kalemVarmi.GenelTutar;
                                        toplamkdv = toplamkdv + (decimal)kalemVarmi.Kdv;
                                        #endregion
                                    }
                                }
                                else
                                {
                                    #region Erp kalem kaydı

                                    // An ordinary material gives exactly one line carrying the
                                    // ordered quantity.
                                    var kalemVarmi = new ErpEntityLibrary.SiparisDetaylari();
                                    if (erpmalzeme != null)
                                    {
                                        kalemVarmi.MalzemeId = erpmalzeme.MalzemeId;
                                        kalemVarmi.Aciklama = kalem.name;
                                    }
                                    else
                                    {
                                        kalemVarmi.MalzemeId = 0;
                                        kalemVarmi.Aciklama = kalem.name;
                                    }
                                    // Same foreign-customer note as for bundles, using origin and
                                    // customs code of the ordered material.
                                    if (cari.Ulke != "TR")
                                    {
                                        if (!string.IsNullOrEmpty(erpmalzeme.UretimYeriUlke))
                                        {
                                            kalemVarmi.Aciklama = kalemVarmi.Aciklama + " Menşei:" + erpmalzeme.UretimYeriUlke;
                                        }
                                        if (!string.IsNullOrEmpty(erpmalzeme.GtipKodu))
                                        {
                                            kalemVarmi.Aciklama = kalemVarmi.Aciklama + " Gtip Kodu:" + erpmalzeme.GtipKodu;
                                        }
                                    }
                                    erp.SaveChanges();
                                    if (erpambar != null)
                                    {
                                        kalemVarmi.AmbarKodu = erpambar.AmbarKodu;
                                    }
                                    else
                                    {
                                        kalemVarmi.AmbarKodu = "0";
                                    }

                                    kalemVarmi.TeklifDetayId = 0;
                                    kalemVarmi.Tarih = siparisVarMi.Tarih;
                                    kalemVarmi.No = siparisVarMi.No;
                                    // AnaMiktari is set here and Miktar further down; both equal
                                    // the ordered quantity.
                                    kalemVarmi.AnaMiktari = (decimal)kalem.quantity;
                                    kalemVarmi.SiparisId = siparisVarMi.SiparisId;
                                    kalemVarmi.GerceklesenMiktar = 0;
                                    kalemVarmi.GerceklesenAnaMiktar = 0;
                                    kalemVarmi.BolumKodu = siparisVarMi.BolumKodu;
                                    if (erpmalzeme != null)
                                    {
                                        kalemVarmi.Brm = erpmalzeme.Brm1;
                                    }
                                    else
                                    {
                                        kalemVarmi.Brm = "Adet";
                                    }

                                    // The received unit price goes through KdvAyirNetGetir to give
                                    // BrmFiyati, while GenelTutar is the received unit price times
                                    // quantity. Net is KdvAyirNetGetir applied to that GenelTutar,
                                    // Brut is then overwritten with Net, and Kdv is the
                                    // difference. A unit price of 60 and quantity 3 give
                                    // GenelTutar 180, and Kdv is 180 minus the Net that
                                    // KdvAyirNetGetir returns for 180.
                                    decimal kalemAlisfiyatBir = EticaretUtility.KdvAyirNetGetir(System.Convert.ToDecimal(kalem.unitPrice.amount), (decimal)stKdv);

                                    kalemVarmi.BrmCarpani = pb_usd;
                                    kalemVarmi.BrmFiyati = (decimal)kalemAlisfiyatBir;
                                    kalemVarmi.Miktar = (decimal)kalem.quantity;
                                    kalemVarmi.BrmSira = 1;
                                    kalemVarmi.Brut = kalemVarmi.BrmFiyati * kalemVarmi.Miktar;
                                    kalemVarmi.EkKdv = 0;
                                    kalemVarmi.KdvOran = System.Convert.ToDecimal(stKdv.ToString());
                                    kalemVarmi.GenelTutar = System.Convert.ToDecimal(kalem.unitPrice.amount) * kalemVarmi.Miktar;
                                    kalemVarmi.GirisCikisKodu = -1;
                                    kalemVarmi.Isk1 = 0;
                                    kalemVarmi.Isk2 = 0;
                                    kalemVarmi.Isk3 = 0;
                                    kalemVarmi.Isk4 = 0;
                                    kalemVarmi.Isk5 = 0;
                                    kalemVarmi.Isk6 = 0;
                                    kalemVarmi.IskTutari = 0;
                                    kalemVarmi.Masraf = 0;
                                    kalemVarmi.Net = EticaretUtility.KdvAyirNetGetir(kalemVarmi.GenelTutar.Value, (decimal)stKdv);
                                    kalemVarmi.Brut = kalemVarmi.Net;
                                    kalemVarmi.Kdv = kalemVarmi.GenelTutar.Value - kalemVarmi.Net.Value;
                                    kalemVarmi.SirketKodu = siparisVarMi.SirketKodu;
                                    kalemVarmi.Turu = (short?)TeklifSiparisTurleri.AlisSiparisi;
                                    kalemVarmi.DovizTuru = 1;
                                    kalemVarmi.DovizKuru = pb_usd;
                                    kalemVarmi.DovizBirimFiyat = kalemVarmi.BrmFiyati;
                                    kalemVarmi.DovizGenelTutar = kalemVarmi.GenelTutar;

                                    erp.SiparisDetaylari.Add(kalemVarmi);
                                    toplam = toplam + (decimal)kalemVarmi.Net;
                                    tutar = tutar + (decimal)kalemVarmi.GenelTutar;
                                    toplamkdv = toplamkdv + (decimal)kalemVarmi.Kdv;

                                    #endregion

                                }
                            }
                            // This one save writes every line added in the item loop before the
                            // header totals are set.
                            erp.SaveChanges();

                            // The header takes the line sums; Brut receives the net sum, the same
                            // value as Net.
                            siparisVarMi.GenelToplam = tutar;
                            siparisVarMi.Net = toplam;
                            siparisVarMi.Kdv = toplamkdv;
                            siparisVarMi.Brut = toplam;
                            erp.SaveChanges();
                            }
                            catch
                            {
                                EticaretUtility.SiparisiGeriAl(siparisVarMi.SiparisId);
                                // Rethrowing passes the error to the method's outer catch, which
                                // logs it; the orders after this one in the batch are then not
                                // processed.
                                throw;
                            }
                            // Runs only after the lines and totals are saved; a non-null return
                            // value is logged as information.
                            string etsVirman = EticaretUtility.EticaretSiparisVirmanOlustur(siparisVarMi.No, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                            if (etsVirman != null)
                            {
                                EticaretUtility.LogYaz(etsVirman, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                            }
                            string siparisLog = string.Format(
                                "Sunucu Servisi |  Sipariş geldi.Sipariş Eklendi. Sipariş No: {0}, Tarih: {1:dd.MM.yyyy}",
                                siparisVarMi.No, siparisVarMi.Tarih);
                            EticaretUtility.LogYaz(siparisLog, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                        }
                        // Runs for every root, new or already imported, and rewrites Aciklama each
                        // time from package number, order date, order number, and cargo company
                        // and tracking barcode of the first item.
                        siparisVarMi.Aciklama = "Paket No:" + siparisNo + " Sipariş Tarihi:" + item.orderDate + " Sipariş No:" + adsoyad + " Kargo Firması:" + item.items.First().cargoCompany + " Kargo Takip No:" + item.items.First().barcode;
                        erp.SaveChanges();
                        #endregion
                    }
                }
                catch (Exception hata)
                {
                    // Any exception in the batch ends here: it is logged and the remaining roots
                    // are skipped. Customer, branch and material rows saved before the exception
                    // are not touched by this catch.
                    string log = "Sunucu Servisi |  Sipariş Erpye Kaydetme Hatası." + "Hata Detayı:" + hata.ToString();
                    EticaretUtility.LogYaz(log, EticaretLogKategori.Hata, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                }
            }
        }

        /// <summary>
        /// Reads one page of up to 10 packages dated within the single calendar day of tarih, from
        /// 00:00 to 23:59, at offset pageCount × 10; page 4 asks for offset 40. Any failure,
        /// including a body that is not a JSON array, is logged and returns null, which
        /// SiparisleriAl treats as the end of that day.
        /// </summary>
        private async Task<List<PackageOrderRoot>> GetPackageSiparisler(int pageCount, DateTime tarih)
        {
            try
            {
                string baslangic = tarih.ToString("yyyy-MM-dd 00:00");
                string bitis = tarih.ToString("yyyy-MM-dd 23:59");
                var offSet = pageCount * 10;

                string url = $"https://oms-external.hepsiburada.com/packages/merchantid/{PazaryeriHepsiBuradaMerchantid}" +
                $"?offset={offSet}&limit={10}&begindate={baslangic}&enddate={bitis}";
                using var client = new HttpClient();
                using var request = new HttpRequestMessage(HttpMethod.Get, url);
                request.Headers.Add("User-Agent", PazaryeriHepsiBuradaUserName);
                request.Headers.Add("Authorization", "Basic " + EticaretUtility.EncodeToBase64(PazaryeriHepsiBuradaMerchantid + ":" + PazaryeriHepsiBuradaUserPass));
                // Unlike the status and detail fetches, this request is awaited rather than
                // blocked on with .Result.
                using var response = await client.SendAsync(request);
                var jsonString = await response.Content.ReadAsStringAsync();
                List<PackageOrderRoot> array = JsonConvert.DeserializeObject<List<PackageOrderRoot>>(jsonString);

                return array;
            }
            catch (Exception ex)
            {
                string log = "Sunucu Servisi | Hepsiburada Paketlenmiş Sipariş Getirme API'si çağrılırken hata oluştu." + "Hata Detayı:" + ex.ToString();
                EticaretUtility.LogYaz(log, EticaretLogKategori.Hata, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                return null;
            }
        }

        /// <summary>
        /// Walks from midnight of baslangicTarih one day at a time while the day's start lies
        /// before now, so a start two days back covers those two days and today. For each day it
        /// reads up to 100 pages of 10, which is 1,000 packages, stopping at the first empty or
        /// failed page. Each page is saved as soon as it is read, and only packages dated after the
        /// start midnight are kept.
        /// </summary>
        public async Task SiparisleriAl(DateTime baslangicTarih)
        {
            if (!string.IsNullOrWhiteSpace(PazaryeriHepsiBuradaUserPass) && !string.IsNullOrWhiteSpace(PazaryeriHepsiBuradaUserName) && !string.IsNullOrWhiteSpace(PazaryeriHepsiBuradaMerchantid))
            {
                DateTime bugun = DateTime.Now;
                DateTime baslangicTarihi = new DateTime(baslangicTarih.Year, baslangicTarih.Month, baslangicTarih.Day, 0, 0, 0);
                DateTime tarih = baslangicTarihi;
                while (tarih < bugun)
                {
                    for (int i = 0; i < 100; i++)
                    {
                        var siparisler = await GetPackageSiparisler(i, tarih);
                        if (siparisler == null || siparisler.Count == 0)
                        {
                            break;
                        }

                        // The filter compares with the start midnight, not with the day being
                        // read, so it only drops packages dated at or before that midnight.
                        var data = siparisler.Where(x => x.orderDate > baslangicTarihi).ToList();

                        if (data != null && data.Count > 0)
                        {
                            // Pages are saved one at a time; PackageSiparisleriErpKaydet logs its
                            // own errors, so a failed page does not stop later pages or days.
                            PackageSiparisleriErpKaydet(data);
                        }
                    }

                    tarih = tarih.AddDays(1);
                }
            }
        }
        /// <summary>
        /// Writes package-list records into the ERP with the same customer, branch, material and
        /// line rules as TumSiparisleriKaydet, but from the package's flat fields. Billing fields
        /// build the customer, shipping fields the branch, and the header starts from the package
        /// total. After the item lines it adds one cargo line when the package has a positive
        /// shipping total. As there, one exception logs and ends the rest of the batch.
        /// </summary>
        private void PackageSiparisleriErpKaydet(List<PackageOrderRoot> hepsiburadaSiparisler)
        {
            int pb_usd = 1;

            // kdv 20 is only used as the VAT rate of a cargo material created here; item lines use
            // their own rate in kdv2.
            decimal iskonto = 100; int kdv = 20;

            DateTime tarih = DateTime.Now;

            using (var erp = new Erp_EntitiyEntities())
            {
                try
                {
                    var erpambar = erp.MalzemeAmbarlari.Where(x => x.SirketKodu == SirketNo && x.AmbarKodu == "0").FirstOrDefault();

                    hepsiburadaSiparisler = hepsiburadaSiparisler.OrderBy(x => x.orderDate).ToList();
                    foreach (var item in hepsiburadaSiparisler)
                    {
                        // cari işlemleri
                        string adsoyad = item.email.Split('_')[0].ToString();
                        // The package number is the ERP key, as in TumSiparisleriKaydet, so a
                        // package imported by either route is skipped by the other.
                        string siparisNo = item.packageNumber.ToString();
                        // BelgeNo is "Hepsiburada:" plus adsoyad, the part of the buyer email
                        // before the first underscore; an email without an underscore is used
                        // whole, and a null email throws and ends the batch.
                        string pazaryeriSkod = "Hepsiburada:" + adsoyad;
                        // sipariş nosu kontrol et!
                        ErpEntityLibrary.Siparisler siparisVarMi = erp.Siparisler.Where(s => s.SirketKodu == SirketNo && s.PazarYeriId == siparisNo && s.PazarYeriTipi == 2).FirstOrDefault();

                        if (siparisVarMi == null)
                        {
                            // Customer lookup and creation follow the same steps as in
                            // TumSiparisleriKaydet, fed from the package's customerId,
                            // companyName, taxNumber and identityNo.
                            string Carikodu = "HB-" + item.customerId.ToString();
                            string CariAdi = item.companyName;
                            string CariVergiNo = item.taxNumber?.ToString() ?? "";
                            string CariTcNo = item.identityNo ?? "";
                            ErpEntityLibrary.Cari cari = null;
                            if (CariVergiNo != null && CariVergiNo.Trim() != "")
                            {
                                cari = erp.Cariler.Where(c => c.SirketKodu == SirketNo && (c.Kodu == Carikodu || c.IstasyonKodu == Carikodu) && c.VergiNo == CariVergiNo).FirstOrDefault();
                            }
                            else
                            {
                                if (CariTcNo != null && CariTcNo.Trim() != "" && CariTcNo.Trim() != "11111111111" && CariTcNo.Trim() != "22222222222")
                                {
                                    cari = erp.Cariler.Where(c => c.SirketKodu == SirketNo && (c.Kodu == Carikodu || c.IstasyonKodu == Carikodu) && c.TckNo == CariTcNo).FirstOrDefault();
                                }
                            }

                            // cari var mı?
                            if (cari == null)
                            {
                                cari = erp.Cariler.Where(c => c.SirketKodu == SirketNo && (c.Kodu == Carikodu || c.IstasyonKodu == Carikodu) && c.Adi.ToLower().Replace(" ", string.Empty)
                                == CariAdi.ToLower().Replace(" ", string.Empty)).FirstOrDefault();
                                if (cari == null)
                                {
                                    cari = new ErpEntityLibrary.Cari();
                                    cari.SirketKodu = SirketNo;
                                    cari.Adi = CariAdi;

                                    cari.Kodu = EticaretUtility.CariKoduGetir("HB-", item.customerId, Carikodu);
                                    cari.IstasyonKodu = Carikodu;

                                    cari.Adres = item.billingAddress;
                                    cari.Ilce = item.billingDistrict;
                                    cari.Il = item.billingCity;
                                    cari.SirketTuru = 3;
                                    cari.SahisSoyadi = " ";
                                    try
                                    {
                                        // Same name split as in TumSiparisleriKaydet, applied to
                                        // customerName.
                                        string[] adiSoyadi = item.customerName.Split(Convert.ToChar(" "));
                                        if (adiSoyadi.Count() > 2)
                                        {
                                            cari.SahisAdi = adiSoyadi[0] + " " + adiSoyadi[1];
                                            cari.SahisSoyadi = adiSoyadi[adiSoyadi.Length - 1];
                                        }
                                        else if (adiSoyadi.Count() == 2)
                                        {
                                            cari.SahisAdi = adiSoyadi[0];
                                            cari.SahisSoyadi = adiSoyadi[1];
                                        }
                                        else
                                        {
                                            cari.SahisAdi = adiSoyadi[0];
                                            cari.SahisSoyadi = adiSoyadi[adiSoyadi.Length - 1];
                                        }
                                    }
                                    catch
                                    {
                                        cari.SahisAdi = item.customerName;
                                        cari.SahisSoyadi = "";
                                    }
                                    if (CariVergiNo.Trim() != "")
                                    {
                                        cari.SirketTuru = 1;
                                        cari.VergiNo = CariVergiNo;
                                    }
                                    else
                                    {
                                        cari.SirketTuru = 0;
                                        cari.VergiNo = "";
                                        // billingCountryCode picks the fixed identity value when
                                        // no identity number is given; a null country code makes
                                        // ToUpper throw and ends the batch.
                                        if (CariTcNo.Trim() == "")
                                            cari.TckNo = item.billingCountryCode.ToUpper() != "TR" ? "22222222222" : "11111111111";
                                        else
                                        {
                                            cari.TckNo = CariTcNo;
                                        }
                                    }

                                    if (cari.VergiNo == "" && cari.TckNo == "")
                                    {
                                        cari.SirketTuru = 0;
                                        cari.TckNo = item.billingCountryCode.ToUpper() != "TR" ? "22222222222" : "11111111111";
                                    }
                                    // Unlike the detail route, the email is only set on a newly
                                    // created customer; an existing customer keeps its email.
                                    cari.Email = item.email;
                                    cari.EmailBform = item.email;

                                    cari.Risklimit = 0;
                                    cari.RutGunu = 0;
                                    cari.Aktif = true;
                                    cari.BildirimGunu = 0;
                                    cari.Ozelkod1 = "Hepsiburada Oto Açılış.";
                                    cari.Turu = 3;
                                    cari.Ulke = item.billingCountryCode;
                                    cari.WebSite = "https://www.hepsiburada.com";
                                    erp.Cariler.Add(cari);
                                    erp.SaveChanges();
                                    string cari_eklendi = "Sunucu Servisi |  Cari Eklendi." + "Kodu:" + cari.Kodu + " Adi:" + cari.Adi;
                                    EticaretUtility.LogYaz(cari_eklendi, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                                }
                            }

                            // One delivery branch per package, keyed HB- plus package number and
                            // filled from the recipient and shipping fields.
                            string SevkAdresiKodu = "HB-" + siparisNo;
                            var cariSube = erp.CariSube.Where(c => c.SirketKodu == SirketNo && c.CariId == cari.CariId && c.Kodu == SevkAdresiKodu).FirstOrDefault();

                            if (cariSube == null)
                            {
                                cariSube = new ErpEntityLibrary.CariSube();
                                cariSube.Kodu = SevkAdresiKodu;
                                cariSube.Adi = item.recipientName;
                                cariSube.Adres = item.shippingAddressDetail;
                                cariSube.Ilce = item.shippingDistrict;
                                cariSube.Il = item.shippingCity;
                                cariSube.Aktif = true;
                                cariSube.SirketKodu = SirketNo;
                                cariSube.Ozelkod1 = "Hepsiburada Entegrasyon";
                                cariSube.CariId = cari.CariId;
                                erp.CariSube.Add(cariSube);
                                erp.SaveChanges();
                                string teslim_adresi = "Sunucu Servisi |  Teslim Adresi Eklendi." + cari.Adi + " Şube :" + cariSube.Adi;
                                EticaretUtility.LogYaz(teslim_adresi, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                            }

                            #region siparis

                            siparisVarMi = new ErpEntityLibrary.Siparisler();
                            siparisVarMi.GerceklesmeDurumu = (int)SiparisGerceklesmeDurumu.Bekliyor;
                            siparisVarMi.GizliBelge = false;
                            siparisVarMi.CariSubeId = cariSube.CariSubeId;
                            if (erpambar != null)
                                siparisVarMi.AmbarId = erpambar.ID;
                            siparisVarMi.BelgeNo = pazaryeriSkod;
                            siparisVarMi.BolumKodu = "0";
                            siparisVarMi.PlasiyerId = 0;
                            siparisVarMi.GizliBelge = false;
                            try
                            {
                                // The header's gross starts from the package total with a dot
                                // turned into a comma before conversion; if conversion throws,
                                // Brut is not assigned. GenelToplam and Net copy it, but all three
                                // are replaced by the line sums, including cargo, after the lines
                                // are saved.
                                siparisVarMi.Brut = Convert.ToDecimal(item.totalPrice.ToString().Replace(".", ","));
                            }
                            catch
                            {

                            }
                            siparisVarMi.CariId = cari.CariId;
                            siparisVarMi.Durumu = 0;
                            siparisVarMi.EkKdv = 0;
                            siparisVarMi.GenelToplam = siparisVarMi.Brut;
                            siparisVarMi.Isk = 0;
                            siparisVarMi.Kdv = 0;
                            siparisVarMi.Masraf = 0;
                            siparisVarMi.Net = siparisVarMi.Brut;
                            siparisVarMi.No = "HB-" + siparisNo;
                            siparisVarMi.Ozelkod = "Pazaryeri Hepsiburada";
                            siparisVarMi.SirketKodu = SirketNo;
                            // Tarih is the import time from the start of the method, not the
                            // package date.
                            siparisVarMi.Tarih = tarih;
                            siparisVarMi.Turu = (short)TeklifSiparisTurleri.AlisSiparisi;
                            siparisVarMi.MiktarBrutKg = 0;
                            siparisVarMi.MiktarNetKg = 0;
                            siparisVarMi.MiktarHacimDs = 0;
                            siparisVarMi.DovizKuru = pb_usd;
                            siparisVarMi.DovizTuru = 1;
                            siparisVarMi.DovizGenelToplam = siparisVarMi.GenelToplam;
                            siparisVarMi.MobilSiparis = false;
                            siparisVarMi.MobilSistemeGelisTarihi = tarih; //mobil aktarıldı ise
                            siparisVarMi.Onaylandi = true;
                            siparisVarMi.EklemeZamani = tarih;
                            siparisVarMi.EkleyenKullaniciAdiSoyadi = "Hepsiburada Entegrasyon";
                            siparisVarMi.EkleyenKullaniciId = 0;
                            siparisVarMi.PazarYeriTipi = 2;
                            siparisVarMi.PazarYeriId = siparisNo;

                            erp.Siparisler.Add(siparisVarMi);
                            erp.SaveChanges();
                            try
                            {
                            // Same three running sums as in TumSiparisleriKaydet; the cargo line
                            // below is added to them as well.
                            decimal toplam = 0;
                            decimal tutar = 0;
                            decimal toplamkdv = 0;
                            foreach (var kalem in item.items)
                            {
                                // Malzeme
                                var erpmalzeme = new ErpEntityLibrary.Malzeme();
                                string barkod = kalem.productBarcode?.Trim() ?? "";
                                // Here the SKU comes from hbSku, the name from productName and the
                                // unit price from price.amount; otherwise item handling matches
                                // TumSiparisleriKaydet.
                                string hbSku = kalem.hbSku?.Trim() ?? "";
                                string urunAdi = kalem.productName;
                                // Parsed without a catch, so a rate that int.Parse rejects throws
                                // into the order's catch.
                                int kdv2 = int.Parse(kalem.vatRate.ToString());

                                // Same three-step material match as in TumSiparisleriKaydet and
                                // UrunleriSorgulaVeAl.
                                var malzemeVarmi = erp.Malzemeler.Where(x => (x.Kodu == hbSku || x.PazarYeriHepsiBuradaSku == hbSku) && x.SirketKodu == SirketNo).FirstOrDefault();

                                if (malzemeVarmi == null)
                                {
                                    malzemeVarmi = erp.Malzemeler.Where(x => (x.Kodu == barkod || x.EticaretBarkod1 == barkod) && x.SirketKodu == SirketNo).FirstOrDefault();
                                }

                                if (malzemeVarmi == null)
                                {
                                    var malzemebarkodu = erp.MalzemeBarkodlari.Where(x => x.Barkod == barkod && x.SirketKodu == SirketNo).FirstOrDefault();
                                    if (malzemebarkodu != null)
                                    {
                                        malzemeVarmi = erp.Malzemeler.Where(m => m.SirketKodu == SirketNo && m.MalzemeId == malzemebarkodu.MalzemeId && m.Aktif == true).FirstOrDefault();
                                    }
                                }

                                // malzeme varmı?
                                if (malzemeVarmi == null)
                                {
                                    // Built like a material from the detail route: Kodu is the
                                    // barcode, the status is "Hepsiburada Satışta" and EkAlan2
                                    // starts at "0".
                                    erpmalzeme = new ErpEntityLibrary.Malzeme();
                                    erpmalzeme.Kodu = barkod;
                                    erpmalzeme.Adi = urunAdi;
                                    erpmalzeme.SirketKodu = SirketNo;
                                    erpmalzeme.Kdv = kdv2;
                                    erpmalzeme.AlisKdv = kdv2;
                                    erpmalzeme.Turu = (short)Malzeme.MalzemeTurleri.Normal;
                                    erpmalzeme.Brm1BrutKg = 0;
                                    erpmalzeme.Brm1 = "Adet";
                                    erpmalzeme.EklemeZamani = tarih;
                                    erpmalzeme.EkleyenKullaniciAdiSoyadi = "Hepsiburada Entegrasyon";
                                    erpmalzeme.EkVergiOrani = 0;
                                    erpmalzeme.EkVergiOraniAlis = 0;
                                    erpmalzeme.Brm2Carpan = pb_usd;
                                    erpmalzeme.Brm2Hacim = 0;
                                    erpmalzeme.Brm2NetKg = 0;
                                    erpmalzeme.Brm3 = "";
                                    erpmalzeme.Brm2 = "";
                                    erpmalzeme.Brm3BrutKg = 0;
                                    erpmalzeme.Brm3Carpan = pb_usd;
                                    erpmalzeme.Brm3Hacim = 0;
                                    erpmalzeme.Brm3NetKg = 0;
                                    erpmalzeme.Brm4Carpan = pb_usd;
                                    erpmalzeme.Brm4Hacim = 0;
                                    erpmalzeme.Brm4NetKg = 0;
                                    erpmalzeme.Brm1BrutKg = 0;
                                    erpmalzeme.Brm1Hacim = 0;
                                    erpmalzeme.Brm1NetKg = 0;
                                    erpmalzeme.En = 0;
                                    erpmalzeme.Boy = 0;
                                    erpmalzeme.Yukseklik = 0;
                                    erpmalzeme.Aktif = true;
                                    erpmalzeme.EticaretBarkod1 = barkod;
                                    erpmalzeme.PazarYeriHepsiBuradaSku = hbSku;
                                    erpmalzeme.PazarYeriGonderHepsiburada = true;
                                    erpmalzeme.EkAlan2 = "0";
                                    erpmalzeme.Ozelkod2 = "Hepsiburada Satışta";
                                    erp.Malzemeler.Add(erpmalzeme);
                                    erp.SaveChanges();
                                    var departmanbarkod = new MalzemeBarkodlari
                                    {
                                        Barkod = barkod,
                                        BirimSira = 1,
                                        MalzemeId = erpmalzeme.MalzemeId,
                                        Fiyat = null,
                                        SirketKodu = SirketNo
                                    };
                                    erp.MalzemeBarkodlari.Add(departmanbarkod);
                                    erp.SaveChanges();
                                    string log = "Sunucu Servisi | Malzeme Eklendi." + "Malzeme Adı:" + erpmalzeme.Adi + " Malzeme Kodu:" + erpmalzeme.Adi + " Hepsiburada Kodu:" + hbSku + " Hepsiburada Barkod:" + barkod;
                                    EticaretUtility.LogYaz(log, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                                }
                                else
                                {
                                    // An existing material is marked for Hepsiburada and only gets
                                    // SKU and barcode where they are blank.
                                    erpmalzeme = erp.Malzemeler.Where(x => x.MalzemeId == malzemeVarmi.MalzemeId).FirstOrDefault();
                                    erpmalzeme.PazarYeriGonderHepsiburada = true;
                                    if (string.IsNullOrWhiteSpace(erpmalzeme.PazarYeriHepsiBuradaSku))
                                    {
                                        erpmalzeme.PazarYeriHepsiBuradaSku = hbSku;
                                    }
                                    if (string.IsNullOrWhiteSpace(erpmalzeme.EticaretBarkod1))
                                    {
                                        erpmalzeme.EticaretBarkod1 = barkod;
                                    }
                                    erpmalzeme.DuzeltmeZamani = tarih;
                                    erpmalzeme.DuzeltenKullaniciId = 0;
                                    erpmalzeme.DuzeltenKullaniciAdiSoyadi = "Hepsiburada Entegrasyon";
                                    erp.SaveChanges();
                                    string log = "Sunucu Servisi | Malzeme Güncellendi. Malzeme Güncellendi." + "Malzeme Adı:" + erpmalzeme.Adi + " Malzeme Kodu:" + erpmalzeme.Adi + " Hepsiburada Kodu:" + hbSku + " Hepsiburada Barkod:" + barkod;
                                    EticaretUtility.LogYaz(log, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                                }
                                erpmalzeme.Ozelkod2 = "Hepsiburada Satışta";
                                erp.SaveChanges();
                                int stKdv = 0;
                                try
                                {
                                    stKdv = int.Parse(kalem.vatRate.ToString());
                                }
                                catch
                                {
                                    stKdv = 0;
                                }

                                if (erpmalzeme != null
                                    && erpmalzeme.Turu == (short)Malzeme.MalzemeTurleri.KarmaKoli)
                                {
                                    // Bundle expansion is the same as in TumSiparisleriKaydet: the
                                    // bundle's own row goes first and carries the price, the
                                    // stored component rows follow as zero-value lines.
                                    List<MalzemeKarmaKoliDetaylari> kutuIcerikList = erp.MalzemeKarmaKoliDetaylari.Where(x => x.MalzemeId == erpmalzeme.MalzemeId && x.SirketKodu == SirketNo).ToList();
                                    kutuIcerikList.Insert(0, new MalzemeKarmaKoliDetaylari
                                    {
                                        MalzemeId = erpmalzeme.MalzemeId,
                                        AnaMiktari = pb_usd,
                                        Aciklama = "Ana Koli" + erpmalzeme.Adi,
                                        Brm = erpmalzeme.Brm1,
                                        BrmCarpani = pb_usd,
                                        BrmSira = 1,
                                        KarmaKoliMalzemeId = erpmalzeme.MalzemeId,
                                        Miktar = pb_usd,
                                        Oran = 0,
                                        SirketKodu = SirketNo
                                    });

                                    // İçeriklerinde dön
                                    for (var i = 0; i < kutuIcerikList.Count(); i++)
                                    {
                                        var karmaKoliIcerigi = kutuIcerikList[i];

                                        #region Erp kalem kaydı

                                        var kalemVarmi = new ErpEntityLibrary.SiparisDetaylari();
                                        kalemVarmi.KarmaKoliKalemi = true;
                                        kalemVarmi.KarmaKoliId = karmaKoliIcerigi.MalzemeId;
                                        var hesabakatilacakMalzeme = erp.Malzemeler.Where(x => x.MalzemeId == karmaKoliIcerigi.KarmaKoliMalzemeId && x.SirketKodu == SirketNo && x.Aktif == true).FirstOrDefault();
                                        if (hesabakatilacakMalzeme != null)
                                        {
                                            kalemVarmi.MalzemeId = karmaKoliIcerigi.KarmaKoliMalzemeId;
                                            kalemVarmi.Aciklama = kalem.productName + " Koli Detay:" + hesabakatilacakMalzeme.Adi;
                                        }
                                        else
                                        {
                                            kalemVarmi.MalzemeId = 0;
                                            kalemVarmi.Aciklama = kalem.productName;
                                        }

                                        // Foreign customers get origin and customs code of the
                                        // ordered bundle material appended to each row's note.
                                        if (cari.Ulke != "TR")
                                        {
                                            if (!string.IsNullOrEmpty(erpmalzeme.UretimYeriUlke))
                                            {
                                                kalemVarmi.Aciklama = kalemVarmi.Aciklama + " Menşei:" + erpmalzeme.UretimYeriUlke;
                                            }
                                            if (!string.IsNullOrEmpty(erpmalzeme.GtipKodu))
                                            {
                                                kalemVarmi.Aciklama = kalemVarmi.Aciklama + " Gtip Kodu:" + erpmalzeme.GtipKodu;
                                            }
                                        }
                                        erp.SaveChanges();

                                        if (erpambar != null)
                                        {
                                            kalemVarmi.AmbarKodu = erpambar.AmbarKodu;
                                        }
                                        else
                                        {
                                            kalemVarmi.AmbarKodu = "0";
                                        }
                                        kalemVarmi.TeklifDetayId = 0;
                                        kalemVarmi.Tarih = siparisVarMi.Tarih;
                                        kalemVarmi.No = siparisVarMi.No;
                                        // Each row's quantity is the ordered quantity times the
                                        // row's AnaMiktari; the bundle row's factor is 1.
                                        kalemVarmi.AnaMiktari = (decimal)kalem.quantity * karmaKoliIcerigi.AnaMiktari;
                                        kalemVarmi.Miktar = (decimal)kalem.quantity * karmaKoliIcerigi.AnaMiktari;
                                        kalemVarmi.SiparisId = siparisVarMi.SiparisId;
                                        kalemVarmi.GerceklesenMiktar = 0;
                                        kalemVarmi.GerceklesenAnaMiktar = 0;
                                        kalemVarmi.GirisCikisKodu = -1;
                                        kalemVarmi.Masraf = 0;
                                        kalemVarmi.BrmCarpani = pb_usd;
                                        kalemVarmi.BrmSira = 1;
                                        kalemVarmi.BolumKodu = siparisVarMi.BolumKodu;
                                        if (erpmalzeme != null)
                                        {
                                            kalemVarmi.Brm = karmaKoliIcerigi.Brm;
                                        }
                                        else
                                        {
                                            kalemVarmi.Brm = "Adet";
                                        }

                                        if (i == 0)
                                        {
                                            // The bundle's money comes from totalPrice.amount,
                                            // while an ordinary item further down uses
                                            // price.amount as its unit price.
                                            decimal kalemAlisfiyatDegeri = System.Convert.ToDecimal(kalem.totalPrice.amount);


                                            decimal alisfiyat = EticaretUtility.KdvAyirNetGetir(((decimal)kalemAlisfiyatDegeri / kalemVarmi.AnaMiktari.Value), (decimal)stKdv);
                                            kalemVarmi.BrmFiyati = alisfiyat;
                                            kalemVarmi.Brut = kalemVarmi.BrmFiyati * kalemVarmi.Miktar;
                                            kalemVarmi.EkKdv = 0;
                                            kalemVarmi.KdvOran = (decimal)stKdv;
                                            kalemVarmi.GirisCikisKodu = -1;
                                            kalemVarmi.Isk1 = 0;
                                            kalemVarmi.Isk2 = 0;
                                            kalemVarmi.Isk3 = 0;
                                            kalemVarmi.Isk4 = 0;
                                            kalemVarmi.Isk5 = 0;
                                            kalemVarmi.Isk6 = 0;
                                            kalemVarmi.IskTutari = 0;
                                            kalemVarmi.GenelTutar = (decimal)alisfiyat * (decimal)kalemVarmi.Miktar * (((decimal)iskonto + (decimal)kalemVarmi.KdvOran) / (decimal)iskonto);
                                            kalemVarmi.Net = (decimal)alisfiyat * (decimal)kalemVarmi.Miktar;
                                            kalemVarmi.Kdv = (decimal)kalemVarmi.GenelTutar - (decimal)kalemVarmi.Net;
                                        }
                                        else
                                        {
                                            // Component rows carry a nominal 0,001 unit price
                                            // fully discounted by Isk1, so their GenelTutar, Net
                                            // and Kdv stay 0.
                                            kalemVarmi.BrmFiyati = kalemVarmi.BrmFiyati = decimal.Parse("0,001");

                                            kalemVarmi.Brut = kalemVarmi.BrmFiyati * kalemVarmi.Miktar;
                                            kalemVarmi.EkKdv = 0;
                                            kalemVarmi.KdvOran = (decimal)stKdv;
                                            kalemVarmi.Isk1 = (decimal)iskonto;
                                            kalemVarmi.Isk1Tutar = (decimal?)kalemVarmi.BrmFiyati * (decimal?)kalemVarmi.Miktar;
                                            kalemVarmi.IskTutari = (decimal?)kalemVarmi.BrmFiyati * (decimal?)kalemVarmi.Miktar;
                                            kalemVarmi.Isk2 = 0;
                                            kalemVarmi.Isk3 = 0;
                                            kalemVarmi.Isk4 = 0;
                                            kalemVarmi.Isk5 = 0;
                                            kalemVarmi.Isk6 = 0;
                                            kalemVarmi.GenelTutar = 0;
                                            kalemVarmi.Net = 0;
                                            kalemVarmi.Kdv = 0;
                                        }

                                        kalemVarmi.SirketKodu = siparisVarMi.SirketKodu;
                                        kalemVarmi.Turu = (short?)TeklifSiparisTurleri.AlisSiparisi;
                                        kalemVarmi.DovizTuru = 1;
                                        kalemVarmi.DovizKuru = pb_usd;
                                        kalemVarmi.DovizBirimFiyat = kalemVarmi.BrmFiyati;
                                        kalemVarmi.DovizGenelTutar = kalemVarmi.GenelTutar;
                                        // Lines are added to the context here and written by the
                                        // save after the item loop.
                                        erp.SiparisDetaylari.Add(kalemVarmi);
                                        toplam = toplam + (decimal)kalemVarmi.Net;
                                        tutar = tutar + (decimal)kalemVarmi.GenelTutar;
                                        toplamkdv = toplamkdv + (decimal)kalemVarmi.Kdv;
                                        #endregion
                                    }
                                }
                                else
                                {
                                    #region Erp kalem kaydı

                                    var kalemVarmi = new ErpEntityLibrary.SiparisDetaylari();
                                    if (erpmalzeme != null)
                                    {
                                        kalemVarmi.MalzemeId = erpmalzeme.MalzemeId;
                                        kalemVarmi.Aciklama = kalem.productName;
                                    }
                                    else
                                    {
                                        kalemVarmi.MalzemeId = 0;
                                        kalemVarmi.Aciklama = kalem.productName;
                                    }
                                    if (cari.Ulke != "TR")
                                    {
                                        if (!string.IsNullOrEmpty(erpmalzeme.UretimYeriUlke))
                                        {
                                            kalemVarmi.Aciklama = kalemVarmi.Aciklama + " Menşei:" + erpmalzeme.UretimYeriUlke;
                                        }
                                        if (!string.IsNullOrEmpty(erpmalzeme.GtipKodu))
                                        {
                                            kalemVarmi.Aciklama = kalemVarmi.Aciklama + " Gtip Kodu:" + erpmalzeme.GtipKodu;
                                        }
                                    }
                                    erp.SaveChanges();
                                    if (erpambar != null)
                                    {
                                        kalemVarmi.AmbarKodu = erpambar.AmbarKodu;
                                    }
                                    else
                                    {
                                        kalemVarmi.AmbarKodu = "0";
                                    }
                                    kalemVarmi.TeklifDetayId = 0;
                                    kalemVarmi.Tarih = siparisVarMi.Tarih;
                                    kalemVarmi.No = siparisVarMi.No;
                                    kalemVarmi.AnaMiktari = (decimal)kalem.quantity;
                                    kalemVarmi.SiparisId = siparisVarMi.SiparisId;
                                    kalemVarmi.GerceklesenMiktar = 0;
                                    kalemVarmi.GerceklesenAnaMiktar = 0;
                                    kalemVarmi.BolumKodu = siparisVarMi.BolumKodu;
                                    if (erpmalzeme != null)
                                    {
                                        kalemVarmi.Brm = erpmalzeme.Brm1;
                                    }
                                    else
                                    {
                                        kalemVarmi.Brm = "Adet";
                                    }

                                    // price.amount feeds BrmFiyati through KdvAyirNetGetir, and
                                    // GenelTutar is price.amount times quantity, for example 45 ×
                                    // 2 = 90; Net is KdvAyirNetGetir of that 90 and Kdv is 90
                                    // minus Net.
                                    decimal kalemAlisfiyatBir = EticaretUtility.KdvAyirNetGetir(System.Convert.ToDecimal(kalem.price.amount), (decimal)stKdv);

                                    kalemVarmi.BrmCarpani = pb_usd;
                                    kalemVarmi.BrmFiyati = (decimal)kalemAlisfiyatBir;
                                    kalemVarmi.Miktar = (decimal)kalem.quantity;
                                    kalemVarmi.BrmSira = 1;
                                    kalemVarmi.Brut = kalemVarmi.BrmFiyati * kalemVarmi.Miktar;
                                    kalemVarmi.EkKdv = 0;
                                    kalemVarmi.KdvOran = System.Convert.ToDecimal(stKdv.ToString());
                                    kalemVarmi.GenelTutar = System.Convert.ToDecimal(kalem.price.amount) * kalemVarmi.Miktar;
                                    kalemVarmi.GirisCikisKodu = -1;
                                    kalemVarmi.Isk1 = 0;
                                    kalemVarmi.Isk2 = 0;
                                    kalemVarmi.Isk3 = 0;
                                    kalemVarmi.Isk4 = 0;
                                    kalemVarmi.Isk5 = 0;
                                    kalemVarmi.Isk6 = 0;
                                    kalemVarmi.IskTutari = 0;
                                    kalemVarmi.Masraf = 0;
                                    kalemVarmi.Net = EticaretUtility.KdvAyirNetGetir(kalemVarmi.GenelTutar.Value, (decimal)stKdv);
                                    kalemVarmi.Brut = kalemVarmi.Net;
                                    kalemVarmi.Kdv = kalemVarmi.GenelTutar.Value - kalemVarmi.Net.Value;
                                    kalemVarmi.SirketKodu = siparisVarMi.SirketKodu;
                                    kalemVarmi.Turu = (short?)TeklifSiparisTurleri.AlisSiparisi;
                                    kalemVarmi.DovizTuru = 1;
                                    kalemVarmi.DovizKuru = pb_usd;
                                    kalemVarmi.DovizBirimFiyat = kalemVarmi.BrmFiyati;
                                    kalemVarmi.DovizGenelTutar = kalemVarmi.GenelTutar;
                                    erp.SiparisDetaylari.Add(kalemVarmi);
                                    toplam = toplam + (decimal)kalemVarmi.Net;
                                    tutar = tutar + (decimal)kalemVarmi.GenelTutar;
                                    toplamkdv = toplamkdv + (decimal)kalemVarmi.Kdv;

                                    #endregion

                                }
                            }
                            // sipariş kargo bedeli
                            erp.SaveChanges();
                            // A shipping total that Convert.ToDecimal rejects counts as 0, so no
                            // cargo line is added for it.
                            decimal kargoBedeli = new decimal(0);
                            try
                            {
                                kargoBedeli = Convert.ToDecimal(item.shippingTotalPrice);
                            }
                            catch
                            {
                                kargoBedeli = new decimal(0);
                            }

                            if (kargoBedeli > 0)
                            {
                                // The net shipping amount is the gross divided by 1.2 whatever the
                                // cargo material's VAT rate is; a shipping total of 24 gives a net
                                // of 20 and a Kdv of 4 on the line.
                                decimal gercekKargoBedeli = (decimal)((decimal)kargoBedeli / (decimal)1.2);
                                var kargomlzm = new ErpEntityLibrary.SiparisDetaylari();
                                kargomlzm.SiparisId = siparisVarMi.SiparisId;
                                // The cargo line's material is found by the company's cargo
                                // material code, read from FormMenu.AktifSirket at this point. If
                                // none exists it is created as a service material (Hizmet) with
                                // VAT 20 and saved at once so its id can be used.
                                var karmalzm = erp.Malzemeler.Where(m => m.SirketKodu == SirketNo && m.Kodu == FormMenu.AktifSirket.EticaretPazaryeriKargoMalzemeKodu).FirstOrDefault();
                                if (karmalzm == null)
                                {
                                    karmalzm = new ErpEntityLibrary.Malzeme();
                                    karmalzm.Kodu = FormMenu.AktifSirket.EticaretPazaryeriKargoMalzemeKodu;
                                    karmalzm.Adi = "KARGO HİZMET BEDELİ";
                                    karmalzm.Aciklama1 = "";
                                    karmalzm.BolumKodu = "0";
                                    karmalzm.SirketKodu = SirketNo;
                                    karmalzm.Kdv = (decimal)kdv;
                                    karmalzm.Turu = (short)Malzeme.MalzemeTurleri.Hizmet;
                                    karmalzm.Brm1BrutKg = 0;
                                    karmalzm.Brm1 = "Adet";
                                    karmalzm.EklemeZamani = DateTime.Now;
                                    karmalzm.EkleyenKullaniciAdiSoyadi = "Hepsiburada Entegrasyon";
                                    karmalzm.EkVergiOrani = 0;
                                    karmalzm.EkVergiOraniAlis = 0;
                                    karmalzm.Brm2Carpan = pb_usd;
                                    karmalzm.Brm2Hacim = 0;
                                    karmalzm.Brm2NetKg = 0;
                                    karmalzm.Brm3 = "";
                                    karmalzm.Brm2 = "";
                                    karmalzm.Brm3BrutKg = 0;
                                    karmalzm.Brm3Carpan = pb_usd;
                                    karmalzm.Brm3Hacim = 0;
                                    karmalzm.Brm3NetKg = 0;
                                    karmalzm.Brm4Carpan = pb_usd;
                                    karmalzm.Brm4Hacim = 0;
                                    karmalzm.Brm4NetKg = 0;
                                    karmalzm.Brm1BrutKg = 0;
                                    karmalzm.Brm1Hacim = 0;
                                    karmalzm.Brm1NetKg = 0;
                                    karmalzm.En = 0;
                                    karmalzm.Boy = 0;
                                    karmalzm.Yukseklik = 0;
                                    karmalzm.Aktif = true;
                                    erp.Malzemeler.Add(karmalzm);
                                    erp.SaveChanges();
                                }

                                kargomlzm.MalzemeId = karmalzm.MalzemeId;
                                kargomlzm.Brm = karmalzm.Brm1;
                                kargomlzm.Aciklama = "KARGO BEDELİ";
                                if (erpambar != null)
                                {
                                    kargomlzm.AmbarKodu = erpambar.AmbarKodu;
                                }
                                else
                                {
                                    kargomlzm.AmbarKodu = "0";
                                }
                                kargomlzm.TeklifDetayId = 0;
                                kargomlzm.Tarih = siparisVarMi.Tarih;
                                kargomlzm.No = siparisVarMi.No;
                                // Quantity and unit factor are 1, so BrmFiyati, Brut and Net all
                                // equal the net shipping amount, and GenelTutar equals the gross.
                                kargomlzm.AnaMiktari = pb_usd;
                                kargomlzm.SiparisId = siparisVarMi.SiparisId;
                                kargomlzm.GerceklesenMiktar = 0;
                                kargomlzm.GerceklesenAnaMiktar = 0;
                                kargomlzm.BolumKodu = siparisVarMi.BolumKodu;
                                kargomlzm.KdvOran = karmalzm.Kdv;
                                kargomlzm.BrmCarpani = pb_usd;
                                kargomlzm.BrmFiyati = gercekKargoBedeli;
                                kargomlzm.Miktar = pb_usd;
                                kargomlzm.BrmSira = 1;
                                kargomlzm.Brut = gercekKargoBedeli;
                                kargomlzm.EkKdv = 0;
                                kargomlzm.Kdv = kargoBedeli - gercekKargoBedeli;
                                kargomlzm.Net = gercekKargoBedeli;
                                kargomlzm.GenelTutar = kargoBedeli;
                                kargomlzm.GirisCikisKodu = -1;
                                kargomlzm.Isk1 = 0;
                                kargomlzm.Isk2 = 0;
                                kargomlzm.Isk3 = 0;
                                kargomlzm.Isk4 = 0;
                                kargomlzm.Isk5 = 0;
                                kargomlzm.Isk6 = 0;
                                kargomlzm.IskTutari = 0;
                                kargomlzm.SirketKodu = siparisVarMi.SirketKodu;
                                kargomlzm.Turu = (short?)TeklifSiparisTurleri.AlisSiparisi;
                                kargomlzm.Masraf = 0;
                                kargomlzm.RezerveEdilsin = false;
                                kargomlzm.DovizKuru = pb_usd;
                                kargomlzm.DovizTuru = 1;
                                // Currency amounts on the cargo line are set to 0, unlike item
                                // lines, which copy their unit price and total.
                                kargomlzm.DovizGenelTutar = 0;
                                kargomlzm.DovizBirimFiyat = 0;
                                erp.SiparisDetaylari.Add(kargomlzm);
                                // Adding the cargo amounts to the running sums makes the header's
                                // GenelToplam, Net and Kdv include shipping.
                                toplam = toplam + (decimal)kargomlzm.Net;
                                tutar = tutar + (decimal)kargomlzm.GenelTutar;
                                toplamkdv = toplamkdv + (decimal)kargomlzm.Kdv;
                            }

                            // These totals replace the package total that was set when the header
                            // was created.
                            siparisVarMi.GenelToplam = tutar;
                            siparisVarMi.Net = toplam;
                            siparisVarMi.Kdv = toplamkdv;
                            siparisVarMi.Brut = toplam;
                            erp.SaveChanges();
                            }
                            catch
                            {
                                // As in TumSiparisleriKaydet, the rethrow reaches the outer catch
                                // and ends the batch.
                                EticaretUtility.SiparisiGeriAl(siparisVarMi.SiparisId);
                                throw;
                            }
                            string etsVirman = EticaretUtility.EticaretSiparisVirmanOlustur(siparisVarMi.No, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                            if (etsVirman != null)
                            {
                                EticaretUtility.LogYaz(etsVirman, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                            }
                            string siparisLog = string.Format(
                                "Sunucu Servisi |  Sipariş geldi.Sipariş Eklendi. Sipariş No: {0}, Tarih: {1:dd.MM.yyyy}",
                                siparisVarMi.No, siparisVarMi.Tarih);
                            EticaretUtility.LogYaz(siparisLog, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                        }
                        // Rewritten for every package, new or already imported; the order date is
                        // formatted day.month.year and the order number shown is the email prefix
                        // held in adsoyad.
                        siparisVarMi.Aciklama = string.Format("Paket No: {0}, Sipariş Tarihi: {1:dd.MM.yyyy}, Sipariş No: {2}, ", item.packageNumber, item.orderDate, adsoyad) + "Kargo Firması: " + item.cargoCompany + ", Kargo Takip No: " + item.barcode;
                        erp.SaveChanges();
                        #endregion
                    }
                }
                catch (Exception hata)
                {
                    // Logs and ends this page's batch; SiparisleriAl then continues with the next
                    // page.
                    string log = "Sunucu Servisi |  Sipariş Erpye Kaydetme Hatası." + "Hata Detayı:" + hata.ToString();
                    EticaretUtility.LogYaz(log, EticaretLogKategori.Hata, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                }
            }
        }

        /// <summary>
        /// Reads one catalogue page of 50 products for the page index the caller passes, starting
        /// at 0, and returns its data list. Responses 429 and 500 and any exception are retried, up
        /// to three attempts in all, after which null is returned. Any other non-success status is
        /// logged and returns null at once.
        /// </summary>
        private async Task<List<HepsiburadaProductData>> GetHepsiburadaTumUrunler(int pageNo)
        {
            string authHeader = "Basic " + EticaretUtility.EncodeToBase64(PazaryeriHepsiBuradaMerchantid + ":" + PazaryeriHepsiBuradaUserPass);
            string url = $"https://mpop.hepsiburada.com/product/api/products/all-products-of-merchant/{PazaryeriHepsiBuradaMerchantid}?page={pageNo}&size=50";

            // retryCount counts failed attempts. The wait before the next try grows by a second
            // each time, 2 s, 3 s and 4 s, and Thread.Sleep blocks the thread for that time; after
            // the third failure the method still sleeps before giving up.
            int retryCount = 0;

            while (retryCount < 3)
            {
                try
                {
                    using (var client = new HttpClient())
                    {
                        var request = new HttpRequestMessage(HttpMethod.Get, url);
                        request.Headers.Add("User-Agent", PazaryeriHepsiBuradaUserName);
                        request.Headers.Add("Authorization", authHeader);

                        HttpResponseMessage response = await client.SendAsync(request);

                        if (response.IsSuccessStatusCode)
                        {
                            string json = await response.Content.ReadAsStringAsync();
                            HepsiburadaProductDataRoot urunler = JsonConvert.DeserializeObject<HepsiburadaProductDataRoot>(json);
                            // A body that deserializes to null makes this line throw, and that
                            // throw is caught and retried like a transient error; a root without
                            // data returns null.
                            return urunler.data;
                        }
                        else if (response.StatusCode == (System.Net.HttpStatusCode)429 || response.StatusCode == System.Net.HttpStatusCode.InternalServerError)
                        {
                            // 429 Too Many Requests veya 500 Internal Server Error ise bekle ve tekrar dene
                            System.Threading.Thread.Sleep(2000 + (retryCount * 1000));
                            retryCount++;
                        }
                        else
                        {
                            // Any status other than success, 429 or 500, such as 401 or 404, is
                            // logged with its code and body and ends the attempts immediately.
                            string errorJson = await response.Content.ReadAsStringAsync();
                            string log = string.Format(
                                "Sunucu Servisi |  Sipariş Tüm Ürün Getirme Api Hatası." +
                                "Hata Detayı:[{0}]: {1}", (int)response.StatusCode, errorJson);
                            EticaretUtility.LogYaz(log, EticaretLogKategori.Hata, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);

                            break;
                        }
                    }
                }
                catch (Exception ex)
                {
                    string log = "Sunucu Servisi |  Sipariş Tüm Ürünleri Getirme Api İstisna Hatası." + "Hata Detayı:" + ex.Message;
                    EticaretUtility.LogYaz(log, EticaretLogKategori.Hata, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                    // Exceptions are logged with their message only and count toward the three
                    // attempts.
                    retryCount++;
                }
            }

            return null;
        }

        /// <summary>
        /// Reads one page of up to 5,000 inventory listings at offset pageNo × 5,000 and returns
        /// them. A body that fails to deserialize is logged and gives null; a failure while sending
        /// happens before the try and propagates to the caller.
        /// </summary>
        private List<HepsiburadaProductListing> GetHepsiburadaEnvanterdekiUrunler(int pageNo)
        {
            using var client = new HttpClient();
            using var request = new HttpRequestMessage(HttpMethod.Get, $"https://listing-external.hepsiburada.com/listings/merchantid/{PazaryeriHepsiBuradaMerchantid}?limit=5000&offset={pageNo * 5000}");
            request.Headers.Add("User-Agent", PazaryeriHepsiBuradaUserName);
            request.Headers.Add("Authorization", "Basic " + EticaretUtility.EncodeToBase64(PazaryeriHepsiBuradaMerchantid + ":" + PazaryeriHepsiBuradaUserPass));
            using var response = client.SendAsync(request).Result;
            string json = response.Content.ReadAsStringAsync().Result;

            try
            {
                HepsiburadaProductListingRoot envanterurunleri = JsonConvert.DeserializeObject<HepsiburadaProductListingRoot>(json);
                return envanterurunleri.listings;
            }
            catch (Exception hata)
            {
                string log = "Sunucu Servisi |  Sipariş Envanterdeki Ürünleri Getirme Api İstisna Hatası." + "Hata Detayı:" + hata.Message;
                EticaretUtility.LogYaz(log, EticaretLogKategori.Hata, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
            }

            return null;
        }
        /// <summary>
        /// Loads the inventory listings first, then walks catalogue pages and, for each product,
        /// finds or creates the ERP material and writes a marketplace status to Ozelkod2 and a
        /// stock count to EkAlan2. The status texts link to the rest of the class: UrunStokGuncelle
        /// skips materials marked locked-or-absent, and the order importers mark ordered materials
        /// as on sale. There is no catch here, so an inventory request that throws or a tax value
        /// that will not parse ends the run with an exception.
        /// </summary>
        public async Task UrunleriSorgulaVeAl()
        {
            int pb_usd = 1;
            if (!string.IsNullOrWhiteSpace(PazaryeriHepsiBuradaUserPass)
                && !string.IsNullOrWhiteSpace(PazaryeriHepsiBuradaUserName)
                && !string.IsNullOrWhiteSpace(PazaryeriHepsiBuradaMerchantid))
            {
                DateTime bugun = DateTime.Now;
                var envanterList = new List<HepsiburadaProductListing>();
                // Inventory paging stops at the first empty or null page, so at most 10 pages,
                // 50,000 listings, are held in memory for matching.
                for (int i = 0; i < 10; i++)
                {
                    var data = GetHepsiburadaEnvanterdekiUrunler(i);
                    if (data != null && data.Count > 0)
                    {
                        envanterList.AddRange(data);
                    }
                    else
                    {
                        break;
                    }
                }
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Catalogue paging reads at most 100 pages of 50 and stops at the first empty
                    // page or at the null GetHepsiburadaTumUrunler returns after failed attempts,
                    // so a failure ends the sync early instead of skipping a page.
                    for (int i = 0; i < 100; i++)
                    {
                        var data = await GetHepsiburadaTumUrunler(i);
                        if (data != null && data.Count > 0)
                        {
                            foreach (var urun in data)
                            {
                                // Malzemeleri hazırla
                                string barkod = urun.barcode?.Trim() ?? "";
                                string hbSku = urun.hbSku?.Trim() ?? "";
                                string malzemeAdi = urun.productName;
                                // The tax text has dots turned into commas and is parsed with
                                // decimal.Parse outside any try.
                                decimal kdv = decimal.Parse(urun.tax.Replace(".", ",").ToString());
                                int stokSayisi = 0;
                                string productStatus = "Hepsiburada Kilitli veya Envanterde Değil"; // Başlangıçta "Kilitli veya Envanterde Değil" olarak ayarla
                                // Listings are matched by the untrimmed hbSku, while ERP matching
                                // below uses the trimmed value. No listing or a locked one gives
                                // the locked-or-absent text, a listing with 0 available stock the
                                // sold-out-or-awaiting-price text, and any other listing the
                                // on-sale text with a stock count.
                                var eslenenUrun = envanterList.FirstOrDefault(x => x.hepsiburadaSku == urun.hbSku);
                                if (eslenenUrun == null || eslenenUrun.isLocked)
                                {
                                    productStatus = "Hepsiburada Kilitli veya Envanterde Değil";
                                }
                                else if (eslenenUrun.availableStock == 0)
                                {
                                    productStatus = "Hepsiburada Tükenen veya Fiyat Bekleyen";
                                }
                                else
                                {
                                    productStatus = "Hepsiburada Satışta";
                                    try
                                    {
                                        // The stock is rounded up, so 4.2 becomes 5. Only on-sale
                                        // products get a stock here; the other two statuses store
                                        // 0 in EkAlan2.
                                        double stok = envanterList.FirstOrDefault(x => x.hepsiburadaSku == urun.hbSku)?.availableStock ?? 0;
                                        stokSayisi = (int)Math.Ceiling(Convert.ToDouble(stok));
                                    }
                                    catch
                                    {
                                        stokSayisi = 0;
                                    }
                                }

                                // Same three-step material match as in the order importers.
                                var malzemeVarmi = erp.Malzemeler.Where(x => (x.Kodu == hbSku || x.PazarYeriHepsiBuradaSku == hbSku) && x.SirketKodu == SirketNo).FirstOrDefault();
                                if (malzemeVarmi == null)
                                {
                                    malzemeVarmi = erp.Malzemeler.Where(x => (x.Kodu == barkod || x.EticaretBarkod1 == barkod) && x.SirketKodu == SirketNo).FirstOrDefault();
                                }

                                if (malzemeVarmi == null)
                                {
                                    var malzemebarkodu = erp.MalzemeBarkodlari.Where(x => x.Barkod == barkod && x.SirketKodu == SirketNo).FirstOrDefault();
                                    if (malzemebarkodu != null)
                                    {
                                        malzemeVarmi = erp.Malzemeler.Where(m => m.SirketKodu == SirketNo && m.MalzemeId == malzemebarkodu.MalzemeId && m.Aktif == true).FirstOrDefault();
                                    }
                                }

                                ErpEntityLibrary.Malzeme malzeme;
                                if (malzemeVarmi == null)
                                {
                                    // Built like a material from the order importers, but with
                                    // BolumKodu "0", the product's tax as both VAT rates, and the
                                    // computed status and stock instead of fixed values.
                                    malzeme = new ErpEntityLibrary.Malzeme();
                                    malzeme.Kodu = barkod; // Product adının yerine barkod kullanıyoruz
                                    malzeme.SirketKodu = SirketNo;
                                    malzeme.BolumKodu = "0";
                                    malzeme.Adi = malzemeAdi;
                                    malzeme.Kdv = Convert.ToDecimal(kdv);
                                    malzeme.AlisKdv = malzeme.Kdv;
                                    malzeme.Turu = (short)Malzeme.MalzemeTurleri.Normal;
                                    malzeme.Brm1BrutKg = 0;
                                    malzeme.Brm1 = "Adet";
                                    malzeme.EklemeZamani = bugun;
                                    malzeme.EkleyenKullaniciAdiSoyadi = "Hepsiburada Entegrasyon";
                                    malzeme.EkVergiOrani = 0;
                                    malzeme.EkVergiOraniAlis = 0;
                                    malzeme.Brm2Carpan = pb_usd;
                                    malzeme.Brm2Hacim = 0;
                                    malzeme.Brm2NetKg = 0;
                                    malzeme.Brm3 = "";
                                    malzeme.Brm2 = "";
                                    malzeme.Brm3BrutKg = 0;
                                    malzeme.Brm3Carpan = pb_usd;
                                    malzeme.Brm3Hacim = 0;
                                    malzeme.Brm3NetKg = 0;
                                    malzeme.Brm4Carpan = pb_usd;
                                    malzeme.Brm4Hacim = 0;
                                    malzeme.Brm4NetKg = 0;
                                    malzeme.Brm1BrutKg = 0;
                                    malzeme.Brm1Hacim = 0;
                                    malzeme.Brm1NetKg = 0;
                                    malzeme.En = 0;
                                    malzeme.Boy = 0;
                                    malzeme.Yukseklik = 0;
                                    malzeme.Aktif = true;
                                    malzeme.EticaretBarkod1 = barkod;
                                    malzeme.PazarYeriHepsiBuradaSku = hbSku;
                                    malzeme.PazarYeriGonderHepsiburada = true;
                                    malzeme.Ozelkod2 = productStatus;
                                    malzeme.EkAlan2 = stokSayisi.ToString();

                                    erp.Malzemeler.Add(malzeme);
                                    // Saved before the barcode row so the new MalzemeId is
                                    // available for it.
                                    erp.SaveChanges();

                                    var malzemebarkodu = new MalzemeBarkodlari
                                    {
                                        Barkod = barkod,
                                        BirimSira = 1,
                                        MalzemeId = malzeme.MalzemeId,
                                        Fiyat = null,
                                        SirketKodu = SirketNo
                                    };
                                    erp.MalzemeBarkodlari.Add(malzemebarkodu);
                                    erp.SaveChanges();

                                    string log = "Sunucu Servisi | Malzeme Eklendi." + "Malzeme Adı:" + malzeme.Adi + " Malzeme Kodu:" + malzeme.Adi + " Hepsiburada Kodu:" + hbSku + " Hepsiburada Barkod:" + barkod;
                                    EticaretUtility.LogYaz(log, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                                }
                                else
                                {
                                    // An existing material has its status and stock overwritten
                                    // every run, whatever they held; SKU and barcode are filled
                                    // only when blank.
                                    malzeme = erp.Malzemeler.Where(x => x.MalzemeId == malzemeVarmi.MalzemeId).FirstOrDefault();
                                    malzeme.PazarYeriGonderHepsiburada = true;
                                    malzeme.Ozelkod2 = productStatus;
                                    malzeme.EkAlan2 = stokSayisi.ToString();
                                    if (string.IsNullOrWhiteSpace(malzeme.PazarYeriHepsiBuradaSku))
                                    {
                                        malzeme.PazarYeriHepsiBuradaSku = hbSku;
                                    }
                                    if (string.IsNullOrWhiteSpace(malzeme.EticaretBarkod1))
                                    {
                                        malzeme.EticaretBarkod1 = barkod;
                                    }
                                    malzeme.DuzeltmeZamani = bugun;
                                    malzeme.DuzeltenKullaniciId = 0;
                                    malzeme.DuzeltenKullaniciAdiSoyadi = "Hepsiburada Entegrasyon";
                                    erp.SaveChanges();

                                    string log = "Sunucu Servisi | Malzeme Güncellendi. " + "Malzeme Adı:" + malzeme.Adi + " Malzeme Kodu:" + malzeme.Adi + " Hepsiburada Kodu:" + hbSku + " Hepsiburada Barkod:" + barkod;
                                    EticaretUtility.LogYaz(log, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                                }
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Uploads absolute stock quantities for the given SKUs in one POST, then reads the upload
        /// result once by the returned id. If the result lists errors, each is logged and no
        /// material is updated. Otherwise every material found for the list gets EkAlan2 set to the
        /// quantity sent, the value UrunStokGuncelle compares against next time. Any exception is
        /// logged rather than thrown.
        /// </summary>
        public async Task PostUrunStok(List<HepsiBuradaUrunEklemeDto> list)
        {
            try
            {
                using var client = new HttpClient();
                using var request = new HttpRequestMessage(HttpMethod.Post, $"https://listing-external.hepsiburada.com/listings/merchantid/" +
                  $"{PazaryeriHepsiBuradaMerchantid}" +
                $"/stock-uploads");
                request.Headers.Add("User-Agent", PazaryeriHepsiBuradaUserName);
                request.Headers.Add("Authorization", "Basic " +
                  EticaretUtility.EncodeToBase64(PazaryeriHepsiBuradaMerchantid + ":" + PazaryeriHepsiBuradaUserPass));
                List<StockUpdateModel> updatemodellist = new List<StockUpdateModel>();
                foreach (var item in list)
                {
                    // Only SKU and quantity are sent; MalzemeId stays local and is used afterwards
                    // to find the ERP record.
                    updatemodellist.Add(new StockUpdateModel
                    {
                        AvailableStock = item.quantity,
                        HepsiburadaSku = item.sku
                    });
                }


                string json = JsonConvert.SerializeObject(updatemodellist);
                request.Content = new StringContent(json, System.Text.Encoding.UTF8, "application/json");
                using var response = await client.SendAsync(request);
                if (response.IsSuccessStatusCode)
                {
                    var responsecontent = JsonConvert.DeserializeObject<JObject>(await response.Content.ReadAsStringAsync());
                    // The status request below follows at once with no delay or polling, so its
                    // errors array reflects the upload state at that moment.
                    string id = responsecontent["id"].ToString();
                    using var client2 = new HttpClient();
                    using var request2 = new HttpRequestMessage(HttpMethod.Get, $"https://listing-external.hepsiburada.com/listings/merchantid" + 
                        $"/{PazaryeriHepsiBuradaMerchantid}" +
                    $"/stock-uploads/id/{id}");
                    request2.Headers.Add("User-Agent", PazaryeriHepsiBuradaUserName);
                    request2.Headers.Add("Authorization", "Basic " +
                      EticaretUtility.EncodeToBase64(PazaryeriHepsiBuradaMerchantid + ":" + PazaryeriHepsiBuradaUserPass));
                    using var response2 = await client2.SendAsync(request2);
                    var stockUpdateResponse = JsonConvert.DeserializeObject<JObject>(await response2.Content.ReadAsStringAsync());
                    // A missing or non-array errors field counts as no errors and leads to the
                    // success branch.
                    var errors = stockUpdateResponse["errors"] as JArray;
                    if (errors != null && errors.Count > 0)
                    {
                        foreach (var error in errors)
                        {
                            int elementNo = error["elementNo"].ToObject<int>();
                            string hepsiburadaSku = error["hepsiburadaSku"]?.ToString();
                            var errorMessages = error["errors"] as JArray;
                            string log = string.Format("Sunucu Servisi | Hepsiburada Malzeme Stok Gönderimi API İsteği Hatası: + Hata:{0}", errorMessages);
                            EticaretUtility.LogYaz(log, EticaretLogKategori.Hata, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);

                        }
                    }
                    else
                    {
                        using (var erp = new Erp_EntitiyEntities())
                        {
                            // Materials are found by id and company; one that is not found is
                            // logged as unmatched and its quantity is not recorded.
                            foreach (var item in list)
                            {
                                var malzeme = erp.Malzemeler.Where(x => x.MalzemeId == item.MalzemeId && x.SirketKodu == SirketNo).FirstOrDefault();
                                if (malzeme != null)
                                {
                                    string log = string.Format("Sunucu Servisi | Hepsiburada Malzeme Stok Gönderimi Başarılı. Malzeme Id: {0} Malzeme Adı: {1}, Kodu: {2},", malzeme.MalzemeId, malzeme.Adi, malzeme.Kodu) + string.Format(" Adet: {0} , Barkod: {1}", item.quantity, malzeme.EticaretBarkod1);

                                    EticaretUtility.LogYaz(log, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                                    // Re-reads the material by id alone to store the sent
                                    // quantity, saving after each item.
                                    var malzemeErp = erp.Malzemeler.Where(x => x.MalzemeId == item.MalzemeId).FirstOrDefault();
                                    if (malzemeErp != null)
                                    {
                                        malzemeErp.EkAlan2 = item.quantity.ToString();
                                        erp.SaveChanges();
                                    }
                                }
                                else
                                {
                                    string log = "Sunucu Servisi | Hepsiburada Malzeme Stok Gönderimi Başarısız. Hepsiburada Sku: " + item.sku + ",";
                                    log += string.Format(" Adet: {0} Neden: Pazaryeri eşleşmesi bulunamadı!", item.quantity);
                                    EticaretUtility.LogYaz(log, EticaretLogKategori.Hata, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // A non-success POST logs the response body; a body that is not JSON throws
                    // into the catch below and is logged there instead.
                    var responsecontent = JsonConvert.DeserializeObject<JObject>(await response.Content.ReadAsStringAsync());
                    string log = string.Format("Sunucu Servisi |  Hepsiburada Malzeme Stok Gönderimi API Hatası. Hata:{0}", responsecontent);
                    EticaretUtility.LogYaz(log, EticaretLogKategori.Hata, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                }
            }
            catch (Exception hata)
            {
                string log = "Sunucu Servisi |  Hepsiburada Malzeme Stok Gönderimi Başarısız. Hata:" + hata.ToString();
                EticaretUtility.LogYaz(log, EticaretLogKategori.Hata, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
            }
        }

        /// <summary>
        /// Computes each Hepsiburada-linked material's ERP stock in warehouse "0", compares its
        /// floor with the stock stored in EkAlan2 and sends only the materials whose values differ,
        /// all in one PostUrunStok call. Only active materials marked for Hepsiburada, with a
        /// non-empty SKU and not marked locked-or-absent in Ozelkod2, are considered. Errors are
        /// logged.
        /// </summary>
        public async Task UrunStokGuncelle()
        {


            if (!string.IsNullOrWhiteSpace(PazaryeriHepsiBuradaUserPass) && !string.IsNullOrWhiteSpace(PazaryeriHepsiBuradaUserName) && !string.IsNullOrWhiteSpace(PazaryeriHepsiBuradaMerchantid))
            {
                using (var erp = new Erp_EntitiyEntities())
                {
                    try
                    {
                        // If no warehouse "0" exists, ambar is null and each stock read below
                        // throws and is caught, so every material is skipped and nothing is sent.
                        var ambar = erp.MalzemeAmbarlari.Where(x => x.SirketKodu == SirketNo && x.AmbarKodu == "0").FirstOrDefault();

                        string durum1 = "Hepsiburada Kilitli veya Envanterde Değil";

                        // Materials that UrunleriSorgulaVeAl marked locked-or-absent are left out;
                        // null and empty statuses are included.
                        var urunler = erp.Malzemeler.Where(u => u.PazarYeriGonderHepsiburada == true &&
                        u.SirketKodu == SirketNo && u.Aktif == true && u.PazarYeriHepsiBuradaSku != "" && u.PazarYeriHepsiBuradaSku != null &&
                        (u.Ozelkod2 == null || u.Ozelkod2 == "" || u.Ozelkod2 != durum1)).ToList();
                        string urunSayisiLog = string.Format("Sunucu Servisi | Hepsiburada  stok güncellenmesi için aktif ürün sayısı: {0}", urunler.Count());
                        EticaretUtility.LogYaz(urunSayisiLog, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                        List<HepsiBuradaUrunEklemeDto> list = new List<HepsiBuradaUrunEklemeDto>();
                        foreach (var malzeme in urunler)
                        {
                            decimal stok = 0;
                            // A bundle's stock is the number of whole bundles its components
                            // allow: each component's stock divided by its AnaMiktari, then the
                            // minimum. Components with stock 10 at AnaMiktari 3 and stock 7 at
                            // AnaMiktari 1 give 3.33 and 7, so stok is 3.33 and 3 is sent.
                            if (malzeme.Turu == (short)Malzeme.MalzemeTurleri.KarmaKoli)
                            {
                                var alturunler = erp.MalzemeKarmaKoliDetaylari.Where(x => x.MalzemeId == malzeme.MalzemeId).ToList();
                                var stoklar = new List<decimal>();
                                bool altUrunStokOkunamadi = false;
                                foreach (var item in alturunler)
                                {
                                    Malzeme alturun = erp.Malzemeler.Where(x => x.MalzemeId == item.KarmaKoliMalzemeId && x.Aktif == true).FirstOrDefault();
                                    // A missing or inactive component counts as 0.
                                    if (alturun == null)
                                    {
                                        stoklar.Add(0);
                                        continue;
                                    }
                                    try
                                    {
                                        decimal altUrunStokSayisi = EticaretUtility.StokAnaBirimMiktariGetir(alturun.Kodu, ambar.AmbarKodu, SirketNo);
                                        // A null AnaMiktari counts as one component per bundle. A
                                        // component whose lookup or division throws leaves the
                                        // bundle out of this upload.
                                        decimal hesaplanmisadet = (decimal)altUrunStokSayisi / item.AnaMiktari.GetValueOrDefault(1);
                                        stoklar.Add(hesaplanmisadet);
                                    }
                                    catch
                                    {
                                        altUrunStokOkunamadi = true;
                                    }
                                }
                                if (altUrunStokOkunamadi)
                                {
                                    continue;
                                }
                                try
                                {
                                    // A bundle with no component rows leaves the list empty, so
                                    // Min throws and the stock becomes 0.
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
                                    stok = EticaretUtility.StokAnaBirimMiktariGetir(malzeme.Kodu, ambar.AmbarKodu, SirketNo);
                                }
                                catch
                                {
                                    // A material whose stock cannot be read is skipped for this
                                    // run rather than sent as 0.
                                    continue;

                                }
                            }
                            // Negative ERP stock is sent as 0.
                            stok = stok > 0 ? stok : 0;
                            int pazaryeriStok = 0;
                            try
                            {
                                // EkAlan2 holds the last stock sent or read from Hepsiburada; a
                                // missing or non-numeric value counts as 0, as does a negative
                                // one.
                                pazaryeriStok = int.Parse(malzeme.EkAlan2.ToString());
                                pazaryeriStok = pazaryeriStok > 0 ? pazaryeriStok : 0;
                            }
                            catch
                            {
                                pazaryeriStok = 0;
                            }
                            // Fractional stock is rounded down, so 3.9 sends 3. A material is
                            // queued only when this floor differs from the stored value: floor 3
                            // against EkAlan2 "5" sends 3, while against "3" nothing is sent.
                            int stokTaban = (int)Math.Floor(stok);
                            if (stokTaban != pazaryeriStok)
                            {
                                list.Add(new HepsiBuradaUrunEklemeDto
                                {
                                    MalzemeId = malzeme.MalzemeId,
                                    sku = malzeme.PazarYeriHepsiBuradaSku,
                                    quantity = stokTaban
                                });

                            }

                        }
                        string guncellencekUrunSayisiLog = string.Format("Sunucu Servisi | Hepsiburada stok güncellenmesi için güncellenmesi gereken ürün sayısı: {0}", list.Count());
                        EticaretUtility.LogYaz(guncellencekUrunSayisiLog, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                        if (list != null && list.Count > 0)
                        {
                            // PostUrunStok catches and logs its own failures, so nothing from the
                            // upload reaches the catch below.
                            await PostUrunStok(list);
                        }
                    }
                    catch (Exception hata)
                    {
                        string log = "Sunucu Servisi | Hepsiburada Malzeme Stok Gönderimi Hatası:" + hata.ToString();
                        EticaretUtility.LogYaz(log, EticaretLogKategori.Hata, EticaretPlatformu.Hepsiburada, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                    }
                }
            }
        }
    }
}
