namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Rehber
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public string Ilgili { get; set; }
        public string Kodu { get; set; }
        public Nullable<System.DateTime> SahisDogumTarihi { get; set; }
    }
}
