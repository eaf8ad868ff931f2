/*
 * Entity row with a required int Id and a required int CariId. All other columns are strings or
 * Nullable values that stay null until they are set.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class IstasyonVardiyaDetay
    {
        public int Id { get; set; }
        /// <summary>
        /// CariId is a plain int, unlike the nullable id columns, so it can never be null and reads
        /// 0 when not assigned.
        /// </summary>
        public int CariId { get; set; }
        public string Cpu { get; set; }
        public Nullable<int> FaturaId { get; set; }
        public string Faturalayan { get; set; }
        public string FiloAdi { get; set; }
        public string FisNo { get; set; }
        public Nullable<decimal> Fiyat { get; set; }
        public string Kodu { get; set; }
        public Nullable<decimal> Litre { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public string Personel { get; set; }
        public Nullable<int> PersonelId { get; set; }
        public string Plaka { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string Tbc { get; set; }
        /// <summary>
        /// Tutar is stored on its own, so 40 Litre at a Fiyat of 42.50 gives 1700 only if the
        /// caller computes and sets it.
        /// </summary>
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<int> VardiyaId { get; set; }
        public Nullable<int> VeresiyeId { get; set; }
        public Nullable<bool> VeresiyeOnayladi { get; set; }
    }
}
