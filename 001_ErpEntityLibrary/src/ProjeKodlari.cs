/*
 * Holds one ProjeKodlari record of strings, nullable ints and nullable dates, with no logic. Every
 * coded value is stored next to its own text, and nothing derives one from the other.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ProjeKodlari
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        /// <summary>
        /// BaslamaTarihi and BitirmeTarihi are not checked against each other.
        /// </summary>
        public Nullable<System.DateTime> BaslamaTarihi { get; set; }
        public Nullable<System.DateTime> BitirmeTarihi { get; set; }
        public string BolumKodu { get; set; }
        public string DetayliTextNote { get; set; }
        public string DurumAciklamasi { get; set; }
        /// <summary>
        /// Durumu and Turu are nullable int codes, and DurumAciklamasi and TurAdi are stored
        /// separately rather than looked up from them.
        /// </summary>
        public Nullable<int> Durumu { get; set; }
        /// <summary>
        /// HarcamaButcesi and KazancButcesi are ints, not decimals, so a fraction such as 10.5
        /// cannot be stored.
        /// </summary>
        public Nullable<int> HarcamaButcesi { get; set; }
        public string InsaatAda { get; set; }
        public string InsaatIlce { get; set; }
        public string InsaatMahalle { get; set; }
        public string InsaatParsel { get; set; }
        public string InsaatSehir { get; set; }
        public string InsaatSirket { get; set; }
        public string InsaatUlke { get; set; }
        public Nullable<int> KazancButcesi { get; set; }
        public string Kodu { get; set; }
        public string Ozelkod { get; set; }
        public string SirketKodu { get; set; }
        public string TurAdi { get; set; }
        public Nullable<int> Turu { get; set; }
    }
}
