/*
 * Reads and writes the UBL Invoice-2 root through a subclass of the shared
 * GibUblInvoice.InvoiceType, using one serializer for both directions. DeserializeF turns an XML
 * string into an instance. SerializeF first swaps a derived ID for a plain GibUblInvoice.IDType,
 * then writes indented UTF-8 XML with fixed cbc, cac and ext prefixes.
 */
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace hm.common.Ubltr.Invoice21
{
    [XmlType("Invoice21InvoiceType")]
    [XmlRoot("Invoice", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2")]
    public partial class InvoiceType : GibUblInvoice.InvoiceType
    {
        /// <summary>
        /// Built once for the type and shared by both methods, so the mapping is not rebuilt on
        /// each call.
        /// </summary>
        private static readonly XmlSerializer serializer = new XmlSerializer(typeof(InvoiceType));

        public static InvoiceType DeserializeF(string xml)
        {
            using (StringReader reader = new StringReader(xml))
            {
                // Throws InvalidOperationException when the root is not Invoice in the Invoice-2
                // namespace or the text is not well-formed XML. A null string fails earlier, in
                // the StringReader constructor.
                return (InvoiceType)serializer.Deserialize(reader);
            }
        }

        public string SerializeF()
        {
            // This assigns to the instance's own ID, so calling SerializeF changes the object. An
            // ID of a derived type, such as Invoice21.IDType, becomes a base IDType that holds the
            // same schemeID and Value.
            if (ID != null && ID.GetType() != typeof(GibUblInvoice.IDType))
            {
                ID = new GibUblInvoice.IDType() { schemeID = ID.schemeID, Value = ID.Value };
            }
            XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
            // The empty prefix makes Invoice-2 the default namespace, so the root element is
            // written without a prefix.
            namespaces.Add("", "urn:oasis:names:specification:ubl:schema:xsd:Invoice-2");
            namespaces.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            namespaces.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            namespaces.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            using (MemoryStream stream = new MemoryStream())
            {
                // UTF8Encoding(false) writes no byte order mark, so the decoded string begins at
                // the XML declaration and not with a U+FEFF character.
                using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { Encoding = new UTF8Encoding(false), Indent = true }))
                {
                    serializer.Serialize(writer, this, namespaces);
                }
                // The writer's using block has already disposed and flushed the writer by this
                // point. Reading the stream inside that block could return XML that is cut short.
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }
    }

    [XmlType("Invoice21IDType")]
    public partial class IDType : GibUblInvoice.IDType
    {
    }
}
