using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.Entity.Infrastructure;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Linq;
using ErpEntityLibrary;
using ErpEntityLibrary.Views;
using Kutuphanem;
using System.Data.Entity;
using System.IO;
using DevExpress.XtraEditors.Controls;

namespace ObroTia
{
    public partial class FormPersonelYeni : DevExpress.XtraEditors.XtraForm
    {
        public int gelenid = 0;
        public bool gelenkopya = false;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button buttonResim1FarkliKaydet;
        private System.Windows.Forms.Button buttonResim1Sil;
        private System.Windows.Forms.Button buttonResim1Yukle;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.CheckEdit checkAktif;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditAdi;
        private DevExpress.XtraEditors.TextEdit textEditKodu;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.MemoEdit memoEditAdres;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button buttonResim2FarkliKaydet;
        private System.Windows.Forms.Button buttonResim2Sil;
        private System.Windows.Forms.Button buttonResim2Yukle;
        private System.Windows.Forms.PictureBox pictureBox2;
        private DevExpress.XtraEditors.MemoEdit memoEditNot;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit textEditCepTel;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.TextEdit textEditTckNo;
        private System.Windows.Forms.SaveFileDialog save_resim;
        private System.Windows.Forms.OpenFileDialog resimacfiledylg;
        private System.Windows.Forms.OpenFileDialog resimacfiledylg2;
        private DevExpress.XtraEditors.ButtonEdit buttonEditdepertman;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit textEditGorevTanimi;
        private DevExpress.XtraEditors.TextEdit textEditWebAdres;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit textEditTwitter;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.TextEdit textEditFacebook;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit textEditEmail;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit textEditEkOdeme1Aciklama;
        private DevExpress.XtraEditors.TextEdit textEditMaasAciklama;
        private DevExpress.XtraEditors.TextEdit textEditMaas;
        private DevExpress.XtraEditors.TextEdit textEditEkOdeme1;
        private DevExpress.XtraEditors.TextEdit textEditEkOdeme3;
        private DevExpress.XtraEditors.TextEdit textEditEkOdeme2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditEkOdeme3Aciklama;
        private DevExpress.XtraEditors.TextEdit textEditEkOdeme2Aciklama;
        private DevExpress.XtraEditors.TextEdit textEditPrim3;
        private DevExpress.XtraEditors.TextEdit textEditPrim2;
        private DevExpress.XtraEditors.TextEdit textEditPrim1;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEditPrimAciklama3;
        private DevExpress.XtraEditors.TextEdit textEditPrimAciklama2;
        private DevExpress.XtraEditors.TextEdit textEditPrimAciklama1;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit textEditCepTelTarife;
        private DevExpress.XtraEditors.TextEdit textEditCepTelOparator;
        private DevExpress.XtraEditors.TextEdit textEditCepTelKisaKod;
        private DevExpress.XtraEditors.DateEdit dateEditAyrilmaTarihi;
        private DevExpress.XtraEditors.DateEdit dateEditSigortaBaslangicTarihi;
        private DevExpress.XtraEditors.DateEdit dateEditIseBaslangicTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.DateEdit dateEditDogumTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit textEditAracLimit;
        private DevExpress.XtraEditors.TextEdit textEditAracPlaka;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraGrid.GridControl gridControlAile;
        private DevExpress.XtraGrid.Views.Grid.GridView gridviewaile;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox3;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox4;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripAileBilgi;
        private System.Windows.Forms.ToolStripMenuItem satırSilToolStripMenuItem;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageZiraat;
        private DevExpress.XtraEditors.TextEdit textEditZiraatTabanAylik;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.CheckEdit checkEditZiraatOdaPersoneli;
        private DevExpress.XtraEditors.TextEdit textEditZiraatGosterge;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.TextEdit textEditZiraatMakamTazminati;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.TextEdit textEditZiraatKasaTazminati;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditUcretTipi;
        private DevExpress.XtraEditors.TextEdit textEditSskDevirMatrahi;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.TextEdit textEditKademe;
        private DevExpress.XtraEditors.TextEdit textEditDerece;
        private DevExpress.XtraEditors.TextEdit textEditAileYardimi;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.TextEdit textEditSSkSicilNo;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.TextEdit textEditZiraatOzelHizmetTazminati;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.CheckEdit checkEditYabancıUyruklu;
        private DevExpress.XtraEditors.ButtonEdit buttonEditOzelKod;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.CheckEdit checkEditIstenAyrildi;
        private DevExpress.XtraEditors.CheckEdit checkEditCalismaPlanindaGorunmesin;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditCinsiyet;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private System.Windows.Forms.ImageList ımageList2;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeSil;
        private DevExpress.XtraEditors.TextEdit textEditBelgeAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeAc;
        private DevExpress.XtraEditors.ImageListBoxControl ımageListBoxControlBelgeler;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMuhasebeHesabı;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetKoduGelirVergisi;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetKoduNetMaas;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetKoduAgi;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetKoduDiger;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetKoduSgk;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetMasrafMerkezi;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetKoduIssizlikIsveren;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetKoduSgkIsveren;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetKoduYillikIzin;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetKoduHaftaTatili;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetKoduFazlaCalisma;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetKoduIhbar;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetKoduKidem;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.ButtonEdit buttonEditHizmetKoduDamgaVergisi;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKesinti3HizmetKodu;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKesinti2HizmetKodu;
        private DevExpress.XtraEditors.ButtonEdit buttonEditKesinti1HizmetKodu;
        private System.ComponentModel.IContainer components = null;
        

