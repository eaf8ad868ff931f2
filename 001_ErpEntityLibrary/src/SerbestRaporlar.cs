/*
 * Settable report record with name, folder and type strings, an icon byte array, audit fields and
 * a nullable SorguId, without any logic.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SerbestRaporlar
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string Adi { get; set; }
        public Nullable<System.DateTime> DuzenlemeTarihi { get; set; }
        public string Duzenleyen { get; set; }
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public string Ekleyen { get; set; }
        public string KlasorAdi { get; set; }
        public Nullable<int> RaporTipi { get; set; }
        /// <summary>
        /// RaporTipiAdi is stored beside RaporTipi, not derived from it, so the two can disagree.
        /// </summary>
        public string RaporTipiAdi { get; set; }
        public byte[] Simge { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// SorguId is a nullable int; the class does not load any SerbestRaporSorgulari row for it.
        /// </summary>
        public Nullable<int> SorguId { get; set; }
    }
}
