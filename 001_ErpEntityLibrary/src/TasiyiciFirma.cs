/*
 * Plain data holder with Adi, Kodu, VergiNo, SirketKodu and OnTanimliTasiciPersonelKodu strings,
 * plus an Aktif flag that stays null, not false, until it is set.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TasiyiciFirma
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public string Kodu { get; set; }
        public string OnTanimliTasiciPersonelKodu { get; set; }
        public string SirketKodu { get; set; }
        public string VergiNo { get; set; }
    }
}
