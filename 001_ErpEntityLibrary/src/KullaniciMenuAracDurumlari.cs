namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class KullaniciMenuAracDurumlari
    {
        [Key]
        public int KullaniciId { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public string MenuNo { get; set; }
    }
}
