/*
 * Pulls orders from a marketplace REST order API and writes them into the ERP database as customer
 * accounts, delivery branches, orders, order lines, materials and paired account movements. Test
 * sends one GET with the active company's API key and only reports whether an order list came
 * back. SiparisleriAl POSTs a query for each status in a fixed sequence, page by page, and matches
 * or creates records through a single Entity Framework context. It calls SaveChanges after each
 * record so that later steps can use the ids the database generates. LogYaz stores every step in
 * the e-commerce log table through its own context and echoes it to the integration form when that
 * form is open.
 */
using ErpEntityLibrary;
using Kutuphanem;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Windows.Forms;

namespace ObroTia.ModulEticaret
{
    partial class CicekSepeti
    {
        /// <summary>
        /// Connectivity check that writes no records. It reports success only when the body
        /// deserializes into a CicekSepetiSiparis whose order list is non-null. The count is
        /// appended straight after the success text with no separator, so three orders show as
        /// "...Başarılı.3".
        /// </summary>
        public void Test()
        {
 
            var url = "https://apis.ciceksepeti.com/api/v1/Order/GetOrders";
            var client = new RestSharp.RestClient(url);
            // ServicePointManager settings are process-wide, so forcing TLS 1.2 here also applies
            // to every later HTTP call the application makes.
            System.Net.ServicePointManager.Expect100Continue = true;
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

            var request = new RestRequest(url, Method.GET);

            // The key comes from the active company's settings and is sent in the x-api-key
            // header, the same way SiparisleriAl sends it.
            request.AddHeader("x-api-key", FormMenu.AktifSirket.PazaryeriCicekSepetiApiKey);

            IRestResponse response = client.Execute(request);
            // An empty body deserializes to null, and an error payload can yield an object without
            // the list; the check below treats both as failure.
            CicekSepetiSiparis Urunler = JsonConvert.DeserializeObject<CicekSepetiSiparis>(response.Content);
            if (Urunler == null || Urunler.supplierOrderListWithBranch == null)
            {
                FormMesaj.ShowBox("ÇiçekSepeti Test Başarısız.", "Hata!", 10, FormMesaj.MesajTuru.Hata);
                return;
            }
           

            FormMesaj.ShowBox("ÇiçekSepeti Test Başarılı.".ToString() + Urunler.supplierOrderListWithBranch.Count().ToString(), "Başarılı.", 10, FormMesaj.MesajTuru.Ok);
            foreach (var varyasyon in Urunler.supplierOrderListWithBranch)
            {



            }

        }

