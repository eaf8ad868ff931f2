/*
 * Stores an Aciklama, a No and a SirketKodu string per row, keyed by Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimKaliteKontrolKriterleri
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string No { get; set; }
        public string SirketKodu { get; set; }
    }
}
