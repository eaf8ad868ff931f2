/*
 * Holds the e-commerce platform codes, log severity levels and the product status labels for
 * Trendyol and Hepsiburada, each label starting with its platform name.
 */
namespace ObroTia.ModulEticaret
{
    /// <summary>
    /// E-Commerce platform types.
    /// </summary>
    public enum EticaretPlatformu
    {
        /// <summary>
        /// Members carry explicit codes with a gap between 2 and 6, so each name stays tied to its
        /// number rather than its position.
        /// </summary>
        Trendyol = 1,
        Hepsiburada = 2,

        Farmazon = 6,
        Medicasimple = 7,
    }

    /// <summary>
    /// E-commerce log category enum.
    /// </summary>
    public enum EticaretLogKategori
    {
        /// <summary>
        /// Values are implicit ordinals 0, 1 and 2, so inserting a member shifts every later value.
        /// </summary>
        Bilgilendirme,
        Uyari,
        Hata
    }

    /// <summary>
    /// Product statuses
    /// </summary>
    public static class TrendyolUrunDurumu
    {
        public const string Satista = "Trendyol Satışta";
        public const string OnayBekliyor = "Trendyol Onay Bekliyor";
        public const string TukenenVeyaFiyatBekleyen = "Trendyol Tükenen veya Fiyat Bekleyen";
        public const string Kilitli = "Trendyol Kilitli";
        public const string Arsiv = "Trendyol Arşiv";
        public const string KaraListe = "Trendyol Satışa Kapalı";
    }

    /// <summary>
    /// Product statuses
    /// </summary>
    public static class HepsiburadaUrunDurumu
    {
        public const string Satista = "Hepsiburada Satışta";
        public const string TukenenVeyaFiyatBekleyen = "Hepsiburada Tükenen veya Fiyat Bekleyen";
        public const string KilitliVeyaEnvanterDisi = "Hepsiburada Kilitli veya Envanterde Değil";
    }
}
