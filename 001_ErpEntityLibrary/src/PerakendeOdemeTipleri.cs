/*
 * Holds one row with Aciklama, AmbarKodu, KasaKodu and PosKodu strings and nullable DovizTipi and
 * OdemeTipi ints.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PerakendeOdemeTipleri
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string AmbarKodu { get; set; }
        /// <summary>
        /// DovizTipi and OdemeTipi are int?, so rows with no value match no number in a filter.
        /// </summary>
        public Nullable<int> DovizTipi { get; set; }
        public string KasaKodu { get; set; }
        public Nullable<int> OdemeTipi { get; set; }
        public string PosKodu { get; set; }
    }
}
