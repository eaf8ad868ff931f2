/*
 * Declares the request, response, enum and data types and the client used to call a TelreNex
 * service through WCF. Calls are modelled as request classes, whose settable properties are the
 * arguments, and response classes holding one result property. Several requests carry a user name,
 * a password, a byte firmaKod and an int calismaYili next to the payload. TelreNexClient derives
 * from ClientBase<TelreNex>, so the channel and endpoint come from ClientBase according to the
 * constructor used. Several classes implement INotifyPropertyChanged through an identical
 * protected RaisePropertyChanged helper that notifies subscribers when it is called.
 */
namespace ObroTia.TelreNex
{
    /// <summary>
    /// An enum with no named values still has int as its underlying type, so a variable of it holds
    /// 0 by default and gets other values only through casts. The same holds for every empty enum
    /// in this file.
    /// </summary>
    public enum AktarimTipi
    {
    }

    public enum FaturaOzelKodAktarimTip
    {
    }

    public partial class GetFilePartRequest
    {
        /// <summary>
        /// filepart is the only argument. The parameterless constructor leaves it null, so the
        /// caller must set it before sending.
        /// </summary>
        public global::ObroTia.TelreNex.clsUpdateFilePart filepart { get; set; }

        public GetFilePartRequest()
        {
        }

    }

    public partial class GetFilePartResponse
    {
        /// <summary>
        /// The returned bytes come back as one array property named after the operation with Result
        /// appended. The other responses below follow the same shape.
        /// </summary>
        public byte[] GetFilePartResult { get; set; }

    }

    public partial class GetFilePartWithLoginRequest
    {
        /// <summary>
        /// This variant puts login fields ahead of the same filepart argument as
        /// GetFilePartRequest, so each call carries its own credentials alongside the part
        /// description.
        /// </summary>
        public string UserName { get; set; }

        public string Password { get; set; }

        /// <summary>
        /// firmaKod is a byte, so only 0 to 255 fit. A larger code must be rejected or mapped
        /// before assignment, because an unchecked cast wraps it: for example, (byte)300 becomes
        /// 44.
        /// </summary>
        public byte firmaKod { get; set; }

        public int calismaYili { get; set; }

        public global::ObroTia.TelreNex.clsUpdateFilePart filepart { get; set; }

        public GetFilePartWithLoginRequest()
        {
        }

    }

    public partial class GetFilePartWithLoginResponse
    {
        public byte[] GetFilePartWithLoginResult { get; set; }

    }

    public partial class GetFileUpdatePartRequest
    {
        /// <summary>
        /// PartNo, Baslangic and Bitis are plain ints with no checks here, so negative values, or a
        /// Bitis below Baslangic, reach the service unchanged.
        /// </summary>
        public string FileName { get; set; }

        public int PartNo { get; set; }

        public int Baslangic { get; set; }

        public int Bitis { get; set; }

        public GetFileUpdatePartRequest()
        {
        }

    }

    public partial class GetFileUpdatePartResponse
    {
        public byte[] GetFileUpdatePartResult { get; set; }

    }

    public partial class GetFileUpdatePartWithLoginRequest
    {
        /// <summary>
        /// Has the same fields as GetFileUpdatePartRequest, with the four login fields placed
        /// first.
        /// </summary>
        public string UserName { get; set; }

        public string Password { get; set; }

        public byte firmaKod { get; set; }

        public int calismaYili { get; set; }

        public string FileName { get; set; }

        public int PartNo { get; set; }

        public int Baslangic { get; set; }

        public int Bitis { get; set; }

        public GetFileUpdatePartWithLoginRequest()
        {
        }

    }

    public partial class GetFileUpdatePartWithLoginResponse
    {
        public byte[] GetFileUpdatePartWithLoginResult { get; set; }

    }

    public partial class GetKumuleIskontoDictRequest
    {
        public string userName { get; set; }

        public string password { get; set; }

        public byte firmaKod { get; set; }

        public int calismaYili { get; set; }

        /// <summary>
        /// iskProKod starts null after construction, and nothing here stops a null or empty array
        /// from being sent.
        /// </summary>
        public int[] iskProKod { get; set; }

        /// <summary>
        /// musteri is int?, so leaving it unset sends null rather than 0.
        /// </summary>
        public int? musteri { get; set; }

        public GetKumuleIskontoDictRequest()
        {
        }

    }

    public partial class GetKumuleIskontoDictResponse
    {
        public global::ObroTia.TelreNex.clsWebMethodResult GetKumuleIskontoDictResult { get; set; }

    }

