/*
 * Holds one row: an ID, an OdemeKodu string, an Aciklama string, and nullable day, date and
 * instalment settings under a SirketKodu.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class OdemeTipleri
    {
        public int ID { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Gun and SabitGun are both nullable and independent, so a row may carry either, both or
        /// neither.
        /// </summary>
        public Nullable<int> Gun { get; set; }
        public string OdemeKodu { get; set; }
        public Nullable<System.DateTime> SabitGun { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// TaksitAraligiDeger and TaksitAraligiTuru are two nullable ints with no range check, and
        /// TaksitSayisi is not tied to the Taksitli flag here.
        /// </summary>
        public Nullable<int> TaksitAraligiDeger { get; set; }
        public Nullable<int> TaksitAraligiTuru { get; set; }
        public Nullable<bool> Taksitli { get; set; }
        public Nullable<int> TaksitSayisi { get; set; }
    }
}
