namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class IsTakibiBaslaBitir
    {
        public int Id { get; set; }
    }
}
