/*
 * Holds one row carrying UretimId, MalzemeId and ReceteDetayId links, together with unit,
 * quantity, fire, FIFO cost and stock values. Only Id is non-nullable.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimDetaylari
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> AmbarId { get; set; }
        public Nullable<decimal> AnaMiktari { get; set; }
        public string BolumKodu { get; set; }
        public string Brm { get; set; }
        /// <summary>
        /// BrmCarpani and BrmSira sit beside both Miktar and AnaMiktari. The class stores both
        /// quantities and computes neither from the other.
        /// </summary>
        public Nullable<decimal> BrmCarpani { get; set; }
        public Nullable<int> BrmSira { get; set; }
        public Nullable<decimal> FifoBrmMaliyet { get; set; }
        /// <summary>
        /// FifoFaturalar is a free string, and this class does not define its format.
        /// </summary>
        public string FifoFaturalar { get; set; }
        /// <summary>
        /// FireMiktar and FireOran are both stored, and nothing here keeps them consistent with
        /// each other.
        /// </summary>
        public Nullable<decimal> FireMiktar { get; set; }
        public Nullable<decimal> FireOran { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> MevcutStok { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<decimal> Oran { get; set; }
        public Nullable<int> ReceteDetayId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<decimal> SonStok { get; set; }
        /// <summary>
        /// MevcutStok, SonStok and ToplamRezerveStok are stored figures, and the class does no
        /// arithmetic between them.
        /// </summary>
        public Nullable<decimal> ToplamRezerveStok { get; set; }
        public Nullable<int> Turu { get; set; }
        public Nullable<int> UretimId { get; set; }
    }
}
