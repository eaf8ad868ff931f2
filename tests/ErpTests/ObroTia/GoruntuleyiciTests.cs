/*
 * Checks that a PDF stored on a raw-material lot opens in FormPdfGoruntuleyici from
 * FormHammaddeLotlari, with one drawn page for each PDF page. NReco generates the PDF from HTML
 * into a temp file, and its bytes are stored on a lot row. A callback reads the viewer's page
 * count when the viewer opens.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulDepo;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    public class GoruntuleyiciTests
    {
        /// <summary>
        /// A lot's stored certificate, a two-page PDF, opens from the raw-material lot list's
        /// "Döküman Görüntüle" in the PDF viewer with both pages drawn.
        /// </summary>
        [Fact]
        public void LotDokumaniPdfGoruntuleyicideSayfalariylaAcilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                string pdf = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".pdf");
                // The page break after the first paragraph puts the second paragraph on a new
                // page, giving two pages.
                new NReco.PdfGenerator.HtmlToPdfConverter().GeneratePdf("<h1>Sertifika</h1><p style='page-break-after:always'>1</p><p>2</p>", null, pdf);
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.TBL_DEPO_LOTURUNYERI.Add(new TBL_DEPO_LOTURUNYERI { LOTNO = "LOT-1", TURU = 2, ANAMIKTAR = 1m, Dokuman = File.ReadAllBytes(pdf), DosyaAdi = "sertifika.pdf" });
                    erp.SaveChanges();
                }
                // The temp file is no longer needed once its bytes are stored.
                File.Delete(pdf);
                // Stays -1 until the viewer opens, so a viewer that never opens fails with -1 in
                // the message.
                int sayfa = -1;
                // The controls in flowLayoutPanelSayfalar are counted as the drawn pages, and then
                // the viewer is closed.
                ortam.Acilinca<FormPdfGoruntuleyici>(f => { sayfa = Alan<FlowLayoutPanel>(f, "flowLayoutPanelSayfalar").Controls.Count; f.Close(); });

                var liste = new FormHammaddeLotlari();
                liste.Show();
                // Focuses the only lot row.
                Alan<GridView>(liste, "gridViewliste").FocusedRowHandle = 0;
                Cagir(liste, "dökümanGörüntüleToolStripMenuItem_Click", liste, EventArgs.Empty);
                Assert.True(sayfa == 2, sayfa + " " + string.Join(" | ", ortam.Mesajlar));
            }
        }
    }
}
