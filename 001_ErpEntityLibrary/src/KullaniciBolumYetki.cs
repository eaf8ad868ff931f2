namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class KullaniciBolumYetki
    {
        [Key]
        public int KullaniciId { get; set; }
        public string BolumNo { get; set; }
        public string SirketNo { get; set; }
        public Nullable<bool> YetkiVar { get; set; }
    }
}
