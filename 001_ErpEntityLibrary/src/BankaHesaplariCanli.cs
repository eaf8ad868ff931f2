namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BankaHesaplariCanli
    {
        public int Id { get; set; }
        public Nullable<System.DateTime> GuncellemeTarihi { get; set; }
        public string SirketKodu { get; set; }
    }
}
