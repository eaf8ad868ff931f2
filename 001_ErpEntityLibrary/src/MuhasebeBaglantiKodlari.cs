/*
 * Holds one MuhasebeBaglantiKodlari row with TurKodu, HesapId, a decimal KdvOrani, three code
 * strings and ProjeId. Each one is nullable or a reference type that can be null.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class MuhasebeBaglantiKodlari
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> TurKodu { get; set; }
        public Nullable<int> HesapId { get; set; }
        public string Aciklama { get; set; }
        public Nullable<decimal> KdvOrani { get; set; }
        public string AmbarKodu { get; set; }
        public string MalzemeKategoriKodu { get; set; }
        public string CariGrupKodu { get; set; }
        public Nullable<int> ProjeId { get; set; }
    }
}
