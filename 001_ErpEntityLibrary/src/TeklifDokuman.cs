/*
 * Plain data holder for a document: the file's bytes in Belge, file naming and type strings,
 * SessionCode, and nullable integer links BelgeId, BelgeTuru and KullaniciId.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TeklifDokuman
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Belge is null until assigned and holds the whole file in memory when it is loaded.
        /// </summary>
        public byte[] Belge { get; set; }
        public Nullable<int> BelgeId { get; set; }
        public Nullable<int> BelgeTuru { get; set; }
        public string BelgeTuruYazi { get; set; }
        public string DosyaAdi { get; set; }
        public string DosyaTuru { get; set; }
        public Nullable<int> KullaniciId { get; set; }
        public string SessionCode { get; set; }
        public string Uzanti { get; set; }
        public string YuklemeKonumu { get; set; }
    }
}
