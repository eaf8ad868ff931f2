/*
 * Holds one Plasiyer record as plain auto-properties with no validation.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Plasiyer
    {
        public int PlasiyerId { get; set; }
        public string Adi { get; set; }
        /// <summary>
        /// Aktif is Nullable&lt;bool&gt;, so null is a state distinct from false.
        /// </summary>
        public Nullable<bool> Aktif { get; set; }
        public Nullable<int> DevirId { get; set; }
        public string EslemeKodu { get; set; }
        public string Kodu { get; set; }
        public string Ozelkod1 { get; set; }
        public string SirketKodu { get; set; }
        public string Tel { get; set; }
    }
}
