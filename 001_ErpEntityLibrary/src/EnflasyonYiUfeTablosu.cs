/*
 * Data holder keyed by nullable Ay and Yil ints with a nullable decimal YiUfe; nothing checks
 * their ranges.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EnflasyonYiUfeTablosu
    {
        public int Id { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<int> Yil { get; set; }
        public Nullable<decimal> YiUfe { get; set; }
    }
}
