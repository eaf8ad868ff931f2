/*
 * Manages the documents and pictures on a personnel form. Uploaded files are read whole into
 * PersonelDokumanBelge rows tagged with gelenid and the active user. A selected row can be opened
 * by writing its bytes to the temp folder and starting it, or deleted after a confirmation box.
 * Each handler opens and disposes its own Erp_EntitiyEntities context, so no entity state is
 * shared between actions. The two pictures can be exported as PNG, and gridlayoutduzenle stores or
 * restores form settings through Utilty.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.Entity.Infrastructure;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;
using System.Data.Entity;
using System.IO;
using DevExpress.XtraEditors.Controls;

namespace ObroTia
{
    public partial class FormPersonelYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Every uploaded document gets this as its PersonelId, so the caller must set it before
        /// any upload; left at 0, rows are stored with PersonelId 0.
        /// </summary>
        public int gelenid = 0;
        public bool gelenkopya = false;
        

        public FormPersonelYeni()
        {
            InitializeComponent();
            // This runs after InitializeComponent, so it affects only resources looked up later on
            // this thread, not the controls already built.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");

        }
        /// <summary>
        /// save true stores and false restores; both calls use the same key path, this form and
        /// true as the third argument, so a restore reads what a store wrote.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            if (save)
            {
                Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
            }
            else
            {
                Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
            }

        }

        private void buttonResim1FarkliKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // Cancelling the dialog returns before anything is written.
                if (this.save_resim.ShowDialog() != DialogResult.OK) return;
                string dosyaadi = this.save_resim.FileName;
                // ".png" is always appended, so a name typed with an extension gets a second one:
                // "foto.png" becomes "foto.png.png". With no image loaded, Image is null, the
                // error is shown in a message box and nothing is written.
                this.pictureBox1.Image.Save(dosyaadi + ".png", System.Drawing.Imaging.ImageFormat.Png);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Works like the first picture's export but reads pictureBox2, with the same ".png"
        /// appending and the same message box on error.
        /// </summary>
        private void buttonResim2FarkliKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.save_resim.ShowDialog() != DialogResult.OK) return;
                string dosyaadi = this.save_resim.FileName;
                this.pictureBox2.Image.Save(dosyaadi + ".png", System.Drawing.Imaging.ImageFormat.Png);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void buttonEditOzelKod_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Both null and an empty result leave the field unchanged, so this dialog can set the
            // code but never clear it.
            string sn = FormPersonelOzelKodu.ShowBox("", true);
            if (sn != null)
            {
                if (sn != "")
                {
                    buttonEditOzelKod.Text = sn;
                }
            }
        }

        private void checkEditIstenAyrildi_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the left-work box also checks the hide-from-plan box, and unchecking clears
            // it, overwriting any change made to that box by hand.
            checkEditCalismaPlanindaGorunmesin.Checked = checkEditIstenAyrildi.Checked;
        }

        private void simpleButtonBelgeAc_Click(object sender, EventArgs e)
        {
            // With no selected item the handler does nothing.
            if (ımageListBoxControlBelgeler.SelectedItem!=null)
            {
                using (Erp_EntitiyEntities dc =new Erp_EntitiyEntities())
                {
                    ImageListBoxItem St = (ImageListBoxItem)ımageListBoxControlBelgeler.SelectedItem;
                    // The item's Value holds the document Id; Convert.ToInt32 throws if that value
                    // is not numeric.
                    int stokid = Convert.ToInt32(St.Value);
                    var Tekfat = dc.PersonelDokumanBelge.Where(b => b.Id == stokid).FirstOrDefault();
  
                    if (Tekfat!=null)
                    {
                      

                        // Path.GetTempPath gives the temp directory. The document is then written
                        // there under its stored
                        // name. FileMode.Create overwrites any earlier copy with the same name, so
                        // opening the same document twice reuses one path.
                        FileInfo f = new FileInfo(Path.GetTempPath());
                        // GetTempPath ends in a separator, so DirectoryName is the temp folder
                        // itself: "C:\Temp\" gives "C:\Temp", and the stored name is appended
                        // after a backslash.
                        string dosyayolu = f.DirectoryName + @"\" + Tekfat.DosyaAdi;

                        // The bytes are fully written and the stream closed before Process.Start,
                        // so the launched program sees the complete file.
                        using (FileStream fs = new FileStream(dosyayolu, FileMode.Create, FileAccess.Write, FileShare.None))
                        {
                            fs.Write(Tekfat.Belge, 0, Tekfat.Belge.Length);
                        }

                        try
                        {
                            // Starting a process with a document path opens it in the program
                            // associated with its extension; if none can start it, Start throws
                            // and the catch offers to save a copy instead.
                            System.Diagnostics.Process proc = new System.Diagnostics.Process();
                            proc.StartInfo.FileName = dosyayolu;
                            proc.Start();


                        }
                        catch
                        {
                            SaveFileDialog sfd = new SaveFileDialog();
                            sfd.FileName = dosyayolu;
                            sfd.Title = "Dosyayı Açacak Uygulama Sisteminizde Yok Kayıt Edilsin mi ?";
                            if (sfd.ShowDialog() != DialogResult.OK) return;
                            dosyayolu = sfd.FileName;
                            // The stored extension is added only when the chosen name lacks it,
                            // compared without case: "rapor" with ".pdf" becomes "rapor.pdf",
                            // while "RAPOR.PDF" is kept as is.
                            if (!string.IsNullOrEmpty(Tekfat.Uzanti) && !dosyayolu.EndsWith(Tekfat.Uzanti, StringComparison.OrdinalIgnoreCase)) dosyayolu += Tekfat.Uzanti;
                            using (FileStream fs = new FileStream(dosyayolu, FileMode.Create, FileAccess.Write, FileShare.None))
                            {
                                fs.Write(Tekfat.Belge, 0, Tekfat.Belge.Length);
                            }

                        }
                    }
                    
                    
                }
            }



        }

        private void simpleButtonBelgeSil_Click(object sender, EventArgs e)
        {
            if (ımageListBoxControlBelgeler.SelectedItem != null)
            {
                using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                {
                    ImageListBoxItem St = (ImageListBoxItem)ımageListBoxControlBelgeler.SelectedItem;
                    // The Id is read from the selected item in the same way as when opening.
                    int stokid = Convert.ToInt32(St.Value);
                    var Tekfat = dc.PersonelDokumanBelge.Where(b => b.Id == stokid).FirstOrDefault();
                    if (Tekfat != null)
                    {
                        // Only the result "1" deletes; any other result leaves the row untouched.
                        if (FormMesaj.ShowBox(Tekfat.DosyaAdi + "Dosyası Silinsin mi?", "Dikkat!", 9999, System.Drawing.Color.Red, "Sil!", "İptal", FormMesaj.MesajTuru.Soru)=="1")
                        {
                            // Remove only marks the row; SaveChanges commits it, and
                            // DokumanBelgeleriListele runs only after a committed delete.
                            dc.PersonelDokumanBelge.Remove(Tekfat);
                            dc.SaveChanges();
                            DokumanBelgeleriListele();
                        }
                    }


                }
            }
        }

        /// <summary>
        /// Runs when the user confirms a file in the dialog; the whole upload happens inside this
        /// handler.
        /// </summary>
        private void xtraOpenFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
            {
                if (xtraOpenFileDialog1.FileName != "")
                {
                    // Any failure while reading or saving is swallowed by the empty catch: no
                    // message is shown and the description text stays in the box.
                    try
                    {


                        // The whole file is copied into memory, and ToArray gives the bytes stored
                        // in Belge.
                        MemoryStream ms = new MemoryStream();
                        using (FileStream file = System.IO.File.OpenRead(this.xtraOpenFileDialog1.FileName))
                        {
                            file.CopyTo(ms);

                        }
                        PersonelDokumanBelge yenib = new PersonelDokumanBelge();
                        yenib.Aciklama = "";
                        yenib.Belge = ms.ToArray();
                        FileInfo fi = new FileInfo(this.xtraOpenFileDialog1.FileName);
                        yenib.DosyaAdi = fi.Name;
                        // Extension keeps the dot and the original case, so "rapor.PDF" gives
                        // ".PDF"; the open handler appends this value when saving a copy.
                        yenib.Uzanti = fi.Extension;
                        yenib.BelgeTuru = 0;
                        yenib.BelgeTuruYazi = "";
                        yenib.Aciklama =textEditBelgeAciklama.Text;
                        // The full source path of the chosen file is stored along with the row.
                        yenib.YuklemeKonumu = this.xtraOpenFileDialog1.FileName;


                        yenib.PersonelId = gelenid;
                        // Records which user uploaded the document.
                        yenib.KullaniciId = FormMenu.AktifKullanici.ID;
                        // Extensions are compared without regard to letter case.
                        if (string.Equals(fi.Extension, ".pdf", StringComparison.OrdinalIgnoreCase))
                        {
                            yenib.DosyaTuru = "application/pdf";
                        }
                        else if (string.Equals(fi.Extension, ".xls", StringComparison.OrdinalIgnoreCase))
                        {
                            yenib.DosyaTuru = "application/xls";
                        }
                        else if (string.Equals(fi.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                        {
                            yenib.DosyaTuru = "application/xlsx";
                        }
                        else if (string.Equals(fi.Extension, ".jpg", StringComparison.OrdinalIgnoreCase))
                        {
                            yenib.DosyaTuru = "application/jpg";
                        }
                        else if (string.Equals(fi.Extension, ".png", StringComparison.OrdinalIgnoreCase))
                        {
                            yenib.DosyaTuru = "application/png";
                        }
                        else if (string.Equals(fi.Extension, ".doc", StringComparison.OrdinalIgnoreCase))
                        {
                            yenib.DosyaTuru = "application/doc";
                        }
                        else if (string.Equals(fi.Extension, ".docx", StringComparison.OrdinalIgnoreCase))
                        {
                            yenib.DosyaTuru = "application/docx";
                        }
                        else if (string.Equals(fi.Extension, ".zip", StringComparison.OrdinalIgnoreCase))
                        {
                            yenib.DosyaTuru = "application/zip";
                        }
                        else if (string.Equals(fi.Extension, ".rar", StringComparison.OrdinalIgnoreCase))
                        {
                            yenib.DosyaTuru = "application/rar";
                        }
                        else
                        {
                            // Any other extension, including a file with none, gets this generic
                            // type.
                            yenib.DosyaTuru = "application/diger";
                        }
                  
                        dc.PersonelDokumanBelge.Add(yenib);
                        // The text box is cleared only after a successful save, because an
                        // exception skips the next line.
                        dc.SaveChanges();
                        textEditBelgeAciklama.Text = "";
                    }
                    catch { }
                    // This call runs whether or not the save succeeded, since it sits outside the
                    // try.
                    DokumanBelgeleriListele();
                }
            }

        }
    }
}
