/*
 * Holds an int Id, two text fields HataDetay and HataSorgu, and a DateTime? HataZaman.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DbUpdateError
    {
        public int Id { get; set; }
        public string HataDetay { get; set; }
        public string HataSorgu { get; set; }
        public Nullable<System.DateTime> HataZaman { get; set; }
    }
}
