/*
 * Imports marketplace orders from a remote REST API into the ERP database and pushes stock levels,
 * prices and invoice PDFs back to that API. Each request authenticates with HTTP Basic credentials
 * given to the constructor, against a base URL read from the Sirketler row whose SirketKodu equals
 * FormMenu.SirketNo at call time. SiparisleriSorgulaVeAl drives the import: it fetches pages
 * through GetSentosSiparisler and hands each non-empty page to SiparisleriErpKaydet.
 * SiparisleriErpKaydet creates or finds the customer, a delivery branch, the materials, the order
 * header, its lines and an optional cargo line, then books an offsetting pair of account
 * movements. SentosFaturaGonder and SentosFaturaGuncelle upload the PDFs that
 * GetSentosPdfFaturaListesi collects for one day's e-invoices. Progress and errors go through
 * LogYaz, which writes each message at once in its own database context.
 */
using ErpEntityLibrary;
using Kutuphanem;
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.IO;

namespace ObroTia.ModulEticaret
{
    /// <summary>
    /// Holds one pair of API credentials. Every request method looks up the company row again when
    /// it runs, so the base URL follows FormMenu.SirketNo while the credentials stay fixed for the
    /// life of the instance.
    /// </summary>
    class Sentos
    {
        /// <summary>
        /// The user name and password are joined as "user:password" and Base64-encoded for the
        /// Authorization header of every request. A null value concatenates as empty, so a null
        /// user name yields ":password".
        /// </summary>
        string _username = "";
        string _password = "";

        /// <summary>
        /// Stores both values as given, with no check. Nothing is sent to the server until a
        /// request method runs.
        /// </summary>
        public Sentos(string username,string password)
        {
            _username = username;
            _password = password;
        }
        /// <summary>
        /// Turns the text into UTF-8 bytes and then into standard Base64. For example, "a:b"
        /// becomes "YTpi", which the request methods put after "Basic ".
        /// </summary>
        private string EncodeToBase64(string str)
        {
            byte[] byt = System.Text.Encoding.UTF8.GetBytes(str);
            string enc = Convert.ToBase64String(byt);
            return enc;
        }

        /// <summary>
        /// Keeps the highest page number seen, both on the in-memory FormMenu.AktifSirket and on
        /// its row in the shared FormMenu.erpsistem context. For example, a stored 3 with sonPage 5
        /// makes both 5, while sonPage 2 changes nothing.
        /// </summary>
        private void EntegraSonPageGuncelle(int sonPage)
        {
            if (FormMenu.AktifSirket.EntegraSonPageNo != null)
            {
                // The value only ever rises here, so a smaller page number never overwrites a
                // larger one.
                if (FormMenu.AktifSirket.EntegraSonPageNo < sonPage)
                {
                    FormMenu.AktifSirket.EntegraSonPageNo = sonPage;
                    // This row comes from the shared FormMenu.erpsistem context rather than a
                    // short-lived one. The SaveChanges below therefore also commits any other
                    // changes pending in that context.
                    Sirketler sirket= FormMenu.erpsistem.Sirketler.Where(s=>s.ID==FormMenu.AktifSirket.ID).FirstOrDefault();
                    sirket.EntegraSonPageNo = sonPage;
                    FormMenu.erpsistem.SaveChanges();
                }
            }
            else
            {
                // On the first run the in-memory value ends as sonPage, because the assignment
                // after this one overwrites the 1. The stored row, however, is set to 1.
                FormMenu.AktifSirket.EntegraSonPageNo = 1;
                FormMenu.AktifSirket.EntegraSonPageNo = sonPage;
                Sirketler sirket = FormMenu.erpsistem.Sirketler.Where(s => s.ID == FormMenu.AktifSirket.ID).FirstOrDefault();
                sirket.EntegraSonPageNo = 1;
                FormMenu.erpsistem.SaveChanges();
            }
        }

        /// <summary>
        /// Fetches one page of up to 100 orders dated from tarih through today. It returns the
        /// deserialized list, or null after showing an error box when the server answers 429 or the
        /// reply cannot be read. The caller stops paging on either null or an empty list.
        /// </summary>
        public List<OrderSentsos> GetSentosSiparisler(int PageNo,DateTime tarih)
        {
            // The company row is read in a context that is disposed at once; only its URL is used
            // afterwards. If no row matches FormMenu.SirketNo, FirstOrDefault gives null and the
            // next line throws.
            Sirketler sirket = new Sirketler();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
               sirket= db.Sirketler.Where(x => x.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
            }

            // The orders resource is the company's base URL with "/orders" appended.
            var client = new RestClient(sirket.PazarYeriSentosUrl.ToString()+"/orders");
            // A timeout of -1 leaves the request without a time limit, so a stalled server blocks
            // the calling thread.
            client.Timeout = -1;
            // Both ServicePointManager settings are process-wide. They affect every later HTTP
            // connection in the application, not only this client.
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            var request = new RestRequest(Method.GET);
            // Basic authentication is sent on each request because the client is rebuilt for every
            // call.
            request.AddHeader("Authorization", "Basic " + EncodeToBase64(_username + ":" + _password));
            request.AddHeader("Content-Type", "application/json");
            // Page numbers come from the caller starting at 1. The page size of 100 is fixed, and
            // the caller treats an empty page as the end of the data.
            request.AddParameter("page", PageNo);
            request.AddParameter("size", 100);
            request.RequestFormat = DataFormat.Json;
            // Only the date part is sent. Because end_date is today's date at call time, the
            // window runs from tarih through today.
            string tarihstr = tarih.ToString("yyyy-MM-dd");
            request.AddParameter("start_date", tarihstr);
            tarihstr = DateTime.Now.ToString("yyyy-MM-dd");
            request.AddParameter("end_date", tarihstr);
            // Ascending order puts the oldest orders of the window on page 1.
            request.AddParameter("orderby_direction", "ASC");
            // Execute reports HTTP and transport errors in the response instead of throwing. An
            // empty Content therefore surfaces below as a failed deserialization.
            IRestResponse response = client.Execute(request);
            RootSiparisler Siparisler;

            List<OrderSentsos> Siparisler2;
            try
            {
                // The status code's string form is compared with "429", the HTTP status for too
                // many requests. That case shows its own message and returns null without trying
                // to parse the body.
                if (response.StatusCode.ToString() == "429")
                {
                    FormMesaj.ShowBox("Sentos Bağlantısında Hata!Lütfen 1 dakika aralıklarla işlem yapın.", "Hata!", 999, FormMesaj.MesajTuru.Hata);
                    return null;
                }
                // An empty or "null" body deserializes to null, and reading data from it throws
                // into the catch. The same happens when the JSON does not fit RootSiparisler.
                Siparisler = JsonConvert.DeserializeObject<RootSiparisler>(response.Content);
               Siparisler2 = Siparisler.data;
            }
            catch (Exception)
            {
                // The raw response body is appended to the error box so the server's own message
                // is visible. Null tells the caller to stop paging.
                FormMesaj.ShowBox("Sentos Bağlantısı Yapılamadı!\n"+response.Content, "Hata!", 999, FormMesaj.MesajTuru.Hata);
                   return null;
            }
        
            // This can be null when the JSON has no data member; the caller treats that the same
            // as an error.
            return Siparisler2;
        }


