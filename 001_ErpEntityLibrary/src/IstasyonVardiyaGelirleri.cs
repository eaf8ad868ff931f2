/*
 * Entity row with a required int Id. All other columns are strings or nullable int, bool, decimal
 * and DateTime values that default to null.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class IstasyonVardiyaGelirleri
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> CariId { get; set; }
        public string FisNo { get; set; }
        public Nullable<int> KartCariFisId { get; set; }
        public Nullable<int> KasaFisId { get; set; }
        public Nullable<int> KasaId { get; set; }
        public Nullable<bool> Onaylandi { get; set; }
        public string Onaylayan { get; set; }
        /// <summary>
        /// The property is spelled Personeld, and code addressing this column must use that exact
        /// name.
        /// </summary>
        public Nullable<int> Personeld { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// Tur is a nullable int and TurYazi a separate string; no member keeps the two in step.
        /// </summary>
        public Nullable<int> Tur { get; set; }
        public string TurYazi { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<int> VardiyaId { get; set; }
        public Nullable<int> VisaPosId { get; set; }
    }
}
