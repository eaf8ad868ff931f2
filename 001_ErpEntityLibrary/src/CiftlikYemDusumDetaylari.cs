/*
 * Holds one record of settable properties: an int Id, a YemDusumId link, a MalzemeId, the
 * Brm-prefixed fields, the quantities Miktar and AnaMiktari, and a ToplamTutar.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CiftlikYemDusumDetaylari
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<decimal> AnaMiktari { get; set; }
        public string BolumKodu { get; set; }
        public string Brm { get; set; }
        public Nullable<decimal> BrmCarpani { get; set; }
        public Nullable<decimal> BrmFiyati { get; set; }
        public Nullable<int> BrmSira { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// ToplamTutar is stored, not computed: Miktar 3 and BrmFiyati 2.5 leave it unchanged until
        /// it is explicitly set to 7.5.
        /// </summary>
        public Nullable<decimal> ToplamTutar { get; set; }
        public Nullable<int> YemDusumId { get; set; }
    }
}
