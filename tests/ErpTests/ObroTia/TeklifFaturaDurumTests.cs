/*
 * Drives the received-quotation screen end to end: a quotation is saved, invoiced from its list
 * row, and the list is then checked to show it as invoiced and to refuse a second invoice. Setup
 * and form filling come from IrsaliyeSiparisTests, and each step works on the forms the step
 * before left open, so the order of calls matters.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>A received quotation invoiced in full from "Alınan Teklifler".</summary>
    public class TeklifFaturaDurumTests
    {
        /// <summary>
        /// The 2 × 100 quotation invoiced by "Fatura Oluştur" and the invoice's save is listed as
        /// "Faturalandı", and "Fatura Oluştur" on it again is refused.
        /// </summary>
        [Fact]
        public void FaturalananTeklifYenidenFaturalanmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // Setup and document filling come from IrsaliyeSiparisTests through member names
                // given as strings, so this test depends on those two members keeping their names
                // and behaviour.
                Cagir(typeof(IrsaliyeSiparisTests), "Kurulum");
                TerminaliKaydet();
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Alınan Teklifler", true, false);
                var teklifler = Acik<FormTeklifAlinanlar>().Single();
                Cagir(teklifler, "yeniToolStripMenuItem_Click", teklifler, EventArgs.Empty);
                var teklif = Acik<FormTeklifYeni>().Single();
                Cagir(typeof(IrsaliyeSiparisTests), "BelgeyiDoldur", teklif, "AT0002");
                Cagir(teklif, "simpleButtonKaydet_Click", teklif, EventArgs.Empty);
                // The save is polled for: the check passes once any quotation line exists, with 20
                // passed as the wait limit, and the collected messages are shown if none ever
                // appears.
                Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.TeklifDetaylari.Any(); }, 20), string.Join(" | ", ortam.Mesajlar));

                Cagir(teklifler, "listele");
                var liste = Alan<GridView>(teklifler, "gridViewliste");
                // Row 0 is the only quotation, so focusing it picks the one just saved for Fatura
                // Oluştur.
                liste.FocusedRowHandle = 0;
                Cagir(teklifler, "faturaOluşturKabulEdildiToolStripMenuItem_Click", teklifler, EventArgs.Empty);
                var fatura = Acik<FormBelgeYeni>().Single();
                Alan<TextEdit>(fatura, "textEditFisno").Text = "AF0200";
                Cagir(fatura, "simpleButtonKaydet_Click", fatura, EventArgs.Empty);
                Assert.True(ortam.MesajVar("AF0200 Numaralı Belge Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));

                Cagir(teklifler, "yenileToolStripMenuItem_Click", teklifler, EventArgs.Empty);
                Assert.Equal("Faturalandı", liste.GetRowCellValue(0, "TeklifDurumu"));
                Cagir(teklifler, "faturaOluşturKabulEdildiToolStripMenuItem_Click", teklifler, EventArgs.Empty);
                // The expected text keeps the double space before Teklifin because it is matched
                // literally.
                Assert.True(ortam.MesajVar("AT0002 Numaralı  Teklifin Tamamı Faturalanmış"), string.Join(" | ", ortam.Mesajlar));
                // No invoice form may be open, so the first invoice form must also have gone away
                // after its save.
                Assert.Empty(Acik<FormBelgeYeni>());
            }
        }
    }
}
