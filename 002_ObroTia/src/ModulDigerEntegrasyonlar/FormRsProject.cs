/*
 * Shows one RSProject record, picked by GelenId: its prj_Ref, its description and the name of its
 * linked Cariler record, along with a list of attached RsDokuman files. On load it reads the
 * project, then fills the position grid through Listele and the document list through
 * DokumanBelgeleriListele. GelenId must be set before the form loads, because the project,
 * document and upload code all key on it. Documents are added through the open-file dialog's
 * FileOk handler, opened by writing their bytes to the temp folder and starting that file, and
 * deleted by admin users after a confirmation. The two material buttons write a picked material Id
 * onto the focused position, or onto every position whose prj_Ref equals PrjRef, which Load copies
 * from the project.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormRsProject : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id of the RSProject row this form shows; the project lookups, the document list and each
        /// uploaded document's RsId all use it.
        /// </summary>
        public int GelenId;
        /// <summary>
        /// Looked up by form name among the open forms when this form is constructed, so it is null
        /// if no form by that name is open at that moment.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Copied from the project's prj_Ref during Load; the bulk material button selects RsPos
        /// rows by it, so it stays 0 when no project matched GelenId.
        /// </summary>
        public int PrjRef;

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditTeklifNo;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEditCariAdi;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraGrid.GridControl gridControlPoz;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewPoz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditCariHesap;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.GridControl gridControlItems;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewItems;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBukumKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBukumKaydet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeSil;
        private DevExpress.XtraEditors.TextEdit textEditBelgeAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeAc;
        private System.Windows.Forms.ImageList ımageList3;
        private DevExpress.XtraEditors.ImageListBoxControl ımageListBoxControlBelgeler;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog1;
        private DevExpress.XtraGrid.GridControl gridControlUretimler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewUretimler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMalzemeBagla;
        private DevExpress.XtraEditors.SimpleButton simpleButtontumMalzemeBagla;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        /// <summary>
        /// Disposed in Dispose only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormRsProject()
        {
            // Builds the controls; no data is read until the Load event.
            InitializeComponent();
        }

        /// <summary>
        /// Each handler in this form opens its own Erp_EntitiyEntities context and disposes it at
        /// the end, so no entity is carried between handlers.
        /// </summary>
        private void FormRsProject_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities dbe = new Erp_EntitiyEntities())
            {
                // FirstOrDefault gives null when no project has this Id; the header fields then
                // stay empty, but both lists below are still filled.
                var proje = dbe.RSProject.Where(p => p.Id == GelenId).FirstOrDefault();
                if (proje != null)
                {
                    PrjRef = proje.prj_Ref;
                    textEditTeklifNo.Text = proje.prj_Ref.ToString();
                    // Any exception from setting the memo text is swallowed, so the customer
                    // lookup and list loading still run.
                    try
                    {
                        memoEdit1.Text = proje.Aciklama;
                    }
                    catch { }
                    // The customer name is filled only when a Cariler row with the project's
                    // CariId exists; otherwise the field keeps its designer text.
                    var cari = dbe.Cariler.Where(c => c.CariId == proje.CariId).FirstOrDefault();
                    if (cari != null) textEditCariAdi.Text = cari.Adi;
                }
                // Both lists are refreshed whether or not the project was found.
                Listele();
                DokumanBelgeleriListele();

            }
        }


        /// <summary>
        /// Only the description is written back. The form closes after a successful save; if the
        /// project no longer exists, nothing is saved, no message appears and the form stays open.
        /// </summary>
        private void simpleButtonBukumKaydet_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities dbe = new Erp_EntitiyEntities())
            {
                var proje = dbe.RSProject.Where(p => p.Id == GelenId).FirstOrDefault();
                if (proje != null)
                {
                    proje.Aciklama = memoEdit1.Text;
                    dbe.SaveChanges();
                    FormMesaj.ShowBox("Kayıt Başarılı.", FormMesaj.MesajTuru.Ok);
                    this.Close();
                }
            }
        }

        private void simpleButtonBelgeAc_Click(object sender, EventArgs e)
        {
            if (ımageListBoxControlBelgeler.SelectedItem != null)
            {
                using (Erp_EntitiyEntities dbe = new Erp_EntitiyEntities())
                {
                    DevExpress.XtraEditors.Controls.ImageListBoxItem Item = (DevExpress.XtraEditors.Controls.ImageListBoxItem)ımageListBoxControlBelgeler.SelectedItem;
                    // The item's Value is the RsDokuman Id stored by DokumanBelgeleriListele, and
                    // the row is reloaded here so its bytes come from the database.
                    int Id = Convert.ToInt32(Item.Value);
                    var belge = dbe.RsDokuman.Where(b => b.Id == Id).FirstOrDefault();
                    if (belge != null)
                    {
                        // Only the temp folder is used. The document is written there
                        // under its stored name, and Path.GetFileName drops any folder part of
                        // that name so the write stays in the temp folder.
                        FileInfo fi = new FileInfo(Path.GetTempPath());
                        string dosyayolu = Path.Combine(fi.DirectoryName, Path.GetFileName(belge.DosyaAdi));

                        const int BUFFER_SIZE = 1024 * 1024; // 1 MB
                        byte[] buffer = new byte[BUFFER_SIZE];
                        // FileMode.Create overwrites any earlier temp copy with the same name, so
                        // opening the same document again reuses that path.
                        using (FileStream stream = new FileStream(dosyayolu, FileMode.Create, FileAccess.Write, FileShare.None))
                        {
                            stream.Write(belge.Belge, 0, belge.Belge.Length);
                        }

                        try
                        {
                            // Any exception from Start, such as when no program can open the file,
                            // moves control to the save dialog below.
                            System.Diagnostics.Process process = new System.Diagnostics.Process();
                            process.StartInfo.FileName = dosyayolu;
                            process.Start();
                        }

                        catch
                        {
                            // The dialog is prefilled with the temp path; cancelling returns and
                            // leaves the temp copy in place.
                            SaveFileDialog sfd = new SaveFileDialog();
                            sfd.FileName = dosyayolu;
                            sfd.Title = "Dosyayı Açacak Uygulama Sisteminizde Yok Kayıt Edilsin mi ?";
                            if (sfd.ShowDialog() != DialogResult.OK)
                            {
                                return;
                            }
                            // The stored extension is appended to the name the dialog returns
                            // when that name does not already end with it. For example,
                            // "C:\Belgeler\rapor" becomes "C:\Belgeler\rapor.pdf".
                            dosyayolu = sfd.FileName;
                            if (!string.IsNullOrEmpty(belge.Uzanti) && !dosyayolu.EndsWith(belge.Uzanti, StringComparison.OrdinalIgnoreCase))
                            {
                                dosyayolu += belge.Uzanti;
                            }

                            // The bytes are written again to the chosen path, overwriting a file
                            // that already exists there.
                            using (FileStream stream = new FileStream(dosyayolu, FileMode.Create, FileAccess.Write, FileShare.None))
                            {
                                stream.Write(belge.Belge, 0, belge.Belge.Length);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs when a file is confirmed in the open dialog: the file is read into memory and
        /// stored as a new RsDokuman row tied to this project by RsId.
        /// </summary>
        private void xtraOpenFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            using (Erp_EntitiyEntities dbe = new Erp_EntitiyEntities())
            {

                // An empty file name skips both the insert and the list refresh.
                if (xtraOpenFileDialog1.FileName != "")
                {
                    try
                    {
                        // The whole file is copied into memory first, then ToArray gives the byte
                        // array stored in Belge.
                        MemoryStream ms = new MemoryStream();
                        using (FileStream fs = File.OpenRead(xtraOpenFileDialog1.FileName))
                        {
                            fs.CopyTo(ms);
                        }




                        // BelgeTuru is set to 0 and BelgeTuruYazi to an empty string, so in the
                        // document list these rows show an empty type label before the file name.
                        RsDokuman doc = new RsDokuman();
                        doc.Aciklama = "";
                        doc.Belge = ms.ToArray();
                        FileInfo fileInfo = new FileInfo(xtraOpenFileDialog1.FileName);
                        // FileInfo keeps the letter case of the chosen name: for
                        // C:\Teklif\rapor.PDF, DosyaAdi is "rapor.PDF" and Uzanti is ".PDF".
                        doc.DosyaAdi = fileInfo.Name;
                        doc.Uzanti = fileInfo.Extension;
                        doc.BelgeTuru = 0;
                        doc.BelgeTuruYazi = "";



                        doc.Aciklama = textEditBelgeAciklama.Text;

                        // The full source path on the uploading machine is stored next to the file
                        // bytes.
                        doc.YuklemeKonumu = xtraOpenFileDialog1.FileName;
                        doc.RsId = GelenId;
                        doc.KullaniciId = FormMenu.AktifKullanici.ID;


                        // Extensions are compared without regard to letter case.
                        if (string.Equals(fileInfo.Extension, ".pdf", StringComparison.OrdinalIgnoreCase))
                        {
                            doc.DosyaTuru = "application/pdf";
                        }
                        else if (string.Equals(fileInfo.Extension, ".xls", StringComparison.OrdinalIgnoreCase))
                        {
                            doc.DosyaTuru = "application/xls";
                        }
                        else if (string.Equals(fileInfo.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                        {
                            doc.DosyaTuru = "application/xlsx";
                        }
                        else if (string.Equals(fileInfo.Extension, ".jpg", StringComparison.OrdinalIgnoreCase))
                        {
                            doc.DosyaTuru = "application/jpg";
                        }
                        else if (string.Equals(fileInfo.Extension, ".png", StringComparison.OrdinalIgnoreCase))
                        {
                            doc.DosyaTuru = "application/png";
                        }
                        else if (string.Equals(fileInfo.Extension, ".doc", StringComparison.OrdinalIgnoreCase))
                        {
                            doc.DosyaTuru = "application/doc";
                        }
                        else if (string.Equals(fileInfo.Extension, ".docx", StringComparison.OrdinalIgnoreCase))
                        {
                            doc.DosyaTuru = "application/docx";
                        }
                        else if (string.Equals(fileInfo.Extension, ".zip", StringComparison.OrdinalIgnoreCase))
                        {
                            doc.DosyaTuru = "application/zip";
                        }
                        else if (string.Equals(fileInfo.Extension, ".rar", StringComparison.OrdinalIgnoreCase))
                        {
                            doc.DosyaTuru = "application/rar";
                        }
                        else
                        {
                            // Extensions outside the nine listed above, and files with no
                            // extension, get "application/diger".
                            doc.DosyaTuru = "application/diger";
                        }

                        // The description box is cleared only after SaveChanges succeeds, so on a
                        // failed save the typed description stays for another try.
                        dbe.RsDokuman.Add(doc);

                        dbe.SaveChanges();
                        textEditBelgeAciklama.Text = "";
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox(ex.Message, FormMesaj.MesajTuru.Hata);
                    }
                    // The list is reloaded even when the save failed, after the catch above
                    // has shown the error.
                    DokumanBelgeleriListele();
                }


            }
        }

        /// <summary>
        /// Clears the list box and rebuilds it from every RsDokuman row whose RsId equals GelenId,
        /// giving each item an icon index and a description.
        /// </summary>
        private void DokumanBelgeleriListele()
        {
            ımageListBoxControlBelgeler.Items.Clear();
            using (Erp_EntitiyEntities dbe = new Erp_EntitiyEntities())
            {
                var Gelens = dbe.RsDokuman.Where(b => b.RsId == GelenId);
                foreach (var item in Gelens.ToList())
                {
                    // Index 9 is used for any extension not matched below. Matching here is exact
                    // against the all-lowercase or all-uppercase form, so ".Pdf" stays at 9
                    // although the upload code matches it without regard to case.
                    int ImageIndex = 9;
                    if (item.Uzanti == ".doc" || item.Uzanti == ".DOC")
                    {
                        ImageIndex = 0;//word
                    }
                    else if (item.Uzanti == ".docx" || item.Uzanti == ".DOCX")
                    {
                        ImageIndex = 1;//word
                    }
                    else if (item.Uzanti == ".xlsx" || item.Uzanti == ".XLSX")
                    {
                        ImageIndex = 2;//excel
                    }
                    else if (item.Uzanti == ".xls" || item.Uzanti == ".XLS")
                    {
                        ImageIndex = 3;//excel
                    }
                    else if (item.Uzanti == ".jpg" || item.Uzanti == ".JPG")
                    {
                        ImageIndex = 4;
                    }
                    else if (item.Uzanti == ".png" || item.Uzanti == ".PNG")
                    {
                        ImageIndex = 5;
                    }
                    else if (item.Uzanti == ".pdf" || item.Uzanti == ".PDF")
                    {

                        ImageIndex = 6;
                    }
                    else if (item.Uzanti == ".zip" || item.Uzanti == ".ZIP")
                    {
                        ImageIndex = 7;
                    }
                    else if (item.Uzanti == ".rar" || item.Uzanti == ".RAR")
                    {
                        ImageIndex = 8;
                    }
                    DevExpress.XtraEditors.Controls.ImageListBoxItem itm = new DevExpress.XtraEditors.Controls.ImageListBoxItem();
                    // The open and delete handlers read this Id back from the selected item.
                    itm.Value = item.Id;

                    // The bracketed description is appended only when it is neither null nor
                    // empty. For example, an empty BelgeTuruYazi, file "rapor.pdf" and description
                    // "teklif" give " (rapor.pdf )[teklif]", and with no description " (rapor.pdf
                    // )".
                    if (item.Aciklama != null)
                    {
                        if (item.Aciklama != "")
                        {
                            itm.Description = item.BelgeTuruYazi + " (" + item.DosyaAdi + " )" + "[" + item.Aciklama + "]";
                        }
                        else
                        {
                            itm.Description = item.BelgeTuruYazi + " (" + item.DosyaAdi + " )";
                        }
                    }
                    else
                    {
                        itm.Description = item.BelgeTuruYazi + " (" + item.DosyaAdi + " )";
                    }

                    itm.ImageOptions.ImageIndex = ImageIndex;
                    ımageListBoxControlBelgeler.Items.Add(itm);
                }
            }
        }

        /// <summary>
        /// Deletion needs a selected item and a user whose AdminYetki is true; any other user
        /// returns without a message.
        /// </summary>
        private void simpleButtonBelgeSil_Click(object sender, EventArgs e)
        {
            if (ımageListBoxControlBelgeler.SelectedItem != null)
            {
                if (FormMenu.AktifKullanici.AdminYetki != true) { return; };

                using (Erp_EntitiyEntities dbe = new Erp_EntitiyEntities())
                {
                    DevExpress.XtraEditors.Controls.ImageListBoxItem Item = (DevExpress.XtraEditors.Controls.ImageListBoxItem)ımageListBoxControlBelgeler.SelectedItem;
                    int Id = Convert.ToInt32(Item.Value);
                    var belge = dbe.RsDokuman.Where(b => b.Id == Id).FirstOrDefault();
                    if (belge != null)
                    {

                        // The row is removed only when the confirmation returns "1"; any other
                        // answer leaves it in place.
                        if (FormMesaj.ShowBox(belge.DosyaAdi + "Dosyası Silinsin mi?", "Dikkat!", 9999, Color.Red, "Sil!", "İptal", FormMesaj.MesajTuru.Soru) == "1")
                        {
                            dbe.RsDokuman.Remove(belge);
                            dbe.SaveChanges();
                            // The list is rebuilt only after an actual delete.
                            DokumanBelgeleriListele();
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Links one material to the focused position: the position Id is read from the grid's "Id"
        /// column, and a material is picked through FormMalzemeler.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities dbe = new Erp_EntitiyEntities())
            {
                try
                {

                    // With no focused row, the cell value is null and ToString throws. The catch
                    // shows this, so the material picker never opens and nothing changes.
                    int Id = Convert.ToInt32(gridViewPoz.GetRowCellValue(gridViewPoz.FocusedRowHandle, "Id").ToString());
                    var pos = dbe.RsPos.Where(p => p.Id == Id).FirstOrDefault();
                    int malzemeId = 0;
                    // Only a result above zero is written; any other value leaves the position
                    // unchanged and skips the reload.
                    malzemeId = FormMalzemeler.ShowBox("Malzeme Seçimi.", true);

                    if (malzemeId > 0)
                    {
                        // If no position has this Id, pos is null and this line throws. The catch
                        // shows the error, and nothing is saved.
                        pos.MalzemeId = malzemeId;
                        dbe.SaveChanges();
                        // Listele is called after saving so the grid can show the new material
                        // link.
                        Listele();
                    }
                }
                catch (Exception ex) { FormMesaj.ShowBox(ex.Message, FormMesaj.MesajTuru.Hata); }
            }
        }

        /// <summary>
        /// Gives every position of this project the same picked material, matched by PrjRef rather
        /// than by the focused row.
        /// </summary>
        private void simpleButtontumMalzemeBagla_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities dbe = new Erp_EntitiyEntities())
            {
                try
                {

                    // As in the single-position handler, with no focused row this line throws and
                    // the picker never opens.
                    int Id = Convert.ToInt32(gridViewPoz.GetRowCellValue(gridViewPoz.FocusedRowHandle, "Id").ToString());
                    int malzemeId = 0;
                    malzemeId = FormMalzemeler.ShowBox("Malzeme Seçimi.", true);

                    if (malzemeId > 0)
                    {
                        // The filter uses PrjRef from Load; if no project was found it is 0, and
                        // positions whose prj_Ref is 0 are the ones matched.
                        var poslar = dbe.RsPos.Where(l => l.prj_Ref == PrjRef);
                        foreach (var pos in poslar)
                        {
                            pos.MalzemeId = malzemeId;
                        }
                        // All changed positions are sent to the database in this one SaveChanges
                        // call; any exception is shown by the catch below and Listele is not
                        // called.
                        dbe.SaveChanges();
                        Listele();
                    }
                }
                catch (Exception ex) { FormMesaj.ShowBox(ex.Message, FormMesaj.MesajTuru.Hata); }
            }
        }

        /// <summary>
        /// The designer's components container is disposed only on an explicit dispose, before the
        /// base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
