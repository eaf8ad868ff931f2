/*
 * Entity with a required int Id, a nullable KullaniciId, a string code and a bool? YetkiVar.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KullaniciYetkiKodlari
    {
        public int Id { get; set; }
        public Nullable<int> KullaniciId { get; set; }
        public string YetkiKodu { get; set; }
        public Nullable<bool> YetkiVar { get; set; }
    }
}
