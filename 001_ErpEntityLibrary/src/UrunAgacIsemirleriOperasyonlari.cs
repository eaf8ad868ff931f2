namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UrunAgacIsemirleriOperasyonlari
    {
        public int Id { get; set; }
        public Nullable<bool> Tamamlandi { get; set; }
        public Nullable<int> UrunAgaciId { get; set; }
    }
}
