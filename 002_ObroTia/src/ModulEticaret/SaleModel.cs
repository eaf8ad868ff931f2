/*
 * Shapes one page of sales records: Root wraps the page number and size, the list of Sale records,
 * and an error flag with its message. Each Sale nests its order lines, customer, billing address
 * and shipping address. Money amounts and the exchange rate are strings, while quantities and VAT
 * rates are decimal.
 */
using System;
using System.Collections.Generic;

namespace ObroTia.ModulEticaret
{
    public class Sale
    {
        public int Id { get; set; }
        public int StatusId { get; set; }
        public DateTime Tarih { get; set; }
        public string DovizKuru { get; set; }
        public string DovizTuru { get; set; }
        /// <summary>
        /// The amount fields are text and must be parsed to decimal before any arithmetic.
        /// </summary>
        public string ToplamTutar { get; set; }
        public string KargoTutar { get; set; }
        public string KdvTutar { get; set; }
        public string GenelIndirim { get; set; }
        public int OdemeDurumu { get; set; }

        /// <summary>
        /// Stays null unless assigned, since no list is created here.
        /// </summary>
        public List<Detaylar> Detaylar { get; set; }
        public Musteri Musteri { get; set; }
        public FaturaAdresi FaturaAdresi { get; set; }
        public KargoAdresi KargoAdresi { get; set; }


    }

    public class Detaylar
    {
        public int Id { get; set; }
        public int UrunId { get; set; }
        public string UrunKodu { get; set; }
        public string Adi { get; set; }
        public string Birimi { get; set; }
        public string SatirAciklama { get; set; }
        public decimal Miktar { get; set; }
        /// <summary>
        /// Line amounts are text like the header's, while Miktar and KdvOrani are already numeric.
        /// </summary>
        public string Tutar { get; set; }
        public string KdvTutar { get; set; }
        public string IndirimTutar { get; set; }
        public string ToplamTutar { get; set; }
        public decimal KdvOrani { get; set; }
    }
    public class FaturaAdresi
    {
        public int Id { get; set; }
        public string SirketAdi { get; set; }
        public string Adi { get; set; }
        public string Telefon { get; set; }
        public string Adress { get; set; }
        public string Ilce { get; set; }
        public string Il { get; set; }
        public string Ulke { get; set; }
        public string TcNo { get; set; }
        public string VergiNo { get; set; }
        public string VergiDaire { get; set; }
        public short FaturaTipi { get; set; }
    }
    public class KargoAdresi
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public string Telefon { get; set; }
        public string Adress { get; set; }
        public string Ilce { get; set; }
        public string Il { get; set; }
        public string Ulke { get; set; }
    }
    public class Musteri
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public string Telefon { get; set; }
        public string Email { get; set; }
    }

    public class Root
    {
        public int Size { get; set; }
        public int Page { get; set; }
        public List<Sale> Data { get; set; }

        public string HataMesaj { get; set; }
        /// <summary>
        /// Error flag, with its text in HataMesaj.
        /// </summary>
        public bool Hata { get; set; }
    }
}
