/*
 * Settable record of an Id, Aciklama text, the nullable EklemeZamani and Tarih timestamps, and the
 * Ekleyen and SirketKodu strings; it has no methods.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class RiskAnalizTakibi
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string Ekleyen { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
    }
}
