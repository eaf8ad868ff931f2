namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class OzelRehberParametre
    {
        [Key]
        public int OzelRehberId { get; set; }
        public string Caption { get; set; }
        public string Name { get; set; }
        public Nullable<bool> SqlIcParametre { get; set; }
        public string Type { get; set; }
    }
}
