/*
 * Talks to the UyumSoft integrator's WCF services. SendInvoice builds a UBL invoice through
 * EfaturaSmart, sends it and writes the answer back to the local Efaturalar row. GelenFaturalariAl
 * maps the inbox query into GelenFatura objects. The label methods query the registered users for
 * a tax number and keep the entries of one type. Every service call opens an OperationContextScope
 * on its client channel and calls KimlikEkle inside it, so the credentials travel as HTTP headers,
 * and failures come back as -1, null or false instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using ErpEntityLibrary;
using ObroTia.UyumsoftDespatch;

namespace ObroTia
{
    /// <summary>
    /// Client of the UyumSoft integrator (EntegratorTuru 4): sends invoices, fetches incoming ones
    /// and reads the registry labels of e-invoice / e-despatch users, through the integrator's
    /// invoice and query services. The integrator user and password go in the request headers.
    /// </summary>
    public class EfaturaUyumSoft
    {
        /// <summary>One incoming invoice of the integrator's inbox list.</summary>
        public class GelenFatura
        {
            /// <summary>
            /// DocumentId holds the document UUID from the inbox and InvoiceId the invoice number,
            /// as mapped in GelenFaturalariAl.
            /// </summary>
            public string DocumentId { get; set; }
            public string InvoiceId { get; set; }
            public string TargetTcknVkn { get; set; }
            public string TargetTitle { get; set; }
            /// <summary>
            /// Set to 0 for the TEMELFATURA profile and 1 for any other profile.
            /// </summary>
            public int TypeCode { get; set; }
            public DateTime? ExecutionDate { get; set; }
            public DateTime? CreateDateUtc { get; set; }
            public string DocumentCurrencyCode { get; set; }
            /// <summary>
            /// GelenFaturalariAl always fills this with 1, whatever DocumentCurrencyCode holds.
            /// </summary>
            public decimal ExchangeRate { get; set; }
            public decimal PayableAmount { get; set; }
            public decimal TaxExclusiveAmount { get; set; }
            /// <summary>
            /// Derived as the tax-inclusive minus the tax-exclusive amount, not read directly.
            /// </summary>
            public decimal TaxTotal { get; set; }
            public string Message { get; set; }
        }

        /// <summary>
        /// Puts the integrator user name and password of the active company into the HTTP headers
        /// of the next outgoing call. OperationContext.Current is null outside an
        /// OperationContextScope, so this must be called inside the scope opened on the client
        /// channel, as every caller here does.
        /// </summary>
        private static void KimlikEkle()
        {
            HttpRequestMessageProperty requestProperty = new HttpRequestMessageProperty();
            requestProperty.Headers.Add("Username", FormMenu.AktifSirket.EntegratorKullaniciAdi);
            requestProperty.Headers.Add("Password", FormMenu.AktifSirket.EntegratorSifre);
            OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestProperty;
        }

        /// <summary>
        /// Parses an amount with invariant culture, so "118.50" gives 118.50. TryParse leaves the
        /// result at 0 for null or unreadable text, so a bad amount becomes 0 instead of an error.
        /// </summary>
        private static decimal Tutar(string deger)
        {
            decimal sonuc;
            decimal.TryParse(deger, NumberStyles.Any, CultureInfo.InvariantCulture, out sonuc);
            return sonuc;
        }

        /// <summary>
        /// Returns null instead of throwing when the text is null or not a date in invariant
        /// culture.
        /// </summary>
        private static DateTime? Tarih(string deger)
        {
            DateTime sonuc;
            if (DateTime.TryParse(deger, CultureInfo.InvariantCulture, DateTimeStyles.None, out sonuc)) return sonuc;
            return null;
        }

        /// <summary>
        /// Builds the invoice of document BelgeId and sends it. Returns the integrator's answer
        /// code: 0 when accepted, -1 when the UBL could not be built or the call failed.
        /// </summary>
        public int SendInvoice(string senaryo, string documentId, string documentUUID, int BelgeId, bool Mesajgoster)
        {
            try
            {
                // The UBL builder signals failure with text starting with "Hata", and that stops
                // the send before any database or service work.
                string xml = new EfaturaSmart().CreateUblEfaturaQuantum(senaryo, documentId, documentUUID, BelgeId, Mesajgoster);
                if (xml.StartsWith("Hata")) return -1;
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // If no document has this BelgeId, belge is null and the next line throws, so
                    // the catch returns -1.
                    Belgeler belge = db.Belgeler.Where(f => f.BelgeId == BelgeId).FirstOrDefault();
                    Cari cari = db.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault();
                    // When ResmiFaturaFarkli is true and ResmiFaturaCariId is positive, the
                    // account with that id replaces the document's account as the source of the
                    // receiver label.
                    if (belge.ResmiFaturaFarkli == true && belge.ResmiFaturaCariId > 0)
                        cari = db.Cariler.Where(c => c.CariId == belge.ResmiFaturaCariId).FirstOrDefault();
                    // E-archive invoices and accounts without a stored label are sent with an
                    // empty destination label.
                    string aliciEtiketi = "";
                    if (senaryo.Trim() != "EARSIVFATURA" && cari != null && cari.EfaturaPkEtiketi != null)
                        aliciEtiketi = cari.EfaturaPkEtiketi;

                    InvoiceWS.InvoiceWSClient client = new InvoiceWS.InvoiceWSClient();
                    InvoiceWS.EntResponse[] cevaplar;
                    using (new OperationContextScope(client.InnerChannel))
                    {
                        // The headers must be set inside this scope and before sendInvoice so that
                        // they go out with that call.
                        KimlikEkle();
                        // Only one InputDocument is sent, so its answer is cevaplar[0]. Its
                        // documentDate is belge.Tarih as yyyy-MM-dd, and a document without Tarih
                        // throws here and returns -1.
                        cevaplar = client.sendInvoice(new InvoiceWS.InputDocument[]
                        {
                            new InvoiceWS.InputDocument
                            {
                                documentUUID = documentUUID,
                                xmlContent = xml,
                                sourceUrn = FormMenu.AktifSirket.EfaturaGondericiEtiketi,
                                destinationUrn = aliciEtiketi,
                                localId = documentId,
                                documentDate = belge.Tarih.Value.ToString("yyyy-MM-dd")
                            }
                        });
                    }
                    InvoiceWS.EntResponse cevap = cevaplar[0];
                    // The code, the explanation and the sent XML are stored on the Efaturalar row
                    // with the same UUID. When no such row exists, nothing is saved but the code
                    // is still returned.
                    Efaturalar ef = db.Efaturalar.Where(f => f.UUID == documentUUID).FirstOrDefault();
                    if (ef != null)
                    {
                        ef.XmlUbl = Encoding.UTF8.GetBytes(xml);
                        ef.DurumKodu = cevap.code.ToString();
                        ef.DurumYazi = cevap.explanation;
                        db.SaveChanges();
                    }
                    if (cevap.code != 0 && Mesajgoster) FormMesaj.ShowBox(documentId + " : " + cevap.explanation, "Hata", 9999, FormMesaj.MesajTuru.Hata);
                    return cevap.code;
                }
            }
            catch (Exception ex)
            {
                if (Mesajgoster) FormMesaj.ShowBox(ex.Message, "Hata", 9999, FormMesaj.MesajTuru.Hata);
                return -1;
            }
        }

        /// <summary>
        /// The invoices that reached the inbox between the two times (received date); null when
        /// the query fails.
        /// </summary>
        public List<GelenFatura> GelenFaturalariAl(DateTime baslangic, DateTime bitis, bool Mesajgoster)
        {
            try
            {
                QueryDocumentWS.QueryDocumentWSClient client = new QueryDocumentWS.QueryDocumentWSClient();
                QueryDocumentWS.DocumentQueryResponse liste;
                using (new OperationContextScope(client.InnerChannel))
                {
                    KimlikEkle();
                    // The window is sent as text in yyyy-MM-dd HH:mm:ss form, and the other
                    // arguments are fixed query options passed as they stand.
                    liste = client.QueryInboxDocumentsWithReceivedDate(string.Format("{0:yyyy-MM-dd HH:mm:ss}", baslangic), string.Format("{0:yyyy-MM-dd HH:mm:ss}", bitis), "1", "ALL", "NONE", "ALL", "0");
                }
                List<GelenFatura> faturalar = new List<GelenFatura>();
                // No documents gives an empty list, while a failed call gives null from the catch,
                // so callers can tell the two apart.
                if (liste == null || liste.documents == null) return faturalar;
                foreach (QueryDocumentWS.ResponseDocument d in liste.documents)
                {
                    // Read once and reused for TaxExclusiveAmount and the TaxTotal subtraction.
                    // For example, taxInclusiveAmount "118" and taxExlusiveAmount "100" give a
                    // TaxTotal of 18. An unreadable inclusive amount counts as 0 and gives -100.
                    decimal vergisiz = Tutar(d.taxExlusiveAmount);
                    faturalar.Add(new GelenFatura
                    {
                        DocumentId = d.document_uuid,
                        InvoiceId = d.document_id,
                        TargetTcknVkn = d.source_id,
                        TargetTitle = d.source_title,
                        TypeCode = d.document_profile == "TEMELFATURA" ? 0 : 1,
                        ExecutionDate = Tarih(d.document_issue_date),
                        CreateDateUtc = Tarih(d.system_creation_time),
                        DocumentCurrencyCode = d.currency_code,
                        ExchangeRate = 1,
                        PayableAmount = Tutar(d.invoice_total),
                        TaxExclusiveAmount = vergisiz,
                        TaxTotal = Tutar(d.taxInclusiveAmount) - vergisiz,
                        Message = d.notes != null ? string.Join("\n", d.notes) : ""
                    });
                }
                return faturalar;
            }
            catch (Exception ex)
            {
                if (Mesajgoster) FormMesaj.ShowBox(ex.Message, "Hata", 9999, FormMesaj.MesajTuru.Hata);
                return null;
            }
        }

        /// <summary>
        /// Returns the registry entries for the trimmed number. It returns null both when none
        /// exist and when the call throws, which includes a null vergiNo.
        /// </summary>
        private static QueryDocumentWS.ResponseUser[] EfaturaKullanicilari(string vergiNo)
        {
            try
            {
                QueryDocumentWS.QueryDocumentWSClient client = new QueryDocumentWS.QueryDocumentWSClient();
                using (new OperationContextScope(client.InnerChannel))
                {
                    KimlikEkle();
                    QueryDocumentWS.UserQueryResponse result = client.QueryUsers(vergiNo.Trim());
                    if (result == null || result.users == null || result.users.Length == 0) return null;
                    return result.users;
                }
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Works the same way as EfaturaKullanicilari but against the e-despatch query service,
        /// whose user type is a separate generated class.
        /// </summary>
        private static DespatchQueryWS.ResponseUser[] EirsaliyeKullanicilari(string vergiNo)
        {
            try
            {
                DespatchQueryWS.QueryDespatchWSClient client = new DespatchQueryWS.QueryDespatchWSClient();
                using (new OperationContextScope(client.InnerChannel))
                {
                    KimlikEkle();
                    DespatchQueryWS.UserQueryResponse result = client.QueryUsers(vergiNo.Trim());
                    if (result == null || result.users == null || result.users.Length == 0) return null;
                    return result.users;
                }
            }
            catch
            {
                return null;
            }
        }

        /// <summary>True when the tax or identity number is a registered e-invoice user.</summary>
        public bool EfaturaKullanicisimi(string VergiNo, bool Mesajgoster)
        {
            // Returns false both for an unregistered number and for a failed query, since
            // EfaturaKullanicilari returns null in each case.
            return EfaturaKullanicilari(VergiNo) != null;
        }

        /// <summary>
        /// Turns an empty selection into null, so the label methods report no labels the same way
        /// as no user.
        /// </summary>
        private static SystemUserAlias[] Etiketler(IEnumerable<SystemUserAlias> etiketler)
        {
            SystemUserAlias[] dizi = etiketler.ToArray();
            return dizi.Length == 0 ? null : dizi;
        }

        /// <summary>The receiver (PK) labels of the e-invoice user; null when there is none.</summary>
        public SystemUserAlias[] EfaturaEtiketleriPk(string VergiNo, bool gonderici)
        {
            QueryDocumentWS.ResponseUser[] users = EfaturaKullanicilari(VergiNo);
            if (users == null) return null;
            // Keeps only entries of type PK and maps each label and its registration time to a
            // SystemUserAlias.
            return Etiketler(users.Where(u => u.tip == "PK").Select(u => new SystemUserAlias { Alias = u.etiket, SystemCreateDate = u.etiketKayitZamani }));
        }

        /// <summary>The sender (GB) labels of the e-invoice user; null when there is none.</summary>
        public SystemUserAlias[] EfaturaEtiketleriGb(string VergiNo, bool gonderici)
        {
            QueryDocumentWS.ResponseUser[] users = EfaturaKullanicilari(VergiNo);
            if (users == null) return null;
            // Same as the PK list but keeps entries of type GB.
            return Etiketler(users.Where(u => u.tip == "GB").Select(u => new SystemUserAlias { Alias = u.etiket, SystemCreateDate = u.etiketKayitZamani }));
        }

        /// <summary>The receiver (PK) labels of the e-despatch user; null when there is none.</summary>
        public SystemUserAlias[] EirsaliyeEtiketleriPk(string VergiNo, bool gonderici)
        {
            DespatchQueryWS.ResponseUser[] users = EirsaliyeKullanicilari(VergiNo);
            if (users == null) return null;
            // Same selection as EfaturaEtiketleriPk, over e-despatch users.
            return Etiketler(users.Where(u => u.tip == "PK").Select(u => new SystemUserAlias { Alias = u.etiket, SystemCreateDate = u.etiketKayitZamani }));
        }

        /// <summary>The sender (GB) labels of the e-despatch user; null when there is none.</summary>
        public SystemUserAlias[] EirsaliyeEtiketleriGb(string VergiNo, bool gonderici)
        {
            DespatchQueryWS.ResponseUser[] users = EirsaliyeKullanicilari(VergiNo);
            if (users == null) return null;
            return Etiketler(users.Where(u => u.tip == "GB").Select(u => new SystemUserAlias { Alias = u.etiket, SystemCreateDate = u.etiketKayitZamani }));
        }
    }
}
