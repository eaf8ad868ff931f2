namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("Malzemeler")]
    public partial class Malzeme
    {
        public int Id { get; set; }
    }
}
