using System;

namespace ObroTia
{
    /// <summary>
    /// A current account's balance and ages as ErpModul.CariHesapAcikHesapGetirDetayliGec works
    /// them out: the net balance, the overdue open amount with its average days and date, and the
    /// average due days and date of all open amounts, relative to the base date.
    /// </summary>
    public class CariHesapBorcBilgi
    {
        public decimal Bakiyesi { get; set; }
        public decimal GunuGecTutar { get; set; }
        public decimal GunuGecGun { get; set; }
        public DateTime GunuGecVadesi { get; set; }
        public decimal OrtalamaVadeGun { get; set; }
        public DateTime OrtalamaVade { get; set; }
    }
}
