/*
 * Holds the list-side handlers of the farm animal form: browsing, opening, copying, deleting and
 * bulk-adding CiftlikHayvanlar rows shown in gridViewliste. Nav bar links, grid keys and double
 * clicks all forward to a few toolstrip click handlers through PerformClick, so each action is
 * written once and behaves the same from every entry point. New, edit and copy open
 * FormCiftlikHayvanYeni as an MDI child of frmana, passing the focused row's Id through gelenid
 * and, for copies, gelenkopya. Delete, status change and bulk add each open their own short-lived
 * Erp_EntitiyEntities context, save, then call listele to reload the grid. The
 * GridLayoutKaydedilmeyecek flag links the layout reset handler to the closing handler.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Views;
using Kutuphanem;
using System.Linq;
using System.Drawing;
using DevExpress.XtraEditors.Mask;
using System.Data;
using DevExpress.XtraSpellChecker;
using System.Data.Entity;
using DevExpress.XtraGrid.Drawing;
using ErpEntityLibrary;
using static DevExpress.XtraEditors.Mask.MaskSettings;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraNavBar;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using Microsoft.CodeAnalysis.CSharp.Scripting;
using Microsoft.CodeAnalysis.Scripting;
using static ObroTia.FormMenu;
using RestSharp.Authenticators;
using DevExpress.XtraPrinting;
using static DevExpress.Drawing.Printing.Internal.DXPageSizeInfo;
using System.Linq.Expressions;
using System.Xml.Linq;
using DevExpress.XtraLayout.Converter;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting.Native;
using DevExpress.XtraMap.Drawing;
using DevExpress.Data.Filtering;
using RestSharp;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraSpellChecker.Native;
using DevExpress.Utils.Gesture;
using DevExpress.XtraScheduler.VCalendar;
using System.Security.Cryptography;
using DevExpress.Data.ExpressionEditor;
using DevExpress.Office.History;
using DevExpress.Utils.About;
using DevExpress.Office.Layout;
using DevExpress.XtraReports.Expressions;
using DevExpress.XtraDiagram;
using QRCoder.Extensions;
using System.Data.SqlTypes;
using DevExpress.CodeParser;
using System.Runtime.Remoting.Contexts;
using DevExpress.XtraPivotGrid;

namespace ObroTia.ModulCiftlik
{
    public partial class FormCiftlikHayvanlar : XtraForm
    {
        /// <summary>
        /// Unless the layout reset handler has set GridLayoutKaydedilmeyecek, closing calls
        /// gridlayoutduzenle(true); the reset sets the flag just before it calls Close, so that
        /// close skips the call.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }

        /// <summary>
        /// Each nav bar link only fires its toolstrip item with PerformClick, so permission checks
        /// and row checks in the menu handler also apply to the nav bar.
        /// </summary>
        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            yeniToolStripMenuItem.PerformClick();
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormCiftlikHayvanYeni frm = new FormCiftlikHayvanYeni();
            // A gelenid of 0 tells the edit form there is no existing row to load, unlike the edit
            // and copy handlers, which pass the focused row's Id.
            frm.gelenid = 0;
            frm.MdiParent = frmana;
            frm.Show();
        }

        private void navBarItemDuzenle_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Row handles below zero mean no data row is focused, for example on an empty grid or
            // a group row, so nothing opens.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // Any failure reading or converting the Id cell falls into the empty catch
                    // below, so the action then does nothing and shows no message.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    FormCiftlikHayvanYeni frm = new FormCiftlikHayvanYeni();
                    frm.gelenid = id;
                    frm.MdiParent = frmana;
                    frm.Show();
                }
                catch 
                {
                }
            }
        }

        private void navBarItemSil_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            silToolStripMenuItem.PerformClick();
        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The delete right is checked against this form's Name before any row is read; a user
            // without it gets a message and no database work is done.
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                // The outer try reports a failed Id conversion, the inner one reports database
                // errors; both show the full exception text, inner exception and stack trace.
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        CiftlikHayvanlar fis;
                        // The using wraps only the if statement below, so the context is disposed
                        // when that block ends, including on its early returns.
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            fis = db.CiftlikHayvanlar.Where(p => p.Id == id).FirstOrDefault();
                            // Only an answer of "1" from the two-button question goes on; any
                            // other answer returns before anything is changed.
                            string cevap = FormMesaj.ShowBox(fis.Adi + " İsimli Hayvan Silinecek ? !", " Hayvan Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                            if (cevap != "1")
                            {
                                return;
                            }
                            // An animal referenced by any BelgeDetaylari row through HayvanId is
                            // refused, so document lines are never left pointing at a deleted
                            // animal; Count runs as a query on the database.
                            var hareketler = db.BelgeDetaylari.Where(b => b.HayvanId == fis.Id);
                            if (hareketler.Count() > 0)
                            {
                                FormMesaj.ShowBox(fis.Adi + " İsimli Hayvan Silinemez Hareket Görmüş!!", " Hareket Görmüş Dikkat!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            // Remove marks the tracked entity and SaveChanges deletes it; listele
                            // then reloads the grid so the row disappears.
                            db.CiftlikHayvanlar.Remove(fis);
                            db.SaveChanges();
                            listele();
                        }


                    }
                    catch (Exception ex)
                    {
                        string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception exx)
                {
                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + exx.ToString() + "\n" + exx.InnerException?.ToString() + "\n" + exx.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog info = new SaveFileDialog();
            info.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            info.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";

            // The export runs only after the user confirms a file name; a failed write, such as a
            // file held open elsewhere, is shown as a message and the form stays usable.
            if (info.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    this.gridControlListe.ExportToPdf(info.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridControlListe.ShowPrintPreview();
        }

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog info = new SaveFileDialog();
            info.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            info.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

            if (info.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Same pattern as the PDF export, but writing the grid to an xlsx workbook.
                    this.gridControlListe.ExportToXlsx(info.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void navBarItemPdfKaydet_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem.PerformClick();
        }

        private void navBarItemYazdir_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem.PerformClick();
        }

        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Copying is gated by the add right rather than the edit right, since it opens the
            // edit form with gelenkopya set for the focused Id.
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    FormCiftlikHayvanYeni frm = new FormCiftlikHayvanYeni();
                    frm.gelenid = id;
                    frm.MdiParent = frmana;
                    frm.gelenkopya = true;
                    frm.Show();
                }
                catch
                {
                }
            }
        }

        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {

            // Rows are coloured only when the global Rehberlerde_RenkliSatirUygulamasiVar setting
            // is on; Durumu 0 gives red, 2 gives blue, and any other value, such as the 1 written
            // by the status change handler, keeps the default look.
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {

                GridView View = sender as GridView;
                // Negative handles are group or special rows that have no Durumu cell, so they are
                // left alone.
                if (e.RowHandle < 0)
                    return;

                // The direct cast unboxes the cell value, so the Durumu column must hold a short
                // for this to succeed.
                short sayi = (short)View.GetRowCellValue(e.RowHandle, "Durumu");
                if (sayi == 0)
                {
                    e.Appearance.BackColor = Color.IndianRed;
                    e.Appearance.ForeColor = Color.White;
                    return;
                }
                if (sayi == 2)
                {
       
                    e.Appearance.BackColor = Color.Blue;
                    e.Appearance.ForeColor = Color.White;
                    return;
                }


            }
        }

        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void hızlıYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void baskıÖnizlemeToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void dizaynAyarlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {

            // Enter edits and Delete deletes the focused row, while End or Ctrl+Right jump to the
            // last row and Home or Ctrl+Left to the first. Only the move keys set Handled, which
            // keeps the grid from also running its own handling of those keys.
            if (e.KeyCode == Keys.Return)
            {
                düzenleToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.Delete)
            {
                silToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.End)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Right)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Home)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Left)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView View = (GridView)sender;
            // CalcHitInfo maps the mouse point to a grid element; a right click outside a data
            // cell hides the context menu and one inside a cell shows it.
            GridHitInfo hitInfo = View.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (hitInfo.InRowCell == false)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        private void inceleToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }


        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The reset acts only when grid layouts are stored in SQL; otherwise the handler
                // does nothing.
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        // Only the newest record, the highest Id, for this form, this grid and the
                        // active user is removed; when none exists, SaveChanges has nothing to
                        // write and the reset still goes on.
                        var rehberkaydi = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == this.gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (rehberkaydi != null)
                        {
                            db.KullaniciRehberGorunum.Remove(rehberkaydi);
                        }
                        db.SaveChanges();
                        // The flag is set before Close, so the closing handler does not call
                        // gridlayoutduzenle(true) for this close.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();
                    }
                    catch (Exception Ex)
                    {
                        FormMesaj.ShowBox(Ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        private void kullanıcıKayıtBilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (gridViewliste.FocusedRowHandle > -1)
            {
                int rn =Convert.ToInt32( gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                if (rn > 0)
                {
                    var fisbilgi = db.CariHareketFisleri.Where(p => p.ID == rn).FirstOrDefault();
                    FormKullaniciBilgisi.ShowBox(fisbilgi.EkleyenKullaniciAdiSoyadi, fisbilgi.EklemeZamani, fisbilgi.DuzeltenKullaniciAdiSoyadi, fisbilgi.DuzeltmeZamani, 2, 1, fisbilgi.ID);
                }


            }


        }

        private void comboBoxEditDurumu_SelectedIndexChanged(object sender, EventArgs e)
        {
            listele();
        }


        private void topluHayvanEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only the purchase date is reset when the bulk-add popup opens; the other popup
            // fields keep the values from the previous use.
            dateEditAlimTarihi.DateTime=DateTime.Now;
            popupContainerControl1.Show();
        }

        private void popupContainerControl1_Paint(object sender, PaintEventArgs e)
        {
            
        }

        private void durumDeğiştirNormalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Setting Durumu to 1 puts the focused animal into the state that the row style leaves
            // uncoloured; listele then reloads the grid so the change shows.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int rn = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    if (rn > 0)
                    {
                        var fis = db.CiftlikHayvanlar.Where(p => p.Id == rn).FirstOrDefault();
                        fis.Durumu = 1;
                        db.SaveChanges();
                        listele();
                    }

                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                   
                }
            }

        }

        /// <summary>
        /// Bulk add builds numericUpDown1.Value animals with consecutive ear tags and saves them in
        /// one SaveChanges at the end. Each tag is country plus province plus a zero filler plus
        /// the current number, with the filler sized so the whole tag aims at 14 characters when
        /// comboBoxEdit1 has its first item selected, and at 12 otherwise.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // An empty starting number is rejected. A non-numeric one still passes this check,
                // but is rejected below when more than one animal is added.
                if (textEditKupeNo.Text=="")
                {
                    FormMesaj.ShowBox("Başlangıç Küpe Numarası Girilmelidir!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                    return;
                }
                // The type is looked up by the code typed or picked in buttonEditHayvanTuru,
                // scoped to the current company, so a code from another company counts as missing.
                var turbilgisi = db.CiftlikHayvanTurleri.Where(t => t.Kodu == buttonEditHayvanTuru.Text && t.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                if (turbilgisi == null)
                {
                    FormMesaj.ShowBox("Hayvan Türü Boş Olamaz ! ", "Dikkat.", 999, FormMesaj.MesajTuru.Hata);
                    return;
                }
                if (numericUpDown1.Value > 1 && !int.TryParse(textEditKupeNo.Text, out _))
                {
                    FormMesaj.ShowBox("Başlangıç Küpe Numarası Sayı Olmalıdır!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                    return;
                }
                for (int i = 0; i < numericUpDown1.Value; i++)
                {
                    CiftlikHayvanlar fis = new CiftlikHayvanlar();
                    fis.SirketKodu = FormMenu.SirketNo;
                    // kupenodeger is rebuilt on every pass from the current box text, so the
                    // filler follows the number's length.
                    string kupenodeger = textEditKupeUlke.Text + textEditKupeIl.Text + textEditKupeNo.Text;
                    int sayi = 14;
                    if (comboBoxEdit1.SelectedIndex == 0)
                    {
                        sayi = 14;
                    }
                    else
                    {
                        sayi = 12;
                    }
                    string solbilgi = "00000000000000";
                    // deger is the target length minus the length without filler: with TR, 34 and
                    // 9 the length is 5 and deger is 14 - 5 = 9; once the number becomes 10 the
                    // length is 6 and deger drops to 8, so the tag length does not grow.
                    var deger = sayi - kupenodeger.Length;
                    // solbilgi is derived from the fourteen-character zero string with
                    // stringislem.Soldan and deger, and is placed between the province and the
                    // number.
                    solbilgi=stringislem.Soldan(solbilgi, deger);
                    fis.Kodu = textEditKupeUlke.Text + textEditKupeIl.Text + solbilgi + textEditKupeNo.Text;
                    fis.Adi = textEditAdi.Text;
                    // The combo's selected index is stored directly as the status, so its item
                    // order must match the Durumu codes that the row style colours.
                    fis.Durumu = (short)comboBoxEditdurumtopluek.SelectedIndex;
                    fis.DetayNot = "";
                    fis.Ozelkod1 = "";
                    fis.Ozelkod2 = "";
                    fis.Ozelkod3 = "";
                    fis.Ozelkod4 = "";
                    fis.Ozelkod5 = "";
                    // The built code is also used as both ear tag fields.
                    fis.KupeNo = fis.Kodu;
                    fis.KupeNoSolKulak = fis.Kodu;
                    try
                    {
                        // Every animal in the batch gets today's date as its birth date.
                        fis.DogumTarihi = DateTime.Now.Date;
                    }
                    catch
                    {
                        fis.DogumTarihi = null;
                    }
                    try
                    {
                        fis.AlimTarihi = dateEditAlimTarihi.DateTime;
                    }
                    catch
                    {
                        fis.AlimTarihi = null;
                    }
 
                    fis.Tipi = 0;
                    fis.TipiYazi = "Bilinmiyor";
                    try
                    {
                        // An empty or non-numeric amount throws in Convert.ToDecimal and is
                        // swallowed, so AlimBedeli keeps whatever value a new CiftlikHayvanlar
                        // has; the same holds for StopajVergiler below.
                        fis.AlimBedeli = Convert.ToDecimal(currencyBoxAlimBedeli.Text);
                    }
                    catch
                    {
                    }
                    try
                    {
                        fis.StopajVergiler = Convert.ToDecimal(currencyBoxAlimVergiler.Text);
                    }
                    catch
                    {
                    }

                    fis.Resim = null;
                    fis.TurAdi = turbilgisi.Adi;
                    fis.TurId = turbilgisi.Id;

                    // Add only queues the entity in the context; nothing reaches the database
                    // until SaveChanges after the loop.
                    db.CiftlikHayvanlar.Add(fis);

                    // The next number is written back into the text box, so the next pass reads it
                    // and the box ends on start + count. A non-integer text reaches here only for a
                    // single animal; the exception is then swallowed.
                    try
                    {
                        // A start such as 007 comes back as 8 after the first pass, because the
                        // number is re-rendered without leading zeros; the shorter text then
                        // yields a larger deger, so the filler makes up the difference.
                        int kupenosayi = Convert.ToInt32(textEditKupeNo.Text);
                        kupenosayi++;
                        textEditKupeNo.Text = kupenosayi.ToString();
                    }
                    catch
                    {
                    }
                }
                // After the single save, the user is told the batch is done, the grid is reloaded
                // and the popup is hidden; the number box is left on the next free number.
                db.SaveChanges();
                FormMesaj.ShowBox("Toplu Ekleme Tamamlandı.", "Bilgi", 3, FormMesaj.MesajTuru.Ok);
                listele();
                popupContainerControl1.Hide();
            }
        }

        private void buttonEditHayvanTuru_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The type picker returns the chosen code, and null or an empty string mean
                // nothing was picked, so the previous text and label stay as they are.
                string sonuc = FormCiftlikHayvanTurleri.ShowBox("",true);
                if (sonuc != null)
                {
                    if (sonuc != "")
                    {
                        buttonEditHayvanTuru.Text = sonuc;
                        // The label shows the name of the picked type for the current company, the
                        // same lookup the bulk save repeats from the box text.
                        var turbilgisi = db.CiftlikHayvanTurleri.Where(t => t.Kodu == buttonEditHayvanTuru.Text && t.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (turbilgisi != null)
                        {
                            labelControlturadi.Text = turbilgisi.Adi;
                        }
                    }
                }
            }
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            // Hiding the popup keeps its entered values for the next time it opens.
            popupContainerControl1.Hide();
        }
    }
}
