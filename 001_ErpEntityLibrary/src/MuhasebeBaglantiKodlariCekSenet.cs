/*
 * Holds one MuhasebeBaglantiKodlariCekSenet row with a Baslangictarihi to BitisTarihi pair,
 * TurKodu, HesapId, DovizTuru and ProjeId. DovizTuru is an int? here, while MasrafDagilimFisleri
 * uses short?.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class MuhasebeBaglantiKodlariCekSenet
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Baslangictarihi { get; set; }
        public Nullable<System.DateTime> BitisTarihi { get; set; }
        public Nullable<int> TurKodu { get; set; }
        public Nullable<int> HesapId { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public Nullable<int> ProjeId { get; set; }
    }
}
