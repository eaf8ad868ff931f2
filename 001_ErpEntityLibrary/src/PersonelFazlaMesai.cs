/*
 * Holds one PersonelFazlaMesai entry with a nullable date, PersonelId and hour amount.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PersonelFazlaMesai
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> PersonelId { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// Saat is a decimal, so fractional values such as 1.5 can be stored.
        /// </summary>
        public Nullable<decimal> Saat { get; set; }
        public string Aciklama { get; set; }
    }
}
