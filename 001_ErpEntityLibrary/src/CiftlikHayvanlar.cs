/*
 * Holds one record of settable properties with no behavior: an int Id, code and descriptive
 * strings, AlimBedeli and AlimTarihi, status fields, paired user-name and time stamps for adding
 * and editing, five Ozelkod strings, and a TurId with a separate TurAdi text.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CiftlikHayvanlar
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public Nullable<decimal> AlimBedeli { get; set; }
        public Nullable<System.DateTime> AlimTarihi { get; set; }
        public string DetayNot { get; set; }
        public Nullable<System.DateTime> DogumTarihi { get; set; }
        public Nullable<int> Durumu { get; set; }
        public string DuzeltenKullaniciAdiSoyadi { get; set; }
        public Nullable<System.DateTime> DuzeltmeZamani { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public string Kodu { get; set; }
        public string KupeNo { get; set; }
        public string KupeNoSolKulak { get; set; }
        public string Ozelkod1 { get; set; }
        public string Ozelkod2 { get; set; }
        public string Ozelkod3 { get; set; }
        public string Ozelkod4 { get; set; }
        public string Ozelkod5 { get; set; }
        /// <summary>
        /// Resim is a string here, unlike DemirBasOzellik.Resim, which is a byte array.
        /// </summary>
        public string Resim { get; set; }
        /// <summary>
        /// Sigortali is a string rather than bool?, so its allowed values are not limited by the
        /// type.
        /// </summary>
        public string Sigortali { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> SonDurumTarihi { get; set; }
        public Nullable<decimal> StopajVergiler { get; set; }
        /// <summary>
        /// Tipi with TipiYazi, and TurId with TurAdi, are separate properties; nothing here keeps
        /// each text in step with its int? value.
        /// </summary>
        public Nullable<int> Tipi { get; set; }
        public string TipiYazi { get; set; }
        public string TurAdi { get; set; }
        public Nullable<int> TurId { get; set; }
    }
}
