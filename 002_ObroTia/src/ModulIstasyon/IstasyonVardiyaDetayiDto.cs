/*
 * Plain data holder with settable properties and no logic, carrying one record's timestamp, text
 * fields and decimal amounts.
 */
using System;
namespace ObroTia.ModulIstasyon
{
    public class IstasyonVardiyaDetayiDto
    {
        public DateTime TarihSaat { get; set; }
        public string Filo { get; set; }
        public string Kodu { get; set; }
        public string Plaka { get; set; }
        public string MalzemeAdi { get; set; }
        public decimal Litre { get; set; }
        public decimal Fiyat { get; set; }
        /// <summary>
        /// Tutar is stored as assigned; nothing here computes it from Litre and Fiyat or checks
        /// them against each other.
        /// </summary>
        public decimal Tutar { get; set; }
        public string Tabanca { get; set; }
        public string Cpu { get; set; }
        public string Fisno { get; set; }
    }
}
