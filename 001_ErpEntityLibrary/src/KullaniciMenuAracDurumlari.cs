/*
 * Entity with a required int Id, a bool? Aktif, a nullable KullaniciId and a string MenuNo.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KullaniciMenuAracDurumlari
    {
        public int Id { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public Nullable<int> KullaniciId { get; set; }
        public string MenuNo { get; set; }
    }
}
