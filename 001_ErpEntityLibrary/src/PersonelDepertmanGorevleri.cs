/*
 * Plain record with an integer Id, the strings Adi and SirketKodu, and a nullable DepartmanId,
 * which is spelled differently from the PersonelDepertman class name.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PersonelDepertmanGorevleri
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public Nullable<int> DepartmanId { get; set; }
        public string SirketKodu { get; set; }
    }
}
