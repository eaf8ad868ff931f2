/*
 * Holds one row with a RehberAdi string, a Sorgu string, a nullable KisayolTusNo and
 * RehberTurKodu, and a SirketKodu.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class OzelRehber
    {
        public int Id { get; set; }
        public Nullable<int> KisayolTusNo { get; set; }
        public string RehberAdi { get; set; }
        public Nullable<int> RehberTurKodu { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// Sorgu is stored as a string, and nothing here checks its content.
        /// </summary>
        public string Sorgu { get; set; }
    }
}
