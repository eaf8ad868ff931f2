namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class IsTanimDetaylari
    {
        public int Id { get; set; }
        public Nullable<decimal> BirimFiyat { get; set; }
        public Nullable<bool> Faturalandi { get; set; }
        public Nullable<int> Isk1 { get; set; }
        public Nullable<int> Isk2 { get; set; }
        public Nullable<int> Isk3 { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<int> Tur { get; set; }
    }
}
