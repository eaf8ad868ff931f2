/*
 * Holds one ModulKitleme entry: an optional KitlenenModul int, the user as both an id and a name,
 * a time, a SirketKodu and an optional range.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class ModulKitleme
    {
        public int Id { get; set; }
        public Nullable<int> KitlenenModul { get; set; }
        public Nullable<int> KitleyenKullaniciId { get; set; }
        public string KitleyenKullaniciAdiSoyadi { get; set; }
        public Nullable<System.DateTime> KitlenmeZamani { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// Baslangic and Bitis are separate DateTime? values, and nothing here checks that
        /// Baslangic comes first.
        /// </summary>
        public Nullable<System.DateTime> Baslangic { get; set; }
        public Nullable<System.DateTime> Bitis { get; set; }
    }
}