        /// <summary>
        /// Sets stock for warehouse "1" only. Returns true only when the request succeeded.
        /// </summary>
        public bool SentosUrunStokGuncelle(string PazarYeriEntegraId, decimal Stok)
        {
            // The company row is looked up the same way as in GetSentosSiparisler; a missing row
            // throws on the next line.
            Sirketler sirket = new Sirketler();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                sirket = db.Sirketler.Where(x => x.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
            }
            // PazarYeriEntegraId becomes the last path segment, so it must hold the remote product
            // id.
            var client = new RestClient(sirket.PazarYeriSentosUrl.ToString() + "/products/" + PazarYeriEntegraId);
            client.Timeout = -1;
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            var request = new RestRequest(Method.PUT);
            request.AddHeader("Authorization", "Basic " + EncodeToBase64(_username + ":" + _password));
            request.AddHeader("Content-Type", "application/json");
            // The JSON is a fixed template in which only the STOKMIKTARI placeholder changes. The
            // stock amount is inserted as a bare JSON number.
            var body = "{\n\t\"stocks\": [\n\t\t\t{\n\t\t\t\t\"warehouse\": \"1\",\n\t\t\t\t\"stock\": STOKMIKTARI\n\t\t\t}\n\t\t]\n}";
            // decimal.ToString uses the current culture, so a comma separator is turned into a dot
            // for JSON. For example, 12.50 printed as "12,50" becomes "12.50".
            body = body.Replace("STOKMIKTARI", Stok.ToString().Replace(",","."));
            request.AddParameter("application/json", body,  ParameterType.RequestBody);
            IRestResponse response = client.Execute(request);
            // IsSuccessful needs both a completed request and a 2xx status. Any other outcome
            // returns false, and the response body is not examined.
            return response.IsSuccessful;
        }

