/*
 * Data holder with sender and receiver strings, three nullable decimal amounts, several nullable
 * status flags and three byte-array contents: Html, Pdf and XmlUbl.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EIrsaliyelerGelen
    {
        public int Id { get; set; }
        public string Aciklamalar { get; set; }
        public string AliciUnvani { get; set; }
        public string CurrencyCode { get; set; }
        public string destinationUrn { get; set; }
        public Nullable<bool> DosylarVar { get; set; }
        public string EnvelopeUUID { get; set; }
        public string GonderenUnvani { get; set; }
        public string GonderenVkno { get; set; }
        /// <summary>
        /// HariciYollaIptalEdildi is a string here but a nullable bool on EfaturalarGelen, so code
        /// shared between the two types needs a conversion.
        /// </summary>
        public string HariciYollaIptalEdildi { get; set; }
        public byte[] Html { get; set; }
        public string IrsaliyeNo { get; set; }
        public Nullable<System.DateTime> IssueDate { get; set; }
        /// <summary>
        /// Kaydedildi, Okundu and Yazdirildi are nullable bools: null is a third state, and reading
        /// .Value on it throws InvalidOperationException.
        /// </summary>
        public Nullable<bool> Kaydedildi { get; set; }
        public Nullable<bool> Okundu { get; set; }
        public Nullable<decimal> PayableAmount { get; set; }
        public byte[] Pdf { get; set; }
        public string ProfileID { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> TarihSaat { get; set; }
        public Nullable<decimal> TaxExclusiveAmount { get; set; }
        public Nullable<decimal> TaxInclusiveAmount { get; set; }
        public string TypeCode { get; set; }
        public string UUID { get; set; }
        public byte[] XmlUbl { get; set; }
        public string YanitAciklamasi { get; set; }
        /// <summary>
        /// YanitTuru is a nullable int here, while EfaturalarGelen.YanitTuru is a string.
        /// </summary>
        public Nullable<int> YanitTuru { get; set; }
        public Nullable<bool> Yazdirildi { get; set; }
    }
}
