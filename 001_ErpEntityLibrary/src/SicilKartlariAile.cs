/*
 * Holds a name, address, two phones and a Yakinlik string together with a nullable SicilId, which
 * is null until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SicilKartlariAile
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public string Adres { get; set; }
        public Nullable<int> SicilId { get; set; }
        public string Soyadi { get; set; }
        public string Tel1 { get; set; }
        public string Tel2 { get; set; }
        public string Yakinlik { get; set; }
    }
}
