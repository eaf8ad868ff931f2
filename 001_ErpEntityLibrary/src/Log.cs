/*
 * Data holder for one entry with Header and Details text, a DateTime?, int? ids and codes, three
 * bool? flags and raw bytes in OncekiHaliHtml.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Log
    {
        public int Id { get; set; }
        /// <summary>
        /// Ekleme, Degistirme and Silme are independent bool? values; nothing stops more than one,
        /// or none, from being true.
        /// </summary>
        public Nullable<bool> Degistirme { get; set; }
        public string Details { get; set; }
        public Nullable<bool> Ekleme { get; set; }
        public string Header { get; set; }
        public Nullable<int> KayitId { get; set; }
        public string KullaniciAdiSoyadi { get; set; }
        public Nullable<int> KullaniciId { get; set; }
        public Nullable<int> ModuleNo { get; set; }
        public byte[] OncekiHaliHtml { get; set; }
        public Nullable<int> ProgramNo { get; set; }
        public Nullable<bool> Silme { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
    }
}
