/*
 * Computes the totals of the loading order whose id is GelenId: net and gross weight and volume
 * from its material lines, and amount plus distinct delivery points from its documents. It shows
 * them in the form's text boxes and writes them back to the order record in the same context. It
 * also colours loaded rows in the list grid and releases the form's designer components.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraExport;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;

namespace ObroTia.ModulDepo
{
    public partial class FormYuklemeEmriDetayliYeni : Form
    {
        void YuklenenlerinToplaminiListele()
        {
            using (var entity = new Erp_EntitiyEntities())
            {
                // Pairs every detail line of order GelenId with its material by matching
                // MalzemeId, keeping only the material fields the weight and volume sums need.
                var belgeler = entity.YuklemeemirDetaylari
                    .SelectMany(belge => entity.Malzemeler, (belge, m) => new { belge, m })
                    .Where(h => h.belge.EmirId == GelenId && h.belge.MalzemeId == h.m.MalzemeId)
                    .Select(h => new
                    {
                        MalzemeKg = h.m.Brm1NetKg,
                        MalzemeBrutKg = h.m.Brm1BrutKg,
                        Miktar = h.belge.AnaMiktari,
                        HacimDes = h.m.Brm1Hacim,
                        En = h.m.En,
                        Boy = h.m.Boy,
                        Yukseklik = h.m.Yukseklik,
                        OlcuBrm = h.m.OlcuBrm,
                        Brm2Carpan = h.m.Brm2Carpan
                    });

                decimal toplam1 = 0;
                decimal toplam2 = 0;
                decimal toplamMiktar = 0;
                decimal toplamhacim = 0;

                foreach (var belge in belgeler.ToList())
                {
                    // Reading Value on a null nullable throws and the empty catch swallows it, so
                    // a line missing a weight or quantity adds nothing to that total only.
                    try { toplam1 += belge.MalzemeKg.Value * belge.Miktar.Value; } catch { }
                    try { toplam2 += belge.MalzemeBrutKg.Value * belge.Miktar.Value; } catch { }
                    try { toplamMiktar += belge.Miktar.Value; } catch { }

                    decimal islemhacim = 0;

                    // Volume comes first from the material's Brm1Hacim, e.g. Miktar 10 and
                    // Brm1Hacim 5 give 10 * 5 / 100 = 0.5.
                    try { islemhacim = belge.Miktar.Value * belge.HacimDes.Value / 100; } catch { }
                    // Falls back to dimensions only when that gave zero, including when a field
                    // was null; e.g. CM with Miktar 4, 50x40x30 and Brm2Carpan 2 gives 4 * 0.5 *
                    // 0.4 * 0.3 / 2 = 0.12.
                    if (islemhacim == 0)
                    {
                        try
                        {
                            // OlcuBrm is compared exactly, so any unit other than CM, MT or MM
                            // leaves this line's volume at 0; a null or zero Brm2Carpan also ends
                            // in the catch with 0.
                            if (belge.OlcuBrm == "CM")
                            {
                                try { islemhacim = belge.Miktar.Value * (belge.Yukseklik.Value / 100) * (belge.En.Value / 100) * (belge.Boy.Value / 100) / belge.Brm2Carpan.Value; } catch { }
                            }
                            if (belge.OlcuBrm == "MT")
                            {
                                try { islemhacim = belge.Miktar.Value * belge.Yukseklik.Value * belge.En.Value * belge.Boy.Value / belge.Brm2Carpan.Value; } catch { }
                            }
                            if (belge.OlcuBrm == "MM")
                            {
                                try { islemhacim = belge.Miktar.Value * (belge.Yukseklik.Value / 1000) * (belge.En.Value / 1000) * (belge.Boy.Value / 1000) / belge.Brm2Carpan.Value; } catch { }
                            }
                        }
                        catch { }
                    }
                    toplamhacim += islemhacim;
                }
                textEdittoplamBrutKg.Text = toplam2.ToString("N2");
                textEditToplamNetKg.Text = toplam1.ToString("N2");
                textEdittoplamHacim.Text = toplamhacim.ToString("N2");

                // Documents of the same order supply the money total and the delivery points, a
                // point being the customer code joined with the shipping branch code.
                var belgeler1 = entity.YuklemeemirBelgeleri.Where(y => y.EmirId == GelenId);
                List<string> noktalar = new List<string>();
                decimal toplamtutar = 0;
                foreach (var belge in belgeler1.ToList())
                {
                    try { toplamtutar += belge.Tutar.Value; } catch { }
                    // Duplicates are skipped, so several documents for one customer and branch
                    // count as one point.
                    if (!noktalar.Contains(belge.CariKodu + belge.SevkSubeKodu))
                    {
                        noktalar.Add(belge.CariKodu + belge.SevkSubeKodu);
                    }
                }
                textEditToplamTutar.Text = toplamtutar.ToString("N2");
                var yuklemeemirEvrak = entity.YuklemeEmirleri.Where(em => em.Id == GelenId).FirstOrDefault();
                // If no order matches GelenId or saving throws, nothing is stored, though the text
                // boxes already show the new totals. A new order (GelenId 0) is not reported.
                try
                {
                    yuklemeemirEvrak.ToplamBrutKg = toplam2;
                    yuklemeemirEvrak.ToplamTutar = toplamtutar;
                    // Count() runs the document query against the database again instead of using
                    // the list read above.
                    yuklemeemirEvrak.BelgeSayisi = belgeler1.Count();
                    yuklemeemirEvrak.ToplamNetKg = toplam1;
                    yuklemeemirEvrak.ToplamHacimM3 = toplamhacim;
                    yuklemeemirEvrak.NoktaSayisi = noktalar.Count;
                    entity.SaveChanges();
                }
                catch (Exception ex)
                {
                    if (GelenId > 0)
                        XtraMessageBox.Show(ex.Message);
                }
            }
        }

        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Negative handles belong to grid rows that are not data rows, such as group rows, and
            // have no cell values to read.
            if (e.RowHandle < 0)
                return;

            string YuklemeDurumu = view.GetRowCellValue(e.RowHandle, "YuklemeDurumu").ToString();
            // Only the exact status text "Yüklenmiş." gets green with white text; any other value
            // keeps the default look.
            if (YuklemeDurumu == "Yüklenmiş.")
            {
                e.Appearance.BackColor = System.Drawing.Color.Green;
                e.Appearance.ForeColor = System.Drawing.Color.White;
            }
        }

        private void comboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not from the finalizer
            // path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
