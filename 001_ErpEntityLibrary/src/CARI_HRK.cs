/*
 * Data holder whose property names are upper-case apart from Id. TUTAR is a nullable decimal, and
 * TARIH and VADE are nullable DateTime values, so any of them may be missing.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CARI_HRK
    {
        public int Id { get; set; }
        public string ACIKLAMA { get; set; }
        public string BLCHRKKOD { get; set; }
        public string BLUYEKOD { get; set; }
        public string HAREKETTURU { get; set; }
        public string MAKBUZNO { get; set; }
        public Nullable<System.DateTime> TARIH { get; set; }
        public string TUR { get; set; }
        public Nullable<decimal> TUTAR { get; set; }
        public Nullable<System.DateTime> VADE { get; set; }
    }
}
