namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DestekTalepAksiyonlari
    {
        public int Id { get; set; }
    }
}
