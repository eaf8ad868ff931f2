// Stand-in for NReco.PdfGenerator (not served by any registry): hands the HTML on to the wkhtmltopdf program, as the wrapper does.
using System;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace NReco.PdfGenerator
{
    public class HtmlToPdfConverter
    {
        public void GeneratePdf(string htmlContent, string coverHtml, string outputPdfFilePath)
        {
            string htmlDosyasi = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".html");
            File.WriteAllText(htmlDosyasi, htmlContent, Encoding.UTF8);
            try
            {
                // coverHtml is ignored here, unlike in NReco, which adds it as a cover page. The
                // wkhtmltopdf program is looked up on the PATH.
                ProcessStartInfo bilgi = new ProcessStartInfo("wkhtmltopdf", "-q \"" + htmlDosyasi + "\" \"" + Path.GetFullPath(outputPdfFilePath) + "\"");
                bilgi.UseShellExecute = false;
                bilgi.CreateNoWindow = true;
                bilgi.RedirectStandardError = true;
                using (Process islem = Process.Start(bilgi))
                {
                    string hata = islem.StandardError.ReadToEnd();
                    islem.WaitForExit();
                    if (islem.ExitCode != 0)
                    {
                        throw new InvalidOperationException("wkhtmltopdf: " + hata);
                    }
                }
            }
            finally
            {
                File.Delete(htmlDosyasi);
            }
        }
    }
}
