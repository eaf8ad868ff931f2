/*
 * EF row type with a key, a CariHareketID int, FaturaKodu text and a Tarih2 that, unlike Fatura's,
 * may be NULL.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Irsaliyeler
    {
        public int Id { get; set; }
        public Nullable<int> CariHareketID { get; set; }
        public string FaturaKodu { get; set; }
        public Nullable<System.DateTime> Tarih2 { get; set; }
    }
}
