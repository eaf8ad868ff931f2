namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimReceteCikanYanUrunler
    {
        public int Id { get; set; }
    }
}
