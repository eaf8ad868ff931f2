/*
 * A partial entity for one cost sheet of a MalzemeId. It holds material and operation costs,
 * NetMaliyet and NetMaliyetUsd, and the fields AmortismanOrani, KarOrani and EkOran1 to EkOran3.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UruniMaliyetAgaclari
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<decimal> AmortismanOrani { get; set; }
        public Nullable<decimal> EkOran1 { get; set; }
        public Nullable<decimal> EkOran2 { get; set; }
        public Nullable<decimal> EkOran3 { get; set; }
        public Nullable<decimal> GuncelBrmMaliyetiUsd { get; set; }
        public Nullable<System.DateTime> GuncelBrmMaliyetZamani { get; set; }
        public Nullable<decimal> KarOrani { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> MalzemeMaliyeti { get; set; }
        /// <summary>
        /// NetMaliyet and NetMaliyetUsd are both stored, and the class holds no rate that links
        /// them, so each is updated on its own.
        /// </summary>
        public Nullable<decimal> NetMaliyet { get; set; }
        public Nullable<decimal> NetMaliyetUsd { get; set; }
        public string No { get; set; }
        public Nullable<decimal> OperasyonMaliyeti { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
    }
}
