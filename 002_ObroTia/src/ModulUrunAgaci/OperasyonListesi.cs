/*
 * Plain data holder pairing a string KolonAdi with an integer OperasyonId; neither setter
 * validates its value.
 */
namespace ObroTia.ModulUrunAgaci
{
    public class OperasyonListesi
    {
        public string KolonAdi { get; set; }

        public int OperasyonId { get; set; }
    }
}
