/*
 * Holds one result row with nullable AsamaId, IsEmriId and UretimSeriLotId links, a check time, a
 * quantity and a note.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimOtoKontrolSonuc
    {
        public int Id { get; set; }
        public Nullable<int> AsamaId { get; set; }
        public string DetayliNot { get; set; }
        public Nullable<int> IsEmriId { get; set; }
        /// <summary>
        /// KaliteKontrolGecti is a string here too, so it accepts any text rather than a true/false
        /// value.
        /// </summary>
        public string KaliteKontrolGecti { get; set; }
        public string KontrolEdenKullaniciAdiSoyadi { get; set; }
        public Nullable<System.DateTime> KontrolZamani { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<int> UretimSeriLotId { get; set; }
    }
}
