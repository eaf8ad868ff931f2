/*
 * EF row type tied by the plain int FıyatSozlesmeId and a MalzemeId, with a decimal Fiyat and an
 * int DovizTuru; the class name begins with a dotted İ.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class FİyatSozlesmeDetaylari
    {
        public int Id { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public Nullable<decimal> Fiyat { get; set; }
        public Nullable<int> FıyatSozlesmeId { get; set; }
        public Nullable<int> MalzemeId { get; set; }
    }
}
