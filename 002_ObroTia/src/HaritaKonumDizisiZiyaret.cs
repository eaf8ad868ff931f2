/*
 * Plain data holder for one map location: latitude and longitude as doubles plus string Id, name,
 * description, Konu and Turu, with no logic.
 */
namespace ObroTia
{
    /// <summary>Haritada gösterilecek bir konum (cari, şube, sipariş, yükleme).</summary>
    public class HaritaKonumDizisiZiyaret
    {
        public string Id { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string Adi { get; set; }
        public string Aciklama { get; set; }
        public string Konu { get; set; }
        public string Turu { get; set; }
    }
}
