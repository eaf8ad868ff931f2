/*
 * EF row type with Adi, a nullable int Sira and SirketKodu; rows with NULL Sira sort together at
 * one end.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class IsTanimDurumlari
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public Nullable<int> Sira { get; set; }
        public string SirketKodu { get; set; }
    }
}
