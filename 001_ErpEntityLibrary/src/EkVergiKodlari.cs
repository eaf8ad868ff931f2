/*
 * Data holder with two nullable decimal rates, Oran and KdvOrani, a nullable Stopaj flag, and Kodu
 * and Adi strings.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EkVergiKodlari
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public Nullable<decimal> KdvOrani { get; set; }
        public string Kodu { get; set; }
        public Nullable<decimal> Oran { get; set; }
        public Nullable<bool> Stopaj { get; set; }
    }
}
