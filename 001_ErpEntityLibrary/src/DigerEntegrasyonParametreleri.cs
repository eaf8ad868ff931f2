/*
 * Holds an int Id and three string settings, all plain properties with no checks.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DigerEntegrasyonParametreleri
    {
        public int Id { get; set; }
        public string SdrPass { get; set; }
        public string SdrUserName { get; set; }
        public string SirketKodu { get; set; }
    }
}
