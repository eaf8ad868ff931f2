namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EntegrasyonEvrimTemp
    {
        public int Id { get; set; }
        public string FisAciklama { get; set; }
        public Nullable<int> MuhasebeFisId { get; set; }
        public Nullable<bool> Muhasebelesiti { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
    }
}