    public partial class GetOnlineGpsGuncellemeRequest
    {
        public string userName { get; set; }

        public string password { get; set; }

        public byte firmaKod { get; set; }

        public int calismaYili { get; set; }

        public string objStkod { get; set; }

        /// <summary>
        /// objGpslist and objBeklemelist travel as opaque byte arrays, so these types give no
        /// structure for their contents.
        /// </summary>
        public byte[] objGpslist { get; set; }

        public byte[] objBeklemelist { get; set; }

        public GetOnlineGpsGuncellemeRequest()
        {
        }

    }

    public partial class GetOnlineGpsGuncellemeResponse
    {
        public global::ObroTia.TelreNex.clsWebMethodResult GetOnlineGpsGuncellemeResult { get; set; }

    }

    public partial class GetPacketVersionRequest
    {
        /// <summary>
        /// This request identifies the caller with strSessionID instead of a user name and
        /// password, unlike the login-carrying requests.
        /// </summary>
        public string strSessionID { get; set; }

        /// <summary>
        /// paketTip is typed as PaketTipi, which has no named values, so any value other than 0 has
        /// to be produced by a cast.
        /// </summary>
        public global::ObroTia.TelreNex.PaketTipi paketTip { get; set; }

        public string objVersion { get; set; }

        /// <summary>
        /// baslangicTarihi is DateTime?, so null is a valid value distinct from DateTime.MinValue.
        /// </summary>
        public System.DateTime? baslangicTarihi { get; set; }

        public GetPacketVersionRequest()
        {
        }

    }

    public partial class GetPacketVersionResponse
    {
        public global::ObroTia.TelreNex.clsWebMethodResult GetPacketVersionResult { get; set; }

    }

    public enum GorevKaynak
    {
    }

    public partial class IntegrationGetRaporDataRequest
    {
        /// <summary>
        /// The report request wraps all its criteria in one clsIntegrationReportCriteria object,
        /// which the constructor leaves null, and the report comes back as a byte array.
        /// </summary>
        public global::ObroTia.TelreNex.clsIntegrationReportCriteria integrationReportCriteria { get; set; }

        public IntegrationGetRaporDataRequest()
        {
        }

    }

    public partial class IntegrationGetRaporDataResponse
    {
        public byte[] IntegrationGetRaporDataResult { get; set; }

    }

    public partial class IskProMaxUygSayisiAsildiRequest
    {
        public string userName { get; set; }

        public string password { get; set; }

        public byte firmaKod { get; set; }

        public int calismaYili { get; set; }

        public int[] iskProKodList { get; set; }

        /// <summary>
        /// belgeKod and belgeTipi are nullable and may be left unset. musteriKod is a plain int
        /// that stays 0 when not assigned.
        /// </summary>
        public int? belgeKod { get; set; }

        public global::ObroTia.TelreNex.clsERBelgeTip? belgeTipi { get; set; }

        public int musteriKod { get; set; }

        public IskProMaxUygSayisiAsildiRequest()
        {
        }

    }

    public partial class IskProMaxUygSayisiAsildiResponse
    {
        public global::ObroTia.TelreNex.clsWebMethodResult IskProMaxUygSayisiAsildiResult { get; set; }

    }

    public enum KarmaKoliAktarimTipi
    {
    }

    public enum LKS2MuhasebeKodlariTipi
    {
    }

    public enum MatbuNoAktarimUzunluk
    {
    }

    public partial class MemberInfo
    {
    }

    public enum MusteriAuxilCode
    {
    }

    public enum NetsisFaturaAktarimindaKullanilacakSube
    {
    }

    public enum NetsisTahsilatAktarimindaKullanilacakSube
    {
    }

    public enum PaketTipi
    {
    }

    public enum PromosyonSatirlariAktarimTip
    {
    }

    public partial class SendAgentMessageFileRequest
    {
        /// <summary>
        /// mesajlar carries the payload as bytes, and cultureInfo is a plain string with no format
        /// check here.
        /// </summary>
        public byte[] mesajlar { get; set; }

        public int stKod { get; set; }

        public string userName { get; set; }

        public string password { get; set; }

        public byte firmaKod { get; set; }

        public int calismaYili { get; set; }

        public string cultureInfo { get; set; }

        public SendAgentMessageFileRequest()
        {
        }

    }

    public partial class SendAgentMessageFileResponse
    {
        public global::ObroTia.TelreNex.clsWebMethodResult SendAgentMessageFileResult { get; set; }

    }

