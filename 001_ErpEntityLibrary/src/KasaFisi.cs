namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("KasaFisleri")]
    public partial class KasaFisi
    {
        public int Id { get; set; }
    }
}
