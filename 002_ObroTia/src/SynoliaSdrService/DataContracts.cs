/*
 * Declares the client-side types for a SOAP service. One interface lists the operations. Each
 * operation takes a request wrapper whose Body holds a data-contract payload and returns a
 * response wrapper whose Body holds a single result string. Login's body carries ac_user and
 * ac_pass. Every other request body carries ac_user and loginId; the transfer bodies also carry
 * one array of _VM rows. The _VM row classes have no data-contract attribute, so the serializer
 * treats them as plain types.
 */
namespace ObroTia.SynoliaSdrService
{
    public partial class CariDataTransferRequest
    {
        /// <summary>
        /// The wrapper holds nothing but Body; a request made with the parameterless constructor
        /// has Body null until the caller sets it.
        /// </summary>
        public global::ObroTia.SynoliaSdrService.CariDataTransferRequestBody Body { get; set; }

        public CariDataTransferRequest()
        {
        }

    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class CariDataTransferRequestBody
    {
        /// <summary>
        /// Order fixes the element sequence as ac_user, loginId, cari_list. Without it,
        /// DataContractSerializer would sort by name and emit ac_user, cari_list, loginId. No Name
        /// is given, so each element is named after its field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string ac_user;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string loginId;

        /// <summary>
        /// A null array is written as a nil element and an empty array as an element with no
        /// children, so the receiver can tell the two apart.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public CariTanim_VM[] cari_list;

        public CariDataTransferRequestBody()
        {
        }

    }

    public partial class CariDataTransferResponse
    {
        public global::ObroTia.SynoliaSdrService.CariDataTransferResponseBody Body { get; set; }

    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class CariDataTransferResponseBody
    {
        /// <summary>
        /// This string is the whole reply payload; nothing in these types interprets it, so
        /// deciding what counts as success is left to the caller.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public string CariDataTransferResult;
    }

    public partial class CariTanim_VM
    {
        /// <summary>
        /// With no DataContract attribute, DataContractSerializer writes every public read-write
        /// property of this class in ordinal name order. The namespace is derived from the CLR
        /// namespace ObroTia.SynoliaSdrService, not from tempuri.org.
        /// </summary>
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

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class DepoDataTransferRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string ac_user;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string loginId;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public DepoTanim_VM[] depo_list;

        public DepoDataTransferRequestBody()
        {
        }

    }

    public partial class DepoDataTransferResponse
    {
        public global::ObroTia.SynoliaSdrService.DepoDataTransferResponseBody Body { get; set; }

    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class DepoDataTransferResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public string DepoDataTransferResult;
    }

    public partial class DepoTanim_VM
    {
        /// <summary>
        /// As with every row class here, the serialized order follows the names, so DEPO_ISIM
        /// precedes DEPO_KODU whatever order the source declares them in.
        /// </summary>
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

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class FaturaDataTransferRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string ac_user;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string loginId;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public FaturaDetayTanim_VM[] fatura_list;

        public FaturaDataTransferRequestBody()
        {
        }

    }

    public partial class FaturaDataTransferResponse
    {
        public global::ObroTia.SynoliaSdrService.FaturaDataTransferResponseBody Body { get; set; }

    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class FaturaDataTransferResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public string FaturaDataTransferResult;
    }

    public partial class FaturaDetayTanim_VM
    {
        /// <summary>
        /// Because plain types are serialized in name order, these members do not go out in source
        /// order but as BELGE_NO, BIRIM, BRUT_FIYAT, CARI_KODU, CEVRIM_DEGERI and so on.
        /// </summary>
        public string BELGE_NO { get; set; }

        /// <summary>
        /// DateTime is a value type, so an unset TARIH is DateTime.MinValue and is still sent.
        /// </summary>
        public System.DateTime TARIH { get; set; }

        public string CARI_KODU { get; set; }

        public string HAREKET_TURU { get; set; }

        public string ISLEM_TUR { get; set; }

        public string PLASIYER_KODU { get; set; }

        public string STOK_KODU { get; set; }

        public string BIRIM { get; set; }

        public decimal CEVRIM_DEGERI { get; set; }

        /// <summary>
        /// Every decimal here defaults to 0 and is always written, so an unset MIKTAR goes out as 0
        /// rather than as a missing value.
        /// </summary>
        public decimal MIKTAR { get; set; }

        public string DEPO_KODU { get; set; }

        public decimal BRUT_FIYAT { get; set; }

        public decimal NET_FIYAT { get; set; }

        public decimal KDV_ORAN { get; set; }

        /// <summary>
        /// Six numbered pairs follow the same pattern. Each member is a separate decimal, and
        /// nothing in this class keeps a _YUZDE and its _TUTAR consistent with each other.
        /// </summary>
        public decimal ISK1_YUZDE { get; set; }

        public decimal ISK1_TUTAR { get; set; }

        public decimal ISK2_YUZDE { get; set; }

        public decimal ISK2_TUTAR { get; set; }

        public decimal ISK3_YUZDE { get; set; }

        public decimal ISK3_TUTAR { get; set; }

        public decimal ISK4_YUZDE { get; set; }

