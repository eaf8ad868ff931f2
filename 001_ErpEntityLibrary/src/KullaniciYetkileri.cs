namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class KullaniciYetkileri
    {
        [Key]
        public int KullaniciId { get; set; }
        public Nullable<bool> Cikar { get; set; }
        public Nullable<bool> Duzenle { get; set; }
        public Nullable<bool> Ekle { get; set; }
        public Nullable<bool> Oku { get; set; }
        public string Program { get; set; }
    }
}
