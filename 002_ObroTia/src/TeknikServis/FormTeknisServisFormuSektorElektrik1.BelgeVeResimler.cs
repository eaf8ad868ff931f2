/*
 * Handles the document and picture attachments of a technical service record, along with two
 * serial-number pickers. Both add buttons first make sure gelenid holds a positive record id,
 * calling Kaydet if needed, and only then open a file dialog. Each dialog's FileOk handler reads
 * the whole chosen file into memory, stores it as a new row linked to gelenid, and reloads its
 * list. Documents are listed in ımageListBoxControlBelgeler, where each item's value carries the
 * row id used for deletion, while pictures are found through the ID column of winExplorerView1 for
 * preview and deletion. Each database action opens its own short-lived Erp_EntitiyEntities
 * context.
 */
using System;
using System.IO;
using System.Linq;

namespace ObroTia.TeknikServis
{
    partial class FormTeknisServisFormuSektorElektrik1
    {
        /// <summary>
        /// Saving first when gelenid is zero or negative lets the uploaded file be linked by FisId
        /// to a stored record. If Kaydet still returns a non-positive id, the dialog is not shown.
        /// </summary>
        private void simpleButtonBelgeEkle_Click(object sender, EventArgs e)
        {
            if (gelenid <= 0)
            {
                gelenid = Kaydet();
            }
            if (gelenid > 0)
            {
                xtraOpenFileDialog1.ShowDialog();
            }
        }
        private void simpleButtonBelgeSil_Click(object sender, EventArgs e)
        {

            // Nothing happens unless an item is selected. The item's Value holds the document row
            // id that DokumanBelgeleriListele put there.
            if (ımageListBoxControlBelgeler.SelectedItem != null)
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    DevExpress.XtraEditors.Controls.ImageListBoxItem item = (DevExpress.XtraEditors.Controls.ImageListBoxItem)ımageListBoxControlBelgeler.SelectedItem;
                    int ıd = Convert.ToInt32(item.Value);
                    // The row is looked up again by id in a fresh context. If it no longer exists,
                    // FirstOrDefault returns null and the handler does nothing.
                    var insert = db.TeknikServisFisiDokumanBelge.Where(b => b.Id == ıd).FirstOrDefault();
                    if (insert != null)
                    {
                        // Deletion goes ahead only when ShowBox returns the string "1"; any other
                        // result leaves the row in place.
                        if (FormMesaj.ShowBox(insert.DosyaAdi + "Dosyası Silinsin mi?", "Dikkat!", 9999, System.Drawing.Color.Red, "Sil!", "İptal"
                            , FormMesaj.MesajTuru.Soru) == "1")
                        {
                            db.TeknikServisFisiDokumanBelge.Remove(insert);
                            db.SaveChanges();
                            // The list is rebuilt from the database after the commit, so the
                            // removed entry disappears.
                            DokumanBelgeleriListele();
                        }
                    }

                }
            }
        }

        private void xtraOpenFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (xtraOpenFileDialog1.FileName != "")
                {
                    try
                    {
                        // The whole file is copied into memory and stored in the Belge column as
                        // one byte array.
                        MemoryStream ms = new MemoryStream();

                        using (FileStream fs = File.OpenRead(xtraOpenFileDialog1.FileName))
                        {
                            fs.CopyTo(ms);
                        }

                        ErpEntityLibrary.TeknikServisFisiDokumanBelge belge = new ErpEntityLibrary.TeknikServisFisiDokumanBelge();
                        belge.Aciklama = "";

                        belge.Belge = ms.ToArray();
                        // FileInfo splits the chosen path, and Extension keeps the dot and the
                        // original case. For example, a path ending in "rapor.PDF" gives DosyaAdi
                        // "rapor.PDF" and Uzanti ".PDF".
                        System.IO.FileInfo fİ = new System.IO.FileInfo(xtraOpenFileDialog1.FileName);
                        belge.DosyaAdi = fİ.Name;
                        belge.Uzanti = fİ.Extension;
                        belge.BelgeTuru = 0;
                        belge.BelgeTuruYazi = "";
                        belge.Aciklama = textEditBelgeAciklama.Text;
                        // YuklemeKonumu keeps the full local path the file was picked from.
                        belge.YuklemeKonumu = xtraOpenFileDialog1.FileName;
                        // FisId comes from gelenid, which the add button made positive before this
                        // dialog opened.
                        belge.FisId = gelenid;
                        belge.KullaniciId = FormMenu.AktifKullanici.ID;
                        // Extensions are compared without regard to letter case.
                        if (string.Equals(fİ.Extension, ".pdf", StringComparison.OrdinalIgnoreCase))
                        {
                            belge.DosyaTuru = "application/pdf";
                        }
                        else if (string.Equals(fİ.Extension, ".xls", StringComparison.OrdinalIgnoreCase))
                        {
                            belge.DosyaTuru = "application/xls";
                        }

                        else if (string.Equals(fİ.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                        {
                            belge.DosyaTuru = "application/xlsx";
                        }
                        else if (string.Equals(fİ.Extension, ".jpg", StringComparison.OrdinalIgnoreCase))
                        {
                            belge.DosyaTuru = "application/jpg";
                        }
                        else if (string.Equals(fİ.Extension, ".png", StringComparison.OrdinalIgnoreCase))
                        {
                            belge.DosyaTuru = "application/png";
                        }
                        else if (string.Equals(fİ.Extension, ".doc", StringComparison.OrdinalIgnoreCase))
                        {
                            belge.DosyaTuru = "application/doc";
                        }
                        else if (string.Equals(fİ.Extension, ".docx", StringComparison.OrdinalIgnoreCase))
                        {
                            belge.DosyaTuru = "application/docx";
                        }

                        else if (string.Equals(fİ.Extension, ".zip", StringComparison.OrdinalIgnoreCase))
                        {
                            belge.DosyaTuru = "application/zip";
                        }
                        else if (string.Equals(fİ.Extension, ".rar", StringComparison.OrdinalIgnoreCase))
                        {
                            belge.DosyaTuru = "application/rar";
                        }
                        else
                        {
                            // Any extension not matched above, including a file with no extension,
                            // gets DosyaTuru "application/diger".
                            belge.DosyaTuru = "application/diger";
                        }

                        db.TeknikServisFisiDokumanBelge.Add(belge);
                        db.SaveChanges();
                        // The description box is cleared only after a successful save, so a failed
                        // upload keeps the typed text.
                        textEditBelgeAciklama.Text = "";
                    }
                    catch
                    {
                        FormMesaj.ShowBox("Belge Kaydedilemedi.", "Dikkat Belge Kaydedilemedi!", 999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    }


                    // The list reloads whether or not the save succeeded, after a failure is
                    // reported above.
                    DokumanBelgeleriListele();
                }
            }
        }
        /// <summary>
        /// Rebuilds the document list for the current record from the database. When gelenid is
        /// zero or negative, rows are also limited to those uploaded by the active user.
        /// </summary>
        private void DokumanBelgeleriListele()
        {
            ımageListBoxControlBelgeler.Items.Clear();
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // The query is deferred, so the optional user filter below is added before ToList
                // runs, and both conditions go into one query.
                var insert = db.TeknikServisFisiDokumanBelge.Where(b => b.FisId == gelenid);
                if(gelenid<=0)
                {
                    insert = insert.Where(b => b.KullaniciId == FormMenu.AktifKullanici.ID);
                }
                foreach (var item in insert.ToList())
                {
                    // Icon 9 is the fallback for extensions not listed below. Unlike the upload
                    // handler, these comparisons are exact and accept only all-lower or all-upper
                    // forms. For example, Uzanti ".Pdf" gets icon 9 rather than 6.
                    int ıconindex = 9;
                    if (item.Uzanti == ".doc"
                        || item.Uzanti == ".DOC")
                    {
                        ıconindex = 0;
                    }
                    else if (item.Uzanti == ".docx"
                      || item.Uzanti == ".DOCX")
                    {
                        ıconindex = 1;
                    }
                    else if (item.Uzanti == ".xlsx"
                     || item.Uzanti == ".XLSX")
                    {
                        ıconindex = 2;
                    }

                    else if (item.Uzanti == ".xls"
                     || item.Uzanti == ".XLS")
                    {
                        ıconindex = 3;
                    }
                    else if (item.Uzanti == ".jpg"
                     || item.Uzanti == ".JPG")
                    {
                        ıconindex = 4;
                    }
                    else if (item.Uzanti == ".png"
                     || item.Uzanti == ".PNG")
                    {
                        ıconindex = 5;
                    }
                    else if (item.Uzanti == ".pdf" || item.Uzanti == ".PDF")
                    {
                        ıconindex = 6;
                    }
                    else if (item.Uzanti == ".zip" || item.Uzanti == ".ZIP")
                    {
                        ıconindex = 7;
                    }
                    else if (item.Uzanti == ".rar" || item.Uzanti == ".RAR")
                    {
                        ıconindex = 8;
                    }

                    DevExpress.XtraEditors.Controls.ImageListBoxItem itembelge = new DevExpress.XtraEditors.Controls.ImageListBoxItem();

                    // Storing the row Id as Value lets the delete handler find the database row
                    // for the selected item.
                    itembelge.Value = item.Id;
                    // Description is built as "BelgeTuruYazi (DosyaAdi )", with "[Aciklama]"
                    // appended only when Aciklama is neither null nor empty. For example, an empty
                    // BelgeTuruYazi, file "a.pdf" and note "fatura" give " (a.pdf )[fatura]".
                    if (item.Aciklama != null)
                    {
                        if (item.Aciklama != "")
                        {
                            itembelge.Description = item.BelgeTuruYazi + " (" + item.DosyaAdi + " )" + "[" + item.Aciklama + "]";
                        }
                        else
                        {
                            itembelge.Description = item.BelgeTuruYazi + " (" + item.DosyaAdi + " )";
                        }
                    }
                    else
                    {
                        itembelge.Description = item.BelgeTuruYazi + " (" + item.DosyaAdi + " )";
                    }

                    itembelge.ImageOptions.ImageIndex = ıconindex;

                    ımageListBoxControlBelgeler.Items.Add(itembelge);
                }

            }

        }
        /// <summary>
        /// Uses the focused row rather than anything in the event args. A negative handle means no
        /// data row is focused, and then no preview is shown.
        /// </summary>
        private void winExplorerView1_ItemDoubleClick(object sender, DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewItemDoubleClickEventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (winExplorerView1.FocusedRowHandle >= 0)
                {
                    int ıd = 0;
                    try
                    {
                        // The ID cell is read as a string and then converted. A null or
                        // non-numeric cell throws, and the outer empty catch ends the handler
                        // without a message.
                        ıd = Convert.ToInt32(winExplorerView1.GetRowCellValue(winExplorerView1.FocusedRowHandle, "ID").ToString());
                        var insert = db.TeknikServisFisGaleriResimleri.Where(car => car.ID == ıd).FirstOrDefault();
                        if (insert != null)
                        {
                            try
                            {
                                // Any exception from converting the stored bytes or from showing
                                // the preview is swallowed, so the user sees nothing for such a
                                // row.
                                FormResimOnizleme.ShowBox(Kutuphanem.EntityGerecleri.ByteToImage(insert.img1), textEditFormNo.Text + " TeknikServisFisGaleriResimleri  Resimi ");
                            }
                            catch
                            {

                            }
                        }
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// Follows the same save-first rule as the document add button, so the picture can be
        /// linked to a positive FisId.
        /// </summary>
        private void simpleButtonResimekle_Click(object sender, EventArgs e)
        {
            if (gelenid <= 0)
            {
                gelenid = Kaydet();
            }
            if (gelenid > 0)
            {
                resimacfiledylgGaleri.ShowDialog();
            }
        }
        /// <summary>
        /// Stores the picture with FisId from gelenid, SirketKodu from FormMenu.SirketNo and
        /// GrupAdi from whatever text the group combo box holds.
        /// </summary>
        private void resimacfiledylgGaleri_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (resimacfiledylgGaleri.FileName != "")
                {
                    try
                    {
                        MemoryStream ms = new MemoryStream();

                        using (FileStream fs = File.OpenRead(resimacfiledylgGaleri.FileName))
                        {
                            fs.CopyTo(ms);
                        }

                        ErpEntityLibrary.TeknikServisFisGaleriResimleri walbum = new ErpEntityLibrary.TeknikServisFisGaleriResimleri();
                        // The file bytes are stored exactly as read; nothing here checks their
                        // format.
                        walbum.img1 = ms.ToArray();
                        walbum.FisId = gelenid;
                        walbum.SirketKodu = FormMenu.SirketNo;
                        walbum.GrupAdi = comboBoxEditResimGrubu.Text;
                        db.TeknikServisFisGaleriResimleri.Add(walbum);
                        db.SaveChanges();
                    }
                    catch (Exception)
                    {
                        FormMesaj.ShowBox("Resim Kaydedilemedi.", "Dikkat Resim Kaydedilemedi!", 999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    }

                    // The gallery reloads even when reading or saving the picture failed, after
                    // the failure is reported above.
                    ResimleriListele();
                }
            }
        }
        /// <summary>
        /// Deletes the focused picture after confirmation. Any exception, including a bad ID cell
        /// or a failed save, is swallowed without a message, and then the gallery is not reloaded.
        /// </summary>
        private void simpleButtonResimSil_Click(object sender, EventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (winExplorerView1.FocusedRowHandle >= 0)
                {
                    int ıd = 0;
                    try
                    {
                        // Reads the ID the same way as the preview handler, so the same
                        // non-numeric and null cases end in the empty catch.
                        ıd = Convert.ToInt32(winExplorerView1.GetRowCellValue(winExplorerView1.FocusedRowHandle, "ID").ToString());
                        var insert = db.TeknikServisFisGaleriResimleri.Where(car => car.ID == ıd).FirstOrDefault();
                        if (insert != null)
                        {
                            if (FormMesaj.ShowBox("Resim Silinsin mi?", "Dikkat!", 9999, System.Drawing.Color.Red, "Sil!", "İptal"
                                , FormMesaj.MesajTuru.Soru) == "1")
                            {
                                db.TeknikServisFisGaleriResimleri.Remove(insert);
                                db.SaveChanges();
                                // The gallery is reloaded only after the removal is committed.
                                ResimleriListele();
                            }
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }

        private void buttonEditUrunseri2_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The material picker returns an int id. If no material row has that id, the serial
            // number text is left unchanged, and database errors are swallowed.
            int Malzemeid = FormTeknikServisMalzemeleri.ShowBox("", true);
            try
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {

                    var insert = db.TeknikServisMalzemeler.Where(car => car.Id == Malzemeid).FirstOrDefault();
                    if (insert != null)
                    {
                        buttonEditUrunseri2.Text = insert.SeriNo;

                    }
                }
            }
            catch
            {

            }
        }

        private void buttonEditUrunseri3_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Works like the picker for buttonEditUrunseri2, but writes the chosen material's
            // SeriNo into buttonEditUrunseri3.
            int Malzemeid = FormTeknikServisMalzemeleri.ShowBox("", true);
            try
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {

                    var insert = db.TeknikServisMalzemeler.Where(car => car.Id == Malzemeid).FirstOrDefault();
                    if (insert != null)
                    {
                        buttonEditUrunseri3.Text = insert.SeriNo;

                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components are disposed only on an explicit dispose (disposing true) and only when
            // the container exists. The base class cleanup runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
