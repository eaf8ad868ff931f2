/*
 * Maps an incoming e-invoice envelope onto classes for XmlSerializer, from the
 * StandardBusinessDocument root down to the invoice header, both parties and the monetary totals.
 * Each class stands for one element, and the constants on StandardBusinessDocument fix each
 * element's namespace. Package sits in the package namespace, the Elements, ElementType and
 * ElementList levels are unqualified, and Invoice and its children use the UBL namespaces.
 * Unmapped elements are skipped. A mapped element in the wrong namespace is not bound, so its
 * property stays null.
 */
using System;
using System.Linq;
using System.Xml.Serialization;

namespace XmlGibUblGelenInvoice
{
    // The parts of an incoming e-invoice envelope (StandardBusinessDocument > Package > Elements >
    // ElementList > Invoice) that the incoming invoice import reads.

    [XmlRoot("StandardBusinessDocument", Namespace = StandardBusinessDocument.Sh)]
    public class StandardBusinessDocument
    {
        /// <summary>
        /// XmlSerializer compares these URIs exactly, so one wrong character leaves the matching
        /// properties null instead of raising an error.
        /// </summary>
        public const string Sh = "http://www.unece.org/cefact/namespaces/StandardBusinessDocumentHeader";
        public const string Ef = "http://www.efatura.gov.tr/package-namespace";
        public const string Inv = "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2";
        public const string Cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        public const string Cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        [XmlElement("Package", Namespace = Ef)]
        public Package Package { get; set; }
    }

    public class Package
    {
        /// <summary>
        /// Namespace "" binds only an unqualified Elements; if the envelope qualifies it, Elements
        /// and everything below it stay null.
        /// </summary>
        [XmlElement("Elements", Namespace = "")]
        public Elements Elements { get; set; }
    }

    public class Elements
    {
        [XmlElement("ElementType", Namespace = "")]
        public string ElementType { get; set; }

        [XmlElement("ElementList", Namespace = "")]
        public ElementList ElementList { get; set; }
    }

    public class ElementList
    {
        [XmlElement("Invoice", Namespace = StandardBusinessDocument.Inv)]
        public Invoice Invoice { get; set; }
    }

    public class Invoice
    {
        [XmlElement("ProfileID", Namespace = StandardBusinessDocument.Cbc)]
        public string ProfileID { get; set; }

        [XmlElement("ID", Namespace = StandardBusinessDocument.Cbc)]
        public string ID { get; set; }

        [XmlElement("UUID", Namespace = StandardBusinessDocument.Cbc)]
        public string UUID { get; set; }

        /// <summary>
        /// DataType date reads xs:date text in yyyy-MM-dd form; text with a time part or in another
        /// format makes deserialization throw, and a missing element leaves DateTime.MinValue.
        /// </summary>
        [XmlElement("IssueDate", Namespace = StandardBusinessDocument.Cbc, DataType = "date")]
        public DateTime IssueDate { get; set; }

        [XmlElement("InvoiceTypeCode", Namespace = StandardBusinessDocument.Cbc)]
        public string InvoiceTypeCode { get; set; }

        [XmlElement("AccountingSupplierParty", Namespace = StandardBusinessDocument.Cac)]
        public PartyHolder Supplier { get; set; }

        [XmlElement("AccountingCustomerParty", Namespace = StandardBusinessDocument.Cac)]
        public PartyHolder Customer { get; set; }

        [XmlElement("LegalMonetaryTotal", Namespace = StandardBusinessDocument.Cac)]
        public LegalMonetaryTotal LegalMonetaryTotal { get; set; }
    }

    public class PartyHolder
    {
        [XmlElement("Party", Namespace = StandardBusinessDocument.Cac)]
        public Party Party { get; set; }
    }

    public class Party
    {
        [XmlElement("PartyIdentification", Namespace = StandardBusinessDocument.Cac)]
        public PartyIdentification[] PartyIdentifications { get; set; }

        /// <summary>The tax (VKN) or identity (TCKN) number entry, else the first one.</summary>
        [XmlIgnore]
        public PartyIdentification PartyIdentification
        {
            // With IDs whose schemeID is MERSISNO then VKN, the VKN entry is returned; with
            // MERSISNO alone that first entry is returned; with none, null.
            get
            {
                if (PartyIdentifications == null || PartyIdentifications.Length == 0) return null;
                // The schemeID test is exact and case-sensitive, so "vkn" does not count as VKN.
                return PartyIdentifications.FirstOrDefault(p => p.Kimlik != null && (p.Kimlik.schemeID == "VKN" || p.Kimlik.schemeID == "TCKN")) ?? PartyIdentifications[0];
            }
        }

        [XmlElement("PartyName", Namespace = StandardBusinessDocument.Cac)]
        public PartyName PartyName { get; set; }
    }

    public class PartyIdentification
    {
        [XmlElement("ID", Namespace = StandardBusinessDocument.Cbc)]
        public SchemeId Kimlik { get; set; }

        /// <summary>
        /// Null when the ID element is absent, so callers must check before using the number.
        /// </summary>
        [XmlIgnore]
        public string ID { get { return Kimlik != null ? Kimlik.Value : null; } }
    }

    public class SchemeId
    {
        [XmlAttribute("schemeID")]
        public string schemeID { get; set; }

        [XmlText]
        public string Value { get; set; }
    }

    public class PartyName
    {
        [XmlElement("Name", Namespace = StandardBusinessDocument.Cbc)]
        public string Name { get; set; }
    }

    public class LegalMonetaryTotal
    {
        /// <summary>
        /// Amounts stay as text next to their currencyID; nothing here parses them, so the reader
        /// converts them and chooses the decimal separator.
        /// </summary>
        [XmlElement("TaxExclusiveAmount", Namespace = StandardBusinessDocument.Cbc)]
        public Amount TaxExclusiveAmount { get; set; }

        [XmlElement("TaxInclusiveAmount", Namespace = StandardBusinessDocument.Cbc)]
        public Amount TaxInclusiveAmount { get; set; }

        [XmlElement("PayableAmount", Namespace = StandardBusinessDocument.Cbc)]
        public Amount PayableAmount { get; set; }
    }

    public class Amount
    {
        [XmlAttribute("currencyID")]
        public string CurrencyID { get; set; }

        [XmlText]
        public string Text { get; set; }
    }
}
