/*
 * Handles the menu, navigation bar, keyboard and mouse events of the job definition list. Most
 * actions read the Id of the focused grid row and then open an editor form as an MDI child of
 * frmana, or delete or invoice that record through an Erp_EntitiyEntities context. The navigation
 * bar links and the Return and Delete keys do no work themselves: they call PerformClick on a menu
 * item, so each of these actions lives in one menu handler. After a delete or an invoice, listele
 * reloads the grid. GelenLantekMenu picks which editor opens for new and edit, and
 * GridLayoutKaydedilmeyecek, set by the layout reset, controls what happens on close.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using DevExpress.XtraReports.UI;
using System.Diagnostics;
using Kutuphanem;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using System.Linq.Expressions;

namespace ObroTia.ModulIsTanimlari
{
    public partial class FormIsTanimlari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Calls gridlayoutduzenle(true) on close unless the layout reset has set
        /// GridLayoutKaydedilmeyecek. The reset deletes the stored layout row and then closes the
        /// form, and the flag makes that close skip this call.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }
        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            yeniToolStripMenuItem.PerformClick();
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The type number is whatever karekterekadar returns for the selected combo text and
            // '-', parsed with Convert.ToInt32. Nothing catches errors here, so with no selected
            // item or a non-numeric result the exception leaves the handler.
            int Gelensecimid = Convert.ToInt32(Kutuphanem.stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
            // The quick editor also receives GelenTeklif. Both editors get gelenid 0 here, while
            // edit and copy pass the row Id.
            if (GelenLantekMenu == true)
            {
                FormIsTanimiYeniHizliLantek frm = new FormIsTanimiYeniHizliLantek();
                frm.GelenTeklif = GelenTeklif;
                frm.gelenid = 0;
                frm.GelenTur = Gelensecimid;
                frm.MdiParent = frmana;
                frm.Show();
            }
            else
            {
                FormIsTanimiYeni frm = new FormIsTanimiYeni();
                frm.gelenid = 0;
                frm.GelenTur = Gelensecimid;
                frm.MdiParent = frmana;
                frm.Show();
            }
        }

        private void navBarItemDuzenle_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // DevExpress gives negative handles to group rows and to "no row focused", so this
            // test only lets real data rows through.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The Id cell is read as an object, turned into text and parsed. A null cell
                    // throws, the empty catch below swallows it, and nothing opens.
                    Int32 secilenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                    {
                        if (secilenid > 0)
                        {
                            var anakayit = context.IsTanimlari.Where(p => p.Id == secilenid).FirstOrDefault();

                            // On edit, GelenTur is not set on either editor. Only the quick editor
                            // receives GelenTeklif.
                            if (GelenLantekMenu == true)
                            {
                                FormIsTanimiYeniHizliLantek frm = new FormIsTanimiYeniHizliLantek();
                                frm.GelenTeklif = GelenTeklif;
                                frm.gelenid = secilenid;
                                frm.MdiParent = frmana;
                                frm.Show();
                            }
                            else
                            {
                                FormIsTanimiYeni frm = new FormIsTanimiYeni();
                                frm.gelenid = secilenid;
                                frm.MdiParent = frmana;
                                frm.Show();
                            }
                        }
                    }
                }
                catch { }
            }
        }

        private void navBarItemSil_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            silToolStripMenuItem.PerformClick();
        }
        /// <summary>
        /// Deletion order is: confirm, then refuse if any BelgeDetaylari row or any CariHareketleri
        /// row points at this job. The record is removed and the list reloaded only when both
        /// counts are zero.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    Int32 secilenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {

                        using (var context = new Erp_EntitiyEntities())
                        {
                            if (secilenid > 0)
                            {
                                var anakayit = context.IsTanimlari.Where(p => p.Id == secilenid).FirstOrDefault();
                                // ShowBox returns the pressed button as a string, and "1" is the
                                // first button, Sil. Any other result stops here. If no record has
                                // this Id, anakayit is null, reading Kodu throws, and the inner
                                // catch shows the error.
                                string soru = FormMesaj.ShowBox(anakayit.Kodu + " Kodlu  İş Tanımı Silinecek ? !", " İş Tanımı Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                if (soru != "1") return;

                                var hareketkontrol = context.BelgeDetaylari.Where(det => det.IsTanimId == secilenid);
                                // Count() runs a database count, and it runs again to build the
                                // message text.
                                if (hareketkontrol.Count() > 0)
                                {
                                    string hatamesajı = FormMesaj.ShowBox(anakayit.Kodu + " Kodlu İş Tanımı " + hareketkontrol.Count() + " Adet Belgede Hareket Görmüş. Silinemez.", " İş Tanımı Silinemez Dikkat!", 9999, Color.Red, "Tamam", "İptal", FormMesaj.MesajTuru.Soru);
                                    return;
                                }

                                // Account movements are checked only after document lines are
                                // clear, so the message names whichever reference was found first.
                                var hareketkontrolcari = context.CariHareketleri.Where(det => det.IsTanimId == secilenid);
                                if (hareketkontrolcari.Count() > 0)
                                {
                                    string hatamesajı = FormMesaj.ShowBox(anakayit.Kodu + " Kodlu İş Tanımı " + hareketkontrolcari.Count() + " Adet Cari Detayda Hareket Görmüş. Silinemez.", " İş Tanımı Silinemez Dikkat!", 9999, Color.Red, "Tamam", "İptal", FormMesaj.MesajTuru.Soru);
                                    return;
                                }
                                // Remove only marks the entity. SaveChanges issues the delete, and
                                // listele then drops the row from the grid.
                                context.IsTanimlari.Remove(anakayit);
                                context.SaveChanges();
                                listele();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // The inner catch covers the database work. The outer catch below covers
                        // reading and parsing the Id. Both show the full exception text, the inner
                        // exception and the stack trace.
                        string gelen = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string gelen = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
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
        /// <summary>
        /// Exports the grid as it is shown to the chosen path. Cancelling the dialog does nothing,
        /// and an export failure is reported through hata_mesaj instead of being thrown.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog pdfkaydetdlg = new SaveFileDialog();
            pdfkaydetdlg.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            pdfkaydetdlg.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (pdfkaydetdlg.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(pdfkaydetdlg.FileName);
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

        /// <summary>
        /// Same flow as the PDF export, but writes an xlsx file. The navBarItemExcel link also
        /// reaches this handler.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog pdfkaydetdlg = new SaveFileDialog();
            pdfkaydetdlg.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            pdfkaydetdlg.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (pdfkaydetdlg.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(pdfkaydetdlg.FileName);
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
            // Copy is the one action in this file that checks MenuEklemeYetkileriniKontrolEt,
            // passing the form Name and -1. When it returns false, a message is shown and nothing
            // opens.
            if (Erp.MenuEklemeYetkileriniKontrolEt(Name, -1) == false)
            {
                string yetkiyok = FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    Int32 secilenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    using (var context = new Erp_EntitiyEntities())
                    {
                        if (secilenid > 0)
                        {

                            FormIsTanimiYeni frm = new FormIsTanimiYeni();
                            frm.gelenid = secilenid;
                            frm.MdiParent = frmana;
                            // The editor receives the selected Id together with gelenkopya = true,
                            // which separates this from a plain edit.
                            frm.gelenkopya = true;
                            frm.Show();
                        }
                    }
                }
                catch { }
            }
        }
        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
            }
        }
        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Return and Delete go through the edit and delete menu items and are not marked handled.
        /// End or Ctrl+Right moves to the last row, and Home or Ctrl+Left to the first. Setting
        /// Handled stops the grid from also applying its own handling of those keys.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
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
            else if (e.Control && (e.KeyCode == Keys.Right))
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Home)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.Control && (e.KeyCode == Keys.Left))
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Double-click goes through düzenleHızlıToolStripMenuItem, not the edit item used by
        /// Return.
        /// </summary>
        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            düzenleHızlıToolStripMenuItem.PerformClick();
        }
        /// <summary>
        /// Opens the standard editor on the selected Id with geleninceleme = true.
        /// </summary>
        private void inceleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    Int32 secilenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (var context = new Erp_EntitiyEntities())
                    {
                        if (secilenid > 0)
                        {
                            FormIsTanimiYeni frm = new FormIsTanimiYeni();
                            frm.gelenid = secilenid;
                            frm.MdiParent = frmana;
                            frm.geleninceleme = true;
                            frm.Show();
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// On a right-button release, the context menu is shown only when the hit point is on a row
        /// cell. Over headers or empty space it is hidden.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!info.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Nothing happens at all unless FormRehberGorunumleriniSqldeSakla is set. Otherwise it
        /// removes the newest layout row, meaning the highest Id, that matches this form, this grid
        /// and the active user. SaveChanges runs even if no row matched. The flag is then set and
        /// the form closed.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        var gelenkayit = context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (gelenkayit != null) { context.KullaniciRehberGorunum.Remove(gelenkayit); }
                        context.SaveChanges();
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        private void hareketlerToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the used materials and services form for the selected job, passing its Id as
        /// GelenIsTanimiId.
        /// </summary>
        private void kullanılanMalzemeVeHizmetlerToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    Int32 secilenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (var context = new Erp_EntitiyEntities())
                    {
                        if (secilenid > 0)
                        {
                            var anakayit = context.IsTanimlari.Where(p => p.Id == secilenid).FirstOrDefault();


                            FormIsTanimiKullanilanHizmetveMalzemeler frm = new FormIsTanimiKullanilanHizmetveMalzemeler();
                            frm.GelenIsTanimiId = secilenid;
                            frm.MdiParent = frmana;
                            frm.Show();

                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Invoicing order: load the job, settle its end date, confirm if it was already invoiced,
        /// read a document number, find a default warehouse, and build lines. If any step yields
        /// nothing usable, it returns before the counter advances or the invoice is saved.
        /// Otherwise it advances the counter, saves the invoice, and marks the job.
        /// </summary>
        private void faturalaToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    Int32 secilenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (var context = new Erp_EntitiyEntities())
                    {
                        if (secilenid > 0)
                        {
                            var fis = context.IsTanimlari.Where(p => p.Id == secilenid).FirstOrDefault();
                            // The end date becomes the current time when either date is missing,
                            // or when the end is before the start. Example: start on the 10th and
                            // end on the 5th gives end = now. An end before the start but with a
                            // null start is also replaced.
                            if (fis.BaslamaTarihi != null && fis.BitirmeTarihi != null)
                            {
                                if (fis.BitirmeTarihi < fis.BaslamaTarihi)
                                {
                                    fis.BitirmeTarihi = DateTime.Now;
                                }
                            }
                            else
                            {
                                fis.BitirmeTarihi = DateTime.Now;
                            }

                            // The adjusted end date is written to the database with the invoice
                            // result below.
                            if (fis.Faturalandi == true)
                            {

                                // "2" is the second button, Vazgeç. Any other result continues and
                                // builds a new invoice for the job.
                                string soru = FormMesaj.ShowBox("İlgili İş Zaten Faturalanmış!  Yeniden Faturalansın mı?", "Yeniden Faturalansın mı?", 999, Color.Red, "Faturala", "Vazgeç.", FormMesaj.MesajTuru.Soru);
                                if (soru == "2") return;

                            }

                            // The number is read here and the counter advanced once the lines are
                            // built. The "İş-" prefix is added only to the local copy, so the
                            // counter never holds it.
                            string evrakno = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, 8);
                            evrakno = "İş-" + evrakno;
                            string varsayilandepo = "0";
                            try
                            {
                                // The default warehouse is the company's warehouse with RehberSira
                                // 1. If none exists, FirstOrDefault gives null, reading AmbarKodu
                                // throws, and the catch leaves depo at "0".
                                varsayilandepo = context.MalzemeAmbarlari.Where(amb => amb.SirketKodu == FormMenu.SirketNo && amb.RehberSira == 1).FirstOrDefault().AmbarKodu;
                            }
                            catch (Exception)
                            {

                                ;
                            }

                            List<ErpModuleFatura.FaturaKalemiBasit> kalemler = new List<ErpModuleFatura.FaturaKalemiBasit>();


                            // Only detail rows whose Faturalandi is not true become lines, so a
                            // repeat invoice picks up just the rows added since.
                            var hareketkontrol = context.IsTanimDetaylari.Where(d => d.IsTanimId == fis.Id && d.Faturalandi != true);
                            foreach (var detay in hareketkontrol)
                            {
                                // The material is looked up once per detail row. One row without a
                                // matching material stops the whole invoice. That return comes
                                // before SaveChanges, so the end date set above is not stored.
                                var malzeme = context.Malzemeler.Where(m => m.MalzemeId == detay.MalzemeId).FirstOrDefault();
                                if (malzeme != null)
                                {
                                    // Every line uses unit order 1, multiplier 1, exchange rate 1
                                    // and currency type 1. The VAT rate comes from the detail row
                                    // when set, otherwise from the material's Kdv. A null
                                    // BirimFiyat, Isk1 or Miktar makes .Value throw into the outer
                                    // catch.
                                    kalemler.Add(new ErpModuleFatura.FaturaKalemiBasit
                                    {
                                        MalzemeId = malzeme.MalzemeId,
                                        Brm = malzeme.Brm1,
                                        BrmSira = 1,
                                        Carpan = 1,
                                        DepoKodu = varsayilandepo,
                                        DovizKuru = 1,
                                        DovizTuru = 1,
                                        Fiyat = detay.BirimFiyat.Value,
                                        isk1 = detay.Isk1.Value,
                                        IsTanimId = fis.Id,
                                        IsTanimKalemDetayId = detay.Id,
                                        KdvOrani = detay.KdvOrani != null ? detay.KdvOrani.Value : malzeme.Kdv.Value,
                                        Miktar = detay.Miktar.Value,
                                        SatirAciklama = detay.Aciklama,
                                    });
                                }
                                else
                                {


                                    FormMesaj.ShowBox("Kalem Malzeme seçimi Yapılmamış!", FormMesaj.MesajTuru.Hata);
                                    return;
                                }


                            }
                            if (kalemler.Count == 0)
                            {
                                // For an already invoiced job with no open detail lines, kalemler
                                // stays empty and no invoice is saved.
                                if (fis.Faturalandi != true)
                                {
                                    // The fallback needs a job type matching Tipi and a
                                    // KazancButcesi above zero. It then adds one line for the
                                    // company's material whose Kodu equals the type's HizmetKodu.
                                    // Example: a budget of 1500 gives one line with Miktar 1,
                                    // Fiyat 1500 and no discount. If that material is missing,
                                    // malzeme is null and the outer catch reports it.
                                    var tipleri = context.IsTanimTipleri.Where(t => t.Id == fis.Tipi).FirstOrDefault();
                                    if (tipleri != null)
                                    {
                                        if (fis.KazancButcesi != null)
                                        {
                                            if (fis.KazancButcesi > 0)
                                            {
                                                var malzeme = context.Malzemeler.Where(m => m.Kodu == tipleri.HizmetKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                                                kalemler.Add(new ErpModuleFatura.FaturaKalemiBasit
                                                {
                                                    MalzemeId = malzeme.MalzemeId,
                                                    Brm = malzeme.Brm1,
                                                    BrmSira = 1,
                                                    Carpan = 1,
                                                    DepoKodu = varsayilandepo,
                                                    DovizKuru = 1,
                                                    DovizTuru = 1,
                                                    Fiyat = fis.KazancButcesi.Value,
                                                    isk1 = 0,
                                                    IsTanimId = fis.Id,
                                                    IsTanimKalemDetayId = 0,
                                                    KdvOrani = malzeme.Kdv.Value,
                                                    Miktar = 1,
                                                    SatirAciklama = fis.Adi,
                                                });
                                            }
                                        }
                                    }
                                }
                            }

                            // If neither the detail rows nor the budget fallback produced a line,
                            // nothing is saved and the counter stays as it was.
                            if (kalemler.Count == 0)
                            {
                                FormMesaj.ShowBox("Faturalanacak kalem bulunamadı!", FormMesaj.MesajTuru.Hata);
                                return;
                            }

                            // Advancing only here, after every early return above, keeps abandoned
                            // attempts from moving the counter.
                            Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, 8);
                            ErpModuleFatura faturamd= new ErpModuleFatura();
                            // BitirmeTarihi.Value is always set at this point because of the date
                            // steps above. CariHesapId.Value throws if the job has no account. The
                            // job code goes in as "İş No:" + Kodu, beside evrakno and the job
                            // name.
                            int id = faturamd.FaturaKaydet(fis.BitirmeTarihi.Value, 8, fis.BitirmeTarihi.Value, "İş No:" + fis.Kodu, evrakno, fis.Adi, fis.CariHesapId.Value, 0, 0, kalemler, 0, false, 0);

                            // Only a positive id marks the job invoiced and stores FaturaId.
                            // Otherwise both keep their previous values.
                            if (id > 0)
                            {
                                fis.Faturalandi = true;
                                fis.FaturaId = id;

                            }
                           // This SaveChanges stores the invoice flags and the end date change
                           // made earlier, even when FaturaKaydet returned no positive id.
                           context.SaveChanges();
                        

                            // The list is reloaded before the confirmation message, so the grid
                            // already shows the new state.
                            listele();
                            FormMesaj.ShowBox(evrakno + " Fatura Kayıt Edildi", FormMesaj.MesajTuru.Ok);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from the steps above is shown as its full text, and nothing
                    // after the failing step runs.
                    FormMesaj.ShowBox("Hata : " + ex.ToString(), FormMesaj.MesajTuru.Hata);

                }

            }
        }
    }
}
