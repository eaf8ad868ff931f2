/*
 * Opens the XML file at the given path and deserializes its whole content into one XmlSiparis3
 * object, with DTD processing turned off.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.IO;
using System.Transactions;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace ObroTia.ModulXml
{ 
    public class XmlSiparis3Yeni
    {
        public XmlSiparis3 GetSparisler(string DosyaYolu)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(XmlSiparis3));

            // Both readers are disposed when the method returns; a document containing a DOCTYPE
            // makes reading throw, since DTDs are prohibited.
            using (StreamReader reader = new StreamReader(DosyaYolu))
            using (XmlReader xmlReader = XmlReader.Create(reader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
            {
                // A root element that XmlSiparis3's serializer doesn't expect makes Deserialize
                // throw InvalidOperationException.
                XmlSiparis3 records = (XmlSiparis3)serializer.Deserialize(xmlReader);
                return records;
            }
        }
         }
}