        /// <summary>
        /// Imports orders dated from baslangic up to today. CariKartAc decides whether an unknown
        /// customer is created or the order is skipped. StokKartAc decides whether an unknown
        /// material is created or the line is written without one. AmbarId is stored on each order
        /// and used to find the warehouse code of its line. Results are reported only through
        /// LogYaz and message boxes.
        /// </summary>
        public void SiparisleriAl(DateTime baslangic, bool StokKartAc, bool CariKartAc, int AmbarId)
        {
            int url;
            int val = 100;

            #region Tarih Conv.
            DateTime dtDateTime = Convert.ToDateTime("01-01-1970");
            TimeSpan dt = baslangic - dtDateTime;
            TimeSpan time = DateTime.Now - dtDateTime;

            decimal epocdt = (decimal)Math.Round(dt.TotalMilliseconds);
            decimal epcoTime = (decimal)Math.Round(time.TotalMilliseconds);
            // url is fixed at 1 and serves below as the exchange rate, the unit multipliers and
            // the "1" in the net-from-gross division. val (100) turns a tax percentage into a
            // fraction.
            url = 1;
            #endregion

            var urlz = "https://apis.ciceksepeti.com/api/v1/Order/GetOrders";

            using (var erp = new Erp_EntitiyEntities())
            {
                // Without an API key nothing is requested and no message is shown.
                if (FormMenu.AktifSirket.PazaryeriCicekSepetiApiKey != null && FormMenu.AktifSirket.PazaryeriCicekSepetiApiKey != "")
                {
                var apiKey = FormMenu.AktifSirket.PazaryeriCicekSepetiApiKey;
                // durumId is the status being fetched and sayfa the zero-based page. Both change
                // only at the end of an iteration or when a response is null.
                int durumId = 1;
                int sayfa = 0;

                // The loop ends only through the break after the last status (7) or the break in
                // the catch block.
                while (true)
                {
                    // A new client is built for every page, and the same URL is given to both the
                    // client and the request.
                    var client = new RestSharp.RestClient(urlz);

                    System.Net.ServicePointManager.Expect100Continue = true;
                    System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

                    var request = new RestRequest(urlz, Method.POST);
                    request.AddHeader("x-api-key", FormMenu.AktifSirket.PazaryeriCicekSepetiApiKey);


                    JObject jObjectbody = new JObject();

                    // startDate comes from baslangic and endDate from today's date without time;
                    // the library helper formats both.
                    jObjectbody.Add("startDate", Kutuphanem.tarihsaatisle.Sqltarihgetir20200101tireli(baslangic));
                    jObjectbody.Add("endDate", Kutuphanem.tarihsaatisle.Sqltarihgetir20200101tireli(DateTime.Now.Date));
                    jObjectbody.Add("statusId", durumId);
                    // Each status is read page by page with pageSize 10 until a page returns
                    // fewer than ten orders.
                    jObjectbody.Add("pageSize", 10);
                    jObjectbody.Add("page", sayfa);
                    // The JObject is sent as the raw request body with content type
                    // application/json.
                    request.AddParameter("application/json", jObjectbody, ParameterType.RequestBody);

                    // Everything from the request to the status switch runs in one try. Any
                    // exception, whether from the HTTP call, parsing, a save or a null field, goes
                    // to the catch, which stops the whole import. Records already saved stay in
                    // place.
                    try { 
 
                    IRestResponse response = client.Execute(request);


                    CicekSepetiSiparis Urunler = JsonConvert.DeserializeObject<CicekSepetiSiparis>(response.Content);
                    // A null result moves straight to the next status at page 0. For status 7 none
                    // of these branches match, so execution falls through to the end-of-iteration
                    // code, which ends the loop.
                    if (Urunler == null)
                    {
                        sayfa = 0;
                        if (durumId == 1)
                        {
                            durumId = 2;
                            continue;
                        }
                        if (durumId == 2)
                        {
                            durumId = 5;
                            continue;
                        }
                        if (durumId == 5)
                        {
                            durumId = 11;
                            continue;
                        }
                        if (durumId == 11)
                        {
                            durumId = 7;
                            continue;
                        }
                    }

                    if (Urunler != null)
                    {
                        // Each list entry is handled as one order with one line. If the list
                        // itself is null, the foreach throws and the catch ends the import. When
                        // two entries share an orderId, only the first creates records; the second
                        // finds that order and gets only the status note.
                        foreach (var varyasyon in Urunler.supplierOrderListWithBranch)
                        {

                            var siparisno = varyasyon.orderId.ToString();
                            // Orders are matched by company, marketplace type 1 and marketplace
                            // order id. A match skips all creation below and reaches only the
                            // status note at the end, so re-running the import over the same dates
                            // does not duplicate orders.
                            Siparisler sipariserp = erp.Siparisler.Where(s => s.SirketKodu == FormMenu.SirketNo && s.PazarYeriTipi == 1 && s.PazarYeriId ==siparisno).FirstOrDefault();
                            if (sipariserp

                                == null)
                            {
                                sipariserp = new Siparisler();

                                // The same "CS-" plus customerId code identifies both the account
                                // and, below, its delivery branch.
                                string Carikodu = "CS-"+varyasyon.customerId.ToString();
                                string CariAdi = varyasyon.senderName;
                                Cari cari = erp.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo && c.Kodu == Carikodu).FirstOrDefault();
                                if (cari == null)
                                {
                                    //cari bulunamadı. Kodu ile Aranmışır. aşağıdn carı adı ile aranır.
                                    cari = erp.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo && c.Adi == CariAdi).FirstOrDefault();
                                    if (cari == null)
                                    {
                                        // With no account found and CariKartAc false, the entry is
                                        // skipped before any branch, order or movement is written.
                                        if (CariKartAc)
                                        {
                                            cari = new Cari();

                                            cari.SirketKodu = FormMenu.SirketNo;
                                            cari.Adi = CariAdi;
                                            cari.Kodu = Carikodu;
                                            cari.Adres = varyasyon.receiverAddress;
                                            cari.Ilce = varyasyon.receiverDistrict;
                                            cari.Il = varyasyon.receiverCity;
                                            cari.SahisSoyadi = " ";

                                            try
                                            {

                                                // The sender name is split on spaces. With three or
                                                // more words, the first two become the first name
                                                // and the last becomes the surname, so "A B C" gives
                                                // "A B" and "C", and with four words the third is
                                                // not kept. Two words split one each, and a single
                                                // word fills both fields.
                                                string[] adsoy = varyasyon.senderName.Split(Convert.ToChar(" "));
                                                if (adsoy.Count() > 2)
                                                {
                                                    cari.SahisAdi = adsoy[0] + " " + adsoy[1];
                                                    cari.SahisSoyadi = adsoy[adsoy.Length - 1];
                                                }
                                                else if (adsoy.Count() == 2)
                                                {
                                                    cari.SahisAdi = adsoy[0];
                                                    cari.SahisSoyadi = adsoy[1];
                                                }
                                                else
                                                {
                                                    cari.SahisAdi = adsoy[0];
                                                    cari.SahisSoyadi = adsoy[adsoy.Length - 1];
                                                }
                                            }
                                            catch
                                            {
                                                // Reached when senderName is null and Split throws;
                                                // both name fields then take that same null.
                                                cari.SahisAdi = varyasyon.senderName;
                                                cari.SahisSoyadi = varyasyon.senderName;
                                            }

                                            // SirketTuru stays 0 with the fixed TckNo unless a tax
                                            // number is present. In that case the tax number and
                                            // tax office are copied and SirketTuru becomes 1.
                                            cari.SirketTuru = 0;
                                            cari.TckNo = "11111111111";
                                            if (varyasyon.senderTaxNumber != null)
                                            {
                                                cari.VergiNo = varyasyon.senderTaxNumber.ToString();
                                                cari.VergiDaire = varyasyon.senderTaxOfficeName.ToString();
                                                cari.SirketTuru = 1;
                                            }
                                            cari.Email = varyasyon.invoiceEmail;
                                            cari.EmailBform = varyasyon.invoiceEmail;
                                            cari.Risklimit = 0;
                                            cari.RutGunu = 0; ;
                                            cari.Aktif = true;
                                            cari.BildirimGunu = 0;
                                            cari.Ozelkod1 = "Çiçek sepeti Oto Açılış.";
                                            cari.Turu = 0;
                                            cari.Ulke = "TR";
                                            cari.WebSite = "https://www.ciceksepeti.com";
                                            // Saved at once so that CariId exists before the
                                            // branch lookup and the order use it.
                                            erp.Cariler.Add(cari);
                                            erp.SaveChanges();
                                            LogYaz("Cari Eklendi" + cari.Adi);
                                        }
                                        else
                                        {
                                            // continue moves to the next list entry, so this order
                                            // is not imported on this run.
                                            LogYaz("Cari Hesap Bulunamadı. Cari Hesap Tanımı Yapınız!" + CariAdi);
                                            continue;
                                        }
                                    }
                                    
                                }

                                // A branch matches only when its code, name and address all equal
                                // the receiver's. A new receiver or a changed address for the same
                                // customer adds another branch under the same code.
                                string SevkAdresiKodu = "CS-"+varyasyon.customerId.ToString();
                                CariSube ca = erp.CariSube.Where(c => c.SirketKodu == FormMenu.SirketNo && c.CariId == cari.CariId && c.Kodu== SevkAdresiKodu && c.Adi == varyasyon.receiverName && c.Adres == varyasyon.receiverAddress).FirstOrDefault();
                                if (ca == null)
                                {
                                    ca = new CariSube();
                                    ca.Kodu = SevkAdresiKodu;
                                    ca.Adi = varyasyon.receiverName;
                                    ca.Adres = varyasyon.receiverAddress;
                                    ca.Ilce = varyasyon.receiverDistrict;
                                    ca.Il = varyasyon.receiverCity;
                                    ca.Aktif = true;
                                    ca.SirketKodu = FormMenu.SirketNo;
                                    ca.Ozelkod1 = "Çiçek Sepeti Entegrasyon";
                                    ca.CariId = cari.CariId;

                                    erp.CariSube.Add(ca);
                                    // Saved here so that CariSubeId is set before the order refers
                                    // to it.
                                    erp.SaveChanges();
                                    LogYaz("Teslim Adresi Eklendi." + cari.Adi + " Şube :" + ca.Adi);
                                }


                                sipariserp = new Siparisler();
                                sipariserp.GerceklesmeDurumu = 0;
                                sipariserp.CariSubeId = ca.CariSubeId;
                                sipariserp.Aciklama = varyasyon.orderProductStatus;
                                sipariserp.AmbarId = AmbarId;
                                sipariserp.BelgeNo = "PazarYeri:" + siparisno;
                                sipariserp.BolumKodu = FormMenu.BolumNo;
                                sipariserp.PlasiyerId = 1;
                                try
                                {
                                    // Dots are turned into commas before Convert.ToDecimal parses
                                    // with the current culture, which suits cultures that use a
                                    // comma as decimal separator. If conversion throws,
                                    // GenelToplam keeps its initial value.
                                    sipariserp.GenelToplam = Convert.ToDecimal(varyasyon.totalPrice.ToString().Replace(".", ","));
                                }
                                catch
                                {

                                }

                                // 18 stays the rate whenever the tax field cannot be converted.
                                decimal VergiOrani = 18;
                                try
                                {
                                    VergiOrani = Convert.ToDecimal(varyasyon.tax.ToString().Replace(".", ","));
                                }
                                catch
                                {

                                }
                                sipariserp.CariId = cari.CariId;
                                sipariserp.Durumu = 0;
                                sipariserp.EkKdv = 0;
                                sipariserp.Isk = 0;
                                sipariserp.Kdv = 0;
                                sipariserp.Masraf = 0;
                                // Net is derived from the tax-inclusive total: with GenelToplam
                                // 118 and a rate of 18, Net = 118 / 1.18 = 100 and Kdv = 18. Brut
                                // equals Net because no discount is applied.
                                sipariserp.Net = sipariserp.GenelToplam / (1 + (VergiOrani / 100));
                                sipariserp.Kdv = sipariserp.GenelToplam - sipariserp.Net;
                                sipariserp.Brut = sipariserp.Net;
                                // The number "CS" plus the marketplace id, together with the order
                                // date, is what the movement duplicate check further down
                                // compares.
                                sipariserp.No = "CS"+siparisno;
                                sipariserp.Ozelkod = "PazarYeri";
                                sipariserp.SirketKodu = FormMenu.SirketNo;
                                // orderCreateDate is parsed with the current culture.
                                sipariserp.Tarih = Convert.ToDateTime(varyasyon.orderCreateDate);
                                sipariserp.Turu = 2;
                                sipariserp.MiktarBrutKg = 0;
                                sipariserp.MiktarNetKg = 0;
                                sipariserp.MiktarHacimDs = 0;
                                sipariserp.DovizKuru = url;
                                sipariserp.DovizTuru = 1;
                                sipariserp.DovizGenelToplam = sipariserp.GenelToplam;
                                sipariserp.MobilSiparis = true;
                                sipariserp.MobilSistemeGelisTarihi = DateTime.Now;
                                sipariserp.Onaylandi = false;
                                sipariserp.EklemeZamani = DateTime.Now;
                                sipariserp.EkleyenKullaniciAdiSoyadi = "Pazaryeri Entegrasyon";
                                sipariserp.EkleyenKullaniciId = 0;
                                sipariserp.PazarYeriTipi = 1;
                                sipariserp.PazarYeriId = siparisno;
                                // Saved before the line is built so that SiparisId exists for it.
                                erp.Siparisler.Add(sipariserp);
                                erp.SaveChanges();

                                // The material code comes from productCode, falling back to
                                // productId when productCode is null or empty.
                                string Malzemekodu = "";
                                try
                                {
                                    Malzemekodu = varyasyon.productCode;
                                }
                                catch
                                {

                                }
                                if (Malzemekodu == null || Malzemekodu == "")
                                {
                                    try
                                    {
                                        Malzemekodu = varyasyon.productId.ToString();
                                    }
                                    catch
                                    {

                                    }
                                }
                                string MalzemeAdi = varyasyon.name;
                                Malzeme malz = erp.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Kodu == Malzemekodu).FirstOrDefault();

                                // The retry goes back to productCode when it is not empty, and the next step searches
                                // by exact product name. A new material card is created only when
                                // StokKartAc is set.
                                if (malz == null)
                                {
                                    try
                                    {
                                        if (!string.IsNullOrEmpty(varyasyon.productCode))
                                            Malzemekodu = varyasyon.productCode.ToString();
                                    }
                                    catch
                                    {

                                    }
                                    malz = erp.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Kodu == Malzemekodu).FirstOrDefault();
                                    if (malz == null)
                                    {
                                        malz = erp.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Adi == MalzemeAdi).FirstOrDefault();
                                    }

                                    if (malz == null)
                                    {
                                        if (StokKartAc)
                                        {
                                            malz = new Malzeme();
                                            malz.Kodu = Malzemekodu;
                                            malz.Adi = MalzemeAdi;
                                            malz.SirketKodu = FormMenu.SirketNo;
                                            // This rate is converted directly from the tax field,
                                            // without the dot-to-comma step used for VergiOrani.
                                            malz.Kdv = Convert.ToDecimal(varyasyon.tax);
                                            malz.AlisKdv = malz.Kdv;

                                            malz.Turu = 0;
                                            malz.Brm1BrutKg = 0;
                                            malz.Brm1 = "Adet";
                                            malz.EklemeZamani = System.DateTime.Now;
                                            malz.EkleyenKullaniciAdiSoyadi = "Çiçek Sepeti Entegrasyon";

                                            malz.EkVergiOrani = 0;
                                            malz.EkVergiOraniAlis = 0;
                                            // Every unit multiplier takes url, which is 1.
                                            malz.Brm2Carpan = url;
                                            malz.Brm2Hacim = 0;
                                            malz.Brm2NetKg = 0;

                                            malz.Brm3 = "";
                                            malz.Brm2 = "";
                                            malz.Brm3BrutKg = 0;
                                            malz.Brm3Carpan = url;
                                            malz.Brm3Hacim = 0;
                                            malz.Brm3NetKg = 0;
                                            malz.Brm4Carpan = url;
                                            malz.Brm4Hacim = 0;
                                            malz.Brm4NetKg = 0;
                                            malz.Brm1BrutKg = 0;
                                            malz.Brm1Hacim = 0;
                                            malz.Brm1NetKg = 0;
                                            malz.En = 0;
                                            malz.Boy = 0;
                                            malz.Yukseklik = 0;
                                            malz.Aktif = true;
                                            erp.Malzemeler.Add(malz);
                                            erp.SaveChanges();

                                        }

                                    }


                                }

                                // Without a material, the line keeps MalzemeId 0 and the product
                                // name, and a warning is logged.
                                SiparisDetaylari sd = new SiparisDetaylari();
                                if (malz != null)
                                {
                                    sd.MalzemeId = malz.MalzemeId;
                                    sd.Aciklama = MalzemeAdi;
                                }
                                else
                                {
                                    LogYaz("Dikkat! " + sipariserp.No + " Teslim edilen sipariş! Faturalandır.");
                                    sd.MalzemeId = 0;
                                    sd.Aciklama = MalzemeAdi;
                                }
                                // The warehouse is looked up by the AmbarId argument, and an
                                // unknown id gives the code "0".
                                MalzemeAmbarlari amb = erp.MalzemeAmbarlari.Where(a => a.ID == sipariserp.AmbarId).FirstOrDefault();
                                if (amb != null)
                                {
                                    sd.AmbarKodu = amb.AmbarKodu;
                                }
                                else
                                {
                                    sd.AmbarKodu = "0";
                                }
                                sd.TeklifDetayId = 0;
                                sd.Tarih = sipariserp.Tarih;
                                sd.No = sipariserp.No;
                                try
                                {

                                }
                                catch
                                {

                                }

                                sd.AnaMiktari = (decimal)varyasyon.quantity;
                                sd.SiparisId = sipariserp.SiparisId;
                                sd.GerceklesenMiktar = 0;
                                sd.GerceklesenAnaMiktar = 0;
                                sd.BolumKodu = sipariserp.BolumKodu;
                                if (malz != null)
                                {
                                    sd.Brm = malz.Brm1;

                                }
                                else
                                {
                                    sd.Brm = "Adet";
                                }
                                sd.BrmCarpani = url;
                                sd.Miktar = (decimal)varyasyon.quantity;
                                // The unit price is the order's Brut divided by quantity, so 100
                                // for 2 units gives 50. A quantity of 0 makes this decimal
                                // division throw, which ends the import through the catch block.
                                sd.BrmFiyati = sipariserp.Brut / sd.Miktar;
                                sd.BrmSira = 1;
                                sd.Brut = sipariserp.Brut;
                                sd.EkKdv = 0;
                                sd.KdvOran = VergiOrani;
                                sd.GenelTutar = sipariserp.GenelToplam;
                                sd.GirisCikisKodu = -1;
                                sd.Isk1 = 0;
                                sd.Isk2 = 0;
                                sd.Isk3 = 0;
                                sd.Isk4 = 0;
                                sd.Isk5 = 0;
                                sd.Isk6 = 0;
                                sd.IskTutari = 0;
                                sd.Masraf = 0;
                                // The line repeats the header formula with url (1) and val (100):
                                // 118 / (1 + 18/100) = 100, so the single line matches the order
                                // amounts.
                                sd.Net = Convert.ToDecimal((sd.GenelTutar / (url + (sd.KdvOran / val))));
                                sd.Brut = sd.Net;
                                sd.Kdv = (decimal)sd.GenelTutar - (decimal)sd.Net;
                                sd.SirketKodu = sipariserp.SirketKodu;
                                sd.Turu = 2;

                                erp.SiparisDetaylari.Add(sd);
                                erp.SaveChanges();
                                erp.SaveChanges();

                                // Movements are posted only when the company's marketplace account
                                // id points to an existing account. Otherwise the order is left
                                // without any account movement.
                                Cari cr = erp.Cariler.Where(c => c.CariId == FormMenu.AktifSirket.PazaryeriCicekSepetiCariId && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (cr != null)
                                {

                                    CariHareketFisleri hf = new CariHareketFisleri();

                                    // A voucher with the same number, date and company means the
                                    // movement is already posted. continue then skips to the next
                                    // entry, which also skips the "Sipariş Geldi" log and the
                                    // status note below.
                                    CariHareketFisleri kontrol = erp.CariHareketFisleri.Where(fi => fi.No == sipariserp.No && fi.Tarih == sipariserp.Tarih && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    if (kontrol != null)
                                    {
                                        continue;

                                    }

                                    // The voucher is saved first so that its generated ID can link
                                    // both movements through HareketBelgeId.
                                    CariHareketleri ch = new CariHareketleri();
                                    hf.No = sipariserp.No;
                                    hf.Aciklama = sipariserp.No + " numaralı Sipariş Virmanı Müşteri :" + cari.Adi;
                                    hf.BelgeNo = "Çiçek Sepeti";
                                    hf.BolumKodu = sipariserp.BolumKodu;
                                    hf.PlasiyerId = 0;
                                    hf.Tutar = sipariserp.GenelToplam;
                                    hf.Durumu = 0;
                                    hf.Ozelkod = "Pazaryeri";
                                    hf.SirketKodu = FormMenu.SirketNo;
                                    hf.Tarih = sipariserp.Tarih;
                                    hf.Turu = 91;
                                    hf.GizliBelge = false;
                                    hf.EklemeZamani = DateTime.Now;
                                    hf.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                                    hf.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                                    erp.CariHareketFisleri.Add(hf);
                                    erp.SaveChanges();


                                    // The customer side is credited with the order total (Alacak),
                                    // which sets GirisCikisKodu to 1 below.
                                    ch.CariId = cari.CariId;
                                    ch.HareketBelgeId = hf.ID;
                                    ch.GizliBelge = hf.GizliBelge;
                                    ch.HareketModul = 2;
                                    ch.KayitTarihi = DateTime.Now;
                                    ch.PlasiyerId = hf.PlasiyerId;
                                    ch.Tarih = hf.Tarih;
                                    ch.No = hf.No;
                                    ch.Turu = hf.Turu;
                                    ch.SirketKodu = hf.SirketKodu;
                                    ch.BolumKodu = hf.BolumKodu;
                                    ch.Aciklama = hf.Aciklama;
                                    ch.Borc = 0;
                                    ch.Alacak = sipariserp.GenelToplam;
                                    ch.AcikTutar = ch.Alacak;
                                    ch.DovizTuru = 1;
                                    ch.BelgeOzelKodu = hf.Ozelkod;
                                    ch.BelgeNo = hf.No;
                                    ch.AmbarId = -1;
                                    ch.Tutar = sipariserp.GenelToplam;
                                    if (ch.DovizTuru == 1) { ch.DovizTutar = sipariserp.GenelToplam; ch.DovizKuru = url; }
                                    ch.Vade = sipariserp.Tarih;
                                    // With a total of 0 neither branch runs, and GirisCikisKodu
                                    // keeps its initial value; the same holds for the second
                                    // movement.
                                    if (ch.Borc > 0) { ch.GirisCikisKodu = -1; }
                                    else if (ch.Alacak > 0) { ch.GirisCikisKodu = 1; }
                                    erp.CariHareketleri.Add(ch);



                                    // The marketplace account gets the opposite entry, debited
                                    // (Borc) by the same amount, so the two movements balance.
                                    CariHareketleri ch1 = new CariHareketleri();
                                    ch1.CariId = cr.CariId;
                                    ch1.HareketBelgeId = hf.ID;
                                    ch1.GizliBelge = hf.GizliBelge;
                                    ch1.HareketModul = 2;
                                    ch1.KayitTarihi = DateTime.Now;
                                    ch1.PlasiyerId = hf.PlasiyerId;
                                    ch1.Tarih = hf.Tarih;
                                    ch1.No = hf.No;
                                    ch1.Turu = hf.Turu;
                                    ch1.SirketKodu = hf.SirketKodu;
                                    ch1.BolumKodu = hf.BolumKodu;
                                    ch1.Aciklama = hf.Aciklama;
                                    ch1.Borc = sipariserp.GenelToplam;
                                    ch1.Alacak = 0;
                                    ch1.AcikTutar = ch1.Borc;
                                    ch1.DovizTuru = 1;
                                    ch1.BelgeOzelKodu = hf.Ozelkod;
                                    ch1.BelgeNo = hf.No;
                                    ch1.AmbarId = -1;
                                    ch1.Tutar = sipariserp.GenelToplam;
                                    if (ch1.DovizTuru == 1) { ch1.DovizTutar = sipariserp.GenelToplam; ch1.DovizKuru = url; }
                                    ch1.Vade = sipariserp.Tarih;
                                    if (ch1.Borc > 0) { ch1.GirisCikisKodu = -1; }
                                    else if (ch1.Alacak > 0) { ch1.GirisCikisKodu = 1; }
                                    erp.CariHareketleri.Add(ch1);



                                    // Both movements are written in this one save.
                                    erp.SaveChanges();
                                    LogYaz("Sipariş Çiçek Sepeti Virman Edildi. " + sipariserp.No + " Virman Eklendi.");
                                }
                                LogYaz("Sipariş Geldi. " + sipariserp.No + " Sipariş Eklendi.");

                            }
                            // Runs for new orders and for orders already imported. The note is
                            // appended to Aciklama, so every run that meets an order again adds it
                            // once more. Statuses other than these five change nothing.
                            if (varyasyon.orderProductStatus.ToString() == "Teslim Edildi")
                            {
                                sipariserp.Aciklama = sipariserp.Aciklama + " Teslim edilen sipariş!";
                                LogYaz("Dikkat! " + sipariserp.No + " Teslim edilen sipariş! Faturalandır.");
                                erp.SaveChanges();
                            }
                            else if (varyasyon.orderProductStatus.ToString() == "Kargoya Verilecek")
                            {
                                sipariserp.Aciklama = sipariserp.Aciklama + " Sipariş Kargoya Verilecek!";
                                LogYaz("Dikkat! " + sipariserp.No + " Sipariş Kargoya Verilecek!");
                                erp.SaveChanges();
                            }
                            else if (varyasyon.orderProductStatus.ToString() == "Yeni")
                            {
                                sipariserp.Aciklama = sipariserp.Aciklama + " Sipariş gönderime hazır ";
                                LogYaz(sipariserp.No + " Sipariş gönderime hazır.");
                                erp.SaveChanges();
                            }
                            else if (varyasyon.orderProductStatus.ToString() == "Hazırlanıyor")
                            {
                                sipariserp.Aciklama = sipariserp.Aciklama + " Siparişi Hazırlanıyor ";
                                LogYaz(sipariserp.No + " Siparişi Hazırlanıyor.");
                                erp.SaveChanges();
                            }
                            else if (varyasyon.orderProductStatus.ToString() == "Kargoya Verildi")
                            {
                                sipariserp.Aciklama = sipariserp.Aciklama + " Taşıma durumuna geçen sipariş.Kargoya Verildi  ";
                                LogYaz(sipariserp.No + "  Taşıma durumuna geçen sipariş");
                                erp.SaveChanges();
                            }

                        }
                    }
                    // Saves anything still pending after the page.
                    erp.SaveChanges();

                    // A full page of 10 or more entries may have more after it, so the same status
                    // is requested again with the next page. A shorter or null page moves on to
                    // the next status from page 0.
                    if (Urunler != null && Urunler.supplierOrderListWithBranch != null && Urunler.supplierOrderListWithBranch.Count() >= 10)
                    {
                        sayfa++;
                        continue;
                    }
                    sayfa = 0;

                    // Statuses are fetched in the fixed order 1, 2, 5, 11, 7, page by page.
                    // After status 7 none of these branches match, so control reaches the
                    // completion message and the loop ends.
                    if (durumId == 1)
                    {
                        durumId = 2;
                        continue;
                    }
                    if (durumId == 2)
                    {
                        durumId = 5;
                        continue;
                    }
                    if (durumId == 5)
                    {
                        durumId = 11;
                        continue;
                    }
                    if (durumId == 11)
                    {
                        durumId = 7;
                        continue;
                    }


                    // Reached once, after the last page of status 7.
                    FormMesaj.ShowBox("Aktarım Tamamlandı.", FormMesaj.MesajTuru.Ok);
                    break;
                     }
                    catch (Exception er)
                {

                    // The full exception text is shown and the loop ends, so the remaining pages
                    // and statuses are not fetched.
                    FormMesaj.ShowBox("Çiçek Sepeti Apı Error." + er.ToString(), "Hata!", 9999, FormMesaj.MesajTuru.Hata);
                    break;
                }


                }
                }
            }

        }


        /// <summary>
        /// Writes one log row with the company, current user and time, then mirrors the text to the
        /// integration form. It opens its own context, so each row is saved at once, independently
        /// of the import's context.
        /// </summary>
        public void LogYaz(String Log)
        {

            using (var erp = new Erp_EntitiyEntities())
            {
                LogEticaret hs = new LogEticaret();
                hs.SirketKodu = FormMenu.SirketNo;
                hs.Rapor = Log;
                hs.KullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                hs.Tarih = DateTime.Now;
                erp.LogEticaret.Add(hs);
                erp.SaveChanges();

                try
                {
                    // When the form is not open the lookup gives null and the call throws, and the
                    // empty catch keeps logging from failing in that case.
                    FormPazarYeriEntegrasyon frm = (FormPazarYeriEntegrasyon)System.Windows.Forms.Application.OpenForms["FormPazarYeriEntegrasyon"];
                    frm.LogYaz(Log);
                }
                catch
                {

                }

            }
        }
    }
}
