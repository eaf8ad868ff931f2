/*
 * Part of a form that fills line amounts in gridViewKalemler from personnel salaries and manages
 * documents attached to the form's record. The menu handler walks the grid rows, looks each
 * personnel code up for the current company, and writes a salary prorated by hire and leaving
 * dates for the month picked in comboBoxEditAy. The document handlers share
 * ımageListBoxControlBelgeler: DokumanBelgeleriListele fills it with items whose Value is a
 * PersonelHareketFisDokuman Id, and the open and delete handlers read that Id back from the
 * selected item. Deleting reloads the list afterwards. A separate handler exports
 * gridControlKalemler to an xlsx file.
 */
using DevExpress.XtraBars.Docking2010.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSpellChecker;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormPersonelHareketFisiYeniPuantajli : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Overwrites Tutar and Aciklama in every row whose personnel code is found, using the day
        /// count worked in the selected month of the current year. Rows with unknown codes keep
        /// their values.
        /// </summary>
        private void personelinMaaşHakedişiniGirişÇıkışTarihineGöreToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Nothing is changed unless ShowBox returns "1".
            if (FormMesaj.ShowBox("Dikkat Tüm Tutarlar Maaş Tutarları Yazılacak.Tutar Bilgileri Değişecek Onaylıyormusunuz?", "Dikkat!", 99999, System.Drawing.Color.Blue, "Onaylıyorum.", "İptal", FormMesaj.MesajTuru.Soru) == "1")
            {
                // One context serves every personnel lookup in the loop.
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    int Row = 0;
                    while (Row < gridViewKalemler.DataRowCount)
                    {
                        // Rows with a null or empty Kodu are skipped, but Row still advances at
                        // the bottom of the loop.
                        if (gridViewKalemler.GetRowCellValue(Row, "Kodu") != null && gridViewKalemler.GetRowCellValue(Row, "Kodu").ToString() != "")
                        {
                            string personelkodu = gridViewKalemler.GetRowCellValue(Row, "Kodu").ToString();
                            // A code matches only within the company in FormMenu.SirketNo, and the
                            // first match is taken.
                            var personel = db.Personel.Where(p => p.Kodu == personelkodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (personel == null)
                            {
                                // The error is shown for each unmatched row except the last data
                                // row, and that row's values are left as they were.
                                if (Row != gridViewKalemler.DataRowCount - 1)
                                {
                                    string basariyla_tamamlandı = FormMesaj.ShowBox((Row + 1).ToString() + " Nolu Satıdaki Personel Kodu Hatalıydı Kayıt Yapılmadı.!", "Cari Seçimi Hatalı!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                }
                            }
                            else
                            {
                                // SelectedIndex is zero-based, so +1 gives the month number. The
                                // year is always the current year. The string is built day first
                                // and parsed with the current culture.
                                DateTime bas = Convert.ToDateTime("01-" + (comboBoxEditAy.SelectedIndex + 1).ToString() + "-" + DateTime.Today.Year.ToString());
                                // The Day of this date becomes sure, the month length used for
                                // proration. For example, if bit is 30 April, sure is 30.
                                DateTime bit = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(bas).Date;
                                decimal maas = personel.Maasi.Value;
                                double sure = bit.Day;
                                // These defaults stand for missing dates. Because 1900 is before
                                // any month start and 2100 is after any month end, a person with
                                // no start date counts as employed before the month, and one with
                                // no leaving date counts as still employed.
                                DateTime isegirisi = Convert.ToDateTime("01-01-1900");
                                DateTime isecikisi = Convert.ToDateTime("01-01-2100");
                                // Reading .Value on an empty nullable date throws, and the empty
                                // catch keeps the default in that case.
                                try
                                {
                                    isegirisi = personel.IseBaslangicTarihi.Value;
                                }
                                catch { }
                                try
                                {
                                    isecikisi = personel.AyrilmaTarihi.Value;
                                }
                                catch { }
                                double isgunu = sure;
                                // The case depends on whether work began after the first day of
                                // the month and whether it ended before the last day. Counts are
                                // inclusive of both ends, hence each ++.
                                if (isegirisi > bas)
                                {
                                    if (isegirisi > bit)
                                    {
                                        // Hired after the month ends, so nothing is earned this
                                        // month.
                                        isgunu = 0;
                                    }
                                    else
                                    {
                                        if (isecikisi < bit)
                                        {
                                            // For example, start 5 April and exit 14 April give 9
                                            // days plus 1, which is 10.
                                            isgunu = (isecikisi - isegirisi).TotalDays; isgunu++;
                                        }
                                        else
                                        {
                                            // For example, start 11 April with no leaving date in
                                            // a 30-day April gives 19 days plus 1, which is 20.
                                            isgunu = (bit - isegirisi).TotalDays; isgunu++;
                                        }
                                    }
                                }
                                else
                                {
                                    // Employed from the first day of the month or earlier.
                                    if (isecikisi < bit)
                                    {
                                        // For example, an exit on 10 April gives 9 days plus 1,
                                        // which is 10.
                                        isgunu = (isecikisi - bas).TotalDays; isgunu++;
                                    }
                                    else
                                    {
                                        isgunu = sure;
                                    }
                                }
                                // An exit before the month starts gives a negative count; for
                                // example, 20 March gives -12 plus 1, which is -11. This line
                                // clamps such counts to 0.
                                if (isgunu < 0) { isgunu = 0; }
                                // The amount is prorated in decimal. For example, a Maasi of 3000
                                // with sure 30 and isgunu 20 gives 3000 / 30 * 20 = 2000.
                                maas = maas / (decimal)sure * (decimal)isgunu;
                                string aciklama = "";
                                // The full-month wording is used only when the worked days equal
                                // the whole month. Otherwise the text shows the day count and the
                                // unprorated salary.
                                if (sure == isgunu)
                                {
                                    aciklama = comboBoxEditAy.Text.ToUpper() + " AYI MAAŞ HAKEDİŞ ";
                                }
                                else
                                {
                                    aciklama = comboBoxEditAy.Text.ToUpper() + " AYI " + isgunu.ToString() + " GÜN ÇALIŞMA BEDELİ (Maaşı : " + personel.Maasi.Value.ToString("N2") + ")";
                                }

                                gridViewKalemler.SetRowCellValue(Row, "Tutar", maas);
                                gridViewKalemler.SetRowCellValue(Row, "Aciklama", aciklama);
                                // Earlier rows with the same personnel code get Tutar 0, so the
                                // amount stays only in the last such row the loop reaches. Their
                                // Aciklama is not touched.
                                for (int Rowx = 0; Rowx < Row; Rowx++)
                                {
                                    if (gridViewKalemler.GetRowCellValue(Rowx, "Kodu") != null)
                                    {
                                        string kodu = gridViewKalemler.GetRowCellValue(Rowx, "Kodu").ToString();
                                        if (personel.Kodu == kodu)
                                        {
                                            gridViewKalemler.SetRowCellValue(Rowx, "Tutar", 0);
                                        }
                                    }
                                }
                            }
                        }
                        Row++;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the selected document's bytes to a temp file and asks the operating system to
        /// open it.
        /// </summary>
        private void simpleButtonBelgeAc_Click(object sender, EventArgs e)
        {
            if (ımageListBoxControlBelgeler.SelectedItem != null)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // Value holds the record Id that DokumanBelgeleriListele stored.
                    DevExpress.XtraEditors.Controls.ImageListBoxItem i = ((DevExpress.XtraEditors.Controls.ImageListBoxItem)ımageListBoxControlBelgeler.SelectedItem);
                    int id = Convert.ToInt32(i.Value);
                    // If the record no longer exists, nothing happens.
                    PersonelHareketFisDokuman pm = db.PersonelHareketFisDokuman.Where(b => b.Id == id).FirstOrDefault();
                    if (pm != null)
                    {
                        System.IO.FileInfo dirinfo = new System.IO.FileInfo(System.IO.Path.GetTempPath());
                        // Only the name part of DosyaAdi is used, so the file is always written
                        // into the temp directory, which GetTempPath gives. FileMode.Create
                        // overwrites an earlier copy with the same name.
                        string dosyaadi = System.IO.Path.Combine(dirinfo.DirectoryName, System.IO.Path.GetFileName(pm.DosyaAdi));
                        using (System.IO.FileStream fs = new System.IO.FileStream(dosyaadi, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.None))
                        {
                            fs.Write(pm.Belge, 0, pm.Belge.Length);
                        }
                        try
                        {
                            // Starting a process with a document path lets the shell pick the
                            // associated application. An exception sends control to the save
                            // fallback.
                            System.Diagnostics.Process myProcess = new System.Diagnostics.Process();
                            myProcess.StartInfo.FileName = dosyaadi;
                            myProcess.Start();
                        }
                        catch
                        {
                            // If nothing can open the file, the user picks a place to save it
                            // instead, and the stored extension Uzanti is appended to the chosen
                            // name when that name does not already end with it.
                            SaveFileDialog f = new SaveFileDialog();
                            // The temp path is offered as the default name.
                            f.FileName = dosyaadi;
                            f.Title = "Dosyayı Açacak Uygulama Sisteminizde Yok Kayıt Edilsin mi ?";
                            if (f.ShowDialog() != DialogResult.OK)
                            {
                                // If the dialog is cancelled, nothing extra is saved, and the temp
                                // copy stays in place.
                                return;
                            }
                            dosyaadi = f.FileName;
                            if (!string.IsNullOrEmpty(pm.Uzanti) && !dosyaadi.EndsWith(pm.Uzanti, StringComparison.OrdinalIgnoreCase))
                            {
                                dosyaadi += pm.Uzanti;
                            }
                            using (System.IO.FileStream fs = new System.IO.FileStream(dosyaadi, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.None))
                            {
                                fs.Write(pm.Belge, 0, pm.Belge.Length);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the selected attachment after a confirmation, and only for admin users.
        /// </summary>
        private void simpleButtonBelgeSil_Click(object sender, EventArgs e)
        {
            if (ımageListBoxControlBelgeler.SelectedItem != null)
            {
                // The != true test also exits, without any message, when AdminYetki is null.
                if (FormMenu.AktifKullanici.AdminYetki != true) { return; }

                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    DevExpress.XtraEditors.Controls.ImageListBoxItem i = ((DevExpress.XtraEditors.Controls.ImageListBoxItem)ımageListBoxControlBelgeler.SelectedItem);
                    int id = Convert.ToInt32(i.Value);
                    PersonelHareketFisDokuman pm = db.PersonelHareketFisDokuman.Where(b => b.Id == id).FirstOrDefault();
                    if (pm != null)
                    {
                        if (FormMesaj.ShowBox(pm.DosyaAdi + "Dosyası Silinsin mi?", "Dikkat!", 9999, System.Drawing.Color.Red, "Sil!", "İptal", FormMesaj.MesajTuru.Soru) == "1")
                        {
                            // The row is deleted only when SaveChanges commits it, and the list is
                            // reloaded only after that.
                            db.PersonelHareketFisDokuman.Remove(pm);
                            db.SaveChanges();
                            DokumanBelgeleriListele();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the list from the database. Each item stores the record Id as its Value and an
        /// icon chosen by file extension.
        /// </summary>
        private void DokumanBelgeleriListele()
        {
            ımageListBoxControlBelgeler.Items.Clear();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The query is composed here and runs only at ToList, so the session filter below
                // becomes part of the same query.
                var belgeler = db.PersonelHareketFisDokuman.Where(b => b.BelgeId == gelenid);
                // When gelenid is zero or negative, the list is narrowed further to rows whose
                // SessionCode equals aktifSession.
                if (gelenid <= 0)
                {
                    belgeler = belgeler.Where(b => b.SessionCode == aktifSession);
                }
                foreach (var item in belgeler.ToList())
                {
                    // Index 9 is the fallback. It is used for unlisted extensions and also for
                    // mixed-case ones such as ".Pdf", because each check compares only the
                    // all-lowercase and all-uppercase forms.
                    int imageid = 9;
                    if (item.Uzanti == ".doc" || item.Uzanti == ".DOC")
                    {
                        imageid = 0;
                    }
                    else if (item.Uzanti == ".docx" || item.Uzanti == ".DOCX")
                    {
                        imageid = 1;
                    }
                    else if (item.Uzanti == ".xlsx" || item.Uzanti == ".XLSX")
                    {
                        imageid = 2;
                    }
                    else if (item.Uzanti == ".xls" || item.Uzanti == ".XLS")
                    {
                        imageid = 3;
                    }
                    else if (item.Uzanti == ".jpg" || item.Uzanti == ".JPG")
                    {
                        imageid = 4;
                    }
                    else if (item.Uzanti == ".png" || item.Uzanti == ".PNG")
                    {
                        imageid = 5;
                    }
                    else if (item.Uzanti == ".pdf" || item.Uzanti == ".PDF")
                    {
                        imageid = 6;
                    }
                    else if (item.Uzanti == ".zip" || item.Uzanti == ".ZIP")
                    {
                        imageid = 7;
                    }
                    else if (item.Uzanti == ".rar" || item.Uzanti == ".RAR")
                    {
                        imageid = 8;
                    }
                    DevExpress.XtraEditors.Controls.ImageListBoxItem i = new DevExpress.XtraEditors.Controls.ImageListBoxItem();
                    i.Value = item.Id;
                    // With a non-empty Aciklama the text reads "BelgeTuruYazi (name.pdf )[note]".
                    // Otherwise the bracketed part is left out.
                    if (item.Aciklama != null)
                    {
                        if (item.Aciklama != "")
                        {
                            i.Description = item.BelgeTuruYazi + " (" + item.DosyaAdi + " )[" + item.Aciklama.ToString() + "]";
                        }
                        else
                        {
                            i.Description = item.BelgeTuruYazi + " (" + item.DosyaAdi + " )";
                        }
                    }
                    else
                    {
                        i.Description = item.BelgeTuruYazi + " (" + item.DosyaAdi + " )";
                    }
                    i.ImageOptions.ImageIndex = imageid;
                    ımageListBoxControlBelgeler.Items.Add(i);
                }
            }
        }
        /// <summary>
        /// Exports gridControlKalemler through a printing link to an xlsx file of the user's
        /// choice. The form's title is used as the report header.
        /// </summary>
        private void simpleButtonExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog f = new SaveFileDialog();
            f.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            f.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (f.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    DevExpress.XtraPrinting.PrintingSystem slk = new DevExpress.XtraPrinting.PrintingSystem();
                    DevExpress.XtraPrintingLinks.PrintableComponentLinkBase highakstarih_printer = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase();
                    highakstarih_printer.PrintingSystemBase = slk;
                    highakstarih_printer.RtfReportHeader = this.Text.ToString();
                    highakstarih_printer.Component = gridControlKalemler;
                    // TextExportMode.Value writes the underlying cell values rather than their
                    // formatted display text.
                    DevExpress.XtraPrinting.XlsxExportOptions xlsxExportOptions1 = new DevExpress.XtraPrinting.XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                    // The whole grid is written into one file, not split into several.
                    xlsxExportOptions1.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;
                    highakstarih_printer.ExportToXlsx(f.FileName, xlsxExportOptions1);
                    if (FormMesaj.ShowBox(f.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, System.Drawing.Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                    {
                        // Opens the saved file through the shell when ShowBox returns "1".
                        System.Diagnostics.Process.Start(f.FileName);
                    }
                }
                catch (Exception ex)
                {
                    // Any failure during export or opening ends here, and the full exception text
                    // is shown to the user.
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + ex.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
        }
    }
}
