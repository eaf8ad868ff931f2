/*
 * Stores PanelAdi, a DosyaYolu string, a nullable KullaniciId and a bool? Ondeger. None of them is
 * checked.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TvPanel
    {
        public int Id { get; set; }
        public string DosyaYolu { get; set; }
        public Nullable<int> KullaniciId { get; set; }
        public Nullable<bool> Ondeger { get; set; }
        public string PanelAdi { get; set; }
    }
}