    public partial class SendBytesEntitySetResponse
    {
        /// <summary>
        /// The SendBytesEntitySet responses and SendEntitySetSuccessResultResponse return
        /// clsWebEntitySetResult. The other object-valued responses use clsWebMethodResult.
        /// </summary>
        public global::ObroTia.TelreNex.clsWebEntitySetResult SendBytesEntitySetResult { get; set; }

    }

    public partial class SendBytesEntitySetWithLoginResponse
    {
        public global::ObroTia.TelreNex.clsWebEntitySetResult SendBytesEntitySetWithLoginResult { get; set; }

    }

    public partial class SendBytesEntitySetWithtCultureLoginRequest
    {
        /// <summary>
        /// objPaketTanim and objPanIntEntityListByte carry the data. The login fields use str, byt
        /// and lng prefixes but hold the same string, byte and int types as in the other requests.
        /// </summary>
        public global::ObroTia.TelreNex.clsPaketTanim[] objPaketTanim { get; set; }

        public byte[] objPanIntEntityListByte { get; set; }

        public string strUserName { get; set; }

        public string strPassWord { get; set; }

        public byte bytFirmaKod { get; set; }

        public int lngCalismaYili { get; set; }

        public int lngDistributorKod { get; set; }

        public string culture { get; set; }

        public SendBytesEntitySetWithtCultureLoginRequest()
        {
        }

    }

    public partial class SendBytesEntitySetWithtCultureLoginResponse
    {
        public global::ObroTia.TelreNex.clsWebEntitySetResult SendBytesEntitySetWithtCultureLoginResult { get; set; }

    }

    public partial class SendEntitySetSuccessResultRequest
    {
        public string strSessionID { get; set; }

        public System.DateTime? objBitisTarihi { get; set; }

        /// <summary>
        /// paketTipi here is a plain byte, not the PaketTipi enum used by GetPacketVersionRequest,
        /// so passing an enum value needs an explicit cast.
        /// </summary>
        public byte paketTipi { get; set; }

        public SendEntitySetSuccessResultRequest()
        {
        }

    }

    public partial class SendEntitySetSuccessResultResponse
    {
        public global::ObroTia.TelreNex.clsWebEntitySetResult SendEntitySetSuccessResultResult { get; set; }

    }

    public partial class SendMusteriFileRequest
    {
        /// <summary>
        /// This request mirrors SendAgentMessageFileRequest: a byte payload, one int code, the
        /// login fields and a culture string.
        /// </summary>
        public byte[] musteri { get; set; }

        public int StSeKod { get; set; }

        public string userName { get; set; }

        public string password { get; set; }

        public byte firmaKod { get; set; }

        public int calismaYili { get; set; }

        public string cultureInfo { get; set; }

        public SendMusteriFileRequest()
        {
        }

    }

    public partial class SendMusteriFileResponse
    {
        public global::ObroTia.TelreNex.clsWebMethodResult SendMusteriFileResult { get; set; }

    }

    public partial class ServiceSessionType
    {
    }

    public partial class TelreNexClient : System.ServiceModel.ClientBase<TelreNex>, TelreNex
    {
        /// <summary>
        /// The parameterless constructor lets ClientBase take the endpoint for the TelreNex
        /// contract from the application configuration. If none, or more than one, is configured,
        /// the client cannot be created.
        /// </summary>
        public TelreNexClient()
        {
        }

        /// <summary>
        /// Picks a named endpoint element from configuration, which is needed when several
        /// endpoints exist for this contract.
        /// </summary>
        public TelreNexClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Takes the binding and address in code, so no configuration endpoint is read.
        /// </summary>
        public TelreNexClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

    }

    /// <summary>
    /// The contract interface carries the ServiceContract attribute that ClientBase requires. It
    /// declares no operations, so a TelreNexClient exposes none through it.
    /// </summary>
    [System.ServiceModel.ServiceContract(Namespace = "http://tempuri.org/")]
    public interface TelreNex
    {

    }

    public enum TestEnum
    {
    }

    public partial class UniFeedContract
    {
    }

    public enum UrunAktarimKodu
    {
    }

    public partial class clsAracYuklemeOutIntegration
    {
    }

    public partial class clsCariHesapIntegration
    {
    }

    public partial class clsCustomTableIntegration
    {
    }

    public partial class clsDatabaseKriter
    {
    }

    public partial class clsDemirbasGeneric
    {
    }

