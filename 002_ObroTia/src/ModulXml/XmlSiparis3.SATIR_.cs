/*
 * Describes one order line as read from a SATIR XML element, plus a second class that repeats
 * every SATIR field and adds five more. The XML class binds each property to an element of the
 * same name. The second class has no serialization attributes, and nothing here copies values
 * between the two.
 */
namespace ObroTia.ModulXml
{
    /// <summary>
    /// This root name only applies when a SATIR element is deserialized alone; inside SIPARISLER,
    /// the list's XmlElement name decides the element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="SATIR")] 
    public class XmlSiparis3SATIR
    {        
        [System.Xml.Serialization.XmlElement(ElementName = "TARIH")]
        public string TARIH { get; set; }
        [System.Xml.Serialization.XmlElement(ElementName = "SUBE")]
        public string SUBE { get; set; }
        [System.Xml.Serialization.XmlElement(ElementName = "SIPARISNO")]
        public string SIPARISNO { get; set; }
        [System.Xml.Serialization.XmlElement(ElementName = "SIRANO")]
        public string SIRANO { get; set; }
        [System.Xml.Serialization.XmlElement(ElementName = "URUNNO")]
        public string URUNNO { get; set; }
        [System.Xml.Serialization.XmlElement(ElementName = "BARKOD")]
        public string BARKOD { get; set; }
        [System.Xml.Serialization.XmlElement(ElementName = "BIRIM")]
        public string BIRIM { get; set; }
        [System.Xml.Serialization.XmlElement(ElementName = "MIKTAR")]
        public string MIKTAR { get; set; }
        /// <summary>
        /// MIKTAR above stays a string, so its text is kept as written. This and the decimals below
        /// are parsed by XmlSerializer in invariant format ("12.5", not "12,5"). An empty or
        /// non-numeric element makes deserialization throw, and an absent one leaves 0.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "GELENMIKTAR")]
        public decimal GELENMIKTAR { get; set; }
        [System.Xml.Serialization.XmlElement(ElementName = "BRUTFIYAT")]
        public decimal BRUTFIYAT { get; set; }
        [System.Xml.Serialization.XmlElement(ElementName = "ISK1")]
        public decimal ISK1 { get; set; }
        [System.Xml.Serialization.XmlElement(ElementName = "ISK2")]
        public decimal ISK2 { get; set; }
        [System.Xml.Serialization.XmlElement(ElementName = "ISK3")]
        public decimal ISK3 { get; set; }
        [System.Xml.Serialization.XmlElement(ElementName = "ISK4")]
        public decimal ISK4 { get; set; }
        [System.Xml.Serialization.XmlElement(ElementName = "ISK5")]
        public decimal ISK5 { get; set; }
        [System.Xml.Serialization.XmlElement(ElementName = "ISK6")]
        public decimal ISK6 { get; set; }

    }
    /// <summary>
    /// With no attributes, any XML serialization of this class would use the property names as
    /// element names.
    /// </summary>
    public class XmlSiparis3SATIRErp
    {
        public string TARIH { get; set; }
        public string SUBE { get; set; }
        public string SIPARISNO { get; set; }
        public string SIRANO { get; set; }
        public string URUNNO { get; set; }
        public string BARKOD { get; set; }
        public string BIRIM { get; set; }
        public string MIKTAR { get; set; }
        public decimal GELENMIKTAR { get; set; }
        public decimal BRUTFIYAT { get; set; }
        public decimal ISK1 { get; set; }
        public decimal ISK2 { get; set; }
        public decimal ISK3 { get; set; }
        public decimal ISK4 { get; set; }
        public decimal ISK5 { get; set; }
        public decimal ISK6 { get; set; }
        public decimal ErpFiyat { get; set; }
        public string ErpKodu { get; set; }
        public string ErpAdi { get; set; }
        public string TanimliSube { get; set; }
        public string SiparisDurumu { get; set; }
    }
}
