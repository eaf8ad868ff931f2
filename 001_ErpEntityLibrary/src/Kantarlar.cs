/*
 * Entity whose settings columns are all strings, plus a nullable decimal reading and its time.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Kantarlar
    {
        public int Id { get; set; }
        /// <summary>
        /// Also reached through the unmapped Baundrate int, whose Convert.ToInt32 returns 0 for
        /// null and throws on non-numeric text.
        /// </summary>
        public string BoundRate { get; set; }
        public string DataBits { get; set; }
        public string KantarAdi { get; set; }
        public Nullable<int> KantarTipi { get; set; }
        public string Parity { get; set; }
        /// <summary>
        /// Also read and written through the unmapped ComPort alias.
        /// </summary>
        public string Port { get; set; }
        public string StopBit { get; set; }
        public Nullable<decimal> Tartim { get; set; }
        public Nullable<bool> TartimServisiAktif { get; set; }
        public Nullable<System.DateTime> TartimZamani { get; set; }
    }
}
