namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class PersonelCalisma
    {
        [Key]
        public int PersonelId { get; set; }
        public string Aciklama { get; set; }
        public string CikisSaati { get; set; }
        public Nullable<int> EksikCalismaSaat { get; set; }
        public Nullable<int> FazlaCalismaSaat { get; set; }
        public string GirisSaati { get; set; }
        public Nullable<int> MainId { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> VardiyaId { get; set; }
    }
}
