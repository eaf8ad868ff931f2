namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TBL_DEPO_LOTHAREKET
    {
        public int Id { get; set; }
        public Nullable<decimal> ANAMIKTAR { get; set; }
        public Nullable<int> CariId { get; set; }
        public string CIKISYUKLEMENO { get; set; }
        public string EkleyenTerminal { get; set; }
        public Nullable<int> IlgiliFisId { get; set; }
        public Nullable<int> LantekYerlesimId { get; set; }
        public Nullable<int> MakineId { get; set; }
        public Nullable<int> Modul { get; set; }
        public Nullable<bool> Rezerve { get; set; }
        public Nullable<System.DateTime> TARIH { get; set; }
        public Nullable<int> TUR { get; set; }
        public string URETILENLOTNO { get; set; }
        public Nullable<int> URETILENLOTURUNYERIID { get; set; }
        public Nullable<int> YUKLEMEFISTURU { get; set; }
        public Nullable<int> YUKLEMEID { get; set; }
    }
}
