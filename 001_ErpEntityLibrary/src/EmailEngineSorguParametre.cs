namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class EmailEngineSorguParametre
    {
        [Key]
        public int EmailEngineId { get; set; }
        public string Caption { get; set; }
        public string Deger { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
    }
}
