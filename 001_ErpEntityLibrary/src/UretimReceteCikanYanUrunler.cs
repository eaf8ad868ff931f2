/*
 * Holds one row tied to a nullable ReceteId, with material, warehouse, unit and quantity values.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimReceteCikanYanUrunler
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> AmbarId { get; set; }
        public Nullable<decimal> AnaMiktari { get; set; }
        public string BolumKodu { get; set; }
        public string Brm { get; set; }
        public Nullable<decimal> BrmCarpani { get; set; }
        public Nullable<int> BrmSira { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        /// <summary>
        /// Miktar, AnaMiktari and Oran are stored separately, and none of them is derived from
        /// another here.
        /// </summary>
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<decimal> Oran { get; set; }
        public Nullable<int> ReceteId { get; set; }
        public string SirketKodu { get; set; }
    }
}
