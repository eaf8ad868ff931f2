/*
 * Holds one detail row under a nullable KaliteKontrolSonucId. Deger is a string and Uygun an int?,
 * so neither is typed or range-checked.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimKaliteKontrolSonucDetaylari
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string Birim { get; set; }
        public string Deger { get; set; }
        public Nullable<int> KaliteKontrolSonucId { get; set; }
        public string Txt { get; set; }
        public Nullable<int> Uygun { get; set; }
    }
}
