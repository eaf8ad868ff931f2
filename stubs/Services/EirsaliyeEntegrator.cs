// Stand-in for the integrator's e-waybill services (DespatchWS, QueryDespatchWS): keeps each UBL-TR despatch advice it is
// sent (in memory), lists it back on the outbox query, and lists to an account's inbox what the other accounts sent.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Xml.Linq;

namespace ServicesStubs
{
    /// <summary>
    /// Every despatch advice sent lands in one list shared by all callers under a lock, replacing
    /// any earlier one with the same UUID. Queries work on a copy taken by Liste and split it by
    /// the account read from the Username header: the outbox gives the caller's own documents, and
    /// the inbox gives every other account's, whoever they were addressed to. Baslat must run
    /// before Durdur, which closes both hosts.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class EirsaliyeEntegrator : ObroTia.DespatchWS.DespatchWS, ObroTia.DespatchQueryWS.QueryDespatchWS
    {
        private static readonly XNamespace cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        private static readonly XNamespace cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";

        private class Irsaliye
        {
            public string Uuid;
            public string No;
            public string Xml;
            public DateTime Alinma;
            public string GondericiEtiketi;
            public string Hesap;
        }

        private readonly List<Irsaliye> irsaliyeler = new List<Irsaliye>();
        private ServiceHost hostGonderim;
        private ServiceHost hostSorgu;
        private readonly string adres;

        public EirsaliyeEntegrator(string adres)
        {
            this.adres = adres;
        }

        public void Baslat()
        {
            hostGonderim = Depo.Ac(this, typeof(ObroTia.DespatchWS.DespatchWS), adres + "DespatchWS");
            hostSorgu = Depo.Ac(this, typeof(ObroTia.DespatchQueryWS.QueryDespatchWS), adres + "QueryDespatchWS");
        }

        public void Durdur()
        {
            hostGonderim.Close();
            hostSorgu.Close();
        }

        // The stand-in counts no credits.
        public ObroTia.DespatchWS.CreditInfo getCustomerCreditCount(string p0)
        {
            return new ObroTia.DespatchWS.CreditInfo();
        }

        // As sendInvoice: each despatch advice is read as UBL (cbc:UUID, cbc:ID); one that is not
        // well-formed XML is refused with code 1 and kept nowhere.
        public ObroTia.DespatchWS.EntResponse[] sendDespatch(ObroTia.DespatchWS.InputDocument[] despatchXMLList)
        {
            List<ObroTia.DespatchWS.EntResponse> cevaplar = new List<ObroTia.DespatchWS.EntResponse>();
            foreach (ObroTia.DespatchWS.InputDocument belge in despatchXMLList ?? new ObroTia.DespatchWS.InputDocument[0])
            {
                ObroTia.DespatchWS.EntResponse cevap = new ObroTia.DespatchWS.EntResponse { documentUUID = belge.documentUUID };
                try
                {
                    XElement kok = XDocument.Parse(belge.xmlContent).Root;
                    string uuid = (string)kok.Element(cbc + "UUID") ?? belge.documentUUID;
                    string no = (string)kok.Element(cbc + "ID") ?? belge.localId;
                    lock (irsaliyeler)
                    {
                        irsaliyeler.RemoveAll(g => g.Uuid == uuid);
                        irsaliyeler.Add(new Irsaliye { Uuid = uuid, No = no, Xml = belge.xmlContent, Alinma = DateTime.Now, GondericiEtiketi = belge.sourceUrn, Hesap = EfaturaEntegrator.Hesap() });
                    }
                    cevap.documentUUID = uuid;
                    cevap.documentID = no;
                    cevap.code = 0;
                    cevap.explanation = "Belge alındı: " + no;
                    Console.WriteLine("İrsaliye alındı: " + no + " " + uuid);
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

        // paramType "Document_UUID" picks by UUID, "Document_ID" by number; any other lists all.
        public ObroTia.DespatchQueryWS.DocumentQueryResponse QueryOutboxDocument(string p0, string p1, string p2)
        {
            string hesap = EfaturaEntegrator.Hesap();
            return Cevap(Sec(Liste().Where(g => g.Hesap == hesap), p0, p1));
        }

        public ObroTia.DespatchQueryWS.DocumentQueryResponse QueryInboxDocument(string p0, string p1, string p2)
        {
            return Cevap(Sec(Gelen(), p0, p1));
        }

        public ObroTia.DespatchQueryWS.DocumentQueryResponse QueryInboxDocumentWithDocumentDate(string p0, string p1, string p2, string p3, string p4, string p5, string p6)
        {
            return Cevap(Gelen().Where(g => EfaturaEntegrator.Arasinda((string)XDocument.Parse(g.Xml).Root.Element(cbc + "IssueDate"), p0, p1)));
        }

        public ObroTia.DespatchQueryWS.DocumentQueryResponse QueryInboxDocumentWithReceivedDate(string p0, string p1, string p2, string p3, string p4, string p5, string p6)
        {
            return Cevap(Gelen().Where(g => EfaturaEntegrator.Arasinda(g.Alinma.ToString("yyyy-MM-dd HH:mm:ss"), p0, p1)));
        }

        // The stand-in knows no e-waybill users.
        public ObroTia.DespatchQueryWS.UserQueryResponse QueryUsers(string vkn_tckn)
        {
            return new ObroTia.DespatchQueryWS.UserQueryResponse { queryState = 0, stateExplanation = "0 kullanıcı bulundu.", userCount = 0, users = new ObroTia.DespatchQueryWS.ResponseUser[0] };
        }

        private List<Irsaliye> Liste()
        {
            lock (irsaliyeler)
            {
                return irsaliyeler.ToList();
            }
        }

        private IEnumerable<Irsaliye> Gelen()
        {
            string hesap = EfaturaEntegrator.Hesap();
            return Liste().Where(g => g.Hesap != hesap);
        }

        private static IEnumerable<Irsaliye> Sec(IEnumerable<Irsaliye> liste, string p0, string p1)
        {
            if (p0 == "Document_UUID") return liste.Where(g => g.Uuid == p1);
            if (p0 == "Document_ID") return liste.Where(g => g.No == p1);
            return liste;
        }

        private static ObroTia.DespatchQueryWS.DocumentQueryResponse Cevap(IEnumerable<Irsaliye> liste)
        {
            ObroTia.DespatchQueryWS.ResponseDocument[] belgeler = liste.Select(Belge).ToArray();
            return new ObroTia.DespatchQueryWS.DocumentQueryResponse { documentsCount = belgeler.Length, stateExplanation = "Sorgulama başarılı.", documents = belgeler };
        }

        // Number, profile, type, dates, the sender (despatch supplier) and the receiver (delivery
        // customer) are read back from the kept UBL.
        private static ObroTia.DespatchQueryWS.ResponseDocument Belge(Irsaliye b)
        {
            XElement kok = XDocument.Parse(b.Xml).Root;
            XElement gonderen = kok.Element(cac + "DespatchSupplierParty")?.Element(cac + "Party");
            XElement alici = kok.Element(cac + "DeliveryCustomerParty")?.Element(cac + "Party");
            return new ObroTia.DespatchQueryWS.ResponseDocument
            {
                document_uuid = b.Uuid,
                document_id = b.No,
                document_profile = (string)kok.Element(cbc + "ProfileID"),
                document_type_code = (string)kok.Element(cbc + "DespatchAdviceTypeCode"),
                document_issue_date = (string)kok.Element(cbc + "IssueDate"),
                notes = kok.Elements(cbc + "Note").Select(n => n.Value).ToArray(),
                source_urn = b.GondericiEtiketi,
                source_id = (string)gonderen?.Elements(cac + "PartyIdentification").Select(p => p.Element(cbc + "ID")).FirstOrDefault(),
                source_title = (string)gonderen?.Element(cac + "PartyName")?.Element(cbc + "Name"),
                destination_title = (string)alici?.Element(cac + "PartyName")?.Element(cbc + "Name"),
                system_creation_time = b.Alinma.ToString("s"),
                document_content = Encoding.UTF8.GetBytes(b.Xml)
            };
        }
    }
}
