/*
 * When a project is picked in the lookup, this code loads that project's record and fills the
 * summary boxes. It shows budget figures, spending and turnover totals summed from document lines,
 * cash and bank payments, a turnover gauge and the project's main picture. The remaining handlers
 * print or export the detail grid and the pivot grids. Each figure comes from its own query inside
 * its own try block, so a failing query leaves only its box empty. Both export handlers follow the
 * same steps: a save dialog, a printing link around the control, a single-file xlsx export, then
 * an offer to open the file.
 */
using DevExpress.XtraCharts;
using Kutuphanem;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using System.Data.Entity;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
namespace ObroTia.ModulProje
{
    public partial class FormProjeKonsolu : DevExpress.XtraEditors.XtraForm
    {

        private void lookUpEditProje_EditValueChanged(object sender, EventArgs e)
        {
            // One context serves every query below and is disposed when the handler ends.
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                // If EditValue is null or not an integer, projeid stays 0, and every query below
                // filters on that 0.
                int projeid = 0; try { projeid = Convert.ToInt32(lookUpEditProje.EditValue.ToString()); } catch { }
                // The record is read before the boxes are cleared; a null result skips all
                // refilling, so the boxes stay cleared.
                var gelenkayit = entities.ProjeKodlari.FirstOrDefault(p => p.Id == projeid);
                // Every field is cleared first; each one is refilled only when its own query succeeds.
                richTextBox1.Text = string.Empty;
                textEditKazancHedefi.Text = string.Empty;
                textEditHarcamaButcesi.Text = string.Empty;
                textEditToplamHarcama.Text = string.Empty;
                textEditToplamHarcamaKdvli.Text = string.Empty;
                textEditMalAlim.Text = string.Empty;
                textEditMalAlimKdvli.Text = string.Empty;
                textEditHizmetHarcamasi.Text = string.Empty;
                textEditHizmetHarcamasiKdvli.Text = string.Empty;
                textEditOdemeCikisKasa.Text = string.Empty;
                textEditOdemeCikisBanka.Text = string.Empty;
                textEditToplamCiro.Text = string.Empty;
                textEditToplamCiroKdvli.Text = string.Empty;
                arcScaleComponentCiro.Value = 0;
                pictureBox1.Image = null;
                if (gelenkayit != null)
                {
                    richTextBox1.Text = gelenkayit.DetayliTextNote;
                    try { textEditKazancHedefi.Text = gelenkayit.KazancButcesi.ToString(); } catch { }
                    try { textEditHarcamaButcesi.Text = gelenkayit.HarcamaButcesi.ToString(); } catch { }



                    // Each total is wrapped alone because an empty match makes Sum return null and
                    // .Value throw; the catch then leaves that box empty.
                    try { textEditToplamHarcama.Text = entities.BelgeDetaylari.Where(s => s.ProjeId == projeid && (s.Turu == 1 || s.Turu == 4 || s.Turu == 6)).Sum(s => s.Net * s.GirisCikisKodu).Value.ToString(); } catch { }
                    // Same filter as the net total above, but it sums GenelTutar instead of Net;
                    // each amount is multiplied by GirisCikisKodu before summing.
                    try { textEditToplamHarcamaKdvli.Text = entities.BelgeDetaylari.Where(s => s.ProjeId == projeid && (s.Turu == 1 || s.Turu == 4 || s.Turu == 6)).Sum(s => s.GenelTutar * s.GirisCikisKodu).Value.ToString(); } catch { }

                    // Goods use Turu 1 and 6 and services (below) use Turu 4, the same three types
                    // as the spending total. So when all queries succeed, goods plus services
                    // equals that total.
                    try { textEditMalAlim.Text = entities.BelgeDetaylari.Where(s => s.ProjeId == projeid && (s.Turu == 1 || s.Turu == 6 )).Sum(s => s.Net * s.GirisCikisKodu).Value.ToString(); } catch { }
                    try { textEditMalAlimKdvli.Text = entities.BelgeDetaylari.Where(s => s.ProjeId == projeid && (s.Turu == 1 || s.Turu == 6)).Sum(s => s.GenelTutar * s.GirisCikisKodu).Value.ToString(); } catch { }

                    try { textEditHizmetHarcamasi.Text = entities.BelgeDetaylari.Where(s => s.ProjeId == projeid && s.Turu == 4).Sum(s => s.Net * s.GirisCikisKodu).Value.ToString(); } catch { }
                    try { textEditHizmetHarcamasiKdvli.Text = entities.BelgeDetaylari.Where(s => s.ProjeId == projeid && s.Turu == 4).Sum(s => s.GenelTutar * s.GirisCikisKodu).Value.ToString(); } catch { }


                    // Cash payments are the Alacak column for Turu 5 or 80, plus Turu 2 rows whose
                    // CariId is 0.
                    try { textEditOdemeCikisKasa.Text = entities.KasaFisleri.Where(s => s.ProjeId == projeid && (s.Turu == 5 || s.Turu == 80 || ((s.Turu == 2) && s.CariId == 0))).Sum(s => s.Alacak).Value.ToString(); } catch { }

                    try {
                        // k collects two bank sums, each in its own try, so an empty part adds
                        // nothing and the other part still shows. For example, 1500 from Turu 54
                        // plus 250 from Gider slips displays as 1,750.00 under an English culture.
                        decimal k = 0;

                        try { k += entities.BankaHareketleri.Where(s => s.ProjeId == projeid && s.Turu == 54).Sum(s => s.Alacak).Value; } catch { }

                        try
                        {
                            // Bank movements are joined to their slips, and only slips whose
                            // BelgeNo starts with "Gider" are counted.
                            k += (from s in entities.BankaHareketleri
                                  from b in entities.BankaFisleri
                                  where s.ProjeId == projeid && s.BankaFisId == b.ID && b.BelgeNo.StartsWith("Gider")
                                  select s).Sum(s => s.Alacak).Value;
                        }
                        catch { }

                        // Unlike the other boxes, this figure is formatted with N2: two decimals
                        // and group separators from the current culture.
                        textEditOdemeCikisBanka.Text = k.ToString("N2");
                    } catch { }

                    try
                    {
                        // Sales types 8, 7, 3 and 9 are multiplied by GirisCikisKodu and by -1, so
                        // the sign is flipped against the spending sums.
                        decimal ciro = entities.BelgeDetaylari.Where(s => s.ProjeId == projeid && (s.Turu == 8 || s.Turu == 7 || s.Turu == 3 || s.Turu == 9)).Sum(s => s.Net * s.GirisCikisKodu * -1).Value;
                        textEditToplamCiro.Text = ciro.ToString();
                        // The gauge is set only in this block, so a failed turnover query leaves
                        // it at the 0 set earlier.
                        arcScaleComponentCiro.Value = (float)ciro;
                    }
                    catch { }
                    try
                    {
                        // The VAT-inclusive turnover repeats the same filter and sign flip on
                        // GenelTutar; the gauge shows only the net figure.
                        decimal ciroKdvli = entities.BelgeDetaylari.Where(s => s.ProjeId == projeid && (s.Turu == 8 || s.Turu == 7 || s.Turu == 3 || s.Turu == 9)).Sum(s => s.GenelTutar * s.GirisCikisKodu * -1).Value;
                        textEditToplamCiroKdvli.Text = ciroKdvli.ToString();
                    }
                    catch { }

                    // Only the picture flagged AnaResim is shown; with none, pictureBox1 stays
                    // empty.
                    ProjeResimleri projeres = entities.ProjeResimleri.Where(b => b.AnaResim == true && b.ProjeId== projeid).FirstOrDefault();
                    // If no row is flagged AnaResim, the picture box keeps the null set earlier.
                    if (projeres != null)
                    {
                        // If the stored bytes fail to convert, the error is swallowed and the box
                        // stays empty.
                        try
                        { pictureBox1.Image = EntityGerecleri.ByteToImage(projeres.img1); }
                        catch { }
                    }
                }
            }
        }



