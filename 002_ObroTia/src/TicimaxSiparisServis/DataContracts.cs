/*
 * Declares a WCF service contract with one order query, a client that makes that call, and the
 * data classes the call sends and receives. A caller builds a WebSiparisFiltre and a
 * WebSiparisSayfalama, then passes them with a member code to SiparisServisClient.SelectSiparis,
 * which sends them over the client's channel. The reply is a list of WebSiparis objects. Each
 * order carries two WebSiparisAdres objects, each holding a WebSiparisUlke, and a list of
 * WebSiparisUrun lines, each with its own list of WebSiparisUrunEkSecenek, so one call returns the
 * whole order tree.
 */
namespace ObroTia.TicimaxSiparisServis
{
    /// <summary>
    /// ConfigurationName is the key under which the client endpoint for this contract is looked up
    /// in the application configuration.
    /// </summary>
    [System.ServiceModel.ServiceContract(Namespace = "http://tempuri.org/", ConfigurationName = "TicimaxSiparisServis.ISiparisServis")]
    public interface ISiparisServis
    {
        /// <summary>
        /// Parameters travel in the order declared, so the client below must pass them in that same
        /// order.
        /// </summary>
        [System.ServiceModel.OperationContract]
        System.Collections.Generic.List<global::ObroTia.TicimaxSiparisServis.WebSiparis> SelectSiparis(string UyeKodu, global::ObroTia.TicimaxSiparisServis.WebSiparisFiltre f, global::ObroTia.TicimaxSiparisServis.WebSiparisSayfalama s);
    }

    public partial class SiparisServisClient : System.ServiceModel.ClientBase<global::ObroTia.TicimaxSiparisServis.ISiparisServis>, global::ObroTia.TicimaxSiparisServis.ISiparisServis
    {
        /// <summary>
        /// With no arguments, ClientBase takes the endpoint for this contract from configuration,
        /// and it throws when none matches.
        /// </summary>
        public SiparisServisClient()
        {
        }

        /// <summary>
        /// This picks a named endpoint entry from configuration but sends calls to remoteAddress
        /// instead of the address configured there.
        /// </summary>
        public SiparisServisClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public System.Collections.Generic.List<global::ObroTia.TicimaxSiparisServis.WebSiparis> SelectSiparis(string UyeKodu, global::ObroTia.TicimaxSiparisServis.WebSiparisFiltre f, global::ObroTia.TicimaxSiparisServis.WebSiparisSayfalama s)
        {
            // The channel call is wrapped in a lambda and handed to ServisCagrisi.Baglamsiz, which
            // runs it, and the method returns whatever that call returns.
            return ServisCagrisi.Baglamsiz(() => base.Channel.SelectSiparis(UyeKodu, f, s));
        }
    }

    public partial class WebSiparisFiltre
    {
        public int EntegrasyonAktarildi { get; set; }

        /// <summary>
        /// As a reference-type property this stays null until set, so a filter built without it
        /// sends no integration parameters object.
        /// </summary>
        public global::ObroTia.TicimaxSiparisServis.WebSiparisEntegrasyon EntegrasyonParams { get; set; }

        public string FaturaNo { get; set; }

        public bool IptalEdilmisUrunler { get; set; }

        public int OdemeDurumu { get; set; }

        public int OdemeTipi { get; set; }

        public int SiparisDurumu { get; set; }

        public int SiparisID { get; set; }

        public string SiparisKaynagi { get; set; }

        public string SiparisKodu { get; set; }

        public string SiparisNo { get; set; }

        /// <summary>
        /// DateTime is a value type, so an unset date bound is DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime SiparisTarihiBas { get; set; }

        public System.DateTime SiparisTarihiSon { get; set; }

        public string StrSiparisDurumu { get; set; }

        public int TedarikciID { get; set; }

        public int UyeID { get; set; }

        public string UyeTelefon { get; set; }

    }

    public partial class WebSiparisEntegrasyon
    {
        public string AlanDeger { get; set; }

        public string Deger { get; set; }

        public string EntegrasyonKodu { get; set; }

        public bool EntegrasyonParamsAktif { get; set; }

        public string TabloAlan { get; set; }

        public string Tanim { get; set; }

    }

    public partial class WebSiparisSayfalama
    {
        public int BaslangicIndex { get; set; }

        public int KayitSayisi { get; set; }

        public string SiralamaDegeri { get; set; }

        public string SiralamaYonu { get; set; }

    }

    public partial class WebSiparis
    {
        public int ID { get; set; }

        public string AdiSoyadi { get; set; }

        public string Mail { get; set; }

        public string UyeMusteriKodu { get; set; }

        public string SiparisKaynagi { get; set; }

        public string SiparisKodu { get; set; }

        public string SiparisNo { get; set; }

        public string SiparisNotu { get; set; }

        public string SiparisDurumu { get; set; }

        public int Durum { get; set; }

        public System.DateTime SiparisTarihi { get; set; }

        /// <summary>
        /// Amounts are doubles, so totals summed from them can carry binary rounding, for example
        /// 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        public double SiparisToplamTutari { get; set; }

        public double KargoTutari { get; set; }

        public string KargoTakipNo { get; set; }

        public string HediyePaketiNotu { get; set; }

        public string BNPLNo { get; set; }

        /// <summary>
        /// The invoice and delivery addresses are separate objects, and either one may be null when
        /// it is not filled.
        /// </summary>
        public global::ObroTia.TicimaxSiparisServis.WebSiparisAdres FaturaAdresi { get; set; }

        public global::ObroTia.TicimaxSiparisServis.WebSiparisAdres TeslimatAdresi { get; set; }

        public System.Collections.Generic.List<global::ObroTia.TicimaxSiparisServis.WebSiparisUrun> Urunler { get; set; }

    }

    public partial class WebSiparisAdres
    {
        public string AliciAdi { get; set; }

        public string AliciTelefon { get; set; }

        public string FirmaAdi { get; set; }

        public string Adres { get; set; }

        public string Il { get; set; }

        public string Ilce { get; set; }

        public global::ObroTia.TicimaxSiparisServis.WebSiparisUlke Ulke { get; set; }

        public string VergiDairesi { get; set; }

        public string VergiNo { get; set; }

        public bool isKurumsal { get; set; }

    }

    public partial class WebSiparisUlke
    {
        public string Alpha2Code { get; set; }

    }

    public partial class WebSiparisUrun
    {
        public int UrunID { get; set; }

        public string UrunAdi { get; set; }

        public string StokKodu { get; set; }

        public string Barkod { get; set; }

        public string GtipKodu { get; set; }

        /// <summary>
        /// Quantity is a double, so a line can hold a fractional amount such as 1.5.
        /// </summary>
        public double Adet { get; set; }

        public double KdvOrani { get; set; }

        public double SatisAniSatisFiyat { get; set; }

        public System.Collections.Generic.List<global::ObroTia.TicimaxSiparisServis.WebSiparisUrunEkSecenek> EkSecenekList { get; set; }

    }

    public partial class WebSiparisUrunEkSecenek
    {
        public int ID { get; set; }

        public string Tanim { get; set; }

    }
}
