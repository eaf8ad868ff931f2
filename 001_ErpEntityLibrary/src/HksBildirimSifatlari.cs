namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class HksBildirimSifatlari
    {
        public int Id { get; set; }
    }
}
