/*
 * Data holder for five independent strings, SeriNo to SeriNo5, under an int? MalzemeId; the first
 * slot has no digit, and nothing here makes any of them unique.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeSeriNumaralari
    {
        public int Id { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public string SeriNo { get; set; }
        public string SeriNo2 { get; set; }
        public string SeriNo3 { get; set; }
        public string SeriNo4 { get; set; }
        public string SeriNo5 { get; set; }
        public string SirketKodu { get; set; }
    }
}
