namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class VarlikEmtiaHareketleri
    {
        public int ID { get; set; }
        public Nullable<int> BankaFisId { get; set; }
        public Nullable<decimal> Fiyat { get; set; }
        public string GirisCikisKodu { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> Turu { get; set; }
        public Nullable<int> VarlikEmtiaId { get; set; }
    }
}
