namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimOtoKontrolSonucDetaylari
    {
        public int Id { get; set; }
        public Nullable<int> OtoKontrolSonucId { get; set; }
    }
}
