/*
 * Holds one recipe line with material, warehouse, unit, quantity, fire, price and total values,
 * plus markers comparing it to an older recipe. The key is named ID.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimReceteDetaylari
    {
        public int ID { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> AmbarId { get; set; }
        public Nullable<decimal> AnaMiktari { get; set; }
        public string BolumKodu { get; set; }
        public string Brm { get; set; }
        public Nullable<decimal> BrmCarpani { get; set; }
        public Nullable<decimal> BrmFiyati { get; set; }
        public Nullable<int> BrmSira { get; set; }
        public Nullable<decimal> DovizliFiyat { get; set; }
        public Nullable<decimal> DovizliTutar { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        /// <summary>
        /// The three Eski bool? markers are independent, so more than one can be true, and null is
        /// distinct from false.
        /// </summary>
        public Nullable<bool> EskiRecetedenFiyatDegisti { get; set; }
        public Nullable<bool> EskiRecetedenMiktarDegisti { get; set; }
        public Nullable<bool> EskiReceteyeYeniEklendi { get; set; }
        /// <summary>
        /// FireHesaplanmayacak is stored next to FireMiktar and FireOran, but this class applies no
        /// logic between them.
        /// </summary>
        public Nullable<bool> FireHesaplanmayacak { get; set; }
        public Nullable<decimal> FireMiktar { get; set; }
        public Nullable<decimal> FireOran { get; set; }
        /// <summary>
        /// FiyatRecetesiId is a second nullable int link besides ReceteId, and the class does not
        /// check it against anything.
        /// </summary>
        public Nullable<int> FiyatRecetesiId { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<decimal> Oran { get; set; }
        public Nullable<int> ReceteId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<decimal> ToplamTutar { get; set; }
        /// <summary>
        /// Turu is an int? code whose values are not defined in this class.
        /// </summary>
        public Nullable<int> Turu { get; set; }
    }
}
