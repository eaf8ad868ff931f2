using System;

namespace ObroTia.ModulKantar
{
    /// <summary>
    /// One component weighed into a mixed load on the weighbridge screen: its order, material,
    /// the weighings before and after it and the net kilograms, as saved to KantarTartimKarisim.
    /// </summary>
    public class KarisimliTartim
    {
        public int Sira { get; set; }
        public int MalzemeId { get; set; }
        public string MalzemeAdi { get; set; }
        public DateTime Zaman { get; set; }
        public decimal IlkTartim { get; set; }
        public decimal sonTartim { get; set; }
        public decimal Miktar { get; set; }
    }
}
