/*
 * A partial entity for one line under an AgacId. It names a MalzemeId with unit fields,
 * BrutMiktar, FireMiktar and NetMiktar, a HizmetKalemi flag with HizmetFiyat and HizmetTutar, and
 * a Sira order.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UrunAgaciDetaylari
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> AgacId { get; set; }
        public string Brm { get; set; }
        public Nullable<decimal> BrmCarpan { get; set; }
        public Nullable<int> BrmSira { get; set; }
        /// <summary>
        /// BrutMiktar, FireMiktar and NetMiktar are each stored, and the class derives none of them
        /// from the others, so writers must keep them consistent.
        /// </summary>
        public Nullable<decimal> BrutMiktar { get; set; }
        public Nullable<decimal> FireMiktar { get; set; }
        public Nullable<decimal> HizmetFiyat { get; set; }
        public Nullable<bool> HizmetKalemi { get; set; }
        public Nullable<decimal> HizmetTutar { get; set; }
        /// <summary>
        /// KarsilamaSekli is an int and KarsilamaSekliYazi is a string beside it, and nothing here
        /// keeps the text in step with the number.
        /// </summary>
        public Nullable<int> KarsilamaSekli { get; set; }
        public string KarsilamaSekliYazi { get; set; }
        public string Malzeme { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> NetMiktar { get; set; }
        public Nullable<int> Sira { get; set; }
        public Nullable<int> UstAgacDetayId { get; set; }
        public Nullable<int> UstMalzemeId { get; set; }
        public Nullable<int> VaryantMalzemeTabloId { get; set; }
    }
}
