using System.Xml.Serialization;

namespace UblInvoiceType
{
    [XmlType("UblInvoiceInvoiceType")]
    [XmlRoot("Invoice", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2")]
    public partial class InvoiceType : GibUblInvoice.InvoiceType
    {
    }
}
