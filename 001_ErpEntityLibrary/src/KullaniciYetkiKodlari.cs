namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class KullaniciYetkiKodlari
    {
        [Key]
        public int KullaniciId { get; set; }
        public string YetkiKodu { get; set; }
        public Nullable<bool> YetkiVar { get; set; }
    }
}
