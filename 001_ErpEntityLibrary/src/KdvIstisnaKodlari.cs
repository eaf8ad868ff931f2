namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KdvIstisnaKodlari
    {
        public int Id { get; set; }
    }
}
