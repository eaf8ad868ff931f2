/*
 * Opens a stored or file-based report layout in the shared report designer, lets the user edit it
 * in a modal dialog, and passes the edited layout to RaporKaydet. dizaynAyarla first reads the
 * stored layout bytes for the given ReportsLayout ID. The form fields Gelenmodul and GelenTur then
 * pick the report class to build, and the layout comes either from those bytes or, when
 * dosyadanyukle is set, from the file at dosyayol. Some branches bind the GelenSerbest data fields
 * or call a per-report helper first. Each branch that opens the designer ends the same way:
 * OpenReport, SaveCommandHandler, ShowDialog, SaveLayout, RaporKaydet(id, stream).
 */
using DevExpress.Pdf.Native;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Commands;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Controls;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraReports.UserDesigner;
using ObroTia.Raporlar;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// id &gt; 0 names an existing ReportsLayout row whose bytes seed the design; dosyadanyukle
        /// with dosyayol replaces that source with a layout file. Besides its parameters it reads
        /// the form fields Gelenmodul, GelenTur, excel, GelenSerbestTablo, GelenSerbestDataset,
        /// GelenSerbestObject and GelenIsEmriParcaliMiktar. It returns without showing the designer
        /// when a layout file fails to load, when Gelenmodul is 8, or when GelenTur matches no
        /// branch of a matched module. In those cases RaporKaydet is never called.
        /// </summary>
        public void dizaynAyarla(int id, bool dosyadanyukle,string dosyayol)
        {
          
            // The designer form is hidden first and is only shown again, modally, by ShowDialog in
            // the chosen branch. On every early exit it stays hidden.
            deisgnForm.Hide();
            // Stays null when id <= 0 or when no row carries this ID. The MemoryStream step below
            // then fails and leaves layoutaka null.
            ReportsLayout reports = null;
            // Only a positive id triggers a database read. Zero and negative values are both
            // treated as a brand new design.
            if (id > 0)
            {
                // false marks an edit of an existing stored layout. The value can still be
                // overridden below when a file is loaded.
                yenidizayn = false;
                // The context lives only for this query. Only the entity returned here is used
                // after the using block ends.
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    // FirstOrDefault yields null instead of throwing when no row matches, so an
                    // unknown id behaves like a new design, except that yenidizayn stays false.
                    reports = context.ReportsLayout.Where(rapor => rapor.ID == id).FirstOrDefault();
                }
            }
            else
            {
                // Any non-positive id means there is no stored record to start from.
                yenidizayn = true;
            }
            // Loading from a file always counts as a new design, whatever the id says. For
            // example, id = 7 with dosyadanyukle true sets yenidizayn to false above and then back
            // to true here.
            if (dosyadanyukle)
            {
                // Overrides the false set for a positive id.
                yenidizayn = true;
            }
            // Holds the stored layout bytes when a record with non-null Report data was found.
            // Otherwise it stays null for the whole method.
            MemoryStream layoutaka = null;  //load design
            // The empty catch below absorbs both failure cases: a null reports entity, which gives
            // a NullReferenceException, and a null Report byte array, which makes the MemoryStream
            // constructor throw ArgumentNullException.
            try
            {
                // Wraps the stored byte array in a readable stream. Every FromStream call below
                // reads from this one stream object.
                layoutaka = new MemoryStream(reports.Report);
            }
            catch
            {
            }
            // Gelenmodul picks the area and GelenTur the report within it. The chain is if/else-if
            // on distinct values, so its non-numeric order (11 after 29, 38 after 44) does not
            // change which branch runs. A module with no matching GelenTur does nothing further.
            if (Gelenmodul == 1)
            {
                // Module 1, GelenTur 2 designs an XtraReportStokDurumRaporu.
                if (GelenTur == 2)
                {
                    // This freshly built instance is the fallback design. It is the object opened
                    // in the designer whenever the stored layout cannot be read or cast.
                    XtraReportStokDurumRaporu ReportMalzemeListesi = new XtraReportStokDurumRaporu();
                    // The outer try has an empty catch. Anything that escapes the inner handlers,
                    // for example from the message box call, is swallowed, and execution still
                    // reaches OpenReport.
                    try
                    {
                        // A layout file takes priority over the stored bytes. The two sources are
                        // never combined.
                        if (dosyadanyukle)
                        {
                            // A failure here is treated as fatal for the whole call, unlike a
                            // failure to read stored bytes.
                            try
                            {
                                // LoadLayout applies the file's layout to the existing instance
                                // instead of creating a new object, so the variable keeps its
                                // declared type.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch (Exception ex)
                            {
                                // This branch shows the full exception text through FormMesaj.
                                // Most other branches show only a short fixed message through
                                // Kutuphanem.messageboxlarım.hata_mesaj.
                                FormMesaj.ShowBox(ex.ToString(), "Dosya Hatalı", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                // Leaves dizaynAyarla at once. The designer stays hidden and no
                                // layout reaches RaporKaydet.
                                return;
                            }
                        }
                        else
                        {
                            // Reached when no file is given. It covers both a stored layout and
                            // the new-design case where layoutaka is null.
                            try
                            {
                                // FromStream builds a new report from the stored layout. The cast
                                // throws InvalidCastException if that layout describes another
                                // report class, and the default instance above is then kept. The
                                // second argument is passed as true.
                                ReportMalzemeListesi = (XtraReportStokDurumRaporu)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // When excel is true the failure stays silent. Either way, the
                                // default instance goes on to the designer.
                                if (!excel)
                                {
                                    // The text shown is ex.ToString(), which includes the stack
                                    // trace.
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // OpenReport loads whichever instance survived the steps above: the
                    // file-loaded default, the stream-built report, or the untouched new one.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // The panel is taken from the designer form, so the handler below is attached
                    // to the panel the user is about to work in.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Registers a SaveCommandHandler built over this panel before the dialog
                    // opens, so it is in place for the whole editing session.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal: execution waits here until the designer closes. The dialog result is
                    // not checked, so the steps below run however the dialog was closed.
                    deisgnForm.ShowDialog();
                    // A fresh stream for each save. It is handed on to RaporKaydet together with
                    // the id.
                    MemoryStream orje = new MemoryStream();
                    // Serializes DesignPanel.Report, the report the designer holds when the dialog
                    // closes, with the user's edits, rather than the local variable built above.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // The same id flows back to RaporKaydet: positive for an edited stored row,
                    // zero or less for a new design.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 3)
                {
                    // Default instance that is kept if the stored layout is missing, unreadable or
                    // of another class.
                    XtraReportStokDurumRaporuKategori ReportMalzemeListesi = new XtraReportStokDurumRaporuKategori();
                    try
                    {

                        // The file path takes precedence over the stored bytes, as in every
                        // branch.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A file that cannot be applied ends the call through the catch
                                // below.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch 
                            {
                                // Only a fixed short message is shown here. The exception details
                                // are dropped.
                                Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası");
                                // Returns before the designer opens, so RaporKaydet is skipped.
                                return;
                            }
                        }
                        else
                        {
                            try
                            {
                                // A stored layout of a different report class fails the cast and
                                // falls back to the default instance.
                                ReportMalzemeListesi = (XtraReportStokDurumRaporuKategori)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // excel suppresses only the message. The fallback design is still
                                // opened and saved.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the surviving instance in the hidden designer form's panel.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Same designer panel on every call, since deisgnForm is a form field.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // The handler is added before ShowDialog so it is active while the user edits.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Blocks until the designer is closed. The dialog result is ignored.
                    deisgnForm.ShowDialog();
                    // New stream that receives the serialized layout.
                    MemoryStream orje = new MemoryStream();
                    // Saves the designer's current report, edits included.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Hands the layout to RaporKaydet under the original id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 1)
                {
                    // Fallback instance used when no stored layout can be read.
                    XtraReportMalzemeEtiket ReportMalzemeEtiket = new XtraReportMalzemeEtiket();
                    try
                    {

                        // File loading takes priority over the database copy.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A failing file triggers the short hata_mesaj and an immediate
                                // return.
                                ReportMalzemeEtiket.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Needs a stored layout whose class is XtraReportMalzemeEtiket.
                                // Any other class throws in the cast and keeps the default.
                                ReportMalzemeEtiket = (XtraReportMalzemeEtiket)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Error dialog only when excel is false.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // The designer receives the stream-built, file-loaded or default instance.
                    this.deisgnForm.OpenReport(ReportMalzemeEtiket); //load design

                    // Panel reference taken from the shared designer form.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // SaveCommandHandler is registered for this panel before the dialog appears.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait for the user.
                    deisgnForm.ShowDialog();
                    // Fresh stream for the saved layout.
                    MemoryStream orje = new MemoryStream();
                    // The layout saved is the one in the designer after editing.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved under the same id that selected the stored layout.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 100)
                {
                    // Default design if the stored layout is unusable.
                    XtraReportMalzemeListesi ReportMalzemeListesi = new XtraReportMalzemeListesi();
                    try
                    {

                        // A layout file replaces the database layout when requested.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Any exception here leads to hata_mesaj and a return, with no
                                // save.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // A stored layout of another class throws InvalidCastException and
                                // leaves the default in place.
                                ReportMalzemeListesi = (XtraReportMalzemeListesi)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // With excel true, the read failure produces no message at all.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the chosen instance for editing.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Same panel as in every other branch.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // The handler is attached before the dialog opens.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Waits here until the designer closes, whatever the result.
                    deisgnForm.ShowDialog();
                    // Target stream for SaveLayout.
                    MemoryStream orje = new MemoryStream();
                    // Captures the edited layout from the panel's current report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Passes the edited layout and id to RaporKaydet.
                    RaporKaydet(id, orje);
                }
            }
            else if (Gelenmodul == 2)
            {
                // GelenTur 1 designs an XtraReportCariExtre.
                if (GelenTur == 1)
                {
                    // Fallback instance for a missing or mismatched stored layout.
                    XtraReportCariExtre ReportMalzemeListesi = new XtraReportCariExtre();
                    try
                    {

                        // The file source overrides the stored bytes.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // On failure the catch shows a short message and returns, skipping
                                // the designer.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // The cast ties the stored layout to XtraReportCariExtre. A layout
                                // from another class keeps the default.
                                ReportMalzemeListesi = (XtraReportCariExtre)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Message only when excel is false.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Designer opens on the surviving instance.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel from deisgnForm.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Registers the save handler for this editing session.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal: the code below runs after the user closes the designer.
                    deisgnForm.ShowDialog();
                    // New stream for the serialized layout.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited report held by the panel.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored through RaporKaydet under this id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 2)
                {
                    // Default instance if the stored layout cannot be used.
                    XtraReportCariHesapBorcAlacakToplamlari ReportMalzemeListesi = new XtraReportCariHesapBorcAlacakToplamlari();
                    try
                    {

                        // A file, when given, is the only source used.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file ends the call after hata_mesaj.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Cast failure or unreadable bytes fall into the catch, and the
                                // default instance is kept.
                                ReportMalzemeListesi = (XtraReportCariHesapBorcAlacakToplamlari)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The excel flag silences the error dialog.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the report in the designer panel.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Panel from the shared designer form.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // The save handler is in place before the user edits.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Blocks until the designer is closed.
                    deisgnForm.ShowDialog();
                    // Stream receiving the layout.
                    MemoryStream orje = new MemoryStream();
                    // Saves what the designer holds after editing.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet receives the original id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 3)
                {
                    // Fallback design for the mutabakat report.
                    XtraReportCariHesapMutabakat ReportMalzemeListesi = new XtraReportCariHesapMutabakat();
                    try
                    {

                        // File source first, as everywhere.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A failure here returns without saving.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // A stored layout of another class throws in the cast and keeps
                                // the default.
                                ReportMalzemeListesi = (XtraReportCariHesapMutabakat)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // No dialog while excel is true.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens whichever instance is current.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Same panel each call.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler registered ahead of ShowDialog.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer session.
                    deisgnForm.ShowDialog();
                    // Target stream for the layout.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout taken from DesignPanel.Report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Passed on with the same id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 4)
                {
                    // Fallback instance when the stored layout fails.
                    XtraReportCariHesapBaBsMutabakat ReportMalzemeListesi = new XtraReportCariHesapBaBsMutabakat();
                    try
                    {

                        // The file path overrides the stored layout.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // The catch below returns, so the designer never opens for a bad
                                // file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Needs a stored layout of class XtraReportCariHesapBaBsMutabakat,
                                // otherwise the default is kept.
                                ReportMalzemeListesi = (XtraReportCariHesapBaBsMutabakat)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The excel flag controls only the message.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the surviving report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Panel shared by all branches.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler attached for this session.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Waits for the user to close the designer.
                    deisgnForm.ShowDialog();
                    // Fresh stream for the result.
                    MemoryStream orje = new MemoryStream();
                    // Saves the edited report from the panel.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stores it under id through RaporKaydet.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 5)
                {
                    // Default instance if reading the stored layout fails.
                    ObroTia.Raporlar.XtraReportAyrintiliTahsiledilecekler ReportMalzemeListesi = new Raporlar.XtraReportAyrintiliTahsiledilecekler();
                    try
                    {

                        // A layout file replaces the stored bytes.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A failed file load returns after hata_mesaj.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            // Unlike most branches, this catch is empty and does not check excel.
                            // An unreadable or mismatched stored layout falls back to the default
                            // with no message at all.
                            try
                            {
                                // The cast requires the stored layout's class to be
                                // XtraReportAyrintiliTahsiledilecekler.
                                ReportMalzemeListesi = (Raporlar.XtraReportAyrintiliTahsiledilecekler)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch
                            {
                            }
                        }
                    }
                    catch
                    {
                    }
                    // The designer opens on the default instance whenever the stored layout was
                    // silently rejected.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared designer panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler added before the dialog.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal editing.
                    deisgnForm.ShowDialog();
                    // Stream for the saved layout.
                    MemoryStream orje = new MemoryStream();
                    // Layout taken from the panel after editing.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved under the same id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 6)
                {
                    // Fallback design for this report class.
                    ObroTia.Raporlar.XtraReportAyrintiliOdeneceklercekler ReportMalzemeListesi = new Raporlar.XtraReportAyrintiliOdeneceklercekler();
                    try
                    {

                        // File first, stored bytes otherwise.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A file error returns before the designer opens.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // The cast fails for a stored layout of another class, and the
                                // default is kept.
                                ReportMalzemeListesi = (Raporlar.XtraReportAyrintiliOdeneceklercekler)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Reports the failure unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the chosen instance.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Same designer panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered for this session.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Blocks until the designer closes.
                    deisgnForm.ShowDialog();
                    // Target stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet gets the result with the original id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 7)
                {
                    // Default empty-report instance when no stored layout can be read.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // A file layout replaces the stored one.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file, so the helper below never runs.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Restores the stored layout into a new XtraReportBosSerbestRapor
                                // object.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // No message while excel is true.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    // Called outside the try blocks, after the layout is in place and for both
                    // file and stored sources, with the flags false, true, false. An exception
                    // thrown here is not caught in this method and ends it before the designer
                    // opens.
                    CariTahsilatTediyeMakbuzuYazdir(ReportMalzemeListesi, false, true, false);
                    // Opens the report as the helper left it.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Panel from the shared designer form.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler registered before the dialog.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer session.
                    deisgnForm.ShowDialog();
                    // New stream for the layout.
                    MemoryStream orje = new MemoryStream();
                    // Saves the designer's report after the user's edits.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored with the original id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 8)
                {
                    // Fallback empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // The file source overrides the stored layout.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // On failure: hata_mesaj and return, so the helper is skipped.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Builds the report from the stored layout when there is one.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The error dialog depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    // Runs on both source paths with the flags false, true, false. It sits outside
                    // any try, so its exceptions propagate to the caller.
                    CariDetayliExtreYazdir(ReportMalzemeListesi, false, true, false);
                    // The designer shows the report after the helper has worked on it.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler in place for this session.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // Stream for the result.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved via RaporKaydet under id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 9)
                {
                    // Default empty report if the stored layout is unusable.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // A file layout replaces the stored one.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A failed file load returns before any data is bound.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Loads the stored layout into a new report object.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Shows the read error unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                        // Data binding happens after either layout source, inside its own try with
                        // an empty catch, so a binding error leaves the layout as loaded.
                        try
                        {
                            // A DataTable takes priority over the DataSet. Example: with a table
                            // named "T" set, DataSource becomes that table and DataMember "T", and
                            // the DataSet is ignored.
                            if (GelenSerbestTablo != null)
                            {
                                ReportMalzemeListesi.DataSource = GelenSerbestTablo;
                                // DataMember is the table's own TableName.
                                ReportMalzemeListesi.DataMember = GelenSerbestTablo.TableName;
                            }
                            else
                            {
                                // With no table, the DataSet is assigned even when it is null,
                                // which clears any DataSource the loaded layout carried.
                                ReportMalzemeListesi.DataSource = GelenSerbestDataset;
                                // DataMember is set only for a non-null DataSet.
                                if (GelenSerbestDataset != null)
                                {
                                    // Uses the first table's name. For a DataSet with tables "A"
                                    // and "B", DataMember becomes "A". A DataSet with no tables
                                    // throws here, and the empty catch absorbs it.
                                    ReportMalzemeListesi.DataMember = GelenSerbestDataset.Tables[0].TableName;
                                }
                            }
                        }
                        catch
                        {
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    // Opens the report with the bound data in place.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal session.
                    deisgnForm.ShowDialog();
                    // Stream for the layout.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with the same id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 10)
                {
                    // Fallback empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A failed file returns before the helper runs.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout when available.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    // Runs outside any try with the flags false, true, false, so an exception here
                    // leaves the method before the designer opens.
                    CariHareketFisiYazdir(ReportMalzemeListesi, false, true, false);
                    // Opens the helper-prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared designer panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Waits for the user.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Saves the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 11)
                {
                    // Fallback empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // A file layout takes priority.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A failed file load returns with hata_mesaj.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout into a new instance.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The error dialog depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                    }
                    // Called with false, false, outside any try. Its exceptions are not caught
                    // here.
                    CariHesapOdemeRaporu(ReportMalzemeListesi, false, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler registered before the dialog.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // Stream for the result.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved under id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 12)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // A file path overrides the stored layout.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file, skipping the helper and the designer.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout used otherwise.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Dialog unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    // Runs with false, true, false on both source paths, outside any try.
                    CariKartEtiketYazdir(ReportMalzemeListesi, false, true, false);
                    // The designer shows the helper's result.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler for this session.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout serialized.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Passed to RaporKaydet with id.
                    RaporKaydet(id, orje);
                }
            }
            else if (Gelenmodul == 3)
            {
                // GelenTur 1 designs an XtraReportFatura.
                if (GelenTur == 1)
                {
                    // Fallback instance for an unusable stored layout.
                    XtraReportFatura ReportMalzemeListesi = new XtraReportFatura();
                    try
                    {
                        // A file source replaces the stored one.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file leads to hata_mesaj and a return.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Casts the stored layout to XtraReportFatura. A mismatch keeps
                                // the default.
                                ReportMalzemeListesi = (XtraReportFatura)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Message only when excel is false.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the surviving instance.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer session.
                    deisgnForm.ShowDialog();
                    // Stream for the layout.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 2)
                {
                    // Default XtraReportFatura instance.
                    XtraReportFatura ReportMalzemeListesi = new XtraReportFatura();
                    try
                    {
                        // File first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout, cast to XtraReportFatura.
                                ReportMalzemeListesi = (XtraReportFatura)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The excel flag suppresses the dialog.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }

                        }
                    }
                    catch
                    {
                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Blocks until closed.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout saved.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 3)
                {
                    // Fallback instance.
                    XtraReportIrsaliye ReportMalzemeListesi = new XtraReportIrsaliye();
                    try
                    {
                        // The file source takes priority.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // On failure: short message and return.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout cast to XtraReportIrsaliye. A mismatch keeps the
                                // default.
                                ReportMalzemeListesi = (XtraReportIrsaliye)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // No dialog while excel is true.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the chosen instance.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal session.
                    deisgnForm.ShowDialog();
                    // Stream for the layout.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 4)
                {
                    // Default XtraReportIrsaliye.
                    XtraReportIrsaliye ReportMalzemeListesi = new XtraReportIrsaliye();
                    try
                    {
                        // A file layout overrides the stored one.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout when present and of the right class.
                                ReportMalzemeListesi = (XtraReportIrsaliye)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Saves the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);
                }

                else if (GelenTur == 103)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // The file source is used when requested.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file returns before any binding.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout otherwise.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Read error shown unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                        // Binding runs after either source inside its own try, so a binding error
                        // leaves the loaded layout untouched.
                        try
                        {
                            // The DataTable wins over the DataSet when both are set.
                            if (GelenSerbestTablo != null)
                            {
                                ReportMalzemeListesi.DataSource = GelenSerbestTablo;
                                // DataMember is taken from the table's TableName.
                                ReportMalzemeListesi.DataMember = GelenSerbestTablo.TableName;
                            }
                            else
                            {
                                // The DataSet is assigned even when null, which clears any data
                                // source carried by the loaded layout.
                                ReportMalzemeListesi.DataSource = GelenSerbestDataset;
                                // Guards the Tables access below.
                                if (GelenSerbestDataset != null)
                                {
                                    // First table's name. An empty Tables collection throws here,
                                    // and the empty catch absorbs it.
                                    ReportMalzemeListesi.DataMember = GelenSerbestDataset.Tables[0].TableName;
                                }
                            }
                        }
                        catch
                        {
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    // Opens the report with the data bound.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler added.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // Stream for the result.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited layout.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 104)
                {
                    // Fallback empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A failed file returns, so no binding happens.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout into a new instance.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Dialog unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                        // Binding is tried on both source paths, and its errors are ignored.
                        try
                        {
                            // The table takes priority over the DataSet.
                            if (GelenSerbestTablo != null)
                            {
                                ReportMalzemeListesi.DataSource = GelenSerbestTablo;
                                // DataMember from the table name.
                                ReportMalzemeListesi.DataMember = GelenSerbestTablo.TableName;
                            }
                            else
                            {
                                // Otherwise the DataSet, even a null one, becomes the DataSource.
                                ReportMalzemeListesi.DataSource = GelenSerbestDataset;
                                // The DataMember step needs a non-null DataSet.
                                if (GelenSerbestDataset != null)
                                {
                                    // Uses Tables[0]. For example, a DataSet whose first table is
                                    // "X" gives DataMember "X".
                                    ReportMalzemeListesi.DataMember = GelenSerbestDataset.Tables[0].TableName;
                                }
                            }
                        }
                        catch
                        {
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    // Opens the bound report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Waits for the user.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout serialized.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);
                }
            }
            else if (Gelenmodul == 4)
            {
                // GelenTur 1 designs an XtraReportKasaDurumu.
                if (GelenTur == 1)
                {
                    // Fallback instance.
                    XtraReportKasaDurumu ReportMalzemeListesi = new XtraReportKasaDurumu();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file returns after hata_mesaj.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout cast to XtraReportKasaDurumu.
                                ReportMalzemeListesi = (XtraReportKasaDurumu)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 2)
                {
                    // Default instance.
                    XtraReportKasaIslemFisi ReportMalzemeListesi = new XtraReportKasaIslemFisi();
                    try
                    {
                        // A file layout overrides the stored one.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Cast to XtraReportKasaIslemFisi. A mismatch keeps the default.
                                ReportMalzemeListesi = (XtraReportKasaIslemFisi)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Silent when excel is true.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the chosen instance.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // Stream for the layout.
                    MemoryStream orje = new MemoryStream();
                    // Saves the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 3)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A failed file returns before the helper runs.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout otherwise.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Dialog unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    // Called with false, true, false outside any try, so its exceptions leave this
                    // method.
                    CariTahsilatTediyeMakbuzuYazdir(ReportMalzemeListesi, false, true, false);
                    // Opens the helper-prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal session.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited layout.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 4)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // A file layout overrides the stored one.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout into a new instance.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    // Same helper and flags as GelenTur 3.
                    CariTahsilatTediyeMakbuzuYazdir(ReportMalzemeListesi, false, true, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Blocks until closed.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout saved.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);
                }
            }
            else if (Gelenmodul == 5)
            {
                // GelenTur 1 of module 5.
                if (GelenTur == 1)
                {
                    // Default XtraReportSiparis instance.
                    XtraReportSiparis ReportMalzemeListesi = new XtraReportSiparis();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file returns with hata_mesaj.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout cast to XtraReportSiparis.
                                ReportMalzemeListesi = (XtraReportSiparis)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Silent while excel is true.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 2)
                {
                    // Default XtraReportSiparis.
                    XtraReportSiparis ReportMalzemeListesi = new XtraReportSiparis();
                    try
                    {
                        // A file layout replaces the stored one.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // A class mismatch keeps the default.
                                ReportMalzemeListesi = (XtraReportSiparis)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the chosen instance.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // Stream for the layout.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout serialized.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);
                }
            }
            else if (Gelenmodul == 6)
            {
                // GelenTur 11 designs a Raporlar.XtraReportSenet.
                if (GelenTur == 11)
                {
                    // Default instance.
                    Raporlar.XtraReportSenet ReportMalzemeListesi = new Raporlar.XtraReportSenet();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file returns after hata_mesaj.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout cast to XtraReportSenet.
                                ReportMalzemeListesi = (Raporlar.XtraReportSenet)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Dialog unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal session.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 1 || GelenTur == 2)
                {
                    // Default XtraReportCeklistesi.
                    XtraReportCeklistesi ReportMalzemeListesi = new XtraReportCeklistesi();
                    try
                    {
                        // A file layout overrides the stored one.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // A class mismatch keeps the default.
                                ReportMalzemeListesi = (XtraReportCeklistesi)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the chosen instance.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout saved.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 7 || GelenTur == 8)
                {
                    // Default XtraReportSenetListesi.
                    XtraReportSenetListesi ReportMalzemeListesi = new XtraReportSenetListesi();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file returns.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout cast to XtraReportSenetListesi.
                                ReportMalzemeListesi = (XtraReportSenetListesi)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Silent when excel is true.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited layout.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 3)
                {
                    // Default instance.
                    XtraReportCekBordrosu ReportMalzemeListesi = new XtraReportCekBordrosu();
                    try
                    {
                        // A file layout takes priority.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // A class mismatch keeps the default.
                                ReportMalzemeListesi = (XtraReportCekBordrosu)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Dialog unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the chosen instance.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal session.
                    deisgnForm.ShowDialog();
                    // Stream for the layout.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout serialized.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 13)
                {
                    // Default instance.
                    XtraReportSenetBordrosu ReportMalzemeListesi = new XtraReportSenetBordrosu();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file returns after hata_mesaj.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout cast to XtraReportSenetBordrosu.
                                ReportMalzemeListesi = (XtraReportSenetBordrosu)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 5)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // A file layout overrides the stored one.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns before the helper on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout otherwise.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Silent when excel is true.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    // Runs with false, true, false on both source paths. It sits outside any try,
                    // so its exceptions propagate.
                    CekListeyaz(ReportMalzemeListesi, false, true, false);
                    // Opens the helper-prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout saved.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);
                }
            }
            else if (Gelenmodul == 7)
            {
                // GelenTur 1 prepares the report with BankaExtreYazdir.
                if (GelenTur == 1)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Unlike the short hata_mesaj branches, a failure here shows
                                // ex.ToString() through FormMesaj and then returns.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch (Exception ex)
                            {
                                FormMesaj.ShowBox(ex.ToString(), "Dosya Hatalı", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                // Ends the call, so neither the helper nor the designer runs.
                                return;
                            }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout into a new instance.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    // Called with false, true, false outside any try.
                    BankaExtreYazdir(ReportMalzemeListesi, false, true, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal session.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited layout.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 2)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // A file layout overrides the stored one.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Failure shows the full exception text and returns.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch (Exception ex)
                            {
                                FormMesaj.ShowBox(ex.ToString(), "Dosya Hatalı", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                // No helper, designer or save after this return.
                                return;
                            }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout otherwise.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Dialog unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {

                    }
                    // Runs on both source paths with false, true, false, outside any try.
                    BankaHesapDurumuYazdir(ReportMalzemeListesi, false, true, false);
                    // Opens the report as the helper left it.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout saved.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 3)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Failure shows FormMesaj with the full text and returns.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch (Exception ex)
                            {
                                FormMesaj.ShowBox(ex.ToString(), "Dosya Hatalı", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                // Leaves the method without saving.
                                return;
                            }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout into a new instance.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {

                    }
                    // Called outside any try with false, true, false.
                    BankaFisiYazdir(ReportMalzemeListesi, false, true, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);
                }
            }
            else if (Gelenmodul == 8)
            {
                // Module 8 ends the call at once. The designer form was already hidden above and
                // nothing is saved.
                return;
            }
            else if (Gelenmodul == 9)
            {
                // Module 9. GelenTur 1 and 3 use XtraReportUretimRecete1 directly. The other
                // values prepare an XtraReportBosSerbestRapor with a helper or, for GelenTur 5,
                // bind free-form data.
                if (GelenTur == 1)
                {
                    // Default XtraReportUretimRecete1.
                    ObroTia.Raporlar.XtraReportUretimRecete1 ReportMalzemeListesi = new Raporlar.XtraReportUretimRecete1();
                    try
                    {
                        // A file layout takes priority.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // A class mismatch keeps the default.
                                ReportMalzemeListesi = (Raporlar.XtraReportUretimRecete1)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Silent while excel is true.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }

                    }
                    catch (Exception ex)
                    {

                    }
                    // Opens the chosen instance.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal session.
                    deisgnForm.ShowDialog();
                    // Stream for the layout.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout serialized.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 2)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();

                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A failed file returns before the helper runs.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout otherwise.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Dialog unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }

                    }
                    catch (Exception ex)
                    {

                    }
                    // Called with false, true, false on both paths, outside any try.
                    AktifReceteMaliyetListesiYazdir(ReportMalzemeListesi, false, true, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited layout.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);

                }
                else if (GelenTur == 3)
                {
                    // Default XtraReportUretimRecete1.
                    ObroTia.Raporlar.XtraReportUretimRecete1 ReportMalzemeListesi = new Raporlar.XtraReportUretimRecete1();
                    try
                    {
                        // A file layout overrides the stored one.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout cast to XtraReportUretimRecete1.
                                ReportMalzemeListesi = (Raporlar.XtraReportUretimRecete1)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }

                    }
                    catch (Exception ex)
                    {

                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout saved.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 4)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();

                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file returns before the helper.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout into a new instance.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Silent when excel is true.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }

                    }
                    catch (Exception ex)
                    {

                    }
                    // Runs outside any try with false, true, false.
                    AktifReceteFiyatListesiYazdir(ReportMalzemeListesi, false, true, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal session.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);

                }
                else if (GelenTur == 5)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();

                    try
                    {
                        // A file layout overrides the stored one.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file returns before any binding.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout otherwise.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Dialog unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                        // Binding runs on both source paths, and errors are swallowed by the empty
                        // catch.
                        try
                        {
                            // A DataTable takes priority over the DataSet.
                            if (GelenSerbestTablo != null)
                            {
                                ReportMalzemeListesi.DataSource = GelenSerbestTablo;
                                // DataMember is the table's name.
                                ReportMalzemeListesi.DataMember = GelenSerbestTablo.TableName;
                            }
                            else
                            {
                                // Otherwise the DataSet is assigned, even when null.
                                ReportMalzemeListesi.DataSource = GelenSerbestDataset;
                                // Only a non-null DataSet gets a DataMember.
                                if (GelenSerbestDataset != null)
                                {
                                    // Uses the first table's name. An empty Tables collection
                                    // throws into the catch.
                                    ReportMalzemeListesi.DataMember = GelenSerbestDataset.Tables[0].TableName;
                                }
                            }
                        }
                        catch
                        {
                        }

                    }
                    catch (Exception ex)
                    {

                    }
                    // Opens the bound report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout serialized.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);

                }
                else if (GelenTur == 6)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();

                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout into a new instance.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }

                    }
                    catch (Exception ex)
                    {

                    }
                    // Called with false, true, false, outside any try.
                    HizliUretimIsEmriYazdirma(ReportMalzemeListesi, false, true, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited layout.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);

                }
                else if (GelenTur == 7)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();

                    try
                    {
                        // A file layout takes priority.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file returns before the helper.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout otherwise.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Silent when excel is true.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }

                    }
                    catch (Exception ex)
                    {

                    }
                    // Runs on both source paths with false, true, false.
                    HizliUretimYazdirma(ReportMalzemeListesi, false, true, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal session.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout saved.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);

                }
                else if (GelenTur == 11)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();

                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout into a new instance.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Dialog unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }

                    }
                    catch (Exception ex)
                    {

                    }
                    // Called outside any try with false, true, false.
                    UrunAgaciIsEmriYazdirma(ReportMalzemeListesi, false, true, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);

                }
                else if (GelenTur == 12)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();

                    try
                    {
                        // A file layout overrides the stored one.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file returns before the helper.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout otherwise.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }

                    }
                    catch (Exception ex)
                    {

                    }
                    // Runs on both source paths with false, true, false.
                    UrunAgaciIsEmriOperasyonluYazdirma(ReportMalzemeListesi, false, true, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout saved.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);

                }
                else if (GelenTur == 13)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();

                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout into a new instance.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Silent while excel is true.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }

                    }
                    catch (Exception ex)
                    {

                    }
                    // Besides the three flags false, true, false, this helper also receives the
                    // form field GelenIsEmriParcaliMiktar. It is called outside any try.
                    HizliUretimIsEmriYazdirmaParcali(ReportMalzemeListesi, false, true, false, GelenIsEmriParcaliMiktar);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal session.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited layout.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);

                }
            }
            else if (Gelenmodul == 10)
            {
                // GelenTur 1 designs a Raporlar.XtraReportDemirbasZimmetFormu.
                if (GelenTur == 1)
                {
                    // Default instance.
                    ObroTia.Raporlar.XtraReportDemirbasZimmetFormu ReportMalzemeListesi = new Raporlar.XtraReportDemirbasZimmetFormu();
                    try
                    {
                        // A file layout takes priority.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file returns after hata_mesaj.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout cast to XtraReportDemirbasZimmetFormu.
                                ReportMalzemeListesi = (Raporlar.XtraReportDemirbasZimmetFormu)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Dialog unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout serialized.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);
                }
                // A plain if, so it is evaluated again after the GelenTur 1 block has finished.
                if (GelenTur == 2)
                {
                    // Default XtraReportDemirbasZimmetIadeFormu.
                    ObroTia.Raporlar.XtraReportDemirbasZimmetIadeFormu ReportMalzemeListesi = new Raporlar.XtraReportDemirbasZimmetIadeFormu();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // A class mismatch keeps the default.
                                ReportMalzemeListesi = (Raporlar.XtraReportDemirbasZimmetIadeFormu)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the chosen instance.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);
                }
            }
            else if (Gelenmodul == 14)
            {
                // GelenTur 1 of module 14.
                if (GelenTur == 1)
                {
                    // Default XtraReportTeklif.
                    XtraReportTeklif ReportMalzemeListesi = new XtraReportTeklif();
                    try
                    {
                        // A file layout overrides the stored one.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file returns after hata_mesaj.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout cast to XtraReportTeklif.
                                ReportMalzemeListesi = (XtraReportTeklif)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Silent when excel is true.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal session.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout saved.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 2)
                {
                    // Default XtraReportTeklif.
                    XtraReportTeklif ReportMalzemeListesi = new XtraReportTeklif();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // A class mismatch keeps the default.
                                ReportMalzemeListesi = (XtraReportTeklif)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Dialog unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the chosen instance.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited layout.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);
                }
            }
            else if (Gelenmodul == 18)
            {
                // GelenTur 1 designs an XtraReportPersonelExtre.
                if (GelenTur == 1)
                {
                    // Default instance.
                    XtraReportPersonelExtre ReportMalzemeListesi = new XtraReportPersonelExtre();
                    try
                    {
                        // A file layout takes priority.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file returns after hata_mesaj.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout cast to XtraReportPersonelExtre.
                                ReportMalzemeListesi = (XtraReportPersonelExtre)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout serialized.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 2)
                {
                    // Default instance.
                    XtraReportPersonelHareketFis ReportMalzemeListesi = new XtraReportPersonelHareketFis();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // A class mismatch keeps the default.
                                ReportMalzemeListesi = (XtraReportPersonelHareketFis)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Silent when excel is true.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the chosen instance.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal session.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 3)
                {
                    // Default instance.
                    XtraReportPersonelExtreliFis ReportMalzemeListesi = new XtraReportPersonelExtreliFis();
                    try
                    {
                        // A file layout overrides the stored one.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout cast to XtraReportPersonelExtreliFis.
                                ReportMalzemeListesi = (XtraReportPersonelExtreliFis)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Dialog unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout saved.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 4)
                {
                    // Default instance.
                    XtraReportPersonelBordro ReportMalzemeListesi = new XtraReportPersonelBordro();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file returns after hata_mesaj.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // A class mismatch keeps the default.
                                ReportMalzemeListesi = (XtraReportPersonelBordro)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the chosen instance.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited layout.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 5)
                {
                    // Default XtraReportPersonelBordro.
                    XtraReportPersonelBordro ReportMalzemeListesi = new XtraReportPersonelBordro();
                    try
                    {
                        // A file layout takes priority.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            // The catch below is empty and ignores excel, so a bad stored layout
                            // quietly leaves the default in place.
                            try
                            {
                                // Stored layout cast to XtraReportPersonelBordro.
                                ReportMalzemeListesi = (XtraReportPersonelBordro)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch
                            {
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal session.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout saved.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 6)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // When a file is loaded, the helper inside the else branch is skipped.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout into a new instance.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Dialog unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                            // Runs only on the stored-layout path, after the read attempt whether
                            // or not it succeeded. It sits inside the outer try, so any exception
                            // it throws is swallowed and the designer still opens.
                            PersonelCalismaPlaniYazdir(ReportMalzemeListesi, false, true, false);
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    // Opens the report, prepared by the helper only on the stored-layout path.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 7)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // File source first. A file load skips the helper.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout otherwise.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                            // Called with false, true, false inside the outer try, so its
                            // exceptions are swallowed.
                            PersonelKartBilgisiYazdir(ReportMalzemeListesi, false, true, false);
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout serialized.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 8)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // A file layout overrides the stored one and bypasses the helper.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout into a new instance.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Silent when excel is true.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                            // Runs after the read attempt, even when the read failed and the
                            // default is in use.
                            PersonelGirisFormBas(ReportMalzemeListesi, false, true, false);
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal session.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited layout.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 9)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // File source first, which skips the helper.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout otherwise.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Dialog unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                            // Its exceptions end in the outer empty catch rather than leaving the
                            // method.
                            PersonelCikisFormBas(ReportMalzemeListesi, false, true, false);
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout saved.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);
                }
            }
            else if (Gelenmodul == 19)
            {
                // GelenTur 1 prepares the report with YuklemeEmriToplamaListesiYazdir.
                if (GelenTur == 1)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // A file layout takes priority.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Failure shows the full exception text through FormMesaj and
                                // returns.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch (Exception ex)
                            {
                                FormMesaj.ShowBox(ex.ToString(), "Dosya Hatalı", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                // No helper, designer or save after this.
                                return;
                            }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout into a new instance.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {

                    }
                    // Called outside any try with false, true, false.
                    YuklemeEmriToplamaListesiYazdir(ReportMalzemeListesi, false, true, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);
                }
                // A plain if, tested again after the GelenTur 1 block has finished.
                if (GelenTur == 2)
                {
                    // GelenTur 2 prepares an XtraReportBosSerbestRapor with
                    // YuklemeEmriTeslimatListesiYazdir.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file shows the full exception text.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch (Exception ex)
                            {
                                FormMesaj.ShowBox(ex.ToString(), "Dosya Hatalı", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                // Returns without saving.
                                return;
                            }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout otherwise.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Silent when excel is true.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {

                    }
                    // Runs on both paths with false, true, false, outside any try.
                    YuklemeEmriTeslimatListesiYazdir(ReportMalzemeListesi, false, true, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal session.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout saved.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);
                }
                // Another plain if. Its else-if below serves GelenTur 7.
                if (GelenTur == 3)
                {
                    // GelenTur 3 prepares an XtraReportBosSerbestRapor with
                    // YuklemeEmriDetayliTeslimatListesiYazdir.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // A file layout overrides the stored one.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Failure shows ex.ToString() through FormMesaj.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch (Exception ex)
                            {
                                FormMesaj.ShowBox(ex.ToString(), "Dosya Hatalı", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                // Ends the call.
                                return;
                            }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout into a new instance.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Dialog unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {

                    }
                    // Called outside any try.
                    YuklemeEmriDetayliTeslimatListesiYazdir(ReportMalzemeListesi, false, true, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited layout.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 7)  // ölçüm dizayni
                {
                    // GelenTur 7 prepares an XtraReportBosSerbestRapor with KantarMakbuzuYazdir,
                    // on the stored-layout path only.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // A file load skips the helper.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file with the short message.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout otherwise.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                            // Inside the outer try, so its exceptions are swallowed and the
                            // designer still opens.
                            KantarMakbuzuYazdir(ReportMalzemeListesi, false, true, false);
                        }
                    }
                    catch (Exception ex)
                    {

                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout serialized.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);
                }
            }
            else if (Gelenmodul == 27)  // Palet Fişi
            {
                // Module 27 has a single report, GelenTur 1.
                if (GelenTur == 1)
                {
                    // Default Raporlar.XtraReportPaletFisi.
                    ObroTia.Raporlar.XtraReportPaletFisi ReportMalzemeListesi = new Raporlar.XtraReportPaletFisi();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file returns after hata_mesaj.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout cast to XtraReportPaletFisi.
                                ReportMalzemeListesi = (Raporlar.XtraReportPaletFisi)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Silent when excel is true.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal session.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);
                }
            }
            else if (Gelenmodul == 28)  // Ziraat Tebligat
            {
                // Module 28. GelenTur 1 and 5 share XtraReportZiraatTebligat, and 2 and 3 share
                // XtraReportZiraatMahalleBorcluListesi.
                if (GelenTur == 1)
                {
                    // Default XtraReportZiraatTebligat for GelenTur 1.
                    ObroTia.Raporlar.XtraReportZiraatTebligat ReportMalzemeListesi = new Raporlar.XtraReportZiraatTebligat();
                    try
                    {
                        // A file layout takes priority.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // A class mismatch keeps the default.
                                ReportMalzemeListesi = (Raporlar.XtraReportZiraatTebligat)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Dialog unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the chosen instance.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout saved.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 2)
                {
                    // Default instance.
                    ObroTia.Raporlar.XtraReportZiraatMahalleBorcluListesi ReportMalzemeListesi = new Raporlar.XtraReportZiraatMahalleBorcluListesi();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout cast to this class.
                                ReportMalzemeListesi = (Raporlar.XtraReportZiraatMahalleBorcluListesi)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited layout.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 3)
                {
                    // Default instance.
                    ObroTia.Raporlar.XtraReportZiraatMahalleBorcluListesi ReportMalzemeListesi = new Raporlar.XtraReportZiraatMahalleBorcluListesi();
                    try
                    {
                        // A file layout overrides the stored one.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // A class mismatch keeps the default.
                                ReportMalzemeListesi = (Raporlar.XtraReportZiraatMahalleBorcluListesi)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Silent when excel is true.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the chosen instance.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal session.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout saved.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 4)
                {
                    // Default instance.
                    Raporlar.XtraReportZiraatTahsilatMakbuz ReportMalzemeListesi = new Raporlar.XtraReportZiraatTahsilatMakbuz();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file returns after hata_mesaj.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout cast to XtraReportZiraatTahsilatMakbuz.
                                ReportMalzemeListesi = (Raporlar.XtraReportZiraatTahsilatMakbuz)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Dialog unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);
                }


                else if (GelenTur == 5)
                {
                    // Default instance.
                    ObroTia.Raporlar.XtraReportZiraatTebligat ReportMalzemeListesi = new Raporlar.XtraReportZiraatTebligat();

                    try
                    {
                        // A file layout takes priority.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // A class mismatch keeps the default.
                                ReportMalzemeListesi = (Raporlar.XtraReportZiraatTebligat)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                    }
                    // Opens the chosen instance.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout serialized.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);

                }
                else if (GelenTur == 6)
                {
                    // Default instance.
                    ObroTia.Raporlar.XtraReportZiraatTahsilatBordrosu ReportMalzemeListesi = new Raporlar.XtraReportZiraatTahsilatBordrosu();

                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout cast to XtraReportZiraatTahsilatBordrosu.
                                ReportMalzemeListesi = (Raporlar.XtraReportZiraatTahsilatBordrosu)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Silent when excel is true.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal session.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited layout.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 7)
                {
                    // Default instance.
                    ObroTia.Raporlar.XtraReportZiraatBeyan ReportMalzemeListesi = new Raporlar.XtraReportZiraatBeyan();

                    try
                    {
                        // A file layout overrides the stored one.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file returns after hata_mesaj.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // A class mismatch keeps the default.
                                ReportMalzemeListesi = (Raporlar.XtraReportZiraatBeyan)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Dialog unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                    }
                    // Opens the chosen instance.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout saved.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 8)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();

                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file returns before the helper.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout otherwise.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {

                    }
                    // Called with false, true, false on both paths, outside any try.
                    ZiraatMahalleBorcluYazdirAvukatVeRengeGoreİdariTakip(ReportMalzemeListesi, false, true, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);
                }
            }
            else if (Gelenmodul == 29)
            {
                // Module 29 has one report, GelenTur 1, an XtraReportTeknikServisOnarimTeklifi.
                if (GelenTur == 1)
                {
                    // Default instance.
                    ObroTia.Raporlar.XtraReportTeknikServisOnarimTeklifi ReportMalzemeListesi = new Raporlar.XtraReportTeknikServisOnarimTeklifi();
                    try
                    {
                        // A file layout takes priority.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout cast to XtraReportTeknikServisOnarimTeklifi.
                                ReportMalzemeListesi = (Raporlar.XtraReportTeknikServisOnarimTeklifi)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Silent when excel is true.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {

                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal session.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout serialized.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);
                }
            }
            else if (Gelenmodul == 11)
            {
                // GelenTur 1 designs an XtraReportMuhasebeFisi.
                if (GelenTur == 1)
                {
                    // Default instance.
                    ObroTia.Raporlar.XtraReportMuhasebeFisi ReportMalzemeListesi = new Raporlar.XtraReportMuhasebeFisi();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file returns after hata_mesaj.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // A class mismatch keeps the default.
                                ReportMalzemeListesi = (Raporlar.XtraReportMuhasebeFisi)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Dialog unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the chosen instance.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited layout.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 2)
                {
                    // Default instance.
                    ObroTia.Raporlar.XtraReportMuhasebeHesapBorcAlacakToplamlariMizan ReportMalzemeListesi = new Raporlar.XtraReportMuhasebeHesapBorcAlacakToplamlariMizan();
                    try
                    {
                        // A file layout overrides the stored one.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout cast to the Mizan class.
                                ReportMalzemeListesi = (Raporlar.XtraReportMuhasebeHesapBorcAlacakToplamlariMizan)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                    FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout saved.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 3)
                {
                    // Default instance.
                    ObroTia.Raporlar.XtraReportMuhasebeYevmiyeDefteri ReportMalzemeListesi = new Raporlar.XtraReportMuhasebeYevmiyeDefteri();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // A class mismatch keeps the default.
                                ReportMalzemeListesi = (Raporlar.XtraReportMuhasebeYevmiyeDefteri)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Silent when excel is true.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                    FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the chosen instance.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal session.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 4)
                {
                    // Default instance.
                    ObroTia.Raporlar.XtraReportMuhasebeKebirDefteri ReportMalzemeListesi = new Raporlar.XtraReportMuhasebeKebirDefteri();
                    try
                    {
                        // A file layout takes priority.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file returns after hata_mesaj.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout cast to XtraReportMuhasebeKebirDefteri.
                                ReportMalzemeListesi = (Raporlar.XtraReportMuhasebeKebirDefteri)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Dialog unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                    FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout serialized.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 5)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout otherwise.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited layout.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 6)
                {
                    // Default instance.
                    ObroTia.Raporlar.XtraReportMuhasebeHesapBorcAlacakToplamlariMizan ReportMalzemeListesi = new Raporlar.XtraReportMuhasebeHesapBorcAlacakToplamlariMizan();
                    try
                    {
                        // A file layout overrides the stored one.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // A class mismatch keeps the default.
                                ReportMalzemeListesi = (Raporlar.XtraReportMuhasebeHesapBorcAlacakToplamlariMizan)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Silent when excel is true.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                    FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Opens the chosen instance.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal session.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout saved.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 7) //bilanço ayrintili
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file returns before the helper.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout otherwise.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Dialog unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                        // Runs after either layout source with the flags false, false, true. It
                        // sits inside the outer try, so its exceptions are swallowed and the
                        // designer still opens.
                        BilancoRaporu(ReportMalzemeListesi, false, false, true);
                    }
                    catch (Exception ex)
                    {
                    }
                    // Opens the report as left by the helper.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 8)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // A file layout takes priority.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout into a new instance.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                        // Called with false, false, true on both source paths. Errors end in the
                        // outer empty catch.
                        MuhasebeBorcAlacakToplamListesiSql(ReportMalzemeListesi, false, false, true);
                    }
                    catch (Exception ex)
                    {
                    }
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout serialized.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 9)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file returns before the helper.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout otherwise.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Silent when excel is true.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                        // Same flags and placement as the other helpers in this module: false,
                        // false, true, inside the outer try.
                        BilancoRaporuEnflasyon(ReportMalzemeListesi, false, false, true);
                    }
                    catch (Exception ex)
                    {
                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal session.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited layout.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 10)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // A file layout overrides the stored one.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout into a new instance.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Dialog unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                        // Called with false, false, true. Its exceptions are swallowed by the
                        // outer catch.
                        BilancoRaporuYeni(ReportMalzemeListesi, false, false, true);
                    }
                    catch (Exception ex)
                    {
                    }
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout saved.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);
                }
            }
            else if (Gelenmodul == 26)
            {
                // Prepares an XtraReportBosSerbestRapor with SatisSozlesmesiYazdir.
                if (GelenTur == 1)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout otherwise.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {

                    }
                    // Called outside any try with false, true, false, so its exceptions propagate.
                    SatisSozlesmesiYazdir(ReportMalzemeListesi, false, true, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);
                }
            }
            else if (Gelenmodul == 30)
            {
                // GelenTur 1 uses MezbaaVeterinerFormYaz.
                if (GelenTur == 1)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // A file layout takes priority.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file returns before the helper.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout into a new instance.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Silent when excel is true.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    // Called outside any try with false, true, false.
                    MezbaaVeterinerFormYaz(ReportMalzemeListesi, false, true, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal session.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout serialized.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 2)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout otherwise.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Dialog unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    // Runs on both source paths, outside any try.
                    MezbaaKesimDestek(ReportMalzemeListesi, false, true, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited layout.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 3)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // A file layout overrides the stored one.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file returns after hata_mesaj.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout into a new instance.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    // Called with false, true, false, outside any try.
                    MezbaaGenelDokum(ReportMalzemeListesi, false, true, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout saved.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 10)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // The catch below reads the exception message but still shows only
                                // the short fixed text before returning.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch (Exception ex)
                            {
                                // The message text is kept in a local. The dialog below shows the
                                // fixed text instead.
                                string message = ex.Message;
                                // The short message is followed by an immediate return, so nothing
                                // is saved.
                                Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return;
                            }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout otherwise.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Silent when excel is true.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    // Called outside any try with false, true, false.
                    MezbaaHayvanEtiketYazdir(ReportMalzemeListesi, false, true, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal session.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);
                }
            }
            else if (Gelenmodul == 22)
            {
                // GelenTur 1 uses ProformaInvoiceYazdir.
                if (GelenTur == 1)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // A file layout takes priority.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Failure shows ex.ToString() through FormMesaj.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch (Exception ex)
                            {
                                FormMesaj.ShowBox(ex.ToString(), "Dosya Hatalı", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                // Ends the call before the helper and the designer.
                                return;
                            }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout into a new instance.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Dialog unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    // Called outside any try with false, true, false.
                    ProformaInvoiceYazdir(ReportMalzemeListesi, false, true, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout serialized.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 2)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file shows the full exception text.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch (Exception ex)
                            {
                                FormMesaj.ShowBox(ex.ToString(), "Dosya Hatalı", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                // Returns without saving.
                                return;
                            }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout otherwise.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    // Runs on both source paths, outside any try.
                    CommercialInvoiceYazdir(ReportMalzemeListesi, false, true, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited layout.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 3)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // A file layout overrides the stored one.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Failure shows FormMesaj with the full text.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch (Exception ex)
                            {
                                FormMesaj.ShowBox(ex.ToString(), "Dosya Hatalı", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                // Leaves the method.
                                return;
                            }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout into a new instance.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Silent when excel is true.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    // Called with false, true, false, outside any try.
                    PackingListYazdir(ReportMalzemeListesi, false, true, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal session.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout saved.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 4)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file shows the full exception text.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch (Exception ex)
                            {
                                FormMesaj.ShowBox(ex.ToString(), "Dosya Hatalı", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                // Returns before the helper.
                                return;
                            }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout otherwise.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Dialog unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    // Runs on both source paths, outside any try.
                    CommercialInvoiceYazdirPacked(ReportMalzemeListesi, false, true, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);
                }
            }
            else if (Gelenmodul == 39)
            {
                // GelenTur 1 uses KooperatifSicilExtreYazdir.
                if (GelenTur == 1)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // A file layout takes priority.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Failure shows the full exception text.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch (Exception ex)
                            {
                                FormMesaj.ShowBox(ex.ToString(), "Dosya Hatalı", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                // Ends the call without saving.
                                return;
                            }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout into a new instance.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    // Called with false, true, false.
                    KooperatifSicilExtreYazdir(ReportMalzemeListesi, false, true, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout serialized.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 2)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file shows ex.ToString().
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch (Exception ex)
                            {
                                FormMesaj.ShowBox(ex.ToString(), "Dosya Hatalı", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                // Returns before the helper.
                                return;
                            }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout otherwise.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Silent when excel is true.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    // Runs on both source paths.
                    KooperatifSicilListesiYazdir(ReportMalzemeListesi, false, true, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal session.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited layout.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 3)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // A file layout overrides the stored one.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Failure shows FormMesaj with the full text.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch (Exception ex)
                            {
                                FormMesaj.ShowBox(ex.ToString(), "Dosya Hatalı", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                // Leaves the method.
                                return;
                            }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout into a new instance.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Dialog unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                    // Called with false, true, false, outside any try.
                    KooperatifSicilBorcAlacakListesiYazdir(ReportMalzemeListesi, false, true, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout saved.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 4)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // File source first.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file returns after the short hata_mesaj.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout otherwise.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                    }
                    // Runs on both source paths, outside any try.
                    SicilTahsilatTediyeMakbuzuYazdir(ReportMalzemeListesi, false, true, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited report.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);
                }
                else if (GelenTur == 5)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // A file layout takes priority.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout into a new instance.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Silent when excel is true.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                    }
                    // Called with false, true, false.
                    SicilKartEtiketYazdir(ReportMalzemeListesi, false, true, false);
                    // Opens the prepared report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal session.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout serialized.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Stored under id.
                    RaporKaydet(id, orje);
                }

            }
            else if (Gelenmodul == 44)
            {
                // Prepares an XtraReportBosSerbestRapor with IsKaydiFormuBas, on the stored-layout
                // path only.
                if (GelenTur == 1)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // A file load skips the helper below.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // Returns on a bad file.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout otherwise.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // Dialog unless excel is set.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                            // Runs after the read attempt, even a failed one, inside the outer
                            // try, so its exceptions are swallowed.
                            IsKaydiFormuBas(ReportMalzemeListesi, false, true, false);
                        }

                    }
                    catch (Exception ex)
                    {
                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Save handler registered.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal wait.
                    deisgnForm.ShowDialog();
                    // New stream.
                    MemoryStream orje = new MemoryStream();
                    // Serializes the edited layout.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // RaporKaydet with id.
                    RaporKaydet(id, orje);
                }
            }
            else if (Gelenmodul == 38)
            {
                // Prepares an XtraReportBosSerbestRapor with DekontFisiBas, on the stored-layout
                // path only.
                if (GelenTur == 1)
                {
                    // Default empty report.
                    ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                    try
                    {
                        // A file load bypasses the helper.
                        if (dosyadanyukle)
                        {
                            try
                            {
                                // A bad file returns after hata_mesaj.
                                ReportMalzemeListesi.LoadLayout(dosyayol);
                            }
                            catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                        }
                        else
                        {
                            try
                            {
                                // Stored layout into a new instance.
                                ReportMalzemeListesi = (Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                            }
                            catch (Exception ex)
                            {
                                // The message depends on excel.
                                if (!excel)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                                   FormMesaj.MesajTuru.Hata);
                                }
                            }
                            // Inside the else branch and the outer try: it runs only without a
                            // file, and its errors are swallowed.
                            DekontFisiBas(ReportMalzemeListesi, false, true, false);
                        }

                    }
                    catch (Exception ex)
                    {
                    }
                    // Opens the report.
                    this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                    // Shared panel.
                    XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                    // Handler attached.
                    DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                    // Modal designer.
                    deisgnForm.ShowDialog();
                    // Result stream.
                    MemoryStream orje = new MemoryStream();
                    // Edited layout saved.
                    deisgnForm.DesignPanel.Report.SaveLayout(orje);
                    // Saved with id.
                    RaporKaydet(id, orje);
                }
            }
            else
            {
                // Fallback for any Gelenmodul not matched above. It ignores GelenTur and always
                // designs an XtraReportBosSerbestRapor with whatever free-form data the form
                // holds.
                ObroTia.Raporlar.XtraReportBosSerbestRapor ReportMalzemeListesi = new Raporlar.XtraReportBosSerbestRapor();
                // The outer empty catch keeps any leftover error from stopping the designer.
                try
                {
                    
                    // A file layout takes priority, as in the specific branches.
                    if (dosyadanyukle)
                    {
                        try
                        {
                            // Returns on a bad file, so nothing is bound or saved.
                            ReportMalzemeListesi.LoadLayout(dosyayol);
                        }
                        catch { Kutuphanem.messageboxlarım.hata_mesaj("Dosya Hatalı!", "Dosya Hatası"); return; }
                    }
                    else
                    {
                        try
                        {
                            // Stored layout otherwise. For a new design, layoutaka is null and the
                            // default instance stays.
                            ReportMalzemeListesi = (ObroTia.Raporlar.XtraReportBosSerbestRapor)DevExpress.XtraReports.UI.XtraReport.FromStream(layoutaka, true);        //load design
                        }
                        catch (Exception ex)
                        {
                            // Silent when excel is true.
                            if (!excel)
                            {
                                FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, Color.Red,
                               FormMesaj.MesajTuru.Hata);
                            }
                        }

                    }
                    // Binding runs after either source in its own try with an empty catch.
                    try
                    {
                        

                        // Tries three sources in order: DataTable, then DataSet, then
                        // GelenSerbestObject. Unlike the binding blocks above, when all three are
                        // null DataSource is left untouched, so a data source carried by the
                        // loaded layout survives.
                        if (GelenSerbestTablo != null)
                        {
                            ReportMalzemeListesi.DataSource = GelenSerbestTablo;
                            // DataMember is the table's own name.
                            ReportMalzemeListesi.DataMember = GelenSerbestTablo.TableName;
                        }
                        else if (GelenSerbestDataset != null)
                        {
                            // Reached only when the table is null and the DataSet is not, so no
                            // null is ever assigned here.
                            ReportMalzemeListesi.DataSource = GelenSerbestDataset;
                            // Uses the first table. Example: a DataSet with tables "P" and "Q"
                            // gives DataMember "P". A DataSet without tables throws into the empty
                            // catch after DataSource has already been set.
                            ReportMalzemeListesi.DataMember = GelenSerbestDataset.Tables[0].TableName;
                        }
                        else if (GelenSerbestObject!=null)
                        {
                            // An arbitrary object becomes the DataSource with no DataMember set.
                            ReportMalzemeListesi.DataSource = GelenSerbestObject;
                        }
                    }
                    catch
                    {
                    }

                }
                catch (Exception ex)
                {
                }
                // Opens the bound report.
                this.deisgnForm.OpenReport(ReportMalzemeListesi); //load design

                // Shared panel.
                XRDesignPanel DesignPanel = deisgnForm.DesignPanel;
                // Save handler registered before the dialog.
                DesignPanel.AddCommandHandler(new SaveCommandHandler(DesignPanel));
                // Modal wait, and the dialog result is not checked.
                deisgnForm.ShowDialog();
                // New stream for the layout.
                MemoryStream orje = new MemoryStream();
                // Serializes the report as the designer holds it after editing.
                deisgnForm.DesignPanel.Report.SaveLayout(orje);
                // RaporKaydet with the original id.
                RaporKaydet(id, orje);
            }
        }
    }
}
