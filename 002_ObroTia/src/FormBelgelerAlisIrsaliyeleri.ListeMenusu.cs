/*
 * Runs the context-menu, keyboard and popup actions of a form that lists MalzemeFisleri records in
 * gridViewliste. Most handlers read the focused row's "Id" cell and then do one of three things:
 * open another MDI child form under frmana, update the record's print counters, or show its stored
 * e-document XML. Other handlers export the whole grid to PDF or XLSX, or delete the user's saved
 * grid layout. A second grid, gridView1 inside popupContainerControl1, lets the user tick
 * "Faturala" rows and merge them into one invoice through
 * ErpModuleFatura.TopluIrsaliyeFaturaOlustur, but only when all ticked rows share CariId and Turu.
 * Each handler opens its own short-lived Erp_EntitiyEntities context, so nothing is shared between
 * handlers except the grid state.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormBelgelerAlisIrsaliyeleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns true only when the detail's material exists and LotId is positive. In that case
        /// it deletes the movement named by LotHareketId, if that id is positive and found, and
        /// then removes the lot location once no movement points at it. It returns false, touching
        /// nothing, when the material is missing or no lot is set. It uses its own context, so its
        /// saves do not depend on any caller's context.
        /// </summary>
        private bool LotVarsaKontrolYoksaCik(BelgeDetaylari belgedetay)
        {
            using (Erp_EntitiyEntities _Entities = new Erp_EntitiyEntities())
            {
                // The material row is only an existence check; if it is missing the method returns
                // false even when lot ids are filled in.
                var morn = _Entities.Malzemeler.Where(mal => mal.MalzemeId == belgedetay.MalzemeId).FirstOrDefault();
                if (morn != null)
                {
                    if (belgedetay.LotId != null && belgedetay.LotId > 0)
                    {
                        // The location is loaded before the movement is deleted so it can be
                        // removed afterwards; it is null when no row has that id.
                        TBL_DEPO_LOTURUNYERI loturunyeri = _Entities.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == belgedetay.LotId).FirstOrDefault();
                        if (belgedetay.LotHareketId != null && belgedetay.LotHareketId > 0)
                        {
                            TBL_DEPO_LOTHAREKET lotHareketiSil = _Entities.TBL_DEPO_LOTHAREKET.Where(h => h.ID == belgedetay.LotHareketId).FirstOrDefault();
                            if (lotHareketiSil != null)
                            {
                                _Entities.TBL_DEPO_LOTHAREKET.Remove(lotHareketiSil);
                            }
                            // Saving here, before the count below, is needed because Count()
                            // queries the database; an unsaved removal would still be counted and
                            // would keep the location alive.
                            _Entities.SaveChanges();
                        }
                        // Example: two movements reference the location and one was just deleted,
                        // so the count is 1 and the location stays; only at 0 is it removed.
                        var kayitlar = _Entities.TBL_DEPO_LOTHAREKET.Where(h => h.LOTURUNYERIID == belgedetay.LotId);
                        if (kayitlar.Count() == 0 && loturunyeri != null)
                        {
                            _Entities.TBL_DEPO_LOTURUNYERI.Remove(loturunyeri);
                            _Entities.SaveChanges();
                        }
                        // True is returned whenever LotId is positive, whether or not any row was
                        // actually deleted.
                        return true;
                    }
                    return false;
                }
                return false;
            }

        }

        /// <summary>
        /// Exports the whole grid control to the PDF path the user picks; cancelling the dialog
        /// does nothing, and any export exception is reported with its message.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            saveFileDialog1.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(saveFileDialog1.FileName);
                }
                catch (Exception h)
                {
                    messageboxlarım.hata_mesaj("Dosya Kaydedilemedi. " + h.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Same flow as the PDF export, but writes the grid as an .xlsx workbook.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            saveFileDialog1.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(saveFileDialog1.FileName);
                }
                catch (Exception h)
                {
                    messageboxlarım.hata_mesaj("Dosya Kaydedilemedi. " + h.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Copying needs the add permission for this form's Name. For the focused row it rejects
        /// records whose EmanetSevki is true, and otherwise opens FormIrsaliyeYeni in copy mode
        /// with that id. Any exception inside the try, such as a null Id cell, is swallowed and no
        /// form opens.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The cell is turned into text and then converted, so a null cell throws at
                    // ToString and falls into the empty catch.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities _Entities = new Erp_EntitiyEntities())
                    {
                        // For ids of 0 or less the database check is skipped and the copy form
                        // still opens with that id.
                        if (id > 0)
                        {
                            MalzemeFisleri sonEklenen =
                                              _Entities.MalzemeFisleri.Where(p => p.Id == id)
                                              .FirstOrDefault();
                            // Records marked as emanet sevk are stopped here with a red error box
                            // before any form is created.
                            if (sonEklenen.EmanetSevki==true)
                            {
                                FormMesaj.ShowBox("Emanet Sevk İrsaliyesi Kopyalanamaz! ", "Dikkat Emanet Sevk İrsaliyesi.", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                        }
                    }
                    FormIrsaliyeYeni frm = new FormIrsaliyeYeni();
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

        /// <summary>
        /// Colouring only runs when the global Rehberlerde_RenkliSatirUygulamasiVar setting is on.
        /// Negative row handles, which are not data rows, are skipped. A row is painted LightSalmon
        /// when its DurumKodu is above 0; for example, 2 is coloured and 0 is left plain.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                GridView View = sender as GridView;
                if (e.RowHandle >= 0)
                {
                    // The unboxing cast expects the DurumKodu cell to hold a short value.
                    short durumKodu = (short)View.GetRowCellValue(e.RowHandle, "DurumKodu");
                    if (durumKodu > 0)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.LightSalmon;
                    }
                }
            }

        }

        /// <summary>
        /// Normal print adds one to the record's print count and stamps the print time, then opens
        /// FormYazdirDizayn with hizliyazdir false. With no focused row, id stays -1, and the
        /// method returns when no record matches that id.
        /// </summary>
        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int id = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                }
                catch
                {
                    return;
                }
            }
            using (Erp_EntitiyEntities _Entities = new Erp_EntitiyEntities())
            {

                MalzemeFisleri sonEklenen =
                                      _Entities.MalzemeFisleri.Where(s => s.Id == id)
                                      .FirstOrDefault();
                if (sonEklenen == null)
                {
                    return;
                }
                // A null counter starts at 1; otherwise it goes up by one, so a record printed
                // twice before now shows 3.
                if (sonEklenen.YazdirlimaSayisi == null)
                {
                    sonEklenen.YazdirlimaSayisi = 1;
                }
                else
                {
                    sonEklenen.YazdirlimaSayisi = sonEklenen.YazdirlimaSayisi + 1;
                }
                sonEklenen.YazdirmaZamani = DateTime.Now;
                // The counter is saved before the print form opens, so the count rises even if
                // nothing is printed afterwards.
                _Entities.SaveChanges();
            }
            FormYazdirDizayn frm = new FormYazdirDizayn();
            frm.Gelenmodul = 3;
            frm.GelenTur = 4;
            frm.GelenYazdırilacakBelgeFisId = id;
            frm.hizliyazdir = false;
            frm.MdiParent = frmana;
            frm.Show();
        }



        /// <summary>
        /// Keyboard shortcuts for the list. Enter and Delete fire the edit and delete menu items
        /// through PerformClick, so keyboard and menu run the same handler. End or Ctrl+Right jumps
        /// to the last row and Home or Ctrl+Left to the first. F9 opens the context menu at the
        /// mouse cursor, Escape closes the form, and F5 reloads the list through listele.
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
                // Handled is set only for the navigation keys, which stops the grid's own handling
                // of those keys after the jump.
                e.Handled = true;
            }
            else if (e.Control == true && e.KeyCode == Keys.Right)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Home)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.Control == true && e.KeyCode == Keys.Left)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F9)
            {
                contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
            else if (e.KeyCode == Keys.F5)
            {
                listele();
            }
        }

        /// <summary>
        /// Quick print follows the same steps as the normal print handler, counter update included;
        /// the only difference is that hizliyazdir is true.
        /// </summary>
        private void hzlıYazırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int id = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                }
                catch
                {
                    return;
                }
            }
            using (Erp_EntitiyEntities _Entities = new Erp_EntitiyEntities())
            {

                MalzemeFisleri sonEklenen =
                                      _Entities.MalzemeFisleri.Where(s => s.Id == id)
                                      .FirstOrDefault();
                if (sonEklenen == null)
                {
                    return;
                }
                if (sonEklenen.YazdirlimaSayisi == null)
                {
                    sonEklenen.YazdirlimaSayisi = 1;
                }
                else
                {
                    sonEklenen.YazdirlimaSayisi = sonEklenen.YazdirlimaSayisi + 1;
                }
                sonEklenen.YazdirmaZamani = DateTime.Now;
                _Entities.SaveChanges();
            }
            FormYazdirDizayn frm = new FormYazdirDizayn();
            frm.Gelenmodul = 3;
            frm.GelenTur = 4;
            frm.GelenYazdırilacakBelgeFisId = id;
            frm.hizliyazdir = true;
            frm.MdiParent = frmana;
            frm.Show();
        }

        /// <summary>
        /// Only rows whose FaturalanmaDurumu cell reads exactly "Bekliyor" can be turned into an
        /// invoice. Any other text shows an error. A null cell throws at ToString and is silently
        /// swallowed by the catch.
        /// </summary>
        private void faturalaştırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "FaturalanmaDurumu").ToString() != "Bekliyor")
                    {
                        FormMesaj.ShowBox("Faturalanmış İrsaliye Tekrar Faturalaştırılamaz!", "Dikkat İrsaliye Faturalanmış.", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                        return;
                    }
                    FormBelgeYeni frm = new FormBelgeYeni();
                    frm.gelenid = id;
                    frm.MdiParent = frmana;
                    // The invoice form gets the source record id and the gelenirsaliyeFaturalama
                    // flag, and works from there.
                    frm.gelenirsaliyeFaturalama = true;
                    frm.Show();

                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Viewing checks MenuYetkileriniKontrolEt, not the add permission that copying needs. It
        /// then opens FormIrsaliyeYeni with geleninceleme set for the focused row.
        /// </summary>
        private void inceleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuYetkileriniKontrolEt(Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    FormIrsaliyeYeni frm = new FormIrsaliyeYeni();
                    frm.gelenid = id;
                    frm.MdiParent = frmana;
                    frm.geleninceleme = true;
                    frm.Show();
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// On right-click the context menu stays visible only when the click hit a row cell; clicks
        /// on headers or empty space hide it.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView gridview = (GridView)sender;
            GridHitInfo gridHitInfo = gridview.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!gridHitInfo.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;

            }
        }

        /// <summary>
        /// Acts only when layouts are stored in the database. The grid key is the grid control's
        /// name, plus the culture code when the culture is not "tr"; for example, culture "en"
        /// gives gridControlListe followed by "en". The newest saved layout for this form, key and
        /// active user is deleted, and then the form closes.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities _Entities = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        string culturecuikuta = "";
                        if (FormMenu.Culture != "tr")
                        {
                            culturecuikuta = culturecuikuta + FormMenu.Culture;
                        }
                        string GridNameYeni = gridControlListe.Name + culturecuikuta;
                        // Only the newest matching row (highest Id) is removed; any older rows for
                        // the same key remain.
                        var listem = _Entities.KullaniciRehberGorunum.Where(kayit => kayit.FormName == Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (listem != null)
                        {
                            _Entities.KullaniciRehberGorunum.Remove(listem);
                        }
                        _Entities.SaveChanges();
                        // The flag is set before Close(), so it is already true while the form is
                        // closing.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        Close();
                    }
                    catch (Exception ex)
                    {
                        // Errors are shown with the full exception text, and the form stays open.
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }

                }

            }
        }

        /// <summary>
        /// Shows the add and edit user names and times of the focused record. There is no try block
        /// here, so a null Id cell throws out of the handler.
        /// </summary>
        private void kullanıcıKayıtBilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                using (Erp_EntitiyEntities _Entities = new Erp_EntitiyEntities())
                {
                    if (id > 0)
                    {
                        MalzemeFisleri sonEklenen =
                                              _Entities.MalzemeFisleri.Where(p => p.Id == id)
                                              .FirstOrDefault();
                        FormKullaniciBilgisi.ShowBox(sonEklenen.EkleyenKullaniciAdiSoyadi, sonEklenen.EklemeZamani, sonEklenen.DuzeltenKullaniciAdiSoyadi, sonEklenen.DuzeltmeZamani, 3, 1, sonEklenen.Id);
                    }
                }
            }
        }

        /// <summary>
        /// Records with Turu above 15 are looked up in EIrsaliyeler, and only rows whose
        /// GibeGonderildi is true count. Other records are looked up in EIrsaliyelerGelen by number
        /// alone. In both cases the first row whose IrsaliyeNo equals the record's No is used. Its
        /// XmlUbl bytes are decoded as UTF-8 and shown with its UUID. Nothing appears when no row
        /// or no XML is found.
        /// </summary>
        private void eBelgeGörüntüleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                if (id > 0)
                {
                    using (Erp_EntitiyEntities _Entities = new Erp_EntitiyEntities())
                    {
                        MalzemeFisleri belge = _Entities.MalzemeFisleri.Where(b => b.Id == id).FirstOrDefault();
                        if (belge != null)
                        {
                            EfaturaSmart eurfu = new EfaturaSmart();
                            if (gridViewliste.FocusedRowHandle >= 0)
                            {
                                if (belge.Turu > 15)
                                {
                                    var kayit = _Entities.EIrsaliyeler.Where(gel => gel.IrsaliyeNo == belge.No && gel.GibeGonderildi == true).FirstOrDefault();
                                    if (kayit != null)
                                    {
                                        if (kayit.XmlUbl != null)
                                        {
                                            string xmlkayit = System.Text.Encoding.UTF8.GetString(kayit.XmlUbl);
                                            ModulEdevlet.EfaturaXslt.IrsaliyeGoster(xmlkayit, kayit.UUID, false, 1, belge.Id);
                                        }
                                    }
                                }
                                else
                                {
                                    var kayit = _Entities.EIrsaliyelerGelen.Where(gel => gel.IrsaliyeNo == belge.No).FirstOrDefault();
                                    if (kayit != null)
                                    {
                                        if (kayit.XmlUbl != null)
                                        {
                                            string xmlkayit = System.Text.Encoding.UTF8.GetString(kayit.XmlUbl);
                                            ModulEdevlet.EfaturaXslt.IrsaliyeGoster(xmlkayit, kayit.UUID, false, 1, belge.Id);
                                        }
                                    }
                                }
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Opens the bulk invoicing popup and clears gridView1's column filters before loading, so
        /// the candidate list starts unfiltered.
        /// </summary>
        private void topluFaturalaştırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            popupContainerControl1.Show();
            gridView1.ClearColumnsFilter();
            TopluFaturayapilacaklariListele();
        }

        /// <summary>
        /// Ticks Faturala on each row counted by DataRowCount, which covers only rows that pass the
        /// grid's current filter.
        /// </summary>
        private void simpleButtonTumunuSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                gridView1.SetRowCellValue(i, "Faturala", true);
            }
        }

        /// <summary>
        /// Unticks Faturala on the same set of rows that select-all covers.
        /// </summary>
        private void simpleButtonTemizle_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                gridView1.SetRowCellValue(i, "Faturala", false);
            }
        }

        /// <summary>
        /// Collects the Ids of all ticked rows. It aborts with an error, creating nothing, as soon
        /// as a ticked row's CariId or Turu differs from the first one read. It then builds one
        /// invoice from the list using the first record's data. On success it opens the new
        /// invoice, hides the popup and reloads the main list.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            int BirincibelgeCarisi = 0;
            int BirincibelgeTuru = 0;
            List<int> incelenenler = new List<int>();
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                bool faturalanacak = false;
                try
                {
                    // An unticked cell or one that cannot be unboxed to bool is treated as not
                    // ticked.
                    faturalanacak = (bool)gridView1.GetRowCellValue(i, "Faturala");
                }
                catch
                {

                }
                if (faturalanacak == true)
                {
                    // 0 marks "not set yet". If the first ticked row's CariId cannot be read, the
                    // next row's value becomes the reference. Example: ticked rows with cari 5, 5
                    // and 7 stop at the third row.
                    if (BirincibelgeCarisi == 0)
                    {
                        try
                        {
                            BirincibelgeCarisi = Convert.ToInt32(gridView1.GetRowCellValue(i, "CariId").ToString());
                        }
                        catch
                        {

                        }
                    }
                    else
                    {
                        try
                        {
                            int suandakicari = Convert.ToInt32(gridView1.GetRowCellValue(i, "CariId").ToString());
                            if (BirincibelgeCarisi != suandakicari)
                            {
                                FormMesaj.ShowBox("Aynı Anda Tek Bir Cari Irsaliyeleri Toplu Faturalaştırabilirsiniz.", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                        }
                        catch
                        {

                        }
                    }
                    if (BirincibelgeTuru == 0)
                    {
                        try
                        {
                            BirincibelgeTuru = Convert.ToInt32(gridView1.GetRowCellValue(i, "Turu").ToString());
                        }
                        catch
                        {

                        }
                    }
                    else
                    {
                        try
                        {
                            int suandakiTur = Convert.ToInt32(gridView1.GetRowCellValue(i, "Turu").ToString());
                            if (BirincibelgeTuru != suandakiTur)
                            {
                                FormMesaj.ShowBox("Aynı Anda Tek Bir Tür Irsaliyeleri Toplu Faturalaştırabilirsiniz.", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                        }
                        catch
                        {

                        }
                    }
                    // The Id conversion has no try, so an unreadable Id cell throws out of the
                    // handler.
                    incelenenler.Add(Convert.ToInt32(gridView1.GetRowCellValue(i, "Id").ToString()));
                }
            }
            int faturaId = 0;
            using (Erp_EntitiyEntities _Entities = new Erp_EntitiyEntities())
            {
                if (incelenenler.Count > 0)
                {
                    int ilkid = incelenenler[0];
                    var kayit = _Entities.MalzemeFisleri.Where(f => f.Id == ilkid).FirstOrDefault();
                    // CariId, Turu and AmbarId must all have values on the first selected record.
                    // AmbarId, GizliBelge and BolumKodu come from that record only and are not
                    // compared across rows.
                    if (kayit != null && kayit.CariId.HasValue && kayit.Turu.HasValue && kayit.AmbarId.HasValue)
                    {

                        ErpModuleFatura efat = new ErpModuleFatura();
                        faturaId = efat.TopluIrsaliyeFaturaOlustur(incelenenler,
                            (int)kayit.CariId, (int)kayit.Turu, kayit.GizliBelge == true, (int)kayit.AmbarId, kayit.BolumKodu);
                    }
                }
            }
            // faturaId stays 0, and the popup stays open, when nothing was ticked, when the first
            // record lacks the required fields, or when creation returned 0.
            if (faturaId > 0)
            {
                FormBelgeYeni frm = new FormBelgeYeni();
                frm.gelenid = faturaId;
                frm.MdiParent = frmana;
                // The new invoice opens with only GelenYeniEfaturadanKayit set among the source
                // flags.
                frm.gelenirsaliyeFaturalama = false;
                frm.gelenSiparisFaturalama = false;
                frm.GelenYeniEfaturadanKayit = true;
                frm.gelenTeklifFaturalama = false;
                frm.Show();
                popupContainerControl1.Hide();
                listele();
            }
        }
    }
}
