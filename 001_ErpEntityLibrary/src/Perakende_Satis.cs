/*
 * Holds one Perakende_Satis record as plain auto-properties with no logic, and apart from Id every
 * field may be null.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Perakende_Satis
    {
        public int Id { get; set; }
        public string Belge_No { get; set; }
        public Nullable<System.DateTime> Belge_Tarihi { get; set; }
        /// <summary>
        /// Belge_Turu, Doviz_Turu and Odeme_Tipi are nullable ints, and this class does not define
        /// what each number means.
        /// </summary>
        public Nullable<int> Belge_Turu { get; set; }
        public string Cari_Kodu { get; set; }
        public Nullable<int> Doviz_Turu { get; set; }
        public string Kasa_Kodu { get; set; }
        public Nullable<int> Odeme_Tipi { get; set; }
        public string Pos_Kodu { get; set; }
    }
}
