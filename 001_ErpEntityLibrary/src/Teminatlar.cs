/*
 * Stores one record with two optional dates, several int? codes, a string No and a decimal? Tutar,
 * with no logic in the class.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Teminatlar
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Baslangic and Bitis may each be null, and no ordering between them is checked here.
        /// </summary>
        public Nullable<System.DateTime> Baslangic { get; set; }
        public Nullable<System.DateTime> Bitis { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public Nullable<int> Durumu { get; set; }
        public string No { get; set; }
        public Nullable<int> TeminatSekli { get; set; }
        public Nullable<int> Tur { get; set; }
        /// <summary>
        /// Tutar and DovizTuru are separate nullable values, so a reader has to handle either one
        /// being null.
        /// </summary>
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<int> VerenCariId { get; set; }
        public Nullable<int> VerilenCariId { get; set; }
    }
}
