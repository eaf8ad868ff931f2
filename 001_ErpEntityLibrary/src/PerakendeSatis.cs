/*
 * Holds one row of sale header fields: POS and device codes, Belge_No and Belge_Serino, a nullable
 * Belge_Tarihi, and four Cari strings.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class PerakendeSatis
    {
        public string Pos_Cihaz_No { get; set; }
        /// <summary>
        /// Pos_Cihazindaki_Ed is a non-nullable int, 0 until set, while every other member here is
        /// a string or a nullable date.
        /// </summary>
        public int Pos_Cihazindaki_Ed { get; set; }
        public string Belge_No { get; set; }
        public string Belge_Serino { get; set; }
        public string Kasa_Cihaz_Kodu { get; set; }
        public Nullable<System.DateTime> Belge_Tarihi { get; set; }
        /// <summary>
        /// Cari_Adi, Cari_Soyad, Cari_Adres and Cari_TC are separate strings, and nothing here
        /// joins or checks them.
        /// </summary>
        public string Cari_Adi { get; set; }
        public string Cari_Soyad { get; set; }
        public string Cari_Adres { get; set; }
        public string Cari_TC { get; set; }
    }
}
