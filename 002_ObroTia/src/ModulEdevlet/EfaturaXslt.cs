/*
 * Builds HTML views of UBL XML documents for display, printing or PDF export. Most entry points
 * find the base64 text inside the document's cbc:EmbeddedDocumentBinaryObject element, decode it
 * as a UTF-8 XSLT stylesheet, and apply that stylesheet to the whole UBL text through
 * ConvertToHtml. FaturaGosterGib instead loads a stylesheet file from the application folder, and
 * FaturaUblGoster passes raw XML without any transform. The HTML then goes either to a non-modal
 * FormUblGoruntuleyici, whose boolean flags mark the kind of document and whose copy count drives
 * printing, or to NReco's HtmlToPdfConverter, which writes a PDF file. Exceptions raised inside
 * each try block are reported in a message box instead of reaching the caller.
 */
using DevExpress.DataAccess;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using NReco.PdfGenerator;
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Windows.Markup;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Xsl;
using System;
namespace ObroTia.ModulEdevlet
{
    /// <summary>
    /// Has only static methods and no fields, so calls share no state and can run in any order.
    /// </summary>
    class EfaturaXslt
    {
        /// <summary>
        /// Shows a document whose stylesheet is embedded in the UBL text itself, passing BelgeId
        /// and SadeceDosyalariOlustur on to the viewer form along with the print settings.
        /// </summary>
        public static async void FaturaGoster(string ubl, string GelenUUid, bool yaz, int nushasayisi,bool SadeceDosyalariOlustur,int BelgeId)
        {
            Form.CheckForIllegalCrossThreadCalls = false;

            // Both searches match only the first occurrence, so when several embedded objects
            // exist, only the first one is used.
            int baslangic = ubl.IndexOf(@"<cbc:EmbeddedDocumentBinaryObject");
            int bitis = ubl.IndexOf("</cbc:EmbeddedDocumentBinaryObject>");

            try
            {
                // Takes everything from the opening tag up to the closing tag. If either tag is
                // missing, IndexOf returns -1 and Substring throws, which the catch reports.
                string yenixml = ubl.Substring(ubl.IndexOf(@"<cbc:EmbeddedDocumentBinaryObject"), bitis - baslangic);
                int yenibaslangic = yenixml.IndexOf(">");
                // Drops the opening tag and its attributes by cutting after the first '>'.
                // Example: "<cbc:EmbeddedDocumentBinaryObject mimeCode=\"x\">QUJD" has '>' at
                // index 46, so Substring(47, 51 - 46 - 1) leaves "QUJD".
                yenixml = yenixml.Substring(yenixml.IndexOf(">") + 1, yenixml.Length - yenibaslangic - 1);

                // FromBase64String throws FormatException on invalid base64, and the catch below
                // shows that error.
                byte[] data = Convert.FromBase64String(yenixml);
                string decodedString = System.Text.Encoding.UTF8.GetString(data);

                // The decoded text is the stylesheet, and the untouched UBL string is the input,
                // so the document is rendered by the XSLT it carries.
                string html= ConvertToHtml(decodedString, ubl);
                FormUblGoruntuleyici ublform = new FormUblGoruntuleyici();
                ublform.GelenHtmlText= html;
                ublform.GelenUUid= GelenUUid;
                ublform.SadeceDosyalariOlustur= SadeceDosyalariOlustur;
                ublform.GelenYaz= yaz;
                ublform.GelenBelgeId= BelgeId;
                ublform.GelenNushaSayisi= nushasayisi;
                // Show is non-modal, so this method returns as soon as the form opens, and the
                // form handles printing from the values set above.
                ublform.Show();
            }
            catch (Exception ex) { FormMesaj.ShowBox(ex.ToString(),"Dikkat!",999,FormMesaj.MesajTuru.Hata); }
        }

        /// <summary>
        /// Loads transformXSL as a compiled stylesheet and runs it over inputXML, returning the
        /// transform's text output. Argument order matters because callers pass the stylesheet
        /// first. Parse or XSLT errors propagate to the caller.
        /// </summary>
        public static string ConvertToHtml(string transformXSL, string inputXML)
        {
            XslCompiledTransform xslt = new XslCompiledTransform();
            // With scripting off, msxsl:script blocks in a stylesheet taken from the document are
            // not compiled or run.
            XsltSettings settings = new XsltSettings { EnableScript = false };
            string output;

            using (var stringXSLReader = new StringReader(transformXSL))
                using (var xslReader = XmlReader.Create(stringXSLReader))
                    xslt.Load(xslReader, settings, null);

            using (var stringXmlReader = new StringReader(inputXML))
                using (var xmlReader = XmlReader.Create(stringXmlReader))

                using (var stringWriter = new StringWriter())
                        {
                            // A null argument list means the stylesheet's top-level xsl:param
                            // values keep their defaults.
                            xslt.Transform(xmlReader, null, stringWriter);
                           output = stringWriter.ToString();
                         }

            return output;
        }


