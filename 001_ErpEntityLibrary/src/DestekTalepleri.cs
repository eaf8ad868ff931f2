/*
 * Data holder with text fields, a nullable CariId and two nullable flags, Silindi and Tamamlandi,
 * each of which has three states.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DestekTalepleri
    {
        public int Id { get; set; }
        public Nullable<int> CariId { get; set; }
        public string Detay { get; set; }
        public string Konu { get; set; }
        public string Kullanici { get; set; }
        /// <summary>
        /// Null here is neither true nor false, so a filter written as Silindi == false skips rows
        /// left null.
        /// </summary>
        public Nullable<bool> Silindi { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<bool> Tamamlandi { get; set; }
        public Nullable<System.DateTime> TamamlanmaZamani { get; set; }
        public string TamamlayanKullanici { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
    }
}
