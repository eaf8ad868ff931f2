/*
 * Holds one record whose property names are all upper case, unlike the other classes here. Every
 * value except Id is a string or a DateTime?.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UYE
    {
        public int Id { get; set; }
        public string ACIKLAMA1 { get; set; }
        public string ADI { get; set; }
        public string ADRES1 { get; set; }
        public string BABAADI { get; set; }
        public string BLUYEKOD { get; set; }
        public Nullable<System.DateTime> DOGUMTARIHI { get; set; }
        public string GRUBU { get; set; }
        public Nullable<System.DateTime> KAYITTARIHI { get; set; }
        public string SOYADI { get; set; }
        /// <summary>
        /// TC_KIMLIK and VERGI_KIMLIK are plain strings, so no length or digit check applies when
        /// they are assigned.
        /// </summary>
        public string TC_KIMLIK { get; set; }
        public string TELEFON1 { get; set; }
        public string TELEFON2 { get; set; }
        public string UYEKODU { get; set; }
        public string VERGI_KIMLIK { get; set; }
    }
}
