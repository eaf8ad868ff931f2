namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeSayimları
    {
        public Nullable<int> AmbarId { get; set; }
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<bool> Sonuclandi { get; set; }
    }
}