    public partial class clsDepoGeneric
    {
    }

    public partial class clsDictionaryOfStringString
    {
    }

    public partial class clsDistEkGrupIntegration
    {
    }

    public partial class clsDistMailKriter
    {
    }

    /// <summary>
    /// The clsER enums from here on declare no named values either, so each holds only 0 unless
    /// cast.
    /// </summary>
    public enum clsERAktarimTip
    {
    }

    public enum clsERAktivasyonTip
    {
    }

    public enum clsERBelgeSonucTip
    {
    }

    public enum clsERBelgeTip
    {
    }

    public enum clsERBelgeToplamaDurum
    {
    }

    public enum clsERFiyatHesaplamaTip
    {
    }

    public enum clsERKayitDBDurum
    {
    }

    public enum clsERSTCalismaTipi
    {
    }

    public enum clsERSeriControlBelgeTur
    {
    }

    public enum clsERSeriKontrolTipi
    {
    }

    public enum clsERSeriTakipTip
    {
    }

    public enum clsERUygulamaYeri
    {
    }

    public partial class clsEnRouteEntitySet : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// propertyName is passed through as given, with no check that such a property exists.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            // The null-conditional call reads the event field once, so with no subscribers nothing
            // is raised and no NullReferenceException occurs. Each INotifyPropertyChanged class
            // below repeats this pattern.
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    public partial class clsEntegrasyonLog
    {
    }

    public partial class clsEntity : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Uses the same notification helper as clsEnRouteEntitySet. Each class has its own event,
        /// so subscribers attach per instance.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    public partial class clsEntitySet
    {
    }

    public partial class clsEntityTranslationBag
    {
    }

    public enum clsErDemirbasKontrolDurum
    {
    }

    public partial class clsFaturaSatisUrunMiktarGeneric
    {
    }

    public partial class clsFaturadetayiskpro : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    public partial class clsGerceklesenPrimIntegration
    {
    }

    public partial class clsIntegrationReportCriteria
    {
    }

    public partial class clsIptalBelge
    {
    }

    public partial class clsIsBildirimDepoHareketGeneric
    {
    }

    public partial class clsIsBildirimGeneric
    {
    }

    public partial class clsKAMusteriSiparisGeneric
    {
    }

    public partial class clsMailKriter
    {
    }

    public partial class clsMusteriEntegrasyon
    {
    }

    public partial class clsMusteriGorevleri : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    public partial class clsPanoramaIntegrationEntitySet
    {
        /// <summary>
        /// The constructor leaves both arrays null, so code reading a new instance must check for
        /// null before iterating.
        /// </summary>
        public global::ObroTia.TelreNex.clsFaturaGeneric[] FaturaGeneric { get; set; }

        public global::ObroTia.TelreNex.clsTahsilatGeneric[] TahsilatGeneric { get; set; }

        public clsPanoramaIntegrationEntitySet()
        {
        }

    }

    public partial class clsQuestThingGorevGeneric
    {
    }

    /// <summary>
    /// clsResultExceptionCode has no named values, so comparisons can only be made against 0 or
    /// cast integers.
    /// </summary>
    public enum clsResultExceptionCode
    {
    }

    public partial class clsSESefIntegration
    {
    }

    public partial class clsSadakatBakiye : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    public partial class clsSahaElemaniIntegration
    {
    }

    public partial class clsSbEkSahaOzellik
    {
    }

    public partial class clsSharedFaturaDetayIskpro
    {
    }

    public partial class clsSharedIrsaliyeDetayIskpro
    {
    }

    public partial class clsSharedSiparisDetayIskpro
    {
    }

    public partial class clsSiparisOneriHiyerarsiMiktarTanimBaslik : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    public partial class clsSiparisdetayiskpro : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    public partial class clsTCPIslemYetki
    {
    }

    public partial class clsTercihliUrunDetay : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    public partial class clsUpdateFilePart
    {
    }

    public partial class clsUrunHiyerarsi1 : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// clsUrunHiyerarsi1 and clsUrunHiyerarsi2 keep separate but identical notification code.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    public partial class clsUrunHiyerarsi2 : System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    public partial class clsUrunParcaTanimRevizyonIntegration
    {
    }

    public partial class clsUrunParcaTanimUrunIntegration
    {
    }

    public partial class clsWebMethodResult : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// clsWebMethodResult, returned by GetKumuleIskontoDict, GetPacketVersion and other
        /// responses above, raises change notifications through the same helper.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }
}
