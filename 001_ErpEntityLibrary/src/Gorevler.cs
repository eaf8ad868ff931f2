namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Gorevler
    {
        public int Id { get; set; }
        public string Aciklamasi { get; set; }
        public Nullable<int> GorevTuru { get; set; }
        public Nullable<System.DateTime> KayitTarihi { get; set; }
    }
}
