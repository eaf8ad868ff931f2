/*
 * Holds one MobilRaporSorgu: query text, names, author and edit stamps, layout bytes and a few
 * options, all as settable properties.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class MobilRaporSorgu
    {
        public int Id { get; set; }
        public string Sorgu { get; set; }
        public string SorguAdi { get; set; }
        public string Ekleyen { get; set; }
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public string RaporGrubu { get; set; }
        public string Aciklama { get; set; }
        public string Duzenleyen { get; set; }
        public Nullable<System.DateTime> DuzenlemeTarihi { get; set; }
        /// <summary>
        /// ReporDesingLayout keeps the spelling shown, so code that binds to it by name must use
        /// that exact spelling.
        /// </summary>
        public byte[] ReporDesingLayout { get; set; }
        public Nullable<int> ReportTuru { get; set; }
        public Nullable<bool> DataMember { get; set; }
        /// <summary>
        /// Sorgu, Sorgu2 and Sorgu3 are three independent strings, and nothing here links or
        /// combines them.
        /// </summary>
        public string Sorgu2 { get; set; }
        public string Sorgu3 { get; set; }
        public string SirketKodu { get; set; }
    }
}
