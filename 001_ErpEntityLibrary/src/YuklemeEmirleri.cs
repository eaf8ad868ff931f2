namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class YuklemeEmirleri
    {
        public string Aciklama { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<bool> DetayliEmir { get; set; }
        public Nullable<System.DateTime> DuzeltmeZamani { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public int Id { get; set; }
        public string No { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> TasiyiciPersonelId { get; set; }
    }
}