        /// <summary>
        /// For documents without a usable embedded stylesheet, this method renders the raw bytes
        /// with general_Gib.xslt and marks the form with GelenGelenFatura.
        /// </summary>
        public static void FaturaGosterGib(byte[] ubldata, string GelenUUid, bool yaz,int nushasayisi)
        {
            try
            {
                // Application.StartupPath is the executable's folder, so the file must be deployed
                // next to the program. A missing file throws and is reported by the catch.
                string transformXSL = File.ReadAllText(Application.StartupPath + "\\general_Gib.xslt");
                string inputXML = System.Text.Encoding.UTF8.GetString(ubldata);
                string html = ConvertToHtml(transformXSL, inputXML);
                FormUblGoruntuleyici f = new FormUblGoruntuleyici();
                f.GelenHtmlText = html;
                f.GelenUUid = GelenUUid;
                f.GelenGelenFatura = true;
                f.GelenYaz = yaz;
                f.GelenNushaSayisi = nushasayisi;
                f.Show();

            }
            catch (Exception Hata) { FormMesaj.ShowBox(Hata.ToString(),"Dikkat!",999,FormMesaj.MesajTuru.Hata); }
        }



        /// <summary>
        /// Shows the document as plain XML text in FormHtmlGoruntuleyici. No transform runs here,
        /// so the HTML text is set to an empty string.
        /// </summary>
        public static void FaturaUblGoster(byte[] ubldata, string GelenUUid, bool yaz,int nushasayisi)
        {
            try
            {
                string inputXML = System.Text.Encoding.UTF8.GetString(ubldata);
                FormHtmlGoruntuleyici f = new FormHtmlGoruntuleyici();
                f.GelenHtmlText = "";
                f.GelenXmlText = inputXML;
                f.Show();

            }
            catch (Exception Hata) { FormMesaj.ShowBox(Hata.ToString(), "Dikkat!", 999, FormMesaj.MesajTuru.Hata); }
        }



        /// <summary>
        /// Uses the same embedded-stylesheet extraction as FaturaGoster, but flags the form with
        /// GelenGelenEirsaliye and passes IrsaliyeId instead of a BelgeId.
        /// </summary>
        public static void IrsaliyeGoster(string ubl, string GelenUUid, bool yaz, int nushasayisi,int IrsaliyeId)
        {
            int baslangic = ubl.IndexOf(@"<cbc:EmbeddedDocumentBinaryObject");
            int bitis = ubl.IndexOf("</cbc:EmbeddedDocumentBinaryObject>");

            try
            {
                string yenixml = ubl.Substring(ubl.IndexOf(@"<cbc:EmbeddedDocumentBinaryObject"), bitis - baslangic);
                int yenibaslangic = yenixml.IndexOf(">");
                yenixml = yenixml.Substring(yenixml.IndexOf(">") + 1, yenixml.Length - yenibaslangic - 1);

                byte[] data = Convert.FromBase64String(yenixml);
                string decodedString = System.Text.Encoding.UTF8.GetString(data);

                string html = ConvertToHtml(decodedString, ubl);
                FormUblGoruntuleyici ublform = new FormUblGoruntuleyici();
                ublform.GelenHtmlText = html;
                ublform.GelenUUid = GelenUUid;
                ublform.GelenGelenEirsaliye = true;
                ublform.GelenIrsaliyeId = IrsaliyeId;
                ublform.GelenYaz = yaz;
                ublform.GelenNushaSayisi = nushasayisi;
                ublform.Show();
            }
            catch (Exception ex) {FormMesaj.ShowBox(ex.ToString(), "Dikkat!", 999, FormMesaj.MesajTuru.Hata); }
        }

        /// <summary>
        /// Same embedded-stylesheet path, with the form flagged through GelenGelenEmustahsil. No
        /// record id is passed.
        /// </summary>
        public static void MustahsilMakbuzuGoster(string ubl, string GelenUUid, bool yaz, int nushasayisi)
        {
            int baslangic = ubl.IndexOf(@"<cbc:EmbeddedDocumentBinaryObject");
            int bitis = ubl.IndexOf("</cbc:EmbeddedDocumentBinaryObject>");

            try
            {
                string yenixml = ubl.Substring(ubl.IndexOf(@"<cbc:EmbeddedDocumentBinaryObject"), bitis - baslangic);
                int yenibaslangic = yenixml.IndexOf(">");
                yenixml = yenixml.Substring(yenixml.IndexOf(">") + 1, yenixml.Length - yenibaslangic - 1);

                byte[] data = Convert.FromBase64String(yenixml);
                string decodedString = System.Text.Encoding.UTF8.GetString(data);

                string html = ConvertToHtml(decodedString, ubl);
                FormUblGoruntuleyici ublform = new FormUblGoruntuleyici();
                ublform.GelenHtmlText = html;
                ublform.GelenUUid = GelenUUid;
                ublform.GelenGelenEmustahsil = true;
                ublform.GelenYaz = yaz;
                ublform.GelenNushaSayisi = nushasayisi;
                ublform.Show();
            }
            catch (Exception ex) { FormMesaj.ShowBox(ex.ToString(), "Dikkat!", 999, FormMesaj.MesajTuru.Hata); }
        }

