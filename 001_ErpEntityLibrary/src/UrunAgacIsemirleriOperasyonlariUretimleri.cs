namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class UrunAgacIsemirleriOperasyonlariUretimleri
    {
        [Key]
        public int UrunAgacIsemirleriOperasyonId { get; set; }
        public Nullable<int> KullaniciId { get; set; }
        public Nullable<int> MakineTezgahId { get; set; }
        public Nullable<int> OperasyonId { get; set; }
        public Nullable<int> PersonelId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> UrunAgaciIsEmriId { get; set; }
    }
}
