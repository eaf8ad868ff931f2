/*
 * Holds one row keyed by PaletId, with Kodu, Adi and Resim strings, nullable AlisFiyati and
 * SatisFiyati, and a SirketKodu.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class PaletKartlari
    {
        /// <summary>
        /// [Key] from DataAnnotations marks PaletId as the key, because the name matches neither Id
        /// nor PaletKartlariId.
        /// </summary>
        [Key]
        public int PaletId { get; set; }
        public string Adi { get; set; }
        public Nullable<decimal> AlisFiyati { get; set; }
        public string Kodu { get; set; }
        public string Resim { get; set; }
        public Nullable<decimal> SatisFiyati { get; set; }
        public string SirketKodu { get; set; }
    }
}
