namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DestekTalepleri
    {
        public int Id { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<bool> Silindi { get; set; }
        public Nullable<bool> Tamamlandi { get; set; }
    }
}
