namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PaletFisleri
    {
        public int Id { get; set; }
        public Nullable<int> Turu { get; set; }
    }
}
