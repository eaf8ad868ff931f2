/*
 * A partial entity for one SeriLotNo record. It keeps a separate start time, finish time, running
 * flag and minute total for a Hazirlik phase and for an Uretim phase, and links to other rows
 * through nullable int ids.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimSeriLot
    {
        public int Id { get; set; }
        public Nullable<int> AktifMakineId { get; set; }
        public Nullable<System.DateTime> HazirlikBaslama { get; set; }
        public Nullable<System.DateTime> HazirlikBitis { get; set; }
        /// <summary>
        /// A nullable bool has three states, and a test such as HazirlikCalisiyor == true treats
        /// null as false.
        /// </summary>
        public Nullable<bool> HazirlikCalisiyor { get; set; }
        public string HazirlikDurumNotu { get; set; }
        /// <summary>
        /// This is held as a string, not as a bool like Tamamlandi, so callers compare text rather
        /// than test a flag. KaliteKontrolEdildi works the same way.
        /// </summary>
        public string HazirlikTamamlandi { get; set; }
        public Nullable<int> IsEmriAsamaId { get; set; }
        public Nullable<int> IsEmriId { get; set; }
        public string KaliteKontrolEdildi { get; set; }
        public Nullable<int> KaliteKontrolId { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public string SeriLotNo { get; set; }
        public Nullable<bool> Tamamlandi { get; set; }
        public Nullable<decimal> ToplamHazirlikDk { get; set; }
        public Nullable<decimal> ToplamUretimDk { get; set; }
        public Nullable<System.DateTime> UretimBaslama { get; set; }
        public Nullable<System.DateTime> UretimBitis { get; set; }
        public Nullable<bool> UretimCalisiyor { get; set; }
        public string UretimDurumNotu { get; set; }
        public Nullable<int> UretimId { get; set; }
    }
}
