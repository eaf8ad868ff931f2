/*
 * Pulls dental treatments and payment collections from a remote HTTP service for a date window and
 * books them into the ERP database. A treatment becomes a one-line sales invoice through
 * FaturaKaydet, and any missing customer, item or salesperson record is created first. A
 * collection is routed by its payment type name to KasaFisiKaydet, PosTahsilatKaydet or
 * BankaHavaleKaydet. Every booked record carries an "MDS-" special code built from the remote Id,
 * and a lookup on that code before writing lets reruns over overlapping windows skip records
 * already stored. All of them read company, section and user from the static FormMenu, and report
 * progress and errors through LogYaz.
 */
using ObroTia.ModulDigerEntegrasyonlar;
using ObroTia.ModulEticaret;
using ErpEntityLibrary;
using Kutuphanem;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.SqlServer;
using System.Linq;


namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class Medicasimple
    {
        /// <summary>
        /// Sent in the "Auth" request header by both fetch methods. It is set once in the
        /// constructor, so one instance works with one credential.
        /// </summary>
        string token;
        /// <summary>
        /// Base address of the service (the MedicaAdresi setting); the endpoint paths are appended to it.
        /// </summary>
        string url = System.Configuration.ConfigurationManager.AppSettings["MedicaAdresi"] ?? "https://webhook.integration.example/Medica";
        /// <summary>
        /// Nothing checks the token here. A rejected token only shows up later, when a fetch method
        /// gets a non-success status and takes its logging branch.
        /// </summary>
        public Medicasimple(string token)
        {
            this.token = token;
        }


        /// <summary>
        /// Fetches treatments from the date of baslangicTarih up to today and turns each treatment
        /// not yet booked into a sales invoice. gizlibelge picks the invoice number series and is
        /// stored as the invoice's hidden flag. The method returns nothing; results and failures
        /// reach the user only through LogYaz and the rows it writes.
        /// </summary>
        public void MedicaTedavileriGetir(DateTime baslangicTarih, bool gizlibelge)
        {
            // Multiplier written into the Brm2, Brm3 and Brm4 factor fields of any item this
            // method creates, so those secondary units count as one base unit.
            int dem = 1;

            // Only the date part is sent, in yyyy-MM-dd form. The window therefore covers whole
            // days from the start day through today, whatever time of day was passed in.
            string start = baslangicTarih.Date.ToString("yyyy-MM-dd");
            string end = DateTime.Now.Date.ToString("yyyy-MM-dd");

            // A new HttpClient is made on each call. The request and the body read below are
            // waited on with .Result, so the calling thread blocks until the service answers.
            var httpClient = new System.Net.Http.HttpClient();

            // The token goes in a custom "Auth" header, not in the standard Authorization header.
            httpClient.DefaultRequestHeaders.Add("Auth", token);
            // The endpoint path and the StartDate/EndDate query are appended to url, the base
            // address read from configuration.
            var response = httpClient.GetAsync(url + $"/GetAllTreatments?StartDate={start}&EndDate={end}").Result;
            var content = response.Content.ReadAsStringAsync().Result;

            // On a non-success status the response body is passed to LogYaz under the Hata
            // category, and nothing is imported on this run.
            if (!response.IsSuccessStatusCode)
            {
                string logs = "Medicasimple Tedavi Apisi Hata:" + content;
                LogYaz(logs, EticaretLogKategori.Hata, EticaretPlatformu.Medicasimple, FormMenu.AktifSirket, FormMenu.AktifKullanici);
            }
            else
            {

                // The body is expected to be a JSON array of treatment records. A JSON null gives
                // a null list, which the check below treats the same as an empty one.
                List<TreatmentIntegrationModel.RootObject> list = JsonConvert.DeserializeObject<List<TreatmentIntegrationModel.RootObject>>(content);
                // One context serves the whole batch. Customers, items and salespeople created for
                // an earlier treatment are saved at once, so a later treatment in the same batch
                // finds and reuses them.
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // A null or empty list leads to the informational "nothing to transfer"
                    // message with the date window.
                    if (list != null && list.Count > 0)
                    {
                        foreach (var plan in list)
                        {
                            // Wraps one treatment. An exception anywhere in it is caught by the
                            // outer catch below, logged, and the loop goes on with the next
                            // treatment.
                            try
                            {
                                // Worked example: Id 45 gives "45", then "000000000045" after
                                // PadLeft, and the key "MDS-000000000045". An Id longer than 12
                                // characters keeps only its first 12. The same scheme builds the
                                // customer and item codes below.
                                string ozelkod = "MDS-" + plan.Id.ToString().PadLeft(12, '0').Substring(0, 12);
                                // If an invoice with this key already exists in the current
                                // company, the empty else branch runs and the treatment is
                                // skipped. This is what keeps reruns over an overlapping window
                                // from producing duplicate invoices.
                                var belge = erp.Belgeler.Where(x => x.SirketKodu == FormMenu.SirketNo && (x.Ozelkod == ozelkod)).FirstOrDefault();
                                if (belge == null)
                                {
                                    // The customer code comes from the patient Id by the same
                                    // padding rule. The lookup on the next line matches on Kodu
                                    // alone, without SirketKodu, so a customer with this code
                                    // under any company is reused.
                                    string carino = "MDS-" + plan.TreatmentPlan.Patient.Id.ToString().PadLeft(12, '0').Substring(0, 12);
                                    Cari caricik = erp.Cariler.Where(x => x.Kodu == carino).FirstOrDefault();
                                    // A new customer is built from the patient's names and email.
                                    // The email goes into both email fields, and the record is
                                    // marked active with zero risk limit and zero day settings.
                                    if (caricik == null)
                                    {
                                        caricik = new Cari();
                                        caricik.SirketKodu = FormMenu.SirketNo;
                                        caricik.Adi = plan.TreatmentPlan.Patient.FullName;
                                        caricik.Kodu = carino;
                                        caricik.Ulke = "TR";
                                        caricik.SahisAdi = plan.TreatmentPlan.Patient.FirstName;
                                        caricik.SahisSoyadi = plan.TreatmentPlan.Patient.LastName;

                                        caricik.Turu = 3;
                                        caricik.SirketTuru = 0;
                                        caricik.VergiNo = "";
                                        caricik.TckNo = "11111111111";
                                        caricik.Email = plan.TreatmentPlan.Patient.Email;
                                        caricik.EmailBform = plan.TreatmentPlan.Patient.Email;
                                        caricik.Risklimit = 0;
                                        caricik.RutGunu = 0;
                                        caricik.Aktif = true;
                                        caricik.BildirimGunu = 0;
                                        caricik.Ozelkod1 = "Medicasimple Oto Açılış. ";
                                        caricik.Ulke = "TR";
                                        caricik.WebSite = "";

                                        caricik.Aktif = true;
                                        caricik.EklemeZamani = DateTime.Now;
                                        caricik.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                                        caricik.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                                        erp.Cariler.Add(caricik);
                                        // Saved immediately so that CariId is assigned. CariId is
                                        // needed by the LogEkle call below and later as the
                                        // invoice's customer.
                                        erp.SaveChanges();

                                        var carilogs = "Cari ekledi. Cari Adı : " + caricik.Adi;
                                        var carilogs1 = "Cari ekledi. Cari Adı : " + caricik.Adi + " Kodu:" + caricik.Kodu;
                                        LogYaz(carilogs, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Medicasimple, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                                        Erp.LogEkle(carilogs, carilogs1, (int)Erp.Modul.Cari, 0, caricik.CariId, false, false, true);
                                    }
                                    // FATURA EKLEMECE ITEM
                                    List<FaturaKalemiBasit> kalemler = new List<FaturaKalemiBasit>();
                                    // The item code is built from the clinic operation's Id by the
                                    // same "MDS-" padding rule as the invoice key.
                                    string malzemeno = "MDS-" + plan.ClinicOperation.Id.ToString().PadLeft(12, '0').Substring(0, 12);
                                    // An item matches on name or on code, within the current
                                    // company. An existing item with the same operation name but a
                                    // different code is therefore reused, and no new item is
                                    // created.
                                    Malzeme malzemecik = erp.Malzemeler.Where(x => (x.Adi == plan.ClinicOperation.Name || x.Kodu == malzemeno) && x.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    if (malzemecik == null)
                                    {

                                        // A new item is created as an active item sold in the unit
                                        // "Adet". All weight, volume and size fields are zero, and
                                        // the VAT rate is copied from the operation for both sales
                                        // and purchase.
                                        malzemecik = new Malzeme();
                                        malzemecik.Adi = plan.ClinicOperation.Name; ;
                                        malzemecik.Aciklama1 = "";
                                        malzemecik.Kodu = malzemeno;
                                        malzemecik.BolumKodu = "0";
                                        malzemecik.SirketKodu = FormMenu.SirketNo;
                                        malzemecik.Kdv = plan.ClinicOperation.Kdv;
                                        malzemecik.AlisKdv = malzemecik.Kdv;
                                        malzemecik.Turu = 0;
                                        malzemecik.Brm1BrutKg = 0;
                                        malzemecik.Brm1 = "Adet";
                                        malzemecik.EklemeZamani = System.DateTime.Now;
                                        malzemecik.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                                        malzemecik.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                                        malzemecik.EkVergiOrani = 0;
                                        malzemecik.EkVergiOraniAlis = 0;
                                        malzemecik.Brm2Carpan = dem;
                                        malzemecik.Brm2Hacim = 0;
                                        malzemecik.Brm2NetKg = 0;
                                        malzemecik.Brm3 = "";
                                        malzemecik.Brm2 = "";
                                        malzemecik.Brm3BrutKg = 0;
                                        malzemecik.Brm3Carpan = dem;
                                        malzemecik.Brm3Hacim = 0;
                                        malzemecik.Brm3NetKg = 0;
                                        malzemecik.Brm4Carpan = dem;
                                        malzemecik.Brm4Hacim = 0;
                                        malzemecik.Brm4NetKg = 0;
                                        malzemecik.Brm1BrutKg = 0;
                                        malzemecik.Brm1Hacim = 0;
                                        malzemecik.Brm1NetKg = 0;
                                        malzemecik.En = 0;
                                        malzemecik.Boy = 0;
                                        malzemecik.Yukseklik = 0;
                                        malzemecik.Aktif = true;
                                        erp.Malzemeler.Add(malzemecik);
                                        // Saved here so that MalzemeId exists before the invoice
                                        // line refers to it.
                                        erp.SaveChanges();

                                        var malzemelogs = "Malzeme Ekledi. Malzeme Adı:" + malzemecik.Adi;
                                        var malzemelogs1 = "Malzeme Ekledi. Malzeme Adı:" + malzemecik.Adi + " Kodu" + malzemecik.Kodu;
                                        LogYaz(malzemelogs, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Medicasimple, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                                        Erp.LogEkle(malzemelogs, malzemelogs1, (int)Erp.Modul.Malzeme, 0, malzemecik.MalzemeId, false, false, true);


                                    }

                                    erp.SaveChanges();
                                    // The line is one unit of the item in its first unit, in
                                    // warehouse "0", with no discounts. Its text comes from the
                                    // operation's SutName. The price is filled in just below.
                                    FaturaKalemiBasit kalem1 = new FaturaKalemiBasit
                                    {
                                        Brm = malzemecik.Brm1,
                                        BrmSira = 1,
                                        KdvOrani = malzemecik.Kdv.GetValueOrDefault(),
                                        SatirAciklama = plan.ClinicOperation.SutName,
                                        MalzemeId = malzemecik.MalzemeId,
                                        Miktar = 1,
                                        Fiyat = 0,
                                        Carpan = 1,
                                        DepoKodu = "0",
                                        Isk1 = 0,
                                        Isk2 = 0,
                                        Isk3 = 0,
                                        Isk4 = 0,
                                        TevfikatKodu = null
                                    };
                                    // Price converted with the currency factor, e.g. Price 100
                                    // with Factor 32.5 gives 3250. If Currency is null, the
                                    // resulting exception is caught and the price stays 0.
                                    try
                                    {
                                        kalem1.Fiyat = plan.ClinicOperation.Price * plan.ClinicOperation.Currency.Factor;
                                    }
                                    catch
                                    {
                                        kalem1.Fiyat = 0;
                                    }
                                    string Efaturatipi = "";
                                    // A zero price or a zero VAT rate gives the line a full 100
                                    // percent first discount and the code "351". That code is also
                                    // passed to FaturaKaydet as MuafiyetKodu, so the invoice is
                                    // checked against KdvIstisnaKodlari and gets e-invoice type 4.
                                    if (kalem1.Fiyat == 0 || kalem1.KdvOrani == 0)
                                    {
                                        kalem1.Isk1 = 100;
                                        Efaturatipi = "351";
                                        kalem1.KdvMuafiyetKodu = Efaturatipi;
                                    }
                                    kalemler.Add(kalem1);



                                    // Default currency type 1 and rate 1. The invoice keeps these
                                    // when the operation's currency cannot be read.
                                    short DovizTuru2 = 1;
                                    decimal DovizKur = 1;
                                    try
                                    {
                                        // The operation's currency factor becomes the invoice
                                        // exchange rate. FaturaKaydet later divides local amounts
                                        // by it to get the foreign amounts.
                                        DovizKur = plan.ClinicOperation.Currency.Factor;
                                    }
                                    catch
                                    {

                                        DovizKur = 1;
                                    }

                                    // This line is outside any inner try. A null Currency raises
                                    // here, the outer catch takes the exception, and the treatment
                                    // is skipped.
                                    DovizTuru2 = (short)DovizTuruGetir(plan.ClinicOperation.Currency.IsoCode);

                                    // This value ends up holding the salesperson's PlasiyerId and
                                    // is passed to FaturaKaydet in its PlasiyerId position.
                                    int odemeid = 0;

                                    // The salesperson code is the padded Assignee Id with no
                                    // "MDS-" prefix, e.g. 7 gives "000000000007". It is matched
                                    // within the current company.
                                    string plasiyerkodu = plan.Assignee.Id.ToString().PadLeft(12, '0').Substring(0, 12);
                                    Plasiyer plasiyer = erp.Plasiyer.Where(x => x.Kodu == (plasiyerkodu) && x.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    if (plasiyer == null)
                                    {
                                        // The missing salesperson is created under the doctor's
                                        // full name and saved at once, so PlasiyerId is available
                                        // for the invoice.
                                        plasiyer = new Plasiyer();

                                        plasiyer.Adi = plan.Assignee.FullName;
                                        plasiyer.Kodu = plasiyerkodu;
                                        plasiyer.SirketKodu = FormMenu.SirketNo;
                                        plasiyer.Ozelkod1 = "Medicasimple Oto Açılış. ";

                                        plasiyer.Aktif = true;


                                        erp.Plasiyer.Add(plasiyer);
                                        erp.SaveChanges();
                                        var plasiyerlogs = "Plasiyer Ekledi. Plasiyer Adı:" + plasiyer.Adi;
                                        var plasiyerlogs1 = "Plasiyer Ekledi. Plasiyer Adı:" + plasiyer.Adi + " Kodu" + plasiyer.Kodu;
                                        LogYaz(plasiyerlogs, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Medicasimple, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                                        Erp.LogEkle(plasiyerlogs, plasiyerlogs1, (int)Erp.Modul.Cari, 0, plasiyer.PlasiyerId, false, false, true);
                                    }

                                    odemeid = plasiyer.PlasiyerId;


                                    try
                                    {

                                        // The invoice description carries the doctor's name, the
                                        // operation name and the treatment's UpdatedAt time,
                                        // formatted dd.MM.yyyy HH:mm.
                                        string aciklama = "İlgili Hekim: " + plan.Assignee.FullName + " | İşlem: " + plan.ClinicOperation.Name + " | " + $"Tedavi Tarihi: {plan.UpdatedAt:dd.MM.yyyy HH:mm}";

                                        string faturano = "";
                                        // Hidden invoices take their number from the
                                        // FaturaIrsaliye series 38, others from the Efatura
                                        // sales-invoice series. In both cases the number is read
                                        // first and the counter is advanced right after.
                                        if (gizlibelge)
                                        {
                                            faturano = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, 38);
                                            Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, 38);
                                        }
                                        else
                                        {
                                            faturano = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, (int)Efatura.SatisFatura);
                                            Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, (int)Efatura.SatisFatura);
                                        }

                                        // Arguments in order: date now, no due date, BelgeNo
                                        // "Medicasimple", the new number and description,
                                        // customer, salesperson, bank 0, the single line, branch
                                        // 0, hidden flag, payment 0, e-invoice type 0, currency
                                        // type and rate, the exemption code as MuafiyetKodu, and
                                        // ozelkod, which the duplicate check above looks up.
                                        var fatura = FaturaKaydet(erp, DateTime.Now, null, "Medicasimple", faturano, aciklama,
                                            caricik.CariId, odemeid, 0, kalemler, 0, gizlibelge, 0, 0, DovizTuru2, DovizKur, Efaturatipi, ozelkod);


                                        // FaturaKaydet reports rule failures, such as an unknown
                                        // exemption code, through Hata and HataMesaj instead of
                                        // throwing. Its messages are joined with spaces; a null
                                        // list gives just the prefix text.
                                        if (fatura.Hata == true)
                                        {
                                            var logss = "Fatura Kaydederken Hata! Detay:" + (fatura.HataMesaj != null ? string.Join(" ", fatura.HataMesaj) : "");
                                            LogYaz(logss, EticaretLogKategori.Hata, EticaretPlatformu.Medicasimple, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        // Exceptions from numbering or saving the invoice are
                                        // caught here, so the loop goes on with the next
                                        // treatment.
                                        var logss = "Fatura Kaydederken Hata! Detay:" + ex.ToString();
                                        LogYaz(logss, EticaretLogKategori.Hata, EticaretPlatformu.Medicasimple, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                                    }
                                }
                                else
                                {
                                }
                            }
                            catch (Exception ex)
                            {
                                // Catches failures in the customer, item and salesperson steps for
                                // this treatment. They are passed to LogYaz under the
                                // Bilgilendirme category, not Hata.
                                var logss = "Fatura Kaydederken Hata.Detay:" + ex.ToString();
                                LogYaz(logss, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Medicasimple, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                            }
                        }

                    }
                    else
                    {
                        // Reached when the service returned no treatments for the window. The
                        // message shows both dates of the window.
                        string logss = $"[{start} - {end}] tarihleri arasında aktarılacak diş tedavisi bulunamadı.";
                        LogYaz(logss, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Medicasimple, FormMenu.AktifSirket, FormMenu.AktifKullanici);

                    }

                }

            }
        }
        /// <summary>
        /// Fetches collections for the window and books each one by its payment type name: "Nakit"
        /// goes to a cash receipt, "İade" to a cash refund, "Kredi Kartı" to a POS collection and
        /// "Havale" to a bank transfer. Each cash and bank choice picks, by currency, the id passed
        /// in for TRY, USD, EUR or GBP. There is no per-record try here, so an exception ends the
        /// rest of the batch.
        /// </summary>
        public void MedicaTahsilatlariGetir(DateTime baslangicTarih, bool gizlibelge, int PosId, int TlbankaId, int UsdbankaId, int EurobankaId, int GbpbankaId, int TlKasaId, int UsdKasaId, int EuroKasaId, int GbpKasaId)
        {
            string start = baslangicTarih.Date.ToString("yyyy-MM-dd");
            string end = DateTime.Now.Date.ToString("yyyy-MM-dd");

            var httpClient = new System.Net.Http.HttpClient();

            httpClient.DefaultRequestHeaders.Add("Auth", token);
            // Same date window and "Auth" header as the treatment fetch, on the GetAllCollections
            // endpoint.
            var response = httpClient.GetAsync(url + $"/GetAllCollections?StartDate={start}&EndDate={end}").Result;
            var content = response.Content.ReadAsStringAsync().Result;

            if (!response.IsSuccessStatusCode)
            {
                string logs = "Tahsilat Apisi Hata:" + content;

                LogYaz(logs, EticaretLogKategori.Hata, EticaretPlatformu.Medicasimple, FormMenu.AktifSirket, FormMenu.AktifKullanici);
            }
            else
            {
                // Expects a JSON array of collection records. A null result is treated as empty by
                // the check below.
                List<CollectionIntegrationModel.Root> list = JsonConvert.DeserializeObject<List<CollectionIntegrationModel.Root>>(content);
                // This context is used only to find or create the customer and salesperson. Each
                // booking helper opens its own context.
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    if (list != null && list.Count > 0)
                    {

                        foreach (var collection in list)
                        {
                            string ozelkod = "MDS-" + collection.Id.ToString().PadLeft(12, '0').Substring(0, 12);
                            // Same padding rule as the treatment import, so a patient seen in both
                            // imports maps to one customer code. The lookup matches on Kodu only,
                            // across companies.
                            string carino = "MDS-" + collection.Patient.Id.ToString().PadLeft(12, '0').Substring(0, 12);
                            Cari caricik = erp.Cariler.Where(x => x.Kodu == carino).FirstOrDefault();
                            if (caricik == null)
                            {
                                // Creates the customer from the collection's patient data with the
                                // same fixed field values as the treatment import, and saves it at
                                // once so CariId exists.
                                caricik = new Cari();
                                caricik.SirketKodu = FormMenu.SirketNo;
                                caricik.Adi = collection.Patient.FullName;
                                caricik.Kodu = carino;
                                caricik.Ulke = "TR";
                                caricik.SahisAdi = collection.Patient.FirstName;
                                caricik.SahisSoyadi = collection.Patient.LastName;

                                caricik.Turu = 3;
                                caricik.SirketTuru = 0;
                                caricik.VergiNo = "";
                                caricik.TckNo = "11111111111";
                                caricik.Email = collection.Patient.Email; ;
                                caricik.EmailBform = collection.Patient.Email;
                                caricik.Risklimit = 0;
                                caricik.RutGunu = 0;
                                caricik.Aktif = true;
                                caricik.BildirimGunu = 0;
                                caricik.Ozelkod1 = "Medicasimple Oto Açılış. ";
                                caricik.Ulke = "TR";
                                caricik.WebSite = "";

                                caricik.Aktif = true;
                                caricik.EklemeZamani = DateTime.Now;
                                caricik.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                                caricik.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                                erp.Cariler.Add(caricik);
                                erp.SaveChanges();
                                var carilogs = "Cari ekledi. Cari Adı : " + caricik.Adi;
                                var carilogs1 = "Cari ekledi. Cari Adı : " + caricik.Adi + " Kodu:" + caricik.Kodu;
                                LogYaz(carilogs, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Medicasimple, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                                Erp.LogEkle(carilogs, carilogs1, (int)Erp.Modul.Cari, 0, caricik.CariId, false, false, true);
                            }
                            int plasiyerid = 0;

                            // The salesperson code comes from the collection's Doctor Id by the
                            // same rule as the Assignee in the treatment import. It is matched
                            // within the current company.
                            string plasiyerkodu = collection.Doctor.Id.ToString().PadLeft(12, '0').Substring(0, 12);
                            Plasiyer plasiyer = erp.Plasiyer.Where(x => x.Kodu == (plasiyerkodu) && x.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (plasiyer == null)
                            {
                                plasiyer = new Plasiyer();

                                plasiyer.Adi = collection.Doctor.FullName;
                                plasiyer.Kodu = plasiyerkodu;
                                plasiyer.SirketKodu = FormMenu.SirketNo;
                                plasiyer.Ozelkod1 = "Medicasimple Oto Açılış. ";

                                plasiyer.Aktif = true;


                                erp.Plasiyer.Add(plasiyer);
                                erp.SaveChanges();
                                var plasiyerlogs = "Plasiyer Ekledi. Plasiyer Adı:" + plasiyer.Adi;
                                var plasiyerlogs1 = "Plasiyer Ekledi. Plasiyer Adı:" + plasiyer.Adi + " Kodu" + plasiyer.Kodu;
                                LogYaz(plasiyerlogs, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Medicasimple, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                                Erp.LogEkle(plasiyerlogs, plasiyerlogs1, (int)Erp.Modul.Cari, 0, plasiyer.PlasiyerId, false, false, true);
                            }

                            // PlasiyerId of the existing or newly saved salesperson. It is handed
                            // to every booking helper below.
                            plasiyerid = plasiyer.PlasiyerId;





                            // Matching is exact and case-sensitive after trimming, so only these
                            // four Turkish names are booked. Any other name falls to the final
                            // else branch.
                            if (collection.PaymentType.Name.Trim() == "Nakit") //Kasa Tahsilatı
                            {
                                int KasaId = 0;

                                // ISO code to cash box. Any currency other than the four gives box
                                // id 0, which is still passed on.
                                if (collection.Currency.IsoCode == "TRY")
                                {
                                    KasaId = TlKasaId;
                                }
                                else if (collection.Currency.IsoCode == "USD")
                                {
                                    KasaId = UsdKasaId;
                                }
                                else if (collection.Currency.IsoCode == "EUR")
                                {
                                    KasaId = EuroKasaId;
                                }
                                else if (collection.Currency.IsoCode == "GBP")
                                {
                                    KasaId = GbpKasaId;
                                }
                                else
                                {
                                    KasaId = 0; ;
                                }
                                // Type 1 books an incoming cash collection. A failed result, which
                                // can come from an inactive customer, is passed to LogYaz.
                                var result = KasaFisiKaydet(KasaId, caricik.CariId, plasiyerid, collection, 1, gizlibelge);
                                if (result.Hata == true)
                                {
                                    var logss = "Kasa Tahsilat Kaydederken Hata! Detay:" + (result.HataMesaj != null ? string.Join(" ", result.HataMesaj) : "");
                                    LogYaz(logss, EticaretLogKategori.Hata, EticaretPlatformu.Medicasimple, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                                }
                            }
                            else if (collection.PaymentType.Name.Trim() == "İade") //Kasa Tahsilat iade
                            {
                                // Refunds choose the cash box by currency in the same way as
                                // collections.
                                int KasaId = 0;
                                if (collection.Currency.IsoCode == "TRY")
                                {
                                    KasaId = TlKasaId;
                                }
                                else if (collection.Currency.IsoCode == "USD")
                                {
                                    KasaId = UsdKasaId;
                                }
                                else if (collection.Currency.IsoCode == "EUR")
                                {
                                    KasaId = EuroKasaId;
                                }
                                else if (collection.Currency.IsoCode == "GBP")
                                {
                                    KasaId = GbpKasaId;
                                }
                                else
                                {
                                    KasaId = 0; ;
                                }
                                // Type 2 makes KasaFisiKaydet book the movement as money going out
                                // to the customer and mark the texts "(İade)".
                                var result = KasaFisiKaydet(KasaId, caricik.CariId, plasiyerid, collection, 2, gizlibelge);
                                if (result.Hata == true)
                                {
                                    var logss = "Kasa İade Kaydederken Hata! Detay:" + (result.HataMesaj != null ? string.Join(" ", result.HataMesaj) : "");
                                    LogYaz(logss, EticaretLogKategori.Hata, EticaretPlatformu.Medicasimple, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                                }
                            }
                            else if (collection.PaymentType.Name.Trim() == "Kredi Kartı") // Pos Tahsilat
                            {
                                // The single PosId is used for every card collection, whatever the
                                // currency. The POS record supplies the bank account and the
                                // commission.
                                var result = PosTahsilatKaydet(PosId, caricik.CariId, plasiyerid, collection, gizlibelge);
                                if (result.Hata == true)
                                {
                                    var logss = "Pos Tahsilat Kaydederken Hata! Detay:" + (result.HataMesaj != null ? string.Join(" ", result.HataMesaj) : "");
                                    LogYaz(logss, EticaretLogKategori.Hata, EticaretPlatformu.Medicasimple, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                                }
                            }
                            else if (collection.PaymentType.Name.Trim() == "Havale") // Banka Tahsilat
                            {


                                // ISO code to bank account, using the ids passed in; any other
                                // currency gives 0.
                                int BankaId = 0;

                                if (collection.Currency.IsoCode == "TRY")
                                {
                                    BankaId = TlbankaId;
                                }
                                else if (collection.Currency.IsoCode == "USD")
                                {
                                    BankaId = UsdbankaId;
                                }
                                else if (collection.Currency.IsoCode == "EUR")
                                {
                                    BankaId = EurobankaId;
                                }
                                else if (collection.Currency.IsoCode == "GBP")
                                {
                                    BankaId = GbpbankaId;
                                }
                                else
                                {
                                    BankaId = 0; ;
                                }
                                // A missing bank account for the currency shows an error box with
                                // the ISO code.
                                if (BankaId == 0)
                                {
                                    string logss = "Lütfen Banka Seçmi Boş Olmasın.Kur:" + collection.Currency.IsoCode;
                                    FormMesaj.ShowBox("Lütfen Banka Seçmi Boş Olmasın.Kur:" + collection.Currency.IsoCode, "Hata", FormMesaj.MesajTuru.Hata);
                                }
                                var result = BankaHavaleKaydet(BankaId, caricik.CariId, plasiyerid, collection, gizlibelge);
                                if (result.Hata == true)
                                {
                                    var logss = "Banka Havale Kaydederken Hata! Detay:" + (result.HataMesaj != null ? string.Join(" ", result.HataMesaj) : "");
                                    LogYaz(logss, EticaretLogKategori.Hata, EticaretPlatformu.Medicasimple, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                                }
                            }
                            else
                            {
                                // An unknown payment type shows an error box with its name, and
                                // the collection is not booked.
                                FormMesaj.ShowBox("Bilinmeyen Tahsilat Türü. Lütfen yöneticinize bilgi veriniz.Tip:" + collection.PaymentType.Name, "Hata", FormMesaj.MesajTuru.Hata);
                            }


                        }
                    }
                    else
                    {
                        // Reached when the service returned no collections for the window.
                        string logss = $"[{start} - {end}] tarihleri arasında aktarılacak tahsilat bulunamadı.";
                        LogYaz(logss, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Medicasimple, FormMenu.AktifSirket, FormMenu.AktifKullanici);

                    }
                }


            }
        }


        /// <summary>
        /// Maps an ISO code to the ERP currency type: TRY 1, USD 2, EUR 3, GBP 5. Any other code,
        /// null included, gives 1, the same as TRY. The value 4 is never returned.
        /// </summary>
        static int DovizTuruGetir(string IsoCode)
        {

            int DovizTuru = 1;

            if (IsoCode == "TRY")
                DovizTuru = 1;
            else if (IsoCode == "USD")
                DovizTuru = 2;
            else if (IsoCode == "EUR")
                DovizTuru = 3;
            else if (IsoCode == "GBP")
                DovizTuru = 5;
            else
                DovizTuru = 1;
            return DovizTuru;
        }
        /// <summary>
        /// Writes one LogEticaret row with its own context. The row holds the company code, the
        /// user's name, the current time, the fixed platform text "Medicasimple" and a type text
        /// taken from the category. The platform argument is used only in the line sent to the
        /// on-screen form.
        /// </summary>
        public static void LogYaz(string Log, EticaretLogKategori kategori, EticaretPlatformu platform, Sirketler AktifSirket, Kullanicilar AktifKullanici)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Hata, Uyari and Bilgilendirme map to their texts. Any other category stores an
                // empty LogTuru.
                string LogTuru = kategori == EticaretLogKategori.Hata ? "Hata" : kategori == EticaretLogKategori.Uyari ? "Uyari veya Onemli" : kategori == EticaretLogKategori.Bilgilendirme ? "Bilgilendirme" : "";
                string CallerService = "Medicasimple";
                // Bilgilendirme entries are always written. Uyari and uncategorised entries are
                // written only when no stored report already contains this text (a substring match
                // the SQLite provider can translate, where PATINDEX is SQL Server's own).
                if ((!erp.LogEticaret.Any(x => x.Rapor.Contains(Log)) && kategori != EticaretLogKategori.Hata) || kategori == EticaretLogKategori.Bilgilendirme)
                {
                    // The row is saved at once, on its own, so it is stored even if the caller's
                    // own work later fails.
                    ErpEntityLibrary.LogEticaret logEticaret = new ErpEntityLibrary.LogEticaret()
                    {
                        SirketKodu = AktifSirket.SirketKodu,
                        Rapor = Log,
                        KullaniciAdiSoyadi = AktifKullanici.AdiSoyadi,
                        Tarih = DateTime.Now,
                        LogPlatformu = CallerService,
                        LogTuru = LogTuru
                    };
                    erp.LogEticaret.Add(logEticaret);
                    erp.SaveChanges();

                    // OpenForms returns null when no form with this name is open. In that case
                    // only the database row is written.
                    FormMedicaEntegrasyon t = (FormMedicaEntegrasyon)System.Windows.Forms.Application.OpenForms["FormMedicaEntegrasyon"];

                    if (t != null)
                    {
                        // The open form's own LogYaz gets the platform name followed by the
                        // message.
                        t.LogYaz(platform.ToString() + " " + Log);
                    }

                }

            }
        }

        #region FATURA KAYDET
        /// <summary>
        /// Books one cash receipt for a collection. Type 1 is a collection and type 2 a refund. A
        /// receipt with the same "MDS-" key, in any company, makes the method do nothing and return
        /// Success(0). Fail is returned only when the customer is found inactive.
        /// </summary>
        public static Result<int> KasaFisiKaydet(int KasaId, int CariId, int PlasiyerId, CollectionIntegrationModel.Root collection, int type, bool gizlibelge)
        {
            // Same key as used for the collection elsewhere, e.g. Id 310 gives "MDS-000000000310".
            // It is stored on the receipt so the lookup just below finds it on a rerun.
            string ozelkod = "MDS-" + collection.Id.ToString().PadLeft(12, '0').Substring(0, 12);
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                KasaFisi kasafisim = erp.KasaFisleri.Where(x => (x.Ozelkod == ozelkod)).FirstOrDefault();
                if (kasafisim == null)
                {
                    {
                        // Exchange rate taken from the record itself: ExchangedAmount 3500 over
                        // PaidAmount 100 gives 35. A PaidAmount of zero makes this decimal
                        // division throw, and neither this method nor its caller catches it.
                        decimal KambiyoKuru1 = collection.ExchangedAmount / (decimal)collection.PaidAmount;
                        decimal DovizTuru1 = DovizTuruGetir(collection.Currency.IsoCode);
                        decimal Doviz = (decimal)collection.PaidAmount;

                        // Proxies and lazy loading are turned off and the command timeout is 300
                        // seconds for this context's queries and saves.
                        erp.Configuration.ProxyCreationEnabled = false;
                        erp.Configuration.LazyLoadingEnabled = false;
                        erp.Database.CommandTimeout = 300;

                        KasaFisi yeniFis = new KasaFisi();
                        yeniFis.EklemeZamani = DateTime.Now;
                        yeniFis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        yeniFis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                        yeniFis.Tarih = DateTime.Now;
                        yeniFis.ProjeId = 0;
                        yeniFis.Ozelkod = ozelkod;
                        yeniFis.GizliBelge = gizlibelge;
                        yeniFis.IslemFisiMuhasebeHesapId = 0;
                        // The collection's own description goes into EkAciklama, with "(İade)"
                        // added for refunds. It also ends up in the customer movement text.
                        yeniFis.EkAciklama = collection.Description + (type == 2 ? "(İade)" : "");
                        yeniFis.KasaId = KasaId;
                        yeniFis.BelgeNo = "Medicasimple";
                        yeniFis.DovizTuru = DovizTuruGetir(collection.Currency.IsoCode);
                        yeniFis.BolumKodu = FormMenu.BolumNo;
                        yeniFis.VadeTarihi = DateTime.Now;
                        try
                        {
                            yeniFis.VadeTarihi = DateTime.Now;
                        }
                        catch
                        {
                        }

                        // Borc holds the amount in the payment currency, while Toplam holds the
                        // local amount. With rate 35 and 100 paid, Toplam is 3500 and DovizToplami
                        // is 100.
                        yeniFis.Borc = (decimal)collection.PaidAmount;
                        yeniFis.Alacak = 0;
                        yeniFis.Turu = (short)type;
                        yeniFis.Toplam = KambiyoKuru1 * Doviz;
                        yeniFis.DovizToplami = Doviz;
                        yeniFis.DovizKuru = KambiyoKuru1;
                        yeniFis.Durumu = 0;

                        // The receipt number comes from the KasaSatisTahsilat series chosen by the
                        // type, so collections and refunds are numbered in separate series. The
                        // counter is advanced right after reading.
                        yeniFis.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.KasaSatisTahsilat, (short)yeniFis.Turu);
                        Erp.YeniKayitNumaraArtir(Erp.Modul.KasaSatisTahsilat, (short)yeniFis.Turu);
                        yeniFis.BelgeNo = "Medicasimple";

                        yeniFis.SirketKodu = FormMenu.SirketNo;

                        yeniFis.Tarih = DateTime.Now;


                        yeniFis.CariId = CariId;
                        yeniFis.BankaHesapId = 0;

                        // The customer's name, cut by stringislem.Soldan with 25, is added to
                        // Aciklama in parentheses, followed by "(İade)" for refunds.
                        Cari cari = erp.Cariler.Where(h => h.CariId == CariId).FirstOrDefault();
                        yeniFis.Aciklama = yeniFis.Aciklama + " ( " + stringislem.Soldan(cari.Adi, 25) + " )" + (type == 2 ? " (İade)" : "");

                        yeniFis.KrediKartId = 0;

                        yeniFis.CekSenId = 0;

                        erp.KasaFisleri.Add(yeniFis);
                        // Saved so that yeniFis.ID exists. The customer movement and the log entry
                        // refer to it.
                        erp.SaveChanges();

                        KasaKarti kasaKarti = erp.KasaKartlari.Where(z => z.ID == KasaId).FirstOrDefault();

                        // The callers in this class pass only 1 or 2, so this block runs for every
                        // receipt they create.
                        if (yeniFis.Turu == 1 || yeniFis.Turu == 2)
                        {
                            // An inactive customer stops the customer movement and returns Fail
                            // with this message, which the caller passes to LogYaz.
                            if (cari != null && cari.Aktif == false)
                            {
                                return Result<int>.Fail("Cari Hesap Aktif Değil İşlem Yapılamaz! ");
                            }

                            // The customer movement points back to the receipt through
                            // HareketBelgeId and the KasaSatisTahsilat module. It copies the
                            // number, date, due date, section, special code and hidden flag.
                            CariHareketleri carihar = new CariHareketleri();
                            carihar.Aciklama = Erp.KasaFisi_Turu_SozelGetir(yeniFis.Turu.Value) + " " + yeniFis.EkAciklama;
                            carihar.BolumKodu = yeniFis.BolumKodu;
                            carihar.CariId = yeniFis.CariId;
                            carihar.HareketBelgeId = yeniFis.ID;
                            carihar.HareketModul = (short)Erp.Modul.KasaSatisTahsilat;
                            carihar.SirketKodu = FormMenu.SirketNo;
                            carihar.ProjeId = yeniFis.ProjeId;
                            carihar.No = yeniFis.No;
                            carihar.KayitTarihi = System.DateTime.Now;
                            carihar.Tarih = yeniFis.Tarih;
                            carihar.Vade = yeniFis.VadeTarihi;
                            carihar.PlasiyerId = PlasiyerId;
                            carihar.BelgeOzelKodu = yeniFis.Ozelkod;
                            carihar.BelgeNo = yeniFis.No;
                            carihar.AmbarId = -1;
                            carihar.GizliBelge = yeniFis.GizliBelge;
                            // A refund becomes movement type 10 and a collection becomes type 1.
                            if (yeniFis.Turu == 2)
                            {
                                carihar.Turu = 10;
                            }
                            else if (yeniFis.Turu == 1)
                            {
                                carihar.Turu = 1;
                            }

                            // A refund goes out and debits the customer (Borc); a collection comes
                            // in and credits the customer (Alacak). For TRY the amount is used as
                            // paid. Otherwise it is converted, e.g. 100 EUR at 35 gives 3500, with
                            // 100 kept as DovizTutar.
                            if (yeniFis.Turu == 2)
                            {
                                carihar.GirisCikisKodu = (short)Erp.IS(Erp.Giris.Cikis);
                                carihar.Alacak = 0;
                                if (yeniFis.DovizTuru == 1)
                                {
                                    carihar.Borc = yeniFis.DovizToplami;
                                    carihar.Tutar = yeniFis.DovizToplami;
                                }
                                else
                                {
                                    carihar.Borc = yeniFis.DovizToplami * yeniFis.DovizKuru;
                                    carihar.Tutar = yeniFis.DovizToplami * yeniFis.DovizKuru;

                                    try
                                    {
                                        carihar.DovizKuru = yeniFis.DovizKuru;
                                        carihar.DovizTuru = (Convert.ToInt16(yeniFis.DovizTuru.Value));
                                        carihar.DovizTutar = yeniFis.DovizToplami;
                                    }
                                    catch
                                    {
                                    }

                                }
                            }

                            else
                            {
                                carihar.GirisCikisKodu = (short)Erp.IS(Erp.Giris.Giris);
                                carihar.Borc = 0;
                                if (yeniFis.DovizTuru == 1)
                                {
                                    carihar.Alacak = yeniFis.DovizToplami;
                                    carihar.Tutar = yeniFis.DovizToplami;
                                }
                                else
                                {
                                    carihar.Alacak = yeniFis.DovizToplami * yeniFis.DovizKuru;
                                    carihar.Tutar = yeniFis.DovizToplami * yeniFis.DovizKuru;
                                    try
                                    {
                                        carihar.DovizKuru = yeniFis.DovizKuru;
                                        carihar.DovizTuru = (Convert.ToInt16(yeniFis.DovizTuru.Value));
                                        carihar.DovizTutar = yeniFis.DovizToplami;
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                            // These two lines set the currency type and foreign amount on every
                            // branch, TRY included.
                            carihar.DovizTuru = (short)yeniFis.DovizTuru;
                            carihar.DovizTutar = yeniFis.DovizToplami;
                            try
                            {
                                // One of Borc and Alacak is 0 by the branches above, so the open
                                // amount equals the booked amount.
                                carihar.AcikTutar = carihar.Borc + carihar.Alacak;
                            }
                            catch
                            {
                            }
                            // The movement is added only when the receipt's state equals Onayli.
                            // The state was set to 0 above. The SaveChanges below runs in either
                            // case.
                            if (yeniFis.Durumu == (short)CariBelgeDurum.Durum.Onayli)
                            {
                                carihar.KayitTarihi = DateTime.Now;
                                carihar.KaydedenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                                erp.CariHareketleri.Add(carihar);
                            }
                            erp.SaveChanges();


                            // The log shows the receipt number and the local total with two
                            // decimals. The second text also carries the date.
                            var logs = $"Kasa Fişi Ekledi. {(type == 2 ? "(İade)" : "")} Fiş No: {yeniFis.No} Tutar: {yeniFis.Toplam.Value:N2}";
                            var logs1 = $"Kasa Fişi Ekledi.{(type == 2 ? "(İade)" : "")} Fiş No: {yeniFis.No} Tutar: {yeniFis.Toplam.Value:N2} Tarih: {yeniFis.Tarih.Value.ToShortDateString()}";
                            LogYaz(logs, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Medicasimple, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                            Erp.LogEkle(logs, logs1, (int)Erp.Modul.KasaSatisTahsilat, 0, yeniFis.ID, false, false, true);
                        }
                    }
                }
            }
            // Returned both when a receipt was made and when the key already existed, so callers
            // cannot tell the two apart.
            return Result<int>.Success(0);
        }

        /// <summary>
        /// Books an incoming bank transfer as three rows, each saved separately: a BankaFisleri
        /// header, a BankaHareketleri row on the chosen account, and a CariHareketleri credit to
        /// the customer. A header with the same key in the current company makes the method return
        /// Success(0) without writing.
        /// </summary>
        public static Result<int> BankaHavaleKaydet(int BankaId, int CariId, int PlasiyerId,CollectionIntegrationModel.Root collection, bool gizlibelge)
        {
            string ozelkod = "MDS-" + collection.Id.ToString().PadLeft(12, '0').Substring(0, 12);

            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The rate and amounts are computed before the existence check, so a zero
                // PaidAmount throws even for a transfer already booked.
                decimal KambiyoKuru1 = collection.ExchangedAmount / (decimal)collection.PaidAmount;
                decimal DovizTuru1 = DovizTuruGetir(collection.Currency.IsoCode);
                decimal Doviz = (decimal)collection.PaidAmount;



                BankaFisleri FisNesne = null;

                FisNesne = erp.BankaFisleri.Where(x => x.Ozelkod == ozelkod && x.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                if (FisNesne == null)
                {
                    FisNesne = new BankaFisleri();
                    FisNesne.EklemeZamani = System.DateTime.Now;
                    FisNesne.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                    FisNesne.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;



                    // The number comes from the Banka series 1 and the counter is advanced right
                    // after.
                    string No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Banka, 1);
                    Erp.YeniKayitNumaraArtir(Erp.Modul.Banka, 1);
                    FisNesne.No = No;
                    FisNesne.PlasiyerId = PlasiyerId;

                    // Local amount is the paid amount times the derived rate, e.g. 100 × 35 =
                    // 3500. The same value is used on all three rows.
                    FisNesne.Tutar = Doviz * KambiyoKuru1;

                    // Header type 2. The customer movement type below is derived from it.
                    FisNesne.Turu = 2;
                    FisNesne.Tarih = DateTime.Now;
                    FisNesne.SozlesmeOdemePlaniId = 0;


                    FisNesne.BankaId = BankaId;
                    FisNesne.Durumu = (short)CariBelgeDurum.Durum.Onayli;
                    FisNesne.GizliBelge = gizlibelge;
                    FisNesne.BolumKodu = FormMenu.BolumNo;
                    FisNesne.SirketKodu = FormMenu.SirketNo;

                    erp.BankaFisleri.Add(FisNesne);
                    // Saved first so that FisNesne.ID exists for the bank movement's
                    // HareketBelgeId and BankaFisId.
                    erp.SaveChanges();

                    BankaHareketleri bnkhareket = new BankaHareketleri();
                    bnkhareket.SirketKodu = FormMenu.SirketNo;
                    bnkhareket.No = FisNesne.No;
                    bnkhareket.PlasiyerId = FisNesne.PlasiyerId;
                    bnkhareket.BolumKodu = "0";
                    bnkhareket.Tarih = FisNesne.Tarih;
                    bnkhareket.BankaId = FisNesne.BankaId;
                    bnkhareket.Turu = FisNesne.Turu;
                    bnkhareket.HareketModul = (short)Erp.Modul.Banka;
                    bnkhareket.HareketBelgeId = FisNesne.ID;
                    bnkhareket.CariId = CariId;
                    bnkhareket.BankaFisId = FisNesne.ID;
                    bnkhareket.Tutar = Doviz * KambiyoKuru1;
                    bnkhareket.DovizTutar = Doviz;
                    bnkhareket.DovizKuru = KambiyoKuru1;
                    bnkhareket.DovizTuru = (short)DovizTuru1;
                    // The key is set after the first save. The header is still tracked by the
                    // context, so the SaveChanges after the bank movement writes it. The existence
                    // check above depends on that write.
                    FisNesne.Ozelkod = ozelkod;
                    FisNesne.GizliBelge = FisNesne.GizliBelge;
                    // The bank side is a debit (money in the account), while the customer side
                    // below is a credit for the same local amount.
                    bnkhareket.Borc = FisNesne.Tutar;
                    bnkhareket.Alacak = 0;
                    bnkhareket.Aciklama = FisNesne.Aciklama;
                    bnkhareket.KayitTarihi = System.DateTime.Now;
                    bnkhareket.Komisyon = 0;

                    erp.BankaHareketleri.Add(bnkhareket);
                    erp.SaveChanges();

                    CariHareketleri carihareket = new CariHareketleri();
                    carihareket.SirketKodu = FisNesne.SirketKodu;
                    carihareket.GizliBelge = FisNesne.GizliBelge;
                    carihareket.BolumKodu = FisNesne.BolumKodu;
                    carihareket.Tarih = FisNesne.Tarih;
                    carihareket.No = FisNesne.No;
                    carihareket.CariId = CariId;
                    // Movement type is the header type plus 70, so 2 gives 72.
                    carihareket.Turu = (short?)(FisNesne.Turu + 70);
                    carihareket.HareketModul = (short)Erp.Modul.Banka;
                    // This movement refers to the bank movement's ID, while the bank movement
                    // itself refers to the header.
                    carihareket.HareketBelgeId = bnkhareket.ID;
                    carihareket.PlasiyerId = FisNesne.PlasiyerId;
                    carihareket.GirisCikisKodu = (short)Erp.IS(Erp.Giris.Giris); ;
                    carihareket.Borc = 0;
                    carihareket.Alacak = FisNesne.Tutar;
                    carihareket.Aciklama = FisNesne.Aciklama;
                    // Overwrites the line above, so the text is "Gelen Eft " followed by the
                    // header's description.
                    carihareket.Aciklama = "Gelen Eft " + FisNesne.Aciklama;
                    carihareket.Tutar = bnkhareket.Tutar;
                    carihareket.DovizKuru = bnkhareket.DovizKuru;
                    carihareket.DovizTuru = bnkhareket.DovizTuru;
                    carihareket.DovizTutar = bnkhareket.DovizTutar;
                    carihareket.KayitTarihi = System.DateTime.Now;
                    carihareket.Vade = System.DateTime.Now;
                    carihareket.Vade = DateTime.Now;
                    try
                    {
                        // Borc is 0, so the open amount equals the credited amount.
                        carihareket.AcikTutar = carihareket.Borc + carihareket.Alacak;
                    }
                    catch
                    {
                    }
                    erp.CariHareketleri.Add(carihareket);
                    erp.SaveChanges();



                    string logs = $"Banka Fişi eklendi. No: {FisNesne.No}, Tutar: {FisNesne.Tutar:N2}, Tarih: {FisNesne.Tarih:dd.MM.yyyy}";
                    string logs1 = $"Yeni banka fişi oluşturuldu. Fiş No: {FisNesne.No}, Tutar: {FisNesne.Tutar:N2}, Tarih: {FisNesne.Tarih:dd.MM.yyyy}";
                    LogYaz(logs, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Medicasimple, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                    // Logs the header number, local amount and date. The header ID is passed to
                    // LogEkle with the Banka module.
                    Erp.LogEkle(logs, logs1, (int)Erp.Modul.Banka, 1, FisNesne.ID, false, false, true);
                }
                return Result<int>.Success(0);
            }
        }

        /// <summary>
        /// Books a card collection. It writes a tahsilat-type CariHareketFisleri header, a customer
        /// credit movement tied to the POS, and a bank movement on the POS's bank account with
        /// commission and a release date. A header with the same key, in any company, makes it
        /// return Success(0) without writing.
        /// </summary>
        public static Result<int> PosTahsilatKaydet(int PosId, int CariId, int PlasiyerId, CollectionIntegrationModel.Root collection, bool gizlibelge)
        {
            // Divisor for the commission percentage below.
            int PosYuzde = 100;
            string ozelkod = "MDS-" + collection.Id.ToString().PadLeft(12, '0').Substring(0, 12);
            {
                // Same derived rate as the other helpers, computed before anything is read. A zero
                // PaidAmount throws here as well.
                decimal KambiyoKuru1 = collection.ExchangedAmount / (decimal)collection.PaidAmount;
                decimal DovizTuru1 = DovizTuruGetir(collection.Currency.IsoCode);
                decimal Doviz = (decimal)collection.PaidAmount;


                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    CariHareketFisleri yeniFis = erp.CariHareketFisleri.Where(x => (x.Ozelkod == ozelkod)).FirstOrDefault();
                    if (yeniFis == null)
                    {

                        yeniFis = new CariHareketFisleri();
                        yeniFis.EklemeZamani = DateTime.Now;
                        yeniFis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        yeniFis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                        yeniFis.GizliBelge = gizlibelge;
                        // The section comes from the user's active section, while the cash and
                        // bank helpers use FormMenu.BolumNo.
                        yeniFis.BolumKodu = FormMenu.AktifKullanici.AktifBolum;
                        yeniFis.Turu = (short)Erp.CariFisiTuru.TahsilatFisi;
                        yeniFis.PlasiyerId = PlasiyerId;
                        yeniFis.Tarih = DateTime.Now;
                        yeniFis.Tutar = Doviz * KambiyoKuru1;
                        // The state is set to Acik, so the check before adding the customer
                        // movement below always passes.
                        yeniFis.Durumu = (short)Erp.AnaBelgeDurum.Acik;


                        // The number comes from the Cari series chosen by the tahsilat slip type,
                        // and the counter is advanced right after.
                        yeniFis.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, (int)yeniFis.Turu);
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Cari, (int)yeniFis.Turu);

                        yeniFis.BelgeNo = "Medicasimple";


                        yeniFis.Ozelkod = ozelkod;

                        yeniFis.SirketKodu = FormMenu.SirketNo;

                        yeniFis.CariId = CariId;

                        Cari cari = erp.Cariler.Where(h => h.CariId == CariId).FirstOrDefault();
                        yeniFis.Aciklama = yeniFis.Aciklama + " ( " + stringislem.Soldan(cari.Adi, 25) + " )";

                        // Saved so that yeniFis.ID exists for both movements below.
                        erp.CariHareketFisleri.Add(yeniFis);
                        erp.SaveChanges();

                        // The POS record supplies the bank account, the commission rate and the
                        // days until the money is released.
                        VisaPoslar pos = erp.VisaPoslar.Where(k => k.PosId == PosId).FirstOrDefault();

                        // An inactive customer returns Fail after the header is saved, and neither
                        // movement is written.
                        if (cari != null && cari.Aktif == false)
                        {
                            return Result<int>.Fail("Cari Hesap Aktif Değil İşlem Yapılamaz! Cari Hesap Kapalı!");
                        }

                        CariHareketleri caribanka = new CariHareketleri();
                        caribanka.Aciklama = "";
                        caribanka.BolumKodu = yeniFis.BolumKodu;

                        caribanka.CariId = yeniFis.CariId;
                        caribanka.HareketBelgeId = yeniFis.ID;
                        caribanka.HareketModul = (short)Erp.Modul.Cari;
                        caribanka.SirketKodu = FormMenu.SirketNo;
                        caribanka.ProjeId = 0;
                        caribanka.No = yeniFis.No;
                        caribanka.KayitTarihi = System.DateTime.Now;
                        caribanka.Tarih = yeniFis.Tarih;
                        // The due date is the collection's UpdatedAt, not the booking time.
                        caribanka.Vade = collection.UpdatedAt;
                        caribanka.PlasiyerId = yeniFis.PlasiyerId;
                        caribanka.BelgeOzelKodu = yeniFis.Ozelkod;
                        caribanka.BelgeNo = yeniFis.No;
                        caribanka.AmbarId = -1;
                        caribanka.GizliBelge = yeniFis.GizliBelge;

                        // Movement type 2, incoming, credited to the customer. Borc and Alacak
                        // start at 0 before the currency branch sets Alacak.
                        caribanka.Turu = 2;
                        caribanka.GirisCikisKodu = (short)Erp.IS(Erp.Giris.Giris);
                        caribanka.Borc = 0;
                        caribanka.Alacak = 0;

                        // For TRY the paid amount is credited as is. For other currencies it is
                        // converted, e.g. 200 USD at rate 32 gives 6400.
                        if (DovizTuru1 == 1)
                        {


                            caribanka.Alacak = Doviz;

                            caribanka.Tutar = Doviz;

                        }
                        else
                        {

                            caribanka.Alacak = Doviz * KambiyoKuru1;
                            caribanka.Tutar = Doviz * KambiyoKuru1;

                            try
                            {
                                caribanka.DovizKuru = KambiyoKuru1;
                                caribanka.DovizTutar = Doviz;
                            }
                            catch
                            {
                            }
                        }


                        // These three lines set the currency fields on both branches, TRY
                        // included.
                        caribanka.DovizTuru = Convert.ToInt16(DovizTuru1);
                        caribanka.DovizKuru = KambiyoKuru1;
                        caribanka.DovizTutar = Doviz;

                        try
                        {
                            caribanka.AcikTutar = caribanka.Borc + caribanka.Alacak;
                        }
                        catch
                        {
                        }


                        // Ties the customer movement to the POS used.
                        caribanka.PosId = pos.PosId;
                        if (yeniFis.Durumu == (short)Erp.AnaBelgeDurum.Acik)
                        {
                            erp.CariHareketleri.Add(caribanka);

                        }
                        erp.SaveChanges();

                        BankaHareketleri bankamhr = new BankaHareketleri();
                        bankamhr.Aciklama = pos.Kodu + " Pos Tahsilatı " + cari.Adi;


                        bankamhr.Alacak = 0;
                        // The bank side is debited with the same local amount that was credited to
                        // the customer.
                        bankamhr.Borc = caribanka.Tutar;

                        // The money is booked on the bank account linked to the POS, not on a bank
                        // chosen by currency.
                        bankamhr.BankaId = pos.BankaHesapId;
                        bankamhr.BolumKodu = yeniFis.BolumKodu;
                        bankamhr.CariHesapNo = "";
                        bankamhr.CariIban = "";
                        bankamhr.CariId = cari.CariId;

                        bankamhr.DovizKuru = caribanka.DovizKuru;
                        bankamhr.DovizTuru = caribanka.DovizTuru;
                        bankamhr.DovizTutar = caribanka.DovizTutar;
                        bankamhr.GizliBelge = yeniFis.GizliBelge;
                        bankamhr.GirisCikisKodu = (short)Erp.IS(Erp.Giris.Giris);
                        bankamhr.HareketBelgeId = yeniFis.ID;
                        bankamhr.HareketModul = (short)Erp.Modul.Cari;
                        bankamhr.KasaId = 0;

                        bankamhr.KayitTarihi = System.DateTime.Now;

                        // Commission is the amount over 100 times the POS rate, e.g. 1000 with
                        // KomisyonOrani 2.5 gives 25.
                        bankamhr.Komisyon = (caribanka.Tutar / PosYuzde) * pos.KomisyonOrani;
                        bankamhr.No = yeniFis.No;
                        bankamhr.PlasiyerId = yeniFis.PlasiyerId;
                        bankamhr.SirketKodu = yeniFis.SirketKodu;
                        bankamhr.Tarih = yeniFis.Tarih;
                        bankamhr.Turu = 22;
                        bankamhr.ProjeId = caribanka.ProjeId;
                        bankamhr.Tutar = caribanka.Tutar;
                        bankamhr.VisaPosId = pos.PosId;
                        // Marked as not yet released. The release time is set just below.
                        bankamhr.VisaPosCozuldu = false;

                        try
                        {
                            // The release time is the slip date plus the POS's day count, e.g. 3
                            // days after the slip date. A null day count makes .Value throw, and
                            // the catch uses the slip date itself.
                            bankamhr.BlokeCozulmeZamani = yeniFis.Tarih.Value.AddDays(pos.VadeHesabaGecmeGunu.Value);

                        }
                        catch
                        {
                            bankamhr.BlokeCozulmeZamani = yeniFis.Tarih;

                        }



                        erp.BankaHareketleri.Add(bankamhr);
                        erp.SaveChanges();

                        string logs = $"Cari Hesap Fişi Ekledi.Türü:Kredi Kartı Tahsilatı Fiş No : " + yeniFis.No;
                        string logs1 = $"Cari Hesap Fişi Ekledi.Türü:Kredi Kartı Tahsilatı Fiş No: {yeniFis.No} Tutar: {yeniFis.Tutar.Value:N2} Tarih: {yeniFis.Tarih.Value.ToShortDateString()}";

                        // Module id 8 is passed to LogEkle directly as a number, unlike the other
                        // helpers, which pass an Erp.Modul value.
                        Erp.LogEkle(logs, logs1, 8, 0, yeniFis.ID, false, false, true);
                        LogYaz(logs, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Medicasimple, FormMenu.AktifSirket, FormMenu.AktifKullanici);
                    }
                }
            }
            return Result<int>.Success(0);
        }
        /// <summary>
        /// Builds a sales invoice in the caller's context. The Belgeler header is saved first to
        /// get BelgeId. Then one BelgeDetaylari row is built per kalem, with cascading discounts,
        /// VAT, exemption and withholding. Totals are summed into the header and saved in one
        /// SaveChanges, and a customer movement is added. It returns Success with the new BelgeId.
        /// There are three Fail returns: an unknown MuafiyetKodu, an unknown line exemption code
        /// and an unknown withholding code.
        /// </summary>
        public static Result<int> FaturaKaydet(Erp_EntitiyEntities erp, DateTime Tarih, DateTime? Vade, string BelgeNo, string No, string GenelAciklama, int CariId, int PlasiyerId, int BankaId, List<FaturaKalemiBasit> kalemler, int SubeId, bool GizliBelge, int OdemeId, short Efaturatipi, short DovizTuru, decimal DovizKuru, string MuafiyetKodu, string OzelKod)
        {
            // dem is the rate written before DovizKuru replaces it. yuzde is the percentage
            // divisor used for discounts and VAT.
            int dem = 1;
            int yuzde = 100;

            Belgeler kayitliFaturam = new Belgeler();
            kayitliFaturam.Muhasebelesti = false;
            kayitliFaturam.EklemeZamani = DateTime.Now;
            kayitliFaturam.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
            kayitliFaturam.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
            kayitliFaturam.BelgeNo = BelgeNo;
            kayitliFaturam.Efatura = false;
            kayitliFaturam.Eirsaliye = false;
            kayitliFaturam.Earsivfatura = false;
            kayitliFaturam.GizliBelge = GizliBelge;
            // ResmiFatura'ya ilişkin bilgiler
            kayitliFaturam.ResmiFaturaCariId = 0;
            kayitliFaturam.ResmiFaturaFarkli = false;
            kayitliFaturam.PerakendeCariAdi = "";
            kayitliFaturam.PerakendeCariAdres = "";
            kayitliFaturam.PerakendeCariIl = "";
            kayitliFaturam.PerakendeCariIlce = "";
            kayitliFaturam.PerakendeCariVergiDairesi = "";
            kayitliFaturam.PerakendeCariVknoTck = "";
            kayitliFaturam.PerakendeSahisAdi = "";
            kayitliFaturam.PerakendeSahisSoyadi = "";

            kayitliFaturam.YuvarlamaTutari = 0;

            kayitliFaturam.TuccarPlasiyerFaturasiCariEtkisiz = false;
            kayitliFaturam.TuccarPlasiyerFaturasiCariEtkisiz = false;
            kayitliFaturam.Maliyet = 0;
            Cari cari = erp.Cariler.Where(c => c.CariId == CariId).FirstOrDefault();
            kayitliFaturam.CariId = CariId;

            // A positive CariId marks the invoice as an e-archive invoice, with scenario 0 and the
            // text "EARSIVFATURA".
            if (CariId > 0)
            {
                kayitliFaturam.Earsivfatura = true;
                kayitliFaturam.EfaturaSenaryo = 0;
                kayitliFaturam.EfaturaSenaryoText = @"EARSIVFATURA";
            }


            if (kayitliFaturam.Turu == (short)FaturaIrsaliye.PerakendeFaturasi)
            {
                kayitliFaturam.EFaturaTipi = 1;

            }
            else
            {
                // Takes the e-invoice type from the caller. A non-empty MuafiyetKodu just below
                // replaces it with 4.
                kayitliFaturam.EFaturaTipi = (int)Efaturatipi;
            }



            // The exemption code must exist in KdvIstisnaKodlari. If it does not, Fail is returned
            // before anything is saved. If it does, the invoice is flagged exempt, stores the code
            // and gets e-invoice type 4.
            if (!string.IsNullOrWhiteSpace(MuafiyetKodu))
            {

                var muafiyetkod = erp.KdvIstisnaKodlari.Where(x => x.Kodu == (MuafiyetKodu)).FirstOrDefault();

                if (muafiyetkod == null)
                {
                    return Result<int>.Fail("Fatura oluşturulamadı. Lütfen geçerli bir KDV muafiyet kodu giriniz.");

                }

                kayitliFaturam.KdvMuafiyetVar = true;
                kayitliFaturam.KdvMuafiyetKodu = MuafiyetKodu;
                kayitliFaturam.EFaturaTipi = 4;

            }



            // Turns the numeric e-invoice type into its text. Type 4 from an exemption code gives
            // "ISTISNA". For any value not listed, the text ends as "0", because the second
            // assignment replaces "SATIS".
            switch (kayitliFaturam.EFaturaTipi)
            {
                case 0:
                    kayitliFaturam.EfaturaTipiText = "SATIS";
                    break;
                case 1:
                    kayitliFaturam.EfaturaTipiText = "IADE";
                    break;
                case 2:
                    kayitliFaturam.EfaturaTipiText = "TEVFİKAT";
                    break;
                case 3:
                    kayitliFaturam.EfaturaTipiText = "OZELMATRAH";
                    break;
                case 4:
                    kayitliFaturam.EfaturaTipiText = "ISTISNA";
                    break;
                case 5:
                    kayitliFaturam.EfaturaTipiText = "IHRACKAYITLI";
                    break;
                case 6:
                    kayitliFaturam.EfaturaTipiText = "SGK";
                    break;
                case 7:
                    kayitliFaturam.EfaturaTipiText = "KOMISYONCU";
                    break;
                case 8:
                    kayitliFaturam.EfaturaTipiText = "TEVFİKATIADE";
                    break;
                default:
                    kayitliFaturam.EfaturaTipiText = "SATIS";
                    kayitliFaturam.EfaturaTipiText = "0";
                    break;
            }

            // A default is written and then replaced by the caller's value, so the header ends
            // with the given currency type and rate.
            try
            {
                kayitliFaturam.DovizTuru = 1;
                kayitliFaturam.DovizTuru = DovizTuru;
            }
            catch
            {

            }
            try
            {
                kayitliFaturam.DovizKuru = dem;
                kayitliFaturam.DovizKuru = DovizKuru;
            }
            catch
            {
            }


            // The Banka flag follows BankaId. The treatment import passes 0, so it is false there.
            kayitliFaturam.BankaId = BankaId;
            if (BankaId > 0)
            {
                kayitliFaturam.Banka = true;
            }
            else
            {
                kayitliFaturam.Banka = false;
            }

            kayitliFaturam.PersonelId = 0;

            // State 0. The detail movement direction and the customer-movement condition below
            // compare this with Erp.AnaBelgeDurum.Acik.
            kayitliFaturam.Durumu = 0;
            kayitliFaturam.EkKdv = 0;
            kayitliFaturam.Aciklama = GenelAciklama;
            kayitliFaturam.GenelIskTutar1 = 0;
            kayitliFaturam.GenelIsk1 = 0;
            kayitliFaturam.IhracKayitli = false;
            kayitliFaturam.IhracKayitliKdv = 0;
            kayitliFaturam.TevfikatTutar = 0;
            kayitliFaturam.Masraf = 0;
            kayitliFaturam.No = No;
            kayitliFaturam.OdemeIban = "";
            kayitliFaturam.OdemeSorumluVkNo = "";
            kayitliFaturam.OdemeNotu = "";
            kayitliFaturam.Ozelkod = OzelKod;
            kayitliFaturam.SirketKodu = FormMenu.SirketNo;

            kayitliFaturam.Tarih = Tarih;
            // Sets the invoice as a sales invoice. This is one of the types for which detail rows
            // and the customer movement are booked as outgoing.
            kayitliFaturam.Turu = (short)FaturaIrsaliye.SatisFaturasi;

            kayitliFaturam.MiktarBrutKg = 0;
            kayitliFaturam.MiktarNetKg = 0;
            kayitliFaturam.MiktarHacimDs = 0;
            kayitliFaturam.CariSubeId = SubeId;
            kayitliFaturam.Pesin = false;
            kayitliFaturam.Vade = Vade;
            kayitliFaturam.BolumKodu = "0";
            kayitliFaturam.BankaHareketId = 0;

            kayitliFaturam.Personel = false;
            kayitliFaturam.PersonelFisId = 0;
            kayitliFaturam.PersonelHareketId = 0;
            kayitliFaturam.PersonelId = 0;
            kayitliFaturam.GvStopajTutari = 0;
            kayitliFaturam.SgkPrimKesintisiTutari = 0;
            kayitliFaturam.BorsaTescilUcretTutari = 0;



            kayitliFaturam.PlasiyerId = PlasiyerId;


            // Saved before the lines are built so that BelgeId is assigned. Each detail row refers
            // to it through BelgeId.
            erp.Belgeler.Add(kayitliFaturam);
            erp.SaveChanges();


            erp.SaveChanges();

            // Running totals over all lines. They are copied into the header after the loop.
            decimal brut = 0.00M;
            decimal isk = 0.00M;
            decimal net = 0.00M;
            decimal kdv = 0.00M;
            decimal tevfikat = 0.00M;

            foreach (FaturaKalemiBasit kalem in kalemler)
            {

                BelgeDetaylari detay = new BelgeDetaylari();
                detay.TeknikServisMalzemeId = 0;
                // Only the first three discount rates and the fourth are read from the kalem. Isk5
                // below is always 0.
                decimal Isk1 = kalem.Isk1;
                decimal Isk2 = 0;
                decimal Isk3 = 0;
                decimal Isk4 = 0;
                try
                {
                    Isk2 = kalem.Isk2;
                }
                catch
                {
                }
                try
                {
                    Isk3 = kalem.Isk3;
                }
                catch { }
                try
                {
                    Isk4 = kalem.Isk4;
                }
                catch { }
                decimal Isk5 = 0;


                detay.AmbarKodu = "0";

                // The header's warehouse id is set on each pass. It is written with the totals at
                // the final save.
                kayitliFaturam.AmbarId = 1;



                detay.MalzemeId = kalem.MalzemeId;




                detay.Tarih = kayitliFaturam.Tarih;
                detay.No = kayitliFaturam.No;

                detay.GizliBelge = kayitliFaturam.GizliBelge;

                detay.AnaMiktari = kalem.Miktar * kalem.Carpan;
                detay.BelgeId = kayitliFaturam.BelgeId;
                detay.BolumKodu = kayitliFaturam.BolumKodu;

                detay.Brm = kalem.Brm;

                detay.BrmCarpani = kalem.Carpan;
                detay.BrmFiyati = kalem.Fiyat;
                detay.KdvOran = kalem.KdvOrani;
                detay.BrmSira = kalem.BrmSira;

                detay.Aciklama = kalem.SatirAciklama;

                // Gross is quantity times unit price, e.g. 1 × 3250 = 3250.
                detay.Brut = kalem.Miktar * detay.BrmFiyati;





                {



                    detay.EkKdv = 0;
                    detay.PlasiyerId = kayitliFaturam.PlasiyerId;



                    detay.PersonelId = kayitliFaturam.PersonelId;

                    detay.CariHesapId = kayitliFaturam.CariId;

                    detay.CariHesapSubeId = kayitliFaturam.CariSubeId;

                    // A header not in the Acik state marks lines as Iptal. Sales and retail types,
                    // and types 7 and 9, go out (Cikis). Any other type comes in (Giris).
                    if (kayitliFaturam.Durumu != (short)Erp.AnaBelgeDurum.Acik)
                    {
                        detay.GirisCikisKodu = (short)Erp.Giris.Iptal;

                    }


                    else if (kayitliFaturam.Turu == (short)FaturaIrsaliye.SatisFaturasi ||
                              kayitliFaturam.Turu == (short)FaturaIrsaliye.PerakendeFaturasi ||
                               kayitliFaturam.Turu == 7 ||
                               kayitliFaturam.Turu == 9)
                    {
                        detay.GirisCikisKodu = (short)Erp.Giris.Cikis;



                    }
                    else
                    {
                        detay.GirisCikisKodu = (short)Erp.Giris.Giris;

                    }





                    // Discounts cascade, each taken from what the earlier ones left. Brut 1000
                    // with Isk1 10 gives 100, then Isk2 5 on 900 gives 45, so IskTutari is 145 and
                    // Net is 855. Once nothing is left, later amounts are 0. Isk1 100 on 1000
                    // makes all the others 0.
                    detay.Isk1 = Isk1;
                    try
                    {
                        detay.Isk1Tutar = (detay.Brut / Convert.ToDecimal(yuzde)) * Isk1;
                    }
                    catch
                    {
                        detay.Isk1Tutar = 0;
                    }
                    detay.Isk2 = Isk2;
                    try
                    {
                        if (detay.Brut - detay.Isk1Tutar > 0)
                        {
                            detay.Isk2Tutar = ((detay.Brut - detay.Isk1Tutar) / Convert.ToDecimal(yuzde)) * Isk2;
                        }
                        else
                        {
                            detay.Isk2Tutar = 0;
                        }

                    }
                    catch
                    {
                        detay.Isk2Tutar = 0;
                    }
                    detay.Isk3 = Isk3;
                    try
                    {
                        if (detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar > 0)
                        {
                            detay.Isk3Tutar = ((detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar) / Convert.ToDecimal(yuzde)) * Isk3;
                        }
                        else
                        {
                            detay.Isk3Tutar = 0;
                        }

                    }
                    catch
                    {
                        detay.Isk3Tutar = 0;
                    }




                    detay.Isk4 = Isk4;
                    try
                    {
                        if (detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar - detay.Isk3Tutar > 0)
                        {
                            detay.Isk4Tutar = ((detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar - detay.Isk3Tutar) / Convert.ToDecimal(yuzde)) * Isk4;


                        }
                        else
                        {
                            detay.Isk4Tutar = 0;
                        }



                    }
                    catch
                    {
                        detay.Isk4Tutar = 0;
                    }
                    detay.Isk5 = Isk5;
                    try
                    {
                        if (detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar - detay.Isk3Tutar - detay.Isk4Tutar > 0)
                        {
                            detay.Isk5Tutar = ((detay.Brut - detay.Isk1Tutar - detay.Isk2Tutar - detay.Isk3Tutar - detay.Isk4Tutar) / Convert.ToDecimal(yuzde)) * Isk5;
                        }
                        else
                        {
                            detay.Isk5Tutar = 0;
                        }

                    }
                    catch
                    {
                        detay.Isk5Tutar = 0;
                    }
                    detay.Isk6 = 0;
                    detay.Isk6Tutar = 0;
                    // Total discount is the sum of the five amounts, and net is gross minus that
                    // sum.
                    detay.IskTutari = detay.Isk1Tutar + detay.Isk2Tutar + detay.Isk3Tutar + detay.Isk4Tutar + detay.Isk5Tutar;


                    detay.Net = detay.Brut - detay.IskTutari;


                    detay.Masraf = 0;
                    detay.Miktar = kalem.Miktar;

                    detay.AnaMiktari = kalem.Miktar;



                    detay.TeklifId = 0;
                    detay.DetayAciklama = "";
                    detay.SiparisId = 0;
                    detay.KdvMuafiyetKodu = "";
                    detay.TevkifatKodu = "";
                    detay.EkVergiKodu = "";
                    detay.KapCinsi = "";

                    // VAT is net over 100 times the rate, e.g. net 855 at 20 gives 171. A fully
                    // discounted line has net 0 and so VAT 0.
                    detay.Kdv = (detay.Net / Convert.ToDecimal(yuzde)) * detay.KdvOran;
                    // A discount of exactly 100 sets the line code to "250". For type 4 invoices
                    // the lookup below replaces it with the kalem's own code.
                    if (Isk1 == 100 || Isk2 == 100 || Isk3 == 100 || Isk4 == 100)
                    {
                        detay.KdvMuafiyetKodu = "250";
                    }

                    // For exemption invoices the kalem's own KdvMuafiyetKodu must exist in
                    // KdvIstisnaKodlari, or Fail is returned. A full exemption (TamIstisna) stores
                    // the code and sets the line VAT to 0. Otherwise the code is stored and the
                    // VAT stays.
                    if (kayitliFaturam.EFaturaTipi == 4)
                    {
                        var istisnakod = erp.KdvIstisnaKodlari.Where(x => x.Kodu == (kalem.KdvMuafiyetKodu)).FirstOrDefault();

                        if (istisnakod == null)
                        {
                            return Result<int>.Fail("Fatura oluşturulamadı. Lütfen geçerli bir KDV muafiyet kodu giriniz.");
                        }

                        if (istisnakod.TamIstisna.GetValueOrDefault())
                        {
                            detay.KdvMuafiyetKodu = istisnakod.Kodu;
                            detay.Kdv = 0;
                        }
                        else
                        {
                            detay.KdvMuafiyetKodu = istisnakod.Kodu ?? "";
                        }
                    }

                    detay.BorsaTescilUcretOrani = 0;
                    detay.SgkPrimKesintisiOrani = 0;
                    detay.GvStopajOrani = 0;
                    detay.GenelIsk1 = 0;
                    detay.GenelIskTutar1 = 0;
                    // Line total is VAT plus net, e.g. 171 + 855 = 1026.
                    detay.GenelTutar = detay.Kdv + detay.Net;
                    detay.IsTanimId = kalem.IsTanimId;
                    detay.IsTanimKalemDetayId = kalem.IsTanimKalemDetayId;
                    detay.SirketKodu = FormMenu.SirketNo;
                    detay.Turu = kayitliFaturam.Turu;
                    detay.TevfikatPay = 0;
                    detay.TevfikatPayda = 0;
                    detay.TevfikatTutar = 0;

                    // Withholding applies only when the invoice type equals Tevkifat. The kalem's
                    // TevfikatKodu must exist, or Fail is returned. Non-zero kalem fractions
                    // override those of the code table. Example: VAT 200 at 5/10 withholds 100,
                    // leaving VAT 100.
                    if (kayitliFaturam.EFaturaTipi == (short)Erp.EfaturaTipi.Tevkifat)
                    {



                        var tevkifatkod = erp.TevkifatKodlari.Where(x => x.Kodu == (kalem.TevfikatKodu)).FirstOrDefault();

                        if (tevkifatkod == null)
                        {
                            return Result<int>.Fail("Fatura Oluşturulamadı.Lütfen geçerli bir tevfikat numarası giriniz.");

                        }



                        detay.TevkifatKodu = kalem.TevfikatKodu;
                        if (kalem.TevfikatPay != 0 || kalem.TevfikatPayda != 0)
                        {
                            detay.TevfikatPay = (decimal)kalem.TevfikatPay;
                            detay.TevfikatPayda = (decimal)kalem.TevfikatPayda;

                        }
                        else
                        {
                            detay.TevfikatPay = tevkifatkod.Pay;
                            detay.TevfikatPayda = tevkifatkod.Payda;
                        }

                        detay.TevfikatTutar = (detay.Kdv * detay.TevfikatPay) / detay.TevfikatPayda;

                        detay.Kdv = detay.Kdv - detay.TevfikatTutar;
                    }


                    #region MuafiyetKod9

                    // A discount of 100 or more with no code set yet gets "351". An exact 100
                    // already has "250" from above, so this applies to rates above 100, outside
                    // type 4 invoices.
                    if (Isk1 >= yuzde || Isk2 >= yuzde || Isk3 >= yuzde || Isk4 >= yuzde)
                        if (detay.KdvMuafiyetKodu == null || detay.KdvMuafiyetKodu == "")
                        {
                            detay.KdvMuafiyetKodu = "351";
                        }

                    #endregion MuafiyetKod9

                    {


                        // Foreign amounts divide local amounts by the invoice rate, e.g. 3250 /
                        // 32.5 gives 100. A zero rate throws, the catch swallows it, and the
                        // foreign fields stay unset.
                        try
                        {
                            detay.DovizKuru = DovizKuru;
                            detay.DovizTuru = DovizTuru;


                            detay.DovizBirimFiyat = detay.BrmFiyati / detay.DovizKuru;
                            detay.DovizGenelTutar = detay.GenelTutar / detay.DovizKuru;
                        }
                        catch
                        {
                        }






                    }

                    try
                    {
                        detay.OdemeId = kalem.OdemeId;
                    }
                    catch
                    {

                    }

                    // The detail row is only added here. It is written together with the header
                    // totals at the SaveChanges after the loop.
                    erp.BelgeDetaylari.Add(detay);



                    // Each cast of a null value throws, the catch swallows it, and that line's
                    // value is left out of the total instead of failing the invoice.
                    try
                    {
                        brut = brut + (decimal)detay.Brut;
                    }
                    catch
                    {
                    }
                    try
                    {
                        isk = isk + (decimal)detay.IskTutari;
                    }
                    catch
                    {
                    }

                    try
                    {
                        net = net + (decimal)detay.Net;
                    }
                    catch
                    {
                    }
                    try
                    {
                        kdv = kdv + (decimal)detay.Kdv;
                    }
                    catch
                    {
                    }
                    try
                    {
                        tevfikat = tevfikat + (decimal)detay.TevfikatTutar;
                    }
                    catch
                    {
                    }
                }







            }


            // Header totals are the sums over the lines. GenelToplam is VAT plus net.
            kayitliFaturam.Brut = brut;
            kayitliFaturam.Isk = isk;
            kayitliFaturam.Net = net;
            kayitliFaturam.Kdv = kdv;
            kayitliFaturam.GenelToplam = kdv + net;
            kayitliFaturam.TevfikatTutar = tevfikat;
            // Foreign total is the local total over the rate, e.g. 3250 / 32.5 = 100. A rate of
            // zero or below keeps the local total.
            if (kayitliFaturam.DovizKuru > 0)
            {
                kayitliFaturam.DovizGenelToplam = kayitliFaturam.GenelToplam / kayitliFaturam.DovizKuru;
            }
            else
            {
                kayitliFaturam.DovizGenelToplam = kayitliFaturam.GenelToplam;
            }


            // A single save writes all detail rows and the updated header totals.
            erp.SaveChanges();

            #region CARİ HAREKET YAZMA




            // A customer movement is made only when a customer is set. Its type is 20 plus the
            // invoice type, and it points back to the invoice through BelgeId.
            if (kayitliFaturam.CariId > 0)
            {
                CariHareketleri carihar = new CariHareketleri
                {
                    Aciklama = kayitliFaturam.Aciklama,
                    DovizTutar = kayitliFaturam.DovizGenelToplam,
                    YuvarlamaTutari = 0,
                    OdemePlanlandi = false,
                    BolumKodu = kayitliFaturam.BolumKodu,
                    CariId = kayitliFaturam.CariId.Value,
                    HareketBelgeId = kayitliFaturam.BelgeId,
                    HareketModul = (short)Erp.Modul.FaturaIrsaliye,
                    SirketKodu = FormMenu.SirketNo,
                    Turu = Convert.ToInt16(20 + kayitliFaturam.Turu),
                    Tutar = (kayitliFaturam.GenelToplam - kayitliFaturam.IhracKayitliKdv),
                    Tarih = kayitliFaturam.Tarih,
                    KayitTarihi = System.DateTime.Now,
                    No = kayitliFaturam.No,
                    DovizKuru = kayitliFaturam.DovizKuru,
                    DovizTuru = kayitliFaturam.DovizTuru,
                    Vade = kayitliFaturam.Vade,
                    PlasiyerId = kayitliFaturam.PlasiyerId,
                    BelgeOzelKodu = kayitliFaturam.Ozelkod,
                    BelgeNo = kayitliFaturam.No,
                    AmbarId = kayitliFaturam.AmbarId
                };

                // For sales-type invoices the whole total, less export-registered VAT (set to 0
                // above), is a debit on the customer and fully open. Other types credit the
                // customer instead.
                if (kayitliFaturam.Turu == (short)FaturaIrsaliye.SatisFaturasi ||
                   kayitliFaturam.Turu == (short)FaturaIrsaliye.PerakendeFaturasi ||
                   kayitliFaturam.Turu == 7 ||
                   kayitliFaturam.Turu == 9

                   )
                {
                    carihar.GirisCikisKodu = (short)Erp.Giris.Cikis;
                    carihar.Borc = (kayitliFaturam.GenelToplam - kayitliFaturam.IhracKayitliKdv);
                    carihar.Alacak = 0;
                    carihar.AcikTutar = carihar.Borc;
                }
                else
                {
                    carihar.GirisCikisKodu = (short)Erp.Giris.Giris;
                    carihar.Alacak = kayitliFaturam.GenelToplam - kayitliFaturam.IhracKayitliKdv;
                    carihar.Borc = 0;

                    carihar.AcikTutar = carihar.Alacak;
                }

                carihar.GizliBelge = kayitliFaturam.GizliBelge;

                // The movement is added and saved only when the header state equals Acik.
                if (kayitliFaturam.Durumu == (short)Erp.AnaBelgeDurum.Acik)

                {
                    erp.CariHareketleri.Add(carihar);
                    erp.SaveChanges();

                }

            }
            #endregion

            // The texts name the invoice as a wholesale sales invoice with its number. The second
            // text also carries the date.
            string logs = "Fatura Ekledi.Türü:Toptan Satış Faturası  Fatura No : " + kayitliFaturam.No;
            LogYaz(logs, EticaretLogKategori.Bilgilendirme, EticaretPlatformu.Medicasimple, FormMenu.AktifSirket, FormMenu.AktifKullanici);
            string logs1 = string.Format("Fatura eklendi.Toptan Satış Faturası  Fatura No: {0}  Tarihi: {1:dd.MM.yyyy}",
                kayitliFaturam.No, kayitliFaturam.Tarih);

            Erp.LogEkle(logs, logs1, (int)Erp.Modul.FaturaIrsaliye, 0, kayitliFaturam.BelgeId, false, false, true);

            // Returns the new invoice's id. The treatment import reads only Hata and HataMesaj
            // from the result.
            return Result<int>.Success(kayitliFaturam.BelgeId);


        }

        public partial class Result<T>
        {
            /// <summary>
            /// Starts as false, so a result made without either factory method reads as success.
            /// </summary>
            public bool Hata { get; set; } = false;
            /// <summary>
            /// Null unless Fail set it, which is why callers test for null before joining the
            /// messages.
            /// </summary>
            public List<string> HataMesaj { get; set; } = null;

            /// <summary>
            /// Stores the given list as the messages.
            /// </summary>
            public static Result<T> Fail(List<string> errorMessages) => new Result<T> { Hata = true, HataMesaj = errorMessages };

            /// <summary>
            /// Wraps one message in a new list, so HataMesaj is never null on this path.
            /// </summary>
            public static Result<T> Fail(string message) => new Result<T> { Hata = true, HataMesaj = new List<string> { message } };
            /// <summary>
            /// Clears Hata and carries the payload in Data. The booking helpers pass 0,
            /// FaturaKaydet passes the new BelgeId.
            /// </summary>
            public static Result<T> Success(T data) => new Result<T> { Hata = false, Data = data };
        }
        #endregion
    }
}
