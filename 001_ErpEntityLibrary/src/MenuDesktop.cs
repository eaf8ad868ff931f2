/*
 * Holds one MenuDesktop entry with a name, image bytes, an optional x/y pair and several text
 * fields, all stored as given.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class MenuDesktop
    {
        public int Id { get; set; }
        public string MenuAdi { get; set; }
        /// <summary>
        /// A byte[] is a reference to an array, so two instances assigned the same array share its
        /// contents.
        /// </summary>
        public byte[] Image { get; set; }
        /// <summary>
        /// Pointx and Pointy are separate int? values, so one can be null while the other is set.
        /// </summary>
        public Nullable<int> Pointx { get; set; }
        public Nullable<int> Pointy { get; set; }
        public string MenuNo { get; set; }
        public string Kullanici { get; set; }
        public string OzellestirmeNo { get; set; }
        public string WebLink { get; set; }
        public string SirketKodu { get; set; }
        public string Aciklama { get; set; }
        public string ResimAdi { get; set; }
    }
}
