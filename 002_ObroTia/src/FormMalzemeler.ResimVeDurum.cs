/*
 * Handles the material list form's context-menu actions, its image pane and two image-transfer
 * jobs. Most handlers read the MalzemeId of the focused or selected grid row and check a
 * permission through Erp. They then either open a child form, made an MDI child of frmana when
 * that form is visible, or change the Malzeme record in a short-lived Erp_EntitiyEntities context,
 * log the change and call listele to reload the grid. When the grid focus changes, the row's
 * stored image is shown in pictureBoxUrunResmi and its id is kept in resimid for the preview
 * click. TumResimleriMerkezSunucuyaGonder resizes and uploads one image per barcode.
 * backgroundWorkerResimİndir fills in missing images for the company's barcodes and runs its
 * picture-box work on the UI thread through Invoke.
 */
using DevExpress.Utils;
using DevExpress.Utils.Layout;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraTreeList.Nodes;
using ObroTia.ModulMalzeme;
using ErpEntityLibrary;
using Kutuphanem;
using Microsoft.CodeAnalysis.Scripting;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormMalzemeler : XtraForm
    {

        /// <summary>
        /// Deletes this user's saved grid layout for the form and grid, so the layout is built
        /// fresh the next time the form opens. The handler does nothing at all unless
        /// FormMenu.FormRehberGorunumleriniSqldeSakla is true.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erpsistem = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        // When gelenhizmet is set, the "H" suffix is added to the stored form
                        // name, so the service listing and the material listing keep separate
                        // layout records.
                        string HizmetEki = "";
                        if (gelenhizmet == true)
                        {
                            HizmetEki = "H";
                        }
                        string ComboBoxEleman = "";
                        // Combo indexes 0 and 1 add no suffix; higher indexes add "Er" plus the
                        // combo text. The culture is appended in every case except "tr". For
                        // example, index 0 with culture "de" gives gridControlListe.Name + "de".
                        if (comboBoxEditOzelRehber.SelectedIndex > 1)
                        {
                            ComboBoxEleman = "Er" + comboBoxEditOzelRehber.Text.ToString();
                        }
                        if (FormMenu.Culture != "tr")
                        {
                            ComboBoxEleman = ComboBoxEleman + FormMenu.Culture;

                        }
                        string GridNameYeni = gridControlListe.Name + ComboBoxEleman;
                        // If the key matches more than one record, ordering by Id descending picks
                        // the newest, and only that record is removed.
                        var rehberKaydi = erpsistem.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name + HizmetEki && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();

                        if (rehberKaydi != null)
                        {

                            erpsistem.KullaniciRehberGorunum.Remove(rehberKaydi);


                        }
                        erpsistem.SaveChanges();
                        // The flag is set before Close is called, so any closing logic that reads
                        // it already sees true.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();


                    }
                    catch (Exception ex)
                    {
                        // The full exception text is shown and the form stays open. This includes
                        // the case where SaveChanges failed.
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }

                }
            }
        }
        /// <summary>
        /// Two checks apply: the menu edit permission for this form, and then, for users without
        /// AdminYetki, the YetkiAmbarParametre flag. The direct (int) cast throws if the cell does
        /// not hold a boxed int, and the empty catch then swallows it.
        /// </summary>
        private void ambarParametreleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool IzinUser = Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1);
            if (IzinUser == false)
            {

                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);




            }
            else
            {


                // Negative row handles, meaning no focused data row or a group row, leave the
                // handler without doing anything.
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    if (FormMenu.AktifKullanici.AdminYetki != true)
                    {
                        if (FormMenu.AktifKullanici.YetkiAmbarParametre != true)
                        {
                            FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                            return;

                        }
                    }
                    try
                    {


                        ObroTia.ModulMalzeme.FormMalzemeAmbarParametreleri frm = new ObroTia.ModulMalzeme.FormMalzemeAmbarParametreleri();
                        frm.GelenMalzemeId = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId");
                        // MdiParent is set only while frmana is visible. Otherwise the child opens
                        // as a separate top-level window.
                        if (frmana.Visible)
                        {
                            frm.MdiParent = frmana;
                        }
                        frm.Show();
                    }
                    catch
                    {

                    }

                }
            }
        }
        /// <summary>
        /// Opens the stock status form for the focused material. Access is checked with
        /// Erp.MenuYetkileriniKontrolEt, not the edit check used for warehouse parameters, and no
        /// per-user flag is tested here.
        /// </summary>
        private void malzemeDurumuToolStripMenuItem_Click(object sender, EventArgs e)
        {

            bool IzinUser = Erp.MenuYetkileriniKontrolEt(this.Name, -1);
            if (IzinUser == false)
            {

                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);




            }
            else
            {

                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {


                        FormMalzemeDurumu frm = new FormMalzemeDurumu();
                        frm.GelenMalzemeId = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId");
                        if (frmana.Visible)
                        {
                            frm.MdiParent = frmana;
                        }
                        frm.Show();
                    }
                    catch
                    {

                    }

                }
            }
        }
        /// <summary>
        /// Toggles the class-tree panel and stores the choice on the user record. It uses the
        /// shared FormMenu.erpsistem context, so the tracked Kullanicilar entity is saved through
        /// that same context. Hiding leaves only Panel2 visible. Showing first refills the tree and
        /// then shows both panels.
        /// </summary>
        private void malzemeSınıfAğacınıGösterGizleToolStripMenuItem_Click(object sender, EventArgs e)
        {


            Kullanicilar kullanici = FormMenu.erpsistem.Kullanicilar.Where(kul => kul.ID == FormMenu.AktifKullanici.ID).FirstOrDefault();
            if (kullanici.MalzemeSinifAgaciniGoster == true)
            {
                kullanici.MalzemeSinifAgaciniGoster = false;
                splitContainerControl1.PanelVisibility = SplitPanelVisibility.Panel2;
                FormMenu.erpsistem.SaveChanges();
            }
            else
            {
                // The checkbox decides which tree is built. The category and sub-category view and
                // the plain class tree are filled by different methods.
                if (checkEditSinifAgaciKategoriAltKategori.Checked == true)
                {
                    KategoriAltKategoriSinifiListele();
                }
                else
                {
                    SinifAgaciListele();
                }
                kullanici.MalzemeSinifAgaciniGoster = true;
                splitContainerControl1.PanelVisibility = SplitPanelVisibility.Both;
                FormMenu.erpsistem.SaveChanges();
            }
            // The tracked entity replaces FormMenu.AktifKullanici, so later reads of
            // MalzemeSinifAgaciniGoster elsewhere see the new value.
            FormMenu.AktifKullanici = kullanici;

        }
        /// <summary>
        /// Moving to another tree node reloads the material list through listele, except while
        /// RehberAciliyor is true.
        /// </summary>
        private void treeListSinifAgaci_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            if (!RehberAciliyor)
            {
                listele();
            }
        }



        /// <summary>
        /// Scales the image to fit inside 600x800 while keeping its aspect ratio, encodes it as
        /// JPEG and uploads it under the name barkod1.jpg. Each result or error is written as a
        /// line in listBox1 and is never thrown to the caller.
        /// </summary>
        private void TumResimleriMerkezSunucuyaGonder(string barkod1, Image resim)
        {
            try
            {
                Size yenicozunurluk = new Size(600, 800);
                int genislik = resim.Width;
                int yukseklik = resim.Height;
                float orandegerigenislik = 0;
                float orandegeriyukseklik = 0;
                float yeniolcuorani = 0;
                orandegerigenislik = (float)yenicozunurluk.Width / (float)genislik;
                orandegeriyukseklik = (float)yenicozunurluk.Height / (float)yukseklik;
                // The smaller ratio wins, so both sides fit in the box. For 1200x1200 the ratios
                // are 0.5 and about 0.667, so 0.5 is used and the result is 600x600. Small images
                // are enlarged: 300x400 has both ratios at 2 and becomes 600x800.
                if (orandegeriyukseklik < orandegerigenislik)
                {
                    yeniolcuorani = orandegeriyukseklik;
                }
                else
                {
                    yeniolcuorani = orandegerigenislik;
                }
                // The (int) cast truncates. A very thin image, such as 10000x1, gives a height of
                // 0; new Bitmap then throws, and the catch logs the error.
                int yenigenislik = (int)(genislik * yeniolcuorani);
                int yeniyukseklik = (int)(yukseklik * yeniolcuorani);
                Bitmap yenimap = new Bitmap(yenigenislik, yeniyukseklik);
                Graphics cizilecekobje = Graphics.FromImage(yenimap);
                cizilecekobje.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                cizilecekobje.DrawImage(resim, 0, 0, yenigenislik, yeniyukseklik);
                System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();

                // The bytes are taken from the stream before the stream, the Graphics object and
                // the bitmap are disposed.
                yenimap.Save(memoryStream, System.Drawing.Imaging.ImageFormat.Jpeg);
                byte[] resimDosyasi = memoryStream.ToArray();
                memoryStream.Dispose();
                cizilecekobje.Dispose();
                yenimap.Dispose();



                // With an empty barcode the image is still resized and encoded, but nothing is
                // uploaded and nothing is logged.
                if (barkod1 != "")
                {
                    string sonuc = FormModulAktivasyon.WebServiceLisans.UploadSosResim(resimDosyasi, barkod1 + ".jpg", "YOUR_UPLOAD_PASSWORD");
                    // Success is recognised only when the service returns exactly this text. Any
                    // other reply is logged as an error line with that reply.
                    if (sonuc == "Resim Yüklendi.")
                    {
                        listBox1.Items.Add(barkod1 + " Barkod için Global e Resim Başarıyla Yüklendi");
                    }
                    else
                    {
                        listBox1.Items.Add("Hata:" + sonuc);
                    }

                }
            }
            catch (Exception ex)
            {
                listBox1.Items.Add("Hata:" + ex.ToString());

            }
        }
        /// <summary>
        /// Clicks while the upload worker is busy are ignored. This handler does not disable
        /// simpleButtonBasla; the completed handler enables it again.
        /// </summary>
        private void simpleButtonBasla_Click(object sender, EventArgs e)
        {
            if (backgroundWorkerResimYukle.IsBusy != true)
            {
                // Start the asynchronous operation.
                backgroundWorkerResimYukle.RunWorkerAsync();
            }

        }

        /// <summary>
        /// Runs on the UI thread once the upload worker ends. e.Error is not read, so the same
        /// message appears however DoWork finished.
        /// </summary>
        private void backgroundWorkerResimYukle_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            simpleButtonBasla.Enabled = true;
            FormMesaj.ShowBox("Resim Aktarımları Tamamlandı.", "İşlem Ok.", 3, FormMesaj.MesajTuru.Ok);
        }

        /// <summary>
        /// Changing performance mode reloads the list, except while RehberAciliyor is true.
        /// </summary>
        private void checkEditPerformansmodu_CheckedChanged(object sender, EventArgs e)
        {
            if (!RehberAciliyor)
            {
                listele();

            }
        }




        /// <summary>
        /// Marks the focused material as in use. It is guarded by the delete permission check,
        /// MenuSilmeYetkileriniKontrolEt. Any exception, such as a missing record or a failed save,
        /// is swallowed, and in that case the grid is not reloaded.
        /// </summary>
        private void kullaımdaAktifToolStripMenuItem_Click(object sender, EventArgs e)
        {

            bool IzinUser = Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1);
            if (IzinUser == false)
            {

                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);




            }
            else
            {

                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        // Converting through ToString accepts any numeric cell type, unlike the
                        // direct (int) cast used in other handlers.
                        int SeciliMalzemeId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId").ToString());



                        using (Erp_EntitiyEntities erpsistem = new Erp_EntitiyEntities())
                        {
                            Malzeme malzeme = erpsistem.Malzemeler.Where(p => p.MalzemeId == SeciliMalzemeId).FirstOrDefault();
                            malzeme.Aktif = true;
                            erpsistem.SaveChanges();
                            Erp.LogEkle("Malzeme Değiştirdi. Malzeme Adı : " + malzeme.Adi, "Malzeme Değiştirdi. Kullanıma Aldı Malzeme Adı : " + malzeme.Adi + " Kodu" + malzeme.Kodu, 1, 0, malzeme.MalzemeId, false, true, false);
                        }


                        // listele runs after the context has been disposed, so the reloaded grid
                        // shows the saved Aktif value.
                        listele();


                    }
                    catch
                    {

                    }

                }
            }
        }

        /// <summary>
        /// Works the same way as the single-row activation, but sets Aktif to false. Permission
        /// checks, swallowed errors and the reload all behave the same.
        /// </summary>
        private void kullanımDışıPasifYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool IzinUser = Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1);
            if (IzinUser == false)
            {

                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);




            }
            else
            {

                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        int SeciliMalzemeId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId").ToString());



                        using (Erp_EntitiyEntities erpsistem = new Erp_EntitiyEntities())
                        {
                            Malzeme malzeme = erpsistem.Malzemeler.Where(p => p.MalzemeId == SeciliMalzemeId).FirstOrDefault();
                            // LogEkle runs only after SaveChanges has succeeded, as in activation.
                            malzeme.Aktif = false;
                            erpsistem.SaveChanges();
                            Erp.LogEkle("Malzeme Değiştirdi. Malzeme Adı : " + malzeme.Adi, "Malzeme Değiştirdi. Kullanım Dışına Aldı Malzeme Adı : " + malzeme.Adi + " Kodu" + malzeme.Kodu, 1, 0, malzeme.MalzemeId, false, true, false);
                        }
                        listele();

                    }
                    catch
                    {

                    }

                }
            }
        }

        /// <summary>
        /// Opens FormMalzemeYeni for the focused material with geleninceleme set before Show. This
        /// handler checks no permission.
        /// </summary>
        private void inceleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int SeciliMalzemeId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId").ToString());
                    FormMalzemeYeni frm = new FormMalzemeYeni();
                    frm.gelenid = SeciliMalzemeId;
                    if (frmana.Visible)
                    {
                        frm.MdiParent = frmana;
                    }
                    frm.geleninceleme = true;
                    frm.Show();
                }
                catch
                {

                }



            }
        }

        /// <summary>
        /// Creates a new context on every focus change and shows img1 from the material's image
        /// row. A missing row, a null img1, a non-data row or any conversion error all leave the
        /// picture empty. resimid keeps the focused id for pictureBoxUrunResmi_Click.
        /// </summary>
        private void gridViewliste_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            using (Erp_EntitiyEntities erpsistem = new Erp_EntitiyEntities())
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        resimid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId").ToString());
                        // FirstOrDefault has no ordering here, so if a material has several image
                        // rows, the database decides which one is returned.
                        var malresim = erpsistem.MalzemeResimleri.Where(malzemeresim => malzemeresim.MalzemeId == resimid).FirstOrDefault();

                        if (malresim != null)
                        {
                            if (malresim.img1 != null)
                            {
                                pictureBoxUrunResmi.Image = EntityGerecleri.ByteToImage(malresim.img1);
                            }
                            else
                            {
                                pictureBoxUrunResmi.Image = null;

                            }
                        }
                        else
                        {
                            pictureBoxUrunResmi.Image = null;

                        }



                    }
                    catch
                    {
                        pictureBoxUrunResmi.Image = null;
                    }
                }
                else
                {
                    pictureBoxUrunResmi.Image = null;
                }

            }
        }

        /// <summary>
        /// Shows the image currently in the picture box, titled with the material name. The name is
        /// looked up by resimid from the last focus change, not read again from the grid.
        /// </summary>
        private void pictureBoxUrunResmi_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erpsistem = new Erp_EntitiyEntities())
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {


                    var malzeme = erpsistem.Malzemeler.Where(mal => mal.MalzemeId == resimid).FirstOrDefault();
                    if (malzeme != null)
                    {
                        FormResimOnizleme.ShowBox(pictureBoxUrunResmi.Image, malzeme.Adi + " Resimi ");
                    }
                }

            }
        }

        /// <summary>
        /// Shows who added and who last edited the focused material, with the times. The using
        /// statement's body is only the if block, so the context is disposed right after the
        /// lookup.
        /// </summary>
        private void kullanıcıKayıtBilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId").ToString());
                using (Erp_EntitiyEntities erpsistem = new Erp_EntitiyEntities())
                if (id > 0)
                {
                    var malzeme = erpsistem.Malzemeler.Where(p => p.MalzemeId == id).FirstOrDefault();
                    FormKullaniciBilgisi.ShowBox(malzeme.EkleyenKullaniciAdiSoyadi, malzeme.EklemeZamani, malzeme.DuzeltenKullaniciAdiSoyadi, malzeme.DuzeltmeZamani, 1, 0, malzeme.MalzemeId);

                }

            }
        }

        /// <summary>
        /// Requires the menu permission and, for users without AdminYetki, YetkiEmanetIslemleri.
        /// When buttonSecveKapat is visible, this form closes after the attempt, even if opening
        /// the child form threw.
        /// </summary>
        private void emanetHareketleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool IzinUser = Erp.MenuYetkileriniKontrolEt(this.Name, -1);
            if (IzinUser == false)
            {

                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);




            }
            else
            {


                if (gridViewliste.FocusedRowHandle > -1)
                {
                    if (FormMenu.AktifKullanici.AdminYetki != true)
                    {
                        if (FormMenu.AktifKullanici.YetkiEmanetIslemleri != true)
                        {
                            FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                            return;

                        }
                    }
                    try
                    {


                        FormEmanetMalzemeler frm = new FormEmanetMalzemeler();
                        frm.gelenmalzemeid = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId");
                        if (frmana.Visible)
                        {
                            frm.MdiParent = frmana;
                        }
                        frm.Show();
                    }
                    catch
                    {

                    }
                    if (buttonSecveKapat.Visible == true)
                    {
                        Close();

                    }
                }
            }
        }

        /// <summary>
        /// Opens the order movements form for the focused material without any permission check. It
        /// closes this form when buttonSecveKapat is visible, like the custody movements handler.
        /// </summary>
        private void siparişHareketlerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {


                    FormMalzemeSiparisHareketleri frm = new FormMalzemeSiparisHareketleri();
                    frm.gelenmalzemeid = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId");
                    if (frmana.Visible)
                    {
                        frm.MdiParent = frmana;
                    }
                    frm.Show();
                }
                catch
                {

                }
                if (buttonSecveKapat.Visible == true)
                {
                    Close();

                }
            }
        }

        /// <summary>
        /// The button is disabled before the worker starts and stays disabled until
        /// backgroundWorkerResimİndir_RunWorkerCompleted enables it.
        /// </summary>
        private void simpleButtonIndirmeyeBasla_Click(object sender, EventArgs e)
        {
            if (backgroundWorkerResimİndir.IsBusy != true)
            {
                simpleButtonIndirmeyeBasla.Enabled = false;
                // Start the asynchronous operation.
                backgroundWorkerResimİndir.RunWorkerAsync();
            }

        }

        /// <summary>
        /// Runs on the worker thread over every barcode of FormMenu.SirketNo. A missing image row
        /// is created and saved first. A picture is then fetched only when img1 is still null.
        /// </summary>
        private void backgroundWorkerResimİndir_DoWork(object sender, DoWorkEventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var malzemebarkodlari = erp.MalzemeBarkodlari.Where(m => m.SirketKodu == FormMenu.SirketNo);
                // ToList reads all barcodes into memory first, so the SaveChanges calls inside the
                // loop do not run while a query reader is still open.
                foreach (var barkod in malzemebarkodlari.ToList())
                {
                    if (barkod.Barkod != null && barkod.Barkod != "")
                    {
                        var malz = erp.Malzemeler.Where(m => m.MalzemeId == barkod.MalzemeId).FirstOrDefault();
                        var resim = erp.MalzemeResimleri.Where(r => r.MalzemeId == barkod.MalzemeId).FirstOrDefault();
                        if (resim == null)
                        {
                            resim = new MalzemeResimleri();
                            resim.MalzemeId = malz.MalzemeId;
                            resim.SirketKodu = FormMenu.SirketNo;
                            erp.MalzemeResimleri.Add(resim);
                            erp.SaveChanges();

                        }
                        // The context returns the same tracked image entity for a material each
                        // time. Once one barcode has filled img1, that material's later barcodes
                        // skip the download.
                        if (resim.img1 == null)
                        {
                           
                            // pictureBox2.Load blocks until the fetch ends. On failure the image
                            // is cleared, so the next delegate saves nothing. The 500 ms sleep
                            // runs inside Invoke, so it pauses the UI thread.
                            EmptyDelegate labelOtherThreadDavirR = () =>
                            {
                                try
                                {
                                    pictureBox2.Load("http://image.example/urunresimleri/" + barkod.Barkod + ".jpg");
                                }
                                catch
                                {
                                    pictureBox2.Image = null;
                                }
                                Thread.Sleep(500);

                            };
                            // Invoke waits until the delegate has finished, so the second delegate
                            // sees the image just loaded.
                            this.Invoke(labelOtherThreadDavirR);

                            // The save also runs on the UI thread. The context is used from two
                            // threads, but never at the same moment, because the worker waits in
                            // Invoke.
                            EmptyDelegate value1Re = () =>
                            {

                                if (pictureBox2.Image != null)
                                {

                                    resim.img1 = EntityGerecleri.ConvertImageToByteArray(pictureBox2);
                                    erp.SaveChanges();
                                }
                                // This line is added whether or not an image was loaded and saved.
                                listBox2.Items.Add(malz.Adi + " İsimli Malzeme resmi İndirildi.");
                            };

                            this.Invoke(value1Re);


                        }


                    }
                }
            }
        }


        /// <summary>
        /// Runs on the UI thread after the download worker ends. It enables the start button again
        /// and reports completion without reading e.Error.
        /// </summary>
        private void backgroundWorkerResimİndir_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            simpleButtonIndirmeyeBasla.Enabled = true;
            FormMesaj.ShowBox("Resim İndirme Tamamlandı.", "İşlem Ok.", 3, FormMesaj.MesajTuru.Ok);
        }

        private void FormMalzemeler_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
            {
                if (buttonSecveKapat.Visible == true)
                {
                }
            }
        }

        /// <summary>
        /// Each selected row gets its own context and its own try block, so one failing row does
        /// not stop the others. listele runs once, after all rows are done.
        /// </summary>
        private void seçilenleriKullanımdaAktifYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool IzinUser = Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1);
            if (IzinUser == false)
            {

                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);




            }
            else
            {
                int[] secililer = gridViewliste.GetSelectedRows();
                foreach (int item in secililer)
                {
                    try
                    {
                        int SeciliMalzemeId = Convert.ToInt32(gridViewliste.GetRowCellValue(item, "MalzemeId").ToString());



                        using (Erp_EntitiyEntities erpsistem = new Erp_EntitiyEntities())
                        {
                            Malzeme malzeme = erpsistem.Malzemeler.Where(p => p.MalzemeId == SeciliMalzemeId).FirstOrDefault();
                            malzeme.Aktif = true;
                            erpsistem.SaveChanges();
                            Erp.LogEkle("Malzeme Değiştirdi. Malzeme Adı : " + malzeme.Adi, "Malzeme Değiştirdi. Kullanıma Aldı Malzeme Adı : " + malzeme.Adi + " Kodu" + malzeme.Kodu, 1, 0, malzeme.MalzemeId, false, true, false);
                        }




                    }
                    catch
                    {

                    }

                }

                listele();
            }

        }

        /// <summary>
        /// Works the same way as the bulk activation, but sets Aktif to false for each selected row
        /// and logs each change.
        /// </summary>
        private void seçilenleriKullanımDışıPasifYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool IzinUser = Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1);
            if (IzinUser == false)
            {

                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);




            }
            else
            {
                int[] secililer = gridViewliste.GetSelectedRows();
                foreach (int item in secililer)
                {
                    try
                    {

                        int SeciliMalzemeId = Convert.ToInt32(gridViewliste.GetRowCellValue(item, "MalzemeId").ToString());



                        using (Erp_EntitiyEntities erpsistem = new Erp_EntitiyEntities())
                        {
                            Malzeme malzeme = erpsistem.Malzemeler.Where(p => p.MalzemeId == SeciliMalzemeId).FirstOrDefault();
                            malzeme.Aktif = false;
                            erpsistem.SaveChanges();
                            Erp.LogEkle("Malzeme Değiştirdi. Malzeme Adı : " + malzeme.Adi, "Malzeme Değiştirdi. Kullanım Dışına Aldı Malzeme Adı : " + malzeme.Adi + " Kodu" + malzeme.Kodu, 1, 0, malzeme.MalzemeId, false, true, false);
                        }
                    }
                    catch
                    {

                    }

                }
                listele();
            }
        }

        /// <summary>
        /// Opens one modal FormYazdirDizayn per selected row in quick-print mode. Each dialog opens
        /// only after the previous one closes. Errors for a row are skipped, and no permission is
        /// checked.
        /// </summary>
        private void seçilenlereHızlıEtiketBarkodYazToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int[] secililer = gridViewliste.GetSelectedRows();
            foreach (int item in secililer)
            {
                try
                {
                    int SeciliMalzemeId = Convert.ToInt32(gridViewliste.GetRowCellValue(item, "MalzemeId").ToString());
                    FormYazdirDizayn frmfisyazdir = new FormYazdirDizayn();
                    frmfisyazdir.Gelenmodul = 1;
                    frmfisyazdir.GelenTur = 1;   // Etiket Yazdırma
                    frmfisyazdir.GelenYazdırilacakBelgeFisId = SeciliMalzemeId;
                    frmfisyazdir.hizliyazdir = true;
                    frmfisyazdir.ShowDialog();
                }
                catch
                {
                }

            }
        }

        /// <summary>
        /// Only materials whose Turu is 7 open FormDepozitoluMalzemeler; any other type gets the
        /// warning message. When buttonSecveKapat is visible, this form closes afterwards in every
        /// case.
        /// </summary>
        private void depozitoHareketleriToolStripMenuItem_Click(object sender, EventArgs e)
        {

            bool IzinUser = Erp.MenuYetkileriniKontrolEt(this.Name, -1);
            if (IzinUser == false)
            {

                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);




            }
            else
            {

                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {


                        
                        int malzemeid =(int) gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId");
                        using (Erp_EntitiyEntities erpsistem = new Erp_EntitiyEntities())
                        {
                            Malzeme malzeme = erpsistem.Malzemeler.Where(p=>p.MalzemeId== malzemeid).FirstOrDefault();
                            if (malzeme != null)
                            {
                                if (malzeme.Turu == 7)
                                {

                                    FormDepozitoluMalzemeler frm = new FormDepozitoluMalzemeler();
                                    frm.gelenmalzemeid = malzemeid;
                                    if (frmana.Visible)
                                    {
                                        frm.MdiParent = frmana;
                                    }
                                    frm.Show();
                                }
                                else
                                {
                                    FormMesaj.ShowBox("Depozitolu Malzemelerde Kullanılabilir!", "Dikkat", 999, FormMesaj.MesajTuru.Hata);
                                }
                            }
                        }
                    }
                    catch
                    {

                    }
                    if (buttonSecveKapat.Visible == true)
                    {
                        Close();

                    }
                }
            }
        }
    }
}
