/*
 * A partial entity for one cost line under an AgacId. It holds a MalzemeId with NetMiktar and
 * MalzemeBirimFiyat, plus stored material, operation and total costs and the total operation
 * minutes.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UrunMaliyetAgacDetaylari
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> AgacId { get; set; }
        public string Brm { get; set; }
        public Nullable<decimal> BrmKgMiktar { get; set; }
        public Nullable<decimal> MalzemeBirimFiyat { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> MalzemeMaliyeti { get; set; }
        public Nullable<decimal> NetMiktar { get; set; }
        public Nullable<decimal> OperasyonMaliyeti { get; set; }
        public Nullable<int> Sira { get; set; }
        /// <summary>
        /// ToplamMaliyet is stored rather than computed. When it is recomputed, any null part makes
        /// a lifted sum null.
        /// </summary>
        public Nullable<decimal> ToplamMaliyet { get; set; }
        public Nullable<decimal> ToplamOperasyonSure { get; set; }
    }
}
