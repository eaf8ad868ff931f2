/*
 * Holds a query as the string Sorgu, with descriptive and audit strings and two nullable dates;
 * the class never parses or runs Sorgu.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SerbestRaporSorgulari
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<System.DateTime> DuzenlemeTarihi { get; set; }
        public string Duzenleyen { get; set; }
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public string Ekleyen { get; set; }
        public string RehberAdi { get; set; }
        /// <summary>
        /// SirketKodu is a free string, so filtering by company depends on callers matching it
        /// exactly.
        /// </summary>
        public string SirketKodu { get; set; }
        public string Sorgu { get; set; }
    }
}
