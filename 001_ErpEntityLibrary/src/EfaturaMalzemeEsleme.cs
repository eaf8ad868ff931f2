/*
 * Data holder with nullable CariId, MalzemeId and DemirbasId ints, a nullable Demirbas flag and a
 * MusteriUrunKodu string; the flag and the two ids are set independently.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EfaturaMalzemeEsleme
    {
        public int Id { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<bool> Demirbas { get; set; }
        public Nullable<int> DemirbasId { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public string MusteriUrunKodu { get; set; }
        public string SirketKodu { get; set; }
    }
}
