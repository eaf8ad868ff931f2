/*
 * Settable record with start and end timestamps, nullable decimal minute fields, Miktar,
 * PersonelSayisi and descriptive strings; every total is stored as given, none computed here.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class RsPosUretimler
    {
        public int Id { get; set; }
        public Nullable<System.DateTime> BaslamaZamani { get; set; }
        public Nullable<System.DateTime> BitirmeZamani { get; set; }
        public Nullable<decimal> DuraklamaDk { get; set; }
        /// <summary>
        /// ToplamDk is not derived from IslemDk and DuraklamaDk by this class; a caller changing
        /// one must update the others itself.
        /// </summary>
        public Nullable<decimal> IslemDk { get; set; }
        public Nullable<int> IslemTipi { get; set; }
        public string IslemTipiAciklamasi { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<int> PersonelSayisi { get; set; }
        public string RsPosNo { get; set; }
        public Nullable<int> Rsprj_Ref { get; set; }
        public Nullable<bool> SonAsama { get; set; }
        public Nullable<decimal> ToplamDk { get; set; }
    }
}
