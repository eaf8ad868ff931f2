// Stand-in for the Açılım SDR data service (SDR_ServicesSoap Login, Cari/Stok/Depo/Plasiyer/StokBakiye/FaturaDataTransfer,
// TransferComplete): logs in the users of sdr.hesaplar.txt with a session code, keeps each list a session sends as
// that user's current set (sdr.<user>.<kind>.xml) and closes the transfer with the counts it holds.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Newtonsoft.Json;
using ObroTia.SynoliaSdrService;

namespace ServicesStubs
{
    // The synchronous operations of the program's SDR_ServicesSoap contract.
    [ServiceContract(Name = "SDR_ServicesSoap", Namespace = "http://tempuri.org/")]
    public interface ISdrServisi
    {
        [OperationContract] LoginResponse Login(LoginRequest p0);
        [OperationContract] CariDataTransferResponse CariDataTransfer(CariDataTransferRequest p0);
        [OperationContract] StokDataTransferResponse StokDataTransfer(StokDataTransferRequest p0);
        [OperationContract] DepoDataTransferResponse DepoDataTransfer(DepoDataTransferRequest p0);
        [OperationContract] PlasiyerDataTransferResponse PlasiyerDataTransfer(PlasiyerDataTransferRequest p0);
        [OperationContract] FaturaDataTransferResponse FaturaDataTransfer(FaturaDataTransferRequest p0);
        [OperationContract] StokBakiyeDataTransferResponse StokBakiyeDataTransfer(StokBakiyeDataTransferRequest p0);
        [OperationContract] TransferCompleteResponse TransferComplete(TransferCompleteRequest p0);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class SdrServisi : ISdrServisi, IYerelServis
    {
        public const int VarsayilanPort = 8736;
        private static readonly string[] turler = { "cariler", "stoklar", "depolar", "plasiyerler", "stokbakiyeleri", "faturadetaylari" };
        private readonly ConcurrentDictionary<string, string> oturumlar = new ConcurrentDictionary<string, string>();
        private ServiceHost host;

        public string Adres { get; }

        public SdrServisi(int port)
        {
            Adres = "http://127.0.0.1:" + port + "/SDR_Services.asmx";
        }

        public void Baslat() { host = Depo.Ac(this, typeof(ISdrServisi), Adres); }

        public void Durdur() { host.Close(); }

        public LoginResponse Login(LoginRequest p0)
        {
            string kullanici = p0.Body.ac_user;
            bool gecerli = Depo.Hesap("sdr", kullanici, p0.Body.ac_pass);
            string kod = null;
            if (gecerli)
            {
                kod = Guid.NewGuid().ToString("N");
                oturumlar[kod] = kullanici;
            }
            string cevap = JsonConvert.SerializeObject(new { Successful = gecerli, Code = kod, Information = gecerli ? "Oturum açıldı: " + kullanici : "Kullanıcı adı veya parola hatalı: " + kullanici, Result = (object)null });
            return new LoginResponse { Body = new LoginResponseBody { LoginResult = cevap } };
        }

        // A list is taken only from a session of the same user; it replaces what that user sent of its kind.
        private string Al<T>(string kullanici, string oturum, string tur, T[] liste)
        {
            string sahip;
            if (oturum == null || !oturumlar.TryGetValue(oturum, out sahip) || sahip != kullanici)
                return "Hata: geçersiz oturum.";
            List<T> kayitlar = (liste ?? new T[0]).ToList();
            Depo.Yaz("sdr." + kullanici + "." + tur, kayitlar);
            Console.WriteLine("SDR " + kullanici + ": " + kayitlar.Count + " " + tur);
            return " " + kayitlar.Count + " kayıt alındı.";
        }

        public CariDataTransferResponse CariDataTransfer(CariDataTransferRequest p0)
        {
            return new CariDataTransferResponse { Body = new CariDataTransferResponseBody { CariDataTransferResult = Al(p0.Body.ac_user, p0.Body.loginId, "cariler", p0.Body.cari_list) } };
        }

        public StokDataTransferResponse StokDataTransfer(StokDataTransferRequest p0)
        {
            return new StokDataTransferResponse { Body = new StokDataTransferResponseBody { StokDataTransferResult = Al(p0.Body.ac_user, p0.Body.loginId, "stoklar", p0.Body.stok_list) } };
        }

        public DepoDataTransferResponse DepoDataTransfer(DepoDataTransferRequest p0)
        {
            return new DepoDataTransferResponse { Body = new DepoDataTransferResponseBody { DepoDataTransferResult = Al(p0.Body.ac_user, p0.Body.loginId, "depolar", p0.Body.depo_list) } };
        }

        public PlasiyerDataTransferResponse PlasiyerDataTransfer(PlasiyerDataTransferRequest p0)
        {
            return new PlasiyerDataTransferResponse { Body = new PlasiyerDataTransferResponseBody { PlasiyerDataTransferResult = Al(p0.Body.ac_user, p0.Body.loginId, "plasiyerler", p0.Body.plasiyer_list) } };
        }

        public FaturaDataTransferResponse FaturaDataTransfer(FaturaDataTransferRequest p0)
        {
            return new FaturaDataTransferResponse { Body = new FaturaDataTransferResponseBody { FaturaDataTransferResult = Al(p0.Body.ac_user, p0.Body.loginId, "faturadetaylari", p0.Body.fatura_list) } };
        }

        public StokBakiyeDataTransferResponse StokBakiyeDataTransfer(StokBakiyeDataTransferRequest p0)
        {
            return new StokBakiyeDataTransferResponse { Body = new StokBakiyeDataTransferResponseBody { StokBakiyeDataTransferResult = Al(p0.Body.ac_user, p0.Body.loginId, "stokbakiyeleri", p0.Body.bakiye_list) } };
        }

        // Ends the session and answers with what the user's sets hold.
        public TransferCompleteResponse TransferComplete(TransferCompleteRequest p0)
        {
            string sahip, sonuc;
            if (p0.Body.loginId == null || !oturumlar.TryRemove(p0.Body.loginId, out sahip) || sahip != p0.Body.ac_user)
                sonuc = "Hata: geçersiz oturum.";
            else
                sonuc = " " + string.Join(", ", turler.Select(t => t + ": " + SatirSayisi(sahip, t)));
            return new TransferCompleteResponse { Body = new TransferCompleteResponseBody { TransferCompleteResult = sonuc } };
        }

        private static int SatirSayisi(string kullanici, string tur)
        {
            string xml = Depo.Metin("sdr." + kullanici + "." + tur + ".xml");
            return xml == null ? 0 : System.Xml.Linq.XDocument.Parse(xml).Root.Elements().Count();
        }
    }
}
