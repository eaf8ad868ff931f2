namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Fatura
    {
        public int Id { get; set; }
        public string SatınalmaIrsaliyeNo { get; set; }
    }
}
