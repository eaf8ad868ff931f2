/*
 * Lists debit/credit slip records (DekontFisleri) in a DevExpress grid and runs every action on
 * them from a right-click menu, nav bar items and keys: create, inspect, edit, copy, delete,
 * print, export, post to accounting and set flags. Each action reads the Id of the focused row (or
 * of each selected row for bulk posting) and opens a fresh Erp_EntitiyEntities context for its own
 * database work. Record changes go through shared helpers: Erp for permission and date-lock
 * checks, ErpSil for deletes, and FormDekontFisiYeni, FormMuhasebelestirme or FormYazdirDizayn for
 * editing, posting and printing. After a write, the handler calls listele so the grid shows the
 * new state. The constructor sets the thread's UI culture and translates captions before any
 * handler runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using Kutuphanem;
using System.Threading;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraScheduler.Drawing;
using DevExpress.XtraGrid.Views.Grid;
using ObroTia.ModulMuhasebe;
using System.Globalization;

namespace ObroTia.ModulDekont
{
    public partial class FormDekontFisleri : DevExpress.XtraEditors.XtraForm
    {
        private int seciliindexsatiri = 0;
        /// <summary>
        /// Main menu form found by name among the open forms and used as MdiParent for every child
        /// form opened here; the OpenForms indexer gives null when no form has that name.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Read on close: while this is false, FormClosing saves the grid layout through
        /// gridlayoutduzenle(true).
        /// </summary>
        private bool GridLayoutKaydedilmeyecek = false;
        /// <summary>
        /// Checks permissions, builds the controls, then translates the visible texts when the
        /// culture is not Turkish.
        /// </summary>
        public FormDekontFisleri()
        {

            // Only non-admin users go through the menu permission check; admins always reach
            // InitializeComponent.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                // If the check fails, the constructor returns before InitializeComponent, so none
                // of the designer controls or event hookups are created for this instance.
                if (Erp.MenuYetkileriniKontrolEt(nameof(FormDekontFisleri), 0) == false)
                {
                    return;
                }
            }


            // Must run before the culture block below, because that block reads and rewrites items
            // and captions the designer creates here.
            InitializeComponent();

            // Clears the cached culture data and then sets the thread UI culture from
            // FormMenu.Culture, before any Localization caption is read below.
            Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(FormMenu.Culture);
            // The designer texts are Turkish, so translation runs only for other cultures; with
            // "tr" the designer captions stay as they are.
            if (FormMenu.Culture != "tr")
            {
                // The items are copied out first because the collection is cleared below before
                // the translated texts are added back in the same order.
                List<string> tipler = new List<string>();

                foreach (var item in comboBoxEditTur.Properties.Items)
                {
                    tipler.Add(item.ToString());
                }
                comboBoxEditTur.Properties.Items.Clear();

                foreach (var eleman in tipler)
                {
                    // The new-slip handler parses the selected item up to its '-' as an integer,
                    // so a translated item still needs its leading number and dash, e.g.
                    // "1-Standart Dekont" must keep "1-".
                    comboBoxEditTur.Properties.Items.Add(ErpDil.Cevir(eleman));

                }
                // These captions come from Localization properties, while the menu items and grid
                // columns below pass their current Turkish text to ErpDil.Cevir.
                groupControl1.Text = Localization.Durumu;
                navBarItemYeni.Caption = Localization.Yeni;
                navBarItemDuzenle.Caption = Localization.Düzenle;
                navBarItemSil.Caption = Localization.Sil;
                navBarItemExcel.Caption = Localization.Kaydet_Excel;
                navBarItemPdfKaydet.Caption = Localization.Kaydet_Pdf;
                navBarItemYazdir.Caption = Localization.Yazdır;
                //Ana Menü sağ tik menüsü
                for (int i = 0; i < contextMenuStrip1.Items.Count; i++)
                {
                    // Separators are skipped; only ToolStripMenuItem entries have their Text
                    // translated.
                    if ((contextMenuStrip1.Items[i]) is System.Windows.Forms.ToolStripMenuItem)
                    {
                        contextMenuStrip1.Items[i].Text = ErpDil.Cevir(contextMenuStrip1.Items[i].Text);
                    }
                }
                //Liste
                for (int i = 0; i < gridViewliste.Columns.Count; i++)
                {

                    // Translates every grid column caption, hidden ones included, which also
                    // changes the headers used by the Excel and PDF exports.
                    gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                }
                // The form title is translated last, after all the child controls.
                this.Text = ErpDil.Cevir(this.Text);
            }
        }

        /// <summary>
        /// Wired to FormClosing in InitializeComponent even though its name mentions another form.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                // Saves the current grid layout so the next opening of the list can restore it.
                gridlayoutduzenle(true);
            }

        }
        /// <summary>
        /// Opens an empty slip editor for the type chosen in comboBoxEditTur, after an
        /// add-permission check against this form's Name.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(Name) == false)
            {
                // The same denial message is used by the edit, delete, copy and inspect handlers.
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }


           


            // Passes the selected item text and '-' to stringislem.karekterekadar and converts the
            // result to int; with the default "1-Standart Dekont" this has to give a number string
            // such as "1". There is no try here, so a null SelectedItem or a non-numeric prefix
            // throws straight out of the handler.
            int gelenbelgeturu = Convert.ToInt32(stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
            FormDekontFisiYeni fisekle = new FormDekontFisiYeni();
            fisekle.gelenbelgeturu = gelenbelgeturu;

            // Id 0 is what marks the editor as a new slip; edit, copy and inspect pass the focused
            // row's Id instead.
            fisekle.gelenid = 0;
            // The editor is an MDI child of the main menu, so it is not modal and this list stays
            // usable while it is open.
            fisekle.MdiParent = frmana;
            fisekle.Show();
        }

        /// <summary>
        /// Opens the focused slip for editing once it passes the date-lock and accounting-link
        /// checks. A posted slip can only be edited after its journal link is removed.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }



            // DevExpress gives negative handles to non-data rows such as the new-item row and
            // group rows, and to no focus at all, so only real data rows get past this check.
            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {
                    // The Id cell is boxed, so it goes through ToString before Convert.ToInt32; a
                    // null cell throws and ends up in the catch below.
                    int gelenindex = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                    {
                        // Id 0 or less skips all the checks and goes straight to opening the
                        // editor with that Id.
                        if (gelenindex > 0)
                        {
                            // If no slip has this Id, fiserp is null and the next line throws; the
                            // catch below shows that as an error and the editor never opens.
                            DekontFisleri fiserp = ent.DekontFisleri.Where(p => p.Id == gelenindex).FirstOrDefault();
                            // Slips dated inside a locked Dekont period cannot be edited; the
                            // handler stops after a five-second error box.
                            if (Erp.ModulKitlimi(Erp.Modul.Dekont, fiserp.Tarih.Value))
                            {
                                string cevap = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            if (fiserp.Muhasebelesti == true)
                            {
                                // Offers two buttons, "İptal" and "M.Kaldır."; a result of "1"
                                // returns with nothing changed, and any other result goes on to
                                // remove the accounting link.
                                string cevap = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.", "Dikkat!!", 999, Color.Red, "İptal", "M.Kaldır.", FormMesaj.MesajTuru.Soru);
                                if (cevap == "1")
                                {
                                    return;
                                }
                                else
                                {
                                    // Looks the linked journal up first, because deleting it and
                                    // clearing a stale link need different steps.
                                    MuhasebeFisleri muhasebe = ent.MuhasebeFisleri.Where(fisim => fisim.Id == fiserp.MuhasebeFisId.Value).FirstOrDefault();
                                    if (muhasebe != null)
                                    {
                                        // ErpSil.MuhasebeFisiSil is given the journal Id and true;
                                        // if it returns false the editor is not opened, so a slip
                                        // is never edited while still tied to a journal it could
                                        // not drop.
                                        bool cevap3 = ErpSil.MuhasebeFisiSil(fiserp.MuhasebeFisId.Value, true);
                                        if (cevap3 == false) { return; }
                                    }
                                    else
                                    {
                                        // The journal is already gone, so only the slip's own link
                                        // is cleared: id 0 and not posted, saved in this same
                                        // context.
                                        fiserp.MuhasebeFisId = 0;
                                        fiserp.Muhasebelesti = false;
                                        ent.SaveChanges();
                                    }
                                }
                            }
                        }
                    }
                    // Runs after the context is disposed, so the editor loads the slip state saved
                    // above.
                    FormDekontFisiYeni fisekle = new FormDekontFisiYeni();
                    fisekle.gelenid = gelenindex;
                    fisekle.MdiParent = frmana;
                    fisekle.Show();
                }
                catch (Exception ex)
                {
                    // Shows the exception text, the inner exception and the stack trace in one
                    // box, visible for 100 as the timeout argument.
                    string mesaj = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);


                }



            }
        }

        /// <summary>
        /// Deletes the focused slip through ErpSil.DekontFisSil after a delete-permission check
        /// against this form's Name.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {
                    // A failure reading the Id is handled by the outer catch below.
                    int gelenindex = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());


                    try
                    {
                        // ErpSil.DekontFisSil gets the Id and true and reports success as a bool;
                        // the grid is reloaded only when it returns true.
                        if (ErpSil.DekontFisSil(gelenindex, true))
                        {
                            listele();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Errors raised inside the delete call itself are shown here; the outer
                        // catch only sees errors from reading the Id.
                        string mesaj = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red,FormMesaj.MesajTuru.Hata);


                    }











                }
                catch (Exception ex)
                {
                    string mesaj = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);


                }
            }
        }




        /// <summary>
        /// Exports the grid, as it is shown with the current filters and columns, to a PDF file
        /// chosen by the user.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            kaydet.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // A failed write, such as a locked file, is reported with only the exception
                    // message.
                    gridControlListe.ExportToPdf(kaydet.FileName);


                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");

                }
            }
        }

        /// <summary>
        /// Same flow as the PDF export, but writes an .xlsx workbook from the grid.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            kaydet.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(kaydet.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");

                }
            }
        }

        /// <summary>
        /// Opens the editor filled from the focused slip with gelenkopya set, which needs the add
        /// permission rather than the edit permission.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }


            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {
                    int gelenindex = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    FormDekontFisiYeni fisekle = new FormDekontFisiYeni();
                    fisekle.gelenid = gelenindex;
                    fisekle.MdiParent = frmana;
                    // gelenkopya, together with a non-zero gelenid, is what tells the editor to
                    // copy the source slip rather than edit it.
                    fisekle.gelenkopya = true;
                    fisekle.Show();
                }
                catch (Exception)
                {


                }



            }
        }

        /// <summary>
        /// Colours a data row light salmon when its DurumKodu is above zero, and only while the
        /// global Rehberlerde_RenkliSatirUygulamasiVar switch is on.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                GridView View = sender as GridView;
                // Negative handles are the new-item row, group rows and similar rows that have no
                // DurumKodu cell, so they are skipped.
                if (e.RowHandle >= 0)
                {
                    // The cast unboxes, so the column value has to be a boxed short; any other
                    // type throws InvalidCastException during painting. For example, DurumKodu 2
                    // turns the row salmon and 0 leaves the default colour.
                    short cezaOlusmusmu = (short)View.GetRowCellValue(e.RowHandle, "DurumKodu");
                    if (cezaOlusmusmu > 0)
                    {
                        e.Appearance.BackColor = Color.LightSalmon;
                    }
                }
            }
        }

        /// <summary>
        /// Keyboard shortcuts on the grid. Enter and Delete go through PerformClick, so the
        /// permission checks in those handlers still apply.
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
                // Marking the key handled stops the grid from also moving the focus on End, so the
                // only effect is the jump to the last row.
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

            else if (e.KeyCode == Keys.F9)
            {
                // F9 opens the same context menu at the mouse position rather than at the focused
                // row.
                contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Closing this way still raises FormClosing, so the grid layout is saved as well.
                this.Close();
            }
            else if (e.KeyCode == Keys.F5)
            {
                //Yenile
                listele();
            }
        }

        /// <summary>
        /// On a right click the context menu is shown only when the pointer is over a row cell;
        /// clicks on headers, the filter row or empty space hide it.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {


            DevExpress.XtraGrid.Views.Grid.GridView View = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            // The hit test uses the click position in view coordinates, taken from the mouse
            // event.
            GridHitInfo hitInfo = View.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!hitInfo.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                   contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Opens the focused slip read-only; the permission check is the plain view check, not the
        /// edit one.
        /// </summary>
        private void inceleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuYetkileriniKontrolEt(Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }


            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {
                    int gelenindex = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    FormDekontFisiYeni fisekle = new FormDekontFisiYeni();
                    fisekle.gelenid = gelenindex;
                    // geleninceleme is the flag that opens the editor in inspect mode rather than
                    // edit mode.
                    fisekle.geleninceleme = true;
                    fisekle.MdiParent = frmana;
                    fisekle.Show();
                }
                catch (Exception)
                {


                }



            }
        }

        /// <summary>
        /// Shows who added and who last changed the focused slip, and when. There is no try, so a
        /// missing slip or an unreadable Id throws out of the handler.
        /// </summary>
        private void kullanıcıKayıtBilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int gelenindex = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                // This using has no braces, so it covers only the if block below, and the context
                // is disposed when that block ends.
                using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                if (gelenindex > 0)
                {
                    DekontFisleri belge = ent.DekontFisleri.Where(p => p.Id == gelenindex).FirstOrDefault();

                    // 38 is the same module number this form passes to the print and posting
                    // forms, and 1 matches the GelenTur used for printing.
                    FormKullaniciBilgisi.ShowBox(belge.EkleyenKullaniciAdiSoyadi, belge.EklemeZamani, belge.DuzeltenKullaniciAdiSoyadi, belge.DuzeltmeZamani, 38,1, belge.Id);

                }
            }
        }

        /// <summary>
        /// Posts the focused slip to accounting, or offers to open its journal if it is already
        /// posted.
        /// </summary>
        private void muhasebeleştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {

                    int gelenindex = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                    {
                        if (gelenindex > 0)
                        {
                            DekontFisleri belge = ent.DekontFisleri.Where(p => p.Id == gelenindex).FirstOrDefault();
                            // The lock check comes before the posted check, so a slip in a locked
                            // period can be neither posted nor opened from here.
                            if (Erp.ModulKitlimi(Erp.Modul.Dekont, belge.Tarih.Value))
                            {
                                string cevap = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }


                            if (belge.Muhasebelesti == true)
                            {
                                // "Fişi Aç" and "Tamam" are the buttons; only "1" opens the
                                // journal, read-only.
                                string cevap = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!",999, Color.Red,"Fişi Aç","Tamam", FormMesaj.MesajTuru.Soru);
                                if (cevap == "1")
                                {
                                    MuhasebeFisleri muhasebe = ent.MuhasebeFisleri.Where(fisim => fisim.Id == belge.MuhasebeFisId.Value).FirstOrDefault();
                                    // If the linked journal no longer exists, only an error is
                                    // shown here, while the "İlgili Muhasebe Fişi" handler also
                                    // clears the stale link.
                                    if (muhasebe != null)
                                    {
                                        FormMuhasebeHareketFisiYeni fis = new FormMuhasebeHareketFisiYeni();
                                        fis.gelenid = belge.MuhasebeFisId.Value;
                                        fis.geleninceleme = true;
                                        fis.MdiParent = frmana;
                                        fis.Show();
                                    }
                                    else
                                    {
                                        FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarında Bulunamadı!", FormMesaj.MesajTuru.Hata);
                                    }
                                }
                            }
                            else
                            {
                                // GetValueOrDefault treats a null GizliBelge as false, so only
                                // slips explicitly marked hidden are refused.
                                if (belge.GizliBelge.GetValueOrDefault())
                                {
                                    string cevap = FormMesaj.ShowBox("Gizli Belgeler  Muhasebeleşmez! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                FormMuhasebelestirme muhasebelestir = new FormMuhasebelestirme();
                                // Module 38 and the slip Id tell the posting form which source
                                // record to post.
                                muhasebelestir.GelenModulNo = 38;
                                muhasebelestir.GelenReferansId = belge.Id;
                                // ShowDialog blocks, so listele runs only after the posting form
                                // is closed, and it runs whether or not posting took place.
                                muhasebelestir.ShowDialog();

                                listele();
                            }
                        }
                    }
                }
                catch (Exception)
                {


                }
            }
        }

        /// <summary>
        /// Opens the journal linked to the focused slip for editing, and repairs the slip when that
        /// journal is gone.
        /// </summary>
        private void ilgiliMuhasebeFişiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {

                    int gelenindex = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                    {
                        if (gelenindex > 0)
                        {
                            DekontFisleri belge = ent.DekontFisleri.Where(p => p.Id == gelenindex).FirstOrDefault();
                            if (belge.Muhasebelesti == true)
                            {
                                // A null MuhasebeFisId makes Value throw
                                // InvalidOperationException, which the catch below ends silently.
                                if (belge.MuhasebeFisId.Value > 0)
                                {
                                    MuhasebeFisleri muhsebe = ent.MuhasebeFisleri.Where(fisim => fisim.Id == belge.MuhasebeFisId.Value).FirstOrDefault();
                                    if (muhsebe != null)
                                    {
                                        // Unlike the posting handlers, this one does not set
                                        // geleninceleme, so the journal opens in its normal mode.
                                        FormMuhasebeHareketFisiYeni fis = new FormMuhasebeHareketFisiYeni();
                                        fis.gelenid = belge.MuhasebeFisId.Value;
                                        fis.MdiParent = frmana;
                                        fis.Show();
                                    }
                                    else
                                    {
                                        // The link points at a deleted journal, so the slip is
                                        // reset to id 0 and not posted before the user is told.
                                        belge.MuhasebeFisId = 0;
                                        belge.Muhasebelesti = false;
                                        ent.SaveChanges();
                                        string cevap = FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebe Fişi Silinmiştir! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                        return;
                                    }
                                }
                                else
                                {
                                    // Id 0 with the posted flag set is the state the manual "mark
                                    // as posted" action leaves behind, so there is no journal to
                                    // open.
                                    string cevap = FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                            }
                            else
                            {
                                string cevap = FormMesaj.ShowBox("Kayıt Muhasebeleşmemiş! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }
                    }
                }
                catch (Exception)
                {


                }
            }
        }

        /// <summary>
        /// Toggles a manual "posted" flag with no journal behind it. Slips posted with a real
        /// journal are only offered for viewing, never unmarked here.
        /// </summary>
        private void muhasebeleştiOlarakİşaretleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {

                    int gelenindex = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                    {
                        if (gelenindex > 0)
                        {
                            DekontFisleri belge = ent.DekontFisleri.Where(p => p.Id == gelenindex).FirstOrDefault();
                            if (Erp.ModulKitlimi(Erp.Modul.Dekont, belge.Tarih.Value))
                            {
                                string cevap = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }


                            if (belge.Muhasebelesti == true)
                            {
                                // A real journal Id means the slip was really posted; the user may
                                // only view that journal here.
                                if (belge.MuhasebeFisId.Value > 0)
                                {
                                    string cevap = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
                                    if (cevap == "1")
                                    {
                                        MuhasebeFisleri muhasebe = ent.MuhasebeFisleri.Where(fisim => fisim.Id == belge.MuhasebeFisId.Value).FirstOrDefault();
                                        if (muhasebe != null)
                                        {
                                            FormMuhasebeHareketFisiYeni fis = new FormMuhasebeHareketFisiYeni();
                                            fis.gelenid = belge.MuhasebeFisId.Value;
                                            fis.geleninceleme = true;
                                            fis.MdiParent = frmana;
                                            fis.Show();
                                        }

                                    }

                                }
                                else
                                {
                                    // Id 0 means the flag was set by hand below, so this branch
                                    // clears it. For example, the first call on an unposted slip
                                    // stores (true, 0), and a second call sees that state and
                                    // stores false.
                                    belge.Muhasebelesti = false;
                                    ent.SaveChanges();
                                    listele();
                                }
                            }
                            else
                            {
                                // Hidden slips cannot be flagged as posted, matching the rule in
                                // the posting handlers.
                                if (belge.GizliBelge.GetValueOrDefault())
                                {
                                    string cevap = FormMesaj.ShowBox("Gizli Belgeler  Muhasebe İşareti Konamaz! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                belge.Muhasebelesti = true;
                                // Id 0 is what lets a later call on the same slip take the unmark
                                // branch above.
                                belge.MuhasebeFisId = 0;
                                ent.SaveChanges();
                                listele();
                            }
                        }


                    }
                }
                catch (Exception)
                {


                }
            }
        }

        /// <summary>
        /// Counts a print of the focused slip and opens the print designer for it in normal,
        /// non-quick mode.
        /// </summary>
        private void yazdırToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            // Stays -1 when no data row is focused; then the lookup below updates nothing if no
            // slip has Id -1, and the print form still opens with -1.
            int gelenindex = -1;


            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {
                    gelenindex = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());


                }
                catch (Exception)
                {

                    // Only an unreadable Id cancels printing; a missing focus still reaches the
                    // print form.
                    return;
                }
            }

            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                DekontFisleri belge = ent.DekontFisleri.Where(s => s.Id == gelenindex).FirstOrDefault();
                if (belge != null)
                {
                    // A null counter becomes 1 and any other value goes up by one, e.g. 3 becomes
                    // 4.
                    if (belge.YazdirlimaSayisi == null)
                    {
                        belge.YazdirlimaSayisi = 1;
                    }
                    else
                    {
                        belge.YazdirlimaSayisi = belge.YazdirlimaSayisi + 1;
                    }
                    // The print time is saved when the print form is opened, before anything is
                    // actually printed.
                    belge.YazdirmaZamani = DateTime.Now;
                    ent.SaveChanges();
                }
            }


            FormYazdirDizayn formyaz = new FormYazdirDizayn();
            // Module 38 with type 1 is the same pair passed to FormKullaniciBilgisi for these
            // slips.
            formyaz.Gelenmodul = 38;
            formyaz.GelenTur = 1;

            formyaz.GelenYazdırilacakBelgeFisId = gelenindex;
            formyaz.hizliyazdir = false;
            formyaz.MdiParent = frmana;
            formyaz.Show();
        }


        /// <summary>
        /// Same counting and lookup as the normal print handler; the only difference is hizliyazdir
        /// set to true.
        /// </summary>
        private void hızlıYazdırToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            int gelenindex = -1;


            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {
                    gelenindex = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());


                }
                catch (Exception)
                {

                    return;
                }
            }

            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                DekontFisleri belge = ent.DekontFisleri.Where(s => s.Id == gelenindex).FirstOrDefault();
                if (belge != null)
                {
                    if (belge.YazdirlimaSayisi == null)
                    {
                        belge.YazdirlimaSayisi = 1;
                    }
                    else
                    {
                        belge.YazdirlimaSayisi = belge.YazdirlimaSayisi + 1;
                    }
                    belge.YazdirmaZamani = DateTime.Now;
                    ent.SaveChanges();
                }
            }


            FormYazdirDizayn formyaz = new FormYazdirDizayn();
            formyaz.Gelenmodul = 38;
            formyaz.GelenTur = 1;

            formyaz.GelenYazdırilacakBelgeFisId = gelenindex;
            formyaz.hizliyazdir = true;
            formyaz.MdiParent = frmana;
            formyaz.Show();
        }

        /// <summary>
        /// Posts every selected row without showing the posting dialog, then reports how many were
        /// posted and reloads once.
        /// </summary>
        private void seçilenleriMuhasebeleştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // MultiSelect is enabled on the view, so this can return several row handles; it is
            // empty when nothing is selected.
            int[] secilenindexlerisirali = gridViewliste.GetSelectedRows();
            int muhasebelestirmetoplam = 0;
            foreach (int indexsatir in secilenindexlerisirali)
            {

                try
                {

                    int gelenindex = Convert.ToInt32(gridViewliste.GetRowCellValue(indexsatir, "Id").ToString());
                    // Each row gets its own context, so a save made for an earlier row is not
                    // undone if a later row fails.
                    using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                    {
                        if (gelenindex > 0)
                        {
                            DekontFisleri belge = ent.DekontFisleri.Where(p => p.Id == gelenindex).FirstOrDefault();
                            if (Erp.ModulKitlimi(Erp.Modul.Dekont, belge.Tarih.Value))
                            {
                                string cevap = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                // A locked date returns from the whole handler, not just this row;
                                // later rows are skipped, and the summary and reload do not happen
                                // even if some rows were already posted.
                                return;
                            }


                            if (belge.Muhasebelesti == true)
                            {
                                // An already posted row does not stop the loop; the user is asked
                                // once per such row whether to open its journal.
                                string cevap = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
                                if (cevap == "1")
                                {
                                    FormMuhasebeHareketFisiYeni fis = new FormMuhasebeHareketFisiYeni();
                                    fis.gelenid = belge.MuhasebeFisId.Value;
                                    fis.geleninceleme = true;
                                    fis.MdiParent = frmana;
                                    fis.Show();

                                }


                            }
                            else
                            {
                                if (belge.GizliBelge.GetValueOrDefault())
                                {
                                    string cevap = FormMesaj.ShowBox("Gizli Belgeler  Muhasebeleşmez! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    // A hidden slip also returns from the whole handler, with the
                                    // same effect as a locked date.
                                    return;
                                }
                                FormMuhasebelestirme muhasebelestir = new FormMuhasebelestirme();
                                muhasebelestir.GelenModulNo = 38;
                                muhasebelestir.GelenReferansId = belge.Id;
                                // Calls the posting routine of FormMuhasebelestirme directly for
                                // this slip; the form itself is never shown.
                                muhasebelestir.DekontFisiMuhasebelestirDetay(belge.Id);
                                // Counts only rows that reached the posting call; rows that throw
                                // fall into the catch and are not counted.
                                muhasebelestirmetoplam += 1;
                            }
                        }


                    }
                }
                catch (Exception)
                {


                }
            }
            // With no row posted there is no summary and no reload; for example, 3 posted rows
            // show "...3 Adet Kayıt Muhasebeleşti." followed by one listele call.
            if (muhasebelestirmetoplam > 0)
            {
                FormMesaj.ShowBox("Seçenekli Muhasebeleştirme Tamamalandı." + muhasebelestirmetoplam.ToString() + " Adet Kayıt Muhasebeleşti.", "Muhasebeleştirme Tamam", 999, Color.Black, FormMesaj.MesajTuru.Ok);

                listele();
            }
        }

        /// <summary>
        /// Sets FaturaKaydi on the focused slip unless its date is locked, then reloads the list.
        /// </summary>
        private void faturaKaydıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {

                    int gelenindex = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                    {
                        if (gelenindex > 0)
                        {
                            DekontFisleri belge = ent.DekontFisleri.Where(p => p.Id == gelenindex).FirstOrDefault();
                            if (Erp.ModulKitlimi(Erp.Modul.Dekont, belge.Tarih.Value))
                            {
                                string cevap = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;

                            }

                            // The flag is set without checking its current value, so running it
                            // twice leaves it true.
                            belge.FaturaKaydi = true;
                            ent.SaveChanges();
                            listele();
                        }


                    }
                }
                catch (Exception)
                {


                }
            }
        }

        /// <summary>
        /// Mirror of the handler above; it sets FaturaKaydi to false under the same lock check.
        /// </summary>
        private void fAturaKaydıDeğilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {

                    int gelenindex = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                    {
                        if (gelenindex > 0)
                        {
                            DekontFisleri belge = ent.DekontFisleri.Where(p => p.Id == gelenindex).FirstOrDefault();
                            if (Erp.ModulKitlimi(Erp.Modul.Dekont, belge.Tarih.Value))
                            {
                                string cevap = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;

                            }
                            belge.FaturaKaydi = false;
                            ent.SaveChanges();
                            listele();
                        }


                    }
                }
                catch (Exception)
                {


                }
            }
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer cleanup: disposes the container that owns components such as the image list
            // and context menu.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs so the base form releases its own handle and child controls.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDekontFisleri));
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxAktif = new System.Windows.Forms.CheckBox();
            this.checkBoxPasif = new System.Windows.Forms.CheckBox();
            this.yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.yeniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inceleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.düzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kopyalaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.muhasebeleştirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.muhasebeleştiOlarakİşaretleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ilgiliMuhasebeFişiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.seçilenleriMuhasebeleştirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.fAturaKaydıDeğilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.faturaKaydıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.kullanıcıKayıtBilgisiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.yazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hızlıYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.rehberDüzeniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEditTur = new DevExpress.XtraEditors.ComboBoxEdit();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemYeni = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemDuzenle = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSil = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupDiger = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemExcel = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemPdfKaydet = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemYazdir = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "edit (2).ico");
            this.ımageList1.Images.SetKeyName(1, "New.png");
            this.ımageList1.Images.SetKeyName(2, "Ok-icon.png");
            this.ımageList1.Images.SetKeyName(3, "source_moc.png");
            this.ımageList1.Images.SetKeyName(4, "Action-cancel-icon.png");
            this.ımageList1.Images.SetKeyName(5, "Add-icon.png");
            this.ımageList1.Images.SetKeyName(6, "App-clean-icon.png");
            this.ımageList1.Images.SetKeyName(7, "App-kcmdf-cubes-icon.png");
            this.ımageList1.Images.SetKeyName(8, "New%20File.png");
            this.ımageList1.Images.SetKeyName(9, "ok-icon-hi.png");
            this.ımageList1.Images.SetKeyName(10, "rapor.ico");
            this.ımageList1.Images.SetKeyName(11, "excel.jpg");
            this.ımageList1.Images.SetKeyName(12, "Inkjet-Printer-icon.png");
            this.ımageList1.Images.SetKeyName(13, "PDF-icon.png");
            this.ımageList1.Images.SetKeyName(14, "edit.png");
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.checkBoxAktif);
            this.groupBox2.Controls.Add(this.checkBoxPasif);
            this.groupBox2.Location = new System.Drawing.Point(3, 443);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(204, 340);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Filtreler";
            // 
            // checkBoxAktif
            // 
            this.checkBoxAktif.AutoSize = true;
            this.checkBoxAktif.Checked = true;
            this.checkBoxAktif.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAktif.Location = new System.Drawing.Point(13, 20);
            this.checkBoxAktif.Name = "checkBoxAktif";
            this.checkBoxAktif.Size = new System.Drawing.Size(48, 17);
            this.checkBoxAktif.TabIndex = 10;
            this.checkBoxAktif.Text = "Aktif";
            this.checkBoxAktif.UseVisualStyleBackColor = true;
            // 
            // checkBoxPasif
            // 
            this.checkBoxPasif.AutoSize = true;
            this.checkBoxPasif.Location = new System.Drawing.Point(13, 41);
            this.checkBoxPasif.Name = "checkBoxPasif";
            this.checkBoxPasif.Size = new System.Drawing.Size(49, 17);
            this.checkBoxPasif.TabIndex = 10;
            this.checkBoxPasif.Text = "Pasif";
            this.checkBoxPasif.UseVisualStyleBackColor = true;
            // 
            // yenileToolStripMenuItem
            // 
            this.yenileToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Button_Reload_icon;
            this.yenileToolStripMenuItem.Name = "yenileToolStripMenuItem";
            this.yenileToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.yenileToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.yenileToolStripMenuItem.Text = "Yenile";
            this.yenileToolStripMenuItem.Click += new System.EventHandler(this.yenileToolStripMenuItem_Click);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer1);
            this.splitContainer2.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer2.Size = new System.Drawing.Size(1122, 703);
            this.splitContainer2.SplitterDistance = 909;
            this.splitContainer2.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gridControlListe);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(909, 703);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // gridControlListe
            // 
            this.gridControlListe.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.Location = new System.Drawing.Point(3, 17);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2,
            this.repositoryItemCheckEdit3});
            this.gridControlListe.Size = new System.Drawing.Size(903, 683);
            this.gridControlListe.TabIndex = 0;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yeniToolStripMenuItem,
            this.inceleToolStripMenuItem,
            this.düzenleToolStripMenuItem,
            this.kopyalaToolStripMenuItem,
            this.silToolStripMenuItem,
            this.toolStripSeparator1,
            this.muhasebeleştirToolStripMenuItem,
            this.muhasebeleştiOlarakİşaretleToolStripMenuItem,
            this.ilgiliMuhasebeFişiToolStripMenuItem,
            this.seçilenleriMuhasebeleştirToolStripMenuItem,
            this.toolStripSeparator7,
            this.fAturaKaydıDeğilToolStripMenuItem,
            this.faturaKaydıToolStripMenuItem,
            this.toolStripSeparator5,
            this.yenileToolStripMenuItem,
            this.toolStripSeparator4,
            this.kullanıcıKayıtBilgisiToolStripMenuItem,
            this.toolStripSeparator2,
            this.yazdırToolStripMenuItem,
            this.hızlıYazdırToolStripMenuItem,
            this.toolStripSeparator6,
            this.listeyiKaydetToolStripMenuItem,
            this.kaydetPdfToolStripMenuItem,
            this.listeyiYazdırToolStripMenuItem,
            this.toolStripSeparator3,
            this.rehberDüzeniSıfırlaToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(203, 464);
            // 
            // yeniToolStripMenuItem
            // 
            this.yeniToolStripMenuItem.Image = global::ObroTia.Properties.Resources.New_20File;
            this.yeniToolStripMenuItem.Name = "yeniToolStripMenuItem";
            this.yeniToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Insert;
            this.yeniToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.yeniToolStripMenuItem.Text = "Yeni";
            this.yeniToolStripMenuItem.Click += new System.EventHandler(this.yeniToolStripMenuItem_Click);
            // 
            // inceleToolStripMenuItem
            // 
            this.inceleToolStripMenuItem.Image = global::ObroTia.Properties.Resources.search__2_;
            this.inceleToolStripMenuItem.Name = "inceleToolStripMenuItem";
            this.inceleToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.inceleToolStripMenuItem.Text = "İncele";
            this.inceleToolStripMenuItem.Click += new System.EventHandler(this.inceleToolStripMenuItem_Click);
            // 
            // düzenleToolStripMenuItem
            // 
            this.düzenleToolStripMenuItem.Image = global::ObroTia.Properties.Resources.edit;
            this.düzenleToolStripMenuItem.Name = "düzenleToolStripMenuItem";
            this.düzenleToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.düzenleToolStripMenuItem.Text = "Düzenle";
            this.düzenleToolStripMenuItem.Click += new System.EventHandler(this.düzenleToolStripMenuItem_Click);
            // 
            // kopyalaToolStripMenuItem
            // 
            this.kopyalaToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Copy__1_;
            this.kopyalaToolStripMenuItem.Name = "kopyalaToolStripMenuItem";
            this.kopyalaToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control)));
            this.kopyalaToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.kopyalaToolStripMenuItem.Text = "Kopyala";
            this.kopyalaToolStripMenuItem.Click += new System.EventHandler(this.kopyalaToolStripMenuItem_Click);
            // 
            // silToolStripMenuItem
            // 
            this.silToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Action_cancel_icon;
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Delete;
            this.silToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.silToolStripMenuItem.Text = "Sil";
            this.silToolStripMenuItem.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(199, 6);
            // 
            // muhasebeleştirToolStripMenuItem
            // 
            this.muhasebeleştirToolStripMenuItem.Name = "muhasebeleştirToolStripMenuItem";
            this.muhasebeleştirToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.muhasebeleştirToolStripMenuItem.Text = "Muhasebeleştir";
            this.muhasebeleştirToolStripMenuItem.Click += new System.EventHandler(this.muhasebeleştirToolStripMenuItem_Click);
            // 
            // muhasebeleştiOlarakİşaretleToolStripMenuItem
            // 
            this.muhasebeleştiOlarakİşaretleToolStripMenuItem.Name = "muhasebeleştiOlarakİşaretleToolStripMenuItem";
            this.muhasebeleştiOlarakİşaretleToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.muhasebeleştiOlarakİşaretleToolStripMenuItem.Text = "Muhasebeleşti Olarak İşaretle";
            this.muhasebeleştiOlarakİşaretleToolStripMenuItem.Click += new System.EventHandler(this.muhasebeleştiOlarakİşaretleToolStripMenuItem_Click);
            // 
            // ilgiliMuhasebeFişiToolStripMenuItem
            // 
            this.ilgiliMuhasebeFişiToolStripMenuItem.Name = "ilgiliMuhasebeFişiToolStripMenuItem";
            this.ilgiliMuhasebeFişiToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.ilgiliMuhasebeFişiToolStripMenuItem.Text = "İlgili Muhasebe Fişi";
            this.ilgiliMuhasebeFişiToolStripMenuItem.Click += new System.EventHandler(this.ilgiliMuhasebeFişiToolStripMenuItem_Click);
            // 
            // seçilenleriMuhasebeleştirToolStripMenuItem
            // 
            this.seçilenleriMuhasebeleştirToolStripMenuItem.Name = "seçilenleriMuhasebeleştirToolStripMenuItem";
            this.seçilenleriMuhasebeleştirToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.seçilenleriMuhasebeleştirToolStripMenuItem.Text = "Seçilenleri Muhasebeleştir";
            this.seçilenleriMuhasebeleştirToolStripMenuItem.Click += new System.EventHandler(this.seçilenleriMuhasebeleştirToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(199, 6);
            // 
            // fAturaKaydıDeğilToolStripMenuItem
            // 
            this.fAturaKaydıDeğilToolStripMenuItem.Name = "fAturaKaydıDeğilToolStripMenuItem";
            this.fAturaKaydıDeğilToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.fAturaKaydıDeğilToolStripMenuItem.Text = "Fatura Kaydı Değil";
            this.fAturaKaydıDeğilToolStripMenuItem.Click += new System.EventHandler(this.fAturaKaydıDeğilToolStripMenuItem_Click);
            // 
            // faturaKaydıToolStripMenuItem
            // 
            this.faturaKaydıToolStripMenuItem.Name = "faturaKaydıToolStripMenuItem";
            this.faturaKaydıToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.faturaKaydıToolStripMenuItem.Text = "Fatura Kaydı Ol. İşaretle";
            this.faturaKaydıToolStripMenuItem.Click += new System.EventHandler(this.faturaKaydıToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(199, 6);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(199, 6);
            // 
            // kullanıcıKayıtBilgisiToolStripMenuItem
            // 
            this.kullanıcıKayıtBilgisiToolStripMenuItem.Name = "kullanıcıKayıtBilgisiToolStripMenuItem";
            this.kullanıcıKayıtBilgisiToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.kullanıcıKayıtBilgisiToolStripMenuItem.Text = "Kullanıcı Kayıt Bilgisi";
            this.kullanıcıKayıtBilgisiToolStripMenuItem.Click += new System.EventHandler(this.kullanıcıKayıtBilgisiToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(199, 6);
            // 
            // yazdırToolStripMenuItem
            // 
            this.yazdırToolStripMenuItem.Name = "yazdırToolStripMenuItem";
            this.yazdırToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control)));
            this.yazdırToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.yazdırToolStripMenuItem.Text = "Yazdır";
            this.yazdırToolStripMenuItem.Click += new System.EventHandler(this.yazdırToolStripMenuItem_Click_1);
            // 
            // hızlıYazdırToolStripMenuItem
            // 
            this.hızlıYazdırToolStripMenuItem.Name = "hızlıYazdırToolStripMenuItem";
            this.hızlıYazdırToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control)));
            this.hızlıYazdırToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.hızlıYazdırToolStripMenuItem.Text = "Hızlı Yazdır";
            this.hızlıYazdırToolStripMenuItem.Click += new System.EventHandler(this.hızlıYazdırToolStripMenuItem_Click_1);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(199, 6);
            // 
            // listeyiKaydetToolStripMenuItem
            // 
            this.listeyiKaydetToolStripMenuItem.Image = global::ObroTia.Properties.Resources.excel;
            this.listeyiKaydetToolStripMenuItem.Name = "listeyiKaydetToolStripMenuItem";
            this.listeyiKaydetToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.listeyiKaydetToolStripMenuItem.Text = "Kaydet Excel";
            this.listeyiKaydetToolStripMenuItem.Click += new System.EventHandler(this.listeyiKaydetToolStripMenuItem_Click);
            // 
            // kaydetPdfToolStripMenuItem
            // 
            this.kaydetPdfToolStripMenuItem.Image = global::ObroTia.Properties.Resources.PDF_icon;
            this.kaydetPdfToolStripMenuItem.Name = "kaydetPdfToolStripMenuItem";
            this.kaydetPdfToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.kaydetPdfToolStripMenuItem.Text = "Kaydet Pdf";
            this.kaydetPdfToolStripMenuItem.Click += new System.EventHandler(this.kaydetPdfToolStripMenuItem_Click);
            // 
            // listeyiYazdırToolStripMenuItem
            // 
            this.listeyiYazdırToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Inkjet_Printer_icon;
            this.listeyiYazdırToolStripMenuItem.Name = "listeyiYazdırToolStripMenuItem";
            this.listeyiYazdırToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.listeyiYazdırToolStripMenuItem.Text = "Liste Yazdır";
            this.listeyiYazdırToolStripMenuItem.Click += new System.EventHandler(this.listeyiYazdırToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(199, 6);
            // 
            // rehberDüzeniSıfırlaToolStripMenuItem
            // 
            this.rehberDüzeniSıfırlaToolStripMenuItem.Image = global::ObroTia.Properties.Resources.kexi_kexi___Kopya;
            this.rehberDüzeniSıfırlaToolStripMenuItem.Name = "rehberDüzeniSıfırlaToolStripMenuItem";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.rehberDüzeniSıfırlaToolStripMenuItem.Text = "Rehber Düzeni Sıfırla";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzeniSıfırlaToolStripMenuItem_Click);
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn9,
            this.gridColumn2,
            this.gridColumn8,
            this.gridColumn7,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn4,
            this.gridColumn3,
            this.gridColumn10,
            this.gridColumn13,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn14,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn15});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsBehavior.ReadOnly = true;
            this.gridViewliste.OptionsMenu.ShowConditionalFormattingItem = true;
            this.gridViewliste.OptionsSelection.MultiSelect = true;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewliste.OptionsView.ShowAutoFilterRow = true;
            this.gridViewliste.OptionsView.ShowFooter = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewliste_RowStyle);
            this.gridViewliste.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewliste_KeyDown);
            this.gridViewliste.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridViewliste_MouseUp);
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Id";
            this.gridColumn1.FieldName = "Id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 125;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Tarih";
            this.gridColumn9.DisplayFormat.FormatString = "d";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn9.FieldName = "Tarih";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 2;
            this.gridColumn9.Width = 89;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "No";
            this.gridColumn2.FieldName = "No";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 3;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Belge No";
            this.gridColumn8.FieldName = "BelgeNo";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 5;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Özel Kodu";
            this.gridColumn7.FieldName = "Ozelkod";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 4;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Tutar";
            this.gridColumn19.DisplayFormat.FormatString = "N2";
            this.gridColumn19.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn19.FieldName = "Tutar";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 7;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Açıklama";
            this.gridColumn20.FieldName = "Aciklama";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 8;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Türü";
            this.gridColumn4.FieldName = "TurAdi";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 6;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Tür Kodu";
            this.gridColumn3.FieldName = "Turu";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 9;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Durumu";
            this.gridColumn10.FieldName = "DurumuYazi";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 10;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Durum Kodu";
            this.gridColumn13.FieldName = "DurumKodu";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 11;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Bölüm";
            this.gridColumn5.FieldName = "Bolum";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 12;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "EkleyenKullaniciAdiSoyadi";
            this.gridColumn6.FieldName = "EkleyenKullaniciAdiSoyadi";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 13;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "EklemeZamani";
            this.gridColumn11.FieldName = "EklemeZamani";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 14;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "DuzeltenKullaniciAdiSoyadi";
            this.gridColumn12.FieldName = "DuzeltenKullaniciAdiSoyadi";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 15;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "DuzeltmeZamani";
            this.gridColumn14.FieldName = "DuzeltmeZamani";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 16;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Muh";
            this.gridColumn17.ColumnEdit = this.repositoryItemCheckEdit2;
            this.gridColumn17.FieldName = "Muhasebelesti";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 0;
            this.gridColumn17.Width = 41;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Custom;
            this.repositoryItemCheckEdit2.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("repositoryItemCheckEdit2.ImageOptions.ImageChecked")));
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "G.B";
            this.gridColumn18.ColumnEdit = this.repositoryItemCheckEdit3;
            this.gridColumn18.FieldName = "GizliBelge";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 1;
            this.gridColumn18.Width = 43;
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Custom;
            this.repositoryItemCheckEdit3.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("repositoryItemCheckEdit3.ImageOptions.ImageChecked")));
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "FaturaKaydi";
            this.gridColumn15.FieldName = "FaturaKaydi";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 17;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupControl1);
            this.splitContainer1.Panel1MinSize = 49;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer1.Size = new System.Drawing.Size(209, 703);
            this.splitContainer1.SplitterDistance = 84;
            this.splitContainer1.TabIndex = 1;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.comboBoxEditTur);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(209, 84);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "Yeni Dekont Türü";
            // 
            // comboBoxEditTur
            // 
            this.comboBoxEditTur.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditTur.EditValue = "1-Standart Dekont";
            this.comboBoxEditTur.Location = new System.Drawing.Point(5, 24);
            this.comboBoxEditTur.Name = "comboBoxEditTur";
            this.comboBoxEditTur.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditTur.Properties.Items.AddRange(new object[] {
            "1-Standart Dekont"});
            this.comboBoxEditTur.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditTur.Size = new System.Drawing.Size(196, 20);
            this.comboBoxEditTur.TabIndex = 1;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.navBarControl1);
            this.splitContainer3.Size = new System.Drawing.Size(209, 615);
            this.splitContainer3.SplitterDistance = 553;
            this.splitContainer3.TabIndex = 0;
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroup1;
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup1,
            this.navBarGroupDiger});
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItemYazdir,
            this.navBarItemYeni,
            this.navBarItemExcel,
            this.navBarItemDuzenle,
            this.navBarItemPdfKaydet,
            this.navBarItem6,
            this.navBarItemSil,
            this.navBarItem1});
            this.navBarControl1.LargeImages = this.ımageList1;
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 209;
            this.navBarControl1.Size = new System.Drawing.Size(209, 553);
            this.navBarControl1.SmallImages = this.ımageList1;
            this.navBarControl1.StoreDefaultPaintStyleName = true;
            this.navBarControl1.TabIndex = 0;
            this.navBarControl1.Text = "navBarControl1";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "İşlemler";
            this.navBarGroup1.DragDropFlags = ((DevExpress.XtraNavBar.NavBarDragDrop)((((DevExpress.XtraNavBar.NavBarDragDrop.CanDrag | DevExpress.XtraNavBar.NavBarDragDrop.CanDrop) 
            | DevExpress.XtraNavBar.NavBarDragDrop.CanLinkDrag) 
            | DevExpress.XtraNavBar.NavBarDragDrop.CanLinkDrop)));
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemYeni),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemDuzenle),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSil)});
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarItemYeni
            // 
            this.navBarItemYeni.Caption = "Yeni";
            this.navBarItemYeni.ImageOptions.LargeImageIndex = 8;
            this.navBarItemYeni.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemYeni.ImageOptions.SmallImage")));
            this.navBarItemYeni.ImageOptions.SmallImageIndex = 8;
            this.navBarItemYeni.Name = "navBarItemYeni";
            this.navBarItemYeni.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemYeni_LinkClicked);
            // 
            // navBarItemDuzenle
            // 
            this.navBarItemDuzenle.Caption = "Düzenle";
            this.navBarItemDuzenle.ImageOptions.LargeImageIndex = 14;
            this.navBarItemDuzenle.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemDuzenle.ImageOptions.SmallImage")));
            this.navBarItemDuzenle.ImageOptions.SmallImageIndex = 14;
            this.navBarItemDuzenle.Name = "navBarItemDuzenle";
            this.navBarItemDuzenle.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemDuzenle_LinkClicked);
            // 
            // navBarItemSil
            // 
            this.navBarItemSil.Caption = "Sil";
            this.navBarItemSil.ImageOptions.LargeImageIndex = 4;
            this.navBarItemSil.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemSil.ImageOptions.SmallImage")));
            this.navBarItemSil.ImageOptions.SmallImageIndex = 4;
            this.navBarItemSil.Name = "navBarItemSil";
            this.navBarItemSil.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSil_LinkClicked);
            // 
            // navBarGroupDiger
            // 
            this.navBarGroupDiger.Caption = "Diğer";
            this.navBarGroupDiger.Expanded = true;
            this.navBarGroupDiger.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemExcel),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemPdfKaydet),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemYazdir)});
            this.navBarGroupDiger.Name = "navBarGroupDiger";
            // 
            // navBarItemExcel
            // 
            this.navBarItemExcel.Caption = "Excel Xlsx 2010 Kaydet";
            this.navBarItemExcel.ImageOptions.LargeImageIndex = 11;
            this.navBarItemExcel.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemExcel.ImageOptions.SmallImage")));
            this.navBarItemExcel.ImageOptions.SmallImageIndex = 11;
            this.navBarItemExcel.Name = "navBarItemExcel";
            this.navBarItemExcel.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemExcel_LinkClicked);
            // 
            // navBarItemPdfKaydet
            // 
            this.navBarItemPdfKaydet.Caption = "Pdf Dosyası Kaydet";
            this.navBarItemPdfKaydet.ImageOptions.LargeImageIndex = 13;
            this.navBarItemPdfKaydet.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemPdfKaydet.ImageOptions.SmallImage")));
            this.navBarItemPdfKaydet.ImageOptions.SmallImageIndex = 13;
            this.navBarItemPdfKaydet.Name = "navBarItemPdfKaydet";
            this.navBarItemPdfKaydet.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemPdfKaydet_LinkClicked);
            // 
            // navBarItemYazdir
            // 
            this.navBarItemYazdir.Caption = "Yazdır";
            this.navBarItemYazdir.ImageOptions.LargeImageIndex = 12;
            this.navBarItemYazdir.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemYazdir.ImageOptions.SmallImage")));
            this.navBarItemYazdir.ImageOptions.SmallImageIndex = 12;
            this.navBarItemYazdir.Name = "navBarItemYazdir";
            this.navBarItemYazdir.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemYazdir_LinkClicked);
            // 
            // navBarItem6
            // 
            this.navBarItem6.Caption = "Html Dosya Kaydet";
            this.navBarItem6.ImageOptions.SmallImageIndex = 13;
            this.navBarItem6.Name = "navBarItem6";
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "Durumu";
            this.navBarItem1.Name = "navBarItem1";
            // 
            // FormDekontFisleri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1122, 703);
            this.Controls.Add(this.splitContainer2);
            this.Name = "FormDekontFisleri";
            this.Tag = "205";
            this.Text = "Dekont Fişleri";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCariler_FormClosing);
            this.Load += new System.EventHandler(this.FormCariler_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditTur.Properties)).EndInit();
            this.splitContainer3.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Shared by the nav bar's large and small images; the nav items pick images from it by
        /// index, e.g. 8 for Yeni.
        /// </summary>
        private ImageList ımageList1;
        private GroupBox groupBox2;
        /// <summary>
        /// Checked by default in the designer, while checkBoxPasif starts unchecked.
        /// </summary>
        private CheckBox checkBoxAktif;
        private CheckBox checkBoxPasif;
        private ToolStripMenuItem yenileToolStripMenuItem;
        private SplitContainer splitContainer2;
        /// <summary>
        /// Set as the grid's ContextMenuStrip and also shown by F9 and the right-click handler, so
        /// every row action is reachable from it.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem yeniToolStripMenuItem;
        private ToolStripMenuItem düzenleToolStripMenuItem;
        private ToolStripMenuItem silToolStripMenuItem;
        private GroupBox groupBox1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYeni;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDuzenle;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSil;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        /// <summary>
        /// The PDF and Excel exports write out what this control shows.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlListe;
        /// <summary>
        /// Read-only and not editable, with MultiSelect on; bulk posting depends on MultiSelect
        /// through GetSelectedRows.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        /// <summary>
        /// Bound to the Id field; every handler reads this cell to find the slip, even though the
        /// column is not visible by default.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private ToolStripMenuItem kopyalaToolStripMenuItem;
        /// <summary>
        /// Items must start with a number followed by '-', because the new-slip handler parses that
        /// prefix into the slip type.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTur;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        /// <summary>
        /// Bound to DurumKodu, the value RowStyle checks to colour a row.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private ToolStripSeparator toolStripSeparator3;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private ToolStripMenuItem inceleToolStripMenuItem;
        private ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private ToolStripMenuItem kullanıcıKayıtBilgisiToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem muhasebeleştirToolStripMenuItem;
        private ToolStripMenuItem ilgiliMuhasebeFişiToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem muhasebeleştiOlarakİşaretleToolStripMenuItem;
        /// <summary>
        /// Ctrl+Y opens the print designer and Ctrl+P the quick print; both update the print
        /// counter first.
        /// </summary>
        private ToolStripMenuItem yazdırToolStripMenuItem;
        private ToolStripMenuItem hızlıYazdırToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        /// <summary>
        /// Shows the Muhasebelesti flag that the posting and marking handlers set and clear.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        /// <summary>
        /// Shows GizliBelge; slips with this set are refused by all three posting and marking
        /// paths.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private ToolStripMenuItem seçilenleriMuhasebeleştirToolStripMenuItem;
        /// <summary>
        /// Shows FaturaKaydi as set by the two invoice-record menu items.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem fAturaKaydıDeğilToolStripMenuItem;
        private ToolStripMenuItem faturaKaydıToolStripMenuItem;
    }
}
