/*
 * Declares the WCF contract UrunService, the ClientBase proxy UrunServiceClient and the request,
 * response and DTO classes of its four operations. Each proxy method forwards its arguments
 * unchanged to the channel: a request object and three strings go in, and a string and a response
 * object come back through out parameters. Each response holds one DTO array, for example
 * UrunCinsleriCevap.UrunCinsleri. DTOs refer to each other only by plain int ids such as UrunId
 * and UretimSekliId, never by nested objects, so joining them is left to the caller.
 */
namespace ObroTia.HksServisiUrun
{
    public partial class UretimSekliDTO
    {
        public int Id { get; set; }

        public string UretimSekliAdi { get; set; }

    }

    public partial class UrunCinsiDTO
    {
        public int Id { get; set; }

        public string UrunCinsiAdi { get; set; }

        public string UrunKodu { get; set; }

        /// <summary>
        /// A bare int; nothing here checks that it matches the Id of any other DTO.
        /// </summary>
        public int UrunId { get; set; }

        public int UretimSekliId { get; set; }

        /// <summary>
        /// A bool cannot be null, so a value the service left out reads the same as false.
        /// </summary>
        public bool Ithalmi { get; set; }

    }

    public partial class UrunMiktarBirimiDTO
    {
        public int MiktarBirimId { get; set; }

        public string MiktarBirimAd { get; set; }

        public int UrunId { get; set; }

    }

    public partial class UrunDTO
    {
        public int Id { get; set; }

        public string UrunAdi { get; set; }

    }

    public partial class BaseRequestMessageOf_MalinNiteligiIstek
    {
    }

    public partial class BaseRequestMessageOf_UretimSekilleriIstek
    {
    }

    public partial class BaseRequestMessageOf_UrunBirimleriIstek
    {
    }

    public partial class BaseRequestMessageOf_UrunCinsleriIstek
    {
    }

    public partial class BaseRequestMessageOf_UrunMiktarBirimleriIstek
    {
    }

    public partial class BaseRequestMessageOf_UrunlerIstek
    {
    }

    public partial class BaseResponseMessageOf_MalinNiteligiCevap
    {
    }

    public partial class BaseResponseMessageOf_UretimSekilleriCevap
    {
    }

    public partial class BaseResponseMessageOf_UrunBirimleriCevap
    {
    }

    public partial class BaseResponseMessageOf_UrunCinsleriCevap
    {
    }

    public partial class BaseResponseMessageOf_UrunMiktarBirimleriCevap
    {
    }

    public partial class BaseResponseMessageOf_UrunlerCevap
    {
    }

    public partial class UretimSekilleriCevap
    {
        /// <summary>
        /// Like the other response arrays here, this is null until the response fills it, so an
        /// unfilled list (null) and an empty one (empty array) differ.
        /// </summary>
        public global::ObroTia.HksServisiUrun.UretimSekliDTO[] UretimSekilleri { get; set; }

    }

    public partial class UretimSekilleriIstek
    {
        public UretimSekilleriIstek()
        {
        }

    }

    public partial class UrunCinsleriCevap
    {
        public global::ObroTia.HksServisiUrun.UrunCinsiDTO[] UrunCinsleri { get; set; }

    }

    public partial class UrunCinsleriIstek
    {
        public UrunCinsleriIstek()
        {
        }

    }

    public partial class UrunMiktarBirimleriCevap
    {
        public global::ObroTia.HksServisiUrun.UrunMiktarBirimiDTO[] UrunMiktarBirimleri { get; set; }

    }

    public partial class UrunMiktarBirimleriIstek
    {
        public UrunMiktarBirimleriIstek()
        {
        }

    }

    public partial class UrunServiceClient : System.ServiceModel.ClientBase<UrunService>, UrunService
    {
        /// <summary>
        /// Reads the endpoint for UrunService from the application's configuration file.
        /// </summary>
        public UrunServiceClient()
        {
        }

