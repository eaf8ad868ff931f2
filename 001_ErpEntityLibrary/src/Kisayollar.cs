namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Kisayollar
    {
        public int Id { get; set; }
        public Nullable<bool> Dasboard { get; set; }
        public Nullable<bool> Excel { get; set; }
        public string Image { get; set; }
        public Nullable<int> KullaniciId { get; set; }
    }
}
