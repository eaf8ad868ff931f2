/*
 * Declares a WCF contract for product cards with a paged query and a bulk save, the client that
 * calls both, and the classes they exchange. SelectUrun works like the order query: a filter and a
 * paging object go in, and a list of UrunKarti comes back. SaveUrun sends a list of cards, each
 * holding Varyasyon entries with their VaryasyonOzellik values, together with two flag objects,
 * and receives both an int and a replacement list.
 */
namespace ObroTia.TicimaxUrunService
{
    [System.ServiceModel.ServiceContract(Namespace = "http://tempuri.org/", ConfigurationName = "TicimaxUrunService.IUrunServis")]
    public interface IUrunServis
    {
        [System.ServiceModel.OperationContract]
        System.Collections.Generic.List<global::ObroTia.TicimaxUrunService.UrunKarti> SelectUrun(string UyeKodu, global::ObroTia.TicimaxUrunService.UrunFiltre f, global::ObroTia.TicimaxUrunService.UrunSayfalama s);

        /// <summary>
        /// Because the list is passed by ref, the service can send a list back, and that list takes
        /// the place of the caller's.
        /// </summary>
        [System.ServiceModel.OperationContract]
        int SaveUrun(string UyeKodu, ref System.Collections.Generic.List<global::ObroTia.TicimaxUrunService.UrunKarti> urunKartlari, global::ObroTia.TicimaxUrunService.UrunKartiAyar ukAyar, global::ObroTia.TicimaxUrunService.VaryasyonAyar vAyar);
    }

    public partial class UrunServisClient : System.ServiceModel.ClientBase<global::ObroTia.TicimaxUrunService.IUrunServis>, global::ObroTia.TicimaxUrunService.IUrunServis
    {
        public UrunServisClient()
        {
        }

        public UrunServisClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public System.Collections.Generic.List<global::ObroTia.TicimaxUrunService.UrunKarti> SelectUrun(string UyeKodu, global::ObroTia.TicimaxUrunService.UrunFiltre f, global::ObroTia.TicimaxUrunService.UrunSayfalama s)
        {
            return ServisCagrisi.Baglamsiz(() => base.Channel.SelectUrun(UyeKodu, f, s));
        }

        public int SaveUrun(string UyeKodu, ref System.Collections.Generic.List<global::ObroTia.TicimaxUrunService.UrunKarti> urunKartlari, global::ObroTia.TicimaxUrunService.UrunKartiAyar ukAyar, global::ObroTia.TicimaxUrunService.VaryasyonAyar vAyar)
        {
            // A lambda cannot capture a ref parameter, so the list is copied into a local that the
            // lambda can pass by ref.
            System.Collections.Generic.List<global::ObroTia.TicimaxUrunService.UrunKarti> kartlar = urunKartlari;
            int sonuc = ServisCagrisi.Baglamsiz(() => base.Channel.SaveUrun(UyeKodu, ref kartlar, ukAyar, vAyar));
            // This writes the list the channel returned back to the caller's variable. Without it,
            // the caller would keep the list it sent.
            urunKartlari = kartlar;
            return sonuc;
        }
    }

    public partial class UrunFiltre
    {
        public int Aktif { get; set; }

        public int Firsat { get; set; }

        public int Indirimli { get; set; }

        public int Vitrin { get; set; }

        public int KategoriID { get; set; }

        public int MarkaID { get; set; }

        public int UrunKartiID { get; set; }

    }

    public partial class UrunSayfalama
    {
        public int BaslangicIndex { get; set; }

        public int KayitSayisi { get; set; }

        public string SiralamaDegeri { get; set; }

        public string SiralamaYonu { get; set; }

    }

    public partial class UrunKartiAyar
    {
        public bool AktifGuncelle { get; set; }

        public bool YeniUrunGuncelle { get; set; }

    }

    public partial class VaryasyonAyar
    {
        public bool SatisFiyatiGuncelle { get; set; }

        public bool StokAdediGuncelle { get; set; }

    }

    public partial class UrunKarti
    {
        public int ID { get; set; }

        public bool Aktif { get; set; }

        public string UrunAdi { get; set; }

        public string Marka { get; set; }

        public System.Collections.Generic.List<global::ObroTia.TicimaxUrunService.Varyasyon> Varyasyonlar { get; set; }

    }

    public partial class Varyasyon
    {
        public string StokKodu { get; set; }

        public string Barkod { get; set; }

        public double KdvOrani { get; set; }

        public double SatisFiyati { get; set; }

        /// <summary>
        /// Stock is a double, so fractional quantities pass through unchanged.
        /// </summary>
        public double StokAdedi { get; set; }

        public System.Collections.Generic.List<global::ObroTia.TicimaxUrunService.VaryasyonOzellik> Ozellikler { get; set; }

    }

    public partial class VaryasyonOzellik
    {
        public int EkSecenekId { get; set; }

        public string Deger { get; set; }

    }
}
