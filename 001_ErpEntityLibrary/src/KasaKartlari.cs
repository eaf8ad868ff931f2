/*
 * Entity with an explicit [Key] ID, a bool? Aktif, a nullable int DovizTuru and string code
 * columns; KasaKarti mirrors it.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class KasaKartlari
    {
        /// <summary>
        /// [Key] marks ID explicitly as the primary key.
        /// </summary>
        [Key]
        public int ID { get; set; }
        public string Adi { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public string KasaKodu { get; set; }
        public string OzelKodu { get; set; }
        public string SirketKodu { get; set; }
    }
}
