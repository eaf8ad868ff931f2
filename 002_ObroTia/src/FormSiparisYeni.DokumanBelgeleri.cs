/*
 * Handles the order form's item grid, its attached documents and its export and numbering actions.
 * Bulk menu actions walk every data row of gridViewKalemler, rewrite cells such as unit price,
 * discounts or the reserve flag, and then hand the row to satirguncelle or satirhesapla to
 * recompute it. Documents live in the SiparisDokuman table: uploads insert a row, the open and
 * delete buttons act on the item selected in the image list box, and DokumanBelgeleriListele
 * rebuilds that list after each change. Documents are tied either to the saved order id in gelenid
 * or, with BelgeId 0, to the current aktifSession.
 */
using DevExpress.Data.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using ErpEntityLibrary;
using Microsoft.CodeAnalysis.Scripting;
using Microsoft.CodeAnalysis.Scripting.Hosting;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraCharts;

namespace ObroTia
{
    public partial class FormSiparisYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// When Delete is pressed while the calculator popup is open, the focused cell of gridView1
        /// is set to 0.00. The key is then marked handled so the editor does not also apply its own
        /// Delete behaviour.
        /// </summary>
        private void repositoryItemCalcEdit1_KeyDown(object sender, KeyEventArgs e)
        {
            DevExpress.XtraEditors.CalcEdit it = sender as DevExpress.XtraEditors.CalcEdit;
            DevExpress.XtraGrid.Views.Grid.GridView vv = gridView1;
            if (e.KeyCode == Keys.Delete && it.IsPopupOpen)
            {
                // The value is written as a decimal literal so the cell receives a numeric zero
                // rather than an empty value.
                vv.SetRowCellValue(vv.FocusedRowHandle, vv.FocusedColumn, 0.00M);

                e.Handled = true;
            }
        }

