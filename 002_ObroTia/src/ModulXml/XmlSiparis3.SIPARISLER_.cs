/*
 * Maps a SIPARISLER root whose repeated SATIR children, with no wrapper element, fill one list.
 */
using System.Collections.Generic;

namespace ObroTia.ModulXml
{
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "SIPARISLER")] 
    public class XmlSiparis3
    {
        [System.Xml.Serialization.XmlElement(ElementName="SATIR")]
        public List<XmlSiparis3SATIR> SATIR { get; set; }
    }
}
