namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KrediKartHarcamaDetay
    {
        public int Id { get; set; }
        public Nullable<bool> Odendi { get; set; }
        public Nullable<decimal> OdenenTutar { get; set; }
        public Nullable<int> TaksitNo { get; set; }
        public Nullable<decimal> Tutar { get; set; }
    }
}
