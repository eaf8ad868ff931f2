/*
 * Lists, adds, edits and deletes the stages of a production recipe, and shows the documents and
 * images attached to the focused stage. Focusing a stage row sets AktifAsamaId, and both the
 * document list and the image grid are reloaded from it. The price menu handlers write a unit
 * price into the item grid's BrmFiyati cell, either for the focused row or for every data row, and
 * then call satirhesapla. Each handler opens its own short-lived Erp_EntitiyEntities context. The
 * recipe id gelenid must be above zero before a stage can point to it.
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using static System.Windows.Forms.LinkLabel;

namespace ObroTia
{
    public partial class FormUretimRecetesiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Fills the image grid with the image records of the stage in AktifAsamaId, sorted by
        /// GrupAdi.
        /// </summary>
        private void ResimleriListele()
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var list = db.UretimReceteAsamaResimleri.Where(b => b.UretimReceteAsamaId == AktifAsamaId).OrderBy(b => b.GrupAdi);

                // ToList runs the query while the context is still open, so the grid is bound to
                // loaded objects rather than to a deferred query on a disposed context.
                gridControlresimler.DataSource = list.ToList();
            }

        }
        /// <summary>
        /// Opens the stage form in new-stage mode for this recipe, then reloads the stage list
        /// after the modal form closes.
        /// </summary>
        private void simpleButtonAsamaEkle_Click(object sender, EventArgs e)
        {
            // A recipe that is not saved yet has no id. Kaydet saves it first, and the id it
            // returns is what the new stage is linked to.
            if (gelenid <= 0)
            {
                gelenid = Kaydet();
            }

            ObroTia.ModulUretim.AsamaliUretim.FormUretimAsamaYeni FormUretimAsamaYeni = new ModulUretim.AsamaliUretim.FormUretimAsamaYeni();

            // A stage id of 0 tells the stage form to create a new stage rather than load one.
            FormUretimAsamaYeni.gelenid = 0;
            FormUretimAsamaYeni.gelenreceteid = gelenid;
            // ShowDialog blocks until the form closes, so AsamalariListele sees whatever the stage
            // form saved.
            FormUretimAsamaYeni.ShowDialog();
            AsamalariListele();

        }

        /// <summary>
        /// Opens the stage form on the focused stage row and reloads the stage list afterwards. A
        /// negative handle means no data row is focused, and nothing happens.
        /// </summary>
        private void simpleButtonAsamaDuzenle_Click(object sender, EventArgs e)
        {
            if (gridViewAsamalar.FocusedRowHandle >= 0)
            {
                if (gridViewAsamalar.GetRowCellValue(gridViewAsamalar.FocusedRowHandle, "Id") == null)
                {
                    return;

                }

                // If the Id cell cannot be converted, id stays 0 and the stage form opens exactly
                // as the add button would open it.
                int id = 0;
                try
                {
                    id = Convert.ToInt32(gridViewAsamalar.GetRowCellValue(gridViewAsamalar.FocusedRowHandle, "Id").ToString());
                }
                catch
                {
                }
                ObroTia.ModulUretim.AsamaliUretim.FormUretimAsamaYeni FormUretimAsamaYeni = new ModulUretim.AsamaliUretim.FormUretimAsamaYeni();

                FormUretimAsamaYeni.gelenid = id;
                FormUretimAsamaYeni.gelenreceteid = gelenid;
                FormUretimAsamaYeni.ShowDialog();
                AsamalariListele();

            }

        }

        /// <summary>
        /// Deletes the focused stage together with its images and documents, unless production
        /// records already refer to it.
        /// </summary>
        private void simpleButtonAsamaSil_Click(object sender, EventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())

                if (gridViewAsamalar.FocusedRowHandle >= 0)
                {
                    if (gridViewAsamalar.GetRowCellValue(gridViewAsamalar.FocusedRowHandle, "Id") == null)
                    {
                        return;
                    }

                    int id = 0;
                    try
                    {
                        id = Convert.ToInt32(gridViewAsamalar.GetRowCellValue(gridViewAsamalar.FocusedRowHandle, "Id").ToString());
                    }
                    catch
                    {
                    }
                    // An id of 0 means the Id cell could not be converted, and nothing is deleted.
                    if (id > 0)
                    {
                        ErpEntityLibrary.UretimReceteAsamalari urun = db.UretimReceteAsamalari.Where(p => p.Id == id).FirstOrDefault();

                        // Any UretimAsamalari row whose AsamaId is this stage blocks the delete.
                        // The user gets an error box and the method returns before anything is
                        // marked for deletion.
                        var uretimhareketi = db.UretimAsamalari.Where(u => u.AsamaId == id);

                        if (uretimhareketi.Count() > 0)
                        {
                            string mesaj13 = FormMesaj.ShowBox("Uretim Asamalari Üretim Hareketi Görmüş Aktfi Değil Yapılabilir Silinemez!!.\nSilinemez Lütfen  Pasif Yapınız.!", "Silinemez!!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);


                            return;
                        }

                        // The stage's images and documents are only marked Deleted here. They, and
                        // the stage removed below, are written to the database by the single
                        // SaveChanges call.
                        var resimler = db.UretimReceteAsamaResimleri.Where(res => res.UretimReceteAsamaId == id);
                        foreach (ErpEntityLibrary.UretimReceteAsamaResimleri item in resimler)
                        {
                            db.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                        }
                        var dokumanlar = db.UretimReceteAsamalariDokumanBelge.Where(res => res.UretimReceteAsamaId == id);
                        foreach (ErpEntityLibrary.UretimReceteAsamalariDokumanBelge item in dokumanlar)
                        {
                            db.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                        }

                        db.UretimReceteAsamalari.Remove(urun);

                        // One SaveChanges call means the child rows and the stage are sent to the
                        // database together.
                        db.SaveChanges();
                        AsamalariListele();
                    }

                }
        }



        /// <summary>
        /// Rebuilds the document list box from the document records of the stage in AktifAsamaId,
        /// with an icon index chosen by file extension.
        /// </summary>
        private void DokumanBelgeleriListele()
        {
            ımageListBoxControlBelgeler.Items.Clear();

            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var list = db.UretimReceteAsamalariDokumanBelge.Where(b => b.UretimReceteAsamaId == AktifAsamaId);
                // While the recipe has no id (gelenid <= 0), only documents whose KullaniciId
                // matches the logged-in user are listed.
                if (gelenid <= 0)
                {
                    list = list.Where(b => b.KullaniciId == FormMenu.AktifKullanici.ID);
                }
                foreach (var item2 in list.ToList())
                {
                    // Index 9 is used for any extension not matched below.
                    int Image = 9;
                    // Matching is exact against the all-lowercase or all-uppercase form only. For
                    // example, ".pdf" and ".PDF" get index 6, but ".Pdf" falls through and keeps
                    // index 9.
                    if (item2.Uzanti == ".doc" || item2.Uzanti == ".DOC")
                    {
                        Image = 0;
                    }
                    else if (item2.Uzanti == ".docx" || item2.Uzanti == ".DOCX")
                    {
                        Image = 1;
                    }
                    else if (item2.Uzanti == ".xlsx" || item2.Uzanti == ".XLSX")
                    {
                        Image = 2;
                    }
                    else if (item2.Uzanti == ".xls" || item2.Uzanti == ".XLS")
                    {
                        Image = 3;
                    }
                    else if (item2.Uzanti == ".jpg" || item2.Uzanti == ".JPG")
                    {
                        Image = 4;
                    }
                    else if (item2.Uzanti == ".png" || item2.Uzanti == ".PNG")
                    {
                        Image = 5;
                    }
                    else if (item2.Uzanti == ".pdf" || item2.Uzanti == ".PDF")
                    {
                        Image = 6;
                    }
                    else if (item2.Uzanti == ".zip" || item2.Uzanti == ".ZIP")
                    {
                        Image = 7;
                    }
                    else if (item2.Uzanti == ".rar" || item2.Uzanti == ".RAR")
                    {
                        Image = 8;
                    }

                    // The item's Value holds the document Id, which the double-click handler reads
                    // back to load the file bytes.
                    DevExpress.XtraEditors.Controls.ImageListBoxItem item = new DevExpress.XtraEditors.Controls.ImageListBoxItem();
                    item.Value = item2.Id;
                    // The description is BelgeTuruYazi, then the file name in parentheses, then
                    // the note in square brackets when Aciklama is neither null nor empty. A type
                    // "Drawing", file "a.pdf" and note "rev2" give "Drawing (a.pdf )[rev2]".
                    if (item2.Aciklama != null)
                    {
                        if (item2.Aciklama != "")
                        {
                            item.Description = item2.BelgeTuruYazi + " (" + item2.DosyaAdi + " )[" + item2.Aciklama + "]"; ;

                        }
                        else
                        {
                            item.Description = item2.BelgeTuruYazi + " (" + item2.DosyaAdi + " )"; ;

                        }
                    }
                    else
                    {
                        item.Description = item2.BelgeTuruYazi + " (" + item2.DosyaAdi + " )"; ;
                    }
                    item.ImageOptions.ImageIndex = Image;

                    ımageListBoxControlBelgeler.Items.Add(item);
                }


            }
        }
        /// <summary>
        /// Moving the focus in the stage grid sets the active stage and reloads its documents and
        /// images.
        /// </summary>
        private void gridViewAsamalar_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The value is reset to 0 first, so if no row is focused or the Id cell cannot be
            // converted, both lists are reloaded for id 0 instead of for the previously active
            // stage.
            AktifAsamaId = 0;
            if (gridViewAsamalar.FocusedRowHandle > -1)
            {
                try
                {
                    AktifAsamaId = Convert.ToInt32(gridViewAsamalar.GetRowCellValue(gridViewAsamalar.FocusedRowHandle, "Id").ToString());
                }
                catch
                {

                }
                
            }
            // Both list loaders read AktifAsamaId, so they must run after it is set.
            DokumanBelgeleriListele();
            ResimleriListele();
        }

        /// <summary>
        /// Double-clicking an image tile loads that image record and shows its img1 bytes in a
        /// preview window.
        /// </summary>
        private void winExplorerView1_ItemDoubleClick(object sender, DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewItemDoubleClickEventArgs e)
        {

            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                if (winExplorerView1.FocusedRowHandle >= 0)
                {
                    int id = 0;

                    try
                    {
                        // This view's key column is "ID", matching the ID property of the image
                        // entity, while the stage grid uses "Id". Any failure in the lookup or
                        // preview is caught, and nothing is shown.
                        id = Convert.ToInt32(winExplorerView1.GetRowCellValue(winExplorerView1.FocusedRowHandle, "ID").ToString());
                        ErpEntityLibrary.UretimReceteAsamaResimleri resim = db.UretimReceteAsamaResimleri.Where(b => b.ID == id).FirstOrDefault();
                        if (resim != null)
                        {
                            FormResimOnizleme.ShowBox(Kutuphanem.EntityGerecleri.ByteToImage(resim.img1), " Aşama Teknik Resmi ");
                        }

                    }
                    catch
                    {

                    }

                }

        }

        /// <summary>
        /// Writes the selected document's bytes to a file in the temp folder and starts it. If that
        /// fails, the user is offered a save dialog instead.
        /// </summary>
        private void ımageListBoxControlBelgeler_DoubleClick(object sender, EventArgs e)
        {
            if (ımageListBoxControlBelgeler.SelectedItem != null)
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    var itemimage = (DevExpress.XtraEditors.Controls.ImageListBoxItem)ımageListBoxControlBelgeler.SelectedItem;


                    // Value holds the document Id set by DokumanBelgeleriListele.
                    int id = Convert.ToInt32(itemimage.Value);
                    ErpEntityLibrary.UretimReceteAsamalariDokumanBelge belge = db.UretimReceteAsamalariDokumanBelge.Where(b => b.Id == id).FirstOrDefault();
                    if (belge != null)
                    {
                        System.IO.FileInfo fi;
                        // GetTempPath gives the temp directory. The document is then written
                        // there under its stored name, and
                        // FileMode.Create overwrites any file already there with that name.
                        fi = new System.IO.FileInfo(System.IO.Path.GetTempPath());
                        // GetTempPath ends with a separator, so DirectoryName of that path is the
                        // temp folder itself without a trailing separator, and the backslash is
                        // added back here.
                        string dosyaAdi = fi.DirectoryName + "\\" + belge.DosyaAdi;

                        // The file is written and closed before Process.Start runs, so the opening
                        // program sees the full content.
                        using (System.IO.FileStream fs = new System.IO.FileStream(dosyaAdi, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.None))
                        {
                            fs.Write(belge.Belge, 0, belge.Belge.Length);
                        }
                        // The process is started with the file path as FileName, so any exception
                        // here leads to the save dialog path below.
                        try
                        {
                            System.Diagnostics.Process p = new System.Diagnostics.Process();
                            p.StartInfo.FileName = dosyaAdi;

                            p.Start();
                        }
                        catch
                        {
                            System.Windows.Forms.SaveFileDialog frm = new System.Windows.Forms.SaveFileDialog();
                            frm.FileName = dosyaAdi;
                            frm.Title = "Dosyayı Açacak Uygulama Sisteminizde Yok Kayıt Edilsin mi ?";

                            // Cancelling the dialog leaves the copy already written to the temp
                            // folder in place and saves nothing else.
                            if (frm.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                            {
                                return;
                            }
                            // The stored extension is added to the name picked in the dialog
                            // when that name does not already end with it.
                            dosyaAdi = frm.FileName;
                            if (!string.IsNullOrEmpty(belge.Uzanti) && !dosyaAdi.EndsWith(belge.Uzanti, StringComparison.OrdinalIgnoreCase))
                            {
                                dosyaAdi += belge.Uzanti;
                            }

                            // FileMode.Create replaces any existing file at the chosen path.
                            using (System.IO.FileStream fs = new System.IO.FileStream(dosyaAdi, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.None))
                            {
                                fs.Write(belge.Belge, 0, belge.Belge.Length);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Asks for confirmation, then sets every data row's BrmFiyati to a FIFO unit price
        /// multiplied by the row's unit multiplier. Rows that could not be priced are counted and
        /// reported.
        /// </summary>
        private void tümünüFifoMaliyeteGöreGüncelleToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // The dialog returns a string, and only "1" goes on. Any other answer cancels the
            // update before anything changes.
            string fisno1 = FormMesaj.ShowBox("Tüm Fiyatlar Yeniden Güncellenecek Onaylıyormusunuz ? !", "Fiyat Güncelleme Dikkat!", 9999, System.Drawing.Color.Red,"Güncellensin.","İptal" , FormMesaj.MesajTuru.Soru);
            if (fisno1 != "1")
            {
                return;
            }
            try
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {

                    // Data row handles run from 0 to DataRowCount - 1, so each index is used
                    // directly as a row handle and group rows are never visited.
                    int atlanan = 0;
                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        int rowHandle = i;
                        // BrmSira defaults to 1 when missing or not numeric. Miktar and BrmCarpani
                        // are read the same way with defaults of 0 and 1.
                        int birimSiraNo = 1;
                        try
                        {
                            birimSiraNo = Convert.ToInt32(gridViewKalemler.GetRowCellValue(rowHandle, "BrmSira").ToString());
                        }
                        catch
                        {

                        }
                        double miktar1 = 0;
                        try
                        {
                            miktar1 = Convert.ToDouble(gridViewKalemler.GetRowCellValue(rowHandle, "Miktar").ToString());
                        }
                        catch
                        {
                        }
                        decimal birimCarpan = 1;
                        try
                        {
                            birimCarpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowHandle, "BrmCarpani").ToString());
                        }
                        catch
                        {
                        }
                        // A row with no Kodu is skipped and counted, and the user is told after
                        // the loop.
                        object koduDegeri = gridViewKalemler.GetRowCellValue(rowHandle, "Kodu");
                        if (koduDegeri == null || koduDegeri.ToString() == "")
                        {
                            atlanan++;
                            continue;
                        }
                        string Kodu = koduDegeri.ToString();
                        decimal sonFiyat = 0;

                        // The product is found by Kodu and company number, without the Turu filter
                        // used by the single-row handlers. A row whose product is not found keeps
                        // its price and is not counted in atlanan.
                        var urun = db.Malzemeler.Where(p => p.Kodu == Kodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                        // An empty or non-numeric warehouse selection gives ambarid 0. If no
                        // warehouse record matches, an empty warehouse code is passed to the FIFO
                        // call.
                        int ambarid = 0;
                        try
                        {
                            ambarid = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                        }
                        catch
                        {


                        }
                        var ambar = db.MalzemeAmbarlari.Where(a => a.ID == ambarid).FirstOrDefault();
                        if (urun != null)
                        {

                            try
                            {
                            if (ambar != null)
                            {
                                sonFiyat = Erp.StokFifoDegeriGetirBrmFiyat(urun.MalzemeId, DateTime.Now, ambar.AmbarKodu, "", false);

                            }
                            else
                            {
                                sonFiyat = Erp.StokFifoDegeriGetirBrmFiyat(urun.MalzemeId, DateTime.Now, "", "", false);

                            }
                            }
                            catch
                            {
                                // A row whose FIFO lookup throws is counted and skipped, and its
                                // existing price stays.
                                atlanan++;
                                continue;
                            }

                            // The FIFO unit price is scaled by the row's multiplier. For example,
                            // 2.50 per base unit with a BrmCarpani of 12 gives 30.00.
                            gridViewKalemler.SetRowCellValue(rowHandle, "BrmFiyati", sonFiyat * birimCarpan);
                        }
                    }
                    // satirhesapla runs once, after all rows are set. If anything outside the
                    // per-row guards throws, the outer catch ends the method, satirhesapla is not
                    // called, and rows already changed keep their new prices.
                    satirhesapla();
                    if (atlanan > 0)
                    {
                        FormMesaj.ShowBox("Bazı satırların fiyatı güncellenemedi. Güncellenemeyen satır sayısı: " + atlanan, "Fiyat Güncelleme", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Sets the focused row's price to the product's last purchase price, scaled by the row's
        /// unit multiplier.
        /// </summary>
        private void sonAlışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
                {
                    string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();

                    using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        // This and the next three handlers find the product by Kodu and company,
                        // leaving out Turu 5. If nothing is found they return without changing the
                        // row.
                        var urun = db.Malzemeler.Where(p => p.Kodu == urunkodu && p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (urun == null)
                        {
                            return;
                        }
                        // BrmCarpani defaults to 1 when missing or not numeric, so the price is
                        // then used unscaled.
                        decimal brmcarpani = 1;
                        try
                        {
                            brmcarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                        }
                        catch
                        {


                        }

                        // StokSonAlisFiyatiGetir is called with the product id and two zero
                        // arguments.
                        decimal sonalıs = Erp.StokSonAlisFiyatiGetir(urun.MalzemeId, 0, 0);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", sonalıs * brmcarpani);
                        satirhesapla();
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as the last purchase price handler, but StokSonSatisFiyatiGetir supplies the
        /// price.
        /// </summary>
        private void sonSatışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
                {
                    string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();

                    using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        var urun = db.Malzemeler.Where(p => p.Kodu == urunkodu && p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (urun == null)
                        {
                            return;
                        }
                        decimal brmcarpani = 1;
                        try
                        {
                            brmcarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                        }
                        catch
                        {


                        }

                        decimal sonsatıs = Erp.StokSonSatisFiyatiGetir(urun.MalzemeId, 0, 0);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", sonsatıs * brmcarpani);
                        satirhesapla();
                    }
                }
            }
        }

        /// <summary>
        /// Prices only the focused row with a FIFO unit price. Unlike the bulk update, it always
        /// passes an empty warehouse code and ignores the warehouse selector.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
                {
                    string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();

                    using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        var urun = db.Malzemeler.Where(p => p.Kodu == urunkodu && p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (urun == null)
                        {
                            return;
                        }
                        decimal brmcarpani = 1;
                        try
                        {
                            brmcarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                        }
                        catch
                        {


                        }


                        // The FIFO value is taken as of now and multiplied by the row's multiplier
                        // before being written to BrmFiyati.
                        decimal sonfifo = Erp.StokFifoDegeriGetirBrmFiyat(urun.MalzemeId, DateTime.Now, "", "", false);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", sonfifo * brmcarpani);
                        satirhesapla();
                    }
                }

            }
        }

        /// <summary>
        /// Same flow as the other single-row handlers, with the price taken from this form's
        /// SatisFiyatGetir for the product id.
        /// </summary>
        private void tanımlıSatışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
                {
                    string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();

                    using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        var urun = db.Malzemeler.Where(p => p.Kodu == urunkodu && p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (urun == null)
                        {
                            return;
                        }
                        decimal brmcarpani = 1;
                        try
                        {
                            brmcarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                        }
                        catch
                        {


                        }
                        decimal sonsatıs = SatisFiyatGetir(urun.MalzemeId);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", sonsatıs * brmcarpani);
                        satirhesapla();
                    }
                }

            }
        }

        /// <summary>
        /// Same flow as the other single-row handlers, with the price taken from this form's
        /// AlisFiyatgetir for the product id.
        /// </summary>
        private void tanımlıAlışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
                {
                    string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();

                    using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        var urun = db.Malzemeler.Where(p => p.Kodu == urunkodu && p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (urun == null)
                        {
                            return;
                        }
                        decimal brmcarpani = 1;
                        try
                        {
                            brmcarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                        }
                        catch
                        {


                        }
                        // The value from AlisFiyatgetir is multiplied by the row's multiplier and
                        // written to BrmFiyati, and then satirhesapla is called.
                        decimal sonsatıs = AlisFiyatgetir(urun.MalzemeId);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", sonsatıs * brmcarpani);
                        satirhesapla();
                    }
                }

            }
        }
    }
}
