/*
 * Entity with a required int Id, four string columns and two nullable int columns; MalzemeId and
 * YakitTipi are null when unset.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class IstasyonPompaTanimlari
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string Cpu { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public string SirketKodu { get; set; }
        public string Tbc { get; set; }
        public Nullable<int> YakitTipi { get; set; }
    }
}
