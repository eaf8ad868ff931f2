/*
 * A partial entity for one operation step of a UrunAgaciIsEmriId, ordered by SiraNo. It holds
 * setup and process minutes as nullable decimals and an optional OzelMakineId.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UrunAgacIsemirleriOperasyonlari
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Minutes are decimal, so fractions such as 2.5 are kept, and null means unset rather than
        /// zero.
        /// </summary>
        public Nullable<decimal> HazirlikSuresiDk { get; set; }
        public Nullable<decimal> IslemSuresiDk { get; set; }
        public Nullable<int> OperasyonId { get; set; }
        public Nullable<bool> OzelMakine { get; set; }
        public Nullable<int> OzelMakineId { get; set; }
        public Nullable<int> SiraNo { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<bool> Tamamlandi { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> UrunAgaciId { get; set; }
        public Nullable<int> UrunAgaciIsEmriId { get; set; }
    }
}
