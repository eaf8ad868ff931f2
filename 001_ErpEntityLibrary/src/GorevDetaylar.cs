/*
 * EF row type tied by the plain int GorevId to a Gorevler row, holding file paths, account names
 * and passwords for several remote stores, time-out and type ints, and database options.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class GorevDetaylar
    {
        public int Id { get; set; }
        public string DosyaYol { get; set; }
        public string FtpAdresi { get; set; }
        public Nullable<int> FtpHizmetTuru { get; set; }
        public string FtpKullaniciAdi { get; set; }
        public string FtpParola { get; set; }
        public string GoogleDriveKullaniciAdi { get; set; }
        public string GoogleDriveKullaniciSifre { get; set; }
        /// <summary>
        /// GorevId matches Gorevler's key name, but the model maps no relationship, so nothing
        /// loads or checks the parent row.
        /// </summary>
        public Nullable<int> GorevId { get; set; }
        public string SecenekliVeritabanlari { get; set; }
        public string SkyDriveKlasorAdi { get; set; }
        public string SkyDriveKullaniciAdi { get; set; }
        public string SkyDriveKullaniciSifre { get; set; }
        public Nullable<int> SkyDriveZamanAsimi { get; set; }
        /// <summary>
        /// bool?: NULL differs from false, so a filter VeritabaniTumuYedekle == false leaves NULL
        /// rows out.
        /// </summary>
        public Nullable<bool> VeritabaniTumuYedekle { get; set; }
        public Nullable<int> YedeklemeTuru { get; set; }
        public string YedeklenecekDosyaYolu { get; set; }
    }
}
