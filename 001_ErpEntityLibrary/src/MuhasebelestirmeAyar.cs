/*
 * Holds one settings row: a SirketKodu string, five nullable BelgeAciklamaSira ints and six
 * nullable flags.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MuhasebelestirmeAyar
    {
        public int Id { get; set; }
        /// <summary>
        /// The five BelgeAciklamaSira values are separate nullable ints, and nothing here stops two
        /// from holding the same number or checks their range.
        /// </summary>
        public Nullable<int> BelgeAciklamaSira1 { get; set; }
        public Nullable<int> BelgeAciklamaSira2 { get; set; }
        public Nullable<int> BelgeAciklamaSira3 { get; set; }
        public Nullable<int> BelgeAciklamaSira4 { get; set; }
        public Nullable<int> BelgeAciklamaSira5 { get; set; }
        /// <summary>
        /// A row created in code starts with all six flags null, and null reads as neither true nor
        /// false until set.
        /// </summary>
        public Nullable<bool> BirebirMuhasebelestir { get; set; }
        public Nullable<bool> EksikMuhasebeKoduGuncelleme { get; set; }
        public Nullable<bool> FisKalemBirlestir { get; set; }
        public Nullable<bool> GenelAciklamaAktar { get; set; }
        public Nullable<bool> SatirAciklamaAktar { get; set; }
        public Nullable<bool> SifirTutarliSatirlarFiseAktarma { get; set; }
        public string SirketKodu { get; set; }
    }
}
