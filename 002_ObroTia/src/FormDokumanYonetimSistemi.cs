/*
 * Manages a per-module document store held in the database: a folder tree on the left and, on the
 * right, an explorer-style grid that lists the chosen folder's subfolders and documents together.
 * The field rootid holds the folder last focused or opened (0 for the top level). The upload,
 * delete, rename and lock handlers share it, so each acts on whatever folder it points to at click
 * time. GelenModul limits folders and documents to one module. Uploaded files are stored as byte
 * arrays and opened by writing them to the temp directory. Database work happens inside
 * short-lived Erp_EntitiyEntities contexts created per call.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Collections.Generic;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormDokumanYonetimSistemi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Module number that limits which folders and documents this form lists and is stamped on
        /// new records. It is read in Load, so a caller must set it before the form is shown for
        /// the first listing to use it.
        /// </summary>
        public int GelenModul = 0;
        /// <summary>
        /// Id of the current folder, 0 meaning the top level. It is set by focusing a tree node,
        /// opening a folder item in the grid, or the folder delete handler. It is read as the
        /// target for new folders, uploads, renames and locks.
        /// </summary>
        int rootid;

        /// <summary>
        /// Only builds the designer controls; no data is loaded until the Load event.
        /// </summary>
        public FormDokumanYonetimSistemi()
        {
    

            InitializeComponent();
        }

        #region Form Load

        /// <summary>
        /// Fills the folder tree and shows the top-level items (KlasorId 0) in the grid before any
        /// node is focused. It then expands every tree node.
        /// </summary>
        private void FormGenelSertifikalar_Load(object sender, EventArgs e)
        {
            Klasorlerilistele();
            BelgeleriListele(0);
            treeListKlasorler.ExpandAll();
        }

        #endregion
        #region Klasor Ekle
        private void simpleButtonKlasorKaydet_Click(object sender, EventArgs e)
        {
            using (var db = new Erp_EntitiyEntities())
            {


                DokumanYonetimKlasorler yeniklasor = new DokumanYonetimKlasorler();
                yeniklasor.KlasorAdi = textEditKlasorAdi.Text;

                // With the Root box checked the folder is created at the top level (parent 0).
                // Otherwise it becomes a child of the folder in rootid, which is also 0 when
                // nothing is focused.
                if (checkEdit1.Checked)
                {
                    yeniklasor.UstKlasorId = 0;
                }
                else
                {
                    yeniklasor.UstKlasorId = rootid;
                }


                // The new folder is tagged with this form's module so the module filter in
                // BelgeleriListele shows it.
                yeniklasor.ModulNo = GelenModul;

                db.DokumanYonetimKlasorler.Add(yeniklasor);
                db.SaveChanges();

                textEditKlasorAdi.Text = "";

                popupContainerControl1.Hide();
            }
            // The tree is rebuilt after the popup closes so the new folder appears in it.
            Klasorlerilistele();
        }

        #endregion
        #region Ağaq Klasor odel Yokle Listele
        /// <summary>
        /// Builds the grid's item list for one folder: first its subfolders sorted by name, then
        /// this module's documents in it. Both kinds share the Dosyalar shape. Subfolders get their
        /// Id offset by 900000000 so BelgeAc can tell them apart; folder 42, for example, is listed
        /// as 900000042. ResimIndex values are positions in ımageList1.
        /// </summary>
        private void BelgeleriListele(int KlasorId)
        {
            List<Dosyalar> Dosyalar = new List<Dosyalar>();

            using (var db = new Erp_EntitiyEntities())
            {
                // The top level (0) is never checked for a lock. For a real folder, a lock held by
                // another user empties the grid and stops here.
                if (KlasorId > 0)
                {
                    var AcilanKlasor = db.DokumanYonetimKlasorler.FirstOrDefault(k => k.Id == KlasorId);
                    if (AcilanKlasor.KullanıcıyaKilitli == true)
                    {
                        if (AcilanKlasor.SahipKullaniciId != FormMenu.AktifKullanici.ID)
                        {
                            FormMesaj.ShowBox("Bu Klasör Kullanıcıya Özel İçerik Görüntülenemez!", "Dikkat!", FormMesaj.MesajTuru.Hata);
                            gridControlDosyalar.DataSource = null;
                            winExplorerView1.RefreshData();
                            return;
                        }
                    }
                }

                // Only this module's folders (and those of no module), as in the folder tree.
                var KlasorlerQuery = db.DokumanYonetimKlasorler
                 .Where(k => k.UstKlasorId == KlasorId && (k.ModulNo == GelenModul || k.ModulNo == null))
                 .OrderBy(k => k.KlasorAdi);

                var Klasorler = KlasorlerQuery.ToList();

                foreach (var item in Klasorler)
                {
                    // 10 and 11 are the two folder images in ımageList1; 11 marks a folder locked
                    // to a user.
                    int ResimIndex = 10;

                    if (item.KullanıcıyaKilitli == true)
                    {
                        ResimIndex = 11;
                    }


                    Dosyalar.Add(new Dosyalar()
                    {
                        Adi = item.KlasorAdi,
                        Aciklama = item.KlasorAdi,
                        DosyaTuru = "Klasör",
                        ResimIndex = ResimIndex,
                        Id = 900000000 + item.Id
                    });
                }

                // Documents must match the module exactly; unlike folders, rows with no module are
                // not listed.
                var Dokumanlar = db.DokumanYonetimBelgeleri.Where(b => b.ModulNo == GelenModul && b.KlasorId == KlasorId);

                foreach (var item in Dokumanlar.ToList())
                {
                    // 9 is the generic icon. Only the all-lower, all-upper and capitalised
                    // spellings of each extension match, so ".pDf" keeps 9.
                    int ResimIndex = 9;

                    if (item.Uzanti == ".doc" || item.Uzanti == ".DOC" || item.Uzanti == ".Doc")
                    {
                        ResimIndex = 0;
                    }
                    else if (item.Uzanti == ".docx" || item.Uzanti == ".DOCX" || item.Uzanti == ".Docx")
                    {
                        ResimIndex = 1;
                    }
                    else if (item.Uzanti == ".xlsx" || item.Uzanti == ".XLSX" || item.Uzanti == ".Xlsx")
                    {
                        ResimIndex = 2;
                    }
                    else if (item.Uzanti == ".xls" || item.Uzanti == ".XLS" || item.Uzanti == ".Xls")
                    {
                        ResimIndex = 3;
                    }
                    else if (item.Uzanti == ".jpg" || item.Uzanti == ".JPG" || item.Uzanti == ".Jpg")
                    {
                        ResimIndex = 4;
                    }
                    else if (item.Uzanti == ".png" || item.Uzanti == ".PNG" || item.Uzanti == ".Png")
                    {
                        ResimIndex = 5;
                    }
                    else if (item.Uzanti == ".pdf" || item.Uzanti == ".PDF" || item.Uzanti == ".Pdf")
                    {
                        ResimIndex = 6;
                    }
                    else if (item.Uzanti == ".zip" || item.Uzanti == ".ZIP" || item.Uzanti == ".Zip")
                    {
                        ResimIndex = 7;
                    }
                    else if (item.Uzanti == ".rar" || item.Uzanti == ".RAR" || item.Uzanti == ".Rar")
                    {
                        ResimIndex = 8;
                    }



                    Dosyalar.Add(new Dosyalar()
                    {
                        Adi = item.DosyaAdi,
                        Aciklama = item.Aciklama,
                        DosyaTuru = item.BelgeTuruYazi,
                        ResimIndex = ResimIndex,
                        Id = item.Id
                    });

                }
                // Assigning a new list and refreshing redraws the grid with only this folder's
                // items.
                gridControlDosyalar.DataSource = Dosyalar;
                winExplorerView1.RefreshData();
            }
        }


        #endregion



        #region Dosya İşlemleri


        /// <summary>
        /// Reads the focused item's Id. An empty grid or a missing value throws inside the try and
        /// leaves Id at 0, which is reported as no selection. Folder items are passed on too, and
        /// opening one opens that folder.
        /// </summary>
        private void simpleButtonBelgeAc_Click(object sender, EventArgs e)
        {
            int Id = 0;
            try
            {
                Id = Convert.ToInt32(winExplorerView1.GetRowCellValue(winExplorerView1.FocusedRowHandle, "Id").ToString());
            }
            catch { }
            if (Id == 0)
            { FormMesaj.ShowBox("Açmak İçin İlgili Belge Seçiniz! ", "Hata", FormMesaj.MesajTuru.Hata); }
            else BelgeAc(Id);
        }

        /// <summary>
        /// Runs when the user confirms a file in the open dialog. It stores the file as a document
        /// in the current folder (rootid) for this module, with the text of the description box.
        /// </summary>
        private void xtraOpenFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            using (var db = new Erp_EntitiyEntities())
            {

                if (xtraOpenFileDialog1.FileName != "")
                {
                    try
                    {
                        // The file is read fully into memory, and the resulting byte array becomes
                        // the stored document.
                        MemoryStream ms = new MemoryStream();
                        using (FileStream fs = System.IO.File.OpenRead(xtraOpenFileDialog1.FileName))
                        {
                            fs.CopyTo(ms);
                        }


                        DokumanYonetimBelgeleri Belgeler = new DokumanYonetimBelgeleri();
                        Belgeler.Aciklama = "";
                        Belgeler.Belge = ms.ToArray();
                        FileInfo NewFile = new FileInfo(xtraOpenFileDialog1.FileName);
                        Belgeler.DosyaAdi = NewFile.Name;
                        Belgeler.KlasorId = rootid;
                        Belgeler.Uzanti = NewFile.Extension;
                        Belgeler.BelgeTuru = 0;
                        Belgeler.BelgeTuruYazi = "";
                        Belgeler.Aciklama = textEditBelgeAciklama.Text;
                        // YuklemeKonumu keeps the full source path. DosyaAdi keeps only the name,
                        // which BelgeAc later uses for the temp copy.
                        Belgeler.YuklemeKonumu = xtraOpenFileDialog1.FileName;

                        // Extensions are compared without regard to letter case.
                        if (string.Equals(NewFile.Extension, ".pdf", StringComparison.OrdinalIgnoreCase))
                        {
                            Belgeler.DosyaTuru = "application/pdf";
                        }
                        else if (string.Equals(NewFile.Extension, ".xls", StringComparison.OrdinalIgnoreCase))
                        {
                            Belgeler.DosyaTuru = "application/xls";
                        }
                        else if (string.Equals(NewFile.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                        {
                            Belgeler.DosyaTuru = "application/xlsx";
                        }
                        else if (string.Equals(NewFile.Extension, ".jpg", StringComparison.OrdinalIgnoreCase))
                        {
                            Belgeler.DosyaTuru = "application/jpg";
                        }
                        else if (string.Equals(NewFile.Extension, ".png", StringComparison.OrdinalIgnoreCase))
                        {
                            Belgeler.DosyaTuru = "application/png";
                        }
                        else if (string.Equals(NewFile.Extension, ".doc", StringComparison.OrdinalIgnoreCase))
                        {
                            Belgeler.DosyaTuru = "application/doc";
                        }
                        else if (string.Equals(NewFile.Extension, ".docx", StringComparison.OrdinalIgnoreCase))
                        {
                            Belgeler.DosyaTuru = "application/docx";
                        }
                        else if (string.Equals(NewFile.Extension, ".zip", StringComparison.OrdinalIgnoreCase))
                        {
                            Belgeler.DosyaTuru = "application/zip";
                        }
                        else if (string.Equals(NewFile.Extension, ".rar", StringComparison.OrdinalIgnoreCase))
                        {
                            Belgeler.DosyaTuru = "application/rar";
                        }
                        else
                        {
                            Belgeler.DosyaTuru = "application/diger";
                        }

                        Belgeler.Modul = GelenModul;
                        Belgeler.ModulNo = GelenModul;
                        Belgeler.KlasorId = rootid;
                        db.DokumanYonetimBelgeleri.Add(Belgeler);
                        db.SaveChanges();




                        textEditBelgeAciklama.Text = "";
                    }
                    catch (Exception hata)
                    {
                        FormMesaj.ShowBox(hata.Message, "Hata", FormMesaj.MesajTuru.Hata);
                    }

                    // Runs after both success and failure, so the grid is refreshed either way.
                    BelgeleriListele(rootid);
                }
            }
        }

        /// <summary>
        /// rootid is cleared first, so losing focus leaves the top level as the target. The node's
        /// hidden Id column gives the folder id, and that folder's contents replace the grid.
        /// </summary>
        private void treeListKlasorler_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            rootid = 0;
            if (treeListKlasorler.FocusedNode != null)
            {
                rootid = (int)treeListKlasorler.FocusedNode.GetValue("Id");
                BelgeleriListele(rootid);
            }
        }

        #endregion

        /// <summary>
        /// Deletes the focused document after confirmation. The lookup also requires this module;
        /// if no document matches, nothing happens.
        /// </summary>
        private void simpleButtonBelgeSil_Click(object sender, EventArgs e)
        {
            if (winExplorerView1.FocusedRowHandle < 0)
            {
                return;
            }
            using (var db = new Erp_EntitiyEntities())
            {
                int Id = Convert.ToInt32(winExplorerView1.GetRowCellValue(winExplorerView1.FocusedRowHandle, "Id").ToString());
                var SilinenBelge = db.DokumanYonetimBelgeleri.FirstOrDefault(b => b.Id == Id && b.ModulNo == GelenModul);

                if (SilinenBelge != null)
                {

                    string sonuc = FormMesaj.ShowBox(SilinenBelge.DosyaAdi + "Dosyası Silinsin mi?", "Dikkat!", 9999, Color.Red, "Sil!", "İptal", FormMesaj.MesajTuru.Soru);


                    // Only the answer "1" deletes; any other answer leaves the record in place.
                    if (sonuc == "1")
                    {
                        db.DokumanYonetimBelgeleri.Remove(SilinenBelge);
                        db.SaveChanges();
                        BelgeleriListele(rootid);
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the focused tree folder only when it is empty, and moves rootid to that folder
        /// along the way. Documents are counted in every module, and any child folder blocks
        /// deletion, so a branch must be emptied from the leaves up.
        /// </summary>
        private void simpleButtonKlasorSil_Click(object sender, EventArgs e)
        {
            using (var db = new Erp_EntitiyEntities())
            {
                if (treeListKlasorler.FocusedNode != null)
                {

                    rootid = (int)treeListKlasorler.FocusedNode.GetValue("Id");
                    var Klasor = db.DokumanYonetimKlasorler.FirstOrDefault(k => k.Id == rootid);

                    if (Klasor != null)
                    {

                        var BelgeSayisi = db.DokumanYonetimBelgeleri.Where(b => b.KlasorId == rootid);
                        if (BelgeSayisi.Count() > 0)
                        {
                            FormMesaj.ShowBox("Klasörde Dosyalar Var Silinemez!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        if (db.DokumanYonetimKlasorler.Any(k => k.UstKlasorId == rootid))
                        {
                            FormMesaj.ShowBox("Klasörde Alt Klasörler Var Silinemez!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                            return;
                        }

                        db.DokumanYonetimKlasorler.Remove(Klasor);
                        db.SaveChanges();
                        Klasorlerilistele();

                    }

                }
            }
        }


        /// <summary>
        /// Double-clicking an item takes the same path as the open button: a folder item navigates
        /// into the folder, and a document is opened.
        /// </summary>
        private void winExplorerView1_ItemDoubleClick(object sender, DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewItemDoubleClickEventArgs e)
        {
            int Id = Convert.ToInt32(winExplorerView1.GetRowCellValue(e.ItemInfo.Row.VisibleIndex, "Id").ToString());
            BelgeAc(Id);

        }


        /// <summary>
        /// Ids above 900000000 are folder items made by BelgeleriListele. Subtracting the offset
        /// gives the folder id: 900000042 lists folder 42 and makes it the current folder.
        /// </summary>
        private void BelgeAc(int id)
        {
            using (var db = new Erp_EntitiyEntities())
            {
                if(id>900000000)
                {
                    int klasorId = id - 900000000;
                    BelgeleriListele(klasorId);
                    rootid = klasorId;
                }
                else
                {
                    var DokYon = db.DokumanYonetimBelgeleri.FirstOrDefault(b => b.Id == id);
                    if (DokYon != null)
                    {
            
                        // GetTempPath gives the temp directory. The stored file name is kept so
                        // the extension decides which program opens it.
                        FileInfo dd = new FileInfo(Path.GetTempPath());
                        // Path.GetFileName drops any directory part of the stored name, so the
                        // copy lands directly in the temp directory.
                        string TempDosyaAdi = Path.Combine(dd.DirectoryName, Path.GetFileName(DokYon.DosyaAdi));

                        int bufferSize = 1048576;
                        byte[] bytes = new byte[bufferSize];
                        // FileMode.Create replaces an earlier copy with the same name.
                        using (FileStream writeStream = new FileStream(TempDosyaAdi, FileMode.Create, FileAccess.Write, FileShare.None))
                        {
                            writeStream.Write(DokYon.Belge, 0, DokYon.Belge.Length);
                        }
                        System.Diagnostics.Process proc = new System.Diagnostics.Process();
                        proc.StartInfo.FileName = TempDosyaAdi;
                        proc.Start();
                    }

                }
            }
        }

   

        /// <summary>
        /// Saves the name typed in the rename popup onto the folder in rootid, then closes the
        /// popup. With rootid 0 nothing is saved, but the tree is still reloaded.
        /// </summary>
        private void simpleButtonAdDegistir_Click(object sender, EventArgs e)
        {
            using (var db = new Erp_EntitiyEntities())
            {
                if (rootid > 0)
                {
                    var Klasor = db.DokumanYonetimKlasorler.FirstOrDefault(k => k.Id == rootid);
                    Klasor.KlasorAdi = textEditKlasorAdiYeni.Text;
                    db.SaveChanges();
                    textEditKlasorAdiYeni.Text = "";
                    popupContainerControl2.Hide();
                }

            }
            Klasorlerilistele();
        }

        /// <summary>
        /// Opens the rename popup prefilled with the current folder's name; at the top level
        /// (rootid 0) nothing happens.
        /// </summary>
        private void simpleButtonKlasorAdDegistir_Click(object sender, EventArgs e)
        {
            using (var db = new Erp_EntitiyEntities())
            {
                if (rootid > 0)
                {
                    var Klasor = db.DokumanYonetimKlasorler.FirstOrDefault(k => k.Id == rootid);
                    textEditKlasorAdiYeni.Text = Klasor.KlasorAdi;
                    popupContainerControl2.Show();
                }

            }
        }

        /// <summary>
        /// Toggles the per-user lock on the current folder. Locking records the active user as
        /// owner, after which BelgeleriListele refuses to show the folder's contents to anyone
        /// else. Only the owner can unlock, and unlocking also resets the owner to 0.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            using (var db = new Erp_EntitiyEntities())
            {
                if (rootid > 0)
                {
                    var klasor = db.DokumanYonetimKlasorler.FirstOrDefault(k => k.Id == rootid);
                    // Comparing with != true treats a null lock flag the same as false, so such a
                    // folder gets locked.
                    if (klasor.KullanıcıyaKilitli != true)
                    {
               
                        klasor.KullanıcıyaKilitli = true;
                        klasor.SahipKullaniciId = FormMenu.AktifKullanici.ID;
                        db.SaveChanges();
                       Klasorlerilistele();

                    }
                    else
                    {
                        if(klasor.SahipKullaniciId == FormMenu.AktifKullanici.ID)
                        {
                            klasor.KullanıcıyaKilitli = false;
                            klasor.SahipKullaniciId =0;
                            db.SaveChanges();
                            Klasorlerilistele();
                        }
                        else
                        {
                            FormMesaj.ShowBox("Bu Klasör Kullanıcıya Özel Kilit Açılamaz!", "Dikkat!", FormMesaj.MesajTuru.Hata);
                        }
                      
                    }

                }
            }
        }

    }

}
