/*
 * Holds one row with identity and contact strings, BaBsAy and BaBsYil strings, paired Kontrol and
 * Mutabakat decimals for BaAdet, BaTutar, BsAdet and BsTutar, and nullable flags, status and
 * times. Apart from Id, every member may be null.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class OnlineBaBsMutabakati
    {
        public int Id { get; set; }
        /// <summary>
        /// BaBsAy and BaBsYil are strings, so they sort as text: "10" comes before "9" unless the
        /// values are zero-padded.
        /// </summary>
        public string BaBsAy { get; set; }
        public string BaBsYil { get; set; }
        public string CariAdi { get; set; }
        public string CariKodu { get; set; }
        public string Email { get; set; }
        public string EmailAciklama { get; set; }
        public string FirmaNo { get; set; }
        public Nullable<bool> Kilitlendi { get; set; }
        /// <summary>
        /// Each Kontrol value has a Mutabakat value with the same suffix, stored apart. A
        /// difference such as KontrolBaTutar 1500 minus MutabakatBaTutar 1200, giving 300, must be
        /// computed by the caller and is null if either side is null.
        /// </summary>
        public Nullable<decimal> KontrolBaAdet { get; set; }
        public Nullable<decimal> KontrolBaTutar { get; set; }
        /// <summary>
        /// The Adet members are decimal?, not int?, so they can hold fractional values.
        /// </summary>
        public Nullable<decimal> KontrolBsAdet { get; set; }
        public Nullable<decimal> KontrolBsTutar { get; set; }
        public Nullable<bool> MailIleMutabakatIste { get; set; }
        public Nullable<decimal> MutabakatBaAdet { get; set; }
        public Nullable<decimal> MutabakatBaTutar { get; set; }
        public Nullable<decimal> MutabakatBsAdet { get; set; }
        public Nullable<decimal> MutabakatBsTutar { get; set; }
        public Nullable<bool> MutabakatDosyaZorunlu { get; set; }
        public string MutabakatMailKey { get; set; }
        public Nullable<System.DateTime> MutabakatTarihi { get; set; }
        public Nullable<bool> MutabikDegilseExtreZorunlu { get; set; }
        /// <summary>
        /// When OnayRedDurum is null, it equals no number, so a switch or == test on it needs a
        /// null branch.
        /// </summary>
        public Nullable<int> OnayRedDurum { get; set; }
        public Nullable<System.DateTime> SonYanitlamaZamani { get; set; }
        public string TckNo { get; set; }
        public string Tel { get; set; }
        public string VergiNo { get; set; }
    }
}
