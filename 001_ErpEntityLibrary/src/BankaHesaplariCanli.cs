/*
 * Holds one row of values as settable auto-properties with no logic; Id is a non-nullable int,
 * while both decimal amounts and the GuncellemeTarihi timestamp are nullable, so each may be null.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BankaHesaplariCanli
    {
        public int Id { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
        public string BankaAdi { get; set; }
        public Nullable<System.DateTime> GuncellemeTarihi { get; set; }
        public string HesapNo { get; set; }
        public string IBAN { get; set; }
        public Nullable<decimal> KullanilabilirBakiye { get; set; }
        public string ParaBirimi { get; set; }
        public string SirketKodu { get; set; }
        public string SubeNo { get; set; }
    }
}
