namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("KasaKartlari")]
    public partial class KasaKarti
    {
        public int Id { get; set; }
    }
}
