/*
 * Holds one record as settable properties with no logic of its own: an int ID, several int? values
 * ending in Id, paired user-name and time stamps for adding and editing, bool? flags and decimal?
 * amounts. Every member except ID is nullable or a reference type, so a fresh instance has ID 0
 * and null everywhere else.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CekSenetBordrolari
    {
        /// <summary>
        /// Spelled ID in capitals, unlike the Id used by the other records here; C# is
        /// case-sensitive, so every reference must use this exact spelling.
        /// </summary>
        public int ID { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> BankaId { get; set; }
        public string BelgeNo { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<System.DateTime> BordroOrtVade { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<System.DateTime> CariOrtVade { get; set; }
        public Nullable<int> Durumu { get; set; }
        public string DuzeltenKullaniciAdiSoyadi { get; set; }
        public Nullable<System.DateTime> DuzeltmeZamani { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> EkleyenKullaniciId { get; set; }
        /// <summary>
        /// Nullable&lt;bool&gt; has three states, so a test such as GizliBelge == true treats null
        /// the same as false.
        /// </summary>
        public Nullable<bool> GizliBelge { get; set; }
        public Nullable<int> IslemBordroTuru { get; set; }
        public Nullable<int> MuhasebeFisId { get; set; }
        public Nullable<bool> Muhasebelesti { get; set; }
        public string No { get; set; }
        public string Ozelkod { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public Nullable<int> ProjeId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<bool> Teminat { get; set; }
        /// <summary>
        /// A short, so values are limited to -32768 through 32767, a narrower range than the int?
        /// Durumu above.
        /// </summary>
        public Nullable<short> Turu { get; set; }
        /// <summary>
        /// Lifted decimal arithmetic yields null if either side is null: Tutar 100 plus a null
        /// ValorTutar gives null, not 100.
        /// </summary>
        public Nullable<decimal> Tutar { get; set; }
        /// <summary>
        /// Text rather than a number, unlike ValorTutar beside it, so any arithmetic on it needs a
        /// parse first.
        /// </summary>
        public string ValorGun { get; set; }
        public Nullable<decimal> ValorTutar { get; set; }
    }
}
