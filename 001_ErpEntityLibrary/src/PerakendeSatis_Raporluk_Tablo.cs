namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PerakendeSatis_Raporluk_Tablo
    {
        public int Id { get; set; }
    }
}