        /// <summary>
        /// Imports all pages of orders dated from baslangictarihi through today into the ERP, one
        /// page at a time. Both flags and the warehouse id pass straight through to
        /// SiparisleriErpKaydet.
        /// </summary>
        public void SiparisleriSorgulaVeAl(bool MalzemeKartAc,bool CariKartAc,int AmbarId,bool MalzemeKoduYerineBarkoduKullan, bool TarihiSiparisTarihiniBazAl, DateTime baslangictarihi)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The paging always starts at page 1; the lines that follow leave MaxPageSayisi at
                // 1.
                int MaxPageSayisi = 1;
                if (MaxPageSayisi < 1) MaxPageSayisi = 1;
                MaxPageSayisi = 1;
                 int maxpage= MaxPageSayisi + 100;
                // pageno runs from 1 to 100, so at most 100 pages, or 10,000 orders, are read in
                // one call.
                for (int pageno = MaxPageSayisi; pageno < maxpage; pageno++)
                {
                    // For example, 250 matching orders give pages of 100, 100 and 50. Page 4 comes
                    // back empty and ends the loop after three saves.
                    List<OrderSentsos> gelenSiparisler = GetSentosSiparisler(pageno, baslangictarihi);
                    if (gelenSiparisler != null)
                    {
                        if (gelenSiparisler.Count > 0)
                        {
                            // SiparisleriErpKaydet takes CariKartAc before MalzemeKartAc, the
                            // reverse of this method's own parameter order. The names here line up
                            // correctly.
                            SiparisleriErpKaydet(gelenSiparisler, CariKartAc, MalzemeKartAc, AmbarId, MalzemeKoduYerineBarkoduKullan,TarihiSiparisTarihiniBazAl);
                            LogYaz("Lütfen Bekleyiniz sipariş çekme işlemi devam ediyor...");
                            // After each saved page the thread sleeps 60 seconds, which keeps page
                            // requests at least a minute apart, as the 429 message asks. In the
                            // 250-order example this adds three minutes and blocks the caller
                            // throughout.
                            System.Threading.Thread.Sleep(60000);
                        }
                        else
                        {
                            // An empty page means no more orders in the window.
                            break;
                        }
                    }
                    else
                    {
                        // Null comes from a 429 reply or an unreadable response. Pages already
                        // saved stay saved.
                        break;
                    }
                    
                }

            }
        }

        /// <summary>
        /// Writes one page of orders into the ERP using a single context for the whole page. Each
        /// order runs inside its own try, so one failing order is logged and rolled back without
        /// stopping the rest. Orders already present, matched on their "S-" number, are not
        /// imported again; only a cancellation is applied to them.
        /// </summary>
        private void SiparisleriErpKaydet(List<OrderSentsos> siparisler,bool CariKartAc,bool MalzemeKartAc,int AmbarId,bool MalzemeKoduYerineBarkoduKullan, bool TarihiSiparisTarihiniBazAl)
        {
            // Used as exchange rate, unit multiplier and cargo line quantity, so every one of
            // these is 1.
            int DovizKuru = 1;
            // Base of the VAT split: a line's net is gross × KdvOran / (rate + KdvOran), with
            // KdvOran standing for 100 percent.
            int KdvOran = 100;
            // VAT rate given to a newly created cargo material.
            int KargoKdv = 20;
            // Entities added for earlier orders stay tracked in this context for the rest of the
            // page.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                foreach (OrderSentsos siparis in siparisler)
                {
                    // Holds the saved order header only between its first save and the final
                    // totals save. That window is exactly when the catch must remove it.
                    Siparisler eklenenSiparis = null;
                    try
                    {
                        
                        // The remote order id with an "S-" prefix is both the ERP order number and
                        // the duplicate key. GetSentosPdfFaturaListesi and the invoice upload
                        // methods rely on this prefix.
                        string siparisno = "S-" + siparis.id;
                        // PazarYeriTipi 5 together with PazarYeriId identifies orders imported by
                        // this class. These values must match the ones set on the new header
                        // further down.
                        Siparisler gelenSiparis = db.Siparisler.Where(s => s.SirketKodu == FormMenu.SirketNo && s.PazarYeriTipi == 5 && s.PazarYeriId==siparisno).FirstOrDefault();
                        if (gelenSiparis == null)
                        {
                            gelenSiparis = new Siparisler();
                            // The customer id is prefixed with fifteen zeros and passed with 12 to
                            // Kutuphanem.stringislem.Sagdan, and the result gets an "S-" prefix.
                            string Carikodu = "S-"+ Kutuphanem.stringislem.Sagdan("000000000000000"+siparis.customer.id, 12);
                            string CariAdi = siparis.invoice_address.name;
                            // The customer is matched first by that code, then by the invoice
                            // name. A name match can attach the order to an existing account that
                            // was not opened by this import.
                            Cari cari = db.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo && c.Kodu == Carikodu).FirstOrDefault();
                            if (cari == null)
                            {
                                cari = db.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo && c.Adi == CariAdi).FirstOrDefault();
                                if (cari == null)
                                {
                                    // Without CariKartAc an unknown customer skips the whole
                                    // order. Nothing has been saved for it yet, so there is
                                    // nothing to roll back.
                                    if (CariKartAc == true)
                                    {
                                        cari = new Cari();
                                        cari.SirketKodu = FormMenu.SirketNo;
                                        cari.Adi = CariAdi;
                                        cari.Kodu = Carikodu;
                                        cari.Adres = siparis.invoice_address.address;
                                        cari.Ilce = siparis.invoice_address.district;
                                        cari.Il = siparis.invoice_address.city;
                                        // Every word that differs from the last word is appended
                                        // to SahisAdi with no space in between, and the last word
                                        // becomes the surname. For example, "Ali Veli Demir" gives
                                        // "AliVeli" and "Demir", while a single word leaves
                                        // SahisAdi unset.
                                        string[] fad = siparis.customer.name.Split(' ');
                                        foreach (string f in fad)
                                        {
                                            if (f != fad.Last())
                                            {
                                                cari.SahisAdi += f;
                                            }
                                        }
                                        cari.Turu = 3;
                                        cari.SahisSoyadi = fad.Last();
                                        // A non-blank tax number marks the account as a company. A
                                        // null taxNumber or turkishIdentityNumber throws here, and
                                        // the per-order catch logs it before anything is saved.
                                        if (siparis.invoice_address.taxNumber.Trim() != "")
                                        {
                                            cari.SirketTuru = 1;
                                            cari.VergiNo = siparis.invoice_address.taxNumber;
                                            cari.VergiDaire = siparis.invoice_address.taxOffice;
                                        }
                                        else
                                        {
                                            cari.SirketTuru = 0;
                                            cari.VergiNo = "";
                                            // A blank identity number is replaced by a fixed
                                            // eleven-digit value, so TckNo is never left empty on
                                            // this path.
                                            if (siparis.invoice_address.turkishIdentityNumber.Trim() == "")
                                            {
                                                cari.TckNo = "11111111111";
                                            }
                                            else
                                            {
                                                cari.TckNo = siparis.invoice_address.turkishIdentityNumber;
                                            }
                                        }
                                        if (cari.VergiNo == "" && cari.TckNo == "")
                                        {
                                            cari.SirketTuru = 0;
                                            cari.TckNo = "11111111111";
                                        }
                                        cari.Email = siparis.customer.mail_address;
                                        cari.EmailBform = siparis.customer.mail_address;
                                        decimal dec = 0;
                                        cari.Risklimit = dec;
                                        cari.RutGunu = 0;
                                        cari.Aktif = true;
                                        cari.BildirimGunu = 0;
                                        // Every customer opened here carries this marker with the
                                        // order's source. The lookup after the totals picks the
                                        // first account in the company with the same marker for
                                        // the source as the offset account.
                                        cari.Ozelkod1 = "Sentos Oto Açılış. " + siparis.source;
                                        bool varsayilan = false;
                                        cari.Ulke = "TR";
                                        cari.WebSite = "";
                                        db.Cariler.Add(cari);
                                        // Saved at once so that CariId exists before the delivery
                                        // branch and the order refer to it.
                                        db.SaveChanges();
                                        LogYaz("Cari Eklendi" + cari.Adi);
                                    }
                                    else
                                    {
                                        LogYaz("Cari Hesap Bulunamadı. Cari Hesap Tanımı Yapınız!" + CariAdi);
                                        // Only this order is skipped; the loop moves to the next
                                        // one.
                                        continue;
                                    }
                                }
                            }

                            // One delivery branch per order, keyed by the order id under that
                            // customer. A repeat import of the same order therefore reuses the
                            // branch.
                            string SevkAdresiKodu = "S-"+ siparis.id;
                            var sube= db.CariSube.Where(c => c.SirketKodu == FormMenu.SirketNo && c.CariId == cari.CariId && c.Kodu== SevkAdresiKodu).FirstOrDefault();
                            if (sube == null)
                            {
                                sube = new CariSube();
                                sube.Kodu = SevkAdresiKodu;
                                sube.Adi = siparis.shipment_address.name;
                                sube.Adres = siparis.shipment_address.address;
                                sube.Ilce = siparis.shipment_address.district;
                                sube.Il = siparis.shipment_address.city;
                                sube.Aktif = true;
                                sube.SirketKodu = FormMenu.SirketNo;
                                sube.Ozelkod1 = "Sentos Entegrasyon " + siparis.id;
                                sube.CariId = cari.CariId;
                                db.CariSube.Add(sube);
                                // Saved immediately so that CariSubeId is available for the order
                                // header.
                                db.SaveChanges();
                                LogYaz("Teslim Adresi Eklendi." + cari.Adi + " Şube :" + sube.Adi);
                            }

                            gelenSiparis = new Siparisler();
                            gelenSiparis.GerceklesmeDurumu = 0;
                            gelenSiparis.CariSubeId = sube.CariSubeId;
                            // Status codes 1 to 6 and 99 map to text labels, and any other code
                            // yields "No result". Code 6 is also treated as a cancellation further
                            // down.
                            string StatuText = (siparis.status == 1 ? "Onay Bekliyor" : (siparis.status == 2 ? "Onaylandı" : (siparis.status == 3 ? "Tedarik Sürecinde" : (siparis.status == 4 ? "Hazırlanıyor" : (siparis.status == 5 ? "Kargoya Verildi" : (siparis.status == 6 ? "İptal Edildi" : (siparis.status == 99 ? "Teslim Edildi" : "No result")))))));
                            // The description collects the status, cargo and marketplace
                            // references as text, one per line, so they can be read on the order
                            // without separate fields.
                            gelenSiparis.Aciklama = StatuText + "\n Kargo Kodu:" + siparis.cargo_number + "\n Kargo Firması:" + siparis.cargo_provider + "\n Pazaryeri Firması:" + siparis.source + "\n Sipariş Kod:" + siparis.order_code + "\n Sipariş No:" + siparis.order_id + "\n Sipariş Tarihi:" + siparis.order_date + "\n Sipariş Statü:" + StatuText;
                            gelenSiparis.Ozelkod = siparis.cargo_number;
                            gelenSiparis.AmbarId = AmbarId;
                            // BelgeNo combines source and order code, for example "source:ABC123".
                            gelenSiparis.BelgeNo = siparis.source + ":" + siparis.order_code;
                            gelenSiparis.BolumKodu = FormMenu.BolumNo;
                            gelenSiparis.PlasiyerId = 1;
                            try
                            {
                                // The dot becomes a comma before parsing with the current culture.
                                // With ',' as separator, "149.90" becomes "149,90" and parses to
                                // 149.90. If parsing fails, the error is swallowed and Brut keeps
                                // its previous value.
                                gelenSiparis.Brut = Convert.ToDecimal(siparis.total.ToString().Replace(".", ","));
                            }
                            catch
                            {
                            }
                            gelenSiparis.CariId = cari.CariId;
                            gelenSiparis.Durumu = 0;
                            gelenSiparis.EkKdv = 0;
                            // These starting totals are replaced by the sums of the lines before
                            // the final save.
                            gelenSiparis.GenelToplam = gelenSiparis.Brut;
                            gelenSiparis.Isk = 0;
                            gelenSiparis.Kdv = 0;
                            gelenSiparis.Masraf = 0;
                            gelenSiparis.Net = gelenSiparis.Brut;
                            gelenSiparis.No = siparisno;
                            gelenSiparis.SirketKodu = FormMenu.SirketNo;
                            gelenSiparis.RezerveEdilsin = true;
                            if (TarihiSiparisTarihiniBazAl == true)
                            {
                                try
                                {

                                    // A date the current culture cannot parse is ignored, and
                                    // Tarih keeps its previous value.
                                    gelenSiparis.Tarih = Convert.ToDateTime(siparis.order_date);
                                }
                                catch
                                {
                                }
                            }
                            else
                            {
                                gelenSiparis.Tarih = DateTime.Now;
                            }
                            gelenSiparis.Turu = 2;
                            gelenSiparis.MiktarBrutKg = 0;
                            gelenSiparis.MiktarNetKg = 0;
                            gelenSiparis.MiktarHacimDs = 0;
                            gelenSiparis.DovizKuru = DovizKuru;
                            gelenSiparis.DovizTuru = 1;
                            gelenSiparis.DovizGenelToplam = gelenSiparis.GenelToplam;
                            gelenSiparis.MobilSiparis = false;
                            gelenSiparis.MobilSistemeGelisTarihi = DateTime.Now;
                            gelenSiparis.Onaylandi = true;
                            gelenSiparis.EklemeZamani = DateTime.Now;
                            gelenSiparis.EkleyenKullaniciAdiSoyadi = "Pazaryeri Entegrasyon";
                            gelenSiparis.EkleyenKullaniciId = 0;
                            // These two values form the duplicate key checked at the start of the
                            // loop.
                            gelenSiparis.PazarYeriTipi = 5;
                            gelenSiparis.PazarYeriId = siparisno;
                            gelenSiparis.Goruntulenmedi = true;

                            db.Siparisler.Add(gelenSiparis);
                            // The order header is saved here, before its lines, because the lines
                            // need its generated SiparisId. If the lines or totals throw, the
                            // per-order catch removes the header and its lines again, so a later
                            // run imports the order afresh.
                            db.SaveChanges();
                            eklenenSiparis = gelenSiparis;
                            decimal toplam = 0;
                            decimal kdv = 0;
                            decimal net = 0;
                            // A cancelled order is still imported with all its lines; Durumu 1
                            // also keeps it out of the offset booking below.
                            if (siparis.status == 6)
                            {
                                gelenSiparis.Durumu = 1;
                                LogYaz("Sipariş İptal . " + gelenSiparis.No+" Sipariş İptal.");
                            }
                            // Each remote line becomes one order detail. Any exception not caught
                            // inside the loop sends the whole order to the rollback in the catch.
                            foreach (OrderProductSentsos product in siparis.lines)
                            {
                                
                                string Malzemekodu = "";

                                string MalzemeModel = "";
                                try
                                {
                                    MalzemeModel = product.model;
                                }
                                catch
                                {
                                }

                                // In barcode mode the code is the barcode, falling back to the
                                // remote product id when the barcode is empty.
                                if (MalzemeKoduYerineBarkoduKullan == true)
                                {
                                    try
                                    {
                                        Malzemekodu = product.barcode;

                                    }
                                    catch
                                    {
                                    }
                                    if (string.IsNullOrEmpty(Malzemekodu))
                                    {
                                        try
                                        {
                                            Malzemekodu = product.id.ToString();
                                        }
                                        catch
                                        {
                                        }
                                    }
                                }
                                else
                                {
                                    // Otherwise the code is tried as the SKU, then the product id,
                                    // then the model, then the barcode, taking the first non-empty
                                    // value.
                                    try
                                    {
                                        Malzemekodu = product.sku.ToString();
                                    }
                                    catch
                                    {
                                    }
                                    if (string.IsNullOrEmpty(Malzemekodu))
                                    {
                                        try
                                        {
                                            Malzemekodu = product.id.ToString();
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
                                                Malzemekodu = product.barcode;
                                            }
                                            catch
                                            {
                                            }
                                        }
                                    }

                                }

                                string MalzemeAdi = product.name;
                                // A material is matched in turn by PazarYeriEntegraId equal to the
                                // code, by Kodu equal to the code, by Kodu equal to the model, and
                                // finally by name. The first hit wins.
                                Malzeme malz = db.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.PazarYeriEntegraId == Malzemekodu).FirstOrDefault();
                                if (malz == null)
                                {
                                    malz = db.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Kodu == Malzemekodu).FirstOrDefault();
                                }
                                if (malz == null)
                                {
                                    malz = db.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Kodu == MalzemeModel).FirstOrDefault();
                                }
                                if (malz == null)
                                {
                                    malz = db.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Adi == MalzemeAdi).FirstOrDefault();
                                }
                                if (malz == null)
                                {
                                    // Without MalzemeKartAc an unmatched line is still written,
                                    // with MalzemeId 0.
                                    if(MalzemeKartAc==true)
                                    {
                                        malz = new Malzeme();
                                        malz.Kodu = Malzemekodu;
                                        malz.Adi = MalzemeAdi;
                                        malz.Aciklama1 = "";
                                        malz.BolumKodu = FormMenu.BolumNo;
                                        malz.SirketKodu = FormMenu.SirketNo;
                                        // This parse is not guarded, so a vat_rate that does not
                                        // parse throws and rolls back the whole order.
                                        malz.Kdv = Convert.ToDecimal(product.vat_rate.ToString().Replace(".", ","));
                                        malz.AlisKdv = malz.Kdv;
                                        malz.Turu = 0;
                                        malz.Brm1BrutKg = 0;
                                        malz.Brm1 = "Adet";
                                        malz.EklemeZamani = DateTime.Now;
                                        malz.EkleyenKullaniciAdiSoyadi = "Sentos Entegrasyon";
                                        malz.EkVergiOrani = 0;
                                        malz.EkVergiOraniAlis = 0;
                                        malz.Brm2Carpan = DovizKuru;
                                        malz.Brm2Hacim = 0;
                                        malz.Brm2NetKg=0;
                                        malz.Brm3 = "";
                                        malz.Brm2 = "";
                                        malz.Brm3BrutKg = 0;
                                        malz.Brm3Carpan = DovizKuru;
                                        malz.Brm3Hacim = 0;
                                        malz.Brm3NetKg = 0;
                                        malz.Brm4Carpan = DovizKuru;
                                        malz.Brm4Hacim = 0;
                                        malz.Brm4NetKg = 0;
                                        malz.Brm1BrutKg = 0;
                                        malz.Brm1Hacim = 0;
                                        malz.Brm1NetKg = 0;
                                        malz.En = 0;
                                        malz.Boy = 0;
                                        malz.Yukseklik = 0;
                                        malz.Aktif = true;
                                        // PazarYeriEntegraId receives the remote product id, while
                                        // Kodu receives the chosen code. A later import finds this
                                        // material through the Kodu match when the code came from
                                        // the barcode or SKU.
                                        malz.PazarYeriEntegraId= product.id.ToString();
                                        // A null barcode throws here, which also rolls back the
                                        // order.
                                        malz.Ozelkod1 = product.barcode.ToString();
                                        db.Malzemeler.Add(malz);
                                        // Saved at once to obtain MalzemeId. Like customers and
                                        // branches, a new material stays in the database even when
                                        // the order is rolled back.
                                        db.SaveChanges();
                                    }
                                }
                                SiparisDetaylari sd = new SiparisDetaylari();
                                // Both branches set the same description; only MalzemeId differs,
                                // 0 meaning no material card.
                                if (malz != null)
                                {
                                    sd.MalzemeId = malz.MalzemeId;
                                    sd.Aciklama = product.invoice_name;
                                }
                                else
                                {

                                    sd.MalzemeId = 0;
                                    sd.Aciklama = product.invoice_name;
                                }
                                // The warehouse code is looked up on every line from the order's
                                // AmbarId, and "0" is used when no warehouse matches.
                                MalzemeAmbarlari amb = db.MalzemeAmbarlari.Where(a => a.ID == gelenSiparis.AmbarId).FirstOrDefault();
                                if (amb != null)
                                {
                                    sd.AmbarKodu = amb.AmbarKodu;
                                }
                                else
                                {
                                    sd.AmbarKodu = "0";
                                }
                                sd.TeklifDetayId = 0;
                                sd.Tarih = gelenSiparis.Tarih;
                                sd.No = gelenSiparis.No;
                                try
                                {
                                    // A quantity that fails to parse is ignored, and AnaMiktari
                                    // keeps its previous value.
                                    sd.AnaMiktari = Convert.ToDecimal(product.quantity.ToString().Replace(".",","));
                                }
                                catch
                                {
                                }
                                // SiparisId is valid only because the header was saved before the
                                // lines.
                                sd.SiparisId = gelenSiparis.SiparisId;
                                sd.GerceklesenMiktar = 0;
                                sd.GerceklesenAnaMiktar = 0;
                                sd.BolumKodu = gelenSiparis.BolumKodu;
                                if (malz != null)
                                {
                                    sd.Brm = malz.Brm1;
                                }
                                else
                                {
                                    sd.Brm = "Adet";
                                }
                                try
                                {
                                    // A rate that does not parse becomes 0, so the full amount
                                    // counts as net.
                                    sd.KdvOran = Convert.ToDecimal(product.vat_rate.ToString().Replace(".", ","));
                                }
                                catch
                                {
                                    sd.KdvOran = 0;
                                }
                                // This line is not wrapped in a try. An amount that does not parse
                                // throws to the per-order catch, which removes the order and its
                                // lines again. The "." to "," swap means the
                                // amount is parsed with the current culture's decimal separator.
                                decimal Toplam = Convert.ToDecimal(product.amount.Replace(".", ","));
                                decimal endtotal = 0;
                                try
                                {
                                    // amount is gross, VAT included. For example, "118.00" with
                                    // vat_rate 18 gives 11800 / 118 = 100 net. If the division
                                    // throws, endtotal stays 0.
                                    endtotal = (Toplam * 100) / (decimal)(sd.KdvOran + KdvOran);
                                }
                                catch
                                {
                                }
                                try
                                {
                                    // In the example, VAT is 118 − 100 = 18. When endtotal stayed
                                    // 0, the whole amount lands in Kdv.
                                    sd.Kdv = Toplam - endtotal;
                                }
                                catch
                                {
                                }
                                sd.BrmCarpani = DovizKuru;
                                // The unit price is net per unit; in the example, with a quantity
                                // of 2 it is 50.
                                sd.BrmFiyati = endtotal / sd.AnaMiktari;
                                sd.Miktar = sd.AnaMiktari;
                                sd.BrmSira = 1;
                                sd.Brut = endtotal;
                                sd.EkKdv = 0;
                                sd.Net = endtotal;
                                // GenelTutar keeps the gross amount, so the detail holds net, VAT
                                // and gross side by side.
                                sd.GenelTutar = Toplam;
                                sd.GirisCikisKodu = -1;
                                sd.Isk1 = 0;
                                sd.Isk2 = 0;
                                sd.Isk3 = 0;
                                sd.Isk4 = 0;
                                sd.Isk5 = 0;
                                sd.Isk6 = 0;
                                sd.IskTutari = 0;
                                sd.Masraf = 0;
                                sd.Brut = endtotal;
                                sd.RezerveEdilsin = true;
                                sd.SirketKodu = gelenSiparis.BolumKodu;
                                sd.SirketKodu = gelenSiparis.SirketKodu;
                                sd.Turu = 2;
                                // toplam sums the net amounts, net sums the gross amounts, and kdv
                                // sums the VAT. Note that the variable named net holds the gross
                                // total.
                                db.SiparisDetaylari.Add(sd);
                                toplam += (decimal)sd.Net;
                                net += (decimal)sd.GenelTutar;
                                kdv += (decimal)sd.Kdv;
                            }
                            // Saves all product lines of this order in one call.
                            db.SaveChanges();
                            decimal KargoBedeli = 0;
                            try
                            {
                                // A missing or unparsable shipping total leaves KargoBedeli at 0,
                                // and then no cargo line is added.
                                KargoBedeli = Convert.ToDecimal(siparis.shipping_total.Replace('.', ','));
                            }
                            catch
                            {
                            }
                            if (KargoBedeli > 0)
                            {

                                // The cargo net always takes out a fixed 20 percent VAT, whatever
                                // the cargo material's own rate. For example, 36 gives a net of 30
                                // and VAT of 6.
                                decimal KargoKdvHesapla = KargoBedeli / (decimal)(1.2);
                                SiparisDetaylari gelsd = new SiparisDetaylari();
                                gelsd.SiparisId = gelenSiparis.SiparisId;
                                // The cargo material is found by the code configured on the active
                                // company. It is created with that code when missing and kept
                                // afterwards.
                                Malzeme malz = db.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Kodu == FormMenu.AktifSirket.EticaretPazaryeriKargoMalzemeKodu).FirstOrDefault();
                                if (malz == null)
                                {
                                    malz = new Malzeme();
                                    malz.Kodu = FormMenu.AktifSirket.EticaretPazaryeriKargoMalzemeKodu;
                                    malz.Adi = "KARGO HİZMET BEDELİ";
                                    malz.Aciklama1 = "";
                                    malz.BolumKodu = FormMenu.BolumNo;
                                    malz.SirketKodu = FormMenu.SirketNo;
                                    malz.Kdv = KargoKdv;
                                    malz.Turu = 4;
                                    malz.Brm1BrutKg = 0;
                                    malz.Brm1 = "Adet";
                                    malz.EklemeZamani = DateTime.Now;
                                    malz.EkleyenKullaniciAdiSoyadi = "Sentos Entegrasyon";
                                    malz.EkVergiOrani = 0;
                                    malz.EkVergiOraniAlis = 0;
                                    malz.Brm2Carpan = DovizKuru;
                                    malz.Brm2Hacim = 0;
                                    malz.Brm2NetKg = 0;
                                    malz.Brm3 = "";
                                    malz.Brm2 = "";
                                    malz.Brm3BrutKg = 0;
                                    malz.Brm3Carpan = DovizKuru;
                                    malz.Brm3Hacim = 0;
                                    malz.Brm3NetKg = 0;
                                    malz.Brm4Carpan = DovizKuru;
                                    malz.Brm4Hacim = 0;
                                    malz.Brm4NetKg = 0;
                                    malz.Brm1BrutKg = 0;
                                    malz.Brm1Hacim = 0;
                                    malz.Brm1NetKg = 0;
                                    malz.En = 0;
                                    malz.Boy = 0;
                                    malz.Yukseklik = 0;
                                    malz.Aktif = true;
                                    db.Malzemeler.Add(malz);
                                    db.SaveChanges();
                                }
                                gelsd.MalzemeId = malz.MalzemeId;
                                gelsd.Brm = malz.Brm1;
                                gelsd.Aciklama = "KARGO BEDELİ";
                                MalzemeAmbarlari amb = db.MalzemeAmbarlari.Where(a => a.ID == gelenSiparis.AmbarId).FirstOrDefault();
                                if (amb != null)
                                {
                                    gelsd.AmbarKodu = amb.AmbarKodu;
                                }
                                else
                                {
                                    gelsd.AmbarKodu = "0";
                                }
                                gelsd.TeklifDetayId = 0;
                                gelsd.Tarih = gelenSiparis.Tarih;
                                gelsd.No = gelenSiparis.No;
                                gelsd.AnaMiktari = DovizKuru;
                                gelsd.SiparisId = gelenSiparis.SiparisId;
                                gelsd.GerceklesenMiktar = 0;
                                gelsd.GerceklesenAnaMiktar = 0;
                                gelsd.BolumKodu = gelenSiparis.BolumKodu;
                                // KdvOran shows the material's own rate, while the split above
                                // always uses 1.2. The two differ when an existing cargo material
                                // has another rate.
                                gelsd.KdvOran = malz.Kdv;
                                gelsd.BrmCarpani = DovizKuru;
                                gelsd.BrmFiyati = KargoKdvHesapla;
                                gelsd.Miktar = DovizKuru;
                                gelsd.BrmSira = 1;
                                gelsd.Brut = KargoKdvHesapla;
                                gelsd.EkKdv = 0;
                                gelsd.Kdv = KargoBedeli - KargoKdvHesapla;
                                gelsd.Net = KargoKdvHesapla;
                                gelsd.GenelTutar = KargoBedeli;
                                gelsd.GirisCikisKodu = -1;
                                gelsd.Isk1 = 0;
                                gelsd.Isk2 = 0;
                                gelsd.Isk3 = 0;
                                gelsd.Isk4 = 0;
                                gelsd.Isk5 = 0;
                                gelsd.Isk6 = 0;
                                gelsd.IskTutari = 0;
                                gelsd.SirketKodu = gelenSiparis.SirketKodu;
                                gelsd.Turu = 2;
                                gelsd.Masraf = 0;
                                // Unlike product lines, the cargo line asks for no reservation.
                                gelsd.RezerveEdilsin = false;
                                db.SiparisDetaylari.Add(gelsd);
                                toplam += (decimal)gelsd.Net;
                                net += (decimal)gelsd.GenelTutar;
                                kdv += (decimal)gelsd.Kdv;
                            }
                            // GenelToplam takes the gross sum, while Net and Brut take the net
                            // sum. For example, one product line of 118 and cargo of 36 give 154
                            // gross, 130 net and 24 VAT.
                            gelenSiparis.GenelToplam = net;
                            gelenSiparis.Net = toplam;
                            gelenSiparis.Kdv = kdv;
                            gelenSiparis.Brut = toplam;
                            db.SaveChanges();
                            // From here on, a failure no longer removes the order, because its
                            // header and lines are complete and saved.
                            eklenenSiparis = null;
                            // This is the account carrying the auto-open marker for this order's
                            // source, as described where new customers are created.
                            Cari virmanCari = db.Cariler.Where(malz => malz.Ozelkod1 == "Sentos Oto Açılış. " + siparis.source && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            // No offset is booked when no such account exists or the order is
                            // cancelled; the else branch logs that case.
                            if (virmanCari != null && gelenSiparis.Durumu == 0)
                            {
                                CariHareketFisleri satfis = new CariHareketFisleri();
                                // An existing slip with the same number, date and company means
                                // the booking was already made. continue then also skips the
                                // closing log lines and the SaveChanges at the end of the try.
                                CariHareketFisleri gelsatfis = db.CariHareketFisleri.Where(fi => fi.No == gelenSiparis.No && fi.Tarih == gelenSiparis.Tarih && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (gelsatfis != null)
                                {
                                    continue;
                                }
                                CariHareketleri chrk = new CariHareketleri();
                                satfis.No = gelenSiparis.No;
                                satfis.Aciklama = gelenSiparis.No + " numaralı Sipariş Virmanı Müşteri :" + cari.Adi;
                                satfis.BelgeNo = "Pazaryeri " + siparis.source;
                                satfis.BolumKodu = gelenSiparis.BolumKodu;
                                satfis.PlasiyerId = 0;
                                satfis.Tutar = gelenSiparis.GenelToplam;
                                satfis.Durumu = 0;
                                satfis.Ozelkod = "Pazaryeri";
                                satfis.SirketKodu = FormMenu.SirketNo;
                                satfis.Tarih = gelenSiparis.Tarih;
                                // Slip type 91 is shared by the slip and both movements through
                                // satfis.Turu.
                                satfis.Turu = 91;
                                satfis.GizliBelge = false;
                                satfis.EklemeZamani = DateTime.Now;
                                // The adding user comes from FormMenu.AktifKullanici, so a
                                // logged-in user is required here, as it is in LogYaz.
                                satfis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                                satfis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                                db.CariHareketFisleri.Add(satfis);
                                // Saved first so that satfis.ID exists for both movements.
                                db.SaveChanges();

                                // The customer's movement is a credit for the order's gross total.
                                chrk.CariId = cari.CariId;
                                chrk.HareketBelgeId = satfis.ID;
                                chrk.GizliBelge = satfis.GizliBelge;
                                chrk.HareketModul = 2;
                                chrk.KayitTarihi = DateTime.Now;
                                chrk.PlasiyerId = satfis.PlasiyerId;
                                chrk.Tarih = satfis.Tarih;
                                chrk.No = satfis.No;
                                chrk.Turu = satfis.Turu;
                                chrk.SirketKodu = satfis.SirketKodu;
                                chrk.BolumKodu = satfis.BolumKodu;
                                chrk.Aciklama = satfis.Aciklama;
                                chrk.Borc = 0;
                                chrk.Alacak = gelenSiparis.GenelToplam;
                                chrk.AcikTutar = chrk.Alacak;
                                chrk.DovizTuru = 1;
                                chrk.BelgeOzelKodu = satfis.Ozelkod;
                                chrk.BelgeNo = satfis.No;
                                chrk.AmbarId = -1;
                                chrk.Tutar = gelenSiparis.GenelToplam;
                                if (chrk.DovizTuru == 1)
                                {
                                    chrk.DovizTutar = gelenSiparis.GenelToplam;
                                    chrk.DovizKuru = DovizKuru;
                                }
                                chrk.Vade = gelenSiparis.Tarih;
                                // A positive credit gives GirisCikisKodu 1 and a positive debit
                                // gives -1. With a zero total neither is set.
                                if (chrk.Borc > 0)
                                {
                                    chrk.GirisCikisKodu = -1;
                                }
                                else if (chrk.Alacak > 0)
                                {
                                    chrk.GirisCikisKodu = 1;
                                }
                                db.CariHareketleri.Add(chrk);
                                CariHareketleri chrk2 = new CariHareketleri();
                                // The offset account gets the mirror debit, so both sides of the
                                // slip balance. For example, a total of 154 gives a credit of 154
                                // to the customer and a debit of 154 to the offset account.
                                chrk2.CariId = virmanCari.CariId;
                                chrk2.HareketBelgeId = satfis.ID;
                                chrk2.GizliBelge = satfis.GizliBelge;
                                chrk2.HareketModul = 2;
                                chrk2.KayitTarihi = DateTime.Now;
                                chrk2.PlasiyerId = satfis.PlasiyerId;
                                chrk2.Tarih = satfis.Tarih;
                                chrk2.No = satfis.No;
                                chrk2.Turu = satfis.Turu;
                                chrk2.SirketKodu = satfis.SirketKodu;
                                chrk2.BolumKodu = satfis.BolumKodu;
                                chrk2.Aciklama = satfis.Aciklama;
                                chrk2.Borc = gelenSiparis.GenelToplam;
                                chrk2.Alacak = 0;
                                chrk2.AcikTutar = chrk2.Borc;
                                chrk2.DovizTuru = 1;
                                chrk2.BelgeOzelKodu = satfis.Ozelkod;
                                chrk2.BelgeNo = satfis.No;
                                chrk2.AmbarId = -1;
                                chrk2.Tutar = gelenSiparis.GenelToplam;
                                if (chrk2.DovizTuru == 1)
                                {
                                    chrk2.DovizTutar = gelenSiparis.GenelToplam;
                                    chrk2.DovizKuru = DovizKuru;
                                }
                                chrk2.Vade = gelenSiparis.Tarih;
                                if (chrk2.Borc > 0)
                                {
                                    chrk2.GirisCikisKodu = -1;
                                }
                                else if (chrk2.Alacak > 0)
                                {
                                    chrk2.GirisCikisKodu = 1;
                                }
                                db.CariHareketleri.Add(chrk2);
                                // Saves both movements together.
                                db.SaveChanges();
                                LogYaz("Sipariş Pazaryeri Kuruluşuna (" + siparis.source + ") Virman Edildi. " + gelenSiparis.No + " Virman Eklendi.");
                            }
                            else
                            {
                                // This branch is also taken for cancelled orders, even when an
                                // offset account exists.
                                LogYaz("Sipariş Pazaryerine  Virman Edilemedi Ozel Kod 1 İle Eşleşitirilmemiş. " + siparis.source + " Sipariş No :" + gelenSiparis.No + " Virman Hatası.");
                            }
                            LogYaz("Sipariş Geldi. " + gelenSiparis.No + " Sipariş Eklendi.");
                        }
                        else
                        {
                            // For an order imported earlier, only a cancellation is applied. Its
                            // lines, totals and bookings are left as they are.
                            if (siparis.status == 6)
                            {
                                gelenSiparis.Durumu = 1;
                                LogYaz("Sipariş İptal Edilmiş. " + gelenSiparis.No + " Sipariş İptal Edilmiş. Virman Kaydını Siliniz!!");
                            }
                        }
                        // This message is written for every order reaching this point, new or
                        // existing, whatever its status.
                        LogYaz("Dikkat! " + gelenSiparis.No + " Teslim edilen sipariş! Faturalandır.");

                        // Needed for existing orders, where the Durumu change has not been saved
                        // yet.
                        db.SaveChanges();
                    }
                    catch (Exception exmedsip)
                    {
                        // The full exception text is logged; the loop then continues with the next
                        // order.
                        LogYaz("Sipariş Aktarım Hatası. " + exmedsip.ToString());
                        if (eklenenSiparis != null)
                        {
                            try
                            {
                                // Removes the header and its lines when the failure came between
                                // the first save and the final totals. Customers, branches and
                                // materials saved earlier stay in place.
                                SiparisiGeriAl(db, eklenenSiparis);
                            }
                            catch (Exception exgeri)
                            {
                                LogYaz("Sipariş Aktarım Hatası. " + exgeri.ToString());
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Removes an order header and the lines tracked for it in this context.
        /// </summary>
        private void SiparisiGeriAl(Erp_EntitiyEntities db, Siparisler siparis)
        {
            // Only entities tracked in this context are searched. ToList copies them first because
            // Remove changes the Local collection during the loop.
            foreach (SiparisDetaylari detay in db.SiparisDetaylari.Local.Where(d => d.SiparisId == siparis.SiparisId).ToList())
            {
                db.SiparisDetaylari.Remove(detay);
            }
            // The header goes last, after its lines, and one SaveChanges deletes all of them.
            // Lines still waiting to be added are just no longer tracked.
            db.Siparisler.Remove(siparis);
            db.SaveChanges();
        }

        /// <summary>
        /// Sends the material's prices for each sales channel to the remote product and returns the
        /// error text collected from the reply. It returns a single space when the reply reports no
        /// errors.
        /// </summary>
        public string SentosUrunFiyatGuncelle(Malzeme malzeme)
        {
            Sirketler sirket = new Sirketler();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                sirket = db.Sirketler.Where(x => x.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
            }
            // The product is addressed by PazarYeriEntegraId, the id given to materials created
            // during order import.
            var client = new RestClient(sirket.PazarYeriSentosUrl.ToString() + "/products/" + malzeme.PazarYeriEntegraId);
            client.Timeout = -1;
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            var request = new RestRequest(Method.PUT);
            request.AddHeader("Authorization", "Basic " + EncodeToBase64(_username + ":" + _password));

            request.AddHeader("Content-Type", "application/json");

            // Every channel object starts empty and is attached to sp only when its source price
            // is set. A channel left null is dropped by the serializer settings below.
            Prices sp = new Prices();
            Amazon amazon = new Amazon();
            B2c b2c = new B2c();
            Ciceksepeti ciceksepeti = new Ciceksepeti();
            Hepsiburadas hepsiburada = new Hepsiburadas();
            Idea idea = new Idea();
            N11 n11 = new N11();
            Pasaj pasaj = new Pasaj();
            Trendyols trendyol = new Trendyols();
            Woo woo = new Woo();
            // Each list price comes from the Brut field and each sale price from the plain field.
            // A missing sale price is sent as "0.00", and ToString commas become dots.
            if (malzeme.PazarYeriFiyatAmazonBrut != null)
            {
                amazon.list_price = malzeme.PazarYeriFiyatAmazonBrut.ToString().Replace(",", ".");
                amazon.sale_price = malzeme.PazarYeriFiyatAmazon != null ? malzeme.PazarYeriFiyatAmazon.ToString().Replace(",", ".") : "0.00";
                sp.amazon = amazon;
            }
            // ETicaretFiyat feeds four channels at once, each with a sale price of "0.00".
            if (malzeme.ETicaretFiyat != null)
            {
                woo.list_price = malzeme.ETicaretFiyat.ToString().Replace(",", ".");
                woo.sale_price = "0.00";
                sp.woo = woo;
                idea.list_price = malzeme.ETicaretFiyat.ToString().Replace(",", ".");
                idea.sale_price = "0.00";
                sp.idea = idea;
                pasaj.list_price = malzeme.ETicaretFiyat.ToString().Replace(",", ".");
                pasaj.sale_price = "0.00";
                sp.pasaj = pasaj;
                b2c.list_price = malzeme.ETicaretFiyat.ToString().Replace(",", ".");
                b2c.sale_price = "0.00";
                sp.b2c = b2c;
            }
            // This block is entered when the sale field is set, while list_price is taken from the
            // Brut field.
            if (malzeme.PazarYeriFiyatCicekSepeti != null)
            {
                ciceksepeti.list_price = malzeme.PazarYeriFiyatCicekSepetiBrut.ToString().Replace(",", ".")
;
                ciceksepeti.sale_price = malzeme.PazarYeriFiyatCicekSepeti != null ? malzeme.PazarYeriFiyatCicekSepeti.ToString().Replace(",", ".") : "0.00";
                sp.ciceksepeti = ciceksepeti;
            }
            if (malzeme.PazarYeriFiyatTrendyolBrut != null)
            {
                trendyol.list_price = malzeme.PazarYeriFiyatTrendyolBrut.ToString().Replace(",", ".");
                trendyol.sale_price = malzeme.PazarYeriFiyatTrendyol != null ? malzeme.PazarYeriFiyatTrendyol.ToString().Replace(",", ".") : "0.00";
                sp.trendyol = trendyol;
            }
            // This channel sends only a sale price; list_price is an empty string and is still
            // serialized, because it is not a default value.
            if (malzeme.PazarYeriFiyatHepsiBurada != null)
            {
                hepsiburada.list_price = "";
                hepsiburada.sale_price = malzeme.PazarYeriFiyatHepsiBurada.ToString().Replace(",", ".");
                sp.hepsiburada = hepsiburada;
            }
            if (malzeme.PazarYeriFiyatN11Brut != null)
            {
                n11.list_price = malzeme.PazarYeriFiyatN11Brut.ToString().Replace(",", ".");
                n11.sale_price = malzeme.PazarYeriFiyatN11 != null ? malzeme.PazarYeriFiyatN11.ToString().Replace(",", ".") : "0.00";
                sp.n11 = n11;
            }

            // DefaultValueHandling.Ignore leaves out null members, so the body lists only the
            // channels filled above, nested under "prices".
            var jsonresult = JsonConvert.SerializeObject(new { prices = sp }, Formatting.Indented,
                        new JsonSerializerSettings
                        {
                            DefaultValueHandling = DefaultValueHandling.Ignore
                        });
            request.AddParameter("application/json", jsonresult, ParameterType.RequestBody);

            IRestResponse response = client.Execute(request);
            // An empty reply deserializes to null, and the null check that follows then throws to
            // the caller.
            ErrorsRoot Error = JsonConvert.DeserializeObject<ErrorsRoot>(response.Content);
            string donus=" ";
            if (Error.errors != null)
            {
                // errors may arrive as an array or as an object. Only the object form is parsed
                // again as ErrorsRoot2, and its price messages are collected. For example,
                // {"errors":{"price":["x"]}} yields " \n Errors:x".
                if (Error.errors.GetType().ToString() != "Newtonsoft.Json.Linq.JArray")
                {
                    ErrorsRoot2 Error2 = JsonConvert.DeserializeObject<ErrorsRoot2>(response.Content.ToString());
                    if (Error2.errors.price != null)
                    foreach (string error in Error2.errors.price)
                    {
                        donus += "\n Errors:" + error.ToString();
                    }
                }
            }
            // A top-level message is appended after any price errors.
            if (Error.message != null)
            {
                donus += "\n     Errors:" + Error.message.ToString();
            }

            return donus;
        }

        /// <summary>
        /// Uploads the invoice PDF of every order returned by GetSentosPdfFaturaListesi for the
        /// given day, one request per order. Each result is logged, and exceptions reach the
        /// caller.
        /// </summary>
        public void   SentosFaturaGonder(DateTime baslangic)
        {
            // The list is built before the company row is read; each entry already holds the PDF
            // bytes.
            List<SentosFaturaGonderim> liste = GetSentosPdfFaturaListesi(baslangic);
            Sirketler sirket=new Sirketler();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                sirket = db.Sirketler.Where(x => x.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
            }

            foreach (var item in liste)
            {
                string FaturaNo = item.FaturaNo;
                // Strips the "S-" prefix that the import adds, so "S-1234" becomes the remote
                // order id "1234".
                string OrderId = item.SiparisNo.Replace("S-", "").Trim();
                Uri uri = new Uri(sirket.PazarYeriSentosUrl+"/orders/invoice-file/"+OrderId);
                RestClient rest = new RestClient(uri);
                rest.Timeout = -1;
                RestRequest rq = new RestRequest(Method.POST);
                // Sent as multipart form data: the invoice type and number as fields, plus the PDF
                // file named after the order number.
                rq.AddHeader("Content-Type", "multipart/form-data");
                rq.AddHeader("Authorization", "Basic " + EncodeToBase64(_username + ":" + _password));
                rq.AddHeader("Accept", "application/json");
                rq.AddParameter("invoice_type", item.FaturaTipi);
                rq.AddParameter("invoice_number", item.FaturaNo);
                rq.AddFileBytes("file", item.PdfData,item.SiparisNo + ".pdf", "application/pdf");
                IRestResponse response = rest.Execute(rq);
 
                if (response.IsSuccessful)
                {
                    LogYaz(item.SiparisNo + " sipariş numarası ve " + item.FaturaNo + " ait fatura pazaryerine gönderilmiştir.");
                }
                else
                {
                    LogYaz("Hata:" + item.SiparisNo + " sipariş numarası ve " + item.FaturaNo + " ait fatura pazaryerine gönderilemedi." + "Hata Mesaj:" + response.Content);

                }
                // A five-second pause follows every upload, whether it succeeded or failed.
                System.Threading.Thread.Sleep(5000);
            }
        }
        /// <summary>
        /// Same flow as SentosFaturaGonder, but posts to the upload-invoice endpoint and logs the
        /// result as a resend.
        /// </summary>
        public void SentosFaturaGuncelle(DateTime baslangic)
        {
            List<SentosFaturaGonderim> liste = GetSentosPdfFaturaListesi(baslangic);

            Sirketler sirket=new Sirketler();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                sirket = db.Sirketler.Where(x => x.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
            }

            foreach (var item in liste)
            {
                string FaturaNo = item.FaturaNo;
                string OrderId = item.SiparisNo.Replace("S-", "").Trim();

                
                // Only this path differs from SentosFaturaGonder.
                Uri uri = new Uri(sirket.PazarYeriSentosUrl + "/orders/upload-invoice/" + OrderId);
                RestClient rest = new RestClient(uri);
                rest.Timeout = -1;
                RestRequest rq = new RestRequest(Method.POST);
                rq.AddHeader("Content-Type", "multipart/form-data");
                rq.AddHeader("Authorization", "Basic " + EncodeToBase64(_username + ":" + _password));
                rq.AddHeader("Accept", "application/json");
                rq.AddParameter("invoice_type", item.FaturaTipi);
                rq.AddParameter("invoice_number", item.FaturaNo);
                rq.AddFileBytes("file", item.PdfData, item.SiparisNo + ".pdf", "application/pdf");
                IRestResponse response = rest.Execute(rq);

                if (response.IsSuccessful)
                {
                    LogYaz(item.SiparisNo + " sipariş numarası ve " + item.FaturaNo + " ait fatura pazaryerine yeniden gönderilmiştir.");
                }
                else
                {
                    LogYaz("Hata:" + item.SiparisNo + " sipariş numarası ve " + item.FaturaNo + " ait fatura pazaryerine yeniden gönderilemedi." + "Hata Mesaj:" + response.Content);

                }
                System.Threading.Thread.Sleep(5000);
            }
        }
        /// <summary>
        /// Uploads one hard-coded invoice file to a fixed order on a fixed host; nothing comes from
        /// the database. It logs the outcome like SentosFaturaGonder.
        /// </summary>
        public void SentosFaturaGonderTest()
        {
            Uri uri = new Uri("https://magaza.example/api/orders/invoice-file/13738");
            RestClient rest = new RestClient(uri);
            rest.Timeout = -1;
            RestRequest rq = new RestRequest(Method.POST);
            rq.AddHeader("Content-Type", "multipart/form-data");
            rq.AddHeader("Authorization", "Basic " + EncodeToBase64(_username + ":" + _password));
            rq.AddHeader("Accept", "application/json");
            rq.AddParameter("invoice_type", "EARSIV");
            rq.AddParameter("invoice_number", "MSE2023000004876");
            // File.ReadAllBytes throws when the file is missing, before any request is sent.
            byte[] fileBytes = File.ReadAllBytes("C:/Users/kullanici/Desktop/MSE2023000004876.pdf");
            rq.AddFile("file", fileBytes, "MSE2023000004876.pdf", "application/pdf");
            IRestResponse response = rest.Execute(rq);
            
            if (response.IsSuccessful)
            {
                LogYaz("S - 13738 sipariş numarası ve MSE2023000004876 ait fatura pazaryerine gönderilmiştir.");
            }
            else
            {
                LogYaz("Hata: S-13738 sipariş numarası ve MSE2023000004876 ait fatura pazaryerine gönderilemedi. Hata Mesajı:" + response.Content);

            }
        }
       /// <summary>
       /// Builds the upload list for one day. Each e-invoice of that day leads through its document
       /// and order lines to "S-" orders. The result keeps one entry per order, and only entries
       /// with a PDF.
       /// </summary>
       public List<SentosFaturaGonderim> GetSentosPdfFaturaListesi(DateTime
            tarihDate)
        {
            List<SentosFaturaGonderim> liste = new List<SentosFaturaGonderim>();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {

                // The window covers the whole day from 00:00:00 to 23:59:59, whatever time
                // tarihDate carries.
                DateTime baslangic = tarihDate.Date; 
                DateTime bitis = tarihDate.Date.AddDays(1).AddSeconds(-1);
                // Only the invoice numbers are selected; the PDF is fetched again per entry
                // further down.
                var efaturaNo = db.Efaturalar.Where(ef => ef.TarihSaat >= baslangic && ef.TarihSaat <= bitis).Select(ef => ef.FaturaNo);
                
                foreach (var no in efaturaNo)
                {
                    // Only documents with Turu above 5 are used. If no document matches, the
                    // invoice is skipped.
                    Belgeler belge = db.Belgeler.Where(fat => fat.No == no && fat.Turu > 5).FirstOrDefault();
                    if (belge == null) continue;
                    // Only detail rows linked to an order are kept. Their SiparisId is matched
                    // against order line IDs, not order headers.
                    var belgedetaylari = db.BelgeDetaylari.Where(b => b.BelgeId == belge.BelgeId && b.Turu == belge.Turu && b.SiparisId > 0);
                    foreach (var detay in belgedetaylari)
                    {
                        SiparisDetaylari sdetay=db.SiparisDetaylari.Where(d => d.ID == detay.SiparisId).FirstOrDefault();
                        // The "S-" check limits the list to orders created by the import.
                        Siparisler sip = db.Siparisler.Where(s =>s.SiparisId == sdetay.SiparisId && s.No.Contains("S-") ).FirstOrDefault();
                        if (sip != null)
                        {
                            // De-duplicates by order number, so an order appearing on several
                            // invoices is sent only with the first one found.
                            bool varmi = false;
                            foreach (var item2 in liste)
                            {
                                if (item2.SiparisNo == sip.No)
                                {
                                    varmi= true; break;
                                }
                            }
                            if (!varmi)
                            {
                                SentosFaturaGonderim gel = new SentosFaturaGonderim();
                                gel.SiparisNo = sip.No;
                                gel.FaturaNo = belge.No;
                                // A set Earsivfatura flag gives "EARSIV", and false or null gives
                                // "EFATURA".
                                gel.FaturaTipi = belge.Earsivfatura.GetValueOrDefault() ? "EARSIV" : "EFATURA";
                                // The PDF comes from the first e-invoice row with this number.
                                Efaturalar getirpdf = db.Efaturalar.Where(gel => gel.FaturaNo == belge.No).FirstOrDefault();
                                if (getirpdf.Pdf != null)
                                {
                                    gel.PdfData = getirpdf.Pdf;
                                }
                                // Entries without PDF data are dropped, so every item returned can
                                // be uploaded.
                                if (gel.PdfData != null)
                                {
                                    liste.Add(gel);
                                }
                            }
                        }
                    }
                }
            }
            return liste;
        }
        /// <summary>
        /// Sends a DELETE for one fixed order's invoice to a fixed host, with the same Basic
        /// credentials as the other calls.
        /// </summary>
        internal void SentosFaturaİptal()
        {
            
            string auth = EncodeToBase64(_username + ":" + _password);
            var client = new RestClient("https://magaza.example");
            var request = new RestRequest("/api/orders/invoice/14076",Method.DELETE);
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", $"Basic {auth}");
            request.AddHeader("Accept", "application/json");
            var response = client.Execute(request);
            System.String content = response.Content;

        }
        /// <summary>
        /// Writes one log row per call in its own context and saves it at once. Log rows therefore
        /// persist even when the surrounding order work is rolled back. FormMenu.AktifKullanici
        /// must be set.
        /// </summary>
        public void LogYaz(string Log)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                LogEticaret logg = new LogEticaret();
                logg.SirketKodu = FormMenu.SirketNo;
                logg.Rapor = Log;
                logg.KullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                logg.Tarih = DateTime.Now;
                db.LogEticaret.Add(logg);
                db.SaveChanges();
            }
        }
        /// <summary>
        /// Reads a whole file into a new byte array whose size comes from the stream length.
        /// </summary>
        static byte[] FileToByteArray(string filePath)
        {

            // A missing path is reported as FileNotFoundException carrying that path, before any
            // stream is opened.
            if (!File.Exists(filePath))
                throw new FileNotFoundException("Dosya bulunamadı.", filePath);

            byte[] veri;
            using (FileStream fs = new(filePath, FileMode.Open, FileAccess.Read))
            {
                veri = new byte[fs.Length];
                fs.Read(veri, 0, (int)fs.Length);
            }
            return veri;
        }
    }



}
