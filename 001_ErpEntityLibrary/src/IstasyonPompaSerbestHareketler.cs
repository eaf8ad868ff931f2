/*
 * Entity row with a required int Id, string columns, and nullable int, decimal and DateTime
 * columns that stay null when unset.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class IstasyonPompaSerbestHareketler
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string Cpu { get; set; }
        public string FisNo { get; set; }
        public Nullable<int> GirisCikisKodu { get; set; }
        /// <summary>
        /// Miktar is a decimal, so fractional quantities are kept exactly rather than rounded as a
        /// float would round them.
        /// </summary>
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<int> PompaId { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string Tbc { get; set; }
    }
}
