/*
 * Entity row with a required int Id. The remaining columns are strings or nullable int, bool,
 * decimal and DateTime values, so each can be null when unset.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class IstasyonVardiyaVeresiye
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> CariHareketId { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<int> FaturaId { get; set; }
        public Nullable<bool> Faturalandi { get; set; }
        public Nullable<decimal> Fiyat { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<bool> Onaylandi { get; set; }
        public string Onaylayan { get; set; }
        /// <summary>
        /// The property is spelled Personeld, and code addressing this column must use that exact
        /// name.
        /// </summary>
        public Nullable<int> Personeld { get; set; }
        public string Plaka { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// Tutar is not derived from Miktar and Fiyat here: 10 at 5.25 gives 52.50 only if the
        /// caller sets it.
        /// </summary>
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<int> VardiyaDetayId { get; set; }
        public Nullable<int> VardiyaId { get; set; }
    }
}
