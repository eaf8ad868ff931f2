/*
 * Data holder with three document amounts (PayableAmount, TaxExclusiveAmount, TaxInclusiveAmount),
 * three Yerel amounts, several nullable flags that each have their own user and time fields, and
 * Html and XmlUbl bytes. No value here is derived from another.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EfaturalarGelen
    {
        public int Id { get; set; }
        public string Aciklamalar { get; set; }
        public string AliciUnvani { get; set; }
        public Nullable<bool> Arsivlendi { get; set; }
        public string ArsivleyenKullanici { get; set; }
        public Nullable<System.DateTime> ArsivZamani { get; set; }
        public string CurrencyCode { get; set; }
        public string destinationUrn { get; set; }
        public Nullable<bool> DosylarVar { get; set; }
        public string EnvelopeUUID { get; set; }
        public string FaturaNo { get; set; }
        /// <summary>
        /// GenlTutarYerel has no e after Gen, so references must copy this exact name.
        /// </summary>
        public Nullable<decimal> GenlTutarYerel { get; set; }
        public string GonderenUnvani { get; set; }
        public string GonderenVkno { get; set; }
        public Nullable<bool> HariciYollaIptalEdildi { get; set; }
        public byte[] Html { get; set; }
        public string InvoiceTypeCode { get; set; }
        public Nullable<System.DateTime> IssueDate { get; set; }
        public Nullable<bool> Kaydedildi { get; set; }
        public Nullable<decimal> KdvTutarYerel { get; set; }
        public Nullable<decimal> NetTutarYerel { get; set; }
        public Nullable<bool> Okundu { get; set; }
        public string OzelNot { get; set; }
        public Nullable<decimal> PayableAmount { get; set; }
        /// <summary>
        /// Pdf is a string here, while Efaturalar.Pdf and EIrsaliyelerGelen.Pdf are byte arrays, so
        /// content cannot be assigned across these types without converting it.
        /// </summary>
        public string Pdf { get; set; }
        public string ProfileID { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> TarihSaat { get; set; }
        public Nullable<decimal> TaxExclusiveAmount { get; set; }
        public Nullable<decimal> TaxInclusiveAmount { get; set; }
        public string UUID { get; set; }
        public byte[] XmlUbl { get; set; }
        public string YanitAciklamasi { get; set; }
        /// <summary>
        /// YanitTuru is a string here but a nullable int on EIrsaliyelerGelen.
        /// </summary>
        public string YanitTuru { get; set; }
        public Nullable<bool> Yazdirildi { get; set; }
        /// <summary>
        /// YoneticiOnayi is a string, while YoneticiOnaylayan and YoneticiOnayTarihi are filled
        /// separately, and no code here keeps the three consistent.
        /// </summary>
        public string YoneticiOnayi { get; set; }
        public string YoneticiOnaylayan { get; set; }
        public Nullable<System.DateTime> YoneticiOnayTarihi { get; set; }
    }
}
