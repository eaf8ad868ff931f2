using System;

namespace ObroTia
{
    /// <summary>
    /// One line of an imported commodity price CSV (FormEmtiaKurlari.ReadCsv).
    /// </summary>
    public class CurrencyRecordEmtia
    {
        public DateTime Date { get; set; }
        public decimal Price { get; set; }
        public decimal Open { get; set; }
        public decimal High { get; set; }
        public decimal Low { get; set; }
        public string Volume { get; set; }
        public string ChangePercentage { get; set; }
    }
}
