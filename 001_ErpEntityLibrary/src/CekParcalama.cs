namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CekParcalama
    {
        public int Id { get; set; }
    }
}
