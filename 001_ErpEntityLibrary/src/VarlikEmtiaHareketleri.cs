namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class VarlikEmtiaHareketleri
    {
        public int Id { get; set; }
    }
}
