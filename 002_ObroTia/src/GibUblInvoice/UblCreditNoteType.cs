/*
 * Maps the UBL CreditNote-2 root for XmlSerializer and reuses the invoice component types from
 * GibUblInvoice for every child element. Unlike the invoice roots, it does not derive from
 * GibUblInvoice.InvoiceType. It carries its own header properties and ends with repeated
 * CreditNoteLine elements. Single values go in the cbc namespace, groups in cac and extensions in
 * ext. When reading, elements with no matching property here are skipped, so they are not kept if
 * the object is written back.
 */
using System.Xml.Serialization;

namespace UblCreditNoteType
{
    [XmlRoot("CreditNote", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2")]
    public partial class CreditNoteType
    {
        /// <summary>
        /// XmlArray with XmlArrayItem writes one UBLExtensions wrapper that holds a UBLExtension
        /// element for each item. A null array writes nothing, and an empty array writes an empty
        /// wrapper.
        /// </summary>
        [XmlArray("UBLExtensions", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [XmlArrayItem("UBLExtension", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public GibUblInvoice.UBLExtensionType[] UBLExtensions { get; set; }

        [XmlElement("UBLVersionID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public GibUblInvoice.UBLVersionIDType UBLVersionID { get; set; }

        [XmlElement("CustomizationID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public GibUblInvoice.CustomizationIDType CustomizationID { get; set; }

        [XmlElement("ProfileID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public GibUblInvoice.ProfileIDType ProfileID { get; set; }

        /// <summary>
        /// This shares GibUblInvoice.IDType with the invoice root, so its schemeID attribute is
        /// written here too whenever it is set.
        /// </summary>
        [XmlElement("ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public GibUblInvoice.IDType ID { get; set; }

        [XmlElement("CopyIndicator", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public GibUblInvoice.CopyIndicatorType CopyIndicator { get; set; }

        [XmlElement("UUID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public GibUblInvoice.UUIDType UUID { get; set; }

        /// <summary>
        /// IssueDateType serializes as xs:date, so only the date part of its DateTime reaches the
        /// XML.
        /// </summary>
        [XmlElement("IssueDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public GibUblInvoice.IssueDateType IssueDate { get; set; }

        [XmlElement("IssueTime", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public GibUblInvoice.IssueTimeType IssueTime { get; set; }

        [XmlElement("CreditNoteTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public GibUblInvoice.CreditNoteTypeCodeType CreditNoteTypeCode { get; set; }

        /// <summary>
        /// XmlElement on an array repeats Note directly under the root, one element per item, with
        /// no wrapper. When reading, every Note found is collected into the array.
        /// </summary>
        [XmlElement("Note", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public GibUblInvoice.NoteType[] Note { get; set; }

        [XmlElement("LineCountNumeric", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public GibUblInvoice.LineCountNumericType LineCountNumeric { get; set; }

        [XmlElement("AdditionalDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public GibUblInvoice.DocumentReferenceType[] AdditionalDocumentReference { get; set; }

        [XmlElement("Signature", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public GibUblInvoice.SignatureType[] Signature { get; set; }

        [XmlElement("AccountingSupplierParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public GibUblInvoice.SupplierPartyType AccountingSupplierParty { get; set; }

        [XmlElement("AccountingCustomerParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public GibUblInvoice.CustomerPartyType AccountingCustomerParty { get; set; }

        /// <summary>
        /// TaxTotal is an array here, as on the invoice root, and each credit note line also holds
        /// its own TaxTotal array.
        /// </summary>
        [XmlElement("TaxTotal", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public GibUblInvoice.TaxTotalType[] TaxTotal { get; set; }

        [XmlElement("LegalMonetaryTotal", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public GibUblInvoice.MonetaryTotalType LegalMonetaryTotal { get; set; }

        /// <summary>
        /// Credit note lines use CreditedQuantity where invoice lines use InvoicedQuantity, so a
        /// line object cannot be moved between the two documents.
        /// </summary>
        [XmlElement("CreditNoteLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public GibUblInvoice.CreditNoteLineType[] CreditNoteLine { get; set; }

    }
}
