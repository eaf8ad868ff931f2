/*
 * Entity row with a required int Id, strings, nullable ints and bool? flags, and an image held as
 * a byte array.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Kisayollar
    {
        public int Id { get; set; }
        /// <summary>
        /// ArkaplanRengi and YaziRengi are stored as nullable ints, and null means unset.
        /// </summary>
        public Nullable<int> ArkaplanRengi { get; set; }
        public Nullable<int> BoyutTuru { get; set; }
        public Nullable<bool> Dasboard { get; set; }
        public string DosyaKonumu { get; set; }
        public Nullable<bool> Excel { get; set; }
        public string GrupAdi { get; set; }
        /// <summary>
        /// Image holds the whole byte array in memory once loaded; null means no image.
        /// </summary>
        public byte[] Image { get; set; }
        public Nullable<int> KullaniciId { get; set; }
        public string ModuleNo { get; set; }
        public string Name { get; set; }
        public string NameProgram { get; set; }
        public Nullable<int> YaziRengi { get; set; }
    }
}
