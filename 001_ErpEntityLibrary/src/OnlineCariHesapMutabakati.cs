/*
 * Holds one row that combines identity and contact strings, three stored files each split into
 * bytes, name and type, a nullable balance, mail and link tracking fields, and a reply status with
 * its times. The class only carries values, and no member updates another.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class OnlineCariHesapMutabakati
    {
        public int Id { get; set; }
        public string CariAdi { get; set; }
        public string CariAdres { get; set; }
        public string CariKodu { get; set; }
        public string Email { get; set; }
        public string EmailAciklama { get; set; }
        public string ErisimHost { get; set; }
        public string ErisimIp { get; set; }
        /// <summary>
        /// ExtreDosya, ExtreDosyaAdi and ExtreDosyaTuru describe one file through three separate
        /// members, so setting the bytes leaves the name and type untouched. An auto-property
        /// returns the stored array reference, so changing its elements changes the entity's data.
        /// </summary>
        public byte[] ExtreDosya { get; set; }
        public string ExtreDosyaAdi { get; set; }
        public string ExtreDosyaTuru { get; set; }
        public string FirmaNo { get; set; }
        public Nullable<System.DateTime> GonderimZamani { get; set; }
        public Nullable<bool> Kilitlendi { get; set; }
        /// <summary>
        /// LinkTiklandi and LinkTiklamaZamani are stored apart, and nothing here sets the time when
        /// the flag changes.
        /// </summary>
        public Nullable<System.DateTime> LinkTiklamaZamani { get; set; }
        public Nullable<bool> LinkTiklandi { get; set; }
        /// <summary>
        /// MailgonderimSayisi is int?, so incrementing a null count gives null; write
        /// (MailgonderimSayisi ?? 0) + 1 to go from null to 1.
        /// </summary>
        public Nullable<int> MailgonderimSayisi { get; set; }
        public string MailHatasi { get; set; }
        public Nullable<bool> MailIleMutabakatIste { get; set; }
        /// <summary>
        /// A null MutabakatBakiye is a different value from 0m.
        /// </summary>
        public Nullable<decimal> MutabakatBakiye { get; set; }
        /// <summary>
        /// MutabakatDosya and MutabakatDosyaOnayli are two distinct byte arrays, each with its own
        /// Adi and Turu strings, and the two groups of three are kept apart.
        /// </summary>
        public byte[] MutabakatDosya { get; set; }
        public string MutabakatDosyaAdi { get; set; }
        public string MutabakatDosyaAdiOnayli { get; set; }
        public byte[] MutabakatDosyaOnayli { get; set; }
        public string MutabakatDosyaTuru { get; set; }
        public string MutabakatDosyaTuruOnayli { get; set; }
        public Nullable<bool> MutabakatDosyaZorunlu { get; set; }
        public string MutabakatMailKey { get; set; }
        public Nullable<System.DateTime> MutabakatTarihi { get; set; }
        public Nullable<bool> MutabikDegilseExtreZorunlu { get; set; }
        public string OnayRedAciklamasi { get; set; }
        public Nullable<int> OnayRedDurum { get; set; }
        public Nullable<System.DateTime> OnayRedZamani { get; set; }
        public Nullable<System.DateTime> SonYanitlamaZamani { get; set; }
        public string Tel { get; set; }
        public string VergiDairesi { get; set; }
        public string VergiNo { get; set; }
        /// <summary>
        /// WebeGonderildi and WebGlobalId are independent, so either can be set without the other.
        /// </summary>
        public Nullable<bool> WebeGonderildi { get; set; }
        public string WebGlobalId { get; set; }
    }
}
