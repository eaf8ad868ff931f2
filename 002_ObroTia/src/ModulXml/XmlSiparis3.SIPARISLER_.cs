using System.Collections.Generic;

namespace ObroTia.ModulXml
{
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "SIPARISLER")] 
    public class XmlSiparis3
    {
        /// <summary>
        /// Repeated SATIR children are read directly under SIPARISLER, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName="SATIR")]
        public List<XmlSiparis3SATIR> SATIR { get; set; }
    }
    public class XmlSiparis3Yeni
    {
        public XmlSiparis3 GetSparisler(string DosyaYolu) 
        {
            System.Xml.Serialization.XmlSerializer Serializer = new System.Xml.Serialization.XmlSerializer(typeof(XmlSiparis3));
            // A missing file or malformed XML throws to the caller, and the reader is closed
            // either way.
            using (System.IO.StreamReader sr = new System.IO.StreamReader(DosyaYolu))
            {
                XmlSiparis3 Data = (XmlSiparis3)Serializer.Deserialize(sr);
                return Data;
            }           
        }
    }
}
