namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class DestekTalepAksiyonlari
    {
        [Key]
        public int DestekTalepId { get; set; }
        public string Aksiyon { get; set; }
        public string AksiyonAlanKullanici { get; set; }
        public Nullable<System.DateTime> AksiyonZamani { get; set; }
    }
}
