/*
 * Holds one MarketTeshir record as public auto-properties with no logic, so values are only stored
 * and read back. Nothing here checks that BaslangicTarihi comes before BitisTarihi, or that
 * MalzemeId, Barkod and the DisProgram strings agree with one another.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class MarketTeshir
    {
        /// <summary>
        /// ID is in capitals here, unlike Id in most of the other classes, so any code that refers
        /// to it by name must use the same case.
        /// </summary>
        public int ID { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<int> TeshirTuru { get; set; }
        public string TeshirAciklamasi { get; set; }
        public Nullable<System.DateTime> BaslangicTarihi { get; set; }
        public Nullable<System.DateTime> BitisTarihi { get; set; }
        public string KullaniciDisprogramAciklama { get; set; }
        public Nullable<int> KullaniciId { get; set; }
        /// <summary>
        /// Miktar is a decimal?, which keeps exact base-ten values: 0.1 plus 0.2 gives 0.3 exactly.
        /// </summary>
        public Nullable<decimal> Miktar { get; set; }
        public string Aciklama { get; set; }
        public string Barkod { get; set; }
        public string DisprogramStokKodu { get; set; }
        public string DisProgramBarkod { get; set; }
        public string DisprogramStokAdi { get; set; }
        public string DisProgramMagazaAdi { get; set; }
        public string DisProgramMagazaLokasyonNo { get; set; }
        /// <summary>
        /// TeshirDurumu is a short?, so a stored code must fit in -32768 to 32767, and null means
        /// no value was set.
        /// </summary>
        public Nullable<short> TeshirDurumu { get; set; }
        public Nullable<System.DateTime> TeshirKaldirilmaZamani { get; set; }
        public string TeshirTurAdi { get; set; }
        public string TeshirNumarasi { get; set; }
    }
}
