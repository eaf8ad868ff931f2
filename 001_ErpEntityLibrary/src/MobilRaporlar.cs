/*
 * Holds one MobilRaporlar definition with its name, description, HTML bytes, last log and run
 * time, and two optional flags.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class MobilRaporlar
    {
        public int Id { get; set; }
        public string RaporAdi { get; set; }
        public string RaporAciklamasi { get; set; }
        public string Tanimlayan { get; set; }
        public Nullable<System.DateTime> TanimlamaZamani { get; set; }
        public byte[] YazisiHtml { get; set; }
        public string SonLog { get; set; }
        public Nullable<int> SorguId { get; set; }
        public Nullable<System.DateTime> SonCalismaZaman { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// HazırlanmaGerekli contains the dotless ı, so any code or query that names it must use
        /// that exact character.
        /// </summary>
        public Nullable<bool> HazırlanmaGerekli { get; set; }
        public Nullable<bool> CariRapor { get; set; }
    }
}
