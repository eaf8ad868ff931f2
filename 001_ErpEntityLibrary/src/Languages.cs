/*
 * Data holder for an int Id, the strings Ceviri, SirketKodu and UlkeKodu, raw bytes in CevirTxtDat
 * and three int? codes with no range checks.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Languages
    {
        public int Id { get; set; }
        public string Ceviri { get; set; }
        public byte[] CevirTxtDat { get; set; }
        public Nullable<int> Module { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> SourceId { get; set; }
        public Nullable<int> Turu { get; set; }
        public string UlkeKodu { get; set; }
    }
}
