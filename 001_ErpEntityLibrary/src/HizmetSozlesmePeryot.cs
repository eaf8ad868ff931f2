namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class HizmetSozlesmePeryot
    {
        public int Id { get; set; }
        public Nullable<int> FaturaId { get; set; }
        public Nullable<bool> Faturalandi { get; set; }
        public Nullable<int> SozlesmeId { get; set; }
        public Nullable<System.DateTime> TamamlamaTarihi { get; set; }
        public Nullable<bool> Tamamlandi { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
    }
}
