namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class VarlikEmtia
    {
        public int Id { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public Nullable<int> BankaId { get; set; }
        public Nullable<int> BorsaBağlantiTuru { get; set; }
        public Nullable<decimal> GuncelBrmDegeri { get; set; }
        public Nullable<System.DateTime> GuncelDegerTarihi { get; set; }
        public Nullable<int> HesapTuru { get; set; }
        public string SirketKodu { get; set; }
    }
}
