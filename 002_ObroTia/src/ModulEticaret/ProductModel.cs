/*
 * Carries one product's data in plain properties: name, description, unit, code and category,
 * price with and without VAT and the VAT rate, stock, weight and dimensions. Two flags are named
 * for price and stock updates.
 */
namespace ObroTia.ModulEticaret
{
    public class ProductModel
    {
        /// <summary>
        /// Ürün adı
        /// </summary>
        public string Adi { get; set; }

        /// <summary>
        /// Ürün açıklaması
        /// </summary>
        public string Aciklama { get; set; }
        public string Birimi { get; set; }

        /// <summary>
        /// Ürün kodu
        /// </summary>
        public string UrunKodu { get; set; }

        /// <summary>
        /// Ürün kategori adı
        /// </summary>
        public string KategoriAdi { get; set; }


        /// <summary>
        /// With KdvAyirNetGetir, a KdvliFiyat of 118 at a KdvOran of 18 gives a net of 100.
        /// </summary>
        public decimal KdvliFiyat { get; set; }

        public decimal KdvHaricFiyat { get; set; }
        public decimal KdvOran { get; set; }

        public decimal StokMiktari { get; set; }
        public decimal Agirlik { get; set; }
        public decimal Uzunluk { get; set; }
        public decimal Genislik { get; set; }
        public decimal Yukseklik { get; set; }

        public bool FiyatGuncelleme { get; set; }
        public bool StokGuncelleme { get; set; }


    }
}
