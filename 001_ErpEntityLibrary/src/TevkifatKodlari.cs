/*
 * Holds Kodu, Adi and two nullable decimals, Pay and Payda. Either may be null, and nothing here
 * stops Payda from being zero.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TevkifatKodlari
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public string Kodu { get; set; }
        public Nullable<decimal> Pay { get; set; }
        public Nullable<decimal> Payda { get; set; }
    }
}
