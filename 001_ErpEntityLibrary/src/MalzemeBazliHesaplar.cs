namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeBazliHesaplar
    {
        public int Id { get; set; }
    }
}
