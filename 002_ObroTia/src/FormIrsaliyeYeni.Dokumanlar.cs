/*
 * Handles keyboard shortcuts, cell and menu actions, attached documents, carrier lookups, Excel
 * export and document-number checks for the dispatch note form (FormIrsaliyeYeni). Attached files
 * are stored as MalzemeFisiDokuman rows. A row is tied to the record through gelenid, or through
 * aktifSession while the record has no id, and DokumanBelgeleriListele rebuilds the document list
 * from that same key after each upload or delete. Carrier firm and carrier personnel lookups feed
 * read-only text fields, and picking a firm can preselect its default driver. The number handlers
 * read and write shared form state (gelenid, gelenSiparisFaturalama, Aktifcari, eskino,
 * yeninumaraSablonu) and call the Erp numbering helpers.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.Drawing;
using System.IO;
using ErpEntityLibrary;
using Kutuphanem;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using System.Diagnostics;

namespace ObroTia
{
    public partial class FormIrsaliyeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Maps function keys to the matching buttons, so a shortcut goes through exactly the same
        /// click handler and checks as a mouse click. Escape closes the form, and a plain Enter
        /// moves focus forward.
        /// </summary>
        private void FormIrsaliyeYeni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                // F2 saves, F3 closes through the close button, F8 opens barcode entry, F11 adds
                // serials and F7 opens quick entry.
                simpleButtonKaydet.PerformClick();
            }

            if (e.KeyCode == Keys.F3)
            {
                simpleButtonKapat.PerformClick();
            }

            if (e.KeyCode == Keys.F8)
            {
                simpleButtonBarkodGiris.PerformClick();
            }
            
            if (e.KeyCode == Keys.F11)
            {
                simpleButtonSeriEkle.PerformClick();
            }

            if (e.KeyCode == Keys.F7)
            {
                simpleButtonHızlıGiris.PerformClick();
            }

            if (e.KeyCode == Keys.F10 )
            {
                // CaridenF10 swallows one F10 press. When it is set, the flag is cleared and the
                // guide is not opened, so only the next F10 acts.
                if (CaridenF10 == true)
                {
                    CaridenF10 = false;
                }
                else
                {
                    // F10 does not open the product guide while the unit price column is focused,
                    // which leaves that key free for the price cell.
                    if (gridViewKalemler.FocusedColumn.FieldName != "BrmFiyati")
                    {
                        simpleButtonRehberGiris.PerformClick();
                    }

                }
            }


            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }

            // KeyData is compared rather than KeyCode, so Enter combined with Shift, Ctrl or Alt
            // does not trigger the TAB move.
            if (e.KeyData == Keys.Return)
            {
                // While memoda is true, Enter is left alone, so a multi-line memo can still take
                // new lines.
                if (memoda == false)
                {
                    //Form boş bir alandaysa ve enter ile sıradaki alana geçmek istiyorsa diğer controllere geç
                    SendKeys.Send("{TAB}");
                }
            }
        }

        /// <summary>
        /// Pressing Delete while the calculator popup is open writes decimal zero into the focused
        /// cell of gridView1 and marks the key handled. When the popup is closed, Delete keeps its
        /// normal editor behaviour.
        /// </summary>
        private void repositoryItemCalcEdit1_KeyDown(object sender, KeyEventArgs e)
        {
            DevExpress.XtraEditors.CalcEdit e1 = sender as DevExpress.XtraEditors.CalcEdit;
            GridView view = gridView1;
            if (e.KeyCode == Keys.Delete && e1.IsPopupOpen)
            {
                // 0m is used so the cell receives a decimal value rather than an int.
                view.SetRowCellValue(view.FocusedRowHandle, view.FocusedColumn, 0m);
                e.Handled = true;
            }
        }
        /// <summary>
        /// Deletes the saved layout of the item grid for the current user, and only does so when
        /// layouts are kept in SQL. It then closes the form so the default layout appears on the
        /// next open.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        //Dil Key Yap
                        string dilkey = "";
                        // Layouts are stored per language: for any culture other than "tr" the
                        // culture code is appended to the grid name. For example, culture "en"
                        // gives gridControlKalemler.Name + "en", while Turkish uses the bare name.
                        if (FormMenu.Culture != "tr")
                        {
                            dilkey += FormMenu.Culture;//Dile Göre kayıt string ayırt edici-
                        }

                        String GridNameYeni = gridControlKalemler.Name + dilkey;
                        // Only the newest matching row (highest Id) is removed. Older duplicates
                        // for the same form, grid and user, if any, stay in the table.
                        KullaniciRehberGorunum gorunum = entities.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (gorunum != null)
                        {
                            entities.KullaniciRehberGorunum.Remove(gorunum);
                        }
                        // SaveChanges runs even when no row was found. In that case it has nothing
                        // to write and the user still sees the reset message.
                        entities.SaveChanges();
                        // The flag is set before Close, so it is already in place while the form
                        // is closing.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        Close();
                    }

                    catch (Exception x)
                    {
                        FormMesaj.ShowBox(x.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }


                }
            }
        }
        /// <summary>
        /// After a confirmation, reapplies the defined prices to every item row by calling
        /// satirguncelle with each row's unit order and quantity.
        /// </summary>
        private void tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string s = FormMesaj.ShowBox("Tüm Fiyatlar Yeniden Güncellenecek Onaylıyormusunuz ? !", "Fiyat Güncelleme Dikkat!", 9999, Color.Red, "Güncellensin.", "İptal", FormMesaj.MesajTuru.Soru);
            // FormMesaj returns "1" for the first button ("Güncellensin."). Any other answer,
            // including closing the box, cancels.
            if (s != "1")
            {
                return;
            }

            try
            {
                // The loop index i is a data row handle, so every data row is processed in the
                // grid's sort order, including rows inside collapsed groups.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    int rowhandle = i;
                    int satirSira = 1;
                    try
                    {
                        // If BrmSira is missing or not numeric, the row falls back to unit order
                        // 1.
                        satirSira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(rowhandle, "BrmSira").ToString());
                    }
                    catch
                    {

                    }

                    decimal miktar = 0;
                    try
                    {
                        // If the quantity cannot be read, 0 is passed on.
                        miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "Miktar").ToString());
                    }
                    catch
                    {

                    }


                    // The fourth argument is false for this bulk update. The rest of
                    // satirguncelle's behaviour is defined elsewhere in the form.
                    satirguncelle(rowhandle, satirSira, miktar, false);


                }
            }
            catch
            {

            }

        }
        /// <summary>
        /// Writes the selected stored document to the temp folder and starts it by file name, so
        /// the program registered for its type opens it. If starting fails, the user is offered a
        /// save dialog to keep a copy instead.
        /// </summary>
        private void simpleButtonBelgeAc_Click(object sender, EventArgs e)
        {
            if (ımageListBoxControlBelgeler.SelectedItem != null)
            {

                using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
                {
                    DevExpress.XtraEditors.Controls.ImageListBoxItem i = (DevExpress.XtraEditors.Controls.ImageListBoxItem)ımageListBoxControlBelgeler.SelectedItem;
                    // The list item's Value holds the MalzemeFisiDokuman Id, which is set when
                    // DokumanBelgeleriListele builds the items.
                    Int32 FisDokumanId = Convert.ToInt32(i.Value);
                    MalzemeFisiDokuman dokumankaydi = entities.MalzemeFisiDokuman.Where(b => b.Id == FisDokumanId).FirstOrDefault();
                    if (dokumankaydi != null)
                    {

                        // Only the temp directory is used here.
                        FileInfo fi = new FileInfo(System.IO.Path.GetTempPath());
                        // Because the temp path ends with a directory separator, DirectoryName
                        // returns that folder itself, and the stored file name is placed directly
                        // inside it.
                        string GeciciKonum = fi.DirectoryName + "\\" + dokumankaydi.DosyaAdi;
                        Int32 bufferSize = 1048576;

                        byte[] buffer = new byte[bufferSize];
                        // Kaydetme işlemini gerçekleştirelim.


                        try
                        {
                            // FileMode.Create replaces an earlier temp copy with the same name, so
                            // reopening a document overwrites the previous copy.
                            using (FileStream fs = new FileStream(GeciciKonum, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.None))
                            {
                                fs.Write(dokumankaydi.Belge, 0, dokumankaydi.Belge.Length);

                            }
                        }
                        catch (IOException x)
                        {
                            // If the temp copy cannot be written (for example, the same file is
                            // still open elsewhere), the message is shown and nothing is started.
                            FormMesaj.ShowBox(x.Message, "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                            return;
                        }

                        try
                        {
                            Process process = new Process();
                            process.StartInfo.FileName = GeciciKonum;
                            // Starting by file name relies on the shell association. When that
                            // throws, the catch below treats it as "no program for this type".
                            process.Start();
                        }
                        catch
                        {

                            SaveFileDialog kaydet = new SaveFileDialog();
                            kaydet.FileName = dokumankaydi.DosyaAdi;
                            kaydet.Title = "Dosyayı Açacak Uygulama Sisteminizde Yok Kayıt Edilsin mi ?";
                            if (kaydet.ShowDialog() != DialogResult.OK)
                            {
                                return;
                            }
                            // The stored extension is appended to the name chosen in the dialog
                            // when that name does not already end with it.
                            GeciciKonum = kaydet.FileName;
                            // For example, if the user types "rapor" and the stored extension is
                            // ".pdf", the file becomes "rapor.pdf". A typed "rapor.PDF" stays
                            // unchanged because the check ignores case.
                            if (!String.IsNullOrEmpty(dokumankaydi.Uzanti) && !GeciciKonum.EndsWith(dokumankaydi.Uzanti, StringComparison.OrdinalIgnoreCase))
                            {
                                GeciciKonum += dokumankaydi.Uzanti;
                            }
                            using (FileStream fs = new FileStream(GeciciKonum, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.None))
                            {
                                fs.Write(dokumankaydi.Belge, 0, dokumankaydi.Belge.Length);

                            }

                        }





                    }
                }
            }

        }

        /// <summary>
        /// Deletes the selected document row after a confirmation and refreshes the list. Users
        /// without AdminYetki get no effect and no message.
        /// </summary>
        private void simpleButtonBelgeSil_Click(object sender, EventArgs e)
        {
            if (ımageListBoxControlBelgeler.SelectedItem != null)
            {
                if (FormMenu.AktifKullanici.AdminYetki != true) { return; }
                using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
                {
                    DevExpress.XtraEditors.Controls.ImageListBoxItem i = (DevExpress.XtraEditors.Controls.ImageListBoxItem)ımageListBoxControlBelgeler.SelectedItem;
                    Int32 FisDokumanId = Convert.ToInt32(i.Value);
                    MalzemeFisiDokuman dokumankaydi = entities.MalzemeFisiDokuman.Where(b => b.Id == FisDokumanId).FirstOrDefault();
                    if (dokumankaydi != null)
                    {
                        string s = FormMesaj.ShowBox(dokumankaydi.DosyaAdi + "Dosyası Silinsin mi?", "Dikkat!", 9999, Color.Red, "Sil!", "İptal", FormMesaj.MesajTuru.Soru);
                        // "1" is the "Sil!" button, and every other answer keeps the document.
                        if (s == "1")
                        {
                            entities.MalzemeFisiDokuman.Remove(dokumankaydi);
                            entities.SaveChanges();
                            DokumanBelgeleriListele();
                        }
                    }


                }

            }
        }

        /// <summary>
        /// Runs when a file is accepted in the open dialog. It reads the whole file into memory,
        /// stores it as a new MalzemeFisiDokuman row with the description typed by the user, and
        /// then refreshes the list.
        /// </summary>
        private void xtraOpenFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {



                if (xtraOpenFileDialog1.FileName != "")

                {
                    try
                    {
                        // The entire file is buffered in memory and saved as one byte array in
                        // Belge, so file size is limited by available memory and the database
                        // column.
                        MemoryStream ms = new MemoryStream();

                        using (var fs = System.IO.File.OpenRead(xtraOpenFileDialog1.FileName))
                        {
                            fs.CopyTo(ms);
                        }


                        MalzemeFisiDokuman d = new MalzemeFisiDokuman();
                        d.Aciklama = "";
                        d.Belge = ms.ToArray();
                        FileInfo fi = new FileInfo(xtraOpenFileDialog1.FileName);
                        d.DosyaAdi = fi.Name;
                        d.Uzanti = fi.Extension;
                        // Uploads always get BelgeTuru 0 and an empty BelgeTuruYazi, so their list
                        // description begins with " (".
                        d.BelgeTuru = 0;
                        d.BelgeTuruYazi = "";
                        d.Aciklama = textEditBelgeAciklama.Text;
                        d.YuklemeKonumu = xtraOpenFileDialog1.FileName;
                        // A record that already has an id gets the document linked to it directly.
                        // A new record stores FisId 0, and the SessionCode below is what finds the
                        // document again until the record is saved.
                        if (gelenid > 0)
                        {
                            d.FisId = gelenid;
                        }
                        else
                        {
                            d.FisId = 0;
                        }

                        d.SessionCode = aktifSession;
                        d.KullaniciId = FormMenu.AktifKullanici.ID;

                        // Extensions are compared without regard to letter case.
                        if (string.Equals(fi.Extension, ".pdf", StringComparison.OrdinalIgnoreCase))
                        {
                            // DosyaTuru is a type label chosen from the extension. Extensions
                            // outside this list are stored as "application/diger".
                            d.DosyaTuru = "application/pdf";
                        }
                        else if (string.Equals(fi.Extension, ".xls", StringComparison.OrdinalIgnoreCase))
                        {
                            d.DosyaTuru = "application/xls";
                        }
                        else if (string.Equals(fi.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                        {
                            d.DosyaTuru = "application/xlsx";
                        }
                        else if (string.Equals(fi.Extension, ".jpg", StringComparison.OrdinalIgnoreCase))
                        {
                            d.DosyaTuru = "application/jpg";
                        }
                        else if (string.Equals(fi.Extension, ".png", StringComparison.OrdinalIgnoreCase))
                        {
                            d.DosyaTuru = "application/png";
                        }
                        else if (string.Equals(fi.Extension, ".doc", StringComparison.OrdinalIgnoreCase))
                        {
                            d.DosyaTuru = "application/doc";
                        }
                        else if (string.Equals(fi.Extension, ".docx", StringComparison.OrdinalIgnoreCase))
                        {
                            d.DosyaTuru = "application/docx";
                        }
                        else if (string.Equals(fi.Extension, ".zip", StringComparison.OrdinalIgnoreCase))
                        {
                            d.DosyaTuru = "application/zip";
                        }
                        else if (string.Equals(fi.Extension, ".rar", StringComparison.OrdinalIgnoreCase))
                        {
                            d.DosyaTuru = "application/rar";
                        }
                        else
                        {
                            d.DosyaTuru = "application/diger";
                        }



                        entities.MalzemeFisiDokuman.Add(d);
                        entities.SaveChanges();
                        // The description box is cleared only after a successful save, so a failed
                        // upload keeps the typed text.
                        textEditBelgeAciklama.Text = "";
                    }
                    catch (Exception x)
                    {
                        FormMesaj.ShowBox(x.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }

                    // The list is refreshed whether or not the save succeeded.
                    DokumanBelgeleriListele();


                }



            }
        }
        /// <summary>
        /// Rebuilds the document list for the current record. Each item's Value is the document Id
        /// and its image index is picked from the extension.
        /// </summary>
        private void DokumanBelgeleriListele()
        {
            ımageListBoxControlBelgeler.Items.Clear();
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {


                // Documents are matched by FisId equal to gelenid. For a record without an id
                // (gelenid 0), the extra session filter keeps out unsaved uploads from other
                // sessions that also have FisId 0.
                var sorgu = entities.MalzemeFisiDokuman.Where(b => b.FisId == gelenid);
                if (gelenid <= 0)
                {
                    sorgu = sorgu.Where(b => b.SessionCode == aktifSession);
                }

                var liste = sorgu.ToList();

                foreach (MalzemeFisiDokuman m in liste)
                {

                    // Index 9 is the fallback image. Extensions are matched only in all-lowercase
                    // or all-uppercase form, so ".Pdf" falls back to 9 while ".pdf" and ".PDF" get
                    // 6.
                    int resimturu = 9;
                    if (m.Uzanti == ".doc" || m.Uzanti == ".DOC")
                    {
                        resimturu = 0;
                    }
                    else if (m.Uzanti == ".docx" || m.Uzanti == ".DOCX")
                    {
                        resimturu = 1;
                    }
                    else if (m.Uzanti == ".xlsx" || m.Uzanti == ".XLSX")
                    {
                        resimturu = 2;
                    }
                    else if (m.Uzanti == ".xls" || m.Uzanti == ".XLS")
                    {
                        resimturu = 3;
                    }
                    else if (m.Uzanti == ".jpg" || m.Uzanti == ".JPG")
                    {
                        resimturu = 4;
                    }
                    else if (m.Uzanti == ".png" || m.Uzanti == ".PNG")
                    {
                        resimturu = 5;
                    }
                    else if (m.Uzanti == ".pdf" || m.Uzanti == ".PDF")
                    {
                        resimturu = 6;
                    }
                    else if (m.Uzanti == ".zip" || m.Uzanti == ".ZIP")
                    {
                        resimturu = 7;
                    }
                    else if (m.Uzanti == ".rar" || m.Uzanti == ".RAR")
                    {
                        resimturu = 8;
                    }

                    DevExpress.XtraEditors.Controls.ImageListBoxItem itemekle = new DevExpress.XtraEditors.Controls.ImageListBoxItem();
                    itemekle.Value = m.Id;
                    // The description has the form BelgeTuruYazi + " (" + file name + " )", with
                    // "[description]" appended only when Aciklama is non-empty. For example, an
                    // upload "a.pdf" with description "fatura" shows " (a.pdf )[fatura]".
                    if (m.Aciklama != null)
                    {
                        if (m.Aciklama != "")
                        {
                            itemekle.Description = m.BelgeTuruYazi + " (" + m.DosyaAdi + " )" + "[" + m.Aciklama + "]";
                        }
                        else
                        {
                            itemekle.Description = m.BelgeTuruYazi + " (" + m.DosyaAdi + " )";
                        }
                    }
                    else
                    {
                        itemekle.Description = m.BelgeTuruYazi + " (" + m.DosyaAdi + " )";
                    }
                    itemekle.ImageOptions.ImageIndex = resimturu;
                    ımageListBoxControlBelgeler.Items.Add(itemekle);

                }

            }

        }
        /// <summary>
        /// Converts the focused row's VAT-inclusive unit price to its VAT-exclusive value and sets
        /// the FiyatKdvDahileDondu flag. When the flag is already set, the user must confirm before
        /// VAT is removed a second time.
        /// </summary>
        private void fiyatıKdvDahileÇevirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Boolean iskdvDONDU = false;
                try
                {
                    // If the flag cell is missing or cannot be converted, the row is treated as
                    // not yet converted.
                    iskdvDONDU = Convert.ToBoolean(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "FiyatKdvDahileDondu"));
                }
                catch { }



                if (iskdvDONDU == true)
                {
                    string s = FormMesaj.ShowBox("Fiyat Zaten Kdv Dahile Dönmüş !! Tekrar Kdv Düşülsün mü ?", "Dikkat!", 9999, Color.Red, "Dönüştür", "Vazgeç", FormMesaj.MesajTuru.Soru);
                    // Only "2" ("Vazgeç") aborts. Any other return value goes ahead with a second
                    // conversion.
                    if (s == "2")
                    {
                        return;
                    }
                }


                decimal fiyat = 0;
                try
                {
                    fiyat = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati").ToString());
                }
                catch { }
                decimal kdvoran = 0;
                try
                {
                    kdvoran = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "KdvOran").ToString());
                }
                catch { }

                try
                {
                    // The price is divided by 1 + rate/100. For example, 118 at rate 18 gives 118
                    // / 1.18 = 100. A rate of 0 (also the fallback when the rate cannot be read)
                    // leaves the price unchanged.
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", fiyat / (1 + (kdvoran / 100)));
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "FiyatKdvDahileDondu", true);
                }
                catch { }

            }
            catch { }
        }

        /// <summary>
        /// Stores the selected account id in cariId and loads that account's details when the id is
        /// positive.
        /// </summary>
        private void lookUpEditCariHesaplar_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A null selection converts to 0, which skips loading. A value that fails
                // conversion leaves the previous cariId in place, so details for that earlier
                // account may be reloaded.
                cariId = Convert.ToInt32(lookUpEditCariHesaplar.EditValue);
            }
            catch { }

            if (cariId > 0)
            {
                caribilgilerigetir(false);
            }


        }
        /// <summary>
        /// When a carrier firm is picked, copies its name and tax number into the text fields. If
        /// no driver is selected yet, it also preselects the firm's default driver.
        /// </summary>
        private void gridLookUpEditTasiyici_EditValueChanged(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                int idfirma = 0;
                try
                {
                    idfirma = Convert.ToInt32(gridLookUpEditTasiyici.EditValue);
                }
                catch { }

                // An id that cannot be converted stays 0 and is used in the lookup as 0.
                TasiyiciFirma kayitfirma = entities.TasiyiciFirma.Where(h => h.Id == idfirma).FirstOrDefault();
                if (kayitfirma != null)
                {
                    textEditTasiyici.Text = kayitfirma.Adi;
                    textEditTasiyiciVkno.Text = kayitfirma.VergiNo;
                    if (gridLookUpEditTasiyiciPersonel.EditValue == null)
                    {
                        // The default driver is matched by national ID number against the firm's
                        // OnTanimliTasiciPersonelKodu, not by record Id.
                        TasiyiciPersoneller ilkpersenel = entities.TasiyiciPersoneller.Where(h => h.TckNo == kayitfirma.OnTanimliTasiciPersonelKodu).FirstOrDefault();
                        if (ilkpersenel != null)
                        {
                            gridLookUpEditTasiyiciPersonel.EditValue = ilkpersenel.Id;
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Fills the driver name (first name, a space, then surname) and the plate from the
        /// selected carrier personnel record.
        /// </summary>
        private void gridLookUpEditTasiyiciPersonel_EditValueChanged(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                int idPersonel = 0;
                try
                {
                    idPersonel = Convert.ToInt32(gridLookUpEditTasiyiciPersonel.EditValue);
                }
                catch { }

                TasiyiciPersoneller kayitfirma = entities.TasiyiciPersoneller.Where(h => h.Id == idPersonel).FirstOrDefault();
                if (kayitfirma != null)
                {
                    textEditSoforAdi.Text = kayitfirma.Adi + " " + kayitfirma.Soyadi;
                    textEditTasiyiciPlaka.Text = kayitfirma.Plaka;
                }
            }
        }

        /// <summary>
        /// Opens the carrier firm manager and reloads the lookup before selecting the returned id.
        /// This order means a firm created in that dialog is already in the list when it is
        /// selected.
        /// </summary>
        private void simpleButtonTasiyiciFirma_Click(object sender, EventArgs e)
        {
            int idler = FormTasiyiciFirmalar.ShowBox("Taşıyıcı Firmalar", true);
            TasiyiciFirmaListele();
            // A non-positive return is taken as no selection, and the current firm is kept.
            if (idler > 0)
            {

                gridLookUpEditTasiyici.EditValue = idler;
            }

        }

        /// <summary>
        /// Works the same way as the firm button, but for carrier personnel: it reloads the list
        /// first and then selects the returned id if it is positive.
        /// </summary>
        private void simpleButtonTasiyiciPersonel_Click(object sender, EventArgs e)
        {
            int idler = FormTasiyiciPersonel.ShowBox("Taşıyıcı Personeller", true);

            TasiyiciPersonelListele();
            if (idler > 0)
            {

                gridLookUpEditTasiyiciPersonel.EditValue = idler;
            }
        }

        /// <summary>
        /// Exports the item grid to a single .xlsx file through a DevExpress printable component
        /// link, with the form caption as header. It then offers to open the file.
        /// </summary>
        private void simpleButtonExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            saveFileDialog1.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    PrintingSystem ps = new PrintingSystem();

                    PrintableComponentLinkBase link1 = new PrintableComponentLinkBase();

                    link1.PrintingSystemBase = ps;

                    link1.RtfReportHeader = this.Text;

                    link1.Component = gridControlKalemler;


                    // TextExportMode.Value writes cell values rather than their formatted display
                    // text.
                    XlsxExportOptions xlsxex = new XlsxExportOptions(TextExportMode.Value, false, false);

                    xlsxex.ExportMode = XlsxExportMode.SingleFile;

                    link1.ExportToXlsx(saveFileDialog1.FileName, xlsxex);
                    string s = FormMesaj.ShowBox(saveFileDialog1.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok);
                    // "1" is the "Dosyayı Aç" button, which opens the exported file with its
                    // associated program.
                    if (s == "1")
                    {
                        System.Diagnostics.Process.Start(saveFileDialog1.FileName);
                    }


                }
                catch (Exception k)
                {
                    // Any failure during export or opening is reported with the full exception
                    // text.
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + k.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }
            }



        }

        /// <summary>
        /// Shows a 1-based row number in the indicator column of data rows, and removes the
        /// indicator image there. For example, the third visible data row shows "3". Group rows are
        /// not numbered.
        /// </summary>
        private void gridViewKalemler_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            if (View.IsDataRow(e.RowHandle))
            {
                e.Info.DisplayText = (View.GetVisibleIndex(e.RowHandle) + 1).ToString();
                e.Info.ImageIndex = -1;
            }
        }

        /// <summary>
        /// Shows the current length of the document number and turns the counter green at exactly
        /// 16 characters. For new records or order invoicing, a 16-character number also fills the
        /// e-dispatch number and date check labels.
        /// </summary>
        private void textEditFisno_EditValueChanged(object sender, EventArgs e)
        {
            labelControlNumaraUzunluk.Text = textEditFisno.Text.Length.ToString();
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

            if (gelenid <= 0 || gelenSiparisFaturalama == true)
            {
                if (textEditFisno.Text.Length == 16)
                {
                    // Soldan with length 3 supplies the prefix passed, together with the year of
                    // the selected date, to the e-dispatch number and date queries.
                    string str = Kutuphanem.stringislem.Soldan(textEditFisno.Text, 3);
                    int yil = dateTimePickerTarih.DateTime.Year;
                    if (Aktifcari != null)
                    {
                        // The check labels appear only when the account uses e-dispatch or the
                        // company requires it for all dispatch notes. Without an account, the
                        // labels stay hidden.
                        if (Aktifcari.EIrsaliye == true || FormMenu.AktifSirket.TumIrsaliyelerEirsaliyeDuzenlenecek == true)
                        {
                            hyperlinkLabelNumaraKontrol.Visible = true;
                            hyperlinkLabelTarihKontrol.Visible = true;
                            string uygunnumara = Erp.EIrsaliyeKesilenYeniNo(str, yil);
                            // The last allowed date and the suggested number are kept in
                            // sonkesilebilirtarih and sonkesilebilirno for use elsewhere on the
                            // form.
                            sonkesilebilirtarih = Erp.EIrsaliyeKesilenSonTarih(str, yil);
                            sonkesilebilirno = uygunnumara;
                            hyperlinkLabelNumaraKontrol.Text = "Numara Kont :" + uygunnumara;
                            hyperlinkLabelTarihKontrol.Text = "Kesilebilir Tarih :" + sonkesilebilirtarih.ToShortDateString();

                        }
                        else
                        {
                            hyperlinkLabelNumaraKontrol.Visible = false;
                            hyperlinkLabelTarihKontrol.Visible = false;
                        }
                    }
                    else
                    {
                        hyperlinkLabelNumaraKontrol.Visible = false;
                        hyperlinkLabelTarihKontrol.Visible = false;
                    }




                }
            }
        }
        /// <summary>
        /// Checking the hidden-document box saves the current number in eskino and takes a new
        /// number from series 30 + gelenbelgeturu (for example, series 32 when gelenbelgeturu is
        /// 2). Unchecking restores the saved number. Both only apply to new records or order
        /// invoicing.
        /// </summary>
        private void checkEditGizliBelge_CheckedChanged(object sender, EventArgs e)
        {
            if (gelenid <= 0 || gelenSiparisFaturalama == true)
            {
                if (checkEditGizliBelge.Checked == true)
                {
                    eskino = textEditFisno.Text;
                    if (yeninumaraSablonu != null)
                    {
                        // When a number template exists, the number is replaced only if the
                        // current one has the full 16 characters. Without a template, it is always
                        // replaced.
                        if (textEditFisno.Text.Length == 16)
                        {
                            // The increment call runs before the fetch, and the number that the
                            // fetch then returns is shown.
                            Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, (30 + gelenbelgeturu));
                            textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, (30 + gelenbelgeturu));
                        }
                    }
                    else
                    {
                        //Numara şablonu gelmiyorsa Numarayı etki katagoriye göre yeniden ayarla
                        Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, (30 + gelenbelgeturu));
                        textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, (30 + gelenbelgeturu));
                    }
                }
                else
                {
                    // Restores whatever eskino holds. If the box was never checked in this
                    // session, that is the field's starting value.
                    textEditFisno.Text = eskino;
                }
            }



        }
    }


}
