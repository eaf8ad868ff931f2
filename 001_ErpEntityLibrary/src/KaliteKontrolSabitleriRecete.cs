/*
 * Entity with a required int Id, two string columns, and nullable int ReceteId and Sira, where
 * null means unset.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KaliteKontrolSabitleriRecete
    {
        public int Id { get; set; }
        public string Kriter { get; set; }
        public string OlmasiGerekenDeger { get; set; }
        public Nullable<int> ReceteId { get; set; }
        public Nullable<int> Sira { get; set; }
    }
}