        /// <summary>
        /// The name must match an endpoint entry in the application's configuration, or ClientBase
        /// throws when the client is built.
        /// </summary>
        public UrunServiceClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Binding and address come from code, so no configuration entry is needed.
        /// </summary>
        public UrunServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// There is no wrapping or retry: a failed channel call reaches the caller as an exception,
        /// and p4 and p5 are whatever the channel wrote.
        /// </summary>
        public void UrunServiceUrunler(global::ObroTia.HksServisiUrun.UrunlerIstek p0, string p1, string p2, string p3, out string p4, out global::ObroTia.HksServisiUrun.UrunlerCevap p5)
        {
            base.Channel.UrunServiceUrunler(p0, p1, p2, p3, out p4, out p5);
        }

        public void UrunServiceUrunCinsleri(global::ObroTia.HksServisiUrun.UrunCinsleriIstek p0, string p1, string p2, string p3, out string p4, out global::ObroTia.HksServisiUrun.UrunCinsleriCevap p5)
        {
            base.Channel.UrunServiceUrunCinsleri(p0, p1, p2, p3, out p4, out p5);
        }

        public void UrunServiceUretimSekilleri(global::ObroTia.HksServisiUrun.UretimSekilleriIstek p0, string p1, string p2, string p3, out string p4, out global::ObroTia.HksServisiUrun.UretimSekilleriCevap p5)
        {
            base.Channel.UrunServiceUretimSekilleri(p0, p1, p2, p3, out p4, out p5);
        }

        public void UrunServiceUrunMiktarBirimleri(global::ObroTia.HksServisiUrun.UrunMiktarBirimleriIstek p0, string p1, string p2, string p3, out string p4, out global::ObroTia.HksServisiUrun.UrunMiktarBirimleriCevap p5)
        {
            base.Channel.UrunServiceUrunMiktarBirimleri(p0, p1, p2, p3, out p4, out p5);
        }

    }

    /// <summary>
    /// The contract namespace is part of the SOAP action and message names and has to match the
    /// service's.
    /// </summary>
    [System.ServiceModel.ServiceContract(Namespace = "http://tempuri.org/")]
    public interface UrunService
    {
        /// <summary>
        /// All four operations share this shape: request in p0, strings in p1 to p3, and results
        /// only in out p4 and p5.
        /// </summary>
        [System.ServiceModel.OperationContract]
        void UrunServiceUrunler(global::ObroTia.HksServisiUrun.UrunlerIstek p0, string p1, string p2, string p3, out string p4, out global::ObroTia.HksServisiUrun.UrunlerCevap p5);
        [System.ServiceModel.OperationContract]
        void UrunServiceUrunCinsleri(global::ObroTia.HksServisiUrun.UrunCinsleriIstek p0, string p1, string p2, string p3, out string p4, out global::ObroTia.HksServisiUrun.UrunCinsleriCevap p5);
        [System.ServiceModel.OperationContract]
        void UrunServiceUretimSekilleri(global::ObroTia.HksServisiUrun.UretimSekilleriIstek p0, string p1, string p2, string p3, out string p4, out global::ObroTia.HksServisiUrun.UretimSekilleriCevap p5);
        [System.ServiceModel.OperationContract]
        void UrunServiceUrunMiktarBirimleri(global::ObroTia.HksServisiUrun.UrunMiktarBirimleriIstek p0, string p1, string p2, string p3, out string p4, out global::ObroTia.HksServisiUrun.UrunMiktarBirimleriCevap p5);
    }

    public partial class UrunlerCevap
    {
        /// <summary>
        /// Null until filled; each UrunDTO pairs an Id with UrunAdi.
        /// </summary>
        public global::ObroTia.HksServisiUrun.UrunDTO[] Urunler { get; set; }

    }

    public partial class UrunlerIstek
    {
        public UrunlerIstek()
        {
        }

    }
}
