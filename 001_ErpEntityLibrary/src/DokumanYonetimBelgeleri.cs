/*
 * Data holder that keeps file content as a byte array next to its name, type and extension
 * strings, plus nullable KlasorId, Modul and ModulNo ints.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DokumanYonetimBelgeleri
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Belge is a byte array, so null and a zero-length array are distinct states.
        /// </summary>
        public byte[] Belge { get; set; }
        public Nullable<int> BelgeTuru { get; set; }
        public string BelgeTuruYazi { get; set; }
        public string DosyaAdi { get; set; }
        public string DosyaTuru { get; set; }
        public Nullable<int> KlasorId { get; set; }
        public Nullable<int> Modul { get; set; }
        public Nullable<int> ModulNo { get; set; }
        public string Uzanti { get; set; }
        public string YuklemeKonumu { get; set; }
    }
}
