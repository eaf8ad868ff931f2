/*
 * Flat record sharing the CARI- and ST-prefixed selector fields, TUMCARILER, DONEMNR, FIRMANR and
 * KOD with ST_TABLO_SATISKOSUL, adding ACIKLAMA and STKODU but no dates or ISK values.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ST_TABLO_CARIURUNYASAK
    {
        public int ID { get; set; }
        public string ACIKLAMA { get; set; }
        public Nullable<int> CARIALANTURU { get; set; }
        public string CARIDEGER { get; set; }
        public Nullable<int> CARIYEOZEL { get; set; }
        public string DONEMNR { get; set; }
        public string FIRMANR { get; set; }
        public string KOD { get; set; }
        public Nullable<int> STALANTURU { get; set; }
        public string STDEGER { get; set; }
        public string STKODU { get; set; }
        public Nullable<int> TUMCARILER { get; set; }
    }
}
