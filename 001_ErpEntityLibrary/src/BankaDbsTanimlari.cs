/*
 * Settable class whose non-nullable members are only Id and CariId; Aktif and LimitTutari may stay
 * null.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BankaDbsTanimlari
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Three states: true, false, or null when never set.
        /// </summary>
        public Nullable<bool> Aktif { get; set; }
        public Nullable<int> BankaId { get; set; }
        public int CariId { get; set; }
        public Nullable<decimal> LimitTutari { get; set; }
        public string No { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> Turu { get; set; }
    }
}
