namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ClientKayitlari
    {
        public int Id { get; set; }
    }
}
