/*
 * Handles the profitability analysis form's Excel export buttons and saves its filter and option
 * controls to the settings file. Each export button handler asks for a target path and wraps one
 * pivot grid in a printing link. It writes the grid to a single .xlsx file, then offers to open
 * the result. The date-range and code editors save their text to the "KarlilikAnalizi" INI section
 * and then rebuild the expense or income report. The remaining combo box and check boxes only save
 * their state. All of these handlers share the dosya_in INI writer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraBars;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using DevExpress.XtraGrid;
using System.Management;
using System.ServiceModel.Channels;
using DevExpress.XtraScheduler;
using DevExpress.XtraMap;
using MySql.Data.MySqlClient;
using DevExpress.XtraCharts;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraRichEdit.Commands.Internal;
using DevExpress.XtraRichEdit.Model;

namespace ObroTia
{
    public partial class FormKarlilikAnaliziSiparis : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Exports the material summary pivot grid to an .xlsx file. The five other export buttons
        /// below repeat this exact sequence and differ only in which pivot grid they assign to the
        /// link, so a change to the export format must be made in all six.
        /// </summary>
        private void simpleButtonPivot2Excel_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            dialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            // The DialogResult is not read. A cancelled dialog is detected through the empty
            // FileName checked next.
            dialog.ShowDialog();

            // FileName stays empty when the user cancels. Skipping the export then avoids passing
            // an empty path to ExportToXlsx, which would fail.
            if (!string.IsNullOrEmpty(dialog.FileName))
            {
                try
                {
                    // A new PrintingSystem and link are built on every click, so no export state
                    // carries over between clicks or between the different grids.
                    DevExpress.XtraPrinting.PrintingSystem ps = new DevExpress.XtraPrinting.PrintingSystem();
                    DevExpress.XtraPrintingLinks.PrintableComponentLinkBase link1 = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase(ps);
                    // The form's caption becomes the header of the exported document, so every
                    // export from this form has the same title whichever grid is chosen.
                    link1.RtfReportHeader = this.Text;
                    link1.Component = pivotGridControlMalzemeOzet;

                    // TextExportMode.Value writes the cells' underlying values rather than their
                    // formatted display text, so numbers stay numeric in Excel. The two false
                    // arguments leave the constructor's other options switched off.
                    DevExpress.XtraPrinting.XlsxExportOptions advOptions = new DevExpress.XtraPrinting.XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                    // SingleFile puts the whole printed document into one workbook instead of
                    // splitting it per page.
                    advOptions.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;
                    link1.ExportToXlsx(dialog.FileName, advOptions);
                    // The success message shows the full saved path and offers two buttons. Its
                    // return value is a string, compared on the next line.
                    var cevap = FormMesaj.ShowBox(dialog.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok);

                    // Only a "1" answer opens the file. Any other answer, including closing the
                    // box, leaves the file unopened.
                    if (cevap == "1")
                    {
                        // Passes the saved path straight to Process.Start so the system opens it
                        // with the program registered for .xlsx files.
                        System.Diagnostics.Process.Start(dialog.FileName);
                    }
                }
                catch (Exception ex)
                {
                    // Any failure during export or while opening the file ends up here, shown in
                    // an error-type message that includes the full exception text. A partially
                    // written file is not removed.
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + ex.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Saves the start value for the expense report under HizmetBaslangici, then reruns
        /// RaporlaGiderler. The write comes first so the stored setting already matches the editor
        /// when the report is rebuilt.
        /// </summary>
        private void textEditHizmetBaslangici_EditValueChanged(object sender, EventArgs e)
        {
            // The raw editor text is stored as is, with no parsing or validation, so whatever the
            // user typed is what gets loaded back later.
            dosya_in.IniWriteValue("KarlilikAnalizi", "HizmetBaslangici", textEditHizmetBaslangici.Text);
            RaporlaGiderler();
        }

        /// <summary>
        /// Same save-then-refresh pattern as the start editor, storing the end value under
        /// HizmetBitisi.
        /// </summary>
        private void textEditHizmetBitisi_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("KarlilikAnalizi", "HizmetBitisi", textEditHizmetBitisi.Text);
            RaporlaGiderler();
        }

        /// <summary>
        /// Stores the text of textEditHizmetGrupKodu under the HizmetOzelKodu key, then refreshes
        /// the expense report.
        /// </summary>
        private void textEditHizmetOzelKodu_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("KarlilikAnalizi", "HizmetOzelKodu", textEditHizmetGrupKodu.Text);
            RaporlaGiderler();
        }

        /// <summary>
        /// Exports the document summary pivot grid (pivotGridControlBelgeOzet). Otherwise identical
        /// to the material summary export above.
        /// </summary>
        private void simpleButtonBelgeExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            dialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            dialog.ShowDialog();

            if (!string.IsNullOrEmpty(dialog.FileName))
            {
                try
                {
                    DevExpress.XtraPrinting.PrintingSystem ps = new DevExpress.XtraPrinting.PrintingSystem();
                    DevExpress.XtraPrintingLinks.PrintableComponentLinkBase link1 = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase(ps);
                    link1.RtfReportHeader = this.Text;
                    link1.Component = pivotGridControlBelgeOzet;

                    DevExpress.XtraPrinting.XlsxExportOptions advOptions = new DevExpress.XtraPrinting.XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                    advOptions.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;
                    link1.ExportToXlsx(dialog.FileName, advOptions);
                    var cevap = FormMesaj.ShowBox(dialog.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok);

                    if (cevap == "1")
                    {
                        System.Diagnostics.Process.Start(dialog.FileName);
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + ex.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Exports the income pivot grid (pivotGridControlGelirler), using the same steps as the
        /// material summary export.
        /// </summary>
        private void simpleButtonGelirExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            dialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            dialog.ShowDialog();

            if (!string.IsNullOrEmpty(dialog.FileName))
            {
                try
                {
                    DevExpress.XtraPrinting.PrintingSystem ps = new DevExpress.XtraPrinting.PrintingSystem();
                    DevExpress.XtraPrintingLinks.PrintableComponentLinkBase link1 = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase(ps);
                    link1.RtfReportHeader = this.Text;
                    link1.Component = pivotGridControlGelirler;

                    DevExpress.XtraPrinting.XlsxExportOptions advOptions = new DevExpress.XtraPrinting.XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                    advOptions.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;
                    link1.ExportToXlsx(dialog.FileName, advOptions);
                    var cevap = FormMesaj.ShowBox(dialog.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok);

                    if (cevap == "1")
                    {
                        System.Diagnostics.Process.Start(dialog.FileName);
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + ex.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Exports the expense pivot grid (pivotGridControlGiderler), using the same steps as the
        /// material summary export.
        /// </summary>
        private void simpleButtonGiderExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            dialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            dialog.ShowDialog();

            if (!string.IsNullOrEmpty(dialog.FileName))
            {
                try
                {
                    DevExpress.XtraPrinting.PrintingSystem ps = new DevExpress.XtraPrinting.PrintingSystem();
                    DevExpress.XtraPrintingLinks.PrintableComponentLinkBase link1 = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase(ps);
                    link1.RtfReportHeader = this.Text;
                    link1.Component = pivotGridControlGiderler;

                    DevExpress.XtraPrinting.XlsxExportOptions advOptions = new DevExpress.XtraPrinting.XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                    advOptions.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;
                    link1.ExportToXlsx(dialog.FileName, advOptions);
                    var cevap = FormMesaj.ShowBox(dialog.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok);

                    if (cevap == "1")
                    {
                        System.Diagnostics.Process.Start(dialog.FileName);
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + ex.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// The three income-side editors mirror the expense-side ones. They write to keys ending in
        /// "Gelirler" so the two reports keep separate settings, and they call RaporlaGelirler
        /// instead of RaporlaGiderler.
        /// </summary>
        private void textEditHizmetGrupKoduGelirler_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("KarlilikAnalizi", "HizmetOzelKoduGelirler", textEditHizmetGrupKoduGelirler.Text);
            RaporlaGelirler();
        }

        /// <summary>
        /// Saves the income end value under HizmetBitisiGelirler, then rebuilds the income report.
        /// </summary>
        private void textEditHizmetBitisiGelirler_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("KarlilikAnalizi", "HizmetBitisiGelirler", textEditHizmetBitisiGelirler.Text);
            RaporlaGelirler();
        }

        /// <summary>
        /// Saves the income start value under HizmetBaslangiciGelirler, then rebuilds the income
        /// report.
        /// </summary>
        private void textEditHizmetBaslangiciGelirler_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("KarlilikAnalizi", "HizmetBaslangiciGelirler", textEditHizmetBaslangiciGelirler.Text);
            RaporlaGelirler();
        }

        /// <summary>
        /// Exports the salesperson category pivot grid (pivotGridControlPlasiyerKateogri), using
        /// the same export steps as above.
        /// </summary>
        private void simpleButtonPlasiyerKateogriExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            dialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            dialog.ShowDialog();

            if (!string.IsNullOrEmpty(dialog.FileName))
            {
                try
                {
                    DevExpress.XtraPrinting.PrintingSystem ps = new DevExpress.XtraPrinting.PrintingSystem();
                    DevExpress.XtraPrintingLinks.PrintableComponentLinkBase link1 = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase(ps);
                    link1.RtfReportHeader = this.Text;
                    link1.Component = pivotGridControlPlasiyerKateogri;

                    DevExpress.XtraPrinting.XlsxExportOptions advOptions = new DevExpress.XtraPrinting.XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                    advOptions.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;
                    link1.ExportToXlsx(dialog.FileName, advOptions);
                    var cevap = FormMesaj.ShowBox(dialog.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok);

                    if (cevap == "1")
                    {
                        System.Diagnostics.Process.Start(dialog.FileName);
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + ex.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Unlike the other text editors, this one only saves AylikEnflasyon and triggers no report
        /// refresh, so a new value takes effect only when a report is next built.
        /// </summary>
        private void textEditAylikEnflasyon_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("KarlilikAnalizi", "AylikEnflasyon", textEditAylikEnflasyon.Text);
        }

        /// <summary>
        /// Exports the wholesale sales return pivot grid (pivotGridControlToptanSatisIade), using
        /// the same export steps as above.
        /// </summary>
        private void simpleButtonIadelerExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            dialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            dialog.ShowDialog();

            if (!string.IsNullOrEmpty(dialog.FileName))
            {
                try
                {
                    DevExpress.XtraPrinting.PrintingSystem ps = new DevExpress.XtraPrinting.PrintingSystem();
                    DevExpress.XtraPrintingLinks.PrintableComponentLinkBase link1 = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase(ps);
                    link1.RtfReportHeader = this.Text;
                    link1.Component = pivotGridControlToptanSatisIade;

                    DevExpress.XtraPrinting.XlsxExportOptions advOptions = new DevExpress.XtraPrinting.XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                    advOptions.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;
                    link1.ExportToXlsx(dialog.FileName, advOptions);
                    var cevap = FormMesaj.ShowBox(dialog.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok);

                    if (cevap == "1")
                    {
                        System.Diagnostics.Process.Start(dialog.FileName);
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + ex.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Stores the selected index as a decimal string under RaporlamaTuru. For example, the
        /// third item is saved as "2", and -1 is saved when nothing is selected.
        /// </summary>
        private void comboBoxEditRaporlamaTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Any exception thrown by the write is discarded by the empty catch, so a failed
                // save gives no message and the selection stays as chosen.
                dosya_in.IniWriteValue("KarlilikAnalizi", "RaporlamaTuru", comboBoxEditRaporlamaTuru.SelectedIndex.ToString());
            }
            catch
            {
            }
        }

        /// <summary>
        /// Each check box handler below saves its state as "1" when checked and "0" when unchecked,
        /// under a key named after the control. The value is written on every toggle.
        /// </summary>
        private void checkEditMaliyetDepoBagimsiz_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditMaliyetDepoBagimsiz.Checked)
            {
                dosya_in.IniWriteValue("KarlilikAnalizi", "MaliyetDepoBagimsiz", "1");
            }
            else
            {
                dosya_in.IniWriteValue("KarlilikAnalizi", "MaliyetDepoBagimsiz", "0");
            }
        }

        /// <summary>
        /// Saves the BelgeDetayKalemKaydet flag as "1" or "0".
        /// </summary>
        private void checkEditBelgeDetayKalemKaydet_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditBelgeDetayKalemKaydet.Checked)
            {
                dosya_in.IniWriteValue("KarlilikAnalizi", "BelgeDetayKalemKaydet", "1");
            }
            else
            {
                dosya_in.IniWriteValue("KarlilikAnalizi", "BelgeDetayKalemKaydet", "0");
            }
        }

        /// <summary>
        /// Saves the IadeMaliyetleriGorme flag as "1" or "0".
        /// </summary>
        private void checkEditIadeMaliyetleriGorme_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditIadeMaliyetleriGorme.Checked)
            {
                dosya_in.IniWriteValue("KarlilikAnalizi", "IadeMaliyetleriGorme", "1");
            }
            else
            {
                dosya_in.IniWriteValue("KarlilikAnalizi", "IadeMaliyetleriGorme", "0");
            }
        }

        /// <summary>
        /// Standard WinForms disposal pattern. The designer's components container is disposed only
        /// on an explicit Dispose call, not during finalization. base.Dispose runs last, after
        /// those components are released, so the form's own resources are freed at the end.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
