namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SatisSozlesmeDetaylari
    {
        public int Id { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public Nullable<int> FaturaId { get; set; }
        public Nullable<bool> Faturalandi { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<bool> RezerveEdilsin { get; set; }
        public Nullable<int> SozlesmeId { get; set; }
    }
}
