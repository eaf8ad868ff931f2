/*
 * Holds one record of settable properties with no logic: an int Id, a CariId with CariAdi and
 * CariKodu as text, KullaniciId with KullaniciAdiSoyadi, Email and Tel text, several outcome
 * fields stored as strings, and two decimal? amounts.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CrmMusteriGorusme
    {
        public int Id { get; set; }
        public string Aciklamalar { get; set; }
        public string CariAdi { get; set; }
        public Nullable<int> CariId { get; set; }
        public string CariKodu { get; set; }
        public string CiroHedefi { get; set; }
        public string Durumu { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// Goruldu, Olumlu, OdemeAlindi, SiparisAlindi and IletiOnayi are strings rather than
        /// bool?, so their allowed values are not fixed by the type and tests on them are string
        /// comparisons.
        /// </summary>
        public string Goruldu { get; set; }
        public string GorusmeYapan { get; set; }
        public string GorusulenKisi { get; set; }
        public Nullable<System.DateTime> GorusZamani { get; set; }
        public string IletiOnayi { get; set; }
        public string Konu { get; set; }
        public string KullaniciAdiSoyadi { get; set; }
        public Nullable<int> KullaniciId { get; set; }
        public string Meslek { get; set; }
        public string OdemeAlindi { get; set; }
        /// <summary>
        /// OdemeTutari and SiparisTutari are decimal? values independent of the string fields
        /// beside them; one can be set while OdemeAlindi or SiparisAlindi is null.
        /// </summary>
        public Nullable<decimal> OdemeTutari { get; set; }
        public string Olumlu { get; set; }
        public Nullable<int> OnemSeviyesi { get; set; }
        public string ReferansTuruYazi { get; set; }
        public string SiparisAlindi { get; set; }
        public Nullable<decimal> SiparisTutari { get; set; }
        public Nullable<System.DateTime> SonDurumZamani { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string Tel { get; set; }
    }
}
