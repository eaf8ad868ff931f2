namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class DemirbasResimleri
    {
        [Key]
        public int DemirbasId { get; set; }
        public string img1 { get; set; }
        public string img2 { get; set; }
    }
}
