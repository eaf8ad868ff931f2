using System;

namespace ObroTia.ModulMalzeme
{
    /// <summary>
    /// Measures of a line for the quantity-from-measure calculation. Lengths are in millimetres,
    /// ScrapRate is a percentage and Piech the piece count.
    /// </summary>
    public class DimInputs
    {
        public decimal OlcuOuthDim { get; set; }
        public decimal OlcuIInnDim { get; set; }
        public decimal OlcuPiech { get; set; }
        public decimal OlcuW { get; set; }
        public decimal OlcuL { get; set; }
        public decimal OlcuScrapRate { get; set; }
        public decimal OlcuCuttToler { get; set; }
        public decimal OlcuTh { get; set; }
        public decimal OlcuRoll { get; set; }
    }
}
