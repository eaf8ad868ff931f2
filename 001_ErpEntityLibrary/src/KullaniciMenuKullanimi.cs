namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class KullaniciMenuKullanimi
    {
        [Key]
        public int KullaniciId { get; set; }
    }
}
