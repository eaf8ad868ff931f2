/*
 * Holds one settings row of strings (service address, user, password, several codes) with nullable
 * FirmaKodu, ServisVersiyonu and Yil ints.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PanaromaParametre
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public string BankaKodu { get; set; }
        public string DepoKodu { get; set; }
        public string DistKodu { get; set; }
        /// <summary>
        /// FirmaKodu is int?, while the other Kodu members are strings, so it must be compared as a
        /// number, not as text.
        /// </summary>
        public Nullable<int> FirmaKodu { get; set; }
        public string KategoriKodu { get; set; }
        public string KullaniciAdi { get; set; }
        public string MuhasebeKoduOnEki { get; set; }
        public string ProjeKodu { get; set; }
        public string ServisAdresi { get; set; }
        /// <summary>
        /// ServisVersiyonu and Yil are nullable, so a numeric comparison such as Yil &gt; 2000 is
        /// false when Yil is null.
        /// </summary>
        public Nullable<int> ServisVersiyonu { get; set; }
        public string Sifre { get; set; }
        public Nullable<int> Yil { get; set; }
    }
}
