/*
 * Holds one Rehber record. Apart from Id and SahisDogumTarihi, every property is a string, so
 * phone numbers and codes keep their exact text, including leading zeros. No field is validated.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Rehber
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public string Adres { get; set; }
        public string AltGrupKodu { get; set; }
        public string CariKodu { get; set; }
        public string CepTel { get; set; }
        public string Email { get; set; }
        public string Facebook { get; set; }
        public string Fax { get; set; }
        public string GrupKodu { get; set; }
        public string Il { get; set; }
        public string Ilce { get; set; }
        public string Ilgili { get; set; }
        /// <summary>
        /// Kod1 to Kod5 are generic string slots whose meaning this class does not fix.
        /// </summary>
        public string Kod1 { get; set; }
        public string Kod2 { get; set; }
        public string Kod3 { get; set; }
        public string Kod4 { get; set; }
        public string Kod5 { get; set; }
        public string Kodu { get; set; }
        public string Not1 { get; set; }
        public string SahisCinsiyet { get; set; }
        /// <summary>
        /// SahisDogumTarihi is nullable, so a missing date is null rather than DateTime.MinValue.
        /// </summary>
        public Nullable<System.DateTime> SahisDogumTarihi { get; set; }
        public string SahisMeslek { get; set; }
        /// <summary>
        /// TckNo is plain text with no format or length check.
        /// </summary>
        public string TckNo { get; set; }
        public string Tel1 { get; set; }
        public string Tel2 { get; set; }
        public string Tel3 { get; set; }
        public string Twitter { get; set; }
        public string WebSite { get; set; }
    }
}
