namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Perakende_Satis
    {
        public int Id { get; set; }
        public Nullable<System.DateTime> Belge_Tarihi { get; set; }
        public string Cari_Kodu { get; set; }
    }
}
