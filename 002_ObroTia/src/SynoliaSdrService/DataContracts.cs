namespace ObroTia.SynoliaSdrService
{
    public partial class CariDataTransferRequest
    {
        public global::ObroTia.SynoliaSdrService.CariDataTransferRequestBody Body { get; set; }

        public CariDataTransferRequest()
        {
        }

    }

    public partial class CariDataTransferRequestBody
    {
        public CariDataTransferRequestBody()
        {
        }

    }

    public partial class CariDataTransferResponse
    {
        public object Body { get; set; }

    }

    public partial class CariTanim_VM
    {
        public string CARI_KODU { get; set; }

        public string CARI_IL { get; set; }

        public string CARI_ILCE { get; set; }

        public string CARI_ISIM { get; set; }

        public CariTanim_VM()
        {
        }

    }

    public partial class DepoDataTransferRequest
    {
        public global::ObroTia.SynoliaSdrService.DepoDataTransferRequestBody Body { get; set; }

        public DepoDataTransferRequest()
        {
        }

    }

    public partial class DepoDataTransferRequestBody
    {
        public DepoDataTransferRequestBody()
        {
        }

    }

    public partial class DepoDataTransferResponse
    {
        public object Body { get; set; }

    }

    public partial class DepoTanim_VM
    {
        public string DEPO_ISIM { get; set; }

        public string DEPO_KODU { get; set; }

        public DepoTanim_VM()
        {
        }

    }

    public partial class FaturaDataTransferRequest
    {
        public global::ObroTia.SynoliaSdrService.FaturaDataTransferRequestBody Body { get; set; }

        public FaturaDataTransferRequest()
        {
        }

    }

    public partial class FaturaDataTransferRequestBody
    {
        public FaturaDataTransferRequestBody()
        {
        }

    }

    public partial class FaturaDataTransferResponse
    {
        public object Body { get; set; }

    }

    public partial class FaturaDetayTanim_VM
    {
        public string BELGE_NO { get; set; }

        public System.DateTime TARIH { get; set; }

        public string CARI_KODU { get; set; }

        public string HAREKET_TURU { get; set; }

        public string ISLEM_TUR { get; set; }

        public string PLASIYER_KODU { get; set; }

        public string STOK_KODU { get; set; }

        public string BIRIM { get; set; }

        public string CEVRIM_DEGERI { get; set; }

        public string MIKTAR { get; set; }

        public string DEPO_KODU { get; set; }

        public string BRUT_FIYAT { get; set; }

        public string NET_FIYAT { get; set; }

        public string KDV_ORAN { get; set; }

        public string ISK1_YUZDE { get; set; }

        public string ISK1_TUTAR { get; set; }

        public string ISK2_YUZDE { get; set; }

        public string ISK2_TUTAR { get; set; }

        public string ISK3_YUZDE { get; set; }

        public string ISK3_TUTAR { get; set; }

        public string ISK4_YUZDE { get; set; }

        public string ISK4_TUTAR { get; set; }

        public string ISK5_YUZDE { get; set; }

        public string ISK5_TUTAR { get; set; }

        public string ISK6_YUZDE { get; set; }

        public string ISK6_TUTAR { get; set; }

        public FaturaDetayTanim_VM()
        {
        }

    }

    public partial class LoginRequest
    {
        public global::ObroTia.SynoliaSdrService.LoginRequestBody Body { get; set; }

        public LoginRequest()
        {
        }

    }

    public partial class LoginRequestBody
    {
        public LoginRequestBody()
        {
        }

    }

    public partial class LoginResponse
    {
        public object Body { get; set; }

    }

    public partial class PlasiyerDataTransferRequest
    {
        public global::ObroTia.SynoliaSdrService.PlasiyerDataTransferRequestBody Body { get; set; }

        public PlasiyerDataTransferRequest()
        {
        }

    }

    public partial class PlasiyerDataTransferRequestBody
    {
        public PlasiyerDataTransferRequestBody()
        {
        }

    }

    public partial class PlasiyerDataTransferResponse
    {
        public object Body { get; set; }

    }

    public partial class PlasiyerTanim_VM
    {
        public string PLASIYER_ISIM { get; set; }

        public string PLASIYER_KODU { get; set; }

        public PlasiyerTanim_VM()
        {
        }

    }

    [System.ServiceModel.ServiceContract(Namespace = "http://tempuri.org/")]
    public interface SDR_ServicesSoap
    {
        [System.ServiceModel.OperationContract]
        global::ObroTia.SynoliaSdrService.LoginResponse Login(global::ObroTia.SynoliaSdrService.LoginRequest p0);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<LoginResponse> LoginAsync(global::ObroTia.SynoliaSdrService.LoginRequest p0);
        [System.ServiceModel.OperationContract]
        global::ObroTia.SynoliaSdrService.CariDataTransferResponse CariDataTransfer(global::ObroTia.SynoliaSdrService.CariDataTransferRequest p0);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<CariDataTransferResponse> CariDataTransferAsync(global::ObroTia.SynoliaSdrService.CariDataTransferRequest p0);
        [System.ServiceModel.OperationContract]
        global::ObroTia.SynoliaSdrService.StokDataTransferResponse StokDataTransfer(global::ObroTia.SynoliaSdrService.StokDataTransferRequest p0);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<StokDataTransferResponse> StokDataTransferAsync(global::ObroTia.SynoliaSdrService.StokDataTransferRequest p0);
        [System.ServiceModel.OperationContract]
        global::ObroTia.SynoliaSdrService.DepoDataTransferResponse DepoDataTransfer(global::ObroTia.SynoliaSdrService.DepoDataTransferRequest p0);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<DepoDataTransferResponse> DepoDataTransferAsync(global::ObroTia.SynoliaSdrService.DepoDataTransferRequest p0);
        [System.ServiceModel.OperationContract]
        global::ObroTia.SynoliaSdrService.PlasiyerDataTransferResponse PlasiyerDataTransfer(global::ObroTia.SynoliaSdrService.PlasiyerDataTransferRequest p0);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<PlasiyerDataTransferResponse> PlasiyerDataTransferAsync(global::ObroTia.SynoliaSdrService.PlasiyerDataTransferRequest p0);
        [System.ServiceModel.OperationContract]
        global::ObroTia.SynoliaSdrService.FaturaDataTransferResponse FaturaDataTransfer(global::ObroTia.SynoliaSdrService.FaturaDataTransferRequest p0);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<FaturaDataTransferResponse> FaturaDataTransferAsync(global::ObroTia.SynoliaSdrService.FaturaDataTransferRequest p0);
        [System.ServiceModel.OperationContract]
        global::ObroTia.SynoliaSdrService.StokBakiyeDataTransferResponse StokBakiyeDataTransfer(global::ObroTia.SynoliaSdrService.StokBakiyeDataTransferRequest p0);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<StokBakiyeDataTransferResponse> StokBakiyeDataTransferAsync(global::ObroTia.SynoliaSdrService.StokBakiyeDataTransferRequest p0);
        [System.ServiceModel.OperationContract]
        global::ObroTia.SynoliaSdrService.TransferCompleteResponse TransferComplete(global::ObroTia.SynoliaSdrService.TransferCompleteRequest p0);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<TransferCompleteResponse> TransferCompleteAsync(global::ObroTia.SynoliaSdrService.TransferCompleteRequest p0);
    }

    public partial class StokBakiyeDataTransferRequest
    {
        public global::ObroTia.SynoliaSdrService.StokBakiyeDataTransferRequestBody Body { get; set; }

        public StokBakiyeDataTransferRequest()
        {
        }

    }

    public partial class StokBakiyeDataTransferRequestBody
    {
        public StokBakiyeDataTransferRequestBody()
        {
        }

    }

    public partial class StokBakiyeDataTransferResponse
    {
        public object Body { get; set; }

    }

    public partial class StokBakiyeTanim_VM
    {
        public decimal BAKIYE { get; set; }

        public string BIRIM { get; set; }

        public string DEPO_KODU { get; set; }

        public string STOK_ISIM { get; set; }

        public string STOK_KODU { get; set; }

        public StokBakiyeTanim_VM()
        {
        }

    }

    public partial class StokDataTransferRequest
    {
        public global::ObroTia.SynoliaSdrService.StokDataTransferRequestBody Body { get; set; }

        public StokDataTransferRequest()
        {
        }

    }

    public partial class StokDataTransferRequestBody
    {
        public StokDataTransferRequestBody()
        {
        }

    }

    public partial class StokDataTransferResponse
    {
        public object Body { get; set; }

    }

    public partial class StokTanim_VM
    {
        public string BIRIM_1 { get; set; }

        public string BIRIM_2 { get; set; }

        public string BIRIM_3 { get; set; }

        public string KDV_ORAN { get; set; }

        public string PAYDA_1 { get; set; }

        public int PAY_1 { get; set; }

        public string PAYDA_2 { get; set; }

        public int PAY_2 { get; set; }

        public string STOK_ISIM { get; set; }

        public string STOK_KODU { get; set; }

        public StokTanim_VM()
        {
        }

    }

    public partial class TransferCompleteRequest
    {
        public global::ObroTia.SynoliaSdrService.TransferCompleteRequestBody Body { get; set; }

        public TransferCompleteRequest()
        {
        }

    }

    public partial class TransferCompleteRequestBody
    {
        public TransferCompleteRequestBody()
        {
        }

    }

    public partial class TransferCompleteResponse
    {
        public object Body { get; set; }

    }
}
