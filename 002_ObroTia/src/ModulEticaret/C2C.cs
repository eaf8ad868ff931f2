/*
 * Imports orders from a remote REST sales service into the ERP database and pushes ERP products
 * and stock back to it. SiparisleriSorgulaVeAl requests order pages from GetC2CSiparisler and
 * hands each non-empty page to SiparisleriErpKaydet. SiparisleriErpKaydet finds or creates the
 * customer account, the delivery branch, the order header, the order lines, a shipping line and a
 * transfer voucher. C2cUrunYukle and UrunGuncelle read products marked for publishing, work out
 * price with VAT and available stock, and send them through PostC2CProduct or UpdateC2CProduct.
 * Each request carries the base URL and key given to the constructor. All database work reads the
 * company, department and user from the static FormMenu members, and every step reports through
 * LogYaz, which saves in its own context.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;




namespace ObroTia.ModulEticaret
{

    /// <summary>
    /// Holds the service base URL and key used by every request; each public method opens its own
    /// database context, so one instance can be reused across runs.
    /// </summary>
    public class C2C
    {
        /// <summary>
        /// Base address that each request appends its endpoint path to, for example
        /// "/Sale/GetSales" or "/Material/AddMaterial".
        /// </summary>
        private string _url = "";
        /// <summary>
        /// Sent as the AppKey header on every request; the key and URL are the only per-instance
        /// state.
        /// </summary>
        private string _apikey = "";




        /// <summary>
        /// Stores the address and key without checking them, so an empty or wrong value only shows
        /// up later as a failed request and an error message box.
        /// </summary>
        public C2C(string url, string apikey)
        {
            _url = url;
            _apikey = apikey;
        }

        /// <summary>
        /// Saves the message as a LogEticaret row right away, in a context separate from the
        /// caller's. A log line therefore stays even if the caller's later SaveChanges fails.
        /// FormMenu.AktifKullanici must be set, because its AdiSoyadi is read before saving.
        /// </summary>
        public void LogYaz(string Log)
        {



            // This is a fresh context, so calling LogYaz inside another method's using block never
            // saves that method's pending changes.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {


                LogEticaret yeni = new LogEticaret();
                yeni.SirketKodu = FormMenu.SirketNo;
                yeni.Rapor = Log;
                yeni.KullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                // Local machine time, unlike the remote order date, which is only used when the
                // caller asks for it.
                yeni.Tarih = DateTime.Now;

                db.LogEticaret.Add(yeni);
                // The row is committed before the form is touched, so a missing form cannot stop
                // the log from being stored.
                db.SaveChanges();


                // The empty catch lets the method run when no integration window is open. Without
                // the form, the lookup yields null and the call throws NullReferenceException,
                // which is swallowed. A form with that name but another type throws
                // InvalidCastException, which is swallowed too.
                try
                {
                    // Application.OpenForms looks the form up by name and returns null when it is
                    // not open.
                    FormC2CEntegrasyon frm = (FormC2CEntegrasyon)Application.OpenForms["FormC2CEntegrasyon"];
                    frm.LogYaz(Log);
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Builds a customer code from "C2C-" and the value Kutuphanem.stringislem.Sagdan returns
        /// for the id prefixed with fifteen zeros and 12. It returns that code when no account in
        /// the current company uses it. Otherwise it tries up to 20 dotted suffixes and returns the
        /// first code that is unused, or the last one tried.
        /// </summary>
        private string CariKoduGetir(string musteriId)
        {

            // Reads only committed rows, so the caller must save each new account before the next
            // call, which SiparisleriErpKaydet does right after adding the account.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {


                // SiparisleriErpKaydet builds the same base code for IstasyonKodu, which keeps the
                // base form even when Kodu ends up with a suffix.
                string Carikodu = "C2C-" + Kutuphanem.stringislem.Sagdan("000000000000000" + musteriId, 12);

                ErpEntityLibrary.Cari Cari = db.Cariler.Where(x => x.SirketKodu == FormMenu.SirketNo && x.Kodu == Carikodu).FirstOrDefault();

                //Cari kodu Bulunamadıysa
                if (Cari == null)
                {
                    //Cari Kodu

                    return Carikodu;




                }
                else
                {
                    //Cari kodu Kullanılıyorsa Arama
                    for (int i = 0; i < 20; i++)
                    {
                        // Each pass appends to the previous candidate rather than to the base
                        // code, so the candidates run base.0, base.0.1, base.0.1.2 and so on.
                        Carikodu = Carikodu + "." + i;

                        //Hala Var mı Kontrolu
                        if (!db.Cariler.Where(x => x.SirketKodu == FormMenu.SirketNo && x.Kodu == Carikodu).Any())
                        {
                            // Stops at the first candidate that no account in the company uses;
                            // that candidate is the one returned.
                            break;
                        }





                    }

                    // Reached either after a break on a free code or after all 20 passes.
                    return Carikodu;
                }
            }
        }





        /// <summary>
        /// Requests one page of up to 50 sales created between the given start time and now, and
        /// returns the Data list of the parsed Root. When the body cannot be parsed, or parses to
        /// null so that reading Data throws, it shows a modal error with the raw response and
        /// returns null. The caller then moves on to the next page.
        /// </summary>
        private List<Sale> GetC2CSiparisler(int PageNo, DateTime tarih)
        {
            // A new client is built per page; the full endpoint is the base URL plus
            // "/Sale/GetSales".
            RestClient client = new RestClient(_url + "/Sale/GetSales");

            client.Timeout = -1;
            // ServicePointManager settings are process-wide, so they also apply to every other
            // HTTP call the application makes after this point.
            System.Net.ServicePointManager.Expect100Continue = true;
            // Assigning Tls12 alone replaces any other enabled protocols rather than adding to
            // them.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

            var request = new RestRequest(Method.POST);
            request.AddHeader("Content-Type", "application/json");

            // Both bounds use "yyyy-MM-dd HH:mm", so seconds are dropped and the range is to the
            // minute.
            string İlktarih = tarih.ToString("yyyy-MM-dd HH:mm");

            // The end bound is taken at request time, so later pages in the same run may see a
            // slightly wider range than earlier ones.
            string Sontarih = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
            // Limit 50 is the page size; SiparisleriSorgulaVeAl's 100-page loop multiplies it to
            // at most 5000 orders per run.
            var jsonbody = Newtonsoft.Json.JsonConvert.SerializeObject(new { Limit = 50, Page = PageNo,BeginDate= İlktarih, EndDate = Sontarih });

            request.AddParameter("application/json", jsonbody, ParameterType.RequestBody);



            request.AddHeader("AppKey", _apikey);

            // RestSharp's Execute reports transport and HTTP errors through the response instead
            // of throwing, so any failure first shows up when the content is parsed below.
            IRestResponse response = client.Execute(request);

            try
            {



                // A non-JSON body throws here; an empty body gives null, and the next line then
                // throws. Both cases end in the catch.
                Root Sonuc = JsonConvert.DeserializeObject<Root>(response.Content);

           

                return Sonuc.Data;
            }
            catch (Exception)
            {
                // The raw response text is appended to the message so the server's reply can be
                // read in the dialog.
                FormMesaj.ShowBox("C2c Bağlantısı Yapılamadı!\n" + response.Content, "Hata!", 999, FormMesaj.MesajTuru.Hata);

                // Null tells the caller to skip this page; it is different from an empty list,
                // which ends paging.
                return null;
            }
        }







        /// <summary>
        /// Sends the whole ProductModel as JSON to "/Material/AddMaterial" and returns the parsed
        /// Root, whose Hata and HataMesaj C2cUrunYukle reads. When parsing throws, it shows an
        /// error box and returns a newly constructed Root instead of null. An empty body parses to
        /// null without throwing, and then C2cUrunYukle's per-product catch logs the resulting
        /// exception.
        /// </summary>
        private Root PostC2CProduct(ProductModel model)
        {
            RestClient client = new RestClient(_url + "/Material/AddMaterial");
            client.Timeout = -1;
            System.Net.ServicePointManager.Expect100Continue = true;
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            var request = new RestRequest(Method.POST);
            request.AddHeader("Content-Type", "application/json");



            // Newtonsoft serializes every public ProductModel property, including ones left at
            // their defaults.
            string jsonbody = Newtonsoft.Json.JsonConvert.SerializeObject(model);
            request.AddParameter("application/json", jsonbody, ParameterType.RequestBody);



            // The key header is added after the body; order does not matter to RestSharp, but
            // every request must carry it.
            request.AddHeader("AppKey", _apikey);

            IRestResponse response = client.Execute(request);

            try
            {



                Root Sonuc = JsonConvert.DeserializeObject<Root>(response.Content);

                return Sonuc;
            }
            catch (Exception)
            {
                // Shown once per failing product, so a run over many products against an
                // unreachable service opens one dialog per product.
                FormMesaj.ShowBox("Eticaret Bağlantısı Yapılamadı!\n" + response.Content, "Hata!", 999, FormMesaj.MesajTuru.Hata);

                // Callers read model.Hata on the returned object, which is why a Root is returned
                // rather than null.
                return new Root();
            }
        }




        /// <summary>
        /// Same request and error handling as PostC2CProduct, but sent to
        /// "/Material/UpdateMaterial". UrunGuncelle calls it with the model that carries the
        /// FiyatGuncelleme and StokGuncelleme flags.
        /// </summary>
        private Root UpdateC2CProduct(ProductModel model)
        {
            RestClient client = new RestClient(_url + "/Material/UpdateMaterial");
            client.Timeout = -1;
            System.Net.ServicePointManager.Expect100Continue = true;
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            var request = new RestRequest(Method.POST);
            request.AddHeader("Content-Type", "application/json");



            string jsonbody = Newtonsoft.Json.JsonConvert.SerializeObject(model);
            request.AddParameter("application/json", jsonbody, ParameterType.RequestBody);



            request.AddHeader("AppKey", _apikey);

            IRestResponse response = client.Execute(request);

            try
            {

                // As in the add call, an empty body yields null here without throwing.
                Root Sonuc = JsonConvert.DeserializeObject<Root>(response.Content);
                return Sonuc;
            }
            catch (Exception)
            {
                // The dialog text matches the add call, so the dialog alone does not tell which
                // endpoint failed.
                FormMesaj.ShowBox("Eticaret Bağlantısı Yapılamadı!\n" + response.Content, "Hata!", 999, FormMesaj.MesajTuru.Hata);
                return new Root();
            }
        }


        /// <summary>
        /// Converts a length to centimetres; the unit is lowercased first, so "CM", "Mt" and "mm"
        /// are all accepted. For example "MM" with 45 gives 4.5. The product upload passes "CM"
        /// when no unit is stored, because a null unit would throw on ToLower. An unknown unit
        /// throws, and the caller's per-product catch logs it, so that product is not sent.
        /// </summary>
        private decimal UzunlukBirimiCevir(decimal olcu, string birim)
        {
            switch (birim.ToLower())
            {
                case "cm":
                    // Zaten cm cinsinden, değişikliğe gerek yok
                    return olcu;
                case "mt":
                    // Metreden santimetreye çevirme (1 metre = 100 cm)
                    return olcu * 100;
                case "mm":
                    // Milimetreden santimetreye çevirme (1 cm = 10 mm)
                    return olcu / 10;
                default:
                    // Bilinmeyen birim için hata fırlatılır
                    throw new ArgumentException("Geçersiz birim. Lütfen 'cm', 'mt' veya 'mm' birimlerinden birini kullanın.");
            }
        }


        /// <summary>
        /// Requests order pages starting at page 1 from the given start time and stores each
        /// non-empty page. It returns at the first page that comes back empty. A page that fails to
        /// load returns null and is skipped without stopping the loop, so against a failing service
        /// the loop runs through all 100 pages.
        /// </summary>
        public void SiparisleriSorgulaVeAl(bool MalzemeKartAc, bool CariKartAc, int AmbarId, bool TarihiSiparisTarihiniBazAl,DateTime baslangictarihi)
        {
            int BasSayfa = 1;

            if (BasSayfa < 1)
            {
                BasSayfa = 1;
            }

            BasSayfa = 1;

            // BasSayfa is always 1 here, so BitSayfa is 101 and the loop covers pages 1 to 100.
            int BitSayfa = BasSayfa + 100;

            for (int i = BasSayfa; i < BitSayfa; i++)
            {


                // The same start time is sent for every page; only the page number changes.
                List<Sale> Siparisler = GetC2CSiparisler(i,baslangictarihi);



                if (Siparisler != null)
                {
                    if (Siparisler.Count > 0)
                    {
                        // Arguments follow SiparisleriErpKaydet's parameter order, which puts
                        // CariKartAc before MalzemeKartAc, the reverse of this method's own
                        // parameters.
                        SiparisleriErpKaydet(Siparisler, CariKartAc,  MalzemeKartAc, AmbarId, TarihiSiparisTarihiniBazAl);
                    }
                    else
                    {
                        // An empty list means no further pages exist for the range, so the whole
                        // import ends here.
                        return;
                    }
                }





            }
        }













        /// <summary>
        /// Stores one page of orders with a single shared context, each order inside its own try
        /// block. An order whose number "C2C-" plus remote id already exists only has a
        /// cancellation synced. For a new order it resolves the account and branch, saves the
        /// header first so SiparisId exists, then adds lines, an optional shipping line, recomputed
        /// totals and a transfer voucher. eklenenSiparis lets the catch remove a header whose order
        /// failed partway.
        /// </summary>
        private void SiparisleriErpKaydet(List<Sale> siparisler, bool CariKartAc, bool MalzemeKartAc, int AmbarId,bool TarihiSiparisTarihiniBazAl)
        {
            // Kur is used as the currency rate, as the unit multiplier and as the quantity 1 for
            // the shipping line, so changing it affects all three uses.
            int Kur = 1;
            // A full discount percentage that is put only on the zero-value component rows of a
            // Turu 11 product.
            decimal Isk1 = 100;
            // VAT rate for a shipping material created here; it matches the 1.2 divisor used to
            // split the shipping fee.
            decimal KargoKdv = 20;
            // Points to a header added to the context in the current order and is cleared once
            // that order's totals are saved. The catch only rolls back while it is set.
            ErpEntityLibrary.Siparisler eklenenSiparis = null;

            
            

            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {

                foreach (Sale item in siparisler)

                {
                    try
                    {


                        // The remote id alone makes the order number, so the same remote order
                        // maps to the same ERP number on every run.
                        string siparisno = "C2C-" + item.Id.ToString();



                        // Matched on No without a company filter, so an order already imported
                        // under any company counts as existing.
                        ErpEntityLibrary.Siparisler sipariserp = db.Siparisler.Where(x => x.No == siparisno).FirstOrDefault();


                        if (sipariserp == null)
                        {
                            sipariserp = new ErpEntityLibrary.Siparisler();
                            sipariserp.GerceklesmeDurumu = 0;
                            sipariserp.GizliBelge = false;




                            // Same base code that CariKoduGetir starts from; lookups below match
                            // it against both Kodu and IstasyonKodu, so accounts whose Kodu got a
                            // suffix are still found through IstasyonKodu.
                            string Carikodu = "C2C-" + Kutuphanem.stringislem.Sagdan("000000000000000" + item.Musteri.Id, 12);

                            string CariAdi = "";

                            // Both numbers may be null; every use below checks for null and blank
                            // before comparing.
                            string CariVergiNo = item.FaturaAdresi.VergiNo;
                            string CariTcNo = item.FaturaAdresi.TcNo;

                            // With FaturaTipi 2 and a non-blank tax number the company name is
                            // used; any other combination uses the person's name, which also
                            // drives the name match below.
                            if (item.FaturaAdresi.FaturaTipi == 2 && CariVergiNo != null && CariVergiNo.Trim() != "")
                            {
                                CariAdi = item.FaturaAdresi.SirketAdi;
                            }
                            else
                            {
                                CariAdi = item.FaturaAdresi.Adi;
                            }

                            ErpEntityLibrary.Cari Cari = null;



                            //Cari Bulma
                            if (CariVergiNo != null && CariVergiNo.Trim() != "")
                            {
                                 // Every lookup also requires the code match, so an account is
                                 // only reused for the same remote customer id; a tax number match
                                 // alone is not enough.
                                 Cari = db.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo && (c.Kodu == Carikodu || c.IstasyonKodu == Carikodu) && c.VergiNo == CariVergiNo).FirstOrDefault();

                            }
                            else if (CariTcNo != null && CariTcNo.Trim() != "" && CariTcNo.Trim() != "11111111111" && CariTcNo.Trim() != "22222222222")
                            {
                                 // 11111111111 and 22222222222 are skipped as search keys;
                                 // 11111111111 is the value this method stores when no
                                 // 11-character ID is given, so matching on it would join
                                 // unrelated customers.
                                 Cari = db.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo && (c.Kodu == Carikodu || c.IstasyonKodu == Carikodu) && c.TckNo == CariTcNo).FirstOrDefault();

                            }

                            if (Cari == null)
                            {
                                 // Last fallback compares names with case and spaces ignored, for
                                 // example "Abc Yapi" and "ABC YAPI" match, still within the same
                                 // customer code.
                                 Cari = db.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo && (c.Kodu == Carikodu || c.IstasyonKodu == Carikodu) && c.Adi.ToLower().Replace(" ", string.Empty) == CariAdi.ToLower().Replace(" ", string.Empty)).FirstOrDefault();
                            }





                            //Cari Bulma

                            if (Cari == null)
                            {


                                //Cari Açma Secenegi var mı
                                if (CariKartAc)
                                {
                                    //Cari Yoksa Cari Oluşturma

                                    Cari = new ErpEntityLibrary.Cari();

                                    Cari.Adi = CariAdi;
                                    Cari.SirketKodu = FormMenu.SirketNo;
                                    // Kodu may get a dotted suffix from CariKoduGetir, while
                                    // IstasyonKodu keeps the base code that later lookups use.
                                    Cari.Kodu = CariKoduGetir(item.Musteri.Id.ToString().Replace(" ", ""));
                                    Cari.IstasyonKodu = Carikodu;
                                    Cari.Adres = item.FaturaAdresi.Adress;
                                    Cari.Ilce = item.FaturaAdresi.Ilce;
                                    Cari.Il = item.FaturaAdresi.Il;
                                    Cari.Email = item.Musteri.Email;
                                    Cari.EmailBform = item.Musteri.Email;

                                    // Taken from the person's name even when the account name is
                                    // the company name.
                                    string isim = item.FaturaAdresi.Adi.Trim();

                                    Cari.Tel1 = item.FaturaAdresi.Telefon;


                                    // Every word except the last is appended to SahisAdi with no
                                    // separator, and the last word becomes SahisSoyadi. "A B C"
                                    // gives "AB" and "C"; a single word leaves SahisAdi null and
                                    // puts the word in SahisSoyadi.
                                    foreach (string pr in isim.Split(' ').Take(isim.Split(' ').Length - 1))
                                    {
                                        Cari.SahisAdi += pr;
                                    }

                                    Cari.Turu = 3;
                                    Cari.SahisSoyadi = isim.Split(' ').Last();

                                    // The account is stored as a company only when the tax number
                                    // is exactly 10 characters; otherwise it becomes a person
                                    // record even if FaturaTipi is 2.
                                    if (item.FaturaAdresi.FaturaTipi == 2 && CariVergiNo != null && CariVergiNo.Trim() != "" && CariVergiNo.Trim().Length == 10)
                                    {
                                        Cari.SirketTuru = 1;
                                        Cari.VergiNo = CariVergiNo;
                                        Cari.VergiDaire = item.FaturaAdresi.VergiDaire;
                                    }
                                    else
                                    {
                                        Cari.SirketTuru = 0;
                                        Cari.VergiNo = "";

                                        // An ID number is kept only at exactly 11 characters;
                                        // anything else is replaced with 11111111111, which the
                                        // lookup above deliberately ignores.
                                        if (CariTcNo != null && CariTcNo.Trim() != "" && CariTcNo.Trim().Length == 11)
                                        {
                                            Cari.TckNo = CariTcNo;
                                        }
                                        else
                                        {
                                            Cari.TckNo = "11111111111";
                                        }



                                    }





                                    Cari.Risklimit = 0;
                                    Cari.RutGunu = 0;
                                    Cari.Aktif = true;
                                    Cari.BildirimGunu = 0;
                                    // This text is not the exact value "C2C" that the transfer
                                    // step searches Ozelkod1 for, so an account opened here is
                                    // never picked as the transfer counterpart.
                                    Cari.Ozelkod1 = "C2C Oto Açılış. ";
                                    Cari.Ulke = "TR";
                                    Cari.WebSite = "";
                                    db.Cariler.Add(Cari);
                                    // Saved at once so CariId exists for the branch and the order,
                                    // and so CariKoduGetir's separate context sees this code on
                                    // the next customer.
                                    db.SaveChanges();


                                    // LogYaz uses its own context, so the log row does not save
                                    // this context's changes.
                                    LogYaz("Cari Eklendi " + Cari.Adi);






                                }
                                else
                                {
                                    //Sipariş Ekleme Yok
                                    LogYaz("Cari Hesap Bulunamadı. Cari Hesap Tanımı Yapınız! " + CariAdi);

                                    // No order, branch or voucher is written for this sale; the
                                    // skip only shows in the log.
                                    continue;
                                }






                            }

                            // Existing accounts get their name and email overwritten from each new
                            // order; the change is saved with the order header below.
                            Cari.Adi = CariAdi;
                            Cari.Email = item.Musteri.Email;
                            Cari.EmailBform = item.Musteri.Email;


                            //Sevk Adresini
                            string SevkAdresiKodu = "C2C-" + item.KargoAdresi.Id;
                            // Each remote shipping address id becomes one branch per account,
                            // found again by its "C2C-" code on later orders.
                            ErpEntityLibrary.CariSube CariSubeler = db.CariSube.Where(c => c.SirketKodu == FormMenu.SirketNo && c.CariId == Cari.CariId && c.Kodu == SevkAdresiKodu).FirstOrDefault();
                            if (CariSubeler == null)
                            {
                                CariSubeler = new ErpEntityLibrary.CariSube();

                                CariSubeler.Kodu = SevkAdresiKodu;
                                CariSubeler.Adi = item.KargoAdresi.Adi;
                                CariSubeler.Adres = item.KargoAdresi.Adress;
                                CariSubeler.Ilce = item.FaturaAdresi.Ilce;
                                CariSubeler.Il = item.FaturaAdresi.Il;
                                CariSubeler.Aktif = true;

                                CariSubeler.SirketKodu = FormMenu.SirketNo;
                                CariSubeler.Ozelkod1 = "C2C Entegrasyon " + item.Id;
                                CariSubeler.CariId = Cari.CariId;

                                db.CariSube.Add(CariSubeler);
                                // Saved immediately because the order header needs CariSubeId.
                                db.SaveChanges();

                                LogYaz("Teslim Adresi Eklendi." + Cari.Adi + " Şube :" + CariSubeler.Adi);
                            }






                            // Only a payment status of 30 reads as paid; every other value,
                            // including unknown ones, reads as failed. The text goes only into the
                            // description.
                            string Odeme = item.OdemeDurumu ==30?"Ödendi" :"Başarısız";
                            
                            
                            
                            

                            

                          







                            //Sipariş Açma 
                            sipariserp = new ErpEntityLibrary.Siparisler();
                            sipariserp.GerceklesmeDurumu = 0;
                            sipariserp.GizliBelge = false;

                            sipariserp.CariSubeId = CariSubeler.CariSubeId;
                            // Maps status ids 10, 20, 30 and 40 to text, and anything else to "No
                            // result". Only 40 changes behaviour, through the cancellation step
                            // below.
                            string Durum = item.StatusId == 10 ? "Onay Bekliyor" : item.StatusId== 20?"Onaylandı": item.StatusId == 30 ? "Tamamlandı": item.StatusId == 40 ?"İptal Edildi": "No result";

                            sipariserp.Aciklama = Durum+"\n Sipariş No:" + siparisno + "\n Sipariş Id:" + item.Id + "\n Sipariş Tarihi:" + item.Tarih.ToString() + "\n Sipariş Statü:" +Durum+ "\n Odeme Durumu:"+Odeme;
                            // Keeps the remote shipping address id on the header next to the
                            // branch built from it.
                            sipariserp.Ozelkod = "kargo_id:"+item.KargoAdresi.Id;
                            sipariserp.AmbarId = AmbarId;
                            sipariserp.BelgeNo = siparisno;
                            sipariserp.BolumKodu = FormMenu.BolumNo;
                            // The salesperson id is fixed at 1 for every imported order.
                            sipariserp.PlasiyerId = 1;
                            sipariserp.CariId = Cari.CariId;
                            sipariserp.GizliBelge = false;

                            sipariserp.Durumu = 0;
                            sipariserp.EkKdv = 0;
                            sipariserp.Isk = 0;



                            sipariserp.Masraf = 0;
                            // These header totals are provisional and are replaced after the lines
                            // by their sums. For example ToplamTutar 118, KdvTutar 18 and
                            // GenelIndirim 5 give Net 100, GenelToplam 118 and Brut 105.
                            decimal GenelIndirim = Convert.ToDecimal(item.GenelIndirim);


                            sipariserp.Kdv = Convert.ToDecimal(item.KdvTutar);
                            sipariserp.Net = Convert.ToDecimal(item.ToplamTutar) - sipariserp.Kdv;
                            sipariserp.GenelToplam = Convert.ToDecimal(item.ToplamTutar);
                            sipariserp.Brut = sipariserp.Net + GenelIndirim;

                            sipariserp.No = siparisno;



                            sipariserp.SirketKodu = FormMenu.SirketNo;
                            sipariserp.RezerveEdilsin = true;
                            // The remote date is used only when asked for, and a value that cannot
                            // be converted falls back to the current time instead of failing the
                            // order.
                            if (TarihiSiparisTarihiniBazAl)
                            {
                                try
                                {
                                    sipariserp.Tarih = Convert.ToDateTime(item.Tarih);
                                }
                                catch
                                {
                                    sipariserp.Tarih = DateTime.Now;
                                }
                            }
                            else
                            {
                                sipariserp.Tarih = DateTime.Now;
                            }
                          
                            sipariserp.Turu =2;



                            sipariserp.MiktarBrutKg = 0;
                            sipariserp.MiktarNetKg = 0;
                            sipariserp.MiktarHacimDs = 0;





                            // Currency type 1 with rate Kur keeps the currency totals equal to the
                            // local ones.
                            sipariserp.DovizKuru = Kur;
                            sipariserp.DovizTuru = 1;
                            sipariserp.DovizGenelToplam = sipariserp.GenelToplam;
                      

                            sipariserp.MobilSiparis = false;
                            sipariserp.MobilSistemeGelisTarihi = DateTime.Now;
                            sipariserp.Onaylandi = true;
                            sipariserp.EklemeZamani = DateTime.Now;
                            sipariserp.EkleyenKullaniciAdiSoyadi = "Eticaret Entegrasyon";
                            sipariserp.EkleyenKullaniciId = 0;
                            sipariserp.PazarYeriTipi = 5;
                            sipariserp.PazarYeriId = siparisno;
                            sipariserp.Goruntulenmedi = true;

                            // The header must be saved before the lines because each line stores
                            // its SiparisId.
                            db.Siparisler.Add(sipariserp);
                            // Set before SaveChanges, so even a failure of this save is rolled
                            // back by the catch.
                            eklenenSiparis = sipariserp;
                            db.SaveChanges();




                            // Sums of the lines' net, gross and VAT that replace the provisional
                            // header totals after the shipping line.
                            decimal DipNet = 0, DipKdv = 0, DipGenelToplam = 0;


                            //İptal
                            if (item.StatusId == 40)
                            {
                                // Cancelled orders are still imported, but with Durumu 1; open
                                // lines then get GirisCikisKodu 0 instead of -1, and the transfer
                                // step is skipped.
                                sipariserp.Durumu = 1;
                                LogYaz("Sipariş İptal . " + sipariserp.No + " Sipariş İptal.");

                            }


                            // Each remote line becomes one ERP line, or for a Turu 11 product one
                            // row for the product itself plus one row per component.
                            foreach (Detaylar UrunDetay in item.Detaylar)
                            {

                                string malzemekodu = "";

                                try
                                {
                                    malzemekodu = UrunDetay.UrunKodu;
                                }
                                catch
                                {

                                }


                                string MalzemeAdi = UrunDetay.Adi;


                                // Lookup is by code first, then by exact name within the company.
                                ErpEntityLibrary.Malzeme malzeme = db.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Kodu == malzemekodu).FirstOrDefault();


                                if (malzeme == null)
                                {
                                    malzeme = db.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Adi == MalzemeAdi).FirstOrDefault();
                                }





                                // When the material is neither found nor created, the line is
                                // still written with MalzemeId 0.
                                if (malzeme == null)
                                {
                                    //Malzeme Açma
                                    if (MalzemeKartAc)
                                    {



                                        //Malzemeyi Açıyoruz
                                        malzeme = new ErpEntityLibrary.Malzeme();
                                        // The remote product code becomes the new material's code,
                                        // so the next order finds it by code.
                                        malzeme.Kodu = malzemekodu;
                                        malzeme.Adi = MalzemeAdi;
                                        malzeme.Aciklama1 = "";

                                        malzeme.BolumKodu = FormMenu.BolumNo;
                                        malzeme.SirketKodu = FormMenu.SirketNo;
                                        // The rate is turned into text and its dot replaced by a
                                        // comma before conversion, which assumes a comma as
                                        // decimal separator: under a Turkish culture "18.5"
                                        // becomes "18,5" and parses as 18.5.
                                        malzeme.Kdv = Convert.ToDecimal(UrunDetay.KdvOrani.ToString().Replace(".", ","));
                                        malzeme.AlisKdv = malzeme.Kdv;
                                        malzeme.Turu = 0;
                                        malzeme.Brm1BrutKg = 0;
                                        malzeme.Brm1 = "Adet";
                                        malzeme.EklemeZamani = DateTime.Now;
                                        malzeme.EkleyenKullaniciAdiSoyadi = "C2C Entegrasyon";
                                        malzeme.EkVergiOrani = 0;
                                        malzeme.EkVergiOraniAlis = 0;
                                        malzeme.Brm2Carpan = Kur;
                                        malzeme.Brm2Hacim = 0;
                                        malzeme.Brm2NetKg = 0;
                                        malzeme.Brm3 = "";
                                        malzeme.Brm2 = "";
                                        malzeme.Brm3BrutKg = 0;
                                        malzeme.Brm3Carpan = Kur;
                                        malzeme.Brm3Hacim = 0;
                                        malzeme.Brm3NetKg = 0;
                                        malzeme.Brm4Carpan = Kur;
                                        malzeme.Brm4Hacim = 0;
                                        malzeme.Brm4NetKg = 0;
                                        malzeme.Brm1BrutKg = 0;
                                        malzeme.Brm1Hacim = 0;
                                        malzeme.Brm1NetKg = 0;

                                        malzeme.En = 0;
                                        malzeme.Boy = 0;
                                        malzeme.Yukseklik = 0;

                                        malzeme.Aktif = true;

                                        db.Malzemeler.Add(malzeme);
                                        // Saved immediately so MalzemeId exists for the line and
                                        // later lines in the same order find the material.
                                        db.SaveChanges();
                                    }



                                }

                                //Malzeme Karma ise Depolarına Girişi Yap

                                if (malzeme != null && malzeme.Turu == 11)
                                {
                                    // Component rows are read for the current company only.
                                    List<ErpEntityLibrary.MalzemeKarmaKoliDetaylari> KarmaKoliIcerigi = db.MalzemeKarmaKoliDetaylari.Where(x => x.MalzemeId == malzeme.MalzemeId && x.SirketKodu == FormMenu.SirketNo).ToList();

                                    KarmaKoliIcerigi.Insert(0, new ErpEntityLibrary.MalzemeKarmaKoliDetaylari()
                                    {
                                        MalzemeId = malzeme.MalzemeId,
                                        AnaMiktari = Kur,
                                        Aciklama = "Ana Koli" + malzeme.Adi,
                                        Brm = malzeme.Brm1,
                                        BrmCarpani = Kur,
                                        BrmSira = 1,
                                        KarmaKoliMalzemeId = malzeme.MalzemeId,
                                        Miktar = Kur,
                                        Oran = 0,
                                        SirketKodu = FormMenu.SirketNo,



                                    });


                                    // Quantities are the ordered quantity times each row's
                                    // AnaMiktari; for example 2 ordered with a component
                                    // AnaMiktari of 3 gives 6.
                                    for (int i = 0; i < KarmaKoliIcerigi.Count; i++)
                                    {

                                        ErpEntityLibrary.MalzemeKarmaKoliDetaylari item4 = KarmaKoliIcerigi[i];


                                        //Siparis Detaylari
                                        ErpEntityLibrary.SiparisDetaylari sip2 = new ErpEntityLibrary.SiparisDetaylari();

                                        sip2.KarmaKoliKalemi = true;
                                        // Every row of the expansion points back to the parent
                                        // product, so the rows can be grouped per product.
                                        sip2.KarmaKoliId = item4.MalzemeId;


                                        // Only an active material counts; an inactive or unknown
                                        // component is written with MalzemeId 0, the product name
                                        // as description, and a log line.
                                        ErpEntityLibrary.Malzeme malikoli = db.Malzemeler.Where(x => x.MalzemeId == item4.KarmaKoliMalzemeId && x.SirketKodu == FormMenu.SirketNo && x.Aktif == true).FirstOrDefault();

                                        if (malikoli != null)
                                        {
                                            sip2.MalzemeId = item4.KarmaKoliMalzemeId;

                                            sip2.Aciklama = MalzemeAdi + " Koli Detay:" + malikoli.Adi;
                                        }
                                        else
                                        {
                                            LogYaz("Dikkat! " + sipariserp.No + " Teslim edilen sipariş! Faturalandır.");
                                            sip2.MalzemeId = 0;

                                            sip2.Aciklama = MalzemeAdi;

                                        }



                                        db.SaveChanges();
                                        // The warehouse code is looked up again for every row;
                                        // when none is found, "0" is stored.
                                        ErpEntityLibrary.MalzemeAmbarlari ambar = db.MalzemeAmbarlari.Where(a => a.ID == sipariserp.AmbarId).FirstOrDefault();
                                        if (ambar != null)
                                        {
                                            sip2.AmbarKodu = ambar.AmbarKodu;
                                        }
                                        else
                                        {
                                            sip2.AmbarKodu = "0";
                                        }

                                        sip2.TeklifDetayId = 0;
                                        sip2.Tarih = sipariserp.Tarih;
                                        sip2.No = sipariserp.No;
                                        // Row 0 uses the synthetic AnaMiktari of Kur, so its
                                        // quantity equals the ordered quantity.
                                        sip2.AnaMiktari = Convert.ToDecimal(UrunDetay.Miktar) * item4.AnaMiktari;
                                        sip2.Miktar = Convert.ToDecimal(UrunDetay.Miktar) * item4.AnaMiktari;
                                        sip2.SiparisId = sipariserp.SiparisId;
                                        sip2.GerceklesenMiktar = 0;
                                        sip2.GerceklesenAnaMiktar = 0;
                                        sip2.GirisCikisKodu = -1;
                                        sip2.Masraf = 0;
                                        sip2.BrmCarpani = Kur;
                                        sip2.BrmSira = 1;






                                        sip2.BolumKodu = sipariserp.BolumKodu;


                                        if (malzeme != null)
                                        {
                                            // The unit comes from the component row and falls back
                                            // to "Adet" when blank; a null Brm throws here and
                                            // sends the whole order to the catch block.
                                            sip2.Brm = string.IsNullOrEmpty(item4.Brm.Trim()) ? "Adet" : item4.Brm.Trim();
                                        }
                                        else
                                        {
                                            sip2.Brm = "Adet";
                                        }


                                        // Only the first row, the product itself, carries money,
                                        // so the order total counts each product once.
                                        if (i == 0)
                                        {

                                            // KdvTutar is multiplied by quantity, so it is taken
                                            // as a per-unit amount, while ToplamTutar is taken as
                                            // the line total. For example "3.60" times 5 gives 18
                                            // VAT, and "108.00" minus 18 gives a net of 90.
                                            decimal kdvtoplamfiyatolcegore = (Convert.ToDecimal(UrunDetay.KdvTutar.Replace(" ", "").Replace('.', ',')) * Convert.ToDecimal(UrunDetay.Miktar));

                                            //Liste Tutarı Toplama
                                            decimal lsttutarı = Convert.ToDecimal(UrunDetay.ToplamTutar.Trim().Replace(" ", "").Replace('.', ','));
                                            decimal listeýiyatOlcuaGore = (lsttutarı - kdvtoplamfiyatolcegore);
                                            // Unit price is the net divided by the row quantity,
                                            // which equals the ordered quantity here; with the
                                            // numbers above, 90 / 5 gives 18.
                                            decimal BirimFiyat = (listeýiyatOlcuaGore) / sip2.AnaMiktari.Value;



                                            sip2.BrmFiyati = BirimFiyat;

                                            sip2.EkKdv = 0;
                                            sip2.KdvOran = UrunDetay.KdvOrani;
                                            sip2.GirisCikisKodu = -1;

                                            //İskonto 1


                                            sip2.Isk1 = 0;
                                            sip2.Isk2 = 0;
                                            sip2.Isk3 = 0;
                                            sip2.Isk4 = 0;
                                            sip2.Isk5 = 0;
                                            sip2.Isk6 = 0;
                                            sip2.IskTutari = 0;
                                            



                                            sip2.Net = (lsttutarı - kdvtoplamfiyatolcegore);
                                            sip2.Brut = sip2.Net;
                                            sip2.Kdv = kdvtoplamfiyatolcegore;
                                            sip2.GenelTutar = lsttutarı;




                                        }
                                        else
                                        {
                                            // The literal "0,001" depends on a comma decimal
                                            // separator. With Isk1 at 100, the component's Brut
                                            // and IskTutari equal price times quantity, for
                                            // example 0.006 for 6 units, while Net, Kdv and
                                            // GenelTutar stay 0.
                                            sip2.BrmFiyati = Convert.ToDecimal("0,001");
                                            sip2.Brut = sip2.BrmFiyati * sip2.Miktar;
                                            sip2.EkKdv = 0;
                                            sip2.KdvOran = UrunDetay.KdvOrani;
                                            sip2.Isk1 = Isk1;
                                            sip2.IskTutari = sip2.BrmFiyati * sip2.Miktar;
                                            sip2.Isk2 = 0;
                                            sip2.Isk3 = 0;
                                            sip2.Isk4 = 0;
                                            sip2.Isk5 = 0;
                                            sip2.Isk6 = 0;
                                            sip2.GenelTutar = 0;
                                            sip2.Net = 0;
                                            sip2.Kdv = 0;

                                        }



                                        sip2.DovizKuru = Kur;
                                        sip2.DovizTuru = 1;
                                        sip2.DovizGenelTutar = sip2.GenelTutar;
                                        sip2.DovizBirimFiyat = sip2.BrmFiyati;
                                        sip2.SirketKodu = sipariserp.SirketKodu;

                                        sip2.Turu = 2;




                                        db.SiparisDetaylari.Add(sip2);

                                        // Both branches set Net, GenelTutar and Kdv before this
                                        // point, so .Value does not meet null here.
                                        DipNet += sip2.Net.Value;
                                        DipGenelToplam += sip2.GenelTutar.Value;
                                        DipKdv += sip2.Kdv.Value;











                                    }
                                }
                                else
                                {
                                    //Siparis Detaylari
                                    ErpEntityLibrary.SiparisDetaylari sip2 = new ErpEntityLibrary.SiparisDetaylari();

                                    

                                    // MalzemeId 0 marks a line whose material was neither found
                                    // nor created.
                                    if (malzeme != null)
                                    {
                                        sip2.MalzemeId = malzeme.MalzemeId;
                                    }
                                    else
                                    {
                                        sip2.MalzemeId = 0;
                                    }



                                    ErpEntityLibrary.MalzemeAmbarlari ambar = db.MalzemeAmbarlari.Where(a => a.ID == sipariserp.AmbarId).FirstOrDefault();
                                    if (ambar != null)
                                    {
                                        sip2.AmbarKodu = ambar.AmbarKodu;
                                    }
                                    else
                                    {
                                        sip2.AmbarKodu = "0";
                                    }


                                  
                                    sip2.TeklifDetayId = 0;
                                    sip2.Tarih = sipariserp.Tarih;
                                    sip2.No = sipariserp.No;
                                    // When the quantity cannot be converted, AnaMiktari stays
                                    // unset rather than failing the order.
                                    try
                                    {
                                        sip2.AnaMiktari = Convert.ToDecimal(UrunDetay.Miktar);
                                    }
                                    catch
                                    {

                                    }
                                    sip2.SiparisId = sipariserp.SiparisId;
                                    sip2.GerceklesenMiktar = 0;
                                    sip2.GerceklesenAnaMiktar = 0;
                                    sip2.Aciklama = UrunDetay.SatirAciklama;
                                    sip2.BolumKodu = sipariserp.BolumKodu;
                                    sip2.Brm = malzeme != null ? malzeme.Brm1 : "Adet";
                                    try
                                    {
                                        sip2.KdvOran = UrunDetay.KdvOrani;
                                    }
                                    catch
                                    {
                                        sip2.KdvOran = 0;
                                    }

                                    // Same per-unit VAT rule as the first row of a Turu 11
                                    // product; the conversions are culture-dependent in the same
                                    // way.
                                    decimal kdvtoplamfiyatolcegore = (Convert.ToDecimal(UrunDetay.KdvTutar.Replace(" ", "").Replace('.', ',')) * Convert.ToDecimal(UrunDetay.Miktar));

                                    //Liste Tutarı Toplama
                                    decimal lsttutarı = Convert.ToDecimal(UrunDetay.ToplamTutar.Trim().Replace(" ", "").Replace('.', ','));
                                    decimal listeýiyatOlcuaGore = (lsttutarı - kdvtoplamfiyatolcegore);
                                    // Divides by the remote quantity, so a zero quantity throws
                                    // DivideByZeroException and sends the whole order to the catch
                                    // block.
                                    decimal BirimFiyat = listeýiyatOlcuaGore / UrunDetay.Miktar;

                                    decimal nettutar = 0;
                                    try
                                    {
                                        nettutar = lsttutarı - kdvtoplamfiyatolcegore;
                                    }
                                    catch
                                    {

                                    }


                                    try
                                    {
                                        sip2.Kdv = kdvtoplamfiyatolcegore;
                                    }
                                    catch
                                    {

                                    }




                                    sip2.BrmCarpani = Kur;
                                    sip2.BrmFiyati = BirimFiyat;
                                    sip2.Miktar = UrunDetay.Miktar;
                                    sip2.BrmSira = 1;
                                    sip2.Brut = nettutar;
                                    sip2.EkKdv = 0;




                                    sip2.Net = nettutar;

                                    sip2.GenelTutar = lsttutarı;

                                    // Open orders get -1, the value also used on every Turu 11 row
                                    // and on the shipping line; a cancelled order gets 0.
                                    if (sipariserp.Durumu == 0)
                                    {
                                        sip2.GirisCikisKodu = -1;
                                    }
                                    else
                                    {
                                        sip2.GirisCikisKodu = 0;
                                    }


                                    sip2.Isk1 = 0;
                                    sip2.Isk2 = 0;
                                    sip2.Isk3 = 0;
                                    sip2.Isk4 = 0;
                                    sip2.Isk5 = 0;
                                    sip2.Isk6 = 0;
                                    sip2.IskTutari = 0;
                                    sip2.Masraf = 0;


                                    sip2.DovizKuru = Kur;
                                    sip2.DovizTuru = 1;
                                    sip2.DovizGenelTutar = 0;
                                    sip2.DovizBirimFiyat = 0;

                                    // Product lines ask for reservation; the shipping line below
                                    // does not.
                                    sip2.RezerveEdilsin = true;
                                    sip2.SirketKodu = sipariserp.BolumKodu;
                                    sip2.SirketKodu = sipariserp.SirketKodu;
                                    sip2.Turu = 2;
                                    db.SiparisDetaylari.Add(sip2);

                                    DipNet += sip2.Net.Value;
                                    DipGenelToplam += sip2.GenelTutar.Value;
                                    DipKdv += sip2.Kdv.Value;
                                }




                            }

                            // Saves all product lines of this order in one call.
                            db.SaveChanges();



                           

                            // A fee that cannot be converted leaves 0, and then no shipping line
                            // is written.
                            decimal kolikargotutari = 0;
                            try
                            {
                                kolikargotutari = Convert.ToDecimal(item.KargoTutar.Replace('.', ','));
                            }
                            catch
                            {
                            }

                            if (kolikargotutari > 0)
                            {
                                // The fee is treated as gross at 20% VAT, matching KargoKdv; 36
                                // gives a net of 30 and a VAT of 6.
                                decimal KargoBirimFiyat = kolikargotutari / 1.2M;

                                ErpEntityLibrary.SiparisDetaylari sip2 = new ErpEntityLibrary.SiparisDetaylari();
                                sip2.SiparisId = sipariserp.SiparisId;

                                // The shipping material code comes from the active company's
                                // settings and is created with Turu 4 the first time it is
                                // missing.
                                ErpEntityLibrary.Malzeme kargomalzeme = db.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Kodu == FormMenu.AktifSirket.EticaretPazaryeriKargoMalzemeKodu).FirstOrDefault();


                                if (kargomalzeme == null)
                                {
                                    //Malzemeyi Açıyoruz
                                    kargomalzeme = new ErpEntityLibrary.Malzeme();
                                    kargomalzeme.Kodu = FormMenu.AktifSirket.EticaretPazaryeriKargoMalzemeKodu;
                                    kargomalzeme.Adi = "KARGO HİZMET BEDELİ";
                                    kargomalzeme.Aciklama1 = "";

                                    kargomalzeme.BolumKodu = FormMenu.BolumNo;
                                    kargomalzeme.SirketKodu = FormMenu.SirketNo;
                                    kargomalzeme.Kdv = KargoKdv;
                                    kargomalzeme.Turu = 4;
                                    kargomalzeme.Brm1BrutKg = 0;
                                    kargomalzeme.Brm1 = "Adet";
                                    kargomalzeme.EklemeZamani = DateTime.Now;
                                    kargomalzeme.EkleyenKullaniciAdiSoyadi = "C2C Entegrasyon";
                                    kargomalzeme.EkVergiOrani = 0;
                                    kargomalzeme.EkVergiOraniAlis = 0;
                                    kargomalzeme.Brm2Carpan = Kur;
                                    kargomalzeme.Brm2Hacim = 0;
                                    kargomalzeme.Brm2NetKg = 0;
                                    kargomalzeme.Brm3 = "";
                                    kargomalzeme.Brm2 = "";
                                    kargomalzeme.Brm3BrutKg = 0;
                                    kargomalzeme.Brm3Carpan = Kur;
                                    kargomalzeme.Brm3Hacim = 0;
                                    kargomalzeme.Brm3NetKg = 0;
                                    kargomalzeme.Brm4Carpan = Kur;
                                    kargomalzeme.Brm4Hacim = 0;
                                    kargomalzeme.Brm4NetKg = 0;
                                    kargomalzeme.Brm1BrutKg = 0;
                                    kargomalzeme.Brm1Hacim = 0;
                                    kargomalzeme.Brm1NetKg = 0;

                                    kargomalzeme.En = 0;
                                    kargomalzeme.Boy = 0;
                                    kargomalzeme.Yukseklik = 0;

                                    kargomalzeme.Aktif = true;

                                    db.Malzemeler.Add(kargomalzeme);
                                    // Saved at once so MalzemeId exists for the shipping line.
                                    db.SaveChanges();
                                }


                                sip2.MalzemeId = kargomalzeme.MalzemeId;
                                sip2.Brm = kargomalzeme.Brm1;
                                sip2.Aciklama = "KARGO BEDELİ";
                                ErpEntityLibrary.MalzemeAmbarlari ambar = db.MalzemeAmbarlari.Where(a => a.ID == sipariserp.AmbarId).FirstOrDefault();
                                if (ambar != null)
                                {
                                    sip2.AmbarKodu = ambar.AmbarKodu;
                                }
                                else
                                {
                                    sip2.AmbarKodu = "0";
                                }
                                sip2.TeklifDetayId = 0;
                                sip2.Tarih = sipariserp.Tarih;
                                sip2.No = sipariserp.No;
                                sip2.AnaMiktari = Kur;
                                sip2.SiparisId = sipariserp.SiparisId;
                                sip2.GerceklesenMiktar = 0;
                                sip2.GerceklesenAnaMiktar = 0;
                                sip2.BolumKodu = sipariserp.BolumKodu;
                                // VAT rate comes from the shipping material, which may differ from
                                // the fixed 20% used to split the fee when the material already
                                // existed.
                                sip2.KdvOran = kargomalzeme.Kdv;
                                sip2.BrmCarpani = Kur;
                                sip2.BrmFiyati = KargoBirimFiyat;
                                sip2.Miktar = Kur;
                                sip2.BrmSira = 1;
                                sip2.Brut = KargoBirimFiyat;
                                sip2.EkKdv = 0;
                                sip2.Kdv = kolikargotutari - KargoBirimFiyat;
                                sip2.Net = KargoBirimFiyat;
                                sip2.GenelTutar = kolikargotutari;
                                sip2.GirisCikisKodu = -1;
                                sip2.Isk1 = 0;
                                sip2.Isk2 = 0;
                                sip2.Isk3 = 0;
                                sip2.Isk4 = 0;
                                sip2.Isk5 = 0;
                                sip2.Isk6 = 0;
                                sip2.IskTutari = 0;
                                sip2.SirketKodu = sipariserp.SirketKodu;
                                sip2.Turu = 2;
                                sip2.Masraf = 0;
                                // Shipping is not reserved, unlike the product lines.
                                sip2.RezerveEdilsin = false;
                                sip2.DovizKuru = Kur;
                                sip2.DovizTuru = 1;
                                sip2.DovizGenelTutar = 0;
                                sip2.DovizBirimFiyat = 0;

                                db.SiparisDetaylari.Add(sip2);

                                DipNet = DipNet + sip2.Net.Value;
                                DipGenelToplam = DipGenelToplam + sip2.GenelTutar.Value;
                                DipKdv = DipKdv + sip2.Kdv.Value;

                            }




                            //Kargodan Sonra Cariye Virman Şeklinde Çekme

                            sipariserp.GenelToplam = DipGenelToplam;
                            sipariserp.Net = DipNet;
                            sipariserp.Kdv = DipKdv;
                            sipariserp.Brut = DipNet;






                            // Once this save succeeds, the order with its lines and totals is
                            // complete in the database.
                            db.SaveChanges();






                            // Cleared after the final header save, so a failure in the transfer
                            // step below no longer removes the order.
                            eklenenSiparis = null;

                            // The counterpart for the transfer is the first account in the company
                            // whose Ozelkod1 is exactly "C2C".
                            ErpEntityLibrary.Cari Cari2 = db.Cariler.Where(malz => malz.Ozelkod1 == "C2C" && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            // Cancelled orders and companies without a "C2C" counterpart get no
                            // voucher, only the log line in the else branch.
                            if (Cari2 != null && sipariserp.Durumu == 0)
                            {




                                // Created before the duplicate check, but only added to the
                                // context after the check passes.
                                ErpEntityLibrary.CariHareketFisleri fis = new ErpEntityLibrary.CariHareketFisleri();





                                // A voucher with the same number, date and company means the
                                // transfer was already booked, so none is added again.
                                ErpEntityLibrary.CariHareketFisleri sipariFisi = db.CariHareketFisleri.Where(fi => fi.No == sipariserp.No && fi.Tarih == sipariserp.Tarih && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (sipariFisi != null)
                                {
                                    // Skips the rest of this order, including the "Sipariş Geldi"
                                    // log line, even though the order itself was saved.
                                    continue;
                                }



                                ErpEntityLibrary.CariHareketleri cbir = new ErpEntityLibrary.CariHareketleri();
                                fis.No = sipariserp.No;
                                fis.Aciklama = sipariserp.No + " numaralı Sipariş Virmanı Müşteri :" + Cari.Adi;
                                fis.BelgeNo = "E ticaret C2C";
                                fis.BolumKodu = sipariserp.BolumKodu;
                                fis.PlasiyerId = 0;
                                fis.Tutar = sipariserp.GenelToplam;
                                fis.Durumu = 0;
                                fis.Ozelkod = "C2C";
                                fis.SirketKodu = FormMenu.SirketNo;
                                fis.Tarih = sipariserp.Tarih;
                                // Turu 91 is copied onto both movements below and is what ties
                                // them to this voucher type.
                                fis.Turu = 91;
                                fis.GizliBelge = false;
                                fis.EklemeZamani = DateTime.Now;
                                fis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                                fis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                                db.CariHareketFisleri.Add(fis);
                                // Saved first so fis.ID exists for both movements that reference
                                // it.
                                db.SaveChanges();



                                cbir.CariId = Cari.CariId;
                                cbir.HareketBelgeId = fis.ID;
                                cbir.GizliBelge = fis.GizliBelge;
                                cbir.HareketModul = 2;
                                cbir.KayitTarihi = DateTime.Now;
                                cbir.PlasiyerId = fis.PlasiyerId;
                                cbir.Tarih = fis.Tarih;
                                cbir.No = fis.No;
                                cbir.Turu = fis.Turu;
                                cbir.SirketKodu = fis.SirketKodu;
                                cbir.BolumKodu = fis.BolumKodu;
                                cbir.Aciklama = fis.Aciklama;
                                cbir.Borc = 0;
                                // The customer is credited and the counterpart debited with the
                                // same total; for a 150 order the customer gets Alacak 150 and the
                                // counterpart Borc 150.
                                cbir.Alacak = sipariserp.GenelToplam;
                                cbir.AcikTutar = cbir.Alacak;
                                cbir.DovizTuru = 1;
                                cbir.BelgeOzelKodu = fis.Ozelkod;
                                cbir.BelgeNo = fis.No;
                                cbir.AmbarId = -1;
                                cbir.Tutar = sipariserp.GenelToplam;

                                // DovizTuru was set to 1 just above, so this branch always runs.
                                if (cbir.DovizTuru == 1)
                                {
                                    cbir.DovizTutar = sipariserp.GenelToplam;
                                    cbir.DovizKuru = Kur;
                                }

                                cbir.Vade = sipariserp.Tarih;
                                // A zero total sets neither branch, so GirisCikisKodu stays unset
                                // on both movements.
                                if (cbir.Borc > 0)
                                {
                                    cbir.GirisCikisKodu = -1;
                                }
                                else if (cbir.Alacak > 0)
                                {
                                    cbir.GirisCikisKodu = 1;
                                }

                                db.CariHareketleri.Add(cbir);


                                ErpEntityLibrary.CariHareketleri pazaryer = new ErpEntityLibrary.CariHareketleri();


                                pazaryer.CariId = Cari2.CariId;
                                pazaryer.HareketBelgeId = fis.ID;
                                pazaryer.GizliBelge = fis.GizliBelge;
                                pazaryer.HareketModul = 2;
                                pazaryer.KayitTarihi = DateTime.Now;
                                pazaryer.PlasiyerId = fis.PlasiyerId;
                                pazaryer.Tarih = fis.Tarih;
                                pazaryer.No = fis.No;
                                pazaryer.Turu = fis.Turu;
                                pazaryer.SirketKodu = fis.SirketKodu;
                                pazaryer.BolumKodu = fis.BolumKodu;
                                pazaryer.Aciklama = fis.Aciklama;
                                pazaryer.Borc = sipariserp.GenelToplam;
                                pazaryer.Alacak = 0;
                                pazaryer.AcikTutar = pazaryer.Borc;
                                pazaryer.BelgeOzelKodu = fis.Ozelkod;
                                pazaryer.BelgeNo = fis.No;
                                pazaryer.AmbarId = -1;
                                pazaryer.Tutar = sipariserp.GenelToplam;
                                pazaryer.DovizTuru = 1;

                                if (pazaryer.DovizTuru == 1)
                                {
                                    pazaryer.DovizTutar = sipariserp.GenelToplam;
                                    pazaryer.DovizKuru = Kur;
                                }

                                pazaryer.Vade = sipariserp.Tarih;
                                if (pazaryer.Borc > 0)
                                {
                                    pazaryer.GirisCikisKodu = -1;
                                }
                                else if (pazaryer.Alacak > 0)
                                {
                                    pazaryer.GirisCikisKodu = 1;
                                }

                                db.CariHareketleri.Add(pazaryer);

                                // Both movements are saved together, so the pair is committed as
                                // one step.
                                db.SaveChanges();


                                LogYaz("C2C ürünü (" + item.Id + ") Virman Edildi. " + sipariserp.No + " Virman Eklendi.");
                            }
                            else
                            {
                                // Also written for cancelled orders, even when a counterpart
                                // account exists.
                                LogYaz("Sipariş Pazaryerine Virman Edilemedi Ozel Kod 1 İle Eşleşitirilmemiş. " + item.Id + " Sipariş No :" + sipariserp.No + " Virman Hatası.");
                            }




                            LogYaz("Sipariş Geldi. " + sipariserp.No + " Sipariş Eklendi.");



                        }
                        else
                        {
                            //İptal
                            if (item.StatusId == 40)
                            {
                                // For an order imported before, only a cancellation is synced:
                                // Durumu becomes 1 and the log asks for the transfer to be removed
                                // by hand. Any other remote change is ignored.
                                sipariserp.Durumu = 1;
                                LogYaz("Sipariş İptal Edilmiş. " + sipariserp.No + " Sipariş İptal Edilmiş. Virman Kaydını Siliniz!!");
                                db.SaveChanges();

                            }



                        }
                    }
                    catch (Exception ex)
                    {

                        // Rolls back only a header added during this order whose totals were not
                        // yet saved. Accounts, branches and materials saved earlier in the order
                        // stay.
                        if (eklenenSiparis != null)
                        {
                            try
                            {
                                // Only lines the context tracks are removed, which covers every
                                // line added for this order.
                                db.SiparisDetaylari.RemoveRange(db.SiparisDetaylari.Local.Where(d => d.SiparisId == eklenenSiparis.SiparisId).ToList());
                                db.Siparisler.Remove(eklenenSiparis);
                                // A failure of the cleanup itself is swallowed, so the log line
                                // below is still written.
                                db.SaveChanges();
                            }
                            catch
                            {
                            }
                            eklenenSiparis = null;
                        }

                        // The full exception text is logged, and the loop goes on with the next
                        // order.
                        LogYaz("Sipariş Aktarım Hatası. " + ex.ToString());
                    }

                }


            }






        }





        /// <summary>
        /// Sends every active-company product with ETicaretYayinla set and Turu 0 or 11 to the add
        /// endpoint. Each product gets price, VAT-inclusive price, dimensions in cm, weight and
        /// stock from the chosen warehouse. Each product has its own try block, so one failure is
        /// logged and the rest continue.
        /// </summary>
        public void C2cUrunYukle(int ambarid)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {

                List<ErpEntityLibrary.Malzeme> Malzemeler = db.Malzemeler.Where(x => x.ETicaretYayinla == true && x.SirketKodu == FormMenu.SirketNo && (x.Turu == 0 || x.Turu == 11)).ToList();


                // The warehouse code is limited to the current company; a null code is passed on
                // as is to the stock lookup.
                string AmbarKodu = db.MalzemeAmbarlari.Where(x => x.ID == ambarid && x.SirketKodu == FormMenu.SirketNo).Select(x => x.AmbarKodu).FirstOrDefault();


                if (Malzemeler != null)
                {
                    foreach (ErpEntityLibrary.Malzeme malzeme in Malzemeler)
                    {


                        try
                        {



                            ProductModel ModelUrun = new ProductModel();

                            //2 Fiyatı:Html:Satış Ödeme Türü,*,*,*,*,*,*,*,*
                            decimal Fiyat = Erp.SatisFiyatGetir(malzeme.MalzemeId, DateTime.Now, -1, "*", "*", "*", "*", "*", "*", "*", "*");

                            //Stok Miktarı. 
                            decimal Miktar = 0;





                            ModelUrun.UrunKodu = malzeme.Kodu;

                            ModelUrun.Adi = malzeme.Adi;
                            ModelUrun.Aciklama = malzeme.Aciklama1;
                            // A null dimension counts as 0 and a null unit as "CM", which
                            // UzunlukBirimiCevir accepts after lowercasing.
                            ModelUrun.Yukseklik = UzunlukBirimiCevir(malzeme.Yukseklik==null?0:malzeme.Yukseklik.Value,malzeme.OlcuBrm== null?"CM":malzeme.OlcuBrm); 
                            ModelUrun.Genislik = UzunlukBirimiCevir(malzeme.En==null?0:malzeme.En.Value, malzeme.OlcuBrm == null ? "CM" : malzeme.OlcuBrm);
                            ModelUrun.Uzunluk = UzunlukBirimiCevir(malzeme.Boy==null?0:malzeme.Boy.Value, malzeme.OlcuBrm == null ? "CM" : malzeme.OlcuBrm);
                            ModelUrun.Agirlik = malzeme.Brm1BrutKg==null?0:malzeme.Brm1BrutKg.Value;
                            ModelUrun.StokMiktari = Miktar;



                            // A Turu 11 product's stock is the number of complete sets the
                            // components allow. Component stocks of 10, 7 and 5 with AnaMiktari 3,
                            // 2 and 1 give 3, 3 and 5, so 3 is sent.
                            if (malzeme.Turu == 11)
                            {

                                List<ErpEntityLibrary.MalzemeKarmaKoliDetaylari> KarmaKoliIcerigi = db.MalzemeKarmaKoliDetaylari.Where(x => x.MalzemeId == malzeme.MalzemeId).ToList();
                                List<decimal> SiraAnaSayıları = new List<decimal>();

                                foreach (ErpEntityLibrary.MalzemeKarmaKoliDetaylari alturun in KarmaKoliIcerigi)
                                {
                                    string urunkodu = db.Malzemeler.Where(x => x.MalzemeId == alturun.KarmaKoliMalzemeId).Select(x => x.Kodu).FirstOrDefault();
                                    // Unlike the plain-product branch, this call has no local
                                    // catch; an error here fails the whole product and lands in
                                    // the outer catch.
                                    Miktar = Erp.StokAnaBirimMiktariGetir(urunkodu, DateTime.Now, AmbarKodu);

                                    // A null AnaMiktari counts as 1; a zero one throws
                                    // DivideByZeroException, and the product is logged as failed.
                                    SiraAnaSayıları.Add(Math.Floor(Miktar / (alturun.AnaMiktari == null ? 1 : alturun.AnaMiktari.Value)));

                                }

                                // With no component rows the list is empty, Min throws, and the
                                // product is logged as failed and not sent.
                                Miktar = SiraAnaSayıları.Min();


                            }
                            else
                            {
                                try
                                {
                                    // A failing stock lookup for a plain product sends 0 instead
                                    // of skipping it.
                                    Miktar = Erp.StokAnaBirimMiktariGetir(malzeme.Kodu, DateTime.Now, AmbarKodu);

                                }
                                catch
                                {
                                    Miktar = 0;
                                }
                            }

                            // Negative stock is sent as 0.
                            Miktar = Miktar > 0 ? Miktar : 0;
                            ModelUrun.StokMiktari = Miktar;

                            ModelUrun.KdvOran = malzeme.Kdv==null?0:malzeme.Kdv.Value;

                            ModelUrun.KdvHaricFiyat = Fiyat;

                            decimal KdvliFiyat = Fiyat;


                            try
                            {
                                // Adds the VAT percentage to the net price; 100 at a rate of 20
                                // gives 120, and a null rate leaves the price unchanged.
                                KdvliFiyat = ((Fiyat * (100 + (malzeme.Kdv == null ? 0 : malzeme.Kdv.Value))) / 100);
                            }
                            catch
                            {
                                KdvliFiyat = Fiyat;
                            }

                            ModelUrun.KdvliFiyat = KdvliFiyat;


                            // Success or failure is judged only by the returned Hata flag, and
                            // each result is logged per product.
                            Root model = PostC2CProduct(ModelUrun);
                            if (model.Hata)
                            {
                                LogYaz("Eticaret Ürün Aktarım Hatası.Ürün Adı:" + malzeme.Adi + " Hata:" + model.HataMesaj);
                            }
                            else
                            {
                                LogYaz("Eticaret Ürün Aktarım Tamamlandı.Ürün Adı: " + malzeme.Adi);
                            }



                        }
                        catch (Exception ex)
                        {

                            LogYaz("Eticaret Ürün Aktarım Hatası.Ürün Adı:" + malzeme.Adi + " Hata:" + ex.ToString());
                        }


                    }
                }






            }
        }


        /// <summary>
        /// Sends code, VAT, net and VAT-inclusive price, stock and the two update flags for the
        /// same product set as C2cUrunYukle, to the update endpoint. Price and stock are always
        /// computed and sent; the flags tell the service which of them to apply. One completion
        /// line is logged after all products.
        /// </summary>
        public void UrunGuncelle(bool fiyatguncelle,bool stokguncelle,int ambarid)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {

                List<ErpEntityLibrary.Malzeme> Malzemeler = db.Malzemeler.Where(x => x.ETicaretYayinla == true && x.SirketKodu == FormMenu.SirketNo && (x.Turu == 0 || x.Turu == 11)).ToList();


                // Unlike the upload, the warehouse is looked up by ID alone, without the company
                // filter.
                string AmbarKodu = db.MalzemeAmbarlari.Where(x => x.ID == ambarid).Select(x => x.AmbarKodu).FirstOrDefault();


                if (Malzemeler != null)
                {
                    foreach (ErpEntityLibrary.Malzeme malzeme in Malzemeler)
                    {


                        try
                        {



                            ProductModel ModelUrun = new ProductModel();

                            //2 Fiyatı:Html:Satış Ödeme Türü,*,*,*,*,*,*,*,*
                            decimal Fiyat = Erp.SatisFiyatGetir(malzeme.MalzemeId, DateTime.Now, -1, "*", "*", "*", "*", "*", "*", "*", "*");

                            //Stok Miktarı. 
                            decimal Miktar = 0;





                            ModelUrun.UrunKodu = malzeme.Kodu;

                            ModelUrun.KdvOran = malzeme.Kdv == null ? 0 : malzeme.Kdv.Value;

                            ModelUrun.KdvHaricFiyat = Fiyat;


                            // Both flags go to the service as they are; nothing here is skipped
                            // when a flag is false.
                            ModelUrun.FiyatGuncelleme = fiyatguncelle;

                            ModelUrun.StokGuncelleme = stokguncelle;



                            if (malzeme.Turu == 11)
                            {

                                List<ErpEntityLibrary.MalzemeKarmaKoliDetaylari> KarmaKoliIcerigi = db.MalzemeKarmaKoliDetaylari.Where(x => x.MalzemeId == malzeme.MalzemeId).ToList();
                                List<decimal> SiraAnaSayıları = new List<decimal>();

                                foreach (ErpEntityLibrary.MalzemeKarmaKoliDetaylari alturun in KarmaKoliIcerigi)
                                {
                                    string urunkodu = db.Malzemeler.Where(x => x.MalzemeId == alturun.KarmaKoliMalzemeId).Select(x => x.Kodu).FirstOrDefault();
                                    // As in the upload, an error here fails the whole product
                                    // rather than sending 0.
                                    Miktar = Erp.StokAnaBirimMiktariGetir(urunkodu, DateTime.Now, AmbarKodu);

                                    SiraAnaSayıları.Add(Math.Floor(Miktar / (alturun.AnaMiktari == null ? 1 : alturun.AnaMiktari.Value)));

                                }

                                // An empty component list makes Min throw, so that product is
                                // logged as failed.
                                Miktar = SiraAnaSayıları.Min();


                            }
                            else
                            {
                                try
                                {
                                    Miktar = Erp.StokAnaBirimMiktariGetir(malzeme.Kodu, DateTime.Now, AmbarKodu);

                                }
                                catch
                                {
                                    Miktar = 0;
                                }
                            }

                            // Negative stock is clamped to 0 before sending.
                            Miktar = Miktar > 0 ? Miktar : 0;


                            decimal KdvliFiyat = Fiyat;


                            try
                            {
                                // Same VAT-inclusive calculation as the upload; a null rate sends
                                // the net price twice.
                                KdvliFiyat = ((Fiyat * (100 + (malzeme.Kdv == null ? 0 : malzeme.Kdv.Value))) / 100);
                            }
                            catch
                            {
                                KdvliFiyat = Fiyat;
                            }

                            ModelUrun.KdvliFiyat = KdvliFiyat;
                            ModelUrun.StokMiktari = Miktar;


                            // Name, description, dimensions and weight are not set on this model,
                            // so only the price, VAT and stock fields carry ERP values.
                            Root model = UpdateC2CProduct(ModelUrun);
                            if (model.Hata)
                            {
                                LogYaz("Eticaret Ürün Aktarım Hatası.Ürün Adı:" + malzeme.Adi + " Hata:" + model.HataMesaj);
                            }
                            else
                            {
                                LogYaz("Eticaret Ürün Aktarım Tamamlandı.Ürün Adı: " + malzeme.Adi);
                            }



                        }
                        catch (Exception ex)
                        {

                            LogYaz("Eticaret Ürün Aktarım Hatası.Ürün Adı:" + malzeme.Adi + " Hata:" + ex.ToString());
                        }


                    }
                }






            }



            // Written even when every product failed, so it marks the end of the run, not its
            // success.
            LogYaz("Eticaret Ürün Güncelleme Tamamlandı. ");


        }



    }
}
