/*
 * Data holder in which Ay and Yil are strings while Baslangic and Bitis are nullable dates, and
 * the code does not tie the two period forms together.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EBeyannameler
    {
        public int Id { get; set; }
        public string Ay { get; set; }
        public Nullable<System.DateTime> Baslangic { get; set; }
        public string BeyannameTuru { get; set; }
        public Nullable<System.DateTime> Bitis { get; set; }
        public Nullable<int> DonemTipi { get; set; }
        /// <summary>
        /// Durumu is a nullable int and DurumYazi a separate string, while XmlData stores bytes;
        /// each one is set on its own.
        /// </summary>
        public Nullable<int> Durumu { get; set; }
        public string DurumYazi { get; set; }
        public string Kaydeden { get; set; }
        public Nullable<System.DateTime> KayitTarihi { get; set; }
        public string SirketKodu { get; set; }
        public string Tip { get; set; }
        public string VergiDairesiKodu { get; set; }
        public byte[] XmlData { get; set; }
        public string Yil { get; set; }
    }
}
