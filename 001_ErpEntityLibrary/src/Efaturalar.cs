/*
 * Data holder that combines status strings, nullable Earsiv and GibeGonderildi flags, an
 * EntegratorTipi int and two nullable decimal amounts with Pdf and XmlUbl byte arrays.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Efaturalar
    {
        public int Id { get; set; }
        public string AliciUnvani { get; set; }
        public string AliciVkno { get; set; }
        public string DurumKodu { get; set; }
        public string DurumYazi { get; set; }
        public Nullable<bool> Earsiv { get; set; }
        public Nullable<int> EntegratorTipi { get; set; }
        public string FaturaNo { get; set; }
        public Nullable<bool> GibeGonderildi { get; set; }
        public string InvoiceTypeCode { get; set; }
        public Nullable<System.DateTime> IssueDate { get; set; }
        /// <summary>
        /// PayableAmount and TaxExclusiveAmount are stored separately and their difference is not
        /// computed here; if either side is null, lifted subtraction yields null.
        /// </summary>
        public Nullable<decimal> PayableAmount { get; set; }
        public byte[] Pdf { get; set; }
        public string ProfileID { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> TarihSaat { get; set; }
        public Nullable<decimal> TaxExclusiveAmount { get; set; }
        public string UUID { get; set; }
        public byte[] XmlUbl { get; set; }
    }
}
