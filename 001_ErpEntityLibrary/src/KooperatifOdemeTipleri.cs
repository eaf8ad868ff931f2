/*
 * Entity with a required int Id, a bool? flag, two strings and a nullable int OdemeTuru.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KooperatifOdemeTipleri
    {
        public int Id { get; set; }
        public Nullable<bool> Gecikme { get; set; }
        public string OdemeTipiAciklamasi { get; set; }
        public Nullable<int> OdemeTuru { get; set; }
        public string SirketKodu { get; set; }
    }
}
