/*
 * Holds one row with an int Id, text fields, a nullable date and year, three nullable decimals,
 * and Report, a byte array that is null until set.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ZiraatTebligatTakipListesi
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string No { get; set; }
        public byte[] Report { get; set; }
        public Nullable<int> SicilId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<decimal> TebligArazi { get; set; }
        public Nullable<decimal> TebligHayvan { get; set; }
        /// <summary>
        /// Tutar is stored on its own; the class does not derive it from TebligArazi and
        /// TebligHayvan.
        /// </summary>
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<int> Yil { get; set; }
    }
}
