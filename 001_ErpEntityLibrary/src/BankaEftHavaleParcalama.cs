namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BankaEftHavaleParcalama
    {
        public int Id { get; set; }
    }
}
