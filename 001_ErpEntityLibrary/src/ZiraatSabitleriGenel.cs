namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ZiraatSabitleriGenel
    {
        public int Id { get; set; }
        public Nullable<bool> KurusYuvarlamasiOzelYapilacak { get; set; }
    }
}
