/*
 * Data holder with nullable AlisKuru and SatisKuru decimals for a DovizTuru and Tarih. Here
 * MerkezBankasiKodu uses an ASCII i, unlike Dovizturleri.MerkezBankasıKodu.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DovizKurlari
    {
        public int Id { get; set; }
        public Nullable<decimal> AlisKuru { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public Nullable<System.DateTime> GuncellemeZamani { get; set; }
        public string MerkezBankasiKodu { get; set; }
        public Nullable<decimal> SatisKuru { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
    }
}
