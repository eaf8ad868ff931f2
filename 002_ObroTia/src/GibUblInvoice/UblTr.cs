/*
 * Defines the shared UBL component classes that XmlSerializer maps to and from invoice and credit
 * note XML. Leaf types hold one value as element text through XmlText, and some add a currencyID
 * or unitCode attribute. Group types hold other component types as child elements. A single value
 * is placed in CommonBasicComponents-2 (cbc), a group in CommonAggregateComponents-2 (cac), and
 * extensions in CommonExtensionComponents-2. A null property is left out of the output.
 */
using System.Xml.Serialization;

namespace GibUblInvoice
{
    public partial class AddressType
    {
        /// <summary>
        /// Each address part is its own wrapper type, so it is written only when its object is set.
        /// </summary>
        [XmlElement("StreetName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public StreetNameType StreetName { get; set; }

        [XmlElement("BuildingName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public BuildingNameType BuildingName { get; set; }

        [XmlElement("CitySubdivisionName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CitySubdivisionNameType CitySubdivisionName { get; set; }

        [XmlElement("CityName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CityNameType CityName { get; set; }

        /// <summary>
        /// Country groups a Name, so it sits in cac, while the other address parts are cbc leaves.
        /// </summary>
        [XmlElement("Country", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public CountryType Country { get; set; }

    }

    public partial class AllowanceChargeReasonType
    {
        /// <summary>
        /// XmlText makes Value the element's text content instead of a child element. Every
        /// single-value type in this namespace follows this pattern.
        /// </summary>
        [XmlText]
        public string Value { get; set; }

    }

    public partial class AllowanceChargeType
    {
        /// <summary>
        /// ChargeIndicatorType holds a non-nullable bool. Once the object is set, false is written
        /// as well and is not omitted.
        /// </summary>
        [XmlElement("ChargeIndicator", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ChargeIndicatorType ChargeIndicator { get; set; }

        [XmlElement("AllowanceChargeReason", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AllowanceChargeReasonType AllowanceChargeReason { get; set; }

        /// <summary>
        /// MultiplierFactorNumeric carries a bare decimal with no currency attribute, while Amount
        /// and BaseAmount carry currencyID.
        /// </summary>
        [XmlElement("MultiplierFactorNumeric", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MultiplierFactorNumericType MultiplierFactorNumeric { get; set; }

        /// <summary>
        /// AmountType2 has the same shape as the other currency amounts in this namespace: a
        /// currencyID attribute and decimal text.
        /// </summary>
        [XmlElement("Amount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AmountType2 Amount { get; set; }

        [XmlElement("BaseAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public BaseAmountType BaseAmount { get; set; }

    }

    public partial class AllowanceTotalAmountType
    {
        /// <summary>
        /// XmlAttribute with no name takes the property name, so this writes an unqualified
        /// currencyID attribute. A null string leaves the attribute out.
        /// </summary>
        [XmlAttribute]
        public string currencyID { get; set; }

        /// <summary>
        /// Decimal text is written in invariant form and keeps its scale. For example, 10.50m is
        /// written as 10.50 and 10.5m as 10.5.
        /// </summary>
        [XmlText]
        public decimal Value { get; set; }

    }

    public partial class AmountType2
    {
        [XmlAttribute]
        public string currencyID { get; set; }

        [XmlText]
        public decimal Value { get; set; }

    }

    public partial class AttachmentType
    {
        /// <summary>
        /// Both children are optional, and each is written only when set.
        /// </summary>
        [XmlElement("EmbeddedDocumentBinaryObject", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public EmbeddedDocumentBinaryObjectType EmbeddedDocumentBinaryObject { get; set; }

        [XmlElement("ExternalReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ExternalReferenceType ExternalReference { get; set; }

    }

    public partial class BaseAmountType
    {
        [XmlAttribute]
        public string currencyID { get; set; }

        [XmlText]
        public decimal Value { get; set; }

    }

    public partial class BrandNameType
    {
        [XmlText]
        public string Value { get; set; }

    }

    public partial class BuildingNameType
    {
        [XmlText]
        public string Value { get; set; }

    }

    public partial class CalculationRateType
    {
        /// <summary>
        /// The rate is a bare decimal. A value such as 32.4567m is written with all four decimals,
        /// and the serializer does no rounding.
        /// </summary>
        [XmlText]
        public decimal Value { get; set; }

    }

    public partial class ChargeIndicatorType
    {
        /// <summary>
        /// A bool is written as true or false. When reading, 1 and 0 are also accepted, as
        /// xs:boolean allows.
        /// </summary>
        [XmlText]
        public bool Value { get; set; }

    }

    public partial class CityNameType
    {
        [XmlText]
        public string Value { get; set; }

    }

    public partial class CitySubdivisionNameType
    {
        [XmlText]
        public string Value { get; set; }

    }

    public partial class ContactType
    {
        /// <summary>
        /// Each contact channel is an optional cbc wrapper that holds plain text, with no format
        /// check here.
        /// </summary>
        [XmlElement("Telephone", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TelephoneType Telephone { get; set; }

        [XmlElement("Telefax", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TelefaxType Telefax { get; set; }

        [XmlElement("ElectronicMail", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ElectronicMailType ElectronicMail { get; set; }

    }

    public partial class CopyIndicatorType
    {
        [XmlText]
        public bool Value { get; set; }

    }

    public partial class CountryType
    {
        [XmlElement("Name", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public NameType1 Name { get; set; }

    }

    public partial class CreditNoteLineType
    {
        [XmlElement("ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IDType ID { get; set; }

        /// <summary>
        /// A credit note line has the same shape as InvoiceLineType but with its own quantity
        /// element name.
        /// </summary>
        [XmlElement("CreditedQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CreditedQuantityType CreditedQuantity { get; set; }

        [XmlElement("LineExtensionAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LineExtensionAmountType LineExtensionAmount { get; set; }

        /// <summary>
        /// This is an array, so a credit note line can carry several TaxTotal elements, each
        /// written in turn.
        /// </summary>
        [XmlElement("TaxTotal", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TaxTotalType[] TaxTotal { get; set; }

        [XmlElement("Item", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ItemType Item { get; set; }

        [XmlElement("Price", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PriceType Price { get; set; }

    }

    public partial class CreditNoteTypeCodeType
    {
        [XmlText]
        public string Value { get; set; }

    }

    public partial class CreditedQuantityType
    {
        /// <summary>
        /// unitCode sits as an attribute beside the quantity text. A quantity of 5 with a unit code
        /// set gives one element with the text 5 and that attribute.
        /// </summary>
        [XmlAttribute]
        public string unitCode { get; set; }

        [XmlText]
        public decimal Value { get; set; }

    }

    public partial class CustomerPartyType
    {
        /// <summary>
        /// CustomerPartyType and SupplierPartyType each wrap a single PartyType, so both sides of
        /// the document share one party layout.
        /// </summary>
        [XmlElement("Party", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PartyType Party { get; set; }

    }

    public partial class CustomizationIDType
    {
        [XmlText]
        public string Value { get; set; }

    }

    public partial class DateType1
    {
        /// <summary>
        /// DataType date writes only the calendar date in xs:date form. Any time of day in the
        /// DateTime is dropped on writing.
        /// </summary>
        [XmlText(DataType = "date")]
        public System.DateTime Value { get; set; }

    }

    public partial class DescriptionType
    {
        [XmlText]
        public string Value { get; set; }

    }

    public partial class DocumentCurrencyCodeType
    {
        [XmlText]
        public string Value { get; set; }

    }

    public partial class DocumentDescriptionType
    {
        [XmlText]
        public string Value { get; set; }

    }

    public partial class DocumentReferenceType
    {
        /// <summary>
        /// Document references reuse IDType and IssueDateType, so they serialize the same way as
        /// the root's ID and IssueDate.
        /// </summary>
        [XmlElement("ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IDType ID { get; set; }

        [XmlElement("IssueDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IssueDateType IssueDate { get; set; }

        [XmlElement("DocumentTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DocumentTypeCodeType DocumentTypeCode { get; set; }

        [XmlElement("DocumentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DocumentTypeType DocumentType { get; set; }

        /// <summary>
        /// DocumentDescription is an array of repeated elements, unlike the single DocumentType
        /// beside it.
        /// </summary>
        [XmlElement("DocumentDescription", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DocumentDescriptionType[] DocumentDescription { get; set; }

        [XmlElement("Attachment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AttachmentType Attachment { get; set; }

        /// <summary>
        /// ValidityPeriod reuses PeriodType, which has separate date and time elements for start
        /// and end.
        /// </summary>
        [XmlElement("ValidityPeriod", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PeriodType ValidityPeriod { get; set; }

    }

    public partial class DocumentTypeCodeType
    {
        [XmlText]
        public string Value { get; set; }

    }

    public partial class DocumentTypeType
    {
        [XmlText]
        public string Value { get; set; }

    }

    public partial class ElectronicMailType
    {
        [XmlText]
        public string Value { get; set; }

    }

    public partial class EmbeddedDocumentBinaryObjectType
    {
        /// <summary>
        /// All four attributes are optional strings, and each is left out when null.
        /// </summary>
        [XmlAttribute]
        public string characterSetCode { get; set; }

        [XmlAttribute]
        public string encodingCode { get; set; }

        [XmlAttribute]
        public string filename { get; set; }

        [XmlAttribute]
        public string mimeCode { get; set; }

        /// <summary>
        /// DataType base64Binary writes the byte array as Base64 text and decodes it on reading.
        /// Every 3 bytes become 4 characters, so 300 bytes are written as 400 characters.
        /// </summary>
        [XmlText(DataType = "base64Binary")]
        public byte[] Value { get; set; }

    }

    public partial class EndDateType
    {
        /// <summary>
        /// Like DateType1, this uses xs:date and writes only the date part.
        /// </summary>
        [XmlText(DataType = "date")]
        public System.DateTime Value { get; set; }

    }

    public partial class EndTimeType
    {
        /// <summary>
        /// DataType time writes only the time of day in xs:time form. The date part of the DateTime
        /// is not written.
        /// </summary>
        [XmlText(DataType = "time")]
        public System.DateTime Value { get; set; }

    }

    public partial class ExchangeRateType
    {
        /// <summary>
        /// The exchange rate groups two currency codes, a rate and a date, and each one is a
        /// separate optional child.
        /// </summary>
        [XmlElement("SourceCurrencyCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public SourceCurrencyCodeType SourceCurrencyCode { get; set; }

        [XmlElement("TargetCurrencyCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TargetCurrencyCodeType TargetCurrencyCode { get; set; }

        [XmlElement("CalculationRate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CalculationRateType CalculationRate { get; set; }

        /// <summary>
        /// Date reuses DateType1, so only its date part is written.
        /// </summary>
        [XmlElement("Date", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DateType1 Date { get; set; }

    }

    public partial class ExternalReferenceType
    {
        [XmlElement("URI", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public URIType URI { get; set; }

    }

    public partial class FamilyNameType
    {
        [XmlText]
        public string Value { get; set; }

    }

    public partial class FirstNameType
    {
        [XmlText]
        public string Value { get; set; }

    }

    public partial class IDType
    {
        /// <summary>
        /// schemeID is an optional attribute beside the text. Invoice21.InvoiceType.SerializeF
        /// copies exactly these two properties when it replaces a derived ID with this base type.
        /// </summary>
        [XmlAttribute]
        public string schemeID { get; set; }

        [XmlText]
        public string Value { get; set; }

    }

    public partial class InvoiceLineType
    {
        /// <summary>
        /// Invoice lines hold a single TaxTotal but an array of AllowanceCharge, so one line can
        /// carry several AllowanceCharge elements.
        /// </summary>
        [XmlElement("ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IDType ID { get; set; }

        [XmlElement("InvoicedQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public InvoicedQuantityType InvoicedQuantity { get; set; }

        [XmlElement("LineExtensionAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LineExtensionAmountType LineExtensionAmount { get; set; }

        [XmlElement("AllowanceCharge", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AllowanceChargeType[] AllowanceCharge { get; set; }

        /// <summary>
        /// This is a single TaxTotalType, while CreditNoteLineType and both document roots hold
        /// arrays.
        /// </summary>
        [XmlElement("TaxTotal", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TaxTotalType TaxTotal { get; set; }

        [XmlElement("Item", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ItemType Item { get; set; }

        [XmlElement("Price", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PriceType Price { get; set; }

    }

    [XmlRoot("Invoice", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2")]
    public partial class InvoiceType
    {
        /// <summary>
        /// Invoice21.InvoiceType and UblInvoiceType.InvoiceType derive from this class and repeat
        /// its Invoice root, each with its own XmlType name. UBLExtensions is the only member here
        /// written with XmlArray, so its items sit under one wrapper, while every other array is
        /// written as repeated siblings.
        /// </summary>
        [XmlArray("UBLExtensions", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        [XmlArrayItem("UBLExtension", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public UBLExtensionType[] UBLExtensions { get; set; }

        [XmlElement("UBLVersionID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UBLVersionIDType UBLVersionID { get; set; }

        [XmlElement("CustomizationID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CustomizationIDType CustomizationID { get; set; }

        [XmlElement("ProfileID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ProfileIDType ProfileID { get; set; }

        [XmlElement("ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IDType ID { get; set; }

        [XmlElement("CopyIndicator", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CopyIndicatorType CopyIndicator { get; set; }

        [XmlElement("UUID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UUIDType UUID { get; set; }

        /// <summary>
        /// IssueDate writes only the date and IssueTime only the time of day, even though each one
        /// holds a full DateTime.
        /// </summary>
        [XmlElement("IssueDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IssueDateType IssueDate { get; set; }

        [XmlElement("IssueTime", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IssueTimeType IssueTime { get; set; }

        [XmlElement("InvoiceTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public InvoiceTypeCodeType InvoiceTypeCode { get; set; }

        /// <summary>
        /// Note repeats under the root, one element per array item.
        /// </summary>
        [XmlElement("Note", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public NoteType[] Note { get; set; }

        /// <summary>
        /// Currency codes are plain strings with no check here. Whatever Value holds is written.
        /// </summary>
        [XmlElement("DocumentCurrencyCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DocumentCurrencyCodeType DocumentCurrencyCode { get; set; }

        [XmlElement("PricingCurrencyCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PricingCurrencyCodeType PricingCurrencyCode { get; set; }

        /// <summary>
        /// LineCountNumeric holds a decimal that nothing in these classes derives from the
        /// InvoiceLine array. It is written exactly as set.
        /// </summary>
        [XmlElement("LineCountNumeric", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LineCountNumericType LineCountNumeric { get; set; }

        [XmlElement("OrderReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OrderReferenceType OrderReference { get; set; }

        /// <summary>
        /// Despatch and additional references share DocumentReferenceType, and both repeat without
        /// a wrapper.
        /// </summary>
        [XmlElement("DespatchDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DocumentReferenceType[] DespatchDocumentReference { get; set; }

        [XmlElement("AdditionalDocumentReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DocumentReferenceType[] AdditionalDocumentReference { get; set; }

        [XmlElement("Signature", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SignatureType[] Signature { get; set; }

        [XmlElement("AccountingSupplierParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SupplierPartyType AccountingSupplierParty { get; set; }

        [XmlElement("AccountingCustomerParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public CustomerPartyType AccountingCustomerParty { get; set; }

        [XmlElement("Delivery", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DeliveryType[] Delivery { get; set; }

        [XmlElement("AllowanceCharge", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AllowanceChargeType[] AllowanceCharge { get; set; }

        /// <summary>
        /// PricingExchangeRate holds a single element, while TaxTotal below is an array.
        /// </summary>
        [XmlElement("PricingExchangeRate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ExchangeRateType PricingExchangeRate { get; set; }

        [XmlElement("TaxTotal", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TaxTotalType[] TaxTotal { get; set; }

        /// <summary>
        /// LegalMonetaryTotal groups the document totals, and each total is an amount with its own
        /// currencyID.
        /// </summary>
        [XmlElement("LegalMonetaryTotal", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public MonetaryTotalType LegalMonetaryTotal { get; set; }

        [XmlElement("InvoiceLine", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public InvoiceLineType[] InvoiceLine { get; set; }

    }

    public partial class InvoiceTypeCodeType
    {
        [XmlText]
        public string Value { get; set; }

    }

    public partial class InvoicedQuantityType
    {
        /// <summary>
        /// unitCode is an attribute beside the decimal quantity. Because the scale is kept, a
        /// quantity of 12.000m is written with its three decimals.
        /// </summary>
        [XmlAttribute]
        public string unitCode { get; set; }

        [XmlText]
        public decimal Value { get; set; }

    }

    public partial class IssueDateType
    {
        /// <summary>
        /// Uses xs:date form, so only the date part is written.
        /// </summary>
        [XmlText(DataType = "date")]
        public System.DateTime Value { get; set; }

    }

    public partial class IssueTimeType
    {
        /// <summary>
        /// Uses xs:time form, so only the time of day is written and the date part is not.
        /// </summary>
        [XmlText(DataType = "time")]
        public System.DateTime Value { get; set; }

    }

    public partial class ItemIdentificationType
    {
        /// <summary>
        /// Wraps a single ID and is reused for the buyer, seller, manufacturer and additional item
        /// identifiers.
        /// </summary>
        [XmlElement("ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IDType ID { get; set; }

    }

    public partial class ItemType
    {
        /// <summary>
        /// Each item field is optional and is written only when set.
        /// </summary>
        [XmlElement("Description", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public DescriptionType Description { get; set; }

        [XmlElement("Name", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public NameType1 Name { get; set; }

        [XmlElement("Keyword", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public KeywordType Keyword { get; set; }

        [XmlElement("BrandName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public BrandNameType BrandName { get; set; }

        [XmlElement("ModelName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ModelNameType ModelName { get; set; }

        [XmlElement("BuyersItemIdentification", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ItemIdentificationType BuyersItemIdentification { get; set; }

        [XmlElement("SellersItemIdentification", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ItemIdentificationType SellersItemIdentification { get; set; }

        [XmlElement("ManufacturersItemIdentification", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ItemIdentificationType ManufacturersItemIdentification { get; set; }

        /// <summary>
        /// Only the additional identifications repeat. The other three identifications hold one
        /// each.
        /// </summary>
        [XmlElement("AdditionalItemIdentification", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ItemIdentificationType[] AdditionalItemIdentification { get; set; }

    }

    public partial class KeywordType
    {
        [XmlText]
        public string Value { get; set; }

    }

    public partial class LineCountNumericType
    {
        /// <summary>
        /// A decimal count that keeps its scale, so 3m is written as 3 and 3.0m as 3.0.
        /// </summary>
        [XmlText]
        public decimal Value { get; set; }

    }

    public partial class LineExtensionAmountType
    {
        [XmlAttribute]
        public string currencyID { get; set; }

        [XmlText]
        public decimal Value { get; set; }

    }

    public partial class ModelNameType
    {
        [XmlText]
        public string Value { get; set; }

    }

    public partial class MonetaryTotalType
    {
        /// <summary>
        /// The five totals are independent values. Nothing here computes one from another, so each
        /// total is written as set.
        /// </summary>
        [XmlElement("LineExtensionAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LineExtensionAmountType LineExtensionAmount { get; set; }

        [XmlElement("TaxExclusiveAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TaxExclusiveAmountType TaxExclusiveAmount { get; set; }

        [XmlElement("TaxInclusiveAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TaxInclusiveAmountType TaxInclusiveAmount { get; set; }

        [XmlElement("AllowanceTotalAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AllowanceTotalAmountType AllowanceTotalAmount { get; set; }

        [XmlElement("PayableAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PayableAmountType PayableAmount { get; set; }

    }

    public partial class MultiplierFactorNumericType
    {
        /// <summary>
        /// A bare decimal with no currency attribute.
        /// </summary>
        [XmlText]
        public decimal Value { get; set; }

    }

    public partial class NameType1
    {
        /// <summary>
        /// NameType1 is shared by the country, item, party name and tax scheme names.
        /// </summary>
        [XmlText]
        public string Value { get; set; }

    }

    public partial class NoteType
    {
        [XmlText]
        public string Value { get; set; }

    }

    public partial class OrderReferenceType
    {
        /// <summary>
        /// An order reference carries only an ID and an IssueDate. DocumentReferenceType adds a
        /// type, descriptions, an attachment and a period.
        /// </summary>
        [XmlElement("ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IDType ID { get; set; }

        [XmlElement("IssueDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IssueDateType IssueDate { get; set; }

    }

    public partial class PartyIdentificationType
    {
        /// <summary>
        /// Each PartyIdentification holds one IDType. Several identifiers become several
        /// PartyIdentification items, each with its own schemeID.
        /// </summary>
        [XmlElement("ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IDType ID { get; set; }

    }

    public partial class PartyNameType
    {
        [XmlElement("Name", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public NameType1 Name { get; set; }

    }

    public partial class PartyTaxSchemeType
    {
        /// <summary>
        /// TaxScheme is the only child mapped under PartyTaxScheme.
        /// </summary>
        [XmlElement("TaxScheme", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TaxSchemeType TaxScheme { get; set; }

    }

    public partial class PartyType
    {
        /// <summary>
        /// WebsiteURI is the party's only cbc leaf, and its other children are cac groups.
        /// </summary>
        [XmlElement("WebsiteURI", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public WebsiteURIType WebsiteURI { get; set; }

        /// <summary>
        /// This is the only repeated member of PartyType, written as sibling elements with no
        /// wrapper.
        /// </summary>
        [XmlElement("PartyIdentification", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PartyIdentificationType[] PartyIdentification { get; set; }

        [XmlElement("PartyName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PartyNameType PartyName { get; set; }

        [XmlElement("PostalAddress", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AddressType PostalAddress { get; set; }

        [XmlElement("PartyTaxScheme", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PartyTaxSchemeType PartyTaxScheme { get; set; }

        [XmlElement("Contact", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ContactType Contact { get; set; }

        /// <summary>
        /// Person is a single child that holds FirstName and FamilyName.
        /// </summary>
        [XmlElement("Person", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PersonType Person { get; set; }

    }

    public partial class PayableAmountType
    {
        [XmlAttribute]
        public string currencyID { get; set; }

        [XmlText]
        public decimal Value { get; set; }

    }

    public partial class PercentType1
    {
        /// <summary>
        /// Percent is a bare decimal that keeps its scale, so 5m and 5.00m are written as 5 and
        /// 5.00.
        /// </summary>
        [XmlText]
        public decimal Value { get; set; }

    }

    public partial class PeriodType
    {
        /// <summary>
        /// Start and end are each split into separate xs:date and xs:time elements.
        /// </summary>
        [XmlElement("StartDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public StartDateType StartDate { get; set; }

        [XmlElement("StartTime", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public StartTimeType StartTime { get; set; }

        [XmlElement("EndDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public EndDateType EndDate { get; set; }

        [XmlElement("EndTime", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public EndTimeType EndTime { get; set; }

    }

    public partial class PersonType
    {
        [XmlElement("FirstName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public FirstNameType FirstName { get; set; }

        [XmlElement("FamilyName", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public FamilyNameType FamilyName { get; set; }

    }

    public partial class PriceAmountType
    {
        [XmlAttribute]
        public string currencyID { get; set; }

        [XmlText]
        public decimal Value { get; set; }

    }

    public partial class PriceType
    {
        /// <summary>
        /// Price holds only a PriceAmount, which is an amount with a currencyID.
        /// </summary>
        [XmlElement("PriceAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PriceAmountType PriceAmount { get; set; }

    }

    public partial class PricingCurrencyCodeType
    {
        [XmlText]
        public string Value { get; set; }

    }

    public partial class ProfileIDType
    {
        [XmlText]
        public string Value { get; set; }

    }

    public partial class SignatureType
    {
        /// <summary>
        /// A signature entry carries its ID, the signing party as a full PartyType, and an
        /// attachment.
        /// </summary>
        [XmlElement("ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IDType ID { get; set; }

        [XmlElement("SignatoryParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PartyType SignatoryParty { get; set; }

        /// <summary>
        /// DigitalSignatureAttachment reuses AttachmentType, so the signature data can be embedded
        /// as Base64 or given through an external reference.
        /// </summary>
        [XmlElement("DigitalSignatureAttachment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AttachmentType DigitalSignatureAttachment { get; set; }

    }

    public partial class SourceCurrencyCodeType
    {
        [XmlText]
        public string Value { get; set; }

    }

    public partial class StartDateType
    {
        [XmlText(DataType = "date")]
        public System.DateTime Value { get; set; }

    }

    public partial class StartTimeType
    {
        [XmlText(DataType = "time")]
        public System.DateTime Value { get; set; }

    }

    public partial class StreetNameType
    {
        [XmlText]
        public string Value { get; set; }

    }

    public partial class SupplierPartyType
    {
        /// <summary>
        /// Same shape as CustomerPartyType: a single PartyType child.
        /// </summary>
        [XmlElement("Party", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PartyType Party { get; set; }

    }

    public partial class TargetCurrencyCodeType
    {
        [XmlText]
        public string Value { get; set; }

    }

    public partial class TaxAmountType
    {
        [XmlAttribute]
        public string currencyID { get; set; }

        [XmlText]
        public decimal Value { get; set; }

    }

    public partial class TaxCategoryType
    {
        /// <summary>
        /// A tax category maps only its TaxScheme. The percent sits beside it in TaxSubtotalType.
        /// </summary>
        [XmlElement("TaxScheme", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TaxSchemeType TaxScheme { get; set; }

    }

    public partial class TaxExclusiveAmountType
    {
        [XmlAttribute]
        public string currencyID { get; set; }

        [XmlText]
        public decimal Value { get; set; }

    }

    public partial class TaxInclusiveAmountType
    {
        [XmlAttribute]
        public string currencyID { get; set; }

        [XmlText]
        public decimal Value { get; set; }

    }

    public partial class TaxSchemeType
    {
        /// <summary>
        /// A tax scheme has a Name and a TaxTypeCode, and both are plain text.
        /// </summary>
        [XmlElement("Name", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public NameType1 Name { get; set; }

        [XmlElement("TaxTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TaxTypeCodeType TaxTypeCode { get; set; }

    }

    public partial class TaxSubtotalType
    {
        /// <summary>
        /// One subtotal pairs the taxable base, the tax amount and the percent. Each is an
        /// independent value that is not checked against the others.
        /// </summary>
        [XmlElement("TaxableAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TaxableAmountType TaxableAmount { get; set; }

        [XmlElement("TaxAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TaxAmountType TaxAmount { get; set; }

        [XmlElement("Percent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PercentType1 Percent { get; set; }

        [XmlElement("TaxCategory", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TaxCategoryType TaxCategory { get; set; }

    }

    public partial class TaxTotalType
    {
        /// <summary>
        /// TaxAmount and the repeated TaxSubtotal items are written as set, and the serializer does
        /// not add the subtotals up.
        /// </summary>
        [XmlElement("TaxAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TaxAmountType TaxAmount { get; set; }

        [XmlElement("TaxSubtotal", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TaxSubtotalType[] TaxSubtotal { get; set; }

    }

    public partial class TaxTypeCodeType
    {
        [XmlText]
        public string Value { get; set; }

    }

    public partial class TaxableAmountType
    {
        [XmlAttribute]
        public string currencyID { get; set; }

        [XmlText]
        public decimal Value { get; set; }

    }

    public partial class TelefaxType
    {
        [XmlText]
        public string Value { get; set; }

    }

    public partial class TelephoneType
    {
        [XmlText]
        public string Value { get; set; }

    }

    public partial class UBLExtensionType
    {
        /// <summary>
        /// Typed as System.Xml.XmlElement, so the extension content is carried as raw XML and not
        /// mapped to typed properties.
        /// </summary>
        [XmlElement("ExtensionContent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public System.Xml.XmlElement ExtensionContent { get; set; }

    }

    public partial class UBLVersionIDType
    {
        /// <summary>
        /// Plain text, and no value is filled in by these classes.
        /// </summary>
        [XmlText]
        public string Value { get; set; }

    }

    public partial class URIType
    {
        [XmlText]
        public string Value { get; set; }

    }

    public partial class UUIDType
    {
        /// <summary>
        /// Plain text, and nothing here generates the UUID or checks its format.
        /// </summary>
        [XmlText]
        public string Value { get; set; }

    }

    public partial class WebsiteURIType
    {
        /// <summary>
        /// Plain text, kept apart from URIType, which ExternalReference uses.
        /// </summary>
        [XmlText]
        public string Value { get; set; }

    }

    public partial class DeliveryType
    {
    }
}