        /// <summary>
        /// Re-runs the stored-price assignment on every item row after the user confirms; the code
        /// treats the answer "1" as approval and returns on anything else.
        /// </summary>
        private void tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var sor = FormMesaj.ShowBox("Tüm Fiyatlar Yeniden Güncellenecek Onaylıyormusunuz ? !", "Fiyat Güncelleme Dikkat!", 9999, Color.Red, "Güncellensin.", "İptal", FormMesaj.MesajTuru.Soru);
            if (sor != "1")
            {

                return;
            }
            try
            {
                // Data row handles run from 0 to DataRowCount - 1, so each index is used directly as a
                // row handle and group rows are never visited.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    int satir = i;
                    // Each row's unit order (BrmSira) falls back to 1 and its quantity to 0 when
                    // the cell is empty or not numeric, because the failed conversion is
                    // swallowed.
                    int brm = 1;
                    try
                    {
                        brm = Convert.ToInt32(gridViewKalemler.GetRowCellValue(satir, "BrmSira").ToString());

                    }
                    catch
                    { }

                    decimal miktar = 0;
                    try
                    {
                        miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satir, "Miktar").ToString());

                    }
                    catch
                    { }


                    // The last argument is passed as false for every row; satirguncelle then
                    // recomputes the row from the unit order and quantity it is given.
                    satirguncelle(satir, brm, miktar, false);
                }
            }
            catch { }
        }


        /// <summary>
        /// Writes the selected document's bytes to a file in the temp folder and asks the system to
        /// start it. If starting fails, the user is offered a save dialog instead.
        /// </summary>
        private void simpleButtonBelgeAc_Click(object sender, EventArgs e)
        {
            if (ımageListBoxControlBelgeler.SelectedItem != null)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    DevExpress.XtraEditors.Controls.ImageListBoxItem elementt = (DevExpress.XtraEditors.Controls.ImageListBoxItem)ımageListBoxControlBelgeler.SelectedItem;
                    // The list item's Value holds the SiparisDokuman Id, as set by
                    // DokumanBelgeleriListele.
                    int belgeunikid = Convert.ToInt32(elementt.Value);
                    ErpEntityLibrary.SiparisDokuman doktt = db.SiparisDokuman.Where(a => a.Id == belgeunikid).FirstOrDefault();
                    if (doktt != null)
                    {
                        // Path.GetTempPath gives the temp folder.
                        FileInfo tdosya = new FileInfo(Path.GetTempPath());
                        // Only the last path segment of the stored name is kept, so any folders in
                        // DosyaAdi are dropped. A null name becomes empty and ends the method with
                        // no file written.
                        string dosyaAdi = Path.GetFileName(doktt.DosyaAdi ?? "");
                        if (string.IsNullOrEmpty(dosyaAdi) || dosyaAdi == "." || dosyaAdi == "..")
                        {
                            return;
                        }
                        string testhedef = Path.Combine(tdosya.DirectoryName, dosyaAdi);
                        // The resolved parent of the target must equal the temp folder, compared
                        // case-insensitively with trailing separators trimmed. Any name that
                        // resolves elsewhere ends the method before anything is written.
                        if (!string.Equals(Path.GetDirectoryName(Path.GetFullPath(testhedef)), Path.GetFullPath(tdosya.DirectoryName).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar), StringComparison.OrdinalIgnoreCase))
                        {
                            return;
                        }
                        const int BUFFER_SIZE = 1048576;
                        byte[] buffer = new byte[BUFFER_SIZE];
                        // FileMode.Create replaces an earlier temp file of the same name, so
                        // reopening a document always writes the current stored bytes.
                        using (FileStream fs = new FileStream(testhedef, FileMode.Create, FileAccess.Write, FileShare.None))
                        {
                            fs.Write(doktt.Belge, 0, doktt.Belge.Length);
                        }
                        try
                        {
                            System.Diagnostics.Process calistir = new System.Diagnostics.Process();
                            calistir.StartInfo.FileName = testhedef;
                            // Starting the file path itself relies on the system's file
                            // association to pick the program that opens it.
                            calistir.Start();
                        }
                        catch
                        {
                            // Reached when the file could not be started. The dialog is prefilled
                            // with the temp path, and cancelling ends the method with only the
                            // temp copy on disk.
                            SaveFileDialog kayityeri = new SaveFileDialog();
                            kayityeri.FileName = testhedef;
                            kayityeri.Title = "Dosyayı Açacak Uygulama Sisteminizde Yok Kayıt Edilsin mi ?";
                            if (kayityeri.ShowDialog() != DialogResult.OK)
                            {
                                return;
                            }
                            testhedef = kayityeri.FileName;
                            // The stored extension is appended when the chosen name lacks it. For
                            // example "rapor" with Uzanti ".pdf" becomes "rapor.pdf", while
                            // "rapor.PDF" is left as is because the check ignores case.
                            if (!string.IsNullOrEmpty(doktt.Uzanti) && !testhedef.EndsWith(doktt.Uzanti, StringComparison.OrdinalIgnoreCase))
                            {
                                testhedef += doktt.Uzanti;
                            }
                            using (FileStream fs = new FileStream(testhedef, FileMode.Create, FileAccess.Write, FileShare.None))
                            {
                                fs.Write(doktt.Belge, 0, doktt.Belge.Length);
                            }

                        }

                    }
                }
            }
        }

        /// <summary>
        /// Deletes the selected document row after a confirmation, and only for a user whose
        /// AdminYetki is exactly true. A null or false value returns silently.
        /// </summary>
        private void simpleButtonBelgeSil_Click(object sender, EventArgs e)
        {
            if (ımageListBoxControlBelgeler.SelectedItem != null)
            {
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    return;
                }
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    DevExpress.XtraEditors.Controls.ImageListBoxItem elementt = (DevExpress.XtraEditors.Controls.ImageListBoxItem)ımageListBoxControlBelgeler.SelectedItem;
                    int belgeunikid = Convert.ToInt32(elementt.Value);
                    ErpEntityLibrary.SiparisDokuman doktt = db.SiparisDokuman.Where(a => a.Id == belgeunikid).FirstOrDefault();
                    if (doktt != null)
                    {
                        var sorr = FormMesaj.ShowBox(doktt.DosyaAdi + "Dosyası Silinsin mi?", "Dikkat!", 9999, Color.Red, "Sil!", "İptal", FormMesaj.MesajTuru.Soru);
                        // Only the first button's answer "1" removes the row. After SaveChanges
                        // the list is rebuilt so the deleted item disappears.
                        if (sorr == "1")
                        {
                            db.SiparisDokuman.Remove(doktt);
                            db.SaveChanges();
                            DokumanBelgeleriListele();
                        }

                    }
                }

            }
        }

        /// <summary>
        /// Rebuilds the document list from the database, giving each item an icon index by
        /// extension and a caption of type, file name and optional note.
        /// </summary>
        private void DokumanBelgeleriListele()
        {
            ımageListBoxControlBelgeler.Items.Clear();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // For a saved order this keeps documents whose BelgeId equals gelenid.
                var listem = db.SiparisDokuman.Where(a => a.BelgeId == gelenid);


                // For an order not yet saved (gelenid 0 or less), the list narrows further to
                // documents uploaded in the current session. Those were stored with BelgeId 0 by
                // the upload handler.
                if (gelenid <= 0)
                {
                    listem = listem.Where(a => a.SessionCode == aktifSession);
                }

                foreach (ErpEntityLibrary.SiparisDokuman item in listem.ToList())
                {
                    // Index 9 is the default icon. Only all-lowercase or all-uppercase extensions
                    // match the cases below, so a mixed-case name such as ".Pdf" keeps index 9.
                    int resimindexessi = 9;
                    if (item.Uzanti == ".doc" || item.Uzanti == ".DOC")
                    {
                        resimindexessi = 0;
                    }
                    else if (item.Uzanti == ".docx" || item.Uzanti == ".DOCX")
                    {
                        resimindexessi = 1;
                    }
                    else if (item.Uzanti == ".xlsx" || item.Uzanti == ".XLSX")
                    {
                        resimindexessi = 2;
                    }
                    else if (item.Uzanti == ".xls" || item.Uzanti == ".XLS")
                    {
                        resimindexessi = 3;
                    }
                    else if (item.Uzanti == ".jpg" || item.Uzanti == ".JPG")
                    {
                        resimindexessi = 4;
                    }
                    else if (item.Uzanti == ".png" || item.Uzanti == ".PNG")
                    {
                        resimindexessi = 5;
                    }
                    else if (item.Uzanti == ".pdf" || item.Uzanti == ".PDF")
                    {
                        resimindexessi = 6;
                    }
                    else if (item.Uzanti == ".zip" || item.Uzanti == ".ZIP")
                    {
                        resimindexessi = 7;
                    }
                    else if (item.Uzanti == ".rar" || item.Uzanti == ".RAR")
                    {
                        resimindexessi = 8;
                    }
                    DevExpress.XtraEditors.Controls.ImageListBoxItem eleman = new DevExpress.XtraEditors.Controls.ImageListBoxItem();
                    eleman.Value = item.Id;
                    // A note adds a bracketed suffix: "Teklif (a.pdf )[imzalı]". A null or empty
                    // note leaves just "Teklif (a.pdf )".
                    if (item.Aciklama != null)
                    {
                        if (item.Aciklama != "")
                        {
                            eleman.Description = item.BelgeTuruYazi + " (" + item.DosyaAdi + " )[" + item.Aciklama + "]";
                        }
                        else
                        {
                            eleman.Description = item.BelgeTuruYazi + " (" + item.DosyaAdi + " )";
                        }

                    }
                    else
                    {
                        eleman.Description = item.BelgeTuruYazi + " (" + item.DosyaAdi + " )";
                    }

                    eleman.ImageOptions.ImageIndex = resimindexessi;
                    ımageListBoxControlBelgeler.Items.Add(eleman);
                }

            }

        }
        /// <summary>
        /// Runs when the user confirms a file in the open dialog: it reads the whole file into
        /// memory, stores it as a new SiparisDokuman row and refreshes the list.
        /// </summary>
        private void xtraOpenFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                if (xtraOpenFileDialog1.FileName != "")
                {
                    try
                    {
                        MemoryStream ms = new MemoryStream();
                        using (FileStream fs = File.OpenRead(xtraOpenFileDialog1.FileName))
                        {

                            // The file is copied fully into memory before the row is built, so the
                            // stored Belge is the complete file content.
                            fs.CopyTo(ms);
                        }
                        ErpEntityLibrary.SiparisDokuman dokuman = new ErpEntityLibrary.SiparisDokuman();
                        dokuman.Aciklama = "";
                        dokuman.Belge = ms.ToArray();
                        FileInfo inf = new FileInfo(xtraOpenFileDialog1.FileName);
                        dokuman.DosyaAdi = inf.Name;
                        dokuman.Uzanti = inf.Extension;
                        dokuman.BelgeTuru = 0;
                        dokuman.BelgeTuruYazi = "";
                        // The note typed into textEditBelgeAciklama replaces the empty Aciklama
                        // assigned a few lines above.
                        dokuman.Aciklama = textEditBelgeAciklama.Text;
                        dokuman.YuklemeKonumu = xtraOpenFileDialog1.FileName;
                        // A new order, or one with gelenteklifkabulu set, gets BelgeId 0. In that
                        // case only SessionCode ties the document to this form's session.
                        if (gelenid <= 0 || gelenteklifkabulu == true)
                        {
                            dokuman.BelgeId = 0;
                        }
                        else
                        {
                            dokuman.BelgeId = gelenid;
                        }
                        dokuman.SessionCode = aktifSession;
                        dokuman.KullaniciId = FormMenu.AktifKullanici.ID;

                        // Extensions are compared without regard to letter case.
                        if (string.Equals(inf.Extension, ".pdf", StringComparison.OrdinalIgnoreCase))
                        {
                            dokuman.DosyaTuru = "application/pdf";
                        }
                        else if (string.Equals(inf.Extension, ".xls", StringComparison.OrdinalIgnoreCase))
                        {
                            dokuman.DosyaTuru = "application/xls";
                        }
                        else if (string.Equals(inf.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                        {
                            dokuman.DosyaTuru = "application/xlsx";
                        }
                        else if (string.Equals(inf.Extension, ".jpg", StringComparison.OrdinalIgnoreCase))
                        {
                            dokuman.DosyaTuru = "application/jpg";
                        }
                        else if (string.Equals(inf.Extension, ".png", StringComparison.OrdinalIgnoreCase))
                        {
                            dokuman.DosyaTuru = "application/png";
                        }
                        else if (string.Equals(inf.Extension, ".doc", StringComparison.OrdinalIgnoreCase))
                        {
                            dokuman.DosyaTuru = "application/doc";
                        }
                        else if (string.Equals(inf.Extension, ".docx", StringComparison.OrdinalIgnoreCase))
                        {
                            dokuman.DosyaTuru = "application/docx";
                        }
                        else if (string.Equals(inf.Extension, ".zip", StringComparison.OrdinalIgnoreCase))
                        {
                            dokuman.DosyaTuru = "application/zip";
                        }
                        else if (string.Equals(inf.Extension, ".rar", StringComparison.OrdinalIgnoreCase))
                        {
                            dokuman.DosyaTuru = "application/rar";
                        }
                        else
                        {
                            dokuman.DosyaTuru = "application/diger";
                        }
                        db.SiparisDokuman.Add(dokuman);
                        db.SaveChanges();
                        // The note box is cleared only after a successful save. Any failure while
                        // reading or saving is swallowed, and the list is still refreshed below.
                        textEditBelgeAciklama.Text = "";
                    }
                    catch { }
                    DokumanBelgeleriListele();
                }
            }
        }


        /// <summary>
        /// Opens the dynamic number-template picker with the list title, the value 5 and the
        /// current document type. The chosen template is kept in yeninumaraSablonu.
        /// </summary>
        private void simpleButtonDinamikNumara_Click(object sender, EventArgs e)
        {
            yeninumaraSablonu = FormNumaraSablonlariDinamik.NumaraSecVeGetir("Sipariş Dinamik Numara Listesi", 5, gelenbelgeturu);
            if (yeninumaraSablonu != null)
            {
                // Only a chosen template changes the number box. Cancelling, which leaves null,
                // keeps the existing number.
                textEditFisno.Text = yeninumaraSablonu.Numara;
            }
        }

        /// <summary>
        /// Turns the focused row's VAT-inclusive unit price into a net price by dividing it by one
        /// plus the VAT rate.
        /// </summary>
        private void fiyatıKdvDahileÇevirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                bool kdvdahile = false;
                try
                {
                    kdvdahile = Convert.ToBoolean(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "FiyatKdvDahileDondu"));

                }
                catch
                { }

                // FiyatKdvDahileDondu marks a row whose price was already converted. Only the
                // answer "2" cancels, so any other answer divides again.
                if (kdvdahile == true)
                {
                    var onaysor = FormMesaj.ShowBox("Fiyat Zaten Kdv Dahile Dönmüş !! Tekrar Kdv Düşülsün mü ?", "Dikkat!", 9999, Color.Red, "Dönüştür", "Vazgeç", FormMesaj.MesajTuru.Soru);
                    if (onaysor == "2")
                    {
                        return;
                    }
                }

                decimal birimFiyati = 0.00m;
                try
                {
                    birimFiyati = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati").ToString());
                }
                catch
                { }
                decimal ilikKDvOrani = 0.00m;
                try
                {
                    ilikKDvOrani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "KdvOran").ToString());
                }
                catch { }


                try
                {
                    // For example, price 118 at rate 18 becomes 118 / 1.18 = 100. Converting again
                    // would give about 84.75. A missing price or rate reads as 0, so a missing
                    // rate leaves the price unchanged.
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", birimFiyati / (1.00m + (ilikKDvOrani / 100.00m)));
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "FiyatKdvDahileDondu", true);
                }
                catch
                { }

            }
            catch
            { }
        }

        /// <summary>
        /// Exports the item grid to an .xlsx file chosen by the user and offers to open it
        /// afterwards.
        /// </summary>
        private void simpleButtonExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog kayityeri = new SaveFileDialog();
            kayityeri.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            kayityeri.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (kayityeri.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    DevExpress.XtraPrinting.PrintingSystem ps = new DevExpress.XtraPrinting.PrintingSystem();
                    DevExpress.XtraPrintingLinks.PrintableComponentLinkBase plink = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase();
                    plink.PrintingSystemBase = ps;
                    // The form's caption is used as the report header of the exported sheet.
                    plink.RtfReportHeader = this.Text;
                    plink.Component = gridControlKalemler;
                    // TextExportMode.Value writes cell values rather than their display text, and
                    // SingleFile puts the whole grid in one file.
                    XlsxExportOptions xlsxOptions = new XlsxExportOptions(TextExportMode.Value, false, false);
                    xlsxOptions.ExportMode = XlsxExportMode.SingleFile;
                    plink.ExportToXlsx(kayityeri.FileName, xlsxOptions);
                    if (FormMesaj.ShowBox(kayityeri.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                    {
                        // The file is opened only when the message box's first button returns "1".
                        Process.Start(kayityeri.FileName);
                    }
                }
                catch (Exception ee)
                {
                    // Any export failure is reported to the user with the full exception text.
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + ee.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }

            }

        }


        /// <summary>
        /// Sets RezerveEdilsin to true on every item row. A failure on one row is ignored and does
        /// not stop the rows after it.
        /// </summary>
        private void tümüRezerveEdilsinToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    int satir = i;

                    try
                    {
                        gridViewKalemler.SetRowCellValue(satir, "RezerveEdilsin", true);
                    }
                    catch { }


                }
            }
            catch { }
        }

        /// <summary>
        /// Clears RezerveEdilsin on every item row, with the same per-row error handling as the
        /// reserve-all action.
        /// </summary>
        private void tümüRezerveEdilmesinRezerveİptalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    int satir = i;

                    try
                    {
                        gridViewKalemler.SetRowCellValue(satir, "RezerveEdilsin", false);
                    }
                    catch { }


                }
            }
            catch { }
        }

        /// <summary>
        /// Numbers data rows in the row indicator by their 1-based visible position and removes the
        /// indicator image. Group and other non-data rows keep the default drawing.
        /// </summary>
        private void gridViewKalemler_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            if (!view.IsDataRow(e.RowHandle)) return;
            // Visible index follows the current sort and filter, so the top data row shows "1"
            // whatever its position in the data source.
            e.Info.DisplayText = (view.GetVisibleIndex(e.RowHandle) + 1).ToString();
            e.Info.ImageIndex = -1;
        }

        private void textEditFisno_EditValueChanged(object sender, EventArgs e)
        {
            // Shows the current character count of the document number next to the box.
            labelControlNumaraUzunluk.Text = textEditFisno.Text.Length.ToString();

            // The label turns green with white text only when the number is exactly 16 characters
            // long; any other length resets it to transparent with black text.
            if (textEditFisno.Text.Length == 16)
            {
                labelControlNumaraUzunluk.BackColor = Color.Green;
                labelControlNumaraUzunluk.ForeColor = Color.White;
            }
            else
            {
                labelControlNumaraUzunluk.BackColor = Color.Transparent;
                labelControlNumaraUzunluk.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// After confirmation, reloads the discount conditions for every item row, replacing Isk1
        /// through Isk6, and then recomputes each row.
        /// </summary>
        private void koşullarıGüncelleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var sor = FormMesaj.ShowBox("Tüm Koşullar (İskontolar Silinecek) Yeniden Güncellenecek Onaylıyormusunuz ? !", "Koşullar Güncelleme Dikkat!", 9999, Color.Red, "Güncellensin.", "İptal", FormMesaj.MesajTuru.Soru);
            if (sor != "1")
            {
                return;
            }

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                try
                {
                    // The try wraps the whole loop, so an exception on one row, such as an empty
                    // Kodu cell, ends processing for all rows after it.
                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        int satir = i;
                        // Each row's product is looked up by code within the current company,
                        // leaving out products whose Turu is 5. Rows with no match are left
                        // untouched.
                        string urunkodu = gridViewKalemler.GetRowCellValue(satir, "Kodu").ToString();
                        var sonuc = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).ToList();
                        if (sonuc.Count > 0)
                        {
                            // Without an active customer the customer id passed to the condition
                            // lookup is 0.
                            int cariidd = 0;
                            if (Aktifcari != null)
                            {
                                cariidd = Aktifcari.CariId;
                            }

                            // Document type 2 uses KosulGetir; every other type uses
                            // KosulGetirAlis. Both are called with the form's date and the product
                            // id.
                            if (gelenbelgeturu == 2)
                            {
                                KosulIskontolar uygunmu = Erp.KosulGetir(dateEditTarih.DateTime.Date, sonuc.FirstOrDefault().MalzemeId, cariidd);

                                // A discount above zero is written into its column; zero or less
                                // clears the cell to an empty string. For example Isk1 10 and Isk2
                                // 0 leave "10" and an empty Isk2.
                                if (uygunmu.Isk1 > 0.00m)
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk1", uygunmu.Isk1);
                                }
                                else
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk1", "");
                                }

                                if (uygunmu.Isk2 > 0.00m)
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk2", uygunmu.Isk2);
                                }
                                else
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk2", "");
                                }
                                if (uygunmu.Isk3 > 0.00m)
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk3", uygunmu.Isk3);
                                }
                                else
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk3", "");
                                }
                                if (uygunmu.Isk4 > 0.00m)
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk4", uygunmu.Isk4);
                                }
                                else
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk4", "");
                                }
                                if (uygunmu.Isk5 > 0.00m)
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk5", uygunmu.Isk5);
                                }
                                else
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk5", "");
                                }
                                if (uygunmu.Isk6 > 0.00m)
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk6", uygunmu.Isk6);
                                }
                                else
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk6", "");
                                }

                                // satirhesapla is called after all six discounts are set, so the
                                // row totals reflect the new conditions.
                                satirhesapla(satir, true, false, false, false, false);
                            }
                            else
                            {
                                KosulIskontolar uygunmu = Erp.KosulGetirAlis(dateEditTarih.DateTime.Date, sonuc.FirstOrDefault().MalzemeId, cariidd);

                                if (uygunmu.Isk1 > 0.00m)
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk1", uygunmu.Isk1);
                                }
                                else
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk1", "");
                                }

                                if (uygunmu.Isk2 > 0.00m)
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk2", uygunmu.Isk2);
                                }
                                else
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk2", "");
                                }
                                if (uygunmu.Isk3 > 0.00m)
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk3", uygunmu.Isk3);
                                }
                                else
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk3", "");
                                }
                                if (uygunmu.Isk4 > 0.00m)
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk4", uygunmu.Isk4);
                                }
                                else
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk4", "");
                                }
                                if (uygunmu.Isk5 > 0.00m)
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk5", uygunmu.Isk5);
                                }
                                else
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk5", "");
                                }
                                if (uygunmu.Isk6 > 0.00m)
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk6", uygunmu.Isk6);
                                }
                                else
                                {
                                    gridViewKalemler.SetRowCellValue(satir, "Isk6", "");
                                }

                                satirhesapla(satir, true, false, false, false, false);

                            }


                        }

                    }
                }
                catch
                { }
            }


        }

        /// <summary>
        /// Paints rows of the lookup's grid red with white text when their Aktif value is false.
        /// This applies only while FormMenu.Rehberlerde_RenkliSatirUygulamasiVar is set.
        /// </summary>
        private void repositoryItemGridLookUpEdit1View_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                GridView View = sender as GridView;
                // Negative handles belong to group or special rows, which carry no Aktif value.
                if (e.RowHandle < 0) return;
                try
                {
                    // A null or non-bool Aktif makes the cast throw, and the catch leaves that row
                    // with its default look.
                    bool akt = (bool)View.GetRowCellValue(e.RowHandle, "Aktif");
                    if (akt == false)
                    {
                        e.Appearance.BackColor = Color.Red;
                        e.Appearance.ForeColor = Color.White;



                        return;
                    }
                }
                catch { }
            }

        }

        /// <summary>
        /// The timer disables itself before saving, so Kaydet runs once per enable rather than on
        /// every interval.
        /// </summary>
        private void timerOtoKaydet_Tick(object sender, EventArgs e)
        {
            timerOtoKaydet.Enabled = false;
            Kaydet();
        }

        /// <summary>
        /// Sets the focused row's unit price to this customer's last sale price for the product,
        /// scaled by the row's unit multiplier, and recomputes the row.
        /// </summary>
        private void buMüşteriSonSatışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only data rows have non-negative handles; with no focused data row the action does
            // nothing.
            if (gridViewKalemler.FocusedRowHandle < 0) return;

            if (Aktifcari == null)
            {
                FormMesaj.ShowBox("Cari Hesap Seçili Değil!!!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
            else if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
            {

                string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // The product is matched the same way as in the condition update: by code,
                    // within the current company, and excluding Turu 5.
                    ErpEntityLibrary.Malzeme oral = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (oral == null) return;
                    // BrmCarpani defaults to 1 when the cell is empty or not numeric, leaving the
                    // looked-up price unscaled.
                    decimal brmcarpan = 1.00m;
                    try
                    {
                        brmcarpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());

                    }
                    catch
                    { }

                    // The last sale price is looked up by product and customer, with the value 0
                    // as the third argument.
                    decimal sonfiyat = Erp.StokSonSatisFiyatiGetir(oral.MalzemeId, Aktifcari.CariId, 0);

                    // For example, a last price of 10 with a multiplier of 12 writes 120 as the
                    // row's unit price.
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", sonfiyat * brmcarpan);
                    satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                }




            }
        }
    }
}
