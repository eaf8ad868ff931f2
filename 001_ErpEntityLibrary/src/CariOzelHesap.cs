/*
 * Holds an int Id and two nullable int references, CariHareketAlacakId and CariHareketBorcId,
 * either of which may be null.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CariOzelHesap
    {
        public int Id { get; set; }
        public Nullable<int> CariHareketAlacakId { get; set; }
        public Nullable<int> CariHareketBorcId { get; set; }
    }
}
