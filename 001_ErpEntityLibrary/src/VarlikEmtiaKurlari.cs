namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class VarlikEmtiaKurlari
    {
        public int Id { get; set; }
    }
}
