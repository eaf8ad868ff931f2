/*
 * Declares the WCF contract BildirimService, its ClientBase proxy BildirimServiceClient and the
 * request, response and DTO classes its operations exchange. Every operation takes a request
 * object in p0 and three strings, and hands back a string in p4 and a response object in p5
 * through out parameters. The proxy forwards three operations straight to the channel.
 * BildirimServisBildirimciyeYapilanBildirimListesi instead passes its channel call to
 * ServisCagrisi.Baglamsiz as a delegate. Responses carry their results as DTO arrays, such as
 * BildirimTurleriCevap.BildirimTurleri and SifatCevap.Sifatlar, and each DTO pairs an int Id with
 * a name.
 */
namespace ObroTia.HksServisi
{
    public partial class BildirimTuruDTO
    {
        public int Id { get; set; }

        public string BildirimTuruAdi { get; set; }

    }

    public partial class SifatDTO
    {
        public int Id { get; set; }

        public string SifatAdi { get; set; }

    }

    public partial class BildirimEtiketCevap
    {
    }

    public partial class BildirimEtiketIstek
    {
    }

    public partial class BildirimKayitIstek
    {
    }

    public partial class BildirimServiceClient : System.ServiceModel.ClientBase<BildirimService>, BildirimService
    {
        /// <summary>
        /// The endpoint for BildirimService is then taken from the application's configuration
        /// file.
        /// </summary>
        public BildirimServiceClient()
        {
        }

        public BildirimServiceClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public BildirimServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        public void BildirimServisBildirimciyeYapilanBildirimListesi(global::ObroTia.HksServisi.BildirimSorguIstek p0, string p1, string p2, string p3, out string p4, out global::ObroTia.HksServisi.BildirimSorguCevap p5)
        {
            // C# forbids using an out parameter inside a lambda, so the channel's p4 value is
            // caught in this local and copied out after the call.
            string hata = null;
            p5 = ServisCagrisi.Baglamsiz(() => { global::ObroTia.HksServisi.BildirimSorguCevap cevap; base.Channel.BildirimServisBildirimciyeYapilanBildirimListesi(p0, p1, p2, p3, out hata, out cevap); return cevap; });
            // This is assigned only after Baglamsiz returns; if the delegate never ran, hata and
            // so p4 stay null.
            p4 = hata;
        }

        public void BildirimServisBildirimTurleri(global::ObroTia.HksServisi.BildirimTurleriIstek p0, string p1, string p2, string p3, out string p4, out global::ObroTia.HksServisi.BildirimTurleriCevap p5)
        {
            base.Channel.BildirimServisBildirimTurleri(p0, p1, p2, p3, out p4, out p5);
        }

        public void BildirimServisBelgeTipleriListesi(global::ObroTia.HksServisi.BelgeTipleriIstek p0, string p1, string p2, string p3, out string p4, out global::ObroTia.HksServisi.BelgeTipleriCevap p5)
        {
            base.Channel.BildirimServisBelgeTipleriListesi(p0, p1, p2, p3, out p4, out p5);
        }

        public void BildirimServisSifatListesi(global::ObroTia.HksServisi.SifatIstek p0, string p1, string p2, string p3, out string p4, out global::ObroTia.HksServisi.SifatCevap p5)
        {
            base.Channel.BildirimServisSifatListesi(p0, p1, p2, p3, out p4, out p5);
        }

    }

    /// <summary>
    /// The contract namespace goes into the SOAP action and message names, so it has to match what
    /// the service expects.
    /// </summary>
    [System.ServiceModel.ServiceContract(Namespace = "http://tempuri.org/")]
    public interface BildirimService
    {
        /// <summary>
        /// All four operations share this shape: they return nothing, and results come back only
        /// through the two out parameters.
        /// </summary>
        [System.ServiceModel.OperationContract]
        void BildirimServisBildirimciyeYapilanBildirimListesi(global::ObroTia.HksServisi.BildirimSorguIstek p0, string p1, string p2, string p3, out string p4, out global::ObroTia.HksServisi.BildirimSorguCevap p5);
        [System.ServiceModel.OperationContract]
        void BildirimServisBildirimTurleri(global::ObroTia.HksServisi.BildirimTurleriIstek p0, string p1, string p2, string p3, out string p4, out global::ObroTia.HksServisi.BildirimTurleriCevap p5);
        [System.ServiceModel.OperationContract]
        void BildirimServisBelgeTipleriListesi(global::ObroTia.HksServisi.BelgeTipleriIstek p0, string p1, string p2, string p3, out string p4, out global::ObroTia.HksServisi.BelgeTipleriCevap p5);
        [System.ServiceModel.OperationContract]
        void BildirimServisSifatListesi(global::ObroTia.HksServisi.SifatIstek p0, string p1, string p2, string p3, out string p4, out global::ObroTia.HksServisi.SifatCevap p5);
    }

    public partial class BildirimTurleriCevap
    {
        /// <summary>
        /// An array property starts as null and stays null unless the response fills it, so a loop
        /// over it without a null check throws on an unfilled response.
        /// </summary>
        public global::ObroTia.HksServisi.BildirimTuruDTO[] BildirimTurleri { get; set; }

    }

    public partial class BildirimTurleriIstek
    {
        public BildirimTurleriIstek()
        {
        }

    }

    public partial class ErrorModel
    {
    }

    public partial class KayitliKisiSorguCevap
    {
    }

    public partial class KayitliKisiSorguIstek
    {
    }

    public partial class SifatCevap
    {
        public global::ObroTia.HksServisi.SifatDTO[] Sifatlar { get; set; }

    }

    public partial class SifatIstek
    {
        public SifatIstek()
        {
        }

    }

    public partial class TopluKunyeCevap
    {
    }

    public partial class TopluKunyeIstek
    {
    }
}
