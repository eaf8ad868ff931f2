/*
 * Holds one mapping row: an integer Id and the three strings ErpBrm, SirketKodu and UlusalBrm,
 * each null until set.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeUlusalBrmEsleme
    {
        public int Id { get; set; }
        public string ErpBrm { get; set; }
        public string SirketKodu { get; set; }
        public string UlusalBrm { get; set; }
    }
}
