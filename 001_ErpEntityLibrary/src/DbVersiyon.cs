/*
 * Holds three settable values: an int Id, a DateTime? DbSonGuncelleme and a string Versiyon.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DbVersiyon
    {
        public int Id { get; set; }
        public Nullable<System.DateTime> DbSonGuncelleme { get; set; }
        public string Versiyon { get; set; }
    }
}
