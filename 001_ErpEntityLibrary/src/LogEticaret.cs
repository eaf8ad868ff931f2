/*
 * Data holder for an int Id, five strings and a DateTime? Tarih, all with public setters.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class LogEticaret
    {
        public int Id { get; set; }
        public string KullaniciAdiSoyadi { get; set; }
        public string LogPlatformu { get; set; }
        public string LogTuru { get; set; }
        public string Rapor { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
    }
}
