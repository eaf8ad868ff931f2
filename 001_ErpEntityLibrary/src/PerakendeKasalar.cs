/*
 * Holds one row of settings strings (names, codes, file paths, LogEncoding) plus nullable KasaTuru
 * and No ints.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PerakendeKasalar
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public string AmbarKodu { get; set; }
        public string CariKodu { get; set; }
        public string FiyatGrubu { get; set; }
        /// <summary>
        /// GidenDosyaYolu and NcrDosyaYolu hold paths as plain strings, and nothing here checks
        /// them.
        /// </summary>
        public string GidenDosyaYolu { get; set; }
        public Nullable<int> KasaTuru { get; set; }
        public string KrediKartiKodu { get; set; }
        /// <summary>
        /// LogEncoding is a name string. Converting it with Encoding.GetEncoding throws
        /// ArgumentException for a name the platform does not know.
        /// </summary>
        public string LogEncoding { get; set; }
        public string NakitKasaKodu { get; set; }
        public string NcrDosyaYolu { get; set; }
        public Nullable<int> No { get; set; }
        /// <summary>
        /// OdemeKodu1 and OdemeKodu2 each have a Muhasebe counterpart, and each pair is set
        /// independently.
        /// </summary>
        public string OdemeKodu1 { get; set; }
        public string OdemeKodu1Muhasebe { get; set; }
        public string OdemeKodu2 { get; set; }
        public string OdemeKodu2Muhasebe { get; set; }
        public string SatisTemsilcisiKodu { get; set; }
        public string YemelCekiKodu { get; set; }
    }
}
