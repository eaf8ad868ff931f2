/*
 * Handles three kinds of action on a reporting form. It exports one of several pivot grids to an
 * .xlsx file, it stores filter and option values in the "KarlilikAnalizi" section through
 * dosya_in.IniWriteValue, and it re-runs the expense or income report when a service filter
 * changes. Each export handler builds its own printing system and component link around one pivot
 * grid, writes the file, then offers to open it. Any exception in that chain is caught and shown
 * in a FormMesaj error box, so it does not propagate. The service-filter handlers store the new
 * text first and then call RaporlaGiderler or RaporlaGelirler. Dispose releases the designer's
 * component container before handing off to the base form.
 */
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Drawing;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormKarlilikAnalizi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Exports pivotGridControlMalzemeOzet to an .xlsx file chosen by the user. The four export
        /// handlers below repeat these exact steps and differ only in the grid they assign to the
        /// link's Component.
        /// </summary>
        private void simpleButtonPivot2Excel_Click(object sender, EventArgs e)
        {
            SaveFileDialog ThisDialog = new SaveFileDialog();
            // The filter limits the dialog to *.xlsx, which matches the format ExportToXlsx writes
            // below.
            ThisDialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            ThisDialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            // Cancelling the dialog skips the whole block, so no printing objects are created and
            // no file is touched.
            if (ThisDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // A fresh printing system and link are built on every click, so no export
                    // state carries over between clicks or between grids.
                    DevExpress.XtraPrinting.PrintingSystem printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem();
                    DevExpress.XtraPrintingLinks.PrintableComponentLinkBase printableComponentLinkBase1 = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase();
                    printableComponentLinkBase1.PrintingSystemBase = printingSystem1;
                    // The form's caption becomes the report header of the exported document.
                    printableComponentLinkBase1.RtfReportHeader = this.Text;
                    printableComponentLinkBase1.Component = pivotGridControlMalzemeOzet;
                    // TextExportMode.Value writes the underlying cell values rather than their
                    // formatted display text, so numeric cells stay numeric in the workbook.
                    DevExpress.XtraPrinting.XlsxExportOptions eo = new DevExpress.XtraPrinting.XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                    // SingleFile exports the whole document as one output instead of splitting it
                    // per page.
                    eo.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;
                    // If the write fails, for example because the path is locked or read-only,
                    // this call throws into the catch below. The success box that follows is
                    // therefore reached only after the export has returned.
                    printableComponentLinkBase1.ExportToXlsx(ThisDialog.FileName, eo);

                    // Only a return value of "1" from the message box leads to opening the file.
                    // Any other result just dismisses the box.
                    if (FormMesaj.ShowBox(ThisDialog.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                    {
                        // Passing a document path to Process.Start hands it to the shell, which
                        // opens it with the program registered for .xlsx. An exception here, such
                        // as a missing association, is caught by the same handler as the export.
                        System.Diagnostics.Process.Start(ThisDialog.FileName);
                    }
                }
                catch (Exception Hata)
                {
                    // Hata.ToString() puts the exception type, message and stack trace into the
                    // box, not only the message.
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + Hata.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Stores the start value before refreshing. The setting is therefore already written even
        /// if RaporlaGiderler throws.
        /// </summary>
        private void textEditHizmetBaslangici_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("KarlilikAnalizi", "HizmetBaslangici", textEditHizmetBaslangici.Text);
            // Re-runs the expense report on every edit, so each keystroke that changes the value
            // triggers a full refresh.
            RaporlaGiderler();
        }

        private void textEditHizmetBitisi_EditValueChanged(object sender, EventArgs e)
        {
            // Same store-then-refresh order as the start handler, under the "HizmetBitisi" key.
            dosya_in.IniWriteValue("KarlilikAnalizi", "HizmetBitisi", textEditHizmetBitisi.Text);
            RaporlaGiderler();
        }

        private void textEditHizmetOzelKodu_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("KarlilikAnalizi", "HizmetOzelKodu", textEditHizmetGrupKodu.Text);
            // Refreshes the expense report after the key "HizmetOzelKodu" has been written.
            RaporlaGiderler();
        }

        /// <summary>
        /// Same export steps as the first handler, applied to pivotGridControlBelgeOzet.
        /// </summary>
        private void simpleButtonBelgeExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog ThisDialog = new SaveFileDialog();
            ThisDialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            ThisDialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (ThisDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    DevExpress.XtraPrinting.PrintingSystem printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem();
                    DevExpress.XtraPrintingLinks.PrintableComponentLinkBase printableComponentLinkBase1 = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase();
                    printableComponentLinkBase1.PrintingSystemBase = printingSystem1;
                    printableComponentLinkBase1.RtfReportHeader = this.Text;
                    printableComponentLinkBase1.Component = pivotGridControlBelgeOzet;
                    DevExpress.XtraPrinting.XlsxExportOptions eo = new DevExpress.XtraPrinting.XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                    eo.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;
                    printableComponentLinkBase1.ExportToXlsx(ThisDialog.FileName, eo);

                    if (FormMesaj.ShowBox(ThisDialog.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                    {
                        System.Diagnostics.Process.Start(ThisDialog.FileName);
                    }
                }
                catch (Exception Hata)
                {
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + Hata.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Same export steps, applied to pivotGridControlGelirler.
        /// </summary>
        private void simpleButtonGelirExcel_Click(object sender, System.EventArgs e)
        {
            SaveFileDialog ThisDialog = new SaveFileDialog();
            ThisDialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            ThisDialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (ThisDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    DevExpress.XtraPrinting.PrintingSystem printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem();
                    DevExpress.XtraPrintingLinks.PrintableComponentLinkBase printableComponentLinkBase1 = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase();
                    printableComponentLinkBase1.PrintingSystemBase = printingSystem1;
                    printableComponentLinkBase1.RtfReportHeader = this.Text;
                    printableComponentLinkBase1.Component = pivotGridControlGelirler;
                    DevExpress.XtraPrinting.XlsxExportOptions eo = new DevExpress.XtraPrinting.XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                    eo.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;
                    printableComponentLinkBase1.ExportToXlsx(ThisDialog.FileName, eo);

                    if (FormMesaj.ShowBox(ThisDialog.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                    {
                        System.Diagnostics.Process.Start(ThisDialog.FileName);
                    }
                }
                catch (Exception Hata)
                {
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + Hata.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Same export steps, applied to pivotGridControlGiderler.
        /// </summary>
        private void simpleButtonGiderExcel_Click(object sender, System.EventArgs e)
        {
            SaveFileDialog ThisDialog = new SaveFileDialog();
            ThisDialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            ThisDialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (ThisDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    DevExpress.XtraPrinting.PrintingSystem printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem();
                    DevExpress.XtraPrintingLinks.PrintableComponentLinkBase printableComponentLinkBase1 = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase();
                    printableComponentLinkBase1.PrintingSystemBase = printingSystem1;
                    printableComponentLinkBase1.RtfReportHeader = this.Text;
                    printableComponentLinkBase1.Component = pivotGridControlGiderler;
                    DevExpress.XtraPrinting.XlsxExportOptions eo = new DevExpress.XtraPrinting.XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                    eo.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;
                    printableComponentLinkBase1.ExportToXlsx(ThisDialog.FileName, eo);

                    if (FormMesaj.ShowBox(ThisDialog.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                    {
                        System.Diagnostics.Process.Start(ThisDialog.FileName);
                    }
                }
                catch (Exception Hata)
                {
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + Hata.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// The income-side filters mirror the expense-side ones. Each writes its own key ending in
        /// "Gelirler" and then calls RaporlaGelirler instead of RaporlaGiderler.
        /// </summary>
        private void textEditHizmetGrupKoduGelirler_EditValueChanged(object sender, System.EventArgs e)
        {
            // The key "HizmetOzelKoduGelirler" is distinct from the expense-side "HizmetOzelKodu",
            // so the two filters persist independently.
            dosya_in.IniWriteValue("KarlilikAnalizi", "HizmetOzelKoduGelirler", textEditHizmetGrupKoduGelirler.Text);
            RaporlaGelirler();
        }

        private void textEditHizmetBitisiGelirler_EditValueChanged(object sender, System.EventArgs e)
        {
            // The written value is the raw Text of the editor, so whatever the user typed is
            // stored as-is.
            dosya_in.IniWriteValue("KarlilikAnalizi", "HizmetBitisiGelirler", textEditHizmetBitisiGelirler.Text);
            RaporlaGelirler();
        }

        private void textEditHizmetBaslangiciGelirler_EditValueChanged(object sender, System.EventArgs e)
        {
            // Written before RaporlaGelirler runs, matching the order of the other filter
            // handlers.
            dosya_in.IniWriteValue("KarlilikAnalizi", "HizmetBaslangiciGelirler", textEditHizmetBaslangiciGelirler.Text);
            RaporlaGelirler();
        }

        /// <summary>
        /// Same export steps, applied to pivotGridControlPlasiyerKateogri.
        /// </summary>
        private void simpleButtonPlasiyerKateogriExcel_Click(object sender, System.EventArgs e)
        {
            SaveFileDialog ThisDialog = new SaveFileDialog();
            ThisDialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            ThisDialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (ThisDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    DevExpress.XtraPrinting.PrintingSystem printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem();
                    DevExpress.XtraPrintingLinks.PrintableComponentLinkBase printableComponentLinkBase1 = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase();
                    printableComponentLinkBase1.PrintingSystemBase = printingSystem1;
                    printableComponentLinkBase1.RtfReportHeader = this.Text;
                    printableComponentLinkBase1.Component = pivotGridControlPlasiyerKateogri;
                    DevExpress.XtraPrinting.XlsxExportOptions eo = new DevExpress.XtraPrinting.XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                    eo.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;
                    printableComponentLinkBase1.ExportToXlsx(ThisDialog.FileName, eo);

                    if (FormMesaj.ShowBox(ThisDialog.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                    {
                        System.Diagnostics.Process.Start(ThisDialog.FileName);
                    }
                }
                catch (Exception Hata)
                {
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + Hata.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Only stores the value. Unlike the service filters, this handler re-runs no report.
        /// </summary>
        private void textEditAylikEnflasyon_EditValueChanged(object sender, System.EventArgs e)
        {
            dosya_in.IniWriteValue("KarlilikAnalizi", "AylikEnflasyon", textEditAylikEnflasyon.Text);
        }

        /// <summary>
        /// Same export steps, applied to pivotGridControlToptanSatisIade.
        /// </summary>
        private void simpleButtonIadelerExcel_Click(object sender, System.EventArgs e)
        {
            SaveFileDialog ThisDialog = new SaveFileDialog();
            ThisDialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            ThisDialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (ThisDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    DevExpress.XtraPrinting.PrintingSystem printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem();
                    DevExpress.XtraPrintingLinks.PrintableComponentLinkBase printableComponentLinkBase1 = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase();
                    printableComponentLinkBase1.PrintingSystemBase = printingSystem1;
                    printableComponentLinkBase1.RtfReportHeader = this.Text;
                    printableComponentLinkBase1.Component = pivotGridControlToptanSatisIade;
                    DevExpress.XtraPrinting.XlsxExportOptions eo = new DevExpress.XtraPrinting.XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                    eo.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;
                    printableComponentLinkBase1.ExportToXlsx(ThisDialog.FileName, eo);

                    if (FormMesaj.ShowBox(ThisDialog.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                    {
                        System.Diagnostics.Process.Start(ThisDialog.FileName);
                    }
                }
                catch (Exception Hata)
                {
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + Hata.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Stores the selected index as text rather than the item's caption. For example, choosing
        /// the third entry writes "2", and with no selection SelectedIndex is -1, so "-1" is
        /// written.
        /// </summary>
        private void comboBoxEditRaporlamaTuru_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Any exception from the write is discarded by the empty catch, so a failed write
                // never interrupts the selection change.
                dosya_in.IniWriteValue("KarlilikAnalizi", "RaporlamaTuru", comboBoxEditRaporlamaTuru.SelectedIndex.ToString());
            }
            catch
            {

            }
        }

        /// <summary>
        /// The four check-box handlers share one pattern: Checked writes "1" and unchecked writes
        /// "0" under the handler's own key. The stored value therefore follows each toggle.
        /// </summary>
        private void checkEditMaliyetDepoBagimsiz_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkEditMaliyetDepoBagimsiz.Checked)
            {
                // Stored as the string "1" rather than a bool, since IniWriteValue takes text
                // values.
                dosya_in.IniWriteValue("KarlilikAnalizi", "MaliyetDepoBagimsiz", "1");
            }
            else
            {
                dosya_in.IniWriteValue("KarlilikAnalizi", "MaliyetDepoBagimsiz", "0");
            }
        }

        private void checkEditAlimIadeler_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkEditAlimIadeler.Checked)
            {
                // Key "AlimIade" receives "1" when the box is ticked.
                dosya_in.IniWriteValue("KarlilikAnalizi", "AlimIade", "1");
            }
            else
            {
                // Unticking overwrites the same key with "0" instead of removing it, so the key
                // stays present once it has been toggled.
                dosya_in.IniWriteValue("KarlilikAnalizi", "AlimIade", "0");
            }
        }

        private void checkEditBelgeDetayKalemKaydet_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkEditBelgeDetayKalemKaydet.Checked)
            {
                // Key "BelgeDetayKalemKaydet" follows the same "1"/"0" scheme.
                dosya_in.IniWriteValue("KarlilikAnalizi", "BelgeDetayKalemKaydet", "1");
            }
            else
            {
                dosya_in.IniWriteValue("KarlilikAnalizi", "BelgeDetayKalemKaydet", "0");
            }
        }

        private void checkEditIadeMaliyetleriGorme_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkEditIadeMaliyetleriGorme.Checked)
            {
                // Key "IadeMaliyetleriGorme" follows the same "1"/"0" scheme.
                dosya_in.IniWriteValue("KarlilikAnalizi", "IadeMaliyetleriGorme", "1");
            }
            else
            {
                dosya_in.IniWriteValue("KarlilikAnalizi", "IadeMaliyetleriGorme", "0");
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when no container-managed component was added to the form.
            // Managed cleanup runs only when disposing is true, not on a finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs for both values of disposing, so the form's own window and
            // resources are released either way.
            base.Dispose(disposing);
        }
    }
}