        public decimal ISK4_TUTAR { get; set; }

        public decimal ISK5_YUZDE { get; set; }

        public decimal ISK5_TUTAR { get; set; }

        public decimal ISK6_YUZDE { get; set; }

        public decimal ISK6_TUTAR { get; set; }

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

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class LoginRequestBody
    {
        /// <summary>
        /// Order keeps ac_user ahead of ac_pass; by name alone, ac_pass would be serialized first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string ac_user;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string ac_pass;

        public LoginRequestBody()
        {
        }

    }

    public partial class LoginResponse
    {
        public global::ObroTia.SynoliaSdrService.LoginResponseBody Body { get; set; }

    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class LoginResponseBody
    {
        /// <summary>
        /// This string is the only thing Login returns. The other request bodies carry a loginId
        /// string, but nothing in these types links the two.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public string LoginResult;
    }

    public partial class PlasiyerDataTransferRequest
    {
        public global::ObroTia.SynoliaSdrService.PlasiyerDataTransferRequestBody Body { get; set; }

        public PlasiyerDataTransferRequest()
        {
        }

    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class PlasiyerDataTransferRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string ac_user;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string loginId;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public PlasiyerTanim_VM[] plasiyer_list;

        public PlasiyerDataTransferRequestBody()
        {
        }

    }

    public partial class PlasiyerDataTransferResponse
    {
        public global::ObroTia.SynoliaSdrService.PlasiyerDataTransferResponseBody Body { get; set; }

    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class PlasiyerDataTransferResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public string PlasiyerDataTransferResult;
    }

    public partial class PlasiyerTanim_VM
    {
        public string PLASIYER_ISIM { get; set; }

        public string PLASIYER_KODU { get; set; }

        public PlasiyerTanim_VM()
        {
        }

    }

    /// <summary>
    /// Each of the eight operations appears twice: as a blocking method and as a Task-returning
    /// method with the Async suffix. Both forms take the same request wrapper, and the parameter is
    /// always named p0.
    /// </summary>
    [System.ServiceModel.ServiceContract(Namespace = "http://tempuri.org/")]
    public interface SDR_ServicesSoap
    {
        /// <summary>
        /// A blocking call made on the window thread is the case ServisCagrisi.Baglamsiz covers; it
        /// runs the call with no SynchronizationContext set and restores the context afterwards.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.SynoliaSdrService.LoginResponse Login(global::ObroTia.SynoliaSdrService.LoginRequest p0);
        /// <summary>
        /// The Task form returns at once; awaiting it on the window thread resumes there through
        /// the captured context.
        /// </summary>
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

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class StokBakiyeDataTransferRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string ac_user;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string loginId;

        /// <summary>
        /// Like the other lists, bakiye_list is the third element, after the two identifying
        /// strings, and holds StokBakiyeTanim_VM rows.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public StokBakiyeTanim_VM[] bakiye_list;

        public StokBakiyeDataTransferRequestBody()
        {
        }

    }

    public partial class StokBakiyeDataTransferResponse
    {
        public global::ObroTia.SynoliaSdrService.StokBakiyeDataTransferResponseBody Body { get; set; }

    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class StokBakiyeDataTransferResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public string StokBakiyeDataTransferResult;
    }

    public partial class StokBakiyeTanim_VM
    {
        /// <summary>
        /// BAKIYE is a non-nullable decimal, so every row sends a number, and a missing balance
        /// cannot be told apart from 0.
        /// </summary>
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

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class StokDataTransferRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string ac_user;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string loginId;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public StokTanim_VM[] stok_list;

        public StokDataTransferRequestBody()
        {
        }

    }

    public partial class StokDataTransferResponse
    {
        public global::ObroTia.SynoliaSdrService.StokDataTransferResponseBody Body { get; set; }

    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class StokDataTransferResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public string StokDataTransferResult;
    }

    public partial class StokTanim_VM
    {
        public string BIRIM_1 { get; set; }

        public string BIRIM_2 { get; set; }

        public string BIRIM_3 { get; set; }

        public decimal KDV_ORAN { get; set; }

        /// <summary>
        /// The PAYDA_ members are decimal and the PAY_ members are int. In ordinal name order they
        /// are written as PAYDA_1, PAYDA_2, PAY_1, PAY_2, because 'D' sorts before '_'.
        /// </summary>
        public decimal PAYDA_1 { get; set; }

        public int PAY_1 { get; set; }

        public decimal PAYDA_2 { get; set; }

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

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class TransferCompleteRequestBody
    {
        /// <summary>
        /// This body has only the two identifying fields and no list, so it is the smallest request
        /// apart from Login's.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string ac_user;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string loginId;

        public TransferCompleteRequestBody()
        {
        }

    }

    public partial class TransferCompleteResponse
    {
        public global::ObroTia.SynoliaSdrService.TransferCompleteResponseBody Body { get; set; }

    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class TransferCompleteResponseBody
    {
        /// <summary>
        /// Like every response body here, this holds one string, and its element is named after the
        /// field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public string TransferCompleteResult;
    }
}