        /// <summary>
        /// Same embedded-stylesheet path, with the form flagged through GelenGelenEadisyon.
        /// </summary>
        public static void EAdisyonuGoster(string ubl, string GelenUUid, bool yaz, int nushasayisi)
        {
            int baslangic = ubl.IndexOf(@"<cbc:EmbeddedDocumentBinaryObject");
            int bitis = ubl.IndexOf("</cbc:EmbeddedDocumentBinaryObject>");

            try
            {
                string yenixml = ubl.Substring(ubl.IndexOf(@"<cbc:EmbeddedDocumentBinaryObject"), bitis - baslangic);
                int yenibaslangic = yenixml.IndexOf(">");
                yenixml = yenixml.Substring(yenixml.IndexOf(">") + 1, yenixml.Length - yenibaslangic - 1);

                byte[] data = Convert.FromBase64String(yenixml);
                string decodedString = System.Text.Encoding.UTF8.GetString(data);

                string html = ConvertToHtml(decodedString, ubl);
                FormUblGoruntuleyici ublform = new FormUblGoruntuleyici();
                ublform.GelenHtmlText = html;
                ublform.GelenUUid = GelenUUid;
                ublform.GelenGelenEadisyon = true;
                ublform.GelenYaz = yaz;
                ublform.GelenNushaSayisi = nushasayisi;
                ublform.Show();
            }
            catch (Exception ex) { FormMesaj.ShowBox(ex.ToString(), "Dikkat!", 999, FormMesaj.MesajTuru.Hata); }
        }



        public static byte[] PdfSharpConvert(string html)
        {
            byte[] Bytes = null;
            using (MemoryStream stream = new MemoryStream())
            {
                var htmlToPdf = new NReco.PdfGenerator.HtmlToPdfConverter();
                // A bare file name makes GeneratePdf write Out.pdf relative to the process's
                // current working directory.
                htmlToPdf.GeneratePdf(html, null,"Out.pdf");

            }

            return Bytes;

        }

        /// <summary>
        /// Asks for a target path, renders the embedded-stylesheet HTML as in FaturaGoster, and
        /// writes it as a PDF. FaturaNo is only the suggested file name.
        /// </summary>
        public static void PdfSharpConvertFatura(string ubl, string GelenUUid, bool yaz, int nushasayisi,string FaturaNo)
        {
            SaveFileDialog sfd = new SaveFileDialog();

            sfd.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            sfd.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            sfd.FileName = FaturaNo;
            DialogResult sonuc = sfd.ShowDialog();

            // Cancelling the dialog skips all parsing and conversion, so nothing is written.
            if (sonuc == DialogResult.OK && sfd.FileName != null)
            {
                try
                {

                    // Unlike the viewer methods, these index lookups run inside the try block.
                    int baslangic = ubl.IndexOf(@"<cbc:EmbeddedDocumentBinaryObject");
                    int bitis = ubl.IndexOf("</cbc:EmbeddedDocumentBinaryObject>");
                    string yenixml = ubl.Substring(ubl.IndexOf(@"<cbc:EmbeddedDocumentBinaryObject"), bitis - baslangic);
                    int yenibaslangic = yenixml.IndexOf(">");
                    yenixml = yenixml.Substring(yenixml.IndexOf(">") + 1, yenixml.Length - yenibaslangic - 1);

                    byte[] data = Convert.FromBase64String(yenixml);
                    string decodedString = System.Text.Encoding.UTF8.GetString(data);
                    string html = ConvertToHtml(decodedString, ubl);

                    var htmlToPdf = new NReco.PdfGenerator.HtmlToPdfConverter();
                    // The null argument means no cover page is added, and the PDF is written
                    // straight to the chosen path, replacing any existing file.
                    htmlToPdf.GeneratePdf(html, null, sfd.FileName);

                    // ShowBox returns "1" when the first button, "Dosyayı Aç", is chosen.
                    // Process.Start then opens the saved PDF with the system's default handler for
                    // .pdf files.
                    if (FormMesaj.ShowBox(sfd.FileName + " Konumuna Pdf Dosyasına Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1"){System.Diagnostics.Process.Start(sfd.FileName);  }
                }
                catch (Exception HATA) { Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!"); }
            }
        }


    }
}
