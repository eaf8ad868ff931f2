/*
 * Data holder in which Ay and Yil are nullable ints, unlike the string Ay and Yil on
 * EBeyannameler, alongside status fields and two nullable flags.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Edefterler
    {
        public int Id { get; set; }
        public Nullable<int> Ay { get; set; }
        public string DurumAciklamasi { get; set; }
        public Nullable<int> DurumKodu { get; set; }
        public Nullable<bool> GibeGonderildi { get; set; }
        public Nullable<bool> OnayliBeratIndirildi { get; set; }
        public Nullable<int> Yil { get; set; }
    }
}
