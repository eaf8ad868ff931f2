/*
 * Holds an Id, nullable PlakaNo, RowNumber and TelefonKodu integers, and SehirAdi and UlkeKodu
 * strings.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Sehirler
    {
        public int Id { get; set; }
        public Nullable<int> PlakaNo { get; set; }
        public Nullable<int> RowNumber { get; set; }
        public string SehirAdi { get; set; }
        public Nullable<int> TelefonKodu { get; set; }
        public string UlkeKodu { get; set; }
    }
}
