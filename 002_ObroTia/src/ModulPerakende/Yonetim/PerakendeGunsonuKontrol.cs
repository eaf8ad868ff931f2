/*
 * Row model for the end-of-day check: btnGunSonu fills the two end-of-day amounts and the rate,
 * and leaves every other field zero or empty.
 */
namespace ObroTia.ModulPerakende.Yonetim
{
    public class PerakendeGunsonuKontrol
    {
        public decimal  DovizTutarGunSonu { get; set; }
        public decimal TryTutarGunSonu { get; set; }

        public decimal DovizTutarFark { get; set; }
        

        public decimal DovizKuru { get; set; }
        public decimal DovizTutar { get; set; }

        public decimal TryTutar { get; set; }

        public string   DovizTuruYazi { get; set; }

        public string   OdemeTipiYazi { get; set; }


    }
}
