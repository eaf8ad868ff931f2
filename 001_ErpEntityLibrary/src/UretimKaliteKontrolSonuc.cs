/*
 * Holds one result row linked through nullable IsEmriId, UretimId, LotId, UretimSeriLotId and
 * KaliteKontrolId values, with a check time, a quantity and a note.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimKaliteKontrolSonuc
    {
        public int Id { get; set; }
        public string DetayliNot { get; set; }
        public Nullable<int> IsEmriId { get; set; }
        /// <summary>
        /// KaliteKontrolGecti is a string, not a bool, so it accepts any text.
        /// </summary>
        public string KaliteKontrolGecti { get; set; }
        public Nullable<int> KaliteKontrolId { get; set; }
        public string KontrolEdenKullaniciAdiSoyadi { get; set; }
        public Nullable<System.DateTime> KontrolZamani { get; set; }
        public Nullable<int> LotId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<int> UretimId { get; set; }
        public Nullable<int> UretimSeriLotId { get; set; }
    }
}
