/*
 * Partial class PlasiyerAnketSoruDetay exposes a single integer Id property.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PlasiyerAnketSoruDetay
    {
        public int Id { get; set; }
    }
}
