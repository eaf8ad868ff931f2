/*
 * Shares the Kriter, OlmasiGerekenDeger and Sira columns with KaliteKontrolSabitleriRecete, adds a
 * GozlemlenenDeger string and uses IsemriId in place of ReceteId.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KaliteKontrolUretimIsEmri
    {
        public int Id { get; set; }
        public string GozlemlenenDeger { get; set; }
        public Nullable<int> IsemriId { get; set; }
        public string Kriter { get; set; }
        public string OlmasiGerekenDeger { get; set; }
        public Nullable<int> Sira { get; set; }
    }
}
