/*
 * Entity with a required int Id, two strings, and a bool? Aktif where null means unset.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KantarYerleri
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public string Kodu { get; set; }
    }
}
