namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KrediKartHarcama
    {
        public int Id { get; set; }
        public Nullable<int> ErtelemeSayisi { get; set; }
        public int HarcamaId { get; set; }
        public Nullable<int> MuhasebeFisId { get; set; }
        public Nullable<bool> Muhasebelesti { get; set; }
        public Nullable<int> TaksitSayisi { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
    }
}
