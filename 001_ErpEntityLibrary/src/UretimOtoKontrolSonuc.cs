namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimOtoKontrolSonuc
    {
        public int Id { get; set; }
    }
}
