/*
 * Handles the menu, nav bar and grid events of a registry-card list screen. Each nav bar link
 * calls PerformClick on a tool strip item, so an action runs the same handler from the nav bar,
 * the context menu or the keyboard. Most handlers read the "Id" cell of the focused grid row and
 * pass it to another MDI child of frmana through a public field before calling Show. Deleting
 * checks the permission, that the record is inactive and that it has no movements, then asks for
 * confirmation and reloads the list with listele. The grid layout is saved on close unless a
 * layout reset has set GridLayoutKaydedilmeyecek.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulKooperatif
{
    public partial class FormSiciller : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Saves the current grid layout through gridlayoutduzenle(true) unless a reset has asked
        /// to skip it. It then clears FormMenu.frmZiraatSiciller so that reference no longer points
        /// at this closing instance.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
            FormMenu.frmZiraatSiciller = null;
        }
        //MenüElemanları
        private void navBarItemYeni_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Runs the tool strip item's handler, so the permission check exists in one place.
            yeniToolStripMenuItem.PerformClick();
        }
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                // No gelenid is set here, unlike the edit and copy handlers, so the form opens
                // without a record id.
                FormSicilYeni frm_siciller = new FormSicilYeni();
                frm_siciller.MdiParent = frmana;
                frm_siciller.Show();
            }
        }

        private void navBarItemDuzenle_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Same forwarding as the other nav bar links: the edit rules live in the tool strip
            // handler.
            düzenleToolStripMenuItem.PerformClick();
        }
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else if (gridViewliste.FocusedRowHandle > -1)
            {
                int id;

                try
                {
                    // The cell is turned to text and then parsed. A null or non-numeric cell
                    // throws, the empty catch swallows it, and no form opens.
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    FormSicilYeni frm_siciller = new FormSicilYeni();
                    // The id reaches the edit form through gelenid, which is set before Show.
                    frm_siciller.gelenid = id;
                    frm_siciller.MdiParent = frmana;
                    frm_siciller.Show();

                }
                catch { }
            }
        }
        private void navBarItemSil_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            silToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// A record can be deleted only when the user has delete permission, a row is focused, the
        /// id is positive, the card is inactive and it has no movement rows. Any failure along the
        /// way ends in the error box at the bottom.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else if (gridViewliste.FocusedRowHandle > -1)
            {
                int id;
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    using (ErpEntityLibrary.Erp_EntitiyEntities myDbContext = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        // Ids of zero or less skip the whole block without any message.
                        if (id > 0)
                        {
                            ErpEntityLibrary.SicilKartlari sicilkarti = myDbContext.SicilKartlari.Where(p => p.Id == id).FirstOrDefault();
                            // Only the first picture row for this card is fetched, and there may
                            // be none.
                            ErpEntityLibrary.SicilKartResimleri sicilkartresimleri = myDbContext.SicilKartResimleri.Where(r => r.SicilId == id).FirstOrDefault();
                            // Active cards are refused further down; the user must make them
                            // inactive first.
                            if (sicilkarti.Aktif == false)
                            {
                                IQueryable<ErpEntityLibrary.SicilKartHareketleri> SicilHareketleri = myDbContext.SicilKartHareketleri.Where(h => h.SicilId == id);
                                // Count() runs a query on the database, and the refusal message
                                // queries the same count again.
                                if (SicilHareketleri.Count() == 0)
                                {
                                    string scmesaj = FormMesaj.ShowBox(sicilkarti.Kodu + " Kodlu " + sicilkarti.Adi + " " + sicilkarti.Soyadi + " İsimli Sicil Hesap Kartı Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                    // Only the reply "1" deletes; any other reply leaves the
                                    // record and the list as they are.
                                    if (scmesaj == "1")
                                    {
                                        // The card and its picture row are removed in one
                                        // SaveChanges call, so both go or neither does.
                                        myDbContext.SicilKartlari.Remove(sicilkarti);
                                        if (sicilkartresimleri != null)
                                        {
                                            myDbContext.SicilKartResimleri.Remove(sicilkartresimleri);
                                        }
                                        myDbContext.SaveChanges();
                                        // Reloads so the deleted row leaves the grid.
                                        listele();
                                    }
                                }
                                else
                                {
                                    string scmesaj = FormMesaj.ShowBox("Sicil Hesabı " + SicilHareketleri.Count().ToString() + " Adet Hareket Görmüş Silinemez!", "Sicil Hesabı Hareket Görmüş!", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                    // The list is reloaded even though nothing changed.
                                    listele();
                                    return;
                                }
                            }
                            else
                            {
                                string scmesaj = FormMesaj.ShowBox("Sicil Hesabı Aktif Silinemez!Lütfen Aktif Değil Yapınız.", "Sicil Hesabı Aktif", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Shows the full exception text, the inner exception and the stack trace to
                    // the user.
                    string scmesaj = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }

            }
        }
        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void navBarItemExcel_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Without OK the dialog exports nothing. Export errors show only the exception
            // message.
            SaveFileDialog s1 = new SaveFileDialog();
            s1.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            s1.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (s1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(s1.FileName.ToString());
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the grid's own print preview of the rows currently shown.
            gridControlListe.ShowPrintPreview();
        }

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same flow as the PDF export, but it writes an .xlsx file.
            SaveFileDialog s1 = new SaveFileDialog();
            s1.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            s1.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (s1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(s1.FileName.ToString());
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void navBarItemPdfKaydet_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem.PerformClick();
        }

        private void navBarItemYazdir_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Copying creates a new record, so it checks the add permission rather than the edit
        /// permission.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else if (gridViewliste.FocusedRowHandle > -1)
            {
                int id;

                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    FormSicilYeni frm_siciller = new FormSicilYeni();
                    frm_siciller.gelenid = id;
                    // gelenkopya marks the open as a copy of the record whose id is in gelenid.
                    frm_siciller.gelenkopya = true;
                    frm_siciller.MdiParent = frmana;
                    frm_siciller.Show();

                }
                catch { }
            }
        }

        /// <summary>
        /// Pick-and-close for lookup use: it stores the focused Id in RehberDonencariid and closes
        /// newSiciller.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // This is a direct unboxing cast, unlike the Convert calls elsewhere. It
                    // succeeds only if the cell holds a boxed int; otherwise the catch leaves the
                    // field unchanged and nothing closes.
                    RehberDonencariid = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id");
                    newSiciller.Close();
                }
                catch { }
            }
        }
        /// <summary>
        /// Enter acts like a double click. It picks the row when the pick button is visible, which
        /// means lookup mode, and opens the row for editing otherwise.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (buttonSecveKapat.Visible)
                {
                    buttonSecveKapat.PerformClick();
                }
                else
                {
                    düzenleToolStripMenuItem.PerformClick();
                }
            }
        }

        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Coloring applies only when the FormMenu setting is on; otherwise every row keeps the
            // default look.
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                // Negative handles are not data rows and have no Aktif or Bakiye values.
                if (e.RowHandle < 0) return;
                bool aktif = (bool)View.GetRowCellValue(e.RowHandle, "Aktif");
                // Inactive rows get a salmon background whatever their balance.
                if (aktif == false)
                {
                    e.Appearance.BackColor = Color.LightSalmon;
                }
                try
                {
                    double bakiye = 0;
                    bakiye = Convert.ToDouble(View.GetRowCellValue(e.RowHandle, "Bakiye"));
                    // A positive balance gets red text on active rows and NavajoWhite text on
                    // inactive ones. For example, 0.005 on an active row is red.
                    if (bakiye > 0)
                    {
                        if (aktif)
                        {
                            e.Appearance.ForeColor = Color.Red;
                        }
                        else
                        {
                            e.Appearance.ForeColor = Color.NavajoWhite;
                        }

                    }
                    else
                    if (bakiye < -0.009999)
                    {
                        e.Appearance.ForeColor = Color.Blue;
                    }
                }
                catch { }
            }
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            // Uses the same pick-or-edit rule as the Enter key.
            if (buttonSecveKapat.Visible)
            {
                buttonSecveKapat.PerformClick();
            }
            else
            {
                düzenleToolStripMenuItem.PerformClick();
            }
        }

        private void hareketlerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id;

                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    // When the company setting asks for it, the user may first run the
                    // late-penalty form. ShowDialog is modal, so that form closes before the
                    // movements form opens.
                    if (FormMenu.AktifSirket.KooperatifSicillerdeFaizHesaplaSor == true)
                    {
                        string dsmesaj = FormMesaj.ShowBox("Gecikme Cezası Hesaplansın mı ?", "Gecikme Hesapla", 999, Color.Red, "Hesapla", "Hayır", FormMesaj.MesajTuru.Soru);
                        if (dsmesaj == "1")
                        {
                            FormSicilTopluFaizAtamasi frmftop = new FormSicilTopluFaizAtamasi();
                            frmftop.GelenSicilId = id;
                            frmftop.ShowDialog();
                        }
                    }
                    FormSicilHareketleri frm_hareket = new FormSicilHareketleri();
                    frm_hareket.gelencariid = id;
                    frm_hareket.MdiParent = frmana;
                    // The movements form receives the id as gelencariid and opens as a non-modal
                    // MDI child.
                    frm_hareket.Show();
                }
                catch { }
            }
        }
        private void hesapExtresiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id;

                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    // Uses the same optional penalty step as the movements action, before the
                    // statement is requested.
                    if (FormMenu.AktifSirket.KooperatifSicillerdeFaizHesaplaSor == true)
                    {
                        string dsmesaj = FormMesaj.ShowBox("Gecikme Cezası Hesaplansın mı ?", "Gecikme Hesapla", 999, Color.Red, "Hesapla", "Hayır", FormMesaj.MesajTuru.Soru);
                        if (dsmesaj == "1")
                        {
                            FormSicilTopluFaizAtamasi frmftop = new FormSicilTopluFaizAtamasi();
                            frmftop.GelenSicilId = id;
                            frmftop.ShowDialog();
                        }
                    }

                    // Opens the filter form with fixed module and type values and passes the card
                    // id as the document id.
                    FormFiltre frm_filtre = new FormFiltre();
                    frm_filtre.Gelenmodul = 39;
                    frm_filtre.GelenTur = 1;
                    frm_filtre.GelenYazdırilacakBelgeFisId = id;
                    frm_filtre.MdiParent = frmana;
                    frm_filtre.Show();
                }
                catch { }
            }
        }

        private void comboBoxEditDurumu_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the status choice reloads the list through listele.
            listele();
        }

        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(e.Location);

            // Check mouse right button clicked and mouse was over a row
            if (e.Button == MouseButtons.Right)
            {
                // The context menu stays visible only when the right-click landed on a row cell;
                // clicks on headers or empty space hide it.
                if (info.InRowCell == false)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        private void işlemMerkeziToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id;

                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    FormCmkIslemMerkezi frm_islem = new FormCmkIslemMerkezi();
                    frm_islem.GelenId = id;
                    frm_islem.MdiParent = frmana;
                    frm_islem.Show();
                }
                catch { }
            }
        }

        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Does nothing unless layouts are stored in the database
            // (FormMenu.FormRehberGorunumleriniSqldeSakla).
            using (ErpEntityLibrary.Erp_EntitiyEntities myDbContext = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        // Finds the newest saved layout, by highest Id, for this form, this grid
                        // and the current user. Older rows for the same key are left in place.
                        var gridgorunum = myDbContext.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (gridgorunum != null)
                        {
                            myDbContext.KullaniciRehberGorunum.Remove(gridgorunum);
                        }
                        myDbContext.SaveChanges();
                        // The flag is set before Close, so FormClosing does not save the current
                        // layout again. The reset takes effect the next time the form opens.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        Close();
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        private void rehberDüzeniniKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Saves the layout on demand, through the same call that runs on close.
            gridlayoutduzenle(true);
        }

        /// <summary>
        /// Each focus change opens a new context and queries the picture for the focused card. Any
        /// missing picture, missing image data or error clears the picture box, so an old image
        /// never stays under a new row.
        /// </summary>
        private void gridViewliste_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities myDbContext = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        int resimid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                        var resim = myDbContext.SicilKartResimleri.Where(malzemeresim => malzemeresim.SicilId == resimid).FirstOrDefault();
                        if (resim != null)
                        {
                            if (resim.img1 != null)
                            {
                                // img1 holds the image bytes, which EntityGerecleri.ByteToImage
                                // converts for display.
                                pictureBoxUrunResmi.Image = EntityGerecleri.ByteToImage(resim.img1);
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

        private void başkaBirÜyeyeDevirEtKapatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities myDbContext = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Reset to 0 first, so a failed Id read leaves no stale source card from an
                // earlier transfer.
                aktifDevirverecekSicil = 0;
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    int id;

                    try
                    {
                        id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                        aktifDevirverecekSicil = id;
                        if (aktifDevirverecekSicil > 0)
                        {
                            // The transfer target list holds only active cards of the current
                            // company (FormMenu.SirketNo). Each item is projected to code, full
                            // name, TCK number and Id.
                            var SicilKarti = myDbContext.SicilKartlari.Where(si => si.Aktif == true && si.SirketKodu == FormMenu.SirketNo).Select(si => new { Kodu = si.Kodu, AdSoyad = si.Adi + " " + si.Soyadi, TckNo = si.TckNo, Id = si.Id });
                            gridLookUpEdit1.Properties.DataSource = SicilKarti.ToList();
                            // The lookup shows AdSoyad and returns Id as its value, so the chosen
                            // target is a card id.
                            gridLookUpEdit1.Properties.DisplayMember = "AdSoyad";
                            gridLookUpEdit1.Properties.ValueMember = "Id";
                            // Only the popup is shown here; the transfer itself waits for the
                            // user's choice of target inside it.
                            popupContainerControlDevir.Show();
                        }
                    }
                    catch { }
                }
            }
        }
    }
}
