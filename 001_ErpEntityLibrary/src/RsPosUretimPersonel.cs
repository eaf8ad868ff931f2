/*
 * Holds Id, nullable PersonelId and RsPosUretimId, and SiraNo, which is a string rather than a
 * number.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class RsPosUretimPersonel
    {
        public int Id { get; set; }
        public Nullable<int> PersonelId { get; set; }
        public Nullable<int> RsPosUretimId { get; set; }
        public string SiraNo { get; set; }
    }
}
