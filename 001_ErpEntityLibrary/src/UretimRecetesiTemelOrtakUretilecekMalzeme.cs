/*
 * A flat record for one item with twelve numbered packaging slots, each made of a nullable int
 * AmbalajId, a string AmbalajKodu and a nullable decimal AmbalajMiktar. It also holds
 * UretilecekUrun, UretimAmbar and TemelReceteId fields and a Miktar and Oran. The slots are
 * separate properties, not a collection, so code that walks them must name each one or use
 * reflection. Nothing in the class ties an Id to its Kodu, so whoever fills the row must keep them
 * in step.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimRecetesiTemelOrtakUretilecekMalzeme
    {
        /// <summary>
        /// A non-nullable key, so a new instance reads 0 until a value is assigned.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Slot 01 of twelve. The same number in AmbalajId, AmbalajKodu and AmbalajMiktar refers to
        /// the same slot, so adding a thirteenth slot needs three new properties.
        /// </summary>
        public Nullable<int> AmbalajId01 { get; set; }
        public Nullable<int> AmbalajId02 { get; set; }
        public Nullable<int> AmbalajId03 { get; set; }
        public Nullable<int> AmbalajId04 { get; set; }
        public Nullable<int> AmbalajId05 { get; set; }
        public Nullable<int> AmbalajId06 { get; set; }
        public Nullable<int> AmbalajId07 { get; set; }
        public Nullable<int> AmbalajId08 { get; set; }
        public Nullable<int> AmbalajId09 { get; set; }
        public Nullable<int> AmbalajId10 { get; set; }
        public Nullable<int> AmbalajId11 { get; set; }
        public Nullable<int> AmbalajId12 { get; set; }
        public string AmbalajKodu01 { get; set; }
        public string AmbalajKodu02 { get; set; }
        public string AmbalajKodu03 { get; set; }
        public string AmbalajKodu04 { get; set; }
        public string AmbalajKodu05 { get; set; }
        public string AmbalajKodu06 { get; set; }
        public string AmbalajKodu07 { get; set; }
        public string AmbalajKodu08 { get; set; }
        public string AmbalajKodu09 { get; set; }
        public string AmbalajKodu10 { get; set; }
        public string AmbalajKodu11 { get; set; }
        public string AmbalajKodu12 { get; set; }
        public Nullable<decimal> AmbalajMiktar01 { get; set; }
        public Nullable<decimal> AmbalajMiktar02 { get; set; }
        public Nullable<decimal> AmbalajMiktar03 { get; set; }
        public Nullable<decimal> AmbalajMiktar04 { get; set; }
        public Nullable<decimal> AmbalajMiktar05 { get; set; }
        public Nullable<decimal> AmbalajMiktar06 { get; set; }
        /// <summary>
        /// Only slots 06 to 10 have an Oran companion. Slots 01 to 05, 11 and 12 have none, so a
        /// loop over all twelve slots must skip those.
        /// </summary>
        public Nullable<decimal> AmbalajMiktar06Oran { get; set; }
        public Nullable<decimal> AmbalajMiktar07 { get; set; }
        public Nullable<decimal> AmbalajMiktar07Oran { get; set; }
        public Nullable<decimal> AmbalajMiktar08 { get; set; }
        public Nullable<decimal> AmbalajMiktar08Oran { get; set; }
        public Nullable<decimal> AmbalajMiktar09 { get; set; }
        public Nullable<decimal> AmbalajMiktar09Oran { get; set; }
        public Nullable<decimal> AmbalajMiktar10 { get; set; }
        public Nullable<decimal> AmbalajMiktar10Oran { get; set; }
        public Nullable<decimal> AmbalajMiktar11 { get; set; }
        public Nullable<decimal> AmbalajMiktar12 { get; set; }
        /// <summary>
        /// Nullable decimals combine by lifted arithmetic: Miktar 10 times a null Oran gives null,
        /// not 0, so a caller that needs a number must supply a default first.
        /// </summary>
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<decimal> Oran { get; set; }
        public Nullable<int> TemelReceteId { get; set; }
        public string UretilecekUrunAdi { get; set; }
        public string UretilecekUrunBirim { get; set; }
        public Nullable<int> UretilecekUrunId { get; set; }
        public string UretilecekUrunKodu { get; set; }
        public Nullable<int> UretimAmbarId { get; set; }
        public string UretimAmbarKodu { get; set; }
    }
}
