namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class FiyatSozlesmeleri
    {
        public int Id { get; set; }
        public Nullable<bool> Onaylandi { get; set; }
        public string Onaylayan { get; set; }
        public Nullable<System.DateTime> OnayTarihi { get; set; }
        public string SirketKodu { get; set; }
    }
}
