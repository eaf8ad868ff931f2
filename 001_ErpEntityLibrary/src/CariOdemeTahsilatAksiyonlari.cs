namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CariOdemeTahsilatAksiyonlari
    {
        public int Id { get; set; }
    }
}
