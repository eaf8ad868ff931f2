// Stand-in for the Brasarel invoice web service (WsSoap CheckWsUser, SaveInvoices, GetSavedInvoiceAllListWithDate):
// checks the user against brasarel.hesaplar.txt, keeps each invoice it is sent under the sender's customer number
// (brasarel.<customer>.faturalar.xml, numbered on arrival) and lists a customer's invoices dated from the given day on.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using ObroTia.BrasarelService;

namespace ServicesStubs
{
    // The operations of the program's WsSoap contract that it calls, with their actions.
    [ServiceContract(Name = "WsSoap", Namespace = "http://tempuri.org/")]
    public interface IBrasarelWs
    {
        [OperationContract(Action = "http://tempuri.org/SaveInvoices", ReplyAction = "*")]
        SaveInvoicesResponse SaveInvoices(SaveInvoicesRequest request);

        [OperationContract(Action = "http://tempuri.org/GetSavedInvoiceAllListWithDate", ReplyAction = "*")]
        GetSavedInvoiceAllListWithDateResponse GetSavedInvoiceAllListWithDate(GetSavedInvoiceAllListWithDateRequest request);

        [OperationContract(Action = "http://tempuri.org/CheckWsUser", ReplyAction = "*")]
        CheckWsUserResponse CheckWsUser(CheckWsUserRequest request);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class BrasarelServisi : IBrasarelWs, IYerelServis
    {
        public const int VarsayilanPort = 8735;
        private ServiceHost host;

        public string Adres { get; }

        public BrasarelServisi(int port)
        {
            Adres = "http://127.0.0.1:" + port + "/Ws.asmx";
        }

        public void Baslat() { host = Depo.Ac(this, typeof(IBrasarelWs), Adres); }

        public void Durdur() { host.Close(); }

        private static bool Gecerli(WsUser user)
        {
            return user != null && Depo.Hesap("brasarel", user.UserName, user.Password);
        }

        // The customer number is the first part of what the user carries ("C1" of "C1:user:001").
        private static string Musteri(string musteriNo)
        {
            return (musteriNo ?? "").Split(':')[0];
        }

        public CheckWsUserResponse CheckWsUser(CheckWsUserRequest request)
        {
            WsUser user = request.Body.user;
            bool gecerli = Gecerli(user);
            return new CheckWsUserResponse
            {
                Body = new CheckWsUserResponseBody
                {
                    CheckWsUserResult = new ProcessResult { Success = gecerli, Message = gecerli ? "Kullanıcı doğrulandı: " + user.UserName : "Kullanıcı adı veya parola hatalı: " + (user == null ? "" : user.UserName) }
                }
            };
        }

        public SaveInvoicesResponse SaveInvoices(SaveInvoicesRequest request)
        {
            WsUser user = request.Body.user;
            ProcessResult sonuc = new ProcessResult();
            if (!Gecerli(user))
            {
                sonuc.Message = "Kullanıcı adı veya parola hatalı.";
            }
            else
            {
                string ad = "brasarel." + Musteri(user.CustomerNo) + ".faturalar";
                List<Invoice> faturalar = Depo.Oku<Invoice>(ad);
                int no = faturalar.Count == 0 ? 0 : faturalar.Max(f => f.InvoiceID);
                foreach (Invoice fatura in request.Body.incList ?? new Invoice[0])
                {
                    fatura.InvoiceID = ++no;
                    int satir = 0;
                    foreach (InvoiceEntry kalem in fatura.InvoiceEntries ?? new List<InvoiceEntry>())
                        kalem.InvoiceEntryID = ++satir;
                    faturalar.Add(fatura);
                }
                Depo.Yaz(ad, faturalar);
                sonuc.Success = true;
                sonuc.Message = (request.Body.incList ?? new Invoice[0]).Length + " fatura kaydedildi.";
                Console.WriteLine("Brasarel: " + sonuc.Message + " (" + Musteri(user.CustomerNo) + ")");
            }
            return new SaveInvoicesResponse { Body = new SaveInvoicesResponseBody { SaveInvoicesResult = sonuc } };
        }

        public GetSavedInvoiceAllListWithDateResponse GetSavedInvoiceAllListWithDate(GetSavedInvoiceAllListWithDateRequest request)
        {
            if (!Gecerli(request.Body.user))
                throw new FaultException("Kullanıcı adı veya parola hatalı.");
            DateTime gun = request.Body.date.Date;
            Invoice[] faturalar = Depo.Oku<Invoice>("brasarel." + Musteri(request.Body.customerNo) + ".faturalar").Where(f => f.Date >= gun).OrderBy(f => f.Date).ToArray();
            return new GetSavedInvoiceAllListWithDateResponse { Body = new GetSavedInvoiceAllListWithDateResponseBody { GetSavedInvoiceAllListWithDateResult = faturalar } };
        }
    }
}
