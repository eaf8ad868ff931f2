// Stand-in for the integrator's e-adisyon (restaurant bill) service, EReceiptWS: keeps each bill it is
// sent (sendReceipt, in memory) and lists it back to the account that sent it (QueryReceipt).
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Xml.Linq;

namespace ServicesStubs
{
    // The two operations of EReceiptWS the program calls, as its client sends them.
    [ServiceContract(Namespace = "http://ereceiptservice.entegrator.com/")]
    public interface EReceiptWS
    {
        [OperationContract(Action = "http://ereceiptservice.entegrator.com/EReceiptWS/sendReceiptRequest", ReplyAction = "http://ereceiptservice.entegrator.com/EReceiptWS/sendReceiptResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        [return: MessageParameter(Name = "return")]
        ObroTia.EAdisyonWS.sendReceiptResponse sendReceipt(ObroTia.EAdisyonWS.sendReceiptRequest request);

        [OperationContract(Action = "http://ereceiptservice.entegrator.com/EReceiptWS/QueryReceiptRequest", ReplyAction = "http://ereceiptservice.entegrator.com/EReceiptWS/QueryReceiptResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        [return: MessageParameter(Name = "return")]
        ObroTia.EAdisyonWS.QueryReceiptResponse QueryReceipt(ObroTia.EAdisyonWS.QueryReceiptRequest request);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class EadisyonEntegrator : EReceiptWS
    {
        private readonly UblDeposu depo = new UblDeposu("Adisyon");
        private ServiceHost host;
        private readonly string adres;

        public EadisyonEntegrator(string adres)
        {
            this.adres = adres;
        }

        public void Baslat()
        {
            host = Depo.Ac(this, typeof(EReceiptWS), adres + "EReceiptWS");
        }

        public void Durdur()
        {
            host.Close();
        }

        public ObroTia.EAdisyonWS.sendReceiptResponse sendReceipt(ObroTia.EAdisyonWS.sendReceiptRequest request)
        {
            var cevaplar = new List<ObroTia.EAdisyonWS.EntResponse>();
            foreach (ObroTia.EAdisyonWS.InputDocument belge in request.receiptXMLList ?? new ObroTia.EAdisyonWS.InputDocument[0])
            {
                string aciklama;
                int kod = depo.Al(belge.documentUUID, belge.localId, belge.xmlContent, out aciklama);
                cevaplar.Add(new ObroTia.EAdisyonWS.EntResponse { code = kod, explanation = aciklama });
            }
            return new ObroTia.EAdisyonWS.sendReceiptResponse { @return = cevaplar.ToArray() };
        }

        public ObroTia.EAdisyonWS.QueryReceiptResponse QueryReceipt(ObroTia.EAdisyonWS.QueryReceiptRequest request)
        {
            var belgeler = depo.Sec(request.paramType, request.parameter).Select(xml => new ObroTia.EAdisyonWS.ResponseDocument { document_content = Encoding.UTF8.GetBytes(xml) });
            return new ObroTia.EAdisyonWS.QueryReceiptResponse { @return = new ObroTia.EAdisyonWS.DocumentQueryResponse { documents = belgeler.ToArray() } };
        }
    }

    /// <summary>
    /// The documents one receipt service was sent, by account (the Username header): each is read as
    /// UBL (cbc:UUID, cbc:ID); one that is not well-formed XML is refused with code 1 and kept nowhere.
    /// A resend under the same UUID replaces the kept one.
    /// </summary>
    internal class UblDeposu
    {
        private static readonly XNamespace cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        private class Belge
        {
            public string Uuid;
            public string No;
            public string Xml;
            public string Hesap;
        }

        private readonly List<Belge> belgeler = new List<Belge>();
        private readonly string tur;

        public UblDeposu(string tur)
        {
            this.tur = tur;
        }

        public int Al(string uuid, string yerelNo, string xml, out string aciklama)
        {
            try
            {
                XElement kok = XDocument.Parse(xml).Root;
                uuid = (string)kok.Element(cbc + "UUID") ?? uuid;
                string no = (string)kok.Element(cbc + "ID") ?? yerelNo;
                lock (belgeler)
                {
                    belgeler.RemoveAll(b => b.Uuid == uuid);
                    belgeler.Add(new Belge { Uuid = uuid, No = no, Xml = xml, Hesap = EfaturaEntegrator.Hesap() });
                }
                Console.WriteLine(tur + " alındı: " + no + " " + uuid);
                aciklama = "Belge alındı: " + no;
                return 0;
            }
            catch (Exception ex)
            {
                aciklama = "Belge okunamadı: " + ex.Message;
                return 1;
            }
        }

        // The calling account's documents: paramType "Document_UUID" picks by UUID, "Document_ID" by number, any other lists all.
        public List<string> Sec(string paramType, string parameter)
        {
            string hesap = EfaturaEntegrator.Hesap();
            lock (belgeler)
            {
                return belgeler.Where(b => b.Hesap == hesap && (paramType == "Document_UUID" ? b.Uuid == parameter : paramType == "Document_ID" ? b.No == parameter : true))
                    .Select(b => b.Xml).ToList();
            }
        }
    }
}
