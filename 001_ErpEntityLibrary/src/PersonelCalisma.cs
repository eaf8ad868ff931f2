/*
 * Holds one PersonelCalisma entry made of strings, nullable ints and a nullable Tarih, with no
 * behavior.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PersonelCalisma
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// GirisSaati and CikisSaati are strings, so any time arithmetic needs parsing, and
        /// EksikCalismaSaat and FazlaCalismaSaat are not derived from them here.
        /// </summary>
        public string CikisSaati { get; set; }
        public string Depertman { get; set; }
        public string DepertmanAdi { get; set; }
        public Nullable<int> EksikCalismaSaat { get; set; }
        public Nullable<int> FazlaCalismaSaat { get; set; }
        public string GirisSaati { get; set; }
        public string GorevAdi { get; set; }
        public Nullable<int> MainId { get; set; }
        public Nullable<int> PersonelId { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> VardiyaId { get; set; }
    }
}
