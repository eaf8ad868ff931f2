namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class KrediKartHarcama
    {
        [Key]
        public int KrediKartId { get; set; }
        public Nullable<int> BankaHareketId { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<int> CariFisId { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<int> ErtelemeSayisi { get; set; }
        public Nullable<bool> GizliBelge { get; set; }
        public Nullable<System.DateTime> HarcamaGunu { get; set; }
        public int HarcamaId { get; set; }
        public Nullable<int> IslemFisiMuhasebeHesapId { get; set; }
        public Nullable<int> MuhasebeFisId { get; set; }
        public Nullable<bool> Muhasebelesti { get; set; }
        public string No { get; set; }
        public Nullable<int> ProjeId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> TaksitSayisi { get; set; }
        public Nullable<decimal> TaksitTutari { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<decimal> Tutar { get; set; }
    }
}