        #region Butonlar Event
        /// <summary>
        /// Opens the ribbon print preview for the detail grid.
        /// </summary>
        private void simpleButtonDetayYaz_Click(object sender, EventArgs e)
        {
            gridControlDetay.ShowRibbonPrintPreview();
        }

        /// <summary>
        /// Exports the detail grid to an xlsx file the user picks, then offers to open it.
        /// </summary>
        private void simpleButtonDetayExcelKaydet_Click(object sender, EventArgs e)
        {
            #region Exceli kaydetmek için excel energy
            System.Windows.Forms.SaveFileDialog fdlg =
                new System.Windows.Forms.SaveFileDialog();
            fdlg.Filter =
                   "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            fdlg.Title =
                 "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

            // Nothing is exported when the dialog is cancelled.
            if (fdlg.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    #region Excel Export
                    //XLSX FORMATINDA RAPORU DIŞARI AKTARMAK
                    DevExpress.XtraPrinting.PrintingSystem printingSystem1 =
                       new DevExpress.XtraPrinting.PrintingSystem();

                    DevExpress.XtraPrintingLinks.PrintableComponentLinkBase printableComponentLink1 =
                        new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase();
                    // A new printing system is created for each export, and the link's header text
                    // is the form's caption.
                    printableComponentLink1.PrintingSystemBase = printingSystem1;
                    printableComponentLink1.RtfReportHeader = this.Text;

                    printableComponentLink1.Component =
                        (DevExpress.XtraPrinting.IBasePrintable)this.gridControlDetay;

                    // TextExportMode.Value writes cell values rather than their display text.
                    DevExpress.XtraPrinting.XlsxExportOptions oxls = new DevExpress.XtraPrinting.XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false,false);
                    oxls.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;
                    printableComponentLink1.ExportToXlsx(fdlg.FileName, oxls);
                    #endregion

                    // The file is opened with its associated program only when ShowBox returns
                    // "1".
                    if (FormMesaj.ShowBox(fdlg.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                    {
                        System.Diagnostics.Process.Start(fdlg.FileName);
                    }
                }
                catch (System.Exception exp)
                {
                    // Any exception during export or opening is shown to the user with its full
                    // text instead of being raised.
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + exp.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
            #endregion

        }

        /// <summary>
        /// Opens the ribbon print preview for the Cariozet pivot grid.
        /// </summary>
        private void simpleButtonPivot1Yazdir_Click(object sender, EventArgs e)
        {
            pivotGridControlCariozet.ShowRibbonPrintPreview();
        }
        /// <summary>
        /// Same export steps as the detail grid, applied to the Cariozet pivot grid.
        /// </summary>
        private void simpleButtonPivot1Excel_Click(object sender, EventArgs e)
        {

            #region Exceli kaydetmek için excel energy
            System.Windows.Forms.SaveFileDialog fdlg =
                new System.Windows.Forms.SaveFileDialog();
            fdlg.Filter =
                   "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            fdlg.Title =
                 "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

            if (fdlg.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    #region Excel Export
                    //XLSX FORMATINDA RAPORU DIŞARI AKTARMAK
                    DevExpress.XtraPrinting.PrintingSystem printingSystem1 =
                       new DevExpress.XtraPrinting.PrintingSystem();

                    DevExpress.XtraPrintingLinks.PrintableComponentLinkBase printableComponentLink1 =
                        new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase();
                    printableComponentLink1.PrintingSystemBase = printingSystem1;
                    printableComponentLink1.RtfReportHeader = this.Text;

                    // The pivot grid is cast to IBasePrintable, so the link prints it as a
                    // component.
                    printableComponentLink1.Component =
                        (DevExpress.XtraPrinting.IBasePrintable)this.pivotGridControlCariozet;

                    DevExpress.XtraPrinting.XlsxExportOptions oxls = new DevExpress.XtraPrinting.XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                    oxls.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;
                    printableComponentLink1.ExportToXlsx(fdlg.FileName, oxls);
                    #endregion

                    if (FormMesaj.ShowBox(fdlg.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                    {
                        System.Diagnostics.Process.Start(fdlg.FileName);
                    }
                }
                catch (System.Exception exp)
                {
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + exp.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
            #endregion
        }
        /// <summary>
        /// Opens the ribbon print preview for the MalzemeOzet pivot grid.
        /// </summary>
        private void simpleButtonpivot2Yazdir_Click(object sender, EventArgs e)
        {
            pivotGridControlMalzemeOzet.ShowRibbonPrintPreview();
        }
        #endregion
    }
}
