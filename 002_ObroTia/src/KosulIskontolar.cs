namespace ObroTia
{
    /// <summary>Satış/alım koşulundan ya da son alıştan gelen satır iskontoları ve ödeme kodu.</summary>
    public class KosulIskontolar
    {
        public decimal Isk1 { get; set; }
        public decimal Isk2 { get; set; }
        public decimal Isk3 { get; set; }
        public decimal Isk4 { get; set; }
        public decimal Isk5 { get; set; }
        public decimal Isk6 { get; set; }
        public string OdemeKodu { get; set; }
    }
}
