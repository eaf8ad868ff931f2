namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimKaliteKontrolSonucDetaylari
    {
        public int Id { get; set; }
        public Nullable<int> KaliteKontrolSonucId { get; set; }
    }
}
