/*
 * Entity with a required int Id, a nullable KullaniciId, a Program string and four bool? flags,
 * each true, false or null when unset.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KullaniciYetkileri
    {
        public int Id { get; set; }
        public Nullable<bool> Cikar { get; set; }
        public Nullable<bool> Duzenle { get; set; }
        public Nullable<bool> Ekle { get; set; }
        public Nullable<int> KullaniciId { get; set; }
        public Nullable<bool> Oku { get; set; }
        public string Program { get; set; }
    }
}
