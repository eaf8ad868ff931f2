// Stand-in for the integrator's e-müstahsil makbuzu (producer receipt) service, EArchiveVoucherWS: keeps
// each receipt it is sent (sendMM, in memory) and lists it back to the account that sent it (QueryVouchers).
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Text;

namespace ServicesStubs
{
    // The two operations of EArchiveVoucherWS the program calls, as its client sends them.
    [ServiceContract(Namespace = "http://earchivevoucherservice.entegrator.com/")]
    public interface EArchiveVoucherWS
    {
        /// <summary>
        /// Receipts go into a UblDeposu of their own, kept apart from the e-adisyon store. Each
        /// reply item carries only a code and an explanation, and a query returns only the calling
        /// account's receipts, as UTF-8 bytes.
        /// </summary>
        [OperationContract(Action = "http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/sendMMRequest", ReplyAction = "http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/sendMMResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        [return: MessageParameter(Name = "return")]
        ObroTia.EArchiveVoucherWS.sendMMResponse sendMM(ObroTia.EArchiveVoucherWS.sendMMRequest request);

        [OperationContract(Action = "http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/QueryVouchersRequest", ReplyAction = "http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/QueryVouchersResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        [return: MessageParameter(Name = "return")]
        ObroTia.EArchiveVoucherWS.QueryVouchersResponse QueryVouchers(ObroTia.EArchiveVoucherWS.QueryVouchersRequest request);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class EmustahsilEntegrator : EArchiveVoucherWS
    {
        private readonly UblDeposu depo = new UblDeposu("Müstahsil makbuzu");
        private ServiceHost host;
        private readonly string adres;

        public EmustahsilEntegrator(string adres)
        {
            this.adres = adres;
        }

        public void Baslat()
        {
            host = Depo.Ac(this, typeof(EArchiveVoucherWS), adres + "EArchiveVoucherWS");
        }

        public void Durdur()
        {
            host.Close();
        }

        public ObroTia.EArchiveVoucherWS.sendMMResponse sendMM(ObroTia.EArchiveVoucherWS.sendMMRequest request)
        {
            var cevaplar = new List<ObroTia.EArchiveVoucherWS.EntResponse>();
            foreach (ObroTia.EArchiveVoucherWS.InputDocument belge in request.voucherXMLList ?? new ObroTia.EArchiveVoucherWS.InputDocument[0])
            {
                string aciklama;
                int kod = depo.Al(belge.documentUUID, belge.localId, belge.xmlContent, out aciklama);
                cevaplar.Add(new ObroTia.EArchiveVoucherWS.EntResponse { code = kod, explanation = aciklama });
            }
            return new ObroTia.EArchiveVoucherWS.sendMMResponse { @return = cevaplar.ToArray() };
        }

        // The stand-in keeps producer receipts only; the voucher type is not asked.
        public ObroTia.EArchiveVoucherWS.QueryVouchersResponse QueryVouchers(ObroTia.EArchiveVoucherWS.QueryVouchersRequest request)
        {
            var belgeler = depo.Sec(request.paramType, request.parameter).Select(xml => new ObroTia.EArchiveVoucherWS.ResponseDocument { document_content = Encoding.UTF8.GetBytes(xml) });
            return new ObroTia.EArchiveVoucherWS.QueryVouchersResponse { @return = new ObroTia.EArchiveVoucherWS.DocumentQueryResponse { documents = belgeler.ToArray() } };
        }
    }
}
