namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class KullaniciRehberGorunum
    {
        [Key]
        public int KullaniciId { get; set; }
        public string FormName { get; set; }
        public string GridName { get; set; }
        public byte[] LayoutStream { get; set; }
        public string Versiyon { get; set; }
    }
}
