// Stand-in for the e-invoice integrator: keeps each UBL-TR document it is sent (in memory) and lists it back on the outbox query;
// an account's inbox holds the e-invoices other accounts sent to its tax number (servis-verisi/efatura.hesaplar.txt).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Xsl;

namespace ServicesStubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class EfaturaEntegrator : ObroTia.InvoiceWS.InvoiceWS, ObroTia.QueryDocumentWS.QueryDocumentWS
    {
        public const int VarsayilanPort = 8732;

        private static readonly XNamespace cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        private static readonly XNamespace cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";

        private class GidenBelge
        {
            public string Uuid;
            public string No;
            public string Xml;
            public DateTime Alinma;
            public string GondericiEtiketi;
            public string AliciEtiketi;
            public string Hesap;
        }

        private readonly List<GidenBelge> giden = new List<GidenBelge>();
        private ServiceHost hostGonderim;
        private ServiceHost hostSorgu;

        public string Adres { get; }

        public EfaturaEntegrator(int port)
        {
            Adres = "http://127.0.0.1:" + port + "/";
        }

        public void Baslat()
        {
            hostGonderim = Depo.Ac(this, typeof(ObroTia.InvoiceWS.InvoiceWS), Adres + "InvoiceWS");
            hostSorgu = Depo.Ac(this, typeof(ObroTia.QueryDocumentWS.QueryDocumentWS), Adres + "QueryDocumentWS");
        }

        public void Durdur()
        {
            hostGonderim.Close();
            hostSorgu.Close();
        }

        // Each document is read as UBL: its cbc:UUID and cbc:ID are taken from the XML itself. A document
        // that is not well-formed XML is refused with code 1 and kept nowhere.
        public ObroTia.InvoiceWS.EntResponse[] sendInvoice(ObroTia.InvoiceWS.InputDocument[] invoiceXMLList)
        {
            List<ObroTia.InvoiceWS.EntResponse> cevaplar = new List<ObroTia.InvoiceWS.EntResponse>();
            foreach (ObroTia.InvoiceWS.InputDocument belge in invoiceXMLList ?? new ObroTia.InvoiceWS.InputDocument[0])
            {
                ObroTia.InvoiceWS.EntResponse cevap = new ObroTia.InvoiceWS.EntResponse { documentUUID = belge.documentUUID };
                try
                {
                    XElement kok = XDocument.Parse(belge.xmlContent).Root;
                    string uuid = (string)kok.Element(cbc + "UUID") ?? belge.documentUUID;
                    string no = (string)kok.Element(cbc + "ID") ?? belge.localId;
                    lock (giden)
                    {
                        giden.RemoveAll(g => g.Uuid == uuid);
                        giden.Add(new GidenBelge { Uuid = uuid, No = no, Xml = belge.xmlContent, Alinma = DateTime.Now, GondericiEtiketi = belge.sourceUrn, AliciEtiketi = belge.destinationUrn, Hesap = Hesap() });
                    }
                    cevap.documentUUID = uuid;
                    cevap.documentID = no;
                    cevap.code = 0;
                    cevap.explanation = "Belge alındı: " + no;
                    Console.WriteLine("Alındı: " + no + " " + uuid);
                }
                catch (Exception ex)
                {
                    cevap.code = 1;
                    cevap.explanation = "Belge okunamadı: " + ex.Message;
                }
                cevaplar.Add(cevap);
            }
            return cevaplar.ToArray();
        }

        // paramType "Document_UUID" picks one document by UUID, "Document_ID" by number; any other
        // type lists every document kept. The content is in the format p2 asks (HTML, else the UBL XML as it was sent).
        public ObroTia.QueryDocumentWS.DocumentQueryResponse QueryOutboxDocument(string p0, string p1, string p2)
        {
            List<GidenBelge> bulunan;
            lock (giden)
            {
                if (p0 == "Document_UUID")
                    bulunan = giden.Where(g => g.Uuid == p1).ToList();
                else if (p0 == "Document_ID")
                    bulunan = giden.Where(g => g.No == p1).ToList();
                else
                    bulunan = giden.ToList();
            }
            return Cevap(bulunan, p2);
        }

        // The inbox of the calling account, picked as on the outbox query.
        public ObroTia.QueryDocumentWS.DocumentQueryResponse QueryInboxDocument(string p0, string p1, string p2)
        {
            List<GidenBelge> gelen = Gelen();
            if (p0 == "Document_UUID")
                gelen = gelen.Where(g => g.Uuid == p1).ToList();
            else if (p0 == "Document_ID")
                gelen = gelen.Where(g => g.No == p1).ToList();
            return Cevap(gelen, p2);
        }

        // p0 and p1 bound the issue date (yyyy-MM-dd, both days included).
        public ObroTia.QueryDocumentWS.DocumentQueryResponse QueryInboxDocumentsWithDocumentDate(string p0, string p1, string p2, string p3, string p4, string p5, string p6)
        {
            return Cevap(Gelen().Where(g => Arasinda((string)XDocument.Parse(g.Xml).Root.Element(cbc + "IssueDate"), p0, p1)).ToList());
        }

        // p0 and p1 bound the time the stand-in received the document (yyyy-MM-dd HH:mm:ss).
        public ObroTia.QueryDocumentWS.DocumentQueryResponse QueryInboxDocumentsWithReceivedDate(string p0, string p1, string p2, string p3, string p4, string p5, string p6)
        {
            return Cevap(Gelen().Where(g => Arasinda(g.Alinma.ToString("yyyy-MM-dd HH:mm:ss"), p0, p1)).ToList());
        }

        // The e-invoices (not e-archive ones) other accounts sent to a tax number of the calling account:
        // efatura.hesaplar.txt in servis-verisi holds one account a line, its user name and a tax number tab-separated.
        private List<GidenBelge> Gelen()
        {
            string hesap = Hesap();
            List<string> vknler = (Depo.Metin("efatura.hesaplar.txt") ?? "").Split('\n').Select(s => s.Trim().Split('\t'))
                .Where(a => a.Length > 1 && a[0] == hesap).Select(a => a[1].Trim()).ToList();
            lock (giden)
            {
                return giden.Where(g => g.Hesap != hesap).Where(g =>
                {
                    XElement kok = XDocument.Parse(g.Xml).Root;
                    return (string)kok.Element(cbc + "ProfileID") != "EARSIVFATURA" && vknler.Contains(Vkn(kok.Element(cac + "AccountingCustomerParty")?.Element(cac + "Party")));
                }).ToList();
            }
        }

        // The account is the integrator user name the program sends in the "Username" HTTP header.
        internal static string Hesap()
        {
            object ozellik;
            if (OperationContext.Current != null && OperationContext.Current.IncomingMessageProperties.TryGetValue(HttpRequestMessageProperty.Name, out ozellik))
                return ((HttpRequestMessageProperty)ozellik).Headers["Username"] ?? "";
            return "";
        }

        // Text values in the same fixed-width sortable form compare as their dates do.
        internal static bool Arasinda(string deger, string bas, string son)
        {
            if (string.IsNullOrEmpty(deger)) return false;
            return string.CompareOrdinal(deger, 0, bas, 0, bas.Length) >= 0 && string.CompareOrdinal(deger, 0, son, 0, son.Length) <= 0;
        }

        // The stand-in knows as e-invoice users only the parties of the e-invoices it was sent whose
        // mailbox label the document named (the sender's source label, the recipient's destination
        // label; an e-archive invoice names none for its recipient). Each label is one user, first
        // seen on the earliest issue date of those documents: a source label is a sender unit (GB),
        // a destination label a postbox (PK).
        public ObroTia.QueryDocumentWS.UserQueryResponse QueryUsers(string vkn_tckn)
        {
            List<GidenBelge> belgeler;
            lock (giden)
            {
                belgeler = giden.ToList();
            }
            List<ObroTia.QueryDocumentWS.ResponseUser> kullanicilar = new List<ObroTia.QueryDocumentWS.ResponseUser>();
            foreach (GidenBelge b in belgeler)
            {
                XElement kok = XDocument.Parse(b.Xml).Root;
                if ((string)kok.Element(cbc + "ProfileID") == "EARSIVFATURA") continue;
                DateTime tarih;
                if (!DateTime.TryParse((string)kok.Element(cbc + "IssueDate"), out tarih)) tarih = b.Alinma.Date;
                Kullanici(kullanicilar, kok.Element(cac + "AccountingSupplierParty")?.Element(cac + "Party"), b.GondericiEtiketi, "GB", tarih, vkn_tckn);
                Kullanici(kullanicilar, kok.Element(cac + "AccountingCustomerParty")?.Element(cac + "Party"), b.AliciEtiketi, "PK", tarih, vkn_tckn);
            }
            return new ObroTia.QueryDocumentWS.UserQueryResponse
            {
                queryState = 0,
                stateExplanation = kullanicilar.Count + " kullanıcı bulundu.",
                userCount = kullanicilar.Count,
                users = kullanicilar.ToArray()
            };
        }

        private static void Kullanici(List<ObroTia.QueryDocumentWS.ResponseUser> kullanicilar, XElement taraf, string etiket, string tip, DateTime tarih, string vkn_tckn)
        {
            if (taraf == null || string.IsNullOrEmpty(etiket)) return;
            string vkn = Vkn(taraf);
            if (vkn == null || vkn != (vkn_tckn ?? "").Trim()) return;
            ObroTia.QueryDocumentWS.ResponseUser kullanici = kullanicilar.FirstOrDefault(k => k.etiket == etiket);
            if (kullanici != null)
            {
                if (tarih < kullanici.ilkKayitZamani) kullanici.ilkKayitZamani = kullanici.etiketKayitZamani = tarih;
                return;
            }
            XElement kisi = taraf.Element(cac + "Person");
            string unvan = (string)taraf.Element(cac + "PartyName")?.Element(cbc + "Name");
            if (string.IsNullOrEmpty(unvan) && kisi != null)
                unvan = ((string)kisi.Element(cbc + "FirstName") + " " + (string)kisi.Element(cbc + "FamilyName")).Trim();
            kullanicilar.Add(new ObroTia.QueryDocumentWS.ResponseUser { vkn_tckn = vkn, unvan_ad = unvan, etiket = etiket, tip = tip, ilkKayitZamani = tarih, etiketKayitZamani = tarih });
        }

        // The party's tax or identity number (VKN or TCKN).
        private static string Vkn(XElement taraf)
        {
            return taraf?.Elements(cac + "PartyIdentification").Select(p => p.Element(cbc + "ID"))
                .Where(i => i != null && ((string)i.Attribute("schemeID") == "VKN" || (string)i.Attribute("schemeID") == "TCKN"))
                .Select(i => i.Value.Trim()).FirstOrDefault();
        }

        private static ObroTia.QueryDocumentWS.DocumentQueryResponse Cevap(List<GidenBelge> belgeler, string tur = "XML")
        {
            return new ObroTia.QueryDocumentWS.DocumentQueryResponse
            {
                documentsCount = belgeler.Count,
                stateExplanation = "Sorgulama başarılı.",
                documents = belgeler.Select(b => Belge(b, tur)).ToArray()
            };
        }

        // The listed fields are read back from the kept UBL: number, profile, type, dates, currency,
        // totals, notes, and the two parties (the supplier is the source of an outgoing document).
        private static ObroTia.QueryDocumentWS.ResponseDocument Belge(GidenBelge b, string tur)
        {
            XElement kok = XDocument.Parse(b.Xml).Root;
            XElement toplam = kok.Element(cac + "LegalMonetaryTotal");
            XElement satici = kok.Element(cac + "AccountingSupplierParty")?.Element(cac + "Party");
            XElement alici = kok.Element(cac + "AccountingCustomerParty")?.Element(cac + "Party");
            return new ObroTia.QueryDocumentWS.ResponseDocument
            {
                document_uuid = b.Uuid,
                document_id = b.No,
                document_profile = (string)kok.Element(cbc + "ProfileID"),
                document_type_code = (string)kok.Element(cbc + "InvoiceTypeCode"),
                document_issue_date = (string)kok.Element(cbc + "IssueDate"),
                currency_code = (string)kok.Element(cbc + "DocumentCurrencyCode"),
                invoice_total = (string)toplam?.Element(cbc + "PayableAmount"),
                taxExlusiveAmount = (string)toplam?.Element(cbc + "TaxExclusiveAmount"),
                taxInclusiveAmount = (string)toplam?.Element(cbc + "TaxInclusiveAmount"),
                notes = kok.Elements(cbc + "Note").Select(n => n.Value).ToArray(),
                source_urn = b.GondericiEtiketi,
                source_id = (string)satici?.Elements(cac + "PartyIdentification").Select(p => p.Element(cbc + "ID")).FirstOrDefault(),
                source_title = (string)satici?.Element(cac + "PartyName")?.Element(cbc + "Name"),
                destination_title = (string)alici?.Element(cac + "PartyName")?.Element(cbc + "Name"),
                system_creation_time = b.Alinma.ToString("s"),
                document_content = tur == "HTML" ? Html(kok, b.Xml) : Encoding.UTF8.GetBytes(b.Xml)
            };
        }

        // The invoice drawn by its own design: the XSLT its UBL carries as its first embedded attachment,
        // applied as the program's preview applies it (no scripts). A UBL without one has no HTML.
        private static byte[] Html(XElement kok, string xml)
        {
            XElement ek = kok.Elements(cac + "AdditionalDocumentReference").Select(r => r.Element(cac + "Attachment")?.Element(cbc + "EmbeddedDocumentBinaryObject")).FirstOrDefault(e => e != null);
            if (ek == null) return null;
            XslCompiledTransform xslt = new XslCompiledTransform();
            using (XmlReader okuyucu = XmlReader.Create(new StringReader(Encoding.UTF8.GetString(Convert.FromBase64String(ek.Value)))))
                xslt.Load(okuyucu, new XsltSettings { EnableScript = false }, null);
            using (StringWriter yazici = new StringWriter())
            {
                using (XmlReader okuyucu = XmlReader.Create(new StringReader(xml)))
                    xslt.Transform(okuyucu, null, yazici);
                return Encoding.UTF8.GetBytes(yazici.ToString());
            }
        }
    }
}
