using System;

namespace ObroTia.ModulMalzeme
{
    /// <summary>Weight, area and volume worked out from a line's measures.</summary>
    public class CalcOutputs
    {
        public decimal CalcKG { get; set; }
        public decimal CalcM2 { get; set; }
        public decimal CalcM3 { get; set; }
    }
}
