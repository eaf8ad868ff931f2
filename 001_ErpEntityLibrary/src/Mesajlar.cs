/*
 * Holds one Mesajlar record: a time, two user ids, flags, the message text, and an optional file
 * kept as a name plus bytes.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class Mesajlar
    {
        public int Id { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> GonderenKullId { get; set; }
        public Nullable<int> AliciKullId { get; set; }
        public Nullable<bool> Goruldu { get; set; }
        /// <summary>
        /// Begenildi is a plain bool, unlike Goruldu, so it can never be null and starts as false.
        /// </summary>
        public bool Begenildi { get; set; }
        public string Mesaj { get; set; }
        public string DosyaAdi { get; set; }
        public byte[] Dosya { get; set; }
        public Nullable<System.DateTime> GorulmeZamani { get; set; }
    }
}
