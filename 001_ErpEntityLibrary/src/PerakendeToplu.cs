/*
 * Holds one header row whose PerakendeTopluDetay collection carries its detail rows. The
 * collection starts as an empty HashSet, so Add works on a new instance at once.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PerakendeToplu
    {
        public int Id { get; set; }
        public string Belge_No { get; set; }
        public string Belge_Serino { get; set; }
        public Nullable<System.DateTime> Belge_Tarihi { get; set; }
        public string Cari_Adi { get; set; }
        public string Cari_Adres { get; set; }
        public string Cari_Soyad { get; set; }
        public string Cari_TC { get; set; }
        public string Kasa_Cihaz_Kodu { get; set; }
        /// <summary>
        /// Odeme_Tipi is int? here, so an unset payment type is null, not 0.
        /// </summary>
        public Nullable<int> Odeme_Tipi { get; set; }
        /// <summary>
        /// The HashSet uses the equality of PerakendeTopluDetay, which is reference equality unless
        /// that type overrides it, so adding the same instance twice keeps one. The setter allows
        /// null to replace the set, and virtual lets a derived type override the accessors.
        /// </summary>
        public virtual ICollection<PerakendeTopluDetay> PerakendeTopluDetay { get; set; } = new HashSet<PerakendeTopluDetay>();
        public string Pos_Cihaz_No { get; set; }
        public string Sozlesme_No { get; set; }
    }
}
