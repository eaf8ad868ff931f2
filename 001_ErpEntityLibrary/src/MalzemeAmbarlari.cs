namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeAmbarlari
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public string AmbarKodu { get; set; }
        public Nullable<int> RehberSira { get; set; }
        public string SirketKodu { get; set; }
    }
}
