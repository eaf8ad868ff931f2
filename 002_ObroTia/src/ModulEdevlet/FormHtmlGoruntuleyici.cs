using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulEdevlet
{
    /// <summary>
    /// Shows the HTML its caller hands it (GelenHtmlText) as PDF pages, printed at once when
    /// GelenYazdir is set; a UBL handed as XML (GelenXmlText) is shown as its text.
    /// </summary>
    public partial class FormHtmlGoruntuleyici : FormPdfGoruntuleyici
    {
        public bool GelenYazdir;
        public string GelenHtmlText;
        public string GelenXmlText;

        public FormHtmlGoruntuleyici()
        {
            InitializeComponent();
        }

        private void FormHtmlGoruntuleyici_Load(object sender, EventArgs e)
        {
            Otomatikyaz = GelenYazdir;
            if (!string.IsNullOrEmpty(GelenHtmlText))
            {
                sayfalar = SayfalariGoster(GelenHtmlText, flowLayoutPanelSayfalar);
            }
            else if (GelenXmlText != null)
            {
                flowLayoutPanelSayfalar.Visible = false;
                memoEditXml.Visible = true;
                memoEditXml.BringToFront();
                memoEditXml.Text = GelenXmlText;
            }
        }

        /// <summary>
        /// Turns the HTML into a PDF (NReco's converter) and shows its pages on the panel.
        /// </summary>
        internal static List<Bitmap> SayfalariGoster(string html, FlowLayoutPanel panel)
        {
            string dosya = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".pdf");
            try
            {
                new NReco.PdfGenerator.HtmlToPdfConverter().GeneratePdf(html, null, dosya);
                return FormPdfGoruntuleyici.SayfalariGoster(File.ReadAllBytes(dosya), panel);
            }
            catch (Exception Hata)
            {
                FormMesaj.ShowBox(Hata.Message, "Hata Oluştu!", 999, FormMesaj.MesajTuru.Hata);
                return new List<Bitmap>();
            }
            finally
            {
                File.Delete(dosya);
            }
        }
    }
}
