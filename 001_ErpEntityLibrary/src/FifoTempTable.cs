/*
 * EF row type whose nullable columns pair a KullaniciId and a MalzemeId with a Tarih, AnaMiktar
 * and NetFiyat; no relationships are mapped.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class FifoTempTable
    {
        public int Id { get; set; }
        public Nullable<decimal> AnaMiktar { get; set; }
        public Nullable<int> KullaniciId { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> NetFiyat { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
    }
}
