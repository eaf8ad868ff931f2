/*
 * Data holder shaped like Log's Header, Details, user, SirketKodu and Tarih fields, but without
 * its bool? flags, KayitId, ModuleNo, ProgramNo or OncekiHaliHtml bytes.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class LogHataBilgi
    {
        public int Id { get; set; }
        public string Details { get; set; }
        public string Header { get; set; }
        public string KullaniciAdiSoyadi { get; set; }
        public Nullable<int> KullaniciId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
    }
}
