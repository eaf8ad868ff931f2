/*
 * Holds one MuhasebeBeyannameler record: its type and period fields, status, tax office code,
 * audit strings and times, many XML byte slots and a Pdf. The class only stores these values and
 * never parses or builds XML.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class MuhasebeBeyannameler
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string BeyannameTuru { get; set; }
        public string Tip { get; set; }
        /// <summary>
        /// Durumu, an int?, and DurumYazi, a string, are kept apart, and nothing maps one to the
        /// other.
        /// </summary>
        public Nullable<int> Durumu { get; set; }
        public string DurumYazi { get; set; }
        public Nullable<int> DonemTipi { get; set; }
        public Nullable<System.DateTime> Baslangic { get; set; }
        public Nullable<System.DateTime> Bitis { get; set; }
        /// <summary>
        /// Ay and Yil are strings, so comparing them is a text comparison, in which "10" sorts
        /// before "9".
        /// </summary>
        public string Ay { get; set; }
        public string Yil { get; set; }
        public string VergiDairesiKodu { get; set; }
        /// <summary>
        /// XmlData plus XmlData1 to XmlData15 give sixteen separate byte[] slots. There is no
        /// collection, so code must pick each slot by name.
        /// </summary>
        public byte[] XmlData { get; set; }
        public string Aciklama { get; set; }
        public string Kaydeden { get; set; }
        public string Degistiren { get; set; }
        public Nullable<System.DateTime> KayitTarihi { get; set; }
        public Nullable<System.DateTime> DegistirmeTarihi { get; set; }
        public byte[] XmlData1 { get; set; }
        public byte[] XmlData2 { get; set; }
        public byte[] XmlData3 { get; set; }
        public byte[] XmlData4 { get; set; }
        public byte[] XmlData5 { get; set; }
        public byte[] XmlData6 { get; set; }
        public byte[] XmlData7 { get; set; }
        public byte[] XmlData8 { get; set; }
        public byte[] XmlData9 { get; set; }
        public byte[] XmlData10 { get; set; }
        public byte[] XmlData11 { get; set; }
        public byte[] XmlData12 { get; set; }
        public byte[] XmlData13 { get; set; }
        public byte[] XmlData14 { get; set; }
        public byte[] XmlData15 { get; set; }
        /// <summary>
        /// Pdf is another byte[], and nothing here ties it to any XmlData slot.
        /// </summary>
        public byte[] Pdf { get; set; }
        public string GibDurumu { get; set; }
    }
}
