/*
 * Holds one detail row whose int PerakendeTopluId matches the int Id of PerakendeToplu. Its fields
 * repeat some of those in PerakendeSatisDetay and add a nullable Show flag.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PerakendeTopluDetay
    {
        public int Id { get; set; }
        /// <summary>
        /// PerakendeTopluId is not nullable, so a detail built in code holds 0 until it is set.
        /// </summary>
        public int PerakendeTopluId { get; set; }
        public string Stok_Kodu { get; set; }
        public string Malzeme_Adi { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public string Olcu_Birimi { get; set; }
        public Nullable<decimal> Satis_Tutar { get; set; }
        public Nullable<decimal> Doviz_Tutar { get; set; }
        public string Doviz_Kodu { get; set; }
        public Nullable<decimal> Ana_Doviz_Tutar { get; set; }
        public string Explain1 { get; set; }
        public string Explain2 { get; set; }
        /// <summary>
        /// Show is bool?, so filtering with Show == true leaves out both false and null rows.
        /// </summary>
        public Nullable<bool> Show { get; set; }
    }
}
