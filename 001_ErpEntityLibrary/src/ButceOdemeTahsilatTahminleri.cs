namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ButceOdemeTahsilatTahminleri
    {
        public int Id { get; set; }
    }
}
