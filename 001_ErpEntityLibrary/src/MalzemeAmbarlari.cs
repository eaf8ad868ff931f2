namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeAmbarlari
    {
        public int ID { get; set; }
        public string Adi { get; set; }
        public string AmbarKodu { get; set; }
        public Nullable<int> DevirId { get; set; }
        public Nullable<int> MAmbarNo { get; set; }
        public Nullable<int> RehberSira { get; set; }
        public string SirketKodu { get; set; }
    }
}
