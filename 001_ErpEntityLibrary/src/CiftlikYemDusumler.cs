namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CiftlikYemDusumler
    {
        public string Aciklama { get; set; }
        public Nullable<int> AmbarId { get; set; }
        public Nullable<System.DateTime> BaslangicTarihi { get; set; }
        public Nullable<System.DateTime> BitisTarihi { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<System.DateTime> DuzeltmeZamani { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public int Id { get; set; }
        public string No { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<decimal> Tutar { get; set; }
    }
}