        public FormPersonelYeni()
        {
            InitializeComponent();
            // Only the UI culture is set to Turkish, so resource lookups made from here on use it.
            // Number and date formatting follow CurrentCulture, which stays unchanged. Controls
            // built by InitializeComponent above were created before this switch.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");

        }
        /// <summary>
        /// true writes the form layout under the given registry key, and false reads it back. Both
        /// directions must use the same key string, or a saved layout is never found.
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
                if (this.save_resim.ShowDialog() != DialogResult.OK) return;
                string dosyaadi = this.save_resim.FileName;
                // ".png" is always appended, so a name typed with an extension gets a second one:
                // "foto.png" becomes "foto.png.png". With no image loaded, Image is null, the
                // exception is swallowed and nothing is written.
                this.pictureBox1.Image.Save(dosyaadi + ".png", System.Drawing.Imaging.ImageFormat.Png);
            }
            catch { }
        }

        private void buttonResim2FarkliKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.save_resim.ShowDialog() != DialogResult.OK) return;
                string dosyaadi = this.save_resim.FileName;
                // Same as the first picture: ".png" is always appended, and a missing image writes
                // nothing.
                this.pictureBox2.Image.Save(dosyaadi + ".png", System.Drawing.Imaging.ImageFormat.Png);
            }
            catch { }
        }

        private void resimacfiledylg_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {

            // FileOk fires while the dialog is still open. The picture box keeps the file path as
            // ImageLocation, and the image is loaded from that path.
            this.pictureBox1.ImageLocation = resimacfiledylg.FileName;
        }

        private void resimacfiledylg2_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {

            // Same as the first picture, for the second picture box.
            this.pictureBox2.ImageLocation = resimacfiledylg2.FileName;
        }



        private void buttonEditGrup_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // A null or empty result leaves the current department unchanged, so cancelling the
            // picker never clears the field.
            string sn = FormPersonelDepartmanlari.ShowBox("", true);
            if (sn != null)
            {
                if (sn != "")
                {
                    buttonEditdepertman.Text = sn;
                }
            }
        }
        /// <summary>
        /// Same department picker as buttonEditGrup_ButtonClick, writing to the same
        /// buttonEditdepertman field.
        /// </summary>
        private void buttonEditAltGrup_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string sn = FormPersonelDepartmanlari.ShowBox("", true);
            if (sn != null)
            {
                if (sn != "")
                {
                    buttonEditdepertman.Text = sn;
                }
            }
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // The preview gets whatever image the box holds, and the title is built from the
            // current name text.
            FormResimOnizleme.ShowBox(pictureBox1.Image, textEditAdi.Text + " Resimi ");
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            FormResimOnizleme.ShowBox(pictureBox2.Image, textEditAdi.Text + " 2. Resimi ");
        }

        private void yeniNumaraVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A new number is issued only while the code box still shows the pending number. The
            // counter is advanced first and then read back, so the box gets the next value. If the
            // user typed a different code, nothing changes.
            if (textEditKodu.Text==Erp.YeniKayitNumarasiGetir(Erp.Modul.Personel, 110))
            {
                Erp.YeniKayitNumaraArtir(Erp.Modul.Personel, 110);
                textEditKodu.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Personel, 110);
            }
            
        }

        private void satırSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridviewaile.FocusedRowHandle >= 0)
            {
                try
                {
                    // A focused row with no ID value makes ToString throw, and the catch below
                    // ends the handler with nothing deleted. Only IDs above zero reach the
                    // database.
                    int aileid = Convert.ToInt32(gridviewaile.GetRowCellValue(gridviewaile.FocusedRowHandle, "ID").ToString());

                    Erp_EntitiyEntities dc = new Erp_EntitiyEntities();
                    if (aileid > 0)
                    {
                     
                        var dll = dc.PersonelAile.Where(p=>p.ID== aileid).FirstOrDefault();
                        // Only a reply of "1" deletes anything; any other reply leaves both the
                        // grid and the database untouched.
                        string han = FormMesaj.ShowBox(dll.Adi+" İsimli Aile Bireyi Silinsinmi?", "Dikkat ?", 100, System.Drawing.Color.Red,"Sil","İptal", FormMesaj.MesajTuru.Soru);
                        if (han == "1")
                        {
                            // The family row is deleted and saved straight away, outside the
                            // form's own save, so it stays deleted even if the form is then closed
                            // without saving. The grid row is removed before SaveChanges runs.
                            dc.PersonelAile.Remove(dll);
                            gridviewaile.DeleteRow(gridviewaile.FocusedRowHandle);
                            dc.SaveChanges();
                        }   
                    }
                }
                catch { }

            }
        }

        /// <summary>
        /// Keys pressed inside child controls reach this handler only when the form's KeyPreview is
        /// on. F2 and F3 go through the buttons' own Click handlers. Escape closes the form
        /// directly.
        /// </summary>
        private void FormPersonelYeni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
            {
                simpleButtonKapat.PerformClick();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Close here skips simpleButtonKapat's handler, so anything that handler does is
                // not run on Escape.
                this.Close();
            }
            // KeyData includes modifiers, so only a bare Enter is turned into Tab, which moves
            // focus to the next control. Shift+Enter passes through. This check is separate from
            // the chain above.
            if (e.KeyData == Keys.Return)
            {
                SendKeys.Send("{TAB}");
            }
        }

        private void gridviewaile_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            GridHitInfo info = view.CalcHitInfo(e.Location);

            if (e.Button == MouseButtons.Right)
            {

                // The family context menu is shown only for right-clicks on a row cell. Clicks on
                // headers or empty space hide it, so "delete row" can't act on a row the user
                // didn't click.
                if (!info.InRowCell)
                    contextMenuStripAileBilgi.Visible = false;
                else
                    contextMenuStripAileBilgi.Visible = true;

            }
        }

        private void buttonEditOzelKod_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // A null or empty result leaves the current special code unchanged.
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
            // Marking the employee as having left also hides them from the work plan, and
            // unchecking shows them again. The second box can still be changed on its own
            // afterwards, until the first one changes.
            checkEditCalismaPlanindaGorunmesin.Checked = checkEditIstenAyrildi.Checked;
        }

        private void simpleButtonBelgeAc_Click(object sender, EventArgs e)
        {
            if (ımageListBoxControlBelgeler.SelectedItem!=null)
            {
                using (Erp_EntitiyEntities dc =new Erp_EntitiyEntities())
                {
                    ImageListBoxItem St = (ImageListBoxItem)ımageListBoxControlBelgeler.SelectedItem;
                    // Each list item's Value holds the document Id. An item with no Id makes
                    // Convert.ToInt32 return 0, which matches no stored document.
                    int stokid = Convert.ToInt32(St.Value);
                    var Tekfat = dc.PersonelDokumanBelge.Where(b => b.Id == stokid).FirstOrDefault();
  
                    // A document deleted elsewhere since the list was filled finds no row here,
                    // and nothing happens.
                    if (Tekfat!=null)
                    {
                      

                        // Path.GetTempFileName creates an empty file only to find the temp
                        // directory. The document is then written next to it under its stored
                        // name. FileMode.Create overwrites any earlier copy with the same name, so
                        // opening the same document twice reuses one path.
                        FileInfo f = new FileInfo(Path.GetTempFileName());
                        string dosyayolu = f.DirectoryName + @"\" + Tekfat.DosyaAdi;

                        using (FileStream fs = new FileStream(dosyayolu, FileMode.Create, FileAccess.Write, FileShare.None))
                        {
                            fs.Write(Tekfat.Belge, 0, Tekfat.Belge.Length);
                        }

                        // Process.Start on a document path goes through the shell, which picks the
                        // program registered for the extension. When no program is registered it
                        // throws, and the catch below offers to save the bytes somewhere instead.
                        try
                        {
                            System.Diagnostics.Process proc = new System.Diagnostics.Process();
                            proc.StartInfo.FileName = dosyayolu;
                            proc.Start();


                        }
                        catch
                        {
                            // Reached only when starting the associated program failed. The temp
                            // copy written above stays in place either way.
                            SaveFileDialog sfd = new SaveFileDialog();
                            sfd.FileName = dosyayolu;
                            sfd.Title = "Dosyayı Açacak Uygulama Sisteminizde Yok Kayıt Edilsin mi ?";
                            if (sfd.ShowDialog() != DialogResult.OK) return;
                            // Uzanti was stored from FileInfo.Extension, so it carries its leading
                            // dot: a chosen name "rapor" becomes "rapor.pdf".
                            dosyayolu = sfd.FileName + Tekfat.Uzanti;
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
                    int stokid = Convert.ToInt32(St.Value);
                    // The lookup runs in a fresh context, so it reflects the database at click
                    // time rather than the list contents.
                    var Tekfat = dc.PersonelDokumanBelge.Where(b => b.Id == stokid).FirstOrDefault();
                    if (Tekfat != null)
                    {
                        // Deletion is committed at once, and the list is rebuilt from the database
                        // so the removed item disappears.
                        if (FormMesaj.ShowBox(Tekfat.DosyaAdi + "Dosyası Silinsin mi?", "Dikkat!", 9999, System.Drawing.Color.Red, "Sil!", "İptal", FormMesaj.MesajTuru.Soru)=="1")
                        {
                            dc.PersonelDokumanBelge.Remove(Tekfat);
                            dc.SaveChanges();
                            DokumanBelgeleriListele();
                        }
                    }


                }
            }
        }

        private void xtraOpenFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
            {
                // An empty file name adds nothing. A failure while reading or saving is swallowed,
                // and the list is refreshed anyway.
                if (xtraOpenFileDialog1.FileName != "")
                {
                    try
                    {


                        // The whole file is read into memory and stored as one byte array in the
                        // Belge column.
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
                        // Extension keeps its leading dot. BelgeAc later appends it to a chosen
                        // save name.
                        yenib.Uzanti = fi.Extension;
                        yenib.BelgeTuru = 0;
                        yenib.BelgeTuruYazi = "";
                        yenib.Aciklama =textEditBelgeAciklama.Text;
                        yenib.YuklemeKonumu = this.xtraOpenFileDialog1.FileName;


                        // gelenid is used as it stands. On a form still holding the default 0, the
                        // document is stored with PersonelId 0.
                        yenib.PersonelId = gelenid;
                        yenib.KullaniciId = FormMenu.AktifKullanici.ID;
                        // These tests match only all-lower or all-upper extensions. A mixed-case
                        // name such as "belge.Pdf" falls through to "application/diger".
                        if (fi.Extension == ".pdf" || fi.Extension == ".PDF")
                        {
                            yenib.DosyaTuru = "application/pdf";
                        }
                        else if (fi.Extension == ".xls" || fi.Extension == ".XLS")
                        {
                            yenib.DosyaTuru = "application/xls";
                        }
                        else if (fi.Extension == ".xlsx" || fi.Extension == ".XLSX")
                        {
                            yenib.DosyaTuru = "application/xlsx";
                        }
                        else if (fi.Extension == ".jpg" || fi.Extension == ".JPG")
                        {
                            yenib.DosyaTuru = "application/jpg";
                        }
                        else if (fi.Extension == ".png" || fi.Extension == ".PNG")
                        {
                            yenib.DosyaTuru = "application/png";
                        }
                        else if (fi.Extension == ".doc" || fi.Extension == ".DOC")
                        {
                            yenib.DosyaTuru = "application/doc";
                        }
                        else if (fi.Extension == ".docx" || fi.Extension == ".DOCX")
                        {
                            yenib.DosyaTuru = "application/docx";
                        }
                        else if (fi.Extension == ".zip" || fi.Extension == ".ZIP")
                        {
                            yenib.DosyaTuru = "application/zip";
                        }
                        else if (fi.Extension == ".rar" || fi.Extension == ".RAR")
                        {
                            yenib.DosyaTuru = "application/rar";
                        }
                        else
                        {
                            yenib.DosyaTuru = "application/diger";
                        }
                  
                        dc.PersonelDokumanBelge.Add(yenib);
                        dc.SaveChanges();
                        // The description box is cleared only after a successful save, so after a
                        // failure the typed text is kept. The list below is reloaded either way.
                        textEditBelgeAciklama.Text = "";
                    }
                    catch { }
                    DokumanBelgeleriListele();
                }
            }

        }
    }
}
