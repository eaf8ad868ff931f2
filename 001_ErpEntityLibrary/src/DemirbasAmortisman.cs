/*
 * Holds an int Id, an int? DemirBasId, int? Ay and Yil, a DateTime? Tarih, a decimal? Tutar, and
 * the MuhasebeFisId and Muhasebelesti fields.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DemirbasAmortisman
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Ay and Yil are stored apart from Tarih, so nothing forces them to agree with it.
        /// </summary>
        public Nullable<int> Ay { get; set; }
        public Nullable<int> DemirBasId { get; set; }
        public Nullable<int> MuhasebeFisId { get; set; }
        public Nullable<bool> Muhasebelesti { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<int> Yil { get; set; }
    }
}
